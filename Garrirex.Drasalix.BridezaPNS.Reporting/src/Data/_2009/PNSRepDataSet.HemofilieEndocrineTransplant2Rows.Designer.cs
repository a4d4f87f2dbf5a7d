#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaPNS.Reports.Data._2009 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PNSRepDataSet : global::System.Data.DataSet {
        public partial class HEMOFILIERow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HEMO_VM_HEM_FICM {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE.HEMO_VM_HEM_FICMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEMO_VM_HEM_FICM\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE.HEMO_VM_HEM_FICMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HEMO_VM_HEM_ICM {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE.HEMO_VM_HEM_ICMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEMO_VM_HEM_ICM\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE.HEMO_VM_HEM_ICMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HEMO_CM_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE.HEMO_CM_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEMO_CM_3\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE.HEMO_CM_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HEMO_VM_INI_HEM {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE.HEMO_VM_INI_HEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEMO_VM_INI_HEM\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE.HEMO_VM_INI_HEMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HEMO_VM_2_HEM {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE.HEMO_VM_2_HEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEMO_VM_2_HEM\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE.HEMO_VM_2_HEMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HEMO_VM_3_HEM {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE.HEMO_VM_3_HEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEMO_VM_3_HEM\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE.HEMO_VM_3_HEMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HEMO_VM_INI_TALAS {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE.HEMO_VM_INI_TALASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEMO_VM_INI_TALAS\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE.HEMO_VM_INI_TALASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HEMO_VM_2_TALAS {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE.HEMO_VM_2_TALASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEMO_VM_2_TALAS\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE.HEMO_VM_2_TALASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HEMO_VM_3_TALAS {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE.HEMO_VM_3_TALASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HEMO_VM_3_TALAS\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE.HEMO_VM_3_TALASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEMO_NRB_HEM_CMNull() {
                return this.IsNull(this.tableHEMOFILIE.HEMO_NRB_HEM_CMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEMO_NRB_HEM_CMNull() {
                this[this.tableHEMOFILIE.HEMO_NRB_HEM_CMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEMO_NRB_HEM_ICMNull() {
                return this.IsNull(this.tableHEMOFILIE.HEMO_NRB_HEM_ICMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEMO_NRB_HEM_ICMNull() {
                this[this.tableHEMOFILIE.HEMO_NRB_HEM_ICMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEMO_NB_3Null() {
                return this.IsNull(this.tableHEMOFILIE.HEMO_NB_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEMO_NB_3Null() {
                this[this.tableHEMOFILIE.HEMO_NB_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEMO_VM_HEM_FICMNull() {
                return this.IsNull(this.tableHEMOFILIE.HEMO_VM_HEM_FICMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEMO_VM_HEM_FICMNull() {
                this[this.tableHEMOFILIE.HEMO_VM_HEM_FICMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEMO_VM_HEM_ICMNull() {
                return this.IsNull(this.tableHEMOFILIE.HEMO_VM_HEM_ICMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEMO_VM_HEM_ICMNull() {
                this[this.tableHEMOFILIE.HEMO_VM_HEM_ICMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEMO_CM_3Null() {
                return this.IsNull(this.tableHEMOFILIE.HEMO_CM_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEMO_CM_3Null() {
                this[this.tableHEMOFILIE.HEMO_CM_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEMO_VM_INI_HEMNull() {
                return this.IsNull(this.tableHEMOFILIE.HEMO_VM_INI_HEMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEMO_VM_INI_HEMNull() {
                this[this.tableHEMOFILIE.HEMO_VM_INI_HEMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEMO_VM_2_HEMNull() {
                return this.IsNull(this.tableHEMOFILIE.HEMO_VM_2_HEMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEMO_VM_2_HEMNull() {
                this[this.tableHEMOFILIE.HEMO_VM_2_HEMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEMO_VM_3_HEMNull() {
                return this.IsNull(this.tableHEMOFILIE.HEMO_VM_3_HEMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEMO_VM_3_HEMNull() {
                this[this.tableHEMOFILIE.HEMO_VM_3_HEMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEMO_VM_INI_TALASNull() {
                return this.IsNull(this.tableHEMOFILIE.HEMO_VM_INI_TALASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEMO_VM_INI_TALASNull() {
                this[this.tableHEMOFILIE.HEMO_VM_INI_TALASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEMO_VM_2_TALASNull() {
                return this.IsNull(this.tableHEMOFILIE.HEMO_VM_2_TALASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEMO_VM_2_TALASNull() {
                this[this.tableHEMOFILIE.HEMO_VM_2_TALASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEMO_VM_3_TALASNull() {
                return this.IsNull(this.tableHEMOFILIE.HEMO_VM_3_TALASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEMO_VM_3_TALASNull() {
                this[this.tableHEMOFILIE.HEMO_VM_3_TALASColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ENDOCRINERow : global::System.Data.DataRow {
            
            private ENDOCRINEDataTable tableENDOCRINE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ENDOCRINERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableENDOCRINE = ((ENDOCRINEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDO_NB_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.ENDO_NB_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDO_NB_1\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.ENDO_NB_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDO_NB_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.ENDO_NB_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDO_NB_2\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.ENDO_NB_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDO_NRB_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.ENDO_NRB_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDO_NRB_3\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.ENDO_NRB_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDO_CM_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.ENDO_CM_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDO_CM_1\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.ENDO_CM_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDO_CM_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.ENDO_CM_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDO_CM_2\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.ENDO_CM_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDO_CM_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.ENDO_CM_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDO_CM_3\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.ENDO_CM_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDO_VS_INI_OSTEO {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.ENDO_VS_INI_OSTEOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDO_VS_INI_OSTEO\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.ENDO_VS_INI_OSTEOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDO_VS_INT_OSTEO {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.ENDO_VS_INT_OSTEOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDO_VS_INT_OSTEO\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.ENDO_VS_INT_OSTEOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDO_VS_CONS_OSTEO {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.ENDO_VS_CONS_OSTEOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDO_VS_CONS_OSTEO\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.ENDO_VS_CONS_OSTEOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDO_VS_INI_GUSA_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.ENDO_VS_INI_GUSA_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDO_VS_INI_GUSA_1\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.ENDO_VS_INI_GUSA_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDO_VS_INT_GUSA_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.ENDO_VS_INT_GUSA_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDO_VS_INT_GUSA_1\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.ENDO_VS_INT_GUSA_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDO_VS_CONS_GUSA_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.ENDO_VS_CONS_GUSA_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDO_VS_CONS_GUSA_1\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.ENDO_VS_CONS_GUSA_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDO_VS_INI_GUSA_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.ENDO_VS_INI_GUSA_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDO_VS_INI_GUSA_2\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.ENDO_VS_INI_GUSA_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDO_VS_INT_GUSA_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.ENDO_VS_INT_GUSA_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDO_VS_INT_GUSA_2\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.ENDO_VS_INT_GUSA_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENDO_VS_CONS_GUSA_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.ENDO_VS_CONS_GUSA_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENDO_VS_CONS_GUSA_2\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.ENDO_VS_CONS_GUSA_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDO_NB_1Null() {
                return this.IsNull(this.tableENDOCRINE.ENDO_NB_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDO_NB_1Null() {
                this[this.tableENDOCRINE.ENDO_NB_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDO_NB_2Null() {
                return this.IsNull(this.tableENDOCRINE.ENDO_NB_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDO_NB_2Null() {
                this[this.tableENDOCRINE.ENDO_NB_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDO_NRB_3Null() {
                return this.IsNull(this.tableENDOCRINE.ENDO_NRB_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDO_NRB_3Null() {
                this[this.tableENDOCRINE.ENDO_NRB_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDO_CM_1Null() {
                return this.IsNull(this.tableENDOCRINE.ENDO_CM_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDO_CM_1Null() {
                this[this.tableENDOCRINE.ENDO_CM_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDO_CM_2Null() {
                return this.IsNull(this.tableENDOCRINE.ENDO_CM_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDO_CM_2Null() {
                this[this.tableENDOCRINE.ENDO_CM_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDO_CM_3Null() {
                return this.IsNull(this.tableENDOCRINE.ENDO_CM_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDO_CM_3Null() {
                this[this.tableENDOCRINE.ENDO_CM_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDO_VS_INI_OSTEONull() {
                return this.IsNull(this.tableENDOCRINE.ENDO_VS_INI_OSTEOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDO_VS_INI_OSTEONull() {
                this[this.tableENDOCRINE.ENDO_VS_INI_OSTEOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDO_VS_INT_OSTEONull() {
                return this.IsNull(this.tableENDOCRINE.ENDO_VS_INT_OSTEOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDO_VS_INT_OSTEONull() {
                this[this.tableENDOCRINE.ENDO_VS_INT_OSTEOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDO_VS_CONS_OSTEONull() {
                return this.IsNull(this.tableENDOCRINE.ENDO_VS_CONS_OSTEOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDO_VS_CONS_OSTEONull() {
                this[this.tableENDOCRINE.ENDO_VS_CONS_OSTEOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDO_VS_INI_GUSA_1Null() {
                return this.IsNull(this.tableENDOCRINE.ENDO_VS_INI_GUSA_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDO_VS_INI_GUSA_1Null() {
                this[this.tableENDOCRINE.ENDO_VS_INI_GUSA_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDO_VS_INT_GUSA_1Null() {
                return this.IsNull(this.tableENDOCRINE.ENDO_VS_INT_GUSA_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDO_VS_INT_GUSA_1Null() {
                this[this.tableENDOCRINE.ENDO_VS_INT_GUSA_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDO_VS_CONS_GUSA_1Null() {
                return this.IsNull(this.tableENDOCRINE.ENDO_VS_CONS_GUSA_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDO_VS_CONS_GUSA_1Null() {
                this[this.tableENDOCRINE.ENDO_VS_CONS_GUSA_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDO_VS_INI_GUSA_2Null() {
                return this.IsNull(this.tableENDOCRINE.ENDO_VS_INI_GUSA_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDO_VS_INI_GUSA_2Null() {
                this[this.tableENDOCRINE.ENDO_VS_INI_GUSA_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDO_VS_INT_GUSA_2Null() {
                return this.IsNull(this.tableENDOCRINE.ENDO_VS_INT_GUSA_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDO_VS_INT_GUSA_2Null() {
                this[this.tableENDOCRINE.ENDO_VS_INT_GUSA_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDO_VS_CONS_GUSA_2Null() {
                return this.IsNull(this.tableENDOCRINE.ENDO_VS_CONS_GUSA_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDO_VS_CONS_GUSA_2Null() {
                this[this.tableENDOCRINE.ENDO_VS_CONS_GUSA_2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TRANSPLANT_2Row : global::System.Data.DataRow {
            
            private TRANSPLANT_2DataTable tableTRANSPLANT_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRANSPLANT_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRANSPLANT_2 = ((TRANSPLANT_2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_NRB_VOR {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.TRANSP_NRB_VORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_NRB_VOR\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.TRANSP_NRB_VORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_CM_VOR {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.TRANSP_CM_VORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_CM_VOR\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.TRANSP_CM_VORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_NRB_VAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.TRANSP_NRB_VALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_NRB_VAL\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.TRANSP_NRB_VALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_CM_VAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.TRANSP_CM_VALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_CM_VAL\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.TRANSP_CM_VALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_NRB_EPO {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.TRANSP_NRB_EPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_NRB_EPO\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.TRANSP_NRB_EPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_CM_EPO {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.TRANSP_CM_EPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_CM_EPO\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.TRANSP_CM_EPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_NRB_DAR {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.TRANSP_NRB_DARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_NRB_DAR\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.TRANSP_NRB_DARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSP_CM_DAR {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.TRANSP_CM_DARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_CM_DAR\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.TRANSP_CM_DARColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
