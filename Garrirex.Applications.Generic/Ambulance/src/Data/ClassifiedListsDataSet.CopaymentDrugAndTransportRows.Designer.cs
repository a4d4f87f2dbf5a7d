namespace Garrirex.Applications.Generic.Data {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        
        public partial class DRUGSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_PER_PACKAGENull() {
                this[this.tableDRUGS.PRICE_PER_PACKAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHOLE_SALE_PRICE_PER_PACKAGENull() {
                return this.IsNull(this.tableDRUGS.WHOLE_SALE_PRICE_PER_PACKAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHOLE_SALE_PRICE_PER_PACKAGENull() {
                this[this.tableDRUGS.WHOLE_SALE_PRICE_PER_PACKAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWARRANTYNull() {
                return this.IsNull(this.tableDRUGS.WARRANTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWARRANTYNull() {
                this[this.tableDRUGS.WARRANTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_MODES_CODENull() {
                return this.IsNull(this.tableDRUGS.PACKAGE_MODES_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_MODES_CODENull() {
                this[this.tableDRUGS.PACKAGE_MODES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCES_CODENull() {
                return this.IsNull(this.tableDRUGS.ACTIVE_SUBSTANCES_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCES_CODENull() {
                this[this.tableDRUGS.ACTIVE_SUBSTANCES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONCENTRATIONNull() {
                return this.IsNull(this.tableDRUGS.CONCENTRATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONCENTRATIONNull() {
                this[this.tableDRUGS.CONCENTRATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_NARCOTICNull() {
                return this.IsNull(this.tableDRUGS.IS_NARCOTICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_NARCOTICNull() {
                this[this.tableDRUGS.IS_NARCOTICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHARMACEUTICAL_FORMS_CODENull() {
                return this.IsNull(this.tableDRUGS.PHARMACEUTICAL_FORMS_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHARMACEUTICAL_FORMS_CODENull() {
                this[this.tableDRUGS.PHARMACEUTICAL_FORMS_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_SPECIALNull() {
                return this.IsNull(this.tableDRUGS.IS_SPECIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_SPECIALNull() {
                this[this.tableDRUGS.IS_SPECIALColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class COPAYMENT_LIST_DRUGSRow : global::System.Data.DataRow {
            
            private COPAYMENT_LIST_DRUGSDataTable tableCOPAYMENT_LIST_DRUGS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COPAYMENT_LIST_DRUGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCOPAYMENT_LIST_DRUGS = ((COPAYMENT_LIST_DRUGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COPAYMENT_LIST_TYPES_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableCOPAYMENT_LIST_DRUGS.COPAYMENT_LIST_TYPES_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_LIST_TYPES_DESCRIPTION\' in table \'COPAYMENT_LIST_DR" +
                                "UGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_DRUGS.COPAYMENT_LIST_TYPES_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRUGS_CODE {
                get {
                    try {
                        return ((string)(this[this.tableCOPAYMENT_LIST_DRUGS.DRUGS_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUGS_CODE\' in table \'COPAYMENT_LIST_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_DRUGS.DRUGS_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRUGS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableCOPAYMENT_LIST_DRUGS.DRUGS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUGS_NAME\' in table \'COPAYMENT_LIST_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_DRUGS.DRUGS_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COPAYMENT_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableCOPAYMENT_LIST_DRUGS.COPAYMENT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_VALUE\' in table \'COPAYMENT_LIST_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_DRUGS.COPAYMENT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAX_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableCOPAYMENT_LIST_DRUGS.MAX_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WHOLE_SALE_PRICE\' in table \'COPAYMENT_LIST_DRUGS\' is DBNull.", e);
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
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERENCE_PRICE\' in table \'COPAYMENT_LIST_DRUGS\' is DBNull.", e);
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
        public class EMERGENCY_CATEGSRow : global::System.Data.DataRow {
            
            private EMERGENCY_CATEGSDataTable tableEMERGENCY_CATEGS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMERGENCY_CATEGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMERGENCY_CATEGS = ((EMERGENCY_CATEGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableEMERGENCY_CATEGS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'EMERGENCY_CATEGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMERGENCY_CATEGS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableEMERGENCY_CATEGS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'EMERGENCY_CATEGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMERGENCY_CATEGS.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMERGENCY_CATEGS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'EMERGENCY_CATEGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMERGENCY_CATEGS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMERGENCY_CATEGS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'EMERGENCY_CATEGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMERGENCY_CATEGS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableEMERGENCY_CATEGS.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableEMERGENCY_CATEGS.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableEMERGENCY_CATEGS.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableEMERGENCY_CATEGS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableEMERGENCY_CATEGS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableEMERGENCY_CATEGS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableEMERGENCY_CATEGS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableEMERGENCY_CATEGS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SERVICE_PACKAGESRow : global::System.Data.DataRow {
            
            private SERVICE_PACKAGESDataTable tableSERVICE_PACKAGES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SERVICE_PACKAGESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSERVICE_PACKAGES = ((SERVICE_PACKAGESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    return ((string)(this[this.tableSERVICE_PACKAGES.SERVICE_CODEColumn]));
                }
                set {
                    this[this.tableSERVICE_PACKAGES.SERVICE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_CODE {
                get {
                    return ((string)(this[this.tableSERVICE_PACKAGES.PACKAGE_CODEColumn]));
                }
                set {
                    this[this.tableSERVICE_PACKAGES.PACKAGE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_TYPE {
                get {
                    return ((string)(this[this.tableSERVICE_PACKAGES.SERVICE_TYPEColumn]));
                }
                set {
                    this[this.tableSERVICE_PACKAGES.SERVICE_TYPEColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TRANSP_CATEGORIESRow : global::System.Data.DataRow {
            
            private TRANSP_CATEGORIESDataTable tableTRANSP_CATEGORIES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRANSP_CATEGORIESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRANSP_CATEGORIES = ((TRANSP_CATEGORIESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableTRANSP_CATEGORIES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'TRANSP_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSP_CATEGORIES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableTRANSP_CATEGORIES.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'TRANSP_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSP_CATEGORIES.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTRANSP_CATEGORIES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'TRANSP_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSP_CATEGORIES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTRANSP_CATEGORIES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'TRANSP_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSP_CATEGORIES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableTRANSP_CATEGORIES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableTRANSP_CATEGORIES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableTRANSP_CATEGORIES.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableTRANSP_CATEGORIES.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableTRANSP_CATEGORIES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableTRANSP_CATEGORIES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableTRANSP_CATEGORIES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableTRANSP_CATEGORIES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VEHICLE_TYPESRow : global::System.Data.DataRow {
            
            private VEHICLE_TYPESDataTable tableVEHICLE_TYPES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VEHICLE_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVEHICLE_TYPES = ((VEHICLE_TYPESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableVEHICLE_TYPES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'VEHICLE_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableVEHICLE_TYPES.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'VEHICLE_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANSP_CATEGORY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVEHICLE_TYPES.TRANSP_CATEGORY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSP_CATEGORY_NAME\' in table \'VEHICLE_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES.TRANSP_CATEGORY_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVEHICLE_TYPES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'VEHICLE_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVEHICLE_TYPES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'VEHICLE_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableVEHICLE_TYPES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableVEHICLE_TYPES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableVEHICLE_TYPES.NAMEColumn);
            }
        }
    }
}
