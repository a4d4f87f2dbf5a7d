#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NHPDrugOrdersDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ACTIVE_SUBSTANCESRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableACTIVE_SUBSTANCES.CODEColumn]));
                }
                set {
                    this[this.tableACTIVE_SUBSTANCES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ACTIVE_SUBSTANCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableACTIVE_SUBSTANCES.VALID_FROMColumn]));
                }
                set {
                    this[this.tableACTIVE_SUBSTANCES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableACTIVE_SUBSTANCES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ACTIVE_SUBSTANCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVE_SUBSTANCES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableACTIVE_SUBSTANCES.NHP_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_VALUE\' in table \'ACTIVE_SUBSTANCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVE_SUBSTANCES.NHP_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_VAT {
                get {
                    try {
                        return ((int)(this[this.tableACTIVE_SUBSTANCES.NHP_VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_VAT\' in table \'ACTIVE_SUBSTANCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVE_SUBSTANCES.NHP_VATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableACTIVE_SUBSTANCES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableACTIVE_SUBSTANCES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_VALUENull() {
                return this.IsNull(this.tableACTIVE_SUBSTANCES.NHP_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_VALUENull() {
                this[this.tableACTIVE_SUBSTANCES.NHP_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_VATNull() {
                return this.IsNull(this.tableACTIVE_SUBSTANCES.NHP_VATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_VATNull() {
                this[this.tableACTIVE_SUBSTANCES.NHP_VATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRUGSRow[] GetDRUGSRows() {
                if ((this.Table.ChildRelations["FK_DRUGS_ACTIVE_SUBSTANCES"] == null)) {
                    return new DRUGSRow[0];
                }
                else {
                    return ((DRUGSRow[])(base.GetChildRows(this.Table.ChildRelations["FK_DRUGS_ACTIVE_SUBSTANCES"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NHP_ORDER_DRUGSRow : global::System.Data.DataRow {
            
            private NHP_ORDER_DRUGSDataTable tableNHP_ORDER_DRUGS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHP_ORDER_DRUGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHP_ORDER_DRUGS = ((NHP_ORDER_DRUGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ORDER_ID {
                get {
                    return ((long)(this[this.tableNHP_ORDER_DRUGS.ORDER_IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.ORDER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRUG_ID {
                get {
                    return ((int)(this[this.tableNHP_ORDER_DRUGS.DRUG_IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.DRUG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    return ((decimal)(this[this.tableNHP_ORDER_DRUGS.QUANTITYColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXISTING {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_DRUGS.EXISTINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXISTING\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.EXISTINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRUG_NAME {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_DRUGS.DRUG_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUG_NAME\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.DRUG_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableNHP_ORDER_DRUGS.IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATE {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_DRUGS.STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATE\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_DRUGS.ORDER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_TYPE\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.ORDER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONCENTRATION {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_DRUGS.CONCENTRATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.CONCENTRATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHARMACEUTICAL_FORM_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_DRUGS.PHARMACEUTICAL_FORM_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHARMACEUTICAL_FORM_DESCRIPTION\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.PHARMACEUTICAL_FORM_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHARMACEUTICAL_FORM_CODE {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_DRUGS.PHARMACEUTICAL_FORM_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHARMACEUTICAL_FORM_CODE\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.PHARMACEUTICAL_FORM_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVE_SUBSTANCE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_DRUGS.ACTIVE_SUBSTANCE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE_CODE\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.ACTIVE_SUBSTANCE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_DRUGS.ORDER_TYPE_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_TYPE_DESCRIPTION\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.ORDER_TYPE_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DRUG_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_DRUGS.DRUG_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUG_PRICE\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.DRUG_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DRUG_VAT {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_DRUGS.DRUG_VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUG_VAT\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.DRUG_VATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DRUG_TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_DRUGS.DRUG_TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUG_TOTAL_VALUE\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.DRUG_TOTAL_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_NHP_ORDERSRow VIEW_NHP_ORDERSRow {
                get {
                    return ((VIEW_NHP_ORDERSRow)(this.GetParentRow(this.Table.ParentRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_DRUGS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_DRUGS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRUGSRow DRUGSRow {
                get {
                    return ((DRUGSRow)(this.GetParentRow(this.Table.ParentRelations["FK_NHP_DRUG_ORDER_DRUGS_DRUGS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NHP_DRUG_ORDER_DRUGS_DRUGS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXISTINGNull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.EXISTINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXISTINGNull() {
                this[this.tableNHP_ORDER_DRUGS.EXISTINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRUG_NAMENull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.DRUG_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRUG_NAMENull() {
                this[this.tableNHP_ORDER_DRUGS.DRUG_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATENull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATENull() {
                this[this.tableNHP_ORDER_DRUGS.STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableNHP_ORDER_DRUGS.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONCENTRATIONNull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.CONCENTRATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONCENTRATIONNull() {
                this[this.tableNHP_ORDER_DRUGS.CONCENTRATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHARMACEUTICAL_FORM_DESCRIPTIONNull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.PHARMACEUTICAL_FORM_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHARMACEUTICAL_FORM_DESCRIPTIONNull() {
                this[this.tableNHP_ORDER_DRUGS.PHARMACEUTICAL_FORM_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHARMACEUTICAL_FORM_CODENull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.PHARMACEUTICAL_FORM_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHARMACEUTICAL_FORM_CODENull() {
                this[this.tableNHP_ORDER_DRUGS.PHARMACEUTICAL_FORM_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCE_CODENull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.ACTIVE_SUBSTANCE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCE_CODENull() {
                this[this.tableNHP_ORDER_DRUGS.ACTIVE_SUBSTANCE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPE_DESCRIPTIONNull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.ORDER_TYPE_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPE_DESCRIPTIONNull() {
                this[this.tableNHP_ORDER_DRUGS.ORDER_TYPE_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRUG_PRICENull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.DRUG_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRUG_PRICENull() {
                this[this.tableNHP_ORDER_DRUGS.DRUG_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRUG_VATNull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.DRUG_VATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRUG_VATNull() {
                this[this.tableNHP_ORDER_DRUGS.DRUG_VATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRUG_TOTAL_VALUENull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.DRUG_TOTAL_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRUG_TOTAL_VALUENull() {
                this[this.tableNHP_ORDER_DRUGS.DRUG_TOTAL_VALUEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NHP_ORDER_TYPESRow : global::System.Data.DataRow {
            
            private NHP_ORDER_TYPESDataTable tableNHP_ORDER_TYPES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHP_ORDER_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHP_ORDER_TYPES = ((NHP_ORDER_TYPESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableNHP_ORDER_TYPES.CODEColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_TYPES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    return ((string)(this[this.tableNHP_ORDER_TYPES.DESCRIPTIONColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_TYPES.DESCRIPTIONColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NHP_ORDER_ACTIVE_SUBSTANCESRow : global::System.Data.DataRow {
            
            private NHP_ORDER_ACTIVE_SUBSTANCESDataTable tableNHP_ORDER_ACTIVE_SUBSTANCES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHP_ORDER_ACTIVE_SUBSTANCESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHP_ORDER_ACTIVE_SUBSTANCES = ((NHP_ORDER_ACTIVE_SUBSTANCESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATE {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATE\' in table \'NHP_ORDER_ACTIVE_SUBSTANCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ORDER_ID {
                get {
                    return ((long)(this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ORDER_IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ORDER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_SUBSTANCE_ID {
                get {
                    return ((int)(this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    return ((decimal)(this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.QUANTITYColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXISTING {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.EXISTINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXISTING\' in table \'NHP_ORDER_ACTIVE_SUBSTANCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.EXISTINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    return ((string)(this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ORDER_TYPEColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ORDER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVE_SUBSTANCE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE_CODE\' in table \'NHP_ORDER_ACTIVE_SUBSTANCES\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVE_SUBSTANCE_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE_DESCRIPTION\' in table \'NHP_ORDER_ACTIVE_SUBSTAN" +
                                "CES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ORDER_TYPE_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_TYPE_DESCRIPTION\' in table \'NHP_ORDER_ACTIVE_SUBSTANCES\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ORDER_TYPE_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ACTIVE_SUBSTANCE_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE_PRICE\' in table \'NHP_ORDER_ACTIVE_SUBSTANCES\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ACTIVE_SUBSTANCE_VAT {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE_VAT\' in table \'NHP_ORDER_ACTIVE_SUBSTANCES\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_VATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ACTIVE_SUBSTANCE_TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE_TOTAL_VALUE\' in table \'NHP_ORDER_ACTIVE_SUBS" +
                                "TANCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_TOTAL_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_NHP_ORDERSRow VIEW_NHP_ORDERSRow {
                get {
                    return ((VIEW_NHP_ORDERSRow)(this.GetParentRow(this.Table.ParentRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATENull() {
                return this.IsNull(this.tableNHP_ORDER_ACTIVE_SUBSTANCES.STATEColumn);
            }
        }
    }
}

#pragma warning restore 1591
