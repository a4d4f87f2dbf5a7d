namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NotesDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MedicalNotesBySerialRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REG_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalNotesBySerial.REG_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_DATE\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.REG_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool INCORRECT_DATA {
                get {
                    try {
                        return ((bool)(this[this.tableMedicalNotesBySerial.INCORRECT_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCORRECT_DATA\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.INCORRECT_DATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REPORTING_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalNotesBySerial.REPORTING_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORTING_DATE\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.REPORTING_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VALIDATE {
                get {
                    try {
                        return ((bool)(this[this.tableMedicalNotesBySerial.VALIDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'MedicalNotesBySerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalNotesBySerial.VALIDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_CODENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.HOSPITAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_CODENull() {
                this[this.tableMedicalNotesBySerial.HOSPITAL_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableMedicalNotesBySerial.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableMedicalNotesBySerial.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NONull() {
                return this.IsNull(this.tableMedicalNotesBySerial.CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NONull() {
                this[this.tableMedicalNotesBySerial.CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                this[this.tableMedicalNotesBySerial.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NUMBERNull() {
                return this.IsNull(this.tableMedicalNotesBySerial.SERIAL_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NUMBERNull() {
                this[this.tableMedicalNotesBySerial.SERIAL_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_NOTE_DATANull() {
                return this.IsNull(this.tableMedicalNotesBySerial.MEDICAL_NOTE_DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_NOTE_DATANull() {
                this[this.tableMedicalNotesBySerial.MEDICAL_NOTE_DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVESTIGATION_TYPENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.INVESTIGATION_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVESTIGATION_TYPENull() {
                this[this.tableMedicalNotesBySerial.INVESTIGATION_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableMedicalNotesBySerial.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableMedicalNotesBySerial.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_CATEGORY_IDNull() {
                return this.IsNull(this.tableMedicalNotesBySerial.PERSON_CATEGORY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_CATEGORY_IDNull() {
                this[this.tableMedicalNotesBySerial.PERSON_CATEGORY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREZUMTIVE_DISEASE_IDNull() {
                return this.IsNull(this.tableMedicalNotesBySerial.PREZUMTIVE_DISEASE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREZUMTIVE_DISEASE_IDNull() {
                this[this.tableMedicalNotesBySerial.PREZUMTIVE_DISEASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOMMENDED_SPECIALITYNull() {
                return this.IsNull(this.tableMedicalNotesBySerial.RECOMMENDED_SPECIALITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOMMENDED_SPECIALITYNull() {
                this[this.tableMedicalNotesBySerial.RECOMMENDED_SPECIALITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_FIRST_NAMENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.PERSON_FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_FIRST_NAMENull() {
                this[this.tableMedicalNotesBySerial.PERSON_FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_LAST_NAMENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.PERSON_LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_LAST_NAMENull() {
                this[this.tableMedicalNotesBySerial.PERSON_LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_ORG_UNIT_IDNull() {
                return this.IsNull(this.tableMedicalNotesBySerial.PERSON_ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_ORG_UNIT_IDNull() {
                this[this.tableMedicalNotesBySerial.PERSON_ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
                        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_NONull() {
                return this.IsNull(this.tableMedicalNotesBySerial.REG_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_NONull() {
                this[this.tableMedicalNotesBySerial.REG_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_DATENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.REG_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_DATENull() {
                this[this.tableMedicalNotesBySerial.REG_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCORRECT_DATANull() {
                return this.IsNull(this.tableMedicalNotesBySerial.INCORRECT_DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCORRECT_DATANull() {
                this[this.tableMedicalNotesBySerial.INCORRECT_DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORTING_DATENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.REPORTING_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORTING_DATENull() {
                this[this.tableMedicalNotesBySerial.REPORTING_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDATENull() {
                return this.IsNull(this.tableMedicalNotesBySerial.VALIDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDATENull() {
                this[this.tableMedicalNotesBySerial.VALIDATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiseasesRow : global::System.Data.DataRow {
            
            private DiseasesDataTable tableDiseases;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiseasesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiseases = ((DiseasesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableDiseases.IDColumn]));
                }
                set {
                    this[this.tableDiseases.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableDiseases.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Diseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseases.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDiseases.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Diseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseases.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDiseases.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Diseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseases.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDiseases.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Diseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseases.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISEASE_CATEGORY_ID {
                get {
                    try {
                        return ((int)(this[this.tableDiseases.DISEASE_CATEGORY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_CATEGORY_ID\' in table \'Diseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseases.DISEASE_CATEGORY_IDColumn] = value;
                }
            }
                        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableDiseases.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableDiseases.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableDiseases.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableDiseases.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableDiseases.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableDiseases.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableDiseases.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableDiseases.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISEASE_CATEGORY_IDNull() {
                return this.IsNull(this.tableDiseases.DISEASE_CATEGORY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISEASE_CATEGORY_IDNull() {
                this[this.tableDiseases.DISEASE_CATEGORY_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonStatesRow : global::System.Data.DataRow {
            
            private PersonStatesDataTable tablePersonStates;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonStatesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonStates = ((PersonStatesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePersonStates.IDColumn]));
                }
                set {
                    this[this.tablePersonStates.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePersonStates.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PersonStates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonStates.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePersonStates.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PersonStates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonStates.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonStates.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PersonStates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonStates.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonStates.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PersonStates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonStates.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePersonStates.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePersonStates.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePersonStates.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePersonStates.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePersonStates.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePersonStates.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePersonStates.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePersonStates.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SpecialitiesRow : global::System.Data.DataRow {
            
            private SpecialitiesDataTable tableSpecialities;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpecialitiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpecialities = ((SpecialitiesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSpecialities.IDColumn]));
                }
                set {
                    this[this.tableSpecialities.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableSpecialities.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Specialities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecialities.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableSpecialities.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Specialities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecialities.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSpecialities.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Specialities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecialities.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSpecialities.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Specialities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecialities.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableSpecialities.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableSpecialities.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableSpecialities.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableSpecialities.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableSpecialities.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableSpecialities.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableSpecialities.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableSpecialities.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Medical_NotesRow : global::System.Data.DataRow {
            
            private Medical_NotesDataTable tableMedical_Notes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Medical_NotesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedical_Notes = ((Medical_NotesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMedical_Notes.IDColumn]));
                }
                set {
                    this[this.tableMedical_Notes.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableMedical_Notes.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableMedical_Notes.CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.CONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedical_Notes.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.SERIAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableMedical_Notes.SERIAL_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NUMBER\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.SERIAL_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MEDICAL_NOTE_DATA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedical_Notes.MEDICAL_NOTE_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.MEDICAL_NOTE_DATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INVESTIGATION_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableMedical_Notes.INVESTIGATION_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVESTIGATION_TYPE\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.INVESTIGATION_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableMedical_Notes.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_CATEGORY_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedical_Notes.PERSON_CATEGORY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_ID\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.PERSON_CATEGORY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PREZUMTIVE_DISEASE_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedical_Notes.PREZUMTIVE_DISEASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PREZUMTIVE_DISEASE_ID\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.PREZUMTIVE_DISEASE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RECOMMENDED_SPECIALITY {
                get {
                    try {
                        return ((int)(this[this.tableMedical_Notes.RECOMMENDED_SPECIALITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOMMENDED_SPECIALITY\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.RECOMMENDED_SPECIALITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableMedical_Notes.PERSON_LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_LAST_NAME\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.PERSON_LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedical_Notes.PERSON_ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ORG_UNIT_ID\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.PERSON_ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableMedical_Notes.PERSON_FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_FIRST_NAME\' in table \'Medical_Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedical_Notes.PERSON_FIRST_NAMEColumn] = value;
                }
            }
        }

}
}
