#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Data._2010 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportsDataSet2010 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HemodializaTemporarRow : global::System.Data.DataRow {
            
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
                        throw new global::System.Data.StrongTypingException("The value for column \'NrSedinteHemodializa\' in table \'HemodializaTemporar\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.NrSedinteHemodializaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TEMPORARY_TRANSFER {
                get {
                    try {
                        return ((bool)(this[this.tableHemodializaTemporar.TEMPORARY_TRANSFERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEMPORARY_TRANSFER\' in table \'HemodializaTemporar\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.TEMPORARY_TRANSFERColumn] = value;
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
            public int ID_HOSPITALIZATION {
                get {
                    try {
                        return ((int)(this[this.tableHemodializaTemporar.ID_HOSPITALIZATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_HOSPITALIZATION\' in table \'HemodializaTemporar\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.ID_HOSPITALIZATIONColumn] = value;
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
            public string HEMODIALISE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableHemodializaTemporar.HEMODIALISE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEMODIALISE_TYPE\' in table \'HemodializaTemporar\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.HEMODIALISE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HDO_TARIFF {
                get {
                    try {
                        return ((double)(this[this.tableHemodializaTemporar.HDO_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HDO_TARIFF\' in table \'HemodializaTemporar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHemodializaTemporar.HDO_TARIFFColumn] = value;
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
            public bool IsTEMPORARY_TRANSFERNull() {
                return this.IsNull(this.tableHemodializaTemporar.TEMPORARY_TRANSFERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEMPORARY_TRANSFERNull() {
                this[this.tableHemodializaTemporar.TEMPORARY_TRANSFERColumn] = global::System.Convert.DBNull;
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
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tableHemodializaTemporar.ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tableHemodializaTemporar.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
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
            public bool IsID_HOSPITALIZATIONNull() {
                return this.IsNull(this.tableHemodializaTemporar.ID_HOSPITALIZATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_HOSPITALIZATIONNull() {
                this[this.tableHemodializaTemporar.ID_HOSPITALIZATIONColumn] = global::System.Convert.DBNull;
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
            public bool IsHEMODIALISE_TYPENull() {
                return this.IsNull(this.tableHemodializaTemporar.HEMODIALISE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEMODIALISE_TYPENull() {
                this[this.tableHemodializaTemporar.HEMODIALISE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDO_TARIFFNull() {
                return this.IsNull(this.tableHemodializaTemporar.HDO_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDO_TARIFFNull() {
                this[this.tableHemodializaTemporar.HDO_TARIFFColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PeritonealDialiseRow : global::System.Data.DataRow {
            
            private PeritonealDialiseDataTable tablePeritonealDialise;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PeritonealDialiseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePeritonealDialise = ((PeritonealDialiseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tablePeritonealDialise.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PeritonealDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePeritonealDialise.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'PeritonealDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePeritonealDialise.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'PeritonealDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_HOSPITALIZATION {
                get {
                    try {
                        return ((int)(this[this.tablePeritonealDialise.ID_HOSPITALIZATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_HOSPITALIZATION\' in table \'PeritonealDialise\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.ID_HOSPITALIZATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tablePeritonealDialise.ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'PeritonealDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TEMPORARY_TRANSFER {
                get {
                    try {
                        return ((bool)(this[this.tablePeritonealDialise.TEMPORARY_TRANSFERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEMPORARY_TRANSFER\' in table \'PeritonealDialise\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.TEMPORARY_TRANSFERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPEN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeritonealDialise.OPEN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPEN_DATE\' in table \'PeritonealDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.OPEN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CLOSE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeritonealDialise.CLOSE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLOSE_DATE\' in table \'PeritonealDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.CLOSE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITALIZATION_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tablePeritonealDialise.HOSPITALIZATION_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITALIZATION_NUMBER\' in table \'PeritonealDialise\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.HOSPITALIZATION_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTES {
                get {
                    try {
                        return ((string)(this[this.tablePeritonealDialise.NOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTES\' in table \'PeritonealDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.NOTESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NrSedinteDializaPeritoneala {
                get {
                    try {
                        return ((double)(this[this.tablePeritonealDialise.NrSedinteDializaPeritonealaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrSedinteDializaPeritoneala\' in table \'PeritonealDialise\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.NrSedinteDializaPeritonealaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DP_TARIFF {
                get {
                    try {
                        return ((double)(this[this.tablePeritonealDialise.DP_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DP_TARIFF\' in table \'PeritonealDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.DP_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HD_TARIFF {
                get {
                    try {
                        return ((double)(this[this.tablePeritonealDialise.HD_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HD_TARIFF\' in table \'PeritonealDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.HD_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NO_CONTRACTED_PERS_DP {
                get {
                    try {
                        return ((short)(this[this.tablePeritonealDialise.NO_CONTRACTED_PERS_DPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_CONTRACTED_PERS_DP\' in table \'PeritonealDialise\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.NO_CONTRACTED_PERS_DPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePeritonealDialise.CATEGORY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_CODE\' in table \'PeritonealDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.CATEGORY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumaDecontata {
                get {
                    try {
                        return ((double)(this[this.tablePeritonealDialise.SumaDecontataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumaDecontata\' in table \'PeritonealDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.SumaDecontataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDIALISE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablePeritonealDialise.PDIALISE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDIALISE_TYPE\' in table \'PeritonealDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.PDIALISE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DPA_TARIFF {
                get {
                    try {
                        return ((double)(this[this.tablePeritonealDialise.DPA_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DPA_TARIFF\' in table \'PeritonealDialise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.DPA_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_CONTRACTED_PERS_DPA {
                get {
                    try {
                        return ((int)(this[this.tablePeritonealDialise.NO_CONTRACTED_PERS_DPAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_CONTRACTED_PERS_DPA\' in table \'PeritonealDialise\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.NO_CONTRACTED_PERS_DPAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumaDecontataAutomata {
                get {
                    try {
                        return ((double)(this[this.tablePeritonealDialise.SumaDecontataAutomataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumaDecontataAutomata\' in table \'PeritonealDialise\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeritonealDialise.SumaDecontataAutomataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePeritonealDialise.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePeritonealDialise.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tablePeritonealDialise.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tablePeritonealDialise.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tablePeritonealDialise.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tablePeritonealDialise.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_HOSPITALIZATIONNull() {
                return this.IsNull(this.tablePeritonealDialise.ID_HOSPITALIZATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_HOSPITALIZATIONNull() {
                this[this.tablePeritonealDialise.ID_HOSPITALIZATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tablePeritonealDialise.ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tablePeritonealDialise.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEMPORARY_TRANSFERNull() {
                return this.IsNull(this.tablePeritonealDialise.TEMPORARY_TRANSFERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEMPORARY_TRANSFERNull() {
                this[this.tablePeritonealDialise.TEMPORARY_TRANSFERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPEN_DATENull() {
                return this.IsNull(this.tablePeritonealDialise.OPEN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPEN_DATENull() {
                this[this.tablePeritonealDialise.OPEN_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSE_DATENull() {
                return this.IsNull(this.tablePeritonealDialise.CLOSE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSE_DATENull() {
                this[this.tablePeritonealDialise.CLOSE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITALIZATION_NUMBERNull() {
                return this.IsNull(this.tablePeritonealDialise.HOSPITALIZATION_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITALIZATION_NUMBERNull() {
                this[this.tablePeritonealDialise.HOSPITALIZATION_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTESNull() {
                return this.IsNull(this.tablePeritonealDialise.NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTESNull() {
                this[this.tablePeritonealDialise.NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrSedinteDializaPeritonealaNull() {
                return this.IsNull(this.tablePeritonealDialise.NrSedinteDializaPeritonealaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrSedinteDializaPeritonealaNull() {
                this[this.tablePeritonealDialise.NrSedinteDializaPeritonealaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDP_TARIFFNull() {
                return this.IsNull(this.tablePeritonealDialise.DP_TARIFFColumn);
            }
        }
    }
}

#pragma warning restore 1591
