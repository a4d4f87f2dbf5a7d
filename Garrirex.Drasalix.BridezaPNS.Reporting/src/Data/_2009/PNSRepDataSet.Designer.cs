namespace Garrirex.Drasalix.BridezaPNS.Reports.Data._2009 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PNSRepDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CARDIORow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_CDP_MS_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_CDP_MS_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CDP_MS_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_CDP_MS_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_CDP_MI_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_CDP_MI_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CDP_MI_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_CDP_MI_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_CDP_MC_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_CDP_MC_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CDP_MC_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_CDP_MC_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_CTE_MS_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_CTE_MS_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CTE_MS_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_CTE_MS_1Column] = value;
                }
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_CTE_MI_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_CTE_MI_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CTE_MI_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_CTE_MI_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_CTE_MC_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_CTE_MC_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CTE_MC_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_CTE_MC_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_CHC_MS_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_CHC_MS_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CHC_MS_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_CHC_MS_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_CHC_MI_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_CHC_MI_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CHC_MI_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_CHC_MI_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_CHC_MC_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_CHC_MC_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CHC_MC_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_CHC_MC_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_CSC_MS_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_CSC_MS_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CSC_MS_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_CSC_MS_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_CSC_MI_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_CSC_MI_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CSC_MI_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_CSC_MI_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_CSC_MC_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_CSC_MC_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CSC_MC_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_CSC_MC_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_DI_MS_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_DI_MS_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_DI_MS_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_DI_MS_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_DI_MI_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_DI_MI_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_DI_MI_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_DI_MI_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_DI_MC_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_DI_MC_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_DI_MC_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_DI_MC_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_CSRC_MS_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_CSRC_MS_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CSRC_MS_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_CSRC_MS_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_CSRC_MI_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_CSRC_MI_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CSRC_MI_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_CSRC_MI_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CARDIO_CSRC_MC_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCARDIO.CARDIO_CSRC_MC_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARDIO_CSRC_MC_1\' in table \'CARDIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCARDIO.CARDIO_CSRC_MC_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_DPNull() {
                return this.IsNull(this.tableCARDIO.CARDIO_DPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_DPNull() {
                this[this.tableCARDIO.CARDIO_DPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_TENull() {
                return this.IsNull(this.tableCARDIO.CARDIO_TEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_TENull() {
                this[this.tableCARDIO.CARDIO_TEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_BC_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_BC_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_BC_1Null() {
                this[this.tableCARDIO.CARDIO_BC_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_SCNull() {
                return this.IsNull(this.tableCARDIO.CARDIO_SCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_SCNull() {
                this[this.tableCARDIO.CARDIO_SCColumn] = global::System.Convert.DBNull;
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_BDI_FNull() {
                return this.IsNull(this.tableCARDIO.CARDIO_BDI_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_BDI_FNull() {
                this[this.tableCARDIO.CARDIO_BDI_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_SRCNull() {
                return this.IsNull(this.tableCARDIO.CARDIO_SRCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_SRCNull() {
                this[this.tableCARDIO.CARDIO_SRCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CDPNull() {
                return this.IsNull(this.tableCARDIO.CARDIO_CDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CDPNull() {
                this[this.tableCARDIO.CARDIO_CDPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CTENull() {
                return this.IsNull(this.tableCARDIO.CARDIO_CTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CTENull() {
                this[this.tableCARDIO.CARDIO_CTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CHCNull() {
                return this.IsNull(this.tableCARDIO.CARDIO_CHCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CHCNull() {
                this[this.tableCARDIO.CARDIO_CHCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CSCNull() {
                return this.IsNull(this.tableCARDIO.CARDIO_CSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CSCNull() {
                this[this.tableCARDIO.CARDIO_CSCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CDINull() {
                return this.IsNull(this.tableCARDIO.CARDIO_CDIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CDINull() {
                this[this.tableCARDIO.CARDIO_CDIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CSRCNull() {
                return this.IsNull(this.tableCARDIO.CARDIO_CSRCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CSRCNull() {
                this[this.tableCARDIO.CARDIO_CSRCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CDP_MS_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_CDP_MS_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CDP_MS_1Null() {
                this[this.tableCARDIO.CARDIO_CDP_MS_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CDP_MI_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_CDP_MI_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CDP_MI_1Null() {
                this[this.tableCARDIO.CARDIO_CDP_MI_1Column] = global::System.Convert.DBNull;
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CDP_MC_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_CDP_MC_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CDP_MC_1Null() {
                this[this.tableCARDIO.CARDIO_CDP_MC_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CTE_MS_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_CTE_MS_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CTE_MS_1Null() {
                this[this.tableCARDIO.CARDIO_CTE_MS_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CTE_MI_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_CTE_MI_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CTE_MI_1Null() {
                this[this.tableCARDIO.CARDIO_CTE_MI_1Column] = global::System.Convert.DBNull;
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CTE_MC_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_CTE_MC_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CTE_MC_1Null() {
                this[this.tableCARDIO.CARDIO_CTE_MC_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CHC_MS_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_CHC_MS_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CHC_MS_1Null() {
                this[this.tableCARDIO.CARDIO_CHC_MS_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CHC_MI_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_CHC_MI_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CHC_MI_1Null() {
                this[this.tableCARDIO.CARDIO_CHC_MI_1Column] = global::System.Convert.DBNull;
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CHC_MC_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_CHC_MC_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CHC_MC_1Null() {
                this[this.tableCARDIO.CARDIO_CHC_MC_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CSC_MS_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_CSC_MS_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CSC_MS_1Null() {
                this[this.tableCARDIO.CARDIO_CSC_MS_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CSC_MI_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_CSC_MI_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CSC_MI_1Null() {
                this[this.tableCARDIO.CARDIO_CSC_MI_1Column] = global::System.Convert.DBNull;
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CSC_MC_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_CSC_MC_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CSC_MC_1Null() {
                this[this.tableCARDIO.CARDIO_CSC_MC_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_DI_MS_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_DI_MS_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_DI_MS_1Null() {
                this[this.tableCARDIO.CARDIO_DI_MS_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_DI_MI_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_DI_MI_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_DI_MI_1Null() {
                this[this.tableCARDIO.CARDIO_DI_MI_1Column] = global::System.Convert.DBNull;
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_DI_MC_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_DI_MC_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_DI_MC_1Null() {
                this[this.tableCARDIO.CARDIO_DI_MC_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CSRC_MS_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_CSRC_MS_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CSRC_MS_1Null() {
                this[this.tableCARDIO.CARDIO_CSRC_MS_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CSRC_MI_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_CSRC_MI_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CSRC_MI_1Null() {
                this[this.tableCARDIO.CARDIO_CSRC_MI_1Column] = global::System.Convert.DBNull;
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARDIO_CSRC_MC_1Null() {
                return this.IsNull(this.tableCARDIO.CARDIO_CSRC_MC_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARDIO_CSRC_MC_1Null() {
                this[this.tableCARDIO.CARDIO_CSRC_MC_1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ONCOLOGIE_1Row : global::System.Data.DataRow {

            private ONCOLOGIE_1DataTable tableONCOLOGIE_1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ONCOLOGIE_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableONCOLOGIE_1 = ((ONCOLOGIE_1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_TS_US {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.NRB_TS_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_TS_US\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.NRB_TS_USColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_CJ_US {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.NRB_CJ_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_CJ_US\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.NRB_CJ_USColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NRB_CN_US {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.NRB_CN_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NRB_CN_US\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.NRB_CN_USColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VTS_US {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.VTS_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VTS_US\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.VTS_USColumn] = value;
                }
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VCJ_US {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.VCJ_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VCJ_US\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.VCJ_USColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VCN_US {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.VCN_USColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VCN_US\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.VCN_USColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STOC_INITIAL {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.STOC_INITIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOC_INITIAL\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.STOC_INITIALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INTRARI {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.INTRARIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTRARI\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.INTRARIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IESIRI {
                get {
                    try {
                        return ((decimal)(this[this.tableONCOLOGIE_1.IESIRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IESIRI\' in table \'ONCOLOGIE_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableONCOLOGIE_1.IESIRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_TS_USNull() {
                return this.IsNull(this.tableONCOLOGIE_1.NRB_TS_USColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_TS_USNull() {
                this[this.tableONCOLOGIE_1.NRB_TS_USColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_CJ_USNull() {
                return this.IsNull(this.tableONCOLOGIE_1.NRB_CJ_USColumn);
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_CJ_USNull() {
                this[this.tableONCOLOGIE_1.NRB_CJ_USColumn] = global::System.Convert.DBNull;
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRB_CN_USNull() {
                return this.IsNull(this.tableONCOLOGIE_1.NRB_CN_USColumn);
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRB_CN_USNull() {
                this[this.tableONCOLOGIE_1.NRB_CN_USColumn] = global::System.Convert.DBNull;
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTS_USNull() {
                return this.IsNull(this.tableONCOLOGIE_1.VTS_USColumn);
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTS_USNull() {
                this[this.tableONCOLOGIE_1.VTS_USColumn] = global::System.Convert.DBNull;
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVCJ_USNull() {
                return this.IsNull(this.tableONCOLOGIE_1.VCJ_USColumn);
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVCJ_USNull() {
                this[this.tableONCOLOGIE_1.VCJ_USColumn] = global::System.Convert.DBNull;
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVCN_USNull() {
                return this.IsNull(this.tableONCOLOGIE_1.VCN_USColumn);
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVCN_USNull() {
                this[this.tableONCOLOGIE_1.VCN_USColumn] = global::System.Convert.DBNull;
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOC_INITIALNull() {
                return this.IsNull(this.tableONCOLOGIE_1.STOC_INITIALColumn);
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOC_INITIALNull() {
                this[this.tableONCOLOGIE_1.STOC_INITIALColumn] = global::System.Convert.DBNull;
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTRARINull() {
                return this.IsNull(this.tableONCOLOGIE_1.INTRARIColumn);
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTRARINull() {
                this[this.tableONCOLOGIE_1.INTRARIColumn] = global::System.Convert.DBNull;
            }
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIESIRINull() {
                return this.IsNull(this.tableONCOLOGIE_1.IESIRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIESIRINull() {
                this[this.tableONCOLOGIE_1.IESIRIColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NEURORow : global::System.Data.DataRow {

            private NEURODataTable tableNEURO;

        }
    }
}
