#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaPNS.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PNSRepDataSet : global::System.Data.DataSet {

        public partial class TRANSPLANTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTRARINull() {
                this[this.tableTRANSPLANT.INTRARIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIESIRINull() {
                return this.IsNull(this.tableTRANSPLANT.IESIRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIESIRINull() {
                this[this.tableTRANSPLANT.IESIRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOLNAVI_TESTATINull() {
                return this.IsNull(this.tableTRANSPLANT.BOLNAVI_TESTATIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOLNAVI_TESTATINull() {
                this[this.tableTRANSPLANT.BOLNAVI_TESTATIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTESTE_MEDULAR_ALLOGENNull() {
                return this.IsNull(this.tableTRANSPLANT.TESTE_MEDULAR_ALLOGENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTESTE_MEDULAR_ALLOGENNull() {
                this[this.tableTRANSPLANT.TESTE_MEDULAR_ALLOGENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTESTE_PULMONARNull() {
                return this.IsNull(this.tableTRANSPLANT.TESTE_PULMONARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTESTE_PULMONARNull() {
                this[this.tableTRANSPLANT.TESTE_PULMONARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTESTE_CELULE_PANCREATICENull() {
                return this.IsNull(this.tableTRANSPLANT.TESTE_CELULE_PANCREATICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTESTE_CELULE_PANCREATICENull() {
                this[this.tableTRANSPLANT.TESTE_CELULE_PANCREATICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTESTE_PANCREAS_RINICHINull() {
                return this.IsNull(this.tableTRANSPLANT.TESTE_PANCREAS_RINICHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTESTE_PANCREAS_RINICHINull() {
                this[this.tableTRANSPLANT.TESTE_PANCREAS_RINICHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_CHELTUIELINull() {
                return this.IsNull(this.tableTRANSPLANT.TOTAL_CHELTUIELIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_CHELTUIELINull() {
                this[this.tableTRANSPLANT.TOTAL_CHELTUIELIColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HEMOFILIERow : global::System.Data.DataRow {
            
            private HEMOFILIEDataTable tableHEMOFILIE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HEMOFILIERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHEMOFILIE = ((HEMOFILIEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STOC_INITIAL {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE.STOC_INITIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOC_INITIAL\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE.STOC_INITIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INTRARI {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE.INTRARIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTRARI\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE.INTRARIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IESIRI {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE.IESIRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IESIRI\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE.IESIRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _7_NRB_HEM_PREV {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE._7_NRB_HEM_PREVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'7_NRB_HEM_PREV\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE._7_NRB_HEM_PREVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _7_NRB_HEM_CM {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE._7_NRB_HEM_CMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'7_NRB_HEM_CM\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE._7_NRB_HEM_CMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _7_NRB_HEM_ICM {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE._7_NRB_HEM_ICMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'7_NRB_HEM_ICM\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE._7_NRB_HEM_ICMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _7_NB_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE._7_NB_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'7_NB_3\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE._7_NB_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _7_VM_HEM_TP {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE._7_VM_HEM_TPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'7_VM_HEM_TP\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE._7_VM_HEM_TPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _7_VM_HEM_FICM {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE._7_VM_HEM_FICMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'7_VM_HEM_FICM\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE._7_VM_HEM_FICMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _7_VM_HEM_ICM {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE._7_VM_HEM_ICMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'7_VM_HEM_ICM\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE._7_VM_HEM_ICMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _7_CM_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableHEMOFILIE._7_CM_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'7_CM_3\' in table \'HEMOFILIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEMOFILIE._7_CM_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOC_INITIALNull() {
                return this.IsNull(this.tableHEMOFILIE.STOC_INITIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOC_INITIALNull() {
                this[this.tableHEMOFILIE.STOC_INITIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTRARINull() {
                return this.IsNull(this.tableHEMOFILIE.INTRARIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTRARINull() {
                this[this.tableHEMOFILIE.INTRARIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIESIRINull() {
                return this.IsNull(this.tableHEMOFILIE.IESIRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIESIRINull() {
                this[this.tableHEMOFILIE.IESIRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_7_NRB_HEM_PREVNull() {
                return this.IsNull(this.tableHEMOFILIE._7_NRB_HEM_PREVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_7_NRB_HEM_PREVNull() {
                this[this.tableHEMOFILIE._7_NRB_HEM_PREVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_7_NRB_HEM_CMNull() {
                return this.IsNull(this.tableHEMOFILIE._7_NRB_HEM_CMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_7_NRB_HEM_CMNull() {
                this[this.tableHEMOFILIE._7_NRB_HEM_CMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_7_NRB_HEM_ICMNull() {
                return this.IsNull(this.tableHEMOFILIE._7_NRB_HEM_ICMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_7_NRB_HEM_ICMNull() {
                this[this.tableHEMOFILIE._7_NRB_HEM_ICMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_7_NB_3Null() {
                return this.IsNull(this.tableHEMOFILIE._7_NB_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_7_NB_3Null() {
                this[this.tableHEMOFILIE._7_NB_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_7_VM_HEM_TPNull() {
                return this.IsNull(this.tableHEMOFILIE._7_VM_HEM_TPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_7_VM_HEM_TPNull() {
                this[this.tableHEMOFILIE._7_VM_HEM_TPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_7_VM_HEM_FICMNull() {
                return this.IsNull(this.tableHEMOFILIE._7_VM_HEM_FICMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_7_VM_HEM_FICMNull() {
                this[this.tableHEMOFILIE._7_VM_HEM_FICMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_7_VM_HEM_ICMNull() {
                return this.IsNull(this.tableHEMOFILIE._7_VM_HEM_ICMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_7_VM_HEM_ICMNull() {
                this[this.tableHEMOFILIE._7_VM_HEM_ICMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_7_CM_3Null() {
                return this.IsNull(this.tableHEMOFILIE._7_CM_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_7_CM_3Null() {
                this[this.tableHEMOFILIE._7_CM_3Column] = global::System.Convert.DBNull;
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
            public decimal _8_NB_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE._8_NB_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'8_NB_1\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE._8_NB_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _8_NB_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE._8_NB_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'8_NB_2\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE._8_NB_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _8_NRB_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE._8_NRB_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'8_NRB_3\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE._8_NRB_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _8_CM_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE._8_CM_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'8_CM_1\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE._8_CM_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STOC_INITIAL {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.STOC_INITIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOC_INITIAL\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.STOC_INITIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IESIRI {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.IESIRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IESIRI\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.IESIRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INTRARI {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE.INTRARIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTRARI\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE.INTRARIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _8_CM_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE._8_CM_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'8_CM_2\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE._8_CM_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _8_CM_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableENDOCRINE._8_CM_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'8_CM_3\' in table \'ENDOCRINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableENDOCRINE._8_CM_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_8_NB_1Null() {
                return this.IsNull(this.tableENDOCRINE._8_NB_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_8_NB_1Null() {
                this[this.tableENDOCRINE._8_NB_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_8_NB_2Null() {
                return this.IsNull(this.tableENDOCRINE._8_NB_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_8_NB_2Null() {
                this[this.tableENDOCRINE._8_NB_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_8_NRB_3Null() {
                return this.IsNull(this.tableENDOCRINE._8_NRB_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_8_NRB_3Null() {
                this[this.tableENDOCRINE._8_NRB_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_8_CM_1Null() {
                return this.IsNull(this.tableENDOCRINE._8_CM_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_8_CM_1Null() {
                this[this.tableENDOCRINE._8_CM_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOC_INITIALNull() {
                return this.IsNull(this.tableENDOCRINE.STOC_INITIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOC_INITIALNull() {
                this[this.tableENDOCRINE.STOC_INITIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIESIRINull() {
                return this.IsNull(this.tableENDOCRINE.IESIRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIESIRINull() {
                this[this.tableENDOCRINE.IESIRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTRARINull() {
                return this.IsNull(this.tableENDOCRINE.INTRARIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTRARINull() {
                this[this.tableENDOCRINE.INTRARIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_8_CM_2Null() {
                return this.IsNull(this.tableENDOCRINE._8_CM_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_8_CM_2Null() {
                this[this.tableENDOCRINE._8_CM_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_8_CM_3Null() {
                return this.IsNull(this.tableENDOCRINE._8_CM_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_8_CM_3Null() {
                this[this.tableENDOCRINE._8_CM_3Column] = global::System.Convert.DBNull;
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
            public decimal NR_B_VOR {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.NR_B_VORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NR_B_VOR\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.NR_B_VORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NR_B_I_VOR {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.NR_B_I_VORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NR_B_I_VOR\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.NR_B_I_VORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NR_B_VAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.NR_B_VALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NR_B_VAL\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.NR_B_VALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NR_B_I_VAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.NR_B_I_VALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NR_B_I_VAL\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.NR_B_I_VALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NR_B_EPO {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.NR_B_EPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NR_B_EPO\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.NR_B_EPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NR_B_I_EPO {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.NR_B_I_EPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NR_B_I_EPO\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.NR_B_I_EPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NR_B_DAR {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.NR_B_DARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NR_B_DAR\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.NR_B_DARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NR_B_I_DAR {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.NR_B_I_DARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NR_B_I_DAR\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.NR_B_I_DARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NR_B_CA {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.NR_B_CAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NR_B_CA\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.NR_B_CAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NR_B_I_CA {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT_2.NR_B_I_CAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NR_B_I_CA\' in table \'TRANSPLANT_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT_2.NR_B_I_CAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNR_B_VORNull() {
                return this.IsNull(this.tableTRANSPLANT_2.NR_B_VORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNR_B_VORNull() {
                this[this.tableTRANSPLANT_2.NR_B_VORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNR_B_I_VORNull() {
                return this.IsNull(this.tableTRANSPLANT_2.NR_B_I_VORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNR_B_I_VORNull() {
                this[this.tableTRANSPLANT_2.NR_B_I_VORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNR_B_VALNull() {
                return this.IsNull(this.tableTRANSPLANT_2.NR_B_VALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNR_B_VALNull() {
                this[this.tableTRANSPLANT_2.NR_B_VALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNR_B_I_VALNull() {
                return this.IsNull(this.tableTRANSPLANT_2.NR_B_I_VALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNR_B_I_VALNull() {
                this[this.tableTRANSPLANT_2.NR_B_I_VALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNR_B_EPONull() {
                return this.IsNull(this.tableTRANSPLANT_2.NR_B_EPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNR_B_EPONull() {
                this[this.tableTRANSPLANT_2.NR_B_EPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNR_B_I_EPONull() {
                return this.IsNull(this.tableTRANSPLANT_2.NR_B_I_EPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNR_B_I_EPONull() {
                this[this.tableTRANSPLANT_2.NR_B_I_EPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNR_B_DARNull() {
                return this.IsNull(this.tableTRANSPLANT_2.NR_B_DARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNR_B_DARNull() {
                this[this.tableTRANSPLANT_2.NR_B_DARColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
