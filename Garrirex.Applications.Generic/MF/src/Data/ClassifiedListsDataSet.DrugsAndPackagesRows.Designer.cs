namespace Garrirex.Applications.Generic.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ClassifiedListsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DRUGSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WARRANTY {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.WARRANTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WARRANTY\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.WARRANTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_MODES_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.PACKAGE_MODES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_MODES_CODE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.PACKAGE_MODES_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVE_SUBSTANCES_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.ACTIVE_SUBSTANCES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCES_CODE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.ACTIVE_SUBSTANCES_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONCENTRATION {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.CONCENTRATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.CONCENTRATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IS_NARCOTIC {
                get {
                    try {
                        return ((int)(this[this.tableDRUGS.IS_NARCOTICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_NARCOTIC\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.IS_NARCOTICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHARMACEUTICAL_FORMS_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.PHARMACEUTICAL_FORMS_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHARMACEUTICAL_FORMS_CODE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.PHARMACEUTICAL_FORMS_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_SPECIAL {
                get {
                    try {
                        return ((bool)(this[this.tableDRUGS.IS_SPECIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_SPECIAL\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.IS_SPECIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableDRUGS.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableDRUGS.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableDRUGS.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableDRUGS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableDRUGS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableDRUGS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableDRUGS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableDRUGS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableDRUGS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableDRUGS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESCRIPTION_MODENull() {
                return this.IsNull(this.tableDRUGS.PRESCRIPTION_MODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESCRIPTION_MODENull() {
                this[this.tableDRUGS.PRESCRIPTION_MODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESENTATION_PACKAGENull() {
                return this.IsNull(this.tableDRUGS.PRESENTATION_PACKAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESENTATION_PACKAGENull() {
                this[this.tableDRUGS.PRESENTATION_PACKAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_VOLUMENull() {
                return this.IsNull(this.tableDRUGS.PACKAGE_VOLUMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_VOLUMENull() {
                this[this.tableDRUGS.PACKAGE_VOLUMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITY_PER_PACKAGENull() {
                return this.IsNull(this.tableDRUGS.QUANTITY_PER_PACKAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITY_PER_PACKAGENull() {
                this[this.tableDRUGS.QUANTITY_PER_PACKAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_PER_PACKAGENull() {
                return this.IsNull(this.tableDRUGS.PRICE_PER_PACKAGEColumn);
            }
            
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
                        throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_LIST_TYPES_DESCRIPTION\' in table \'COPAYMENT_LIST" +
                                "_DRUGS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_VALUE\' in table \'COPAYMENT_LIST_DRUGS\' is DBNull" +
                                ".", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'WHOLE_SALE_PRICE\' in table \'COPAYMENT_LIST_DRUGS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_DRUGS.WHOLE_SALE_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REFERENCE_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableCOPAYMENT_LIST_DRUGS.REFERENCE_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERENCE_PRICE\' in table \'COPAYMENT_LIST_DRUGS\' is DBNu" +
                                "ll.", e);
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
        public partial class MEDICAL_SERVICESRow : global::System.Data.DataRow {
            private MEDICAL_SERVICESDataTable tableMEDICAL_SERVICES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MEDICAL_SERVICESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMEDICAL_SERVICES = ((MEDICAL_SERVICESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_SERVICES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_SERVICES.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_SERVICES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.VALID_FROMColumn] = value;
                }
            }
        }
    }
}
