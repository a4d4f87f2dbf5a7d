namespace Garrirex.Drasalix.BridezaPNS.Reports.Data {
    
    
    public partial class PNSRepDataSet : global::System.Data.DataSet {

        public partial class DIALIZARow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_11_IE_US_05Null() {
                this[this.tableDIALIZA._11_IE_US_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_11_IS_US_01Null() {
                return this.IsNull(this.tableDIALIZA._11_IS_US_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_11_IS_US_01Null() {
                this[this.tableDIALIZA._11_IS_US_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_11_IS_US_02Null() {
                return this.IsNull(this.tableDIALIZA._11_IS_US_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_11_IS_US_02Null() {
                this[this.tableDIALIZA._11_IS_US_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_11_IS_US_03Null() {
                return this.IsNull(this.tableDIALIZA._11_IS_US_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_11_IS_US_03Null() {
                this[this.tableDIALIZA._11_IS_US_03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>Represents strongly named DataRow class.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ORTOPEDIERow : global::System.Data.DataRow {
            
            private ORTOPEDIEDataTable tableORTOPEDIE;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ORTOPEDIERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableORTOPEDIE = ((ORTOPEDIEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PROTEZE_TOTALA_SOLD_CIMENTATA {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_CIMENTATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROTEZE_TOTALA_SOLD_CIMENTATA\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_CIMENTATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA\' in tabl" +
                                "e \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PROTEZE_TOTALA_SOLD_NECIMENTATA {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_NECIMENTATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROTEZE_TOTALA_SOLD_NECIMENTATA\' in table \'ORTOPEDIE\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_NECIMENTATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PROTEZE_BIPOLARA_SOLD_CIMENTATA {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.PROTEZE_BIPOLARA_SOLD_CIMENTATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROTEZE_BIPOLARA_SOLD_CIMENTATA\' in table \'ORTOPEDIE\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.PROTEZE_BIPOLARA_SOLD_CIMENTATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PROTEZE_MOORE {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.PROTEZE_MOOREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROTEZE_MOORE\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.PROTEZE_MOOREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.PROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB\' in table " +
                                "\'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.PROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STABColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STAB {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.PROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STAB\' in table \'" +
                                "ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.PROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STABColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PROTEZE_UNICOMPARTIMENTALA_GENUNCHI {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.PROTEZE_UNICOMPARTIMENTALA_GENUNCHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROTEZE_UNICOMPARTIMENTALA_GENUNCHI\' in table \'ORTOPED" +
                                "IE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.PROTEZE_UNICOMPARTIMENTALA_GENUNCHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIE {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIE\' in table \'ORTOP" +
                                "EDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIE {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIE\' in table \'OR" +
                                "TOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal INELE_RANFORSARE_COTIL_REVIZIE {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.INELE_RANFORSARE_COTIL_REVIZIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INELE_RANFORSARE_COTIL_REVIZIE\' in table \'ORTOPEDIE\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.INELE_RANFORSARE_COTIL_REVIZIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIE {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.PROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIE\' in table \'" +
                                "ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.PROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PROTEZE_TOTALA_UMAR {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.PROTEZE_TOTALA_UMARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROTEZE_TOTALA_UMAR\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.PROTEZE_TOTALA_UMARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PROTEZE_PARTIALA_UMAR {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.PROTEZE_PARTIALA_UMARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROTEZE_PARTIALA_UMAR\' in table \'ORTOPEDIE\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.PROTEZE_PARTIALA_UMARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PROTEZE_TOTALA_COT {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.PROTEZE_TOTALA_COTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROTEZE_TOTALA_COT\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.PROTEZE_TOTALA_COTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ALTE_PROTEZE {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.ALTE_PROTEZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALTE_PROTEZE\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.ALTE_PROTEZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal BOLNAVI_ENDOPROTEZE {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.BOLNAVI_ENDOPROTEZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BOLNAVI_ENDOPROTEZE\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.BOLNAVI_ENDOPROTEZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_TOTALA_SOLD_CIMENTATA {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_CIMENTATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_TOTALA_SOLD_CIMENTATA\' in table \'ORTOPEDIE\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_CIMENTATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA\' " +
                                "in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_TOTALA_SOLD_NECIMENTATA {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_NECIMENTATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_TOTALA_SOLD_NECIMENTATA\' in table \'ORTOPEDIE\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_NECIMENTATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_BIPOLARA_SOLD_CIMENTATA {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_BIPOLARA_SOLD_CIMENTATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_BIPOLARA_SOLD_CIMENTATA\' in table \'ORTOPEDIE" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_BIPOLARA_SOLD_CIMENTATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_MOORE {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_MOOREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_MOORE\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_MOOREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB\' in ta" +
                                "ble \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STABColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STAB {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STAB\' in tab" +
                                "le \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STABColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_UNICOMPARTIMENTALA_GENUNCHI {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_UNICOMPARTIMENTALA_GENUNCHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_UNICOMPARTIMENTALA_GENUNCHI\' in table \'ORT" +
                                "OPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_UNICOMPARTIMENTALA_GENUNCHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIE {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIE\' in table \'" +
                                "ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIE {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIE\' in table " +
                                "\'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIE {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIE\' in table " +
                                "\'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIE {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIE\' in tab" +
                                "le \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_TOTALA_UMAR {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_UMARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_TOTALA_UMAR\' in table \'ORTOPEDIE\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_UMARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_PARTIALA_UMAR {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_PARTIALA_UMARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_PARTIALA_UMAR\' in table \'ORTOPEDIE\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_PARTIALA_UMARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_TOTALA_COT {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_COTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_TOTALA_COT\' in table \'ORTOPEDIE\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_COTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CHELTUIELI_ALTE_PROTEZE {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.CHELTUIELI_ALTE_PROTEZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_ALTE_PROTEZE\' in table \'ORTOPEDIE\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.CHELTUIELI_ALTE_PROTEZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal STOC_INITIAL {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.STOC_INITIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOC_INITIAL\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.STOC_INITIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal INTRARI {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.INTRARIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTRARI\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.INTRARIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal IESIRI {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE.IESIRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IESIRI\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE.IESIRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal _9_NR_IS {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE._9_NR_ISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'9_NR_IS\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE._9_NR_ISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal _9_CH_IS {
                get {
                    try {
                        return ((decimal)(this[this.tableORTOPEDIE._9_CH_ISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'9_CH_IS\' in table \'ORTOPEDIE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORTOPEDIE._9_CH_ISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPROTEZE_TOTALA_SOLD_CIMENTATANull() {
                return this.IsNull(this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_CIMENTATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPROTEZE_TOTALA_SOLD_CIMENTATANull() {
                this[this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_CIMENTATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALANull() {
                return this.IsNull(this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALANull() {
                this[this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPROTEZE_TOTALA_SOLD_NECIMENTATANull() {
                return this.IsNull(this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_NECIMENTATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPROTEZE_TOTALA_SOLD_NECIMENTATANull() {
                this[this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_NECIMENTATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPROTEZE_BIPOLARA_SOLD_CIMENTATANull() {
                return this.IsNull(this.tableORTOPEDIE.PROTEZE_BIPOLARA_SOLD_CIMENTATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPROTEZE_BIPOLARA_SOLD_CIMENTATANull() {
                this[this.tableORTOPEDIE.PROTEZE_BIPOLARA_SOLD_CIMENTATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPROTEZE_MOORENull() {
                return this.IsNull(this.tableORTOPEDIE.PROTEZE_MOOREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPROTEZE_MOORENull() {
                this[this.tableORTOPEDIE.PROTEZE_MOOREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STABNull() {
                return this.IsNull(this.tableORTOPEDIE.PROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STABNull() {
                this[this.tableORTOPEDIE.PROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STABColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
