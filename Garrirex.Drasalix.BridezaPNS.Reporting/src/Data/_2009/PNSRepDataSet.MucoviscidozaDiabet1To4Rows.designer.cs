namespace Garrirex.Drasalix.BridezaPNS.Reports.Data._2009
{


    public partial class PNSRepDataSet : global::System.Data.DataSet {
        public partial class ONCOLOGIE_3Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_N_6Null() {
                this[this.tableONCOLOGIE_3.NRB_AC_N_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_N_6Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRI_AC_N_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_N_6Null() {
                this[this.tableONCOLOGIE_3.NRI_AC_N_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_N_7Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRI_AC_N_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_N_7Null() {
                this[this.tableONCOLOGIE_3.NRI_AC_N_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_N_7Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRB_AC_N_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_N_7Null() {
                this[this.tableONCOLOGIE_3.NRB_AC_N_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_N_8Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRI_AC_N_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_N_8Null() {
                this[this.tableONCOLOGIE_3.NRI_AC_N_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_N_8Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRB_AC_N_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_N_8Null() {
                this[this.tableONCOLOGIE_3.NRB_AC_N_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_N_9Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRI_AC_N_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_N_9Null() {
                this[this.tableONCOLOGIE_3.NRI_AC_N_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_N_9Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRB_AC_N_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_N_9Null() {
                this[this.tableONCOLOGIE_3.NRB_AC_N_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_N_10Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRI_AC_N_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_N_10Null() {
                this[this.tableONCOLOGIE_3.NRI_AC_N_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_N_10Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRB_AC_N_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_N_10Null() {
                this[this.tableONCOLOGIE_3.NRB_AC_N_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_N_11Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRI_AC_N_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_N_11Null() {
                this[this.tableONCOLOGIE_3.NRI_AC_N_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_N_11Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRB_AC_N_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_N_11Null() {
                this[this.tableONCOLOGIE_3.NRB_AC_N_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_N_12Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRI_AC_N_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_N_12Null() {
                this[this.tableONCOLOGIE_3.NRI_AC_N_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_N_12Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRB_AC_N_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_N_12Null() {
                this[this.tableONCOLOGIE_3.NRB_AC_N_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_N_13Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRI_AC_N_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_N_13Null() {
                this[this.tableONCOLOGIE_3.NRI_AC_N_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_N_13Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRB_AC_N_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_N_13Null() {
                this[this.tableONCOLOGIE_3.NRB_AC_N_13Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MUCOVISCIDOZARow : global::System.Data.DataRow {
            
            private MUCOVISCIDOZADataTable tableMUCOVISCIDOZA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MUCOVISCIDOZARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMUCOVISCIDOZA = ((MUCOVISCIDOZADataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _12_NRB {
                get {
                    try {
                        return ((decimal)(this[this.tableMUCOVISCIDOZA._12_NRBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12_NRB\' in table \'MUCOVISCIDOZA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUCOVISCIDOZA._12_NRBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _12_MCB {
                get {
                    try {
                        return ((decimal)(this[this.tableMUCOVISCIDOZA._12_MCBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12_MCB\' in table \'MUCOVISCIDOZA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUCOVISCIDOZA._12_MCBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _12_START {
                get {
                    try {
                        return ((decimal)(this[this.tableMUCOVISCIDOZA._12_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12_START\' in table \'MUCOVISCIDOZA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUCOVISCIDOZA._12_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _12_RCT {
                get {
                    try {
                        return ((decimal)(this[this.tableMUCOVISCIDOZA._12_RCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12_RCT\' in table \'MUCOVISCIDOZA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUCOVISCIDOZA._12_RCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _12_CONS {
                get {
                    try {
                        return ((decimal)(this[this.tableMUCOVISCIDOZA._12_CONSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12_CONS\' in table \'MUCOVISCIDOZA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUCOVISCIDOZA._12_CONSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12_NRBNull() {
                return this.IsNull(this.tableMUCOVISCIDOZA._12_NRBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12_NRBNull() {
                this[this.tableMUCOVISCIDOZA._12_NRBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12_MCBNull() {
                return this.IsNull(this.tableMUCOVISCIDOZA._12_MCBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12_MCBNull() {
                this[this.tableMUCOVISCIDOZA._12_MCBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12_STARTNull() {
                return this.IsNull(this.tableMUCOVISCIDOZA._12_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12_STARTNull() {
                this[this.tableMUCOVISCIDOZA._12_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12_RCTNull() {
                return this.IsNull(this.tableMUCOVISCIDOZA._12_RCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12_RCTNull() {
                this[this.tableMUCOVISCIDOZA._12_RCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12_CONSNull() {
                return this.IsNull(this.tableMUCOVISCIDOZA._12_CONSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12_CONSNull() {
                this[this.tableMUCOVISCIDOZA._12_CONSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DIABET_1Row : global::System.Data.DataRow {
            
            private DIABET_1DataTable tableDIABET_1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DIABET_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDIABET_1 = ((DIABET_1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_TS_US {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_1.NRB_TS_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_TS_US\' in table \'DIABET_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_1.NRB_TS_USColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_CJ_US {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_1.NRB_CJ_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_CJ_US\' in table \'DIABET_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_1.NRB_CJ_USColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_CN_US {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_1.NRB_CN_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_CN_US\' in table \'DIABET_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_1.NRB_CN_USColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VTS_US {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_1.VTS_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VTS_US\' in table \'DIABET_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_1.VTS_USColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VCJ_US {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_1.VCJ_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VCJ_US\' in table \'DIABET_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_1.VCJ_USColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VCN_US {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_1.VCN_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VCN_US\' in table \'DIABET_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_1.VCN_USColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STOC_INITIAL {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_1.STOC_INITIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOC_INITIAL\' in table \'DIABET_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_1.STOC_INITIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INTRARI {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_1.INTRARIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTRARI\' in table \'DIABET_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_1.INTRARIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IESIRI {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_1.IESIRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IESIRI\' in table \'DIABET_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_1.IESIRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_TS_USNull() {
                return this.IsNull(this.tableDIABET_1.NRB_TS_USColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_TS_USNull() {
                this[this.tableDIABET_1.NRB_TS_USColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_CJ_USNull() {
                return this.IsNull(this.tableDIABET_1.NRB_CJ_USColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_CJ_USNull() {
                this[this.tableDIABET_1.NRB_CJ_USColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_CN_USNull() {
                return this.IsNull(this.tableDIABET_1.NRB_CN_USColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_CN_USNull() {
                this[this.tableDIABET_1.NRB_CN_USColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTS_USNull() {
                return this.IsNull(this.tableDIABET_1.VTS_USColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTS_USNull() {
                this[this.tableDIABET_1.VTS_USColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVCJ_USNull() {
                return this.IsNull(this.tableDIABET_1.VCJ_USColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVCJ_USNull() {
                this[this.tableDIABET_1.VCJ_USColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVCN_USNull() {
                return this.IsNull(this.tableDIABET_1.VCN_USColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVCN_USNull() {
                this[this.tableDIABET_1.VCN_USColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOC_INITIALNull() {
                return this.IsNull(this.tableDIABET_1.STOC_INITIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOC_INITIALNull() {
                this[this.tableDIABET_1.STOC_INITIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTRARINull() {
                return this.IsNull(this.tableDIABET_1.INTRARIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTRARINull() {
                this[this.tableDIABET_1.INTRARIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIESIRINull() {
                return this.IsNull(this.tableDIABET_1.IESIRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIESIRINull() {
                this[this.tableDIABET_1.IESIRIColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DIABET_2Row : global::System.Data.DataRow {

            private DIABET_2DataTable tableDIABET_2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DIABET_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDIABET_2 = ((DIABET_2DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIABET_NRBAI {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_2.DIABET_NRBAIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIABET_NRBAI\' in table \'DIABET_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_2.DIABET_NRBAIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIABET_NRB_TC {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_2.DIABET_NRB_TCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIABET_NRB_TC\' in table \'DIABET_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_2.DIABET_NRB_TCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIABET_CH_AI {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_2.DIABET_CH_AIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIABET_CH_AI\' in table \'DIABET_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_2.DIABET_CH_AIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIABET_CH_TC {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_2.DIABET_CH_TCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIABET_CH_TC\' in table \'DIABET_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_2.DIABET_CH_TCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIABET_NRBAINull() {
                return this.IsNull(this.tableDIABET_2.DIABET_NRBAIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIABET_NRBAINull() {
                this[this.tableDIABET_2.DIABET_NRBAIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIABET_NRB_TCNull() {
                return this.IsNull(this.tableDIABET_2.DIABET_NRB_TCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIABET_NRB_TCNull() {
                this[this.tableDIABET_2.DIABET_NRB_TCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIABET_CH_AINull() {
                return this.IsNull(this.tableDIABET_2.DIABET_CH_AIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIABET_CH_AINull() {
                this[this.tableDIABET_2.DIABET_CH_AIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIABET_CH_TCNull() {
                return this.IsNull(this.tableDIABET_2.DIABET_CH_TCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIABET_CH_TCNull() {
                this[this.tableDIABET_2.DIABET_CH_TCColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DIABET_3Row : global::System.Data.DataRow {
            
            private DIABET_3DataTable tableDIABET_3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DIABET_3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDIABET_3 = ((DIABET_3DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIABET_NB_HBA1C {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_3.DIABET_NB_HBA1CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIABET_NB_HBA1C\' in table \'DIABET_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_3.DIABET_NB_HBA1CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIABET_CH_HBA1C {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_3.DIABET_CH_HBA1CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIABET_CH_HBA1C\' in table \'DIABET_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_3.DIABET_CH_HBA1CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIABET_NB_HBA1CNull() {
                return this.IsNull(this.tableDIABET_3.DIABET_NB_HBA1CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIABET_NB_HBA1CNull() {
                this[this.tableDIABET_3.DIABET_NB_HBA1CColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIABET_CH_HBA1CNull() {
                return this.IsNull(this.tableDIABET_3.DIABET_CH_HBA1CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIABET_CH_HBA1CNull() {
                this[this.tableDIABET_3.DIABET_CH_HBA1CColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DIABET_4Row : global::System.Data.DataRow {
            
            private DIABET_4DataTable tableDIABET_4;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DIABET_4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDIABET_4 = ((DIABET_4DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIABET_NB_AM_CO {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_4.DIABET_NB_AM_COColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIABET_NB_AM_CO\' in table \'DIABET_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_4.DIABET_NB_AM_COColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIABET_NB_AM_19_40 {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_4.DIABET_NB_AM_19_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIABET_NB_AM_19_40\' in table \'DIABET_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_4.DIABET_NB_AM_19_40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIABET_NB_AM_40 {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_4.DIABET_NB_AM_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIABET_NB_AM_40\' in table \'DIABET_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_4.DIABET_NB_AM_40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIABET_CH_AM_CO {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_4.DIABET_CH_AM_COColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIABET_CH_AM_CO\' in table \'DIABET_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_4.DIABET_CH_AM_COColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIABET_CH_AM_19_40 {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_4.DIABET_CH_AM_19_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIABET_CH_AM_19_40\' in table \'DIABET_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_4.DIABET_CH_AM_19_40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIABET_CH_AM_40 {
                get {
                    try {
                        return ((decimal)(this[this.tableDIABET_4.DIABET_CH_AM_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIABET_CH_AM_40\' in table \'DIABET_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDIABET_4.DIABET_CH_AM_40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIABET_NB_AM_CONull() {
                return this.IsNull(this.tableDIABET_4.DIABET_NB_AM_COColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIABET_NB_AM_CONull() {
                this[this.tableDIABET_4.DIABET_NB_AM_COColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIABET_NB_AM_19_40Null() {
                return this.IsNull(this.tableDIABET_4.DIABET_NB_AM_19_40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIABET_NB_AM_19_40Null() {
                this[this.tableDIABET_4.DIABET_NB_AM_19_40Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
