namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ResolutionsDataSet : global::System.Data.DataSet {
        
        public partial class ReportingServicesListRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableReportingServicesList.PERSON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tableReportingServicesList.PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFULL_NAMENull() {
                return this.IsNull(this.tableReportingServicesList.FULL_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFULL_NAMENull() {
                this[this.tableReportingServicesList.FULL_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOREIGN_PERSON_IDNull() {
                return this.IsNull(this.tableReportingServicesList.FOREIGN_PERSON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOREIGN_PERSON_IDNull() {
                this[this.tableReportingServicesList.FOREIGN_PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableReportingServicesList.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableReportingServicesList.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_DATENull() {
                return this.IsNull(this.tableReportingServicesList.END_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_DATENull() {
                this[this.tableReportingServicesList.END_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhysiciansRow : global::System.Data.DataRow {
            
            private PhysiciansDataTable tablePhysicians;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhysiciansRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePhysicians = ((PhysiciansDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePhysicians.IDColumn]));
                }
                set {
                    this[this.tablePhysicians.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tablePhysicians.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tablePhysicians.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tablePhysicians.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tablePhysicians.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePhysicians.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePhysicians.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        return ((int)(this[this.tablePhysicians.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.PARENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_MEDIC {
                get {
                    try {
                        return ((bool)(this[this.tablePhysicians.IS_MEDICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_MEDIC\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.IS_MEDICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tablePhysicians.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tablePhysicians.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePhysicians.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePhysicians.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tablePhysicians.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tablePhysicians.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tablePhysicians.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tablePhysicians.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePhysicians.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePhysicians.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePhysicians.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePhysicians.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tablePhysicians.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tablePhysicians.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_MEDICNull() {
                return this.IsNull(this.tablePhysicians.IS_MEDICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_MEDICNull() {
                this[this.tablePhysicians.IS_MEDICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportingServicesRow[] GetReportingServicesRows() {
                if ((this.Table.ChildRelations["PHYSICIANSREPORTING_SERVICES"] == null)) {
                    return new ReportingServicesRow[0];
                }
                else {
                    return ((ReportingServicesRow[])(base.GetChildRows(this.Table.ChildRelations["PHYSICIANSREPORTING_SERVICES"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FOREIGN_PERSONSRow : global::System.Data.DataRow {
            
            private FOREIGN_PERSONSDataTable tableFOREIGN_PERSONS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FOREIGN_PERSONSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFOREIGN_PERSONS = ((FOREIGN_PERSONSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableFOREIGN_PERSONS.IDColumn]));
                }
                set {
                    this[this.tableFOREIGN_PERSONS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableFOREIGN_PERSONS.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableFOREIGN_PERSONS.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENDER {
                get {
                    try {
                        return ((string)(this[this.tableFOREIGN_PERSONS.GENDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.GENDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIRTH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFOREIGN_PERSONS.BIRTH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.BIRTH_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_EUROPEAN {
                get {
                    try {
                        return ((bool)(this[this.tableFOREIGN_PERSONS.IS_EUROPEANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_EUROPEAN\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.IS_EUROPEANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_CODE {
                get {
                    try {
                        return ((string)(this[this.tableFOREIGN_PERSONS.PERSON_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CODE\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.PERSON_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSUED_BY_ID {
                get {
                    try {
                        return ((string)(this[this.tableFOREIGN_PERSONS.ISSUED_BY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUED_BY_ID\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.ISSUED_BY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRATION_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFOREIGN_PERSONS.EXPIRATION_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPIRATION_DATE\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.EXPIRATION_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_RESIDENT {
                get {
                    try {
                        return ((bool)(this[this.tableFOREIGN_PERSONS.IS_RESIDENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_RESIDENT\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.IS_RESIDENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableFOREIGN_PERSONS.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFOREIGN_PERSONS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFOREIGN_PERSONS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY {
                get {
                    try {
                        return ((string)(this[this.tableFOREIGN_PERSONS.COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.COUNTRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARD_CODE {
                get {
                    try {
                        return ((string)(this[this.tableFOREIGN_PERSONS.CARD_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARD_CODE\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.CARD_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableFOREIGN_PERSONS.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableFOREIGN_PERSONS.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENDERNull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.GENDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENDERNull() {
                this[this.tableFOREIGN_PERSONS.GENDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.BIRTH_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull() {
                this[this.tableFOREIGN_PERSONS.BIRTH_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_EUROPEANNull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.IS_EUROPEANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_EUROPEANNull() {
                this[this.tableFOREIGN_PERSONS.IS_EUROPEANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_CODENull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.PERSON_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_CODENull() {
                this[this.tableFOREIGN_PERSONS.PERSON_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUED_BY_IDNull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.ISSUED_BY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUED_BY_IDNull() {
                this[this.tableFOREIGN_PERSONS.ISSUED_BY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRATION_DATENull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.EXPIRATION_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRATION_DATENull() {
                this[this.tableFOREIGN_PERSONS.EXPIRATION_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RESIDENTNull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.IS_RESIDENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RESIDENTNull() {
                this[this.tableFOREIGN_PERSONS.IS_RESIDENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableFOREIGN_PERSONS.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableFOREIGN_PERSONS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableFOREIGN_PERSONS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRYNull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.COUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRYNull() {
                this[this.tableFOREIGN_PERSONS.COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARD_CODENull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.CARD_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARD_CODENull() {
                this[this.tableFOREIGN_PERSONS.CARD_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResolutionsRow[] GetResolutionsRows() {
                if ((this.Table.ChildRelations["FOREIGN_PERSONSRESOLUTIONS"] == null)) {
                    return new ResolutionsRow[0];
                }
                else {
                    return ((ResolutionsRow[])(base.GetChildRows(this.Table.ChildRelations["FOREIGN_PERSONSRESOLUTIONS"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PERSON_TYPESRow : global::System.Data.DataRow {
            
            private PERSON_TYPESDataTable tablePERSON_TYPES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PERSON_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePERSON_TYPES.IDColumn]));
                }
                set {
                    this[this.tablePERSON_TYPES.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_TYPES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PERSON_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_TYPES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_TYPES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PERSON_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_TYPES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_FOREIGN {
                get {
                    try {
                        return ((bool)(this[this.tablePERSON_TYPES.IS_FOREIGNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_FOREIGN\' in table \'PERSON_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_TYPES.IS_FOREIGNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePERSON_TYPES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePERSON_TYPES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePERSON_TYPES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePERSON_TYPES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_FOREIGNNull() {
                return this.IsNull(this.tablePERSON_TYPES.IS_FOREIGNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_FOREIGNNull() {
                this[this.tablePERSON_TYPES.IS_FOREIGNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResolutionsRow[] GetResolutionsRows() {
                if ((this.Table.ChildRelations["PERSON_TYPESRESOLUTIONS"] == null)) {
                    return new ResolutionsRow[0];
                }
                else {
                    return ((ResolutionsRow[])(base.GetChildRows(this.Table.ChildRelations["PERSON_TYPESRESOLUTIONS"])));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ServicesRowChangeEvent : global::System.EventArgs {
            
            private ServicesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRowChangeEvent(ServicesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EmployeesRowChangeEvent : global::System.EventArgs {
            
            private EmployeesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeesRowChangeEvent(EmployeesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiseasesRowChangeEvent : global::System.EventArgs {
            
            private DiseasesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiseasesRowChangeEvent(DiseasesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiseasesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RESOLUTIONS_LISTRowChangeEvent : global::System.EventArgs {
            
            private RESOLUTIONS_LISTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
        }
    }
}
