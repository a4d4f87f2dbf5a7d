namespace Garrirex.Applications.Generic.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ClassifiedListsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        public partial class ACT_SUBST_ICD10SRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCES_CODENull() {
                return this.IsNull(this.tableACT_SUBST_ICD10S.ACTIVE_SUBSTANCES_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCES_CODENull() {
                this[this.tableACT_SUBST_ICD10S.ACTIVE_SUBSTANCES_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICD10S_CODENull() {
                return this.IsNull(this.tableACT_SUBST_ICD10S.ICD10S_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICD10S_CODENull() {
                this[this.tableACT_SUBST_ICD10S.ICD10S_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableACT_SUBST_ICD10S.VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableACT_SUBST_ICD10S.VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableACT_SUBST_ICD10S.VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableACT_SUBST_ICD10S.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DRUGSRow : global::System.Data.DataRow {
            
            private DRUGSDataTable tableDRUGS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DRUGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDRUGS = ((DRUGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDRUGS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDRUGS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRESCRIPTION_MODE {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.PRESCRIPTION_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRESCRIPTION_MODE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.PRESCRIPTION_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRESENTATION_PACKAGE {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.PRESENTATION_PACKAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRESENTATION_PACKAGE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.PRESENTATION_PACKAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_VOLUME {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.PACKAGE_VOLUMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_VOLUME\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.PACKAGE_VOLUMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY_PER_PACKAGE {
                get {
                    try {
                        return ((decimal)(this[this.tableDRUGS.QUANTITY_PER_PACKAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY_PER_PACKAGE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.QUANTITY_PER_PACKAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_PER_PACKAGE {
                get {
                    try {
                        return ((decimal)(this[this.tableDRUGS.PRICE_PER_PACKAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRICE_PER_PACKAGE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.PRICE_PER_PACKAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WHOLE_SALE_PRICE_PER_PACKAGE {
                get {
                    try {
                        return ((decimal)(this[this.tableDRUGS.WHOLE_SALE_PRICE_PER_PACKAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WHOLE_SALE_PRICE_PER_PACKAGE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.WHOLE_SALE_PRICE_PER_PACKAGEColumn] = value;
                }
            }
            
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMPLOYED_FUNCTIONSRow : global::System.Data.DataRow {
            
            private EMPLOYED_FUNCTIONSDataTable tableEMPLOYED_FUNCTIONS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMPLOYED_FUNCTIONSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMPLOYED_FUNCTIONS = ((EMPLOYED_FUNCTIONSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableEMPLOYED_FUNCTIONS.CODEColumn]));
                }
                set {
                    this[this.tableEMPLOYED_FUNCTIONS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableEMPLOYED_FUNCTIONS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'EMPLOYED_FUNCTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPLOYED_FUNCTIONS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableEMPLOYED_FUNCTIONS.VALID_FROMColumn]));
                }
                set {
                    this[this.tableEMPLOYED_FUNCTIONS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMPLOYED_FUNCTIONS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'EMPLOYED_FUNCTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPLOYED_FUNCTIONS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableEMPLOYED_FUNCTIONS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableEMPLOYED_FUNCTIONS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableEMPLOYED_FUNCTIONS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableEMPLOYED_FUNCTIONS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EMPLOYED_POSITIONSRow : global::System.Data.DataRow {
            
            private EMPLOYED_POSITIONSDataTable tableEMPLOYED_POSITIONS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMPLOYED_POSITIONSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMPLOYED_POSITIONS = ((EMPLOYED_POSITIONSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableEMPLOYED_POSITIONS.CODEColumn]));
                }
                set {
                    this[this.tableEMPLOYED_POSITIONS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableEMPLOYED_POSITIONS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'EMPLOYED_POSITIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPLOYED_POSITIONS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableEMPLOYED_POSITIONS.VALID_FROMColumn]));
                }
                set {
                    this[this.tableEMPLOYED_POSITIONS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEMPLOYED_POSITIONS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'EMPLOYED_POSITIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMPLOYED_POSITIONS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableEMPLOYED_POSITIONS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableEMPLOYED_POSITIONS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableEMPLOYED_POSITIONS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableEMPLOYED_POSITIONS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HEALTH_DEPARTMENT_TYPESRow : global::System.Data.DataRow {
            
            private HEALTH_DEPARTMENT_TYPESDataTable tableHEALTH_DEPARTMENT_TYPES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HEALTH_DEPARTMENT_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHEALTH_DEPARTMENT_TYPES = ((HEALTH_DEPARTMENT_TYPESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableHEALTH_DEPARTMENT_TYPES.CODEColumn]));
                }
                set {
                    this[this.tableHEALTH_DEPARTMENT_TYPES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    return ((string)(this[this.tableHEALTH_DEPARTMENT_TYPES.DESCRIPTIONColumn]));
                }
                set {
                    this[this.tableHEALTH_DEPARTMENT_TYPES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableHEALTH_DEPARTMENT_TYPES.VALID_FROMColumn]));
                }
                set {
                    this[this.tableHEALTH_DEPARTMENT_TYPES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHEALTH_DEPARTMENT_TYPES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'HEALTH_DEPARTMENT_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEALTH_DEPARTMENT_TYPES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableHEALTH_DEPARTMENT_TYPES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableHEALTH_DEPARTMENT_TYPES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HEALTH_DEPARTMENTSRow : global::System.Data.DataRow {
            
            private HEALTH_DEPARTMENTSDataTable tableHEALTH_DEPARTMENTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HEALTH_DEPARTMENTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHEALTH_DEPARTMENTS = ((HEALTH_DEPARTMENTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableHEALTH_DEPARTMENTS.CODEColumn]));
                }
                set {
                    this[this.tableHEALTH_DEPARTMENTS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    return ((string)(this[this.tableHEALTH_DEPARTMENTS.NAMEColumn]));
                }
                set {
                    this[this.tableHEALTH_DEPARTMENTS.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableHEALTH_DEPARTMENTS.VALID_FROMColumn]));
                }
                set {
                    this[this.tableHEALTH_DEPARTMENTS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHEALTH_DEPARTMENTS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'HEALTH_DEPARTMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHEALTH_DEPARTMENTS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE {
                get {
                    return ((string)(this[this.tableHEALTH_DEPARTMENTS.TYPEColumn]));
                }
                set {
                    this[this.tableHEALTH_DEPARTMENTS.TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FOCG {
                get {
                    return ((string)(this[this.tableHEALTH_DEPARTMENTS.FOCGColumn]));
                }
                set {
                    this[this.tableHEALTH_DEPARTMENTS.FOCGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableHEALTH_DEPARTMENTS.VALID_TOColumn);
            }
        }
    }
}
#pragma warning restore 1591
