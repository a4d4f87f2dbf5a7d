namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class NotesDataSet : global::System.Data.DataSet {
        
        public partial class Medical_NotesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool INCORRECT_DATA {
                get {
                    try {
                        return ((bool)(this[this.tableMedical_Notes.INCORRECT_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCORRECT_DATA\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.INCORRECT_DATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REPORTING_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedical_Notes.REPORTING_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORTING_DATE\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.REPORTING_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VALIDATE {
                get {
                    try {
                        return ((bool)(this[this.tableMedical_Notes.VALIDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.VALIDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REG_NO {
                get {
                    try {
                        return ((string)(this[this.tableMedical_Notes.REG_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_NO\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.REG_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REG_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedical_Notes.REG_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_DATE\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.REG_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REC_RECEIVED_MEDICAL_NOTE_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedical_Notes.REC_RECEIVED_MEDICAL_NOTE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REC_RECEIVED_MEDICAL_NOTE_ID\' in table \'Medical_Notes\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedical_Notes.PERSON_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_TYPE_ID\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.PERSON_TYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PERSON_TYPESRow PERSON_TYPESRow {
                get {
                    return ((PERSON_TYPESRow)(this.GetParentRow(this.Table.ParentRelations["PERSON_TYPESREC_MEDICAL_NOTES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PERSON_TYPESREC_MEDICAL_NOTES"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableMedical_Notes.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableMedical_Notes.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NONull() {
                return this.IsNull(this.tableMedical_Notes.CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NONull() {
                this[this.tableMedical_Notes.CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableMedical_Notes.SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                this[this.tableMedical_Notes.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NUMBERNull() {
                return this.IsNull(this.tableMedical_Notes.SERIAL_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NUMBERNull() {
                this[this.tableMedical_Notes.SERIAL_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_NOTE_DATANull() {
                return this.IsNull(this.tableMedical_Notes.MEDICAL_NOTE_DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_NOTE_DATANull() {
                this[this.tableMedical_Notes.MEDICAL_NOTE_DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVESTIGATION_TYPENull() {
                return this.IsNull(this.tableMedical_Notes.INVESTIGATION_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVESTIGATION_TYPENull() {
                this[this.tableMedical_Notes.INVESTIGATION_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableMedical_Notes.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableMedical_Notes.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_CATEGORY_IDNull() {
                return this.IsNull(this.tableMedical_Notes.PERSON_CATEGORY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_CATEGORY_IDNull() {
                this[this.tableMedical_Notes.PERSON_CATEGORY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREZUMTIVE_DISEASE_IDNull() {
                return this.IsNull(this.tableMedical_Notes.PREZUMTIVE_DISEASE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREZUMTIVE_DISEASE_IDNull() {
                this[this.tableMedical_Notes.PREZUMTIVE_DISEASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOMMENDED_SPECIALITYNull() {
                return this.IsNull(this.tableMedical_Notes.RECOMMENDED_SPECIALITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOMMENDED_SPECIALITYNull() {
                this[this.tableMedical_Notes.RECOMMENDED_SPECIALITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_LAST_NAMENull() {
                return this.IsNull(this.tableMedical_Notes.PERSON_LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_LAST_NAMENull() {
                this[this.tableMedical_Notes.PERSON_LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_ORG_UNIT_IDNull() {
                return this.IsNull(this.tableMedical_Notes.PERSON_ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_ORG_UNIT_IDNull() {
                this[this.tableMedical_Notes.PERSON_ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_FIRST_NAMENull() {
                return this.IsNull(this.tableMedical_Notes.PERSON_FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_FIRST_NAMENull() {
                this[this.tableMedical_Notes.PERSON_FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCORRECT_DATANull() {
                return this.IsNull(this.tableMedical_Notes.INCORRECT_DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCORRECT_DATANull() {
                this[this.tableMedical_Notes.INCORRECT_DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORTING_DATENull() {
                return this.IsNull(this.tableMedical_Notes.REPORTING_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORTING_DATENull() {
                this[this.tableMedical_Notes.REPORTING_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDATENull() {
                return this.IsNull(this.tableMedical_Notes.VALIDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDATENull() {
                this[this.tableMedical_Notes.VALIDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_NONull() {
                return this.IsNull(this.tableMedical_Notes.REG_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_NONull() {
                this[this.tableMedical_Notes.REG_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_DATENull() {
                return this.IsNull(this.tableMedical_Notes.REG_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_DATENull() {
                this[this.tableMedical_Notes.REG_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREC_RECEIVED_MEDICAL_NOTE_IDNull() {
                return this.IsNull(this.tableMedical_Notes.REC_RECEIVED_MEDICAL_NOTE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREC_RECEIVED_MEDICAL_NOTE_IDNull() {
                this[this.tableMedical_Notes.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_TYPE_IDNull() {
                return this.IsNull(this.tableMedical_Notes.PERSON_TYPE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_TYPE_IDNull() {
                this[this.tableMedical_Notes.PERSON_TYPE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalNoteDiagnosticsRow[] GetMedicalNoteDiagnosticsRows() {
                if ((this.Table.ChildRelations["Medical_Notes_MedicalNoteDiagnostics"] == null)) {
                    return new MedicalNoteDiagnosticsRow[0];
                }
                else {
                    return ((MedicalNoteDiagnosticsRow[])(base.GetChildRows(this.Table.ChildRelations["Medical_Notes_MedicalNoteDiagnostics"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalNotesInvestigationsRow[] GetMedicalNotesInvestigationsRows() {
                if ((this.Table.ChildRelations["FK_Medical_Notes_MedicalNotesInvestigations"] == null)) {
                    return new MedicalNotesInvestigationsRow[0];
                }
                else {
                    return ((MedicalNotesInvestigationsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Medical_Notes_MedicalNotesInvestigations"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalNotesDiagnosticsListRow[] GetMedicalNotesDiagnosticsListRows() {
                if ((this.Table.ChildRelations["Medical_Notes_MedicalNotesDiagnosticsList"] == null)) {
                    return new MedicalNotesDiagnosticsListRow[0];
                }
                else {
                    return ((MedicalNotesDiagnosticsListRow[])(base.GetChildRows(this.Table.ChildRelations["Medical_Notes_MedicalNotesDiagnosticsList"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MedicalNotesInvestigationsRow : global::System.Data.DataRow {
            
            private MedicalNotesInvestigationsDataTable tableMedicalNotesInvestigations;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalNotesInvestigationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicalNotesInvestigations = ((MedicalNotesInvestigationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMedicalNotesInvestigations.IDColumn]));
                }
                set {
                    this[this.tableMedicalNotesInvestigations.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INVESTIGATION_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesInvestigations.INVESTIGATION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVESTIGATION_ID\' in table \'MedicalNotesInvestigations\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigations.INVESTIGATION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QUANTITY {
                get {
                    try {
                        return ((double)(this[this.tableMedicalNotesInvestigations.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'MedicalNotesInvestigations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigations.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSITION {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesInvestigations.POSITIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSITION\' in table \'MedicalNotesInvestigations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigations.POSITIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REC_MEDICAL_NOTE_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesInvestigations.REC_MEDICAL_NOTE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REC_MEDICAL_NOTE_ID\' in table \'MedicalNotesInvestigations\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigations.REC_MEDICAL_NOTE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Medical_NotesRow Medical_NotesRow {
                get {
                    return ((Medical_NotesRow)(this.GetParentRow(this.Table.ParentRelations["FK_Medical_Notes_MedicalNotesInvestigations"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Medical_Notes_MedicalNotesInvestigations"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVESTIGATION_IDNull() {
                return this.IsNull(this.tableMedicalNotesInvestigations.INVESTIGATION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVESTIGATION_IDNull() {
                this[this.tableMedicalNotesInvestigations.INVESTIGATION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableMedicalNotesInvestigations.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableMedicalNotesInvestigations.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITIONNull() {
                return this.IsNull(this.tableMedicalNotesInvestigations.POSITIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITIONNull() {
                this[this.tableMedicalNotesInvestigations.POSITIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREC_MEDICAL_NOTE_IDNull() {
                return this.IsNull(this.tableMedicalNotesInvestigations.REC_MEDICAL_NOTE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREC_MEDICAL_NOTE_IDNull() {
                this[this.tableMedicalNotesInvestigations.REC_MEDICAL_NOTE_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrgUnitsRow : global::System.Data.DataRow {
            
            private OrgUnitsDataTable tableOrgUnits;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrgUnitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrgUnits = ((OrgUnitsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableOrgUnits.IDColumn]));
                }
                set {
                    this[this.tableOrgUnits.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_TYPE_ID\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableOrgUnits.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableOrgUnits.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableOrgUnits.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableOrgUnits.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableOrgUnits.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableOrgUnits.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_TYPE_IDNull() {
                return this.IsNull(this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_TYPE_IDNull() {
                this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LaboratoriesServicesRow : global::System.Data.DataRow {
            
            private LaboratoriesServicesDataTable tableLaboratoriesServices;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LaboratoriesServicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLaboratoriesServices = ((LaboratoriesServicesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableLaboratoriesServices.IDColumn]));
                }
                set {
                    this[this.tableLaboratoriesServices.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableLaboratoriesServices.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'LaboratoriesServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServices.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableLaboratoriesServices.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'LaboratoriesServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServices.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableLaboratoriesServices.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'LaboratoriesServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServices.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TARIFF {
                get {
                    try {
                        return ((int)(this[this.tableLaboratoriesServices.TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'LaboratoriesServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLaboratoriesServices.TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableLaboratoriesServices.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableLaboratoriesServices.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableLaboratoriesServices.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableLaboratoriesServices.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableLaboratoriesServices.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableLaboratoriesServices.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARIFFNull() {
                return this.IsNull(this.tableLaboratoriesServices.TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARIFFNull() {
                this[this.tableLaboratoriesServices.TARIFFColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MedicalNotesInvestigationsListRow : global::System.Data.DataRow {
            
            private MedicalNotesInvestigationsListDataTable tableMedicalNotesInvestigationsList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalNotesInvestigationsListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicalNotesInvestigationsList = ((MedicalNotesInvestigationsListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesInvestigationsList.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'MedicalNotesInvestigationsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigationsList.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REC_MEDICAL_NOTE_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesInvestigationsList.REC_MEDICAL_NOTE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REC_MEDICAL_NOTE_ID\' in table \'MedicalNotesInvestigationsLis" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigationsList.REC_MEDICAL_NOTE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSITION {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesInvestigationsList.POSITIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSITION\' in table \'MedicalNotesInvestigationsList\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigationsList.POSITIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INVESTIGATION_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalNotesInvestigationsList.INVESTIGATION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVESTIGATION_ID\' in table \'MedicalNotesInvestigationsLis" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesInvestigationsList.INVESTIGATION_IDColumn] = value;
                }
            }
        }
    }
}
