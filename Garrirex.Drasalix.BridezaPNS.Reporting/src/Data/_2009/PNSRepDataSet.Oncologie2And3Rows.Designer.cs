namespace Garrirex.Drasalix.BridezaPNS.Reports.Data._2009 {
    
    
    public partial class PNSRepDataSet : global::System.Data.DataSet {
        
        public partial class TRANSPLANT_2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_NRB_CA {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.TRANSP_NRB_CAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_NRB_CA\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.TRANSP_NRB_CAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_CM_CA {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.TRANSP_CM_CAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_CM_CA\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.TRANSP_CM_CAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_NRB_VORNull() {
                return this.IsNull(this.tableTRANSPLANT_2.TRANSP_NRB_VORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_NRB_VORNull() {
                this[this.tableTRANSPLANT_2.TRANSP_NRB_VORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_CM_VORNull() {
                return this.IsNull(this.tableTRANSPLANT_2.TRANSP_CM_VORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_CM_VORNull() {
                this[this.tableTRANSPLANT_2.TRANSP_CM_VORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_NRB_VALNull() {
                return this.IsNull(this.tableTRANSPLANT_2.TRANSP_NRB_VALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_NRB_VALNull() {
                this[this.tableTRANSPLANT_2.TRANSP_NRB_VALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_CM_VALNull() {
                return this.IsNull(this.tableTRANSPLANT_2.TRANSP_CM_VALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_CM_VALNull() {
                this[this.tableTRANSPLANT_2.TRANSP_CM_VALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_NRB_EPONull() {
                return this.IsNull(this.tableTRANSPLANT_2.TRANSP_NRB_EPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_NRB_EPONull() {
                this[this.tableTRANSPLANT_2.TRANSP_NRB_EPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_CM_EPONull() {
                return this.IsNull(this.tableTRANSPLANT_2.TRANSP_CM_EPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_CM_EPONull() {
                this[this.tableTRANSPLANT_2.TRANSP_CM_EPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_NRB_DARNull() {
                return this.IsNull(this.tableTRANSPLANT_2.TRANSP_NRB_DARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_NRB_DARNull() {
                this[this.tableTRANSPLANT_2.TRANSP_NRB_DARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_CM_DARNull() {
                return this.IsNull(this.tableTRANSPLANT_2.TRANSP_CM_DARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_CM_DARNull() {
                this[this.tableTRANSPLANT_2.TRANSP_CM_DARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_NRB_CANull() {
                return this.IsNull(this.tableTRANSPLANT_2.TRANSP_NRB_CAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_NRB_CANull() {
                this[this.tableTRANSPLANT_2.TRANSP_NRB_CAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_CM_CANull() {
                return this.IsNull(this.tableTRANSPLANT_2.TRANSP_CM_CAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_CM_CANull() {
                this[this.tableTRANSPLANT_2.TRANSP_CM_CAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ONCOLOGIE_2Row : global::System.Data.DataRow {
            
            private ONCOLOGIE_2DataTable tableONCOLOGIE_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ONCOLOGIE_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableONCOLOGIE_2 = ((ONCOLOGIE_2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_J_6 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRB_AC_J_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_J_6\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRB_AC_J_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_J_6 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRI_AC_J_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_J_6\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRI_AC_J_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_J_7 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRB_AC_J_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_J_7\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRB_AC_J_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_J_7 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRI_AC_J_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_J_7\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRI_AC_J_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_J_8 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRI_AC_J_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_J_8\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRI_AC_J_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_J_8 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRB_AC_J_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_J_8\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRB_AC_J_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_J_6Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRB_AC_J_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_J_6Null() {
                this[this.tableONCOLOGIE_2.NRB_AC_J_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_J_6Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRI_AC_J_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_J_6Null() {
                this[this.tableONCOLOGIE_2.NRI_AC_J_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_J_7Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRB_AC_J_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_J_7Null() {
                this[this.tableONCOLOGIE_2.NRB_AC_J_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_J_7Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRI_AC_J_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_J_7Null() {
                this[this.tableONCOLOGIE_2.NRI_AC_J_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_J_8Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRI_AC_J_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_J_8Null() {
                this[this.tableONCOLOGIE_2.NRI_AC_J_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_J_8Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRB_AC_J_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_J_8Null() {
                this[this.tableONCOLOGIE_2.NRB_AC_J_8Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ONCOLOGIE_3Row : global::System.Data.DataRow {
            
            private ONCOLOGIE_3DataTable tableONCOLOGIE_3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ONCOLOGIE_3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableONCOLOGIE_3 = ((ONCOLOGIE_3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_N_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRB_AC_N_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_N_1\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRB_AC_N_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_N_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRI_AC_N_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_N_1\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRI_AC_N_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_N_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRB_AC_N_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_N_2\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRB_AC_N_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_N_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRI_AC_N_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_N_2\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRI_AC_N_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_N_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRB_AC_N_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_N_3\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRB_AC_N_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_N_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRI_AC_N_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_N_3\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRI_AC_N_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_N_4 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRB_AC_N_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_N_4\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRB_AC_N_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_N_4 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRI_AC_N_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_N_4\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRI_AC_N_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_N_5 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRB_AC_N_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_N_5\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRB_AC_N_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_N_5 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRI_AC_N_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_N_5\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRI_AC_N_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_N_6 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRB_AC_N_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_N_6\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRB_AC_N_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_N_6 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRI_AC_N_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_N_6\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRI_AC_N_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_N_7 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRI_AC_N_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_N_7\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRI_AC_N_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_N_7 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRB_AC_N_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_N_7\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRB_AC_N_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_N_8 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRI_AC_N_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_N_8\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRI_AC_N_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_N_8 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRB_AC_N_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_N_8\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRB_AC_N_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_N_9 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRI_AC_N_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_N_9\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRI_AC_N_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_N_9 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRB_AC_N_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_N_9\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRB_AC_N_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_N_10 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRI_AC_N_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_N_10\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRI_AC_N_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_N_10 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRB_AC_N_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_N_10\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRB_AC_N_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_N_11 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRI_AC_N_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_N_11\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRI_AC_N_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_N_11 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRB_AC_N_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_N_11\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRB_AC_N_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_N_12 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRI_AC_N_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_N_12\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRI_AC_N_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_N_12 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRB_AC_N_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_N_12\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRB_AC_N_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_N_13 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRI_AC_N_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_N_13\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRI_AC_N_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_N_13 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_3.NRB_AC_N_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_N_13\' in table \'ONCOLOGIE_3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_3.NRB_AC_N_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_N_1Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRB_AC_N_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_N_1Null() {
                this[this.tableONCOLOGIE_3.NRB_AC_N_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_N_1Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRI_AC_N_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_N_1Null() {
                this[this.tableONCOLOGIE_3.NRI_AC_N_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_N_2Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRB_AC_N_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_N_2Null() {
                this[this.tableONCOLOGIE_3.NRB_AC_N_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_N_2Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRI_AC_N_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_N_2Null() {
                this[this.tableONCOLOGIE_3.NRI_AC_N_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_N_3Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRB_AC_N_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_N_3Null() {
                this[this.tableONCOLOGIE_3.NRB_AC_N_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_N_3Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRI_AC_N_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_N_3Null() {
                this[this.tableONCOLOGIE_3.NRI_AC_N_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_N_4Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRB_AC_N_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_N_4Null() {
                this[this.tableONCOLOGIE_3.NRB_AC_N_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_N_4Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRI_AC_N_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_N_4Null() {
                this[this.tableONCOLOGIE_3.NRI_AC_N_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_N_5Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRB_AC_N_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_N_5Null() {
                this[this.tableONCOLOGIE_3.NRB_AC_N_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_N_5Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRI_AC_N_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_N_5Null() {
                this[this.tableONCOLOGIE_3.NRI_AC_N_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_N_6Null() {
                return this.IsNull(this.tableONCOLOGIE_3.NRB_AC_N_6Column);
            }
        }
    }
}

#pragma warning restore 1591
