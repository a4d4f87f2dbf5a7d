namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SickLeaveListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SickLeavesCertificatesRow : global::System.Data.DataRow {
            private SickLeavesCertificatesDataTable tableSickLeavesCertificates;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SickLeavesCertificatesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSickLeavesCertificates = ((SickLeavesCertificatesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSickLeavesCertificates.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSickLeavesCertificates.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableSickLeavesCertificates.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeavesCertificates.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.SERIAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableSickLeavesCertificates.SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.SERIAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WORK_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesCertificates.WORK_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WORK_DAYS\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.WORK_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WORKED_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesCertificates.WORKED_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WORKED_DAYS\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.WORKED_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HOLIDAY {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesCertificates.HOLIDAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOLIDAY\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.HOLIDAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FNUASS_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesCertificates.FNUASS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FNUASS_DAYS\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.FNUASS_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FNUASS_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesCertificates.FNUASS_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FNUASS_SUM\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.FNUASS_SUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INDEMNIFICATION {
                get {
                    try {
                        return ((string)(this[this.tableSickLeavesCertificates.INDEMNIFICATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDEMNIFICATION\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.INDEMNIFICATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableSickLeavesCertificates.ORG_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.ORG_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesCertificates.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_ID {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesCertificates.REPORT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_ID\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.REPORT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_RECTIFICATIVE_DELETED {
                get {
                    try {
                        return ((bool)(this[this.tableSickLeavesCertificates.IS_RECTIFICATIVE_DELETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_DELETED\' in table \'SickLeavesCertificates\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.IS_RECTIFICATIVE_DELETEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_RECTIFICATIVE_CHANGED {
                get {
                    try {
                        return ((bool)(this[this.tableSickLeavesCertificates.IS_RECTIFICATIVE_CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_CHANGED\' in table \'SickLeavesCertificates\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.IS_RECTIFICATIVE_CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECTIFICATIVE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableSickLeavesCertificates.RECTIFICATIVE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECTIFICATIVE_TYPE\' in table \'SickLeavesCertificates\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.RECTIFICATIVE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long FNUASS_SUM1 {
                get {
                    try {
                        return ((long)(this[this.tableSickLeavesCertificates.FNUASS_SUM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FNUASS_SUM1\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.FNUASS_SUM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRESTATION_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesCertificates.PRESTATION_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRESTATION_DAYS\' in table \'SickLeavesCertificates\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.PRESTATION_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_REPORTED {
                get {
                    try {
                        return ((bool)(this[this.tableSickLeavesCertificates.IS_REPORTEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_REPORTED\' in table \'SickLeavesCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.IS_REPORTEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_SEQUENCE {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesCertificates.REPORT_SEQUENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_SEQUENCE\' in table \'SickLeavesCertificates\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesCertificates.REPORT_SEQUENCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableSickLeavesCertificates.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableSickLeavesCertificates.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableSickLeavesCertificates.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableSickLeavesCertificates.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableSickLeavesCertificates.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableSickLeavesCertificates.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableSickLeavesCertificates.SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                this[this.tableSickLeavesCertificates.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NONull() {
                return this.IsNull(this.tableSickLeavesCertificates.SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NONull() {
                this[this.tableSickLeavesCertificates.SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWORK_DAYSNull() {
                return this.IsNull(this.tableSickLeavesCertificates.WORK_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWORK_DAYSNull() {
                this[this.tableSickLeavesCertificates.WORK_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWORKED_DAYSNull() {
                return this.IsNull(this.tableSickLeavesCertificates.WORKED_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWORKED_DAYSNull() {
                this[this.tableSickLeavesCertificates.WORKED_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOLIDAYNull() {
                return this.IsNull(this.tableSickLeavesCertificates.HOLIDAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOLIDAYNull() {
                this[this.tableSickLeavesCertificates.HOLIDAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNUASS_DAYSNull() {
                return this.IsNull(this.tableSickLeavesCertificates.FNUASS_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNUASS_DAYSNull() {
                this[this.tableSickLeavesCertificates.FNUASS_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNUASS_SUMNull() {
                return this.IsNull(this.tableSickLeavesCertificates.FNUASS_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNUASS_SUMNull() {
                this[this.tableSickLeavesCertificates.FNUASS_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDEMNIFICATIONNull() {
                return this.IsNull(this.tableSickLeavesCertificates.INDEMNIFICATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDEMNIFICATIONNull() {
                this[this.tableSickLeavesCertificates.INDEMNIFICATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNITNull() {
                return this.IsNull(this.tableSickLeavesCertificates.ORG_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNITNull() {
                this[this.tableSickLeavesCertificates.ORG_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableSickLeavesCertificates.IDColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SickLeavesEmployersDeclarationListRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG3_CASE_NUMBERSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G3_CASE_NUMBERSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG4_CASE_NUMBERSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G4_CASE_NUMBERSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG4_CASE_NUMBERSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G4_CASE_NUMBERSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG5_CASE_NUMBERSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G5_CASE_NUMBERSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG5_CASE_NUMBERSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G5_CASE_NUMBERSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG1_PRESTATION_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G1_PRESTATION_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG1_PRESTATION_DAYSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G1_PRESTATION_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG2_PRESTATION_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G2_PRESTATION_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG2_PRESTATION_DAYSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G2_PRESTATION_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG3_PRESTATION_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G3_PRESTATION_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG3_PRESTATION_DAYSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G3_PRESTATION_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG4_PRESTATION_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G4_PRESTATION_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG4_PRESTATION_DAYSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G4_PRESTATION_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG5_PRESTATION_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G5_PRESTATION_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG5_PRESTATION_DAYSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G5_PRESTATION_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG1_FNUASS_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G1_FNUASS_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG1_FNUASS_DAYSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G1_FNUASS_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG2_FNUASS_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G2_FNUASS_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG2_FNUASS_DAYSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G2_FNUASS_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG3_FNUASS_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G3_FNUASS_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG3_FNUASS_DAYSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G3_FNUASS_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG4_FNUASS_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G4_FNUASS_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG4_FNUASS_DAYSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G4_FNUASS_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG5_FNUASS_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G5_FNUASS_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG5_FNUASS_DAYSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G5_FNUASS_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG1_FNUASS_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G1_FNUASS_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG1_FNUASS_SUMNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G1_FNUASS_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG2_FNUASS_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G2_FNUASS_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG2_FNUASS_SUMNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G2_FNUASS_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG3_FNUASS_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G3_FNUASS_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG3_FNUASS_SUMNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G3_FNUASS_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG4_FNUASS_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G4_FNUASS_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG4_FNUASS_SUMNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G4_FNUASS_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG5_FNUASS_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G5_FNUASS_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG5_FNUASS_SUMNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G5_FNUASS_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLOYEE_NUMBERNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.EMPLOYEE_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLOYEE_NUMBERNull() {
                this[this.tableSickLeavesEmployersDeclarationList.EMPLOYEE_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANEX2_PAGESNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.ANEX2_PAGESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANEX2_PAGESNull() {
                this[this.tableSickLeavesEmployersDeclarationList.ANEX2_PAGESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_IDNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.REPORT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_IDNull() {
                this[this.tableSickLeavesEmployersDeclarationList.REPORT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECTIFICATIVE_DELETEDNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.IS_RECTIFICATIVE_DELETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECTIFICATIVE_DELETEDNull() {
                this[this.tableSickLeavesEmployersDeclarationList.IS_RECTIFICATIVE_DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECTIFICATIVE_CHANGEDNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.IS_RECTIFICATIVE_CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECTIFICATIVE_CHANGEDNull() {
                this[this.tableSickLeavesEmployersDeclarationList.IS_RECTIFICATIVE_CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_IND_FAAMBNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.TOTAL_IND_FAAMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_IND_FAAMBNull() {
                this[this.tableSickLeavesEmployersDeclarationList.TOTAL_IND_FAAMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOT_AMOUNT_FROM_FUNDNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.TOT_AMOUNT_FROM_FUNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOT_AMOUNT_FROM_FUNDNull() {
                this[this.tableSickLeavesEmployersDeclarationList.TOT_AMOUNT_FROM_FUNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOT_COMPENSAT_AMOUNTNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.TOT_COMPENSAT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOT_COMPENSAT_AMOUNTNull() {
                this[this.tableSickLeavesEmployersDeclarationList.TOT_COMPENSAT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_IND_FAAMB_CNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.TOTAL_IND_FAAMB_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_IND_FAAMB_CNull() {
                this[this.tableSickLeavesEmployersDeclarationList.TOTAL_IND_FAAMB_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_FUND_CONTRIBNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.TOTAL_FUND_CONTRIBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_FUND_CONTRIBNull() {
                this[this.tableSickLeavesEmployersDeclarationList.TOTAL_FUND_CONTRIBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMINIMUM_SALARYNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.MINIMUM_SALARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMINIMUM_SALARYNull() {
                this[this.tableSickLeavesEmployersDeclarationList.MINIMUM_SALARYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_SEQUENCENull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.REPORT_SEQUENCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_SEQUENCENull() {
                this[this.tableSickLeavesEmployersDeclarationList.REPORT_SEQUENCEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
