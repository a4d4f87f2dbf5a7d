namespace Garrirex.Applications.Generic.Data {
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class COPAYMENT_LIST_DRUGSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAX_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableCOPAYMENT_LIST_DRUGS.MAX_PRICEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAX_PRICE\' in table \'COPAYMENT_LIST_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_DRUGS.MAX_PRICEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WHOLE_SALE_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableCOPAYMENT_LIST_DRUGS.WHOLE_SALE_PRICEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WHOLE_SALE_PRICE\' in table \'COPAYMENT_LIST_DRUGS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_DRUGS.WHOLE_SALE_PRICEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REFERENCE_PRICE {
                get {
                    try {
                        return ((int)(this[this.tableCOPAYMENT_LIST_DRUGS.REFERENCE_PRICEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERENCE_PRICE\' in table \'COPAYMENT_LIST_DRUGS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_DRUGS.REFERENCE_PRICEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SPECIAL_LAW {
                get {
                    try {
                        return ((bool)(this[this.tableCOPAYMENT_LIST_DRUGS.SPECIAL_LAWColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIAL_LAW\' in table \'COPAYMENT_LIST_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_DRUGS.SPECIAL_LAWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCOPAYMENT_LIST_DRUGS.VALID_FROMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'COPAYMENT_LIST_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_DRUGS.VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCOPAYMENT_LIST_DRUGS.VALID_TOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'COPAYMENT_LIST_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_DRUGS.VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_ID {
                get {
                    try {
                        return ((int)(this[this.tableCOPAYMENT_LIST_DRUGS.NHP_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'COPAYMENT_LIST_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_DRUGS.NHP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAX_PRICE_UT {
                get {
                    try {
                        return ((decimal)(this[this.tableCOPAYMENT_LIST_DRUGS.MAX_PRICE_UTColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAX_PRICE_UT\' in table \'COPAYMENT_LIST_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_DRUGS.MAX_PRICE_UTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPAYMENT_LIST_TYPES_DESCRIPTIONNull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_DRUGS.COPAYMENT_LIST_TYPES_DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPAYMENT_LIST_TYPES_DESCRIPTIONNull() {
                this[this.tableCOPAYMENT_LIST_DRUGS.COPAYMENT_LIST_TYPES_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRUGS_CODENull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_DRUGS.DRUGS_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRUGS_CODENull() {
                this[this.tableCOPAYMENT_LIST_DRUGS.DRUGS_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRUGS_NAMENull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_DRUGS.DRUGS_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRUGS_NAMENull() {
                this[this.tableCOPAYMENT_LIST_DRUGS.DRUGS_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPAYMENT_VALUENull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_DRUGS.COPAYMENT_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPAYMENT_VALUENull() {
                this[this.tableCOPAYMENT_LIST_DRUGS.COPAYMENT_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAX_PRICENull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_DRUGS.MAX_PRICEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAX_PRICENull() {
                this[this.tableCOPAYMENT_LIST_DRUGS.MAX_PRICEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHOLE_SALE_PRICENull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_DRUGS.WHOLE_SALE_PRICEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHOLE_SALE_PRICENull() {
                this[this.tableCOPAYMENT_LIST_DRUGS.WHOLE_SALE_PRICEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFERENCE_PRICENull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_DRUGS.REFERENCE_PRICEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFERENCE_PRICENull() {
                this[this.tableCOPAYMENT_LIST_DRUGS.REFERENCE_PRICEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIAL_LAWNull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_DRUGS.SPECIAL_LAWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIAL_LAWNull() {
                this[this.tableCOPAYMENT_LIST_DRUGS.SPECIAL_LAWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_DRUGS.VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableCOPAYMENT_LIST_DRUGS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_DRUGS.VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableCOPAYMENT_LIST_DRUGS.VALID_TOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_IDNull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_DRUGS.NHP_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_IDNull() {
                this[this.tableCOPAYMENT_LIST_DRUGS.NHP_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAX_PRICE_UTNull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_DRUGS.MAX_PRICE_UTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAX_PRICE_UTNull() {
                this[this.tableCOPAYMENT_LIST_DRUGS.MAX_PRICE_UTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MEDICAL_PACKAGESRow : global::System.Data.DataRow {
            private MEDICAL_PACKAGESDataTable tableMEDICAL_PACKAGES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MEDICAL_PACKAGESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMEDICAL_PACKAGES = ((MEDICAL_PACKAGESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_PACKAGES.CODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_PACKAGES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_PACKAGES.NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_PACKAGES.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_PACKAGES.VALID_FROMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_PACKAGES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_PACKAGES.VALID_TOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_PACKAGES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableMEDICAL_PACKAGES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableMEDICAL_PACKAGES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableMEDICAL_PACKAGES.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableMEDICAL_PACKAGES.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableMEDICAL_PACKAGES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableMEDICAL_PACKAGES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMEDICAL_PACKAGES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMEDICAL_PACKAGES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CLIN_SRV_MED_PACKSRow : global::System.Data.DataRow {
            private CLIN_SRV_MED_PACKSDataTable tableCLIN_SRV_MED_PACKS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CLIN_SRV_MED_PACKSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCLIN_SRV_MED_PACKS = ((CLIN_SRV_MED_PACKSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_SERVICES_CODE {
                get {
                    try {
                        return ((string)(this[this.tableCLIN_SRV_MED_PACKS.MEDICAL_SERVICES_CODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_SERVICES_CODE\' in table \'CLIN_SRV_MED_PACKS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableCLIN_SRV_MED_PACKS.MEDICAL_SERVICES_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_SERVICES_NAME {
                get {
                    try {
                        return ((string)(this[this.tableCLIN_SRV_MED_PACKS.MEDICAL_SERVICES_NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_SERVICES_NAME\' in table \'CLIN_SRV_MED_PACKS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableCLIN_SRV_MED_PACKS.MEDICAL_SERVICES_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_PACKAGES_CODE {
                get {
                    try {
                        return ((string)(this[this.tableCLIN_SRV_MED_PACKS.MEDICAL_PACKAGES_CODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_PACKAGES_CODE\' in table \'CLIN_SRV_MED_PACKS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableCLIN_SRV_MED_PACKS.MEDICAL_PACKAGES_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCLIN_SRV_MED_PACKS.VALID_FROMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'CLIN_SRV_MED_PACKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCLIN_SRV_MED_PACKS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCLIN_SRV_MED_PACKS.VALID_TOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'CLIN_SRV_MED_PACKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCLIN_SRV_MED_PACKS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_SERVICES_CODENull() {
                return this.IsNull(this.tableCLIN_SRV_MED_PACKS.MEDICAL_SERVICES_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_SERVICES_CODENull() {
                this[this.tableCLIN_SRV_MED_PACKS.MEDICAL_SERVICES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_SERVICES_NAMENull() {
                return this.IsNull(this.tableCLIN_SRV_MED_PACKS.MEDICAL_SERVICES_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_SERVICES_NAMENull() {
                this[this.tableCLIN_SRV_MED_PACKS.MEDICAL_SERVICES_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_PACKAGES_CODENull() {
                return this.IsNull(this.tableCLIN_SRV_MED_PACKS.MEDICAL_PACKAGES_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_PACKAGES_CODENull() {
                this[this.tableCLIN_SRV_MED_PACKS.MEDICAL_PACKAGES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableCLIN_SRV_MED_PACKS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableCLIN_SRV_MED_PACKS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableCLIN_SRV_MED_PACKS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableCLIN_SRV_MED_PACKS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LABORATORIES_SERVICESRow : global::System.Data.DataRow {
            private LABORATORIES_SERVICESDataTable tableLABORATORIES_SERVICES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LABORATORIES_SERVICESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLABORATORIES_SERVICES = ((LABORATORIES_SERVICESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableLABORATORIES_SERVICES.CODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'LABORATORIES_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLABORATORIES_SERVICES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableLABORATORIES_SERVICES.NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'LABORATORIES_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLABORATORIES_SERVICES.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool REC_BY_PC {
                get {
                    try {
                        return ((bool)(this[this.tableLABORATORIES_SERVICES.REC_BY_PCColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REC_BY_PC\' in table \'LABORATORIES_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLABORATORIES_SERVICES.REC_BY_PCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool COCKROFT_FLG {
                get {
                    try {
                        return ((bool)(this[this.tableLABORATORIES_SERVICES.COCKROFT_FLGColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COCKROFT_FLG\' in table \'LABORATORIES_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLABORATORIES_SERVICES.COCKROFT_FLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLABORATORIES_SERVICES.VALID_FROMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'LABORATORIES_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLABORATORIES_SERVICES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLABORATORIES_SERVICES.VALID_TOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'LABORATORIES_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLABORATORIES_SERVICES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableLABORATORIES_SERVICES.DESCRIPTIONColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'LABORATORIES_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLABORATORIES_SERVICES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableLABORATORIES_SERVICES.TARIFFColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'LABORATORIES_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLABORATORIES_SERVICES.TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableLABORATORIES_SERVICES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableLABORATORIES_SERVICES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableLABORATORIES_SERVICES.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableLABORATORIES_SERVICES.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREC_BY_PCNull() {
                return this.IsNull(this.tableLABORATORIES_SERVICES.REC_BY_PCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREC_BY_PCNull() {
                this[this.tableLABORATORIES_SERVICES.REC_BY_PCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOCKROFT_FLGNull() {
                return this.IsNull(this.tableLABORATORIES_SERVICES.COCKROFT_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOCKROFT_FLGNull() {
                this[this.tableLABORATORIES_SERVICES.COCKROFT_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableLABORATORIES_SERVICES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableLABORATORIES_SERVICES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableLABORATORIES_SERVICES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableLABORATORIES_SERVICES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableLABORATORIES_SERVICES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableLABORATORIES_SERVICES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARIFFNull() {
                return this.IsNull(this.tableLABORATORIES_SERVICES.TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARIFFNull() {
                this[this.tableLABORATORIES_SERVICES.TARIFFColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LAB_SRVS_MED_PACKRow : global::System.Data.DataRow {
            private LAB_SRVS_MED_PACKDataTable tableLAB_SRVS_MED_PACK;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LAB_SRVS_MED_PACKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLAB_SRVS_MED_PACK = ((LAB_SRVS_MED_PACKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableLAB_SRVS_MED_PACK.SERVICE_CODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'LAB_SRVS_MED_PACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLAB_SRVS_MED_PACK.SERVICE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableLAB_SRVS_MED_PACK.NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'LAB_SRVS_MED_PACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLAB_SRVS_MED_PACK.NAMEColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
