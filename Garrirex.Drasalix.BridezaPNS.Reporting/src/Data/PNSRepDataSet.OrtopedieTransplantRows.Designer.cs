#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaPNS.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PNSRepDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ORTOPEDIERow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STABNull() {
                return this.IsNull(this.tableORTOPEDIE.PROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STABNull() {
                this[this.tableORTOPEDIE.PROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STABColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROTEZE_UNICOMPARTIMENTALA_GENUNCHINull() {
                return this.IsNull(this.tableORTOPEDIE.PROTEZE_UNICOMPARTIMENTALA_GENUNCHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROTEZE_UNICOMPARTIMENTALA_GENUNCHINull() {
                this[this.tableORTOPEDIE.PROTEZE_UNICOMPARTIMENTALA_GENUNCHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIENull() {
                return this.IsNull(this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIENull() {
                this[this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIENull() {
                return this.IsNull(this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIENull() {
                this[this.tableORTOPEDIE.PROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINELE_RANFORSARE_COTIL_REVIZIENull() {
                return this.IsNull(this.tableORTOPEDIE.INELE_RANFORSARE_COTIL_REVIZIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINELE_RANFORSARE_COTIL_REVIZIENull() {
                this[this.tableORTOPEDIE.INELE_RANFORSARE_COTIL_REVIZIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIENull() {
                return this.IsNull(this.tableORTOPEDIE.PROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIENull() {
                this[this.tableORTOPEDIE.PROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROTEZE_TOTALA_UMARNull() {
                return this.IsNull(this.tableORTOPEDIE.PROTEZE_TOTALA_UMARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROTEZE_TOTALA_UMARNull() {
                this[this.tableORTOPEDIE.PROTEZE_TOTALA_UMARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROTEZE_PARTIALA_UMARNull() {
                return this.IsNull(this.tableORTOPEDIE.PROTEZE_PARTIALA_UMARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROTEZE_PARTIALA_UMARNull() {
                this[this.tableORTOPEDIE.PROTEZE_PARTIALA_UMARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROTEZE_TOTALA_COTNull() {
                return this.IsNull(this.tableORTOPEDIE.PROTEZE_TOTALA_COTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROTEZE_TOTALA_COTNull() {
                this[this.tableORTOPEDIE.PROTEZE_TOTALA_COTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALTE_PROTEZENull() {
                return this.IsNull(this.tableORTOPEDIE.ALTE_PROTEZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALTE_PROTEZENull() {
                this[this.tableORTOPEDIE.ALTE_PROTEZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOLNAVI_ENDOPROTEZENull() {
                return this.IsNull(this.tableORTOPEDIE.BOLNAVI_ENDOPROTEZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOLNAVI_ENDOPROTEZENull() {
                this[this.tableORTOPEDIE.BOLNAVI_ENDOPROTEZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_TOTALA_SOLD_CIMENTATANull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_CIMENTATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_TOTALA_SOLD_CIMENTATANull() {
                this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_CIMENTATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALANull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALANull() {
                this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_TOTALA_SOLD_NECIMENTATANull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_NECIMENTATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_TOTALA_SOLD_NECIMENTATANull() {
                this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_NECIMENTATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_BIPOLARA_SOLD_CIMENTATANull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_BIPOLARA_SOLD_CIMENTATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_BIPOLARA_SOLD_CIMENTATANull() {
                this[this.tableORTOPEDIE.CHELTUIELI_BIPOLARA_SOLD_CIMENTATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_MOORENull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_MOOREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_MOORENull() {
                this[this.tableORTOPEDIE.CHELTUIELI_MOOREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STABNull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STABNull() {
                this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STABColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STABNull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STABNull() {
                this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STABColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_UNICOMPARTIMENTALA_GENUNCHINull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_UNICOMPARTIMENTALA_GENUNCHIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_UNICOMPARTIMENTALA_GENUNCHINull() {
                this[this.tableORTOPEDIE.CHELTUIELI_UNICOMPARTIMENTALA_GENUNCHIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIENull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIENull() {
                this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIENull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIENull() {
                this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIENull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIENull() {
                this[this.tableORTOPEDIE.CHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIENull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIENull() {
                this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_TOTALA_UMARNull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_TOTALA_UMARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_TOTALA_UMARNull() {
                this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_UMARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_PARTIALA_UMARNull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_PARTIALA_UMARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_PARTIALA_UMARNull() {
                this[this.tableORTOPEDIE.CHELTUIELI_PARTIALA_UMARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_TOTALA_COTNull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_TOTALA_COTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_TOTALA_COTNull() {
                this[this.tableORTOPEDIE.CHELTUIELI_TOTALA_COTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_ALTE_PROTEZENull() {
                return this.IsNull(this.tableORTOPEDIE.CHELTUIELI_ALTE_PROTEZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_ALTE_PROTEZENull() {
                this[this.tableORTOPEDIE.CHELTUIELI_ALTE_PROTEZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOC_INITIALNull() {
                return this.IsNull(this.tableORTOPEDIE.STOC_INITIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOC_INITIALNull() {
                this[this.tableORTOPEDIE.STOC_INITIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTRARINull() {
                return this.IsNull(this.tableORTOPEDIE.INTRARIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTRARINull() {
                this[this.tableORTOPEDIE.INTRARIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIESIRINull() {
                return this.IsNull(this.tableORTOPEDIE.IESIRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIESIRINull() {
                this[this.tableORTOPEDIE.IESIRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_9_NR_ISNull() {
                return this.IsNull(this.tableORTOPEDIE._9_NR_ISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_9_NR_ISNull() {
                this[this.tableORTOPEDIE._9_NR_ISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_9_CH_ISNull() {
                return this.IsNull(this.tableORTOPEDIE._9_CH_ISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_9_CH_ISNull() {
                this[this.tableORTOPEDIE._9_CH_ISColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TRANSPLANTRow : global::System.Data.DataRow {
            
            private TRANSPLANTDataTable tableTRANSPLANT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRANSPLANTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRANSPLANT = ((TRANSPLANTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TESTE_RENAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TESTE_RENALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TESTE_RENAL\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TESTE_RENALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TESTE_HEPATIC {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TESTE_HEPATICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TESTE_HEPATIC\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TESTE_HEPATICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TESTE_CORD {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TESTE_CORDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TESTE_CORD\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TESTE_CORDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TESTE_MEDULAR_AUTOLOG {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TESTE_MEDULAR_AUTOLOGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TESTE_MEDULAR_AUTOLOG\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TESTE_MEDULAR_AUTOLOGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHELTUIELI_RENAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.CHELTUIELI_RENALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_RENAL\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.CHELTUIELI_RENALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHELTUIELI_HEPATIC {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.CHELTUIELI_HEPATICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_HEPATIC\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.CHELTUIELI_HEPATICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHELTUIELI_CORD {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.CHELTUIELI_CORDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_CORD\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.CHELTUIELI_CORDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHELTUIELI_MEDULAR {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.CHELTUIELI_MEDULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHELTUIELI_MEDULAR\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.CHELTUIELI_MEDULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STOC_INITIAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.STOC_INITIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOC_INITIAL\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.STOC_INITIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INTRARI {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.INTRARIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTRARI\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.INTRARIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IESIRI {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.IESIRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IESIRI\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.IESIRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BOLNAVI_TESTATI {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.BOLNAVI_TESTATIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BOLNAVI_TESTATI\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.BOLNAVI_TESTATIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TESTE_MEDULAR_ALLOGEN {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TESTE_MEDULAR_ALLOGENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TESTE_MEDULAR_ALLOGEN\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TESTE_MEDULAR_ALLOGENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TESTE_PULMONAR {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TESTE_PULMONARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TESTE_PULMONAR\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TESTE_PULMONARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TESTE_CELULE_PANCREATICE {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TESTE_CELULE_PANCREATICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TESTE_CELULE_PANCREATICE\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TESTE_CELULE_PANCREATICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TESTE_PANCREAS_RINICHI {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TESTE_PANCREAS_RINICHIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TESTE_PANCREAS_RINICHI\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TESTE_PANCREAS_RINICHIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_CHELTUIELI {
                get {
                    try {
                        return ((decimal)(this[this.tableTRANSPLANT.TOTAL_CHELTUIELIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_CHELTUIELI\' in table \'TRANSPLANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSPLANT.TOTAL_CHELTUIELIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTESTE_RENALNull() {
                return this.IsNull(this.tableTRANSPLANT.TESTE_RENALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTESTE_RENALNull() {
                this[this.tableTRANSPLANT.TESTE_RENALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTESTE_HEPATICNull() {
                return this.IsNull(this.tableTRANSPLANT.TESTE_HEPATICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTESTE_HEPATICNull() {
                this[this.tableTRANSPLANT.TESTE_HEPATICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTESTE_CORDNull() {
                return this.IsNull(this.tableTRANSPLANT.TESTE_CORDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTESTE_CORDNull() {
                this[this.tableTRANSPLANT.TESTE_CORDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTESTE_MEDULAR_AUTOLOGNull() {
                return this.IsNull(this.tableTRANSPLANT.TESTE_MEDULAR_AUTOLOGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTESTE_MEDULAR_AUTOLOGNull() {
                this[this.tableTRANSPLANT.TESTE_MEDULAR_AUTOLOGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_RENALNull() {
                return this.IsNull(this.tableTRANSPLANT.CHELTUIELI_RENALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_RENALNull() {
                this[this.tableTRANSPLANT.CHELTUIELI_RENALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_HEPATICNull() {
                return this.IsNull(this.tableTRANSPLANT.CHELTUIELI_HEPATICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_HEPATICNull() {
                this[this.tableTRANSPLANT.CHELTUIELI_HEPATICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_CORDNull() {
                return this.IsNull(this.tableTRANSPLANT.CHELTUIELI_CORDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_CORDNull() {
                this[this.tableTRANSPLANT.CHELTUIELI_CORDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHELTUIELI_MEDULARNull() {
                return this.IsNull(this.tableTRANSPLANT.CHELTUIELI_MEDULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHELTUIELI_MEDULARNull() {
                this[this.tableTRANSPLANT.CHELTUIELI_MEDULARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOC_INITIALNull() {
                return this.IsNull(this.tableTRANSPLANT.STOC_INITIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOC_INITIALNull() {
                this[this.tableTRANSPLANT.STOC_INITIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTRARINull() {
                return this.IsNull(this.tableTRANSPLANT.INTRARIColumn);
            }
        }
    }
}

#pragma warning restore 1591
