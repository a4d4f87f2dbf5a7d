#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReceivedMedicalNotesDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrgUnitsRow : global::System.Data.DataRow {
            
            private OrgUnitsDataTable tableOrgUnits;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTITY_LEVELNull() {
                return this.IsNull(this.tableOrgUnits.ENTITY_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTITY_LEVELNull() {
                this[this.tableOrgUnits.ENTITY_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableOrgUnits.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tableOrgUnits.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonCategoriesRow : global::System.Data.DataRow {
            
            private PersonCategoriesDataTable tablePersonCategories;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonCategoriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonCategories = ((PersonCategoriesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePersonCategories.IDColumn]));
                }
                set {
                    this[this.tablePersonCategories.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePersonCategories.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonCategories.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePersonCategories.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonCategories.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonCategories.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonCategories.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonCategories.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonCategories.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePersonCategories.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePersonCategories.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePersonCategories.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePersonCategories.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePersonCategories.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePersonCategories.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePersonCategories.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePersonCategories.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PIDReceivedMedicalNotesDiagnosticsRow : global::System.Data.DataRow {
            
            private PIDReceivedMedicalNotesDiagnosticsDataTable tablePIDReceivedMedicalNotesDiagnostics;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PIDReceivedMedicalNotesDiagnosticsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePIDReceivedMedicalNotesDiagnostics = ((PIDReceivedMedicalNotesDiagnosticsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePIDReceivedMedicalNotesDiagnostics.IDColumn]));
                }
                set {
                    this[this.tablePIDReceivedMedicalNotesDiagnostics.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DIAGNOSTIC_ID {
                get {
                    try {
                        return ((int)(this[this.tablePIDReceivedMedicalNotesDiagnostics.DIAGNOSTIC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_ID\' in table \'PIDReceivedMedicalNotesDiagnosti" +
                                "cs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePIDReceivedMedicalNotesDiagnostics.DIAGNOSTIC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID_RECEIVED_MEDICAL_NOTE_ID {
                get {
                    try {
                        return ((int)(this[this.tablePIDReceivedMedicalNotesDiagnostics.PID_RECEIVED_MEDICAL_NOTE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID_RECEIVED_MEDICAL_NOTE_ID\' in table \'PIDReceivedMedi" +
                                "calNotesDiagnostics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePIDReceivedMedicalNotesDiagnostics.PID_RECEIVED_MEDICAL_NOTE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedMedicalNotesRow ReceivedMedicalNotesRow {
                get {
                    return ((ReceivedMedicalNotesRow)(this.GetParentRow(this.Table.ParentRelations["FK_ReceivedMedicalNotes_PIDReceivedMedicalNotesDiagnostics"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ReceivedMedicalNotes_PIDReceivedMedicalNotesDiagnostics"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAGNOSTIC_IDNull() {
                return this.IsNull(this.tablePIDReceivedMedicalNotesDiagnostics.DIAGNOSTIC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAGNOSTIC_IDNull() {
                this[this.tablePIDReceivedMedicalNotesDiagnostics.DIAGNOSTIC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPID_RECEIVED_MEDICAL_NOTE_IDNull() {
                return this.IsNull(this.tablePIDReceivedMedicalNotesDiagnostics.PID_RECEIVED_MEDICAL_NOTE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPID_RECEIVED_MEDICAL_NOTE_IDNull() {
                this[this.tablePIDReceivedMedicalNotesDiagnostics.PID_RECEIVED_MEDICAL_NOTE_IDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PIDReceivedMedicalNotesDiagnosticListRow : global::System.Data.DataRow {
            
            private PIDReceivedMedicalNotesDiagnosticListDataTable tablePIDReceivedMedicalNotesDiagnosticList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PIDReceivedMedicalNotesDiagnosticListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePIDReceivedMedicalNotesDiagnosticList = ((PIDReceivedMedicalNotesDiagnosticListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePIDReceivedMedicalNotesDiagnosticList.IDColumn]));
                }
                set {
                    this[this.tablePIDReceivedMedicalNotesDiagnosticList.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DIAGNOSTIC_ID {
                get {
                    try {
                        return ((int)(this[this.tablePIDReceivedMedicalNotesDiagnosticList.DIAGNOSTIC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_ID\' in table \'PIDReceivedMedicalNotesDiagnosti" +
                                "cList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePIDReceivedMedicalNotesDiagnosticList.DIAGNOSTIC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePIDReceivedMedicalNotesDiagnosticList.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PIDReceivedMedicalNotesDiagnosticList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePIDReceivedMedicalNotesDiagnosticList.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePIDReceivedMedicalNotesDiagnosticList.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PIDReceivedMedicalNotesDiagnosti" +
                                "cList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePIDReceivedMedicalNotesDiagnosticList.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID_RECEIVED_MEDICAL_NOTE_ID {
                get {
                    try {
                        return ((int)(this[this.tablePIDReceivedMedicalNotesDiagnosticList.PID_RECEIVED_MEDICAL_NOTE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID_RECEIVED_MEDICAL_NOTE_ID\' in table \'PIDReceivedMedi" +
                                "calNotesDiagnosticList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePIDReceivedMedicalNotesDiagnosticList.PID_RECEIVED_MEDICAL_NOTE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAGNOSTIC_IDNull() {
                return this.IsNull(this.tablePIDReceivedMedicalNotesDiagnosticList.DIAGNOSTIC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAGNOSTIC_IDNull() {
                this[this.tablePIDReceivedMedicalNotesDiagnosticList.DIAGNOSTIC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePIDReceivedMedicalNotesDiagnosticList.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePIDReceivedMedicalNotesDiagnosticList.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePIDReceivedMedicalNotesDiagnosticList.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePIDReceivedMedicalNotesDiagnosticList.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPID_RECEIVED_MEDICAL_NOTE_IDNull() {
                return this.IsNull(this.tablePIDReceivedMedicalNotesDiagnosticList.PID_RECEIVED_MEDICAL_NOTE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPID_RECEIVED_MEDICAL_NOTE_IDNull() {
                this[this.tablePIDReceivedMedicalNotesDiagnosticList.PID_RECEIVED_MEDICAL_NOTE_IDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonsRow : global::System.Data.DataRow {
            
            private PersonsDataTable tablePersons;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersons = ((PersonsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    return ((int)(this[this.tablePersons.PERSON_IDColumn]));
                }
                set {
                    this[this.tablePersons.PERSON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tablePersons.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePersons.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePersons.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENDER {
                get {
                    try {
                        return ((string)(this[this.tablePersons.GENDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.GENDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIRTH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersons.BIRTH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.BIRTH_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DECEASE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersons.DECEASE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DECEASE_DATE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.DECEASE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime END_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersons.END_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_DATE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.END_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOOD_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablePersons.BLOOD_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOOD_TYPE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.BLOOD_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOOD_RH {
                get {
                    try {
                        return ((string)(this[this.tablePersons.BLOOD_RHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOOD_RH\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.BLOOD_RHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ORGANS_DONATION {
                get {
                    try {
                        return ((bool)(this[this.tablePersons.ORGANS_DONATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORGANS_DONATION\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.ORGANS_DONATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_DIPLOMAT {
                get {
                    try {
                        return ((bool)(this[this.tablePersons.IS_DIPLOMATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_DIPLOMAT\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.IS_DIPLOMATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_ENSURED {
                get {
                    try {
                        return ((bool)(this[this.tablePersons.IS_ENSUREDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_ENSURED\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.IS_ENSUREDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADDRESS_ID {
                get {
                    try {
                        return ((int)(this[this.tablePersons.ADDRESS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDRESS_ID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.ADDRESS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tablePersons.ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PLACE_OF_BIRTH_ID {
                get {
                    try {
                        return ((int)(this[this.tablePersons.PLACE_OF_BIRTH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLACE_OF_BIRTH_ID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.PLACE_OF_BIRTH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY {
                get {
                    try {
                        return ((string)(this[this.tablePersons.COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.COUNTRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePersons.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePersons.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tablePersons.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tablePersons.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tablePersons.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tablePersons.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENDERNull() {
                return this.IsNull(this.tablePersons.GENDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENDERNull() {
                this[this.tablePersons.GENDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tablePersons.BIRTH_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull() {
                this[this.tablePersons.BIRTH_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECEASE_DATENull() {
                return this.IsNull(this.tablePersons.DECEASE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECEASE_DATENull() {
                this[this.tablePersons.DECEASE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_DATENull() {
                return this.IsNull(this.tablePersons.END_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_DATENull() {
                this[this.tablePersons.END_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOOD_TYPENull() {
                return this.IsNull(this.tablePersons.BLOOD_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOOD_TYPENull() {
                this[this.tablePersons.BLOOD_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOOD_RHNull() {
                return this.IsNull(this.tablePersons.BLOOD_RHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOOD_RHNull() {
                this[this.tablePersons.BLOOD_RHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORGANS_DONATIONNull() {
                return this.IsNull(this.tablePersons.ORGANS_DONATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORGANS_DONATIONNull() {
                this[this.tablePersons.ORGANS_DONATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DIPLOMATNull() {
                return this.IsNull(this.tablePersons.IS_DIPLOMATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DIPLOMATNull() {
                this[this.tablePersons.IS_DIPLOMATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_ENSUREDNull() {
                return this.IsNull(this.tablePersons.IS_ENSUREDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_ENSUREDNull() {
                this[this.tablePersons.IS_ENSUREDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS_IDNull() {
                return this.IsNull(this.tablePersons.ADDRESS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS_IDNull() {
                this[this.tablePersons.ADDRESS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tablePersons.ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tablePersons.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLACE_OF_BIRTH_IDNull() {
                return this.IsNull(this.tablePersons.PLACE_OF_BIRTH_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLACE_OF_BIRTH_IDNull() {
                this[this.tablePersons.PLACE_OF_BIRTH_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRYNull() {
                return this.IsNull(this.tablePersons.COUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRYNull() {
                this[this.tablePersons.COUNTRYColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiseasesRow : global::System.Data.DataRow {
            
            private DiseasesDataTable tableDiseases;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiseasesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiseases = ((DiseasesDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
