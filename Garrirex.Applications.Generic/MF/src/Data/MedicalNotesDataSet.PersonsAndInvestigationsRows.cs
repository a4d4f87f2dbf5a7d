namespace Garrirex.Applications.Generic.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;

    public partial class MedicalNotesDataSet : DataSet {
        public partial class OrgUnitsRow : DataRow {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableOrgUnits.NAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableOrgUnits.DESCRIPTIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableOrgUnits.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_TYPE_IDNull() {
                return this.IsNull(this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_TYPE_IDNull() {
                this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTITY_LEVELNull() {
                return this.IsNull(this.tableOrgUnits.ENTITY_LEVELColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTITY_LEVELNull() {
                this[this.tableOrgUnits.ENTITY_LEVELColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableOrgUnits.PARENT_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tableOrgUnits.PARENT_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Medical_NotesRow[] GetMedicalNotesRows() {
                if ((this.Table.ChildRelations["MedicalNotes_OrgUnit"] == null)) {
                    return new Medical_NotesRow[0];
                }
                else {
                    return ((Medical_NotesRow[])(base.GetChildRows(this.Table.ChildRelations["MedicalNotes_OrgUnit"])));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonsRow : DataRow {
            
            private PersonsDataTable tablePersons;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersons = ((PersonsDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    return ((int)(this[this.tablePersons.PERSON_IDColumn]));
                }
                set {
                    this[this.tablePersons.PERSON_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tablePersons.PIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.PIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePersons.FIRST_NAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FIRST_NAME\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.FIRST_NAMEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePersons.LAST_NAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LAST_NAME\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.LAST_NAMEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENDER {
                get {
                    try {
                        return ((string)(this[this.tablePersons.GENDERColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'GENDER\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.GENDERColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIRTH_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablePersons.BIRTH_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BIRTH_DATE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.BIRTH_DATEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DECEASE_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablePersons.DECEASE_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DECEASE_DATE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.DECEASE_DATEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime END_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablePersons.END_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'END_DATE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.END_DATEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOOD_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablePersons.BLOOD_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BLOOD_TYPE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.BLOOD_TYPEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOOD_RH {
                get {
                    try {
                        return ((string)(this[this.tablePersons.BLOOD_RHColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BLOOD_RH\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.BLOOD_RHColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ORGANS_DONATION {
                get {
                    try {
                        return ((bool)(this[this.tablePersons.ORGANS_DONATIONColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ORGANS_DONATION\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.ORGANS_DONATIONColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_DIPLOMAT {
                get {
                    try {
                        return ((bool)(this[this.tablePersons.IS_DIPLOMATColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IS_DIPLOMAT\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.IS_DIPLOMATColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_ENSURED {
                get {
                    try {
                        return ((bool)(this[this.tablePersons.IS_ENSUREDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IS_ENSURED\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.IS_ENSUREDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADDRESS_ID {
                get {
                    try {
                        return ((int)(this[this.tablePersons.ADDRESS_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ADDRESS_ID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.ADDRESS_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tablePersons.ORG_UNIT_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.ORG_UNIT_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PLACE_OF_BIRTH_ID {
                get {
                    try {
                        return ((int)(this[this.tablePersons.PLACE_OF_BIRTH_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PLACE_OF_BIRTH_ID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.PLACE_OF_BIRTH_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY {
                get {
                    try {
                        return ((string)(this[this.tablePersons.COUNTRYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'COUNTRY\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.COUNTRYColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePersons.PIDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePersons.PIDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tablePersons.FIRST_NAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tablePersons.FIRST_NAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tablePersons.LAST_NAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tablePersons.LAST_NAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENDERNull() {
                return this.IsNull(this.tablePersons.GENDERColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENDERNull() {
                this[this.tablePersons.GENDERColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tablePersons.BIRTH_DATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull() {
                this[this.tablePersons.BIRTH_DATEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECEASE_DATENull() {
                return this.IsNull(this.tablePersons.DECEASE_DATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECEASE_DATENull() {
                this[this.tablePersons.DECEASE_DATEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_DATENull() {
                return this.IsNull(this.tablePersons.END_DATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_DATENull() {
                this[this.tablePersons.END_DATEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOOD_TYPENull() {
                return this.IsNull(this.tablePersons.BLOOD_TYPEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOOD_TYPENull() {
                this[this.tablePersons.BLOOD_TYPEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOOD_RHNull() {
                return this.IsNull(this.tablePersons.BLOOD_RHColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOOD_RHNull() {
                this[this.tablePersons.BLOOD_RHColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORGANS_DONATIONNull() {
                return this.IsNull(this.tablePersons.ORGANS_DONATIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORGANS_DONATIONNull() {
                this[this.tablePersons.ORGANS_DONATIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DIPLOMATNull() {
                return this.IsNull(this.tablePersons.IS_DIPLOMATColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DIPLOMATNull() {
                this[this.tablePersons.IS_DIPLOMATColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_ENSUREDNull() {
                return this.IsNull(this.tablePersons.IS_ENSUREDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_ENSUREDNull() {
                this[this.tablePersons.IS_ENSUREDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS_IDNull() {
                return this.IsNull(this.tablePersons.ADDRESS_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS_IDNull() {
                this[this.tablePersons.ADDRESS_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tablePersons.ORG_UNIT_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tablePersons.ORG_UNIT_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLACE_OF_BIRTH_IDNull() {
                return this.IsNull(this.tablePersons.PLACE_OF_BIRTH_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLACE_OF_BIRTH_IDNull() {
                this[this.tablePersons.PLACE_OF_BIRTH_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRYNull() {
                return this.IsNull(this.tablePersons.COUNTRYColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRYNull() {
                this[this.tablePersons.COUNTRYColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Medical_NotesRow[] GetMedical_NotesRows() {
                if ((this.Table.ChildRelations["MEDICAL_NOTES_PERSONS"] == null)) {
                    return new Medical_NotesRow[0];
                }
                else {
                    return ((Medical_NotesRow[])(base.GetChildRows(this.Table.ChildRelations["MEDICAL_NOTES_PERSONS"])));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LaboratoriesServicesRow : DataRow {
            
            private LaboratoriesServicesDataTable tableLaboratoriesServices;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LaboratoriesServicesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableLaboratoriesServices = ((LaboratoriesServicesDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableLaboratoriesServices.IDColumn]));
                }
                set {
                    this[this.tableLaboratoriesServices.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableLaboratoriesServices.CODEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CODE\' in table \'LaboratoriesServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServices.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableLaboratoriesServices.NAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NAME\' in table \'LaboratoriesServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServices.NAMEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableLaboratoriesServices.VALID_FROMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'VALID_FROM\' in table \'LaboratoriesServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServices.VALID_FROMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableLaboratoriesServices.VALID_TOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'VALID_TO\' in table \'LaboratoriesServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServices.VALID_TOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableLaboratoriesServices.TARIFFColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TARIFF\' in table \'LaboratoriesServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServices.TARIFFColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableLaboratoriesServices.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableLaboratoriesServices.CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableLaboratoriesServices.NAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableLaboratoriesServices.NAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableLaboratoriesServices.VALID_FROMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableLaboratoriesServices.VALID_FROMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableLaboratoriesServices.VALID_TOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableLaboratoriesServices.VALID_TOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARIFFNull() {
                return this.IsNull(this.tableLaboratoriesServices.TARIFFColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARIFFNull() {
                this[this.tableLaboratoriesServices.TARIFFColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MedicalNotesInvestigationsListRow : DataRow {
            
            private MedicalNotesInvestigationsListDataTable tableMedicalNotesInvestigationsList;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalNotesInvestigationsListRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicalNotesInvestigationsList = ((MedicalNotesInvestigationsListDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMedicalNotesInvestigationsList.IDColumn]));
                }
                set {
                    this[this.tableMedicalNotesInvestigationsList.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_NOTE_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesInvestigationsList.MEDICAL_NOTE_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MEDICAL_NOTE_ID\' in table \'MedicalNotesInvestigationsList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigationsList.MEDICAL_NOTE_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSITION {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesInvestigationsList.POSITIONColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'POSITION\' in table \'MedicalNotesInvestigationsList\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigationsList.POSITIONColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INVESTIGATION_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesInvestigationsList.INVESTIGATION_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'INVESTIGATION_ID\' in table \'MedicalNotesInvestigationsL" +
                                "ist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigationsList.INVESTIGATION_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableMedicalNotesInvestigationsList.NAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NAME\' in table \'MedicalNotesInvestigationsList\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigationsList.NAMEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short QUANTITY {
                get {
                    try {
                        return ((short)(this[this.tableMedicalNotesInvestigationsList.QUANTITYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'QUANTITY\' in table \'MedicalNotesInvestigationsList\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigationsList.QUANTITYColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Medical_NotesRow MedicalNotesRow {
                get {
                    return ((Medical_NotesRow)(this.GetParentRow(this.Table.ParentRelations["MedicalNotes_MedicalNotesInvestigationsList"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MedicalNotes_MedicalNotesInvestigationsList"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_NOTE_IDNull() {
                return this.IsNull(this.tableMedicalNotesInvestigationsList.MEDICAL_NOTE_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_NOTE_IDNull() {
                this[this.tableMedicalNotesInvestigationsList.MEDICAL_NOTE_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITIONNull() {
                return this.IsNull(this.tableMedicalNotesInvestigationsList.POSITIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITIONNull() {
                this[this.tableMedicalNotesInvestigationsList.POSITIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVESTIGATION_IDNull() {
                return this.IsNull(this.tableMedicalNotesInvestigationsList.INVESTIGATION_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVESTIGATION_IDNull() {
                this[this.tableMedicalNotesInvestigationsList.INVESTIGATION_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableMedicalNotesInvestigationsList.NAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableMedicalNotesInvestigationsList.NAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableMedicalNotesInvestigationsList.QUANTITYColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableMedicalNotesInvestigationsList.QUANTITYColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MedicalNoteInvestigationTypeRow : DataRow {
            
            private MedicalNoteInvestigationTypeDataTable tableMedicalNoteInvestigationType;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalNoteInvestigationTypeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicalNoteInvestigationType = ((MedicalNoteInvestigationTypeDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMedicalNoteInvestigationType.IDColumn]));
                }
                set {
                    this[this.tableMedicalNoteInvestigationType.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CODE {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNoteInvestigationType.CODEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CODE\' in table \'MedicalNoteInvestigationType\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableMedicalNoteInvestigationType.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableMedicalNoteInvestigationType.DESCRIPTIONColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DESCRIPTION\' in table \'MedicalNoteInvestigationType\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNoteInvestigationType.DESCRIPTIONColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableMedicalNoteInvestigationType.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableMedicalNoteInvestigationType.CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableMedicalNoteInvestigationType.DESCRIPTIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableMedicalNoteInvestigationType.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
