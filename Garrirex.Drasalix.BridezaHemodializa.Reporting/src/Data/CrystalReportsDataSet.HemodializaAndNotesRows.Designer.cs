namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Data {
    using System;
    
    
    public partial class CrystalReportsDataSet : global::System.Data.DataSet {

        public partial class HemodializaConstantRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NrSedinteHemodializa {
                get {
                    try {
                        return ((int)(this[this.tableHemodializaConstant.NrSedinteHemodializaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrSedinteHemodializa\' in table \'HemodializaConstant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaConstant.NrSedinteHemodializaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HD_INIT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHemodializaConstant.HD_INIT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HD_INIT_DATE\' in table \'HemodializaConstant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaConstant.HD_INIT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CLOSE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHemodializaConstant.CLOSE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLOSE_DATE\' in table \'HemodializaConstant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaConstant.CLOSE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTES {
                get {
                    try {
                        return ((string)(this[this.tableHemodializaConstant.NOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTES\' in table \'HemodializaConstant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaConstant.NOTESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tableHemodializaConstant.ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'HemodializaConstant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaConstant.ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TEMPORARY_TRANSFER {
                get {
                    try {
                        return ((bool)(this[this.tableHemodializaConstant.TEMPORARY_TRANSFERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEMPORARY_TRANSFER\' in table \'HemodializaConstant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaConstant.TEMPORARY_TRANSFERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPEN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHemodializaConstant.OPEN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPEN_DATE\' in table \'HemodializaConstant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaConstant.OPEN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITALIZATION_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableHemodializaConstant.HOSPITALIZATION_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_NUMBER\' in table \'HemodializaConstant\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableHemodializaConstant.HOSPITALIZATION_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HD_TARIFF {
                get {
                    try {
                        return ((double)(this[this.tableHemodializaConstant.HD_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HD_TARIFF\' in table \'HemodializaConstant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaConstant.HD_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableHemodializaConstant.CATEGORY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_CODE\' in table \'HemodializaConstant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaConstant.CATEGORY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_HOSPITALIZATION {
                get {
                    try {
                        return ((int)(this[this.tableHemodializaConstant.ID_HOSPITALIZATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_HOSPITALIZATION\' in table \'HemodializaConstant\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableHemodializaConstant.ID_HOSPITALIZATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableHemodializaConstant.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableHemodializaConstant.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableHemodializaConstant.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableHemodializaConstant.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableHemodializaConstant.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableHemodializaConstant.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrSedinteHemodializaNull() {
                return this.IsNull(this.tableHemodializaConstant.NrSedinteHemodializaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrSedinteHemodializaNull() {
                this[this.tableHemodializaConstant.NrSedinteHemodializaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_INIT_DATENull() {
                return this.IsNull(this.tableHemodializaConstant.HD_INIT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_INIT_DATENull() {
                this[this.tableHemodializaConstant.HD_INIT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSE_DATENull() {
                return this.IsNull(this.tableHemodializaConstant.CLOSE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSE_DATENull() {
                this[this.tableHemodializaConstant.CLOSE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTESNull() {
                return this.IsNull(this.tableHemodializaConstant.NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTESNull() {
                this[this.tableHemodializaConstant.NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tableHemodializaConstant.ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tableHemodializaConstant.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEMPORARY_TRANSFERNull() {
                return this.IsNull(this.tableHemodializaConstant.TEMPORARY_TRANSFERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEMPORARY_TRANSFERNull() {
                this[this.tableHemodializaConstant.TEMPORARY_TRANSFERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPEN_DATENull() {
                return this.IsNull(this.tableHemodializaConstant.OPEN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPEN_DATENull() {
                this[this.tableHemodializaConstant.OPEN_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITALIZATION_NUMBERNull() {
                return this.IsNull(this.tableHemodializaConstant.HOSPITALIZATION_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITALIZATION_NUMBERNull() {
                this[this.tableHemodializaConstant.HOSPITALIZATION_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_TARIFFNull() {
                return this.IsNull(this.tableHemodializaConstant.HD_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_TARIFFNull() {
                this[this.tableHemodializaConstant.HD_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORY_CODENull() {
                return this.IsNull(this.tableHemodializaConstant.CATEGORY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORY_CODENull() {
                this[this.tableHemodializaConstant.CATEGORY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_HOSPITALIZATIONNull() {
                return this.IsNull(this.tableHemodializaConstant.ID_HOSPITALIZATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_HOSPITALIZATIONNull() {
                this[this.tableHemodializaConstant.ID_HOSPITALIZATIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HemodializaTemporarRow : global::System.Data.DataRow {
            
            private HemodializaTemporarDataTable tableHemodializaTemporar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HemodializaTemporarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHemodializaTemporar = ((HemodializaTemporarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableHemodializaTemporar.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'HemodializaTemporar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableHemodializaTemporar.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'HemodializaTemporar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableHemodializaTemporar.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'HemodializaTemporar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NrSedinteHemodializa {
                get {
                    try {
                        return ((int)(this[this.tableHemodializaTemporar.NrSedinteHemodializaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrSedinteHemodializa\' in table \'HemodializaTemporar\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.NrSedinteHemodializaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HD_INIT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHemodializaTemporar.HD_INIT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HD_INIT_DATE\' in table \'HemodializaTemporar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.HD_INIT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CLOSE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHemodializaTemporar.CLOSE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLOSE_DATE\' in table \'HemodializaTemporar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.CLOSE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTES {
                get {
                    try {
                        return ((string)(this[this.tableHemodializaTemporar.NOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTES\' in table \'HemodializaTemporar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.NOTESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tableHemodializaTemporar.ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'HemodializaTemporar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TEMPORARY_TRANSFER {
                get {
                    try {
                        return ((bool)(this[this.tableHemodializaTemporar.TEMPORARY_TRANSFERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEMPORARY_TRANSFER\' in table \'HemodializaTemporar\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.TEMPORARY_TRANSFERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPEN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHemodializaTemporar.OPEN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPEN_DATE\' in table \'HemodializaTemporar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.OPEN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITALIZATION_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableHemodializaTemporar.HOSPITALIZATION_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_NUMBER\' in table \'HemodializaTemporar\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.HOSPITALIZATION_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HD_TARIFF {
                get {
                    try {
                        return ((double)(this[this.tableHemodializaTemporar.HD_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HD_TARIFF\' in table \'HemodializaTemporar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.HD_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableHemodializaTemporar.CATEGORY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_CODE\' in table \'HemodializaTemporar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.CATEGORY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_HOSPITALIZATION {
                get {
                    try {
                        return ((int)(this[this.tableHemodializaTemporar.ID_HOSPITALIZATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_HOSPITALIZATION\' in table \'HemodializaTemporar\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.ID_HOSPITALIZATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableHemodializaTemporar.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableHemodializaTemporar.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableHemodializaTemporar.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableHemodializaTemporar.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableHemodializaTemporar.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableHemodializaTemporar.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrSedinteHemodializaNull() {
                return this.IsNull(this.tableHemodializaTemporar.NrSedinteHemodializaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrSedinteHemodializaNull() {
                this[this.tableHemodializaTemporar.NrSedinteHemodializaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_INIT_DATENull() {
                return this.IsNull(this.tableHemodializaTemporar.HD_INIT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_INIT_DATENull() {
                this[this.tableHemodializaTemporar.HD_INIT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSE_DATENull() {
                return this.IsNull(this.tableHemodializaTemporar.CLOSE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSE_DATENull() {
                this[this.tableHemodializaTemporar.CLOSE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTESNull() {
                return this.IsNull(this.tableHemodializaTemporar.NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTESNull() {
                this[this.tableHemodializaTemporar.NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tableHemodializaTemporar.ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tableHemodializaTemporar.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEMPORARY_TRANSFERNull() {
                return this.IsNull(this.tableHemodializaTemporar.TEMPORARY_TRANSFERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEMPORARY_TRANSFERNull() {
                this[this.tableHemodializaTemporar.TEMPORARY_TRANSFERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPEN_DATENull() {
                return this.IsNull(this.tableHemodializaTemporar.OPEN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPEN_DATENull() {
                this[this.tableHemodializaTemporar.OPEN_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITALIZATION_NUMBERNull() {
                return this.IsNull(this.tableHemodializaTemporar.HOSPITALIZATION_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITALIZATION_NUMBERNull() {
                this[this.tableHemodializaTemporar.HOSPITALIZATION_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_TARIFFNull() {
                return this.IsNull(this.tableHemodializaTemporar.HD_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_TARIFFNull() {
                this[this.tableHemodializaTemporar.HD_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORY_CODENull() {
                return this.IsNull(this.tableHemodializaTemporar.CATEGORY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORY_CODENull() {
                this[this.tableHemodializaTemporar.CATEGORY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_HOSPITALIZATIONNull() {
                return this.IsNull(this.tableHemodializaTemporar.ID_HOSPITALIZATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_HOSPITALIZATIONNull() {
                this[this.tableHemodializaTemporar.ID_HOSPITALIZATIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NotesRow : global::System.Data.DataRow {
            
            private NotesDataTable tableNotes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NotesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNotes = ((NotesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_HOSPITALIZATION {
                get {
                    try {
                        return ((int)(this[this.tableNotes.ID_HOSPITALIZATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_HOSPITALIZATION\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.ID_HOSPITALIZATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNotes.DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        return ((string)(this[this.tableNotes.NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTE\' in table \'Notes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotes.NOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_HOSPITALIZATIONNull() {
                return this.IsNull(this.tableNotes.ID_HOSPITALIZATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_HOSPITALIZATIONNull() {
                this[this.tableNotes.ID_HOSPITALIZATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATENull() {
                return this.IsNull(this.tableNotes.DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATENull() {
                this[this.tableNotes.DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTENull() {
                return this.IsNull(this.tableNotes.NOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTENull() {
                this[this.tableNotes.NOTEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HemodializaRowChangeEvent : global::System.EventArgs {
            
            private HemodializaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HemodializaRowChangeEvent(HemodializaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HemodializaRow Row {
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
        public class HEADERRowChangeEvent : global::System.EventArgs {
            
            private HEADERRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HEADERRowChangeEvent(HEADERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HEADERRow Row {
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
        public class PeritonialDialiseRowChangeEvent : global::System.EventArgs {
            
            private PeritonialDialiseRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeritonialDialiseRowChangeEvent(PeritonialDialiseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeritonialDialiseRow Row {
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
        public partial class HemodializaConstantRowChangeEvent : global::System.EventArgs {
            
            private HemodializaConstantRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
        }
    }
}
#pragma warning restore 1591
