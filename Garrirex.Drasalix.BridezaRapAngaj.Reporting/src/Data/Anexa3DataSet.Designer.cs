namespace Garrirex.Drasalix.BridezaRapAngaj.Reports.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Anexa3DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Anexa3aRow : global::System.Data.DataRow {
            
            /// <summary>
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_TRANSFER_SUMNull() {
                this[this.tableAnexa3a.TOTAL_TRANSFER_SUMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_TRANSFER_SUM_CURRENT_MONTHNull() {
                return this.IsNull(this.tableAnexa3a.TOTAL_TRANSFER_SUM_CURRENT_MONTHColumn);
            }
            
            /// <summary>
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_TRANSFER_SUM_CURRENT_MONTHNull() {
                this[this.tableAnexa3a.TOTAL_TRANSFER_SUM_CURRENT_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_MONTHNull() {
                return this.IsNull(this.tableAnexa3a.VALID_MONTHColumn);
            }
            
            /// <summary>
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_MONTHNull() {
                this[this.tableAnexa3a.VALID_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_YEARNull() {
                return this.IsNull(this.tableAnexa3a.VALID_YEARColumn);
            }
            
            /// <summary>
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_YEARNull() {
                this[this.tableAnexa3a.VALID_YEARColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReportsHeaderRow : global::System.Data.DataRow {
            
            private ReportsHeaderDataTable tableReportsHeader;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportsHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReportsHeader = ((ReportsHeaderDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableReportsHeader.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportsHeader.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableReportsHeader.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportsHeader.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FISCAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableReportsHeader.FISCAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FISCAL_CODE\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportsHeader.FISCAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FISCAL_CODE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportsHeader.FISCAL_CODE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FISCAL_CODE_DATE\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportsHeader.FISCAL_CODE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REGISTER_NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableReportsHeader.REGISTER_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGISTER_NUMBER\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportsHeader.REGISTER_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATTORNEY {
                get {
                    try {
                        return ((string)(this[this.tableReportsHeader.ATTORNEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATTORNEY\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportsHeader.ATTORNEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    return ((int)(this[this.tableReportsHeader.COMPANY_IDColumn]));
                }
                set {
                    this[this.tableReportsHeader.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableReportsHeader.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableReportsHeader.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableReportsHeader.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableReportsHeader.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFISCAL_CODENull() {
                return this.IsNull(this.tableReportsHeader.FISCAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFISCAL_CODENull() {
                this[this.tableReportsHeader.FISCAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFISCAL_CODE_DATENull() {
                return this.IsNull(this.tableReportsHeader.FISCAL_CODE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFISCAL_CODE_DATENull() {
                this[this.tableReportsHeader.FISCAL_CODE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGISTER_NUMBERNull() {
                return this.IsNull(this.tableReportsHeader.REGISTER_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGISTER_NUMBERNull() {
                this[this.tableReportsHeader.REGISTER_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATTORNEYNull() {
                return this.IsNull(this.tableReportsHeader.ATTORNEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATTORNEYNull() {
                this[this.tableReportsHeader.ATTORNEYColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Anexa3bRow : global::System.Data.DataRow {
            
            private Anexa3bDataTable tableAnexa3b;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Anexa3bRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnexa3b = ((Anexa3bDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableAnexa3b.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Anexa3b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa3b.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COENSURED_PID {
                get {
                    try {
                        return ((string)(this[this.tableAnexa3b.COENSURED_PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COENSURED_PID\' in table \'Anexa3b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa3b.COENSURED_PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableAnexa3b.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'Anexa3b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa3b.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableAnexa3b.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'Anexa3b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa3b.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COENSURED_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableAnexa3b.COENSURED_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COENSURED_TYPE\' in table \'Anexa3b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa3b.COENSURED_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATTORNEY {
                get {
                    try {
                        return ((string)(this[this.tableAnexa3b.ATTORNEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATTORNEY\' in table \'Anexa3b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa3b.ATTORNEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_MONTH {
                get {
                    try {
                        return ((int)(this[this.tableAnexa3b.VALID_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'Anexa3b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa3b.VALID_MONTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_YEAR {
                get {
                    try {
                        return ((int)(this[this.tableAnexa3b.VALID_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'Anexa3b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa3b.VALID_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableAnexa3b.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Anexa3b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa3b.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableAnexa3b.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableAnexa3b.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOENSURED_PIDNull() {
                return this.IsNull(this.tableAnexa3b.COENSURED_PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOENSURED_PIDNull() {
                this[this.tableAnexa3b.COENSURED_PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableAnexa3b.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableAnexa3b.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableAnexa3b.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableAnexa3b.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOENSURED_TYPENull() {
                return this.IsNull(this.tableAnexa3b.COENSURED_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOENSURED_TYPENull() {
                this[this.tableAnexa3b.COENSURED_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATTORNEYNull() {
                return this.IsNull(this.tableAnexa3b.ATTORNEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATTORNEYNull() {
                this[this.tableAnexa3b.ATTORNEYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_MONTHNull() {
                return this.IsNull(this.tableAnexa3b.VALID_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_MONTHNull() {
                this[this.tableAnexa3b.VALID_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_YEARNull() {
                return this.IsNull(this.tableAnexa3b.VALID_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_YEARNull() {
                this[this.tableAnexa3b.VALID_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableAnexa3b.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableAnexa3b.IDColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Anexa4_In_ListRow : global::System.Data.DataRow {
            
            private Anexa4_In_ListDataTable tableAnexa4_In_List;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Anexa4_In_ListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnexa4_In_List = ((Anexa4_In_ListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableAnexa4_In_List.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Anexa4_In_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa4_In_List.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableAnexa4_In_List.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'Anexa4_In_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa4_In_List.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableAnexa4_In_List.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'Anexa4_In_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa4_In_List.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSURED_CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableAnexa4_In_List.INSURED_CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSURED_CATEGORY\' in table \'Anexa4_In_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa4_In_List.INSURED_CATEGORYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EMPLOYMENT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAnexa4_In_List.EMPLOYMENT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMPLOYMENT_DATE\' in table \'Anexa4_In_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa4_In_List.EMPLOYMENT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LEAVE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAnexa4_In_List.LEAVE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVE_DATE\' in table \'Anexa4_In_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa4_In_List.LEAVE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREVIOUS_EMPLOYER {
                get {
                    try {
                        return ((string)(this[this.tableAnexa4_In_List.PREVIOUS_EMPLOYERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PREVIOUS_EMPLOYER\' in table \'Anexa4_In_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa4_In_List.PREVIOUS_EMPLOYERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableAnexa4_In_List.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableAnexa4_In_List.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableAnexa4_In_List.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableAnexa4_In_List.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableAnexa4_In_List.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableAnexa4_In_List.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSURED_CATEGORYNull() {
                return this.IsNull(this.tableAnexa4_In_List.INSURED_CATEGORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSURED_CATEGORYNull() {
                this[this.tableAnexa4_In_List.INSURED_CATEGORYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLOYMENT_DATENull() {
                return this.IsNull(this.tableAnexa4_In_List.EMPLOYMENT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLOYMENT_DATENull() {
                this[this.tableAnexa4_In_List.EMPLOYMENT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVE_DATENull() {
                return this.IsNull(this.tableAnexa4_In_List.LEAVE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVE_DATENull() {
                this[this.tableAnexa4_In_List.LEAVE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREVIOUS_EMPLOYERNull() {
                return this.IsNull(this.tableAnexa4_In_List.PREVIOUS_EMPLOYERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREVIOUS_EMPLOYERNull() {
                this[this.tableAnexa4_In_List.PREVIOUS_EMPLOYERColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Anexa4_Out_ListRow : global::System.Data.DataRow {
            
            private Anexa4_Out_ListDataTable tableAnexa4_Out_List;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Anexa4_Out_ListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnexa4_Out_List = ((Anexa4_Out_ListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableAnexa4_Out_List.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Anexa4_Out_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa4_Out_List.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableAnexa4_Out_List.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'Anexa4_Out_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa4_Out_List.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableAnexa4_Out_List.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'Anexa4_Out_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa4_Out_List.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSURED_CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableAnexa4_Out_List.INSURED_CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSURED_CATEGORY\' in table \'Anexa4_Out_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa4_Out_List.INSURED_CATEGORYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EMPLOYMENT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAnexa4_Out_List.EMPLOYMENT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMPLOYMENT_DATE\' in table \'Anexa4_Out_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa4_Out_List.EMPLOYMENT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LEAVE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAnexa4_Out_List.LEAVE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEAVE_DATE\' in table \'Anexa4_Out_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa4_Out_List.LEAVE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREVIOUS_EMPLOYER {
                get {
                    try {
                        return ((string)(this[this.tableAnexa4_Out_List.PREVIOUS_EMPLOYERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PREVIOUS_EMPLOYER\' in table \'Anexa4_Out_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa4_Out_List.PREVIOUS_EMPLOYERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATTORNEY {
                get {
                    try {
                        return ((string)(this[this.tableAnexa4_Out_List.ATTORNEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATTORNEY\' in table \'Anexa4_Out_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnexa4_Out_List.ATTORNEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableAnexa4_Out_List.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableAnexa4_Out_List.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableAnexa4_Out_List.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableAnexa4_Out_List.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableAnexa4_Out_List.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableAnexa4_Out_List.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSURED_CATEGORYNull() {
                return this.IsNull(this.tableAnexa4_Out_List.INSURED_CATEGORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSURED_CATEGORYNull() {
                this[this.tableAnexa4_Out_List.INSURED_CATEGORYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLOYMENT_DATENull() {
                return this.IsNull(this.tableAnexa4_Out_List.EMPLOYMENT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLOYMENT_DATENull() {
                this[this.tableAnexa4_Out_List.EMPLOYMENT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAVE_DATENull() {
                return this.IsNull(this.tableAnexa4_Out_List.LEAVE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAVE_DATENull() {
                this[this.tableAnexa4_Out_List.LEAVE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREVIOUS_EMPLOYERNull() {
                return this.IsNull(this.tableAnexa4_Out_List.PREVIOUS_EMPLOYERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREVIOUS_EMPLOYERNull() {
                this[this.tableAnexa4_Out_List.PREVIOUS_EMPLOYERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATTORNEYNull() {
                return this.IsNull(this.tableAnexa4_Out_List.ATTORNEYColumn);
            }
        }
    }
}

#pragma warning restore 1591
