namespace Garrirex.Drasalix.BridezaDom.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class IngDomRepDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ServicesListRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SERVICE_QUANTITY {
                get {
                    try {
                        return ((decimal)(this[this.tableServicesList.SERVICE_QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_QUANTITY\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.SERVICE_QUANTITYColumn] = ((decimal)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXECUTANT {
                get {
                    try {
                        return ((string)(this[this.tableServicesList.EXECUTANTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXECUTANT\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.EXECUTANTColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUPERVISING {
                get {
                    try {
                        return ((string)(this[this.tableServicesList.SUPERVISINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUPERVISING\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.SUPERVISINGColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableServicesList.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.FIRST_NAMEColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableServicesList.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.LAST_NAMEColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARD_TYPE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableServicesList.CARD_TYPE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARD_TYPE_CODE\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.CARD_TYPE_CODEColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableServicesList.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.SERIAL_CODEColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableServicesList.SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.SERIAL_NOColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SERVICE_ID {
                get {
                    try {
                        return ((int)(this[this.tableServicesList.SERVICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_ID\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.SERVICE_IDColumn] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHYSICIAN_NAME1 {
                get {
                    try {
                        return ((string)(this[this.tableServicesList.PHYSICIAN_NAME1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_NAME1\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.PHYSICIAN_NAME1Column] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESOLUTION_IDNull() {
                return this.IsNull(this.tableServicesList.RESOLUTION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESOLUTION_IDNull() {
                this[this.tableServicesList.RESOLUTION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableServicesList.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableServicesList.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESOLUTIONS_ISSUE_DATENull() {
                return this.IsNull(this.tableServicesList.RESOLUTIONS_ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESOLUTIONS_ISSUE_DATENull() {
                this[this.tableServicesList.RESOLUTIONS_ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESOLUTIONS_VALID_FROMNull() {
                return this.IsNull(this.tableServicesList.RESOLUTIONS_VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESOLUTIONS_VALID_FROMNull() {
                this[this.tableServicesList.RESOLUTIONS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESOLUTIONS_VALID_TONull() {
                return this.IsNull(this.tableServicesList.RESOLUTIONS_VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESOLUTIONS_VALID_TONull() {
                this[this.tableServicesList.RESOLUTIONS_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIAN_NAMENull() {
                return this.IsNull(this.tableServicesList.PHYSICIAN_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIAN_NAMENull() {
                this[this.tableServicesList.PHYSICIAN_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableServicesList.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableServicesList.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAYSNull() {
                return this.IsNull(this.tableServicesList.DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAYSNull() {
                this[this.tableServicesList.DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICENull() {
                return this.IsNull(this.tableServicesList.SERVICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICENull() {
                this[this.tableServicesList.SERVICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tableServicesList.ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tableServicesList.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_QUANTITYNull() {
                return this.IsNull(this.tableServicesList.SERVICE_QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_QUANTITYNull() {
                this[this.tableServicesList.SERVICE_QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXECUTANTNull() {
                return this.IsNull(this.tableServicesList.EXECUTANTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXECUTANTNull() {
                this[this.tableServicesList.EXECUTANTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUPERVISINGNull() {
                return this.IsNull(this.tableServicesList.SUPERVISINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUPERVISINGNull() {
                this[this.tableServicesList.SUPERVISINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableServicesList.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableServicesList.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableServicesList.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableServicesList.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARD_TYPE_CODENull() {
                return this.IsNull(this.tableServicesList.CARD_TYPE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARD_TYPE_CODENull() {
                this[this.tableServicesList.CARD_TYPE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableServicesList.SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                this[this.tableServicesList.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NONull() {
                return this.IsNull(this.tableServicesList.SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NONull() {
                this[this.tableServicesList.SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_IDNull() {
                return this.IsNull(this.tableServicesList.SERVICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_IDNull() {
                this[this.tableServicesList.SERVICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIAN_NAME1Null() {
                return this.IsNull(this.tableServicesList.PHYSICIAN_NAME1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIAN_NAME1Null() {
                this[this.tableServicesList.PHYSICIAN_NAME1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ServicesPersonsListRow : global::System.Data.DataRow {
            
            private ServicesPersonsListDataTable tableServicesPersonsList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServicesPersonsListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServicesPersonsList = ((ServicesPersonsListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableServicesPersonsList.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ServicesPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPersonsList.PIDColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableServicesPersonsList.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'ServicesPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPersonsList.FIRST_NAMEColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableServicesPersonsList.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'ServicesPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPersonsList.LAST_NAMEColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARD_TYPE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableServicesPersonsList.CARD_TYPE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARD_TYPE_CODE\' in table \'ServicesPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPersonsList.CARD_TYPE_CODEColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableServicesPersonsList.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'ServicesPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPersonsList.SERIAL_CODEColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableServicesPersonsList.SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'ServicesPersonsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesPersonsList.SERIAL_NOColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableServicesPersonsList.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableServicesPersonsList.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableServicesPersonsList.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableServicesPersonsList.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableServicesPersonsList.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableServicesPersonsList.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARD_TYPE_CODENull() {
                return this.IsNull(this.tableServicesPersonsList.CARD_TYPE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARD_TYPE_CODENull() {
                this[this.tableServicesPersonsList.CARD_TYPE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableServicesPersonsList.SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                this[this.tableServicesPersonsList.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NONull() {
                return this.IsNull(this.tableServicesPersonsList.SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NONull() {
                this[this.tableServicesPersonsList.SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ServiceDaysRow : global::System.Data.DataRow {
            
            private ServiceDaysDataTable tableServiceDays;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServiceDaysRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServiceDays = ((ServiceDaysDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SERVICE_DAYS {
                get {
                    try {
                        return ((decimal)(this[this.tableServiceDays.SERVICE_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DAYS\' in table \'ServiceDays\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceDays.SERVICE_DAYSColumn] = ((decimal)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DAYSNull() {
                return this.IsNull(this.tableServiceDays.SERVICE_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DAYSNull() {
                this[this.tableServiceDays.SERVICE_DAYSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ANEXA_5A_2010_7Row : global::System.Data.DataRow {
            
            private ANEXA_5A_2010_7DataTable tableANEXA_5A_2010_7;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ANEXA_5A_2010_7Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableANEXA_5A_2010_7 = ((ANEXA_5A_2010_7DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_5A_2010_7.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.PIDColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_5A_2010_7.SERVICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.SERVICEColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.QUANTITYColumn] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_ID {
                get {
                    try {
                        return ((string)(this[this.tableANEXA_5A_2010_7.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.PERSON_IDColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D1 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D1\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D1Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D2 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D2\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D2Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D3 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D3\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D3Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D4 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D4\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D4Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D5 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D5\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D5Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D6 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D6\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D6Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D7 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D7\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D7Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D8 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D8\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D8Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D9 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D9\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D9Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D10 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D10\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D10Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D11 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D11\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D11Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D12 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D12\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D12Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D13 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D13\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D13Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D14 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D14\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D14Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D15 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D15\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D15Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D16 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D16\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D16Column] = ((int)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D17 {
                get {
                    try {
                        return ((int)(this[this.tableANEXA_5A_2010_7.D17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D17\' in table \'ANEXA_5A_2010_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableANEXA_5A_2010_7.D17Column] = ((int)(value));
                }
            }
        }
    }
}

#pragma warning restore 1591
