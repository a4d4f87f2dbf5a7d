namespace Garrirex.Drasalix.BridezaPNS.Reports.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PNSRepDataSet : global::System.Data.DataSet {

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MUCOVISCIDOZARow : global::System.Data.DataRow {
            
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
        }
		
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ONCOLOGIE_2Row : global::System.Data.DataRow {
            
            private ONCOLOGIE_2DataTable tableONCOLOGIE_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ONCOLOGIE_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableONCOLOGIE_2 = ((ONCOLOGIE_2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_J_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRB_AC_J_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_J_1\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRB_AC_J_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_J_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRI_AC_J_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_J_1\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRI_AC_J_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_J_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRB_AC_J_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_J_2\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRB_AC_J_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_J_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRI_AC_J_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_J_2\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRI_AC_J_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_J_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRB_AC_J_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_J_3\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRB_AC_J_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_J_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRI_AC_J_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_J_3\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRI_AC_J_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_J_4 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRB_AC_J_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_J_4\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRB_AC_J_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_J_4 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRI_AC_J_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_J_4\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRI_AC_J_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_AC_J_5 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRB_AC_J_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_AC_J_5\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRB_AC_J_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRI_AC_J_5 {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_2.NRI_AC_J_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRI_AC_J_5\' in table \'ONCOLOGIE_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_2.NRI_AC_J_5Column] = value;
                }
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
            public bool IsNRB_AC_J_1Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRB_AC_J_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_J_1Null() {
                this[this.tableONCOLOGIE_2.NRB_AC_J_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_J_1Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRI_AC_J_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_J_1Null() {
                this[this.tableONCOLOGIE_2.NRI_AC_J_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_J_2Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRB_AC_J_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_J_2Null() {
                this[this.tableONCOLOGIE_2.NRB_AC_J_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_J_2Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRI_AC_J_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_J_2Null() {
                this[this.tableONCOLOGIE_2.NRI_AC_J_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_J_3Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRB_AC_J_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_J_3Null() {
                this[this.tableONCOLOGIE_2.NRB_AC_J_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_J_3Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRI_AC_J_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_J_3Null() {
                this[this.tableONCOLOGIE_2.NRI_AC_J_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_J_4Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRB_AC_J_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_J_4Null() {
                this[this.tableONCOLOGIE_2.NRB_AC_J_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_J_4Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRI_AC_J_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_J_4Null() {
                this[this.tableONCOLOGIE_2.NRI_AC_J_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_AC_J_5Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRB_AC_J_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_AC_J_5Null() {
                this[this.tableONCOLOGIE_2.NRB_AC_J_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRI_AC_J_5Null() {
                return this.IsNull(this.tableONCOLOGIE_2.NRI_AC_J_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRI_AC_J_5Null() {
                this[this.tableONCOLOGIE_2.NRI_AC_J_5Column] = global::System.Convert.DBNull;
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
        }
		
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ONCOLOGIE_3Row : global::System.Data.DataRow {
            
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
        }
		
		public partial class TRANSPLANT_2Row : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNR_B_I_DARNull() {
				return this.IsNull(this.tableTRANSPLANT_2.NR_B_I_DARColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNR_B_I_DARNull() {
				this[this.tableTRANSPLANT_2.NR_B_I_DARColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNR_B_CANull() {
				return this.IsNull(this.tableTRANSPLANT_2.NR_B_CAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNR_B_CANull() {
				this[this.tableTRANSPLANT_2.NR_B_CAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNR_B_I_CANull() {
				return this.IsNull(this.tableTRANSPLANT_2.NR_B_I_CAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNR_B_I_CANull() {
				this[this.tableTRANSPLANT_2.NR_B_I_CAColumn] = global::System.Convert.DBNull;
			}
		}
    }
}
#pragma warning restore 1591
