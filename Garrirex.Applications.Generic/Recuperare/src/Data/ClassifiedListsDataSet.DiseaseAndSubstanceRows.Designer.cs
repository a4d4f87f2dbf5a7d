namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PRESCRIPTION_TYPESRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePRESCRIPTION_TYPES.VALID_TOColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePRESCRIPTION_TYPES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOR_NARCOTICSNull() {
                return this.IsNull(this.tablePRESCRIPTION_TYPES.FOR_NARCOTICSColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOR_NARCOTICSNull() {
                this[this.tablePRESCRIPTION_TYPES.FOR_NARCOTICSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NHPSRow : global::System.Data.DataRow {
            
            private NHPSDataTable tableNHPS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHPSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHPS = ((NHPSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableNHPS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'NHPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHPS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'NHPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNHPS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'NHPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNHPS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'NHPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableNHPS.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableNHPS.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableNHPS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableNHPS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableNHPS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableNHPS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableNHPS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableNHPS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DISEASE_CATEGORIESRow : global::System.Data.DataRow {
            
            private DISEASE_CATEGORIESDataTable tableDISEASE_CATEGORIES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DISEASE_CATEGORIESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDISEASE_CATEGORIES = ((DISEASE_CATEGORIESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableDISEASE_CATEGORIES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'DISEASE_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDISEASE_CATEGORIES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDISEASE_CATEGORIES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'DISEASE_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDISEASE_CATEGORIES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDISEASE_CATEGORIES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'DISEASE_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDISEASE_CATEGORIES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDISEASE_CATEGORIES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'DISEASE_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDISEASE_CATEGORIES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableDISEASE_CATEGORIES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableDISEASE_CATEGORIES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableDISEASE_CATEGORIES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableDISEASE_CATEGORIES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableDISEASE_CATEGORIES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableDISEASE_CATEGORIES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableDISEASE_CATEGORIES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableDISEASE_CATEGORIES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ICD10SRow : global::System.Data.DataRow {
            
            private ICD10SDataTable tableICD10S;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ICD10SRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableICD10S = ((ICD10SDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableICD10S.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableICD10S.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISEASE_CATEGORIES_CODE {
                get {
                    try {
                        return ((string)(this[this.tableICD10S.DISEASE_CATEGORIES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_CATEGORIES_CODE\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.DISEASE_CATEGORIES_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableICD10S.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableICD10S.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableICD10S.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableICD10S.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableICD10S.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableICD10S.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableICD10S.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISEASE_CATEGORIES_CODENull() {
                return this.IsNull(this.tableICD10S.DISEASE_CATEGORIES_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISEASE_CATEGORIES_CODENull() {
                this[this.tableICD10S.DISEASE_CATEGORIES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableICD10S.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableICD10S.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableICD10S.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableICD10S.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ACTIVE_SUBSTANCESRow : global::System.Data.DataRow {
            
            private ACTIVE_SUBSTANCESDataTable tableACTIVE_SUBSTANCES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ACTIVE_SUBSTANCESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableACTIVE_SUBSTANCES = ((ACTIVE_SUBSTANCESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableACTIVE_SUBSTANCES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ACTIVE_SUBSTANCES\' is DBNull.", e);
                    }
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
                    try {
                        return ((global::System.DateTime)(this[this.tableACTIVE_SUBSTANCES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ACTIVE_SUBSTANCES\' is DBNull.", e);
                    }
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
            public bool IsCODENull() {
                return this.IsNull(this.tableACTIVE_SUBSTANCES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableACTIVE_SUBSTANCES.CODEColumn] = global::System.Convert.DBNull;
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
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableACTIVE_SUBSTANCES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableACTIVE_SUBSTANCES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableACTIVE_SUBSTANCES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableACTIVE_SUBSTANCES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ACT_SUBST_ICD10SRow : global::System.Data.DataRow {
            
            private ACT_SUBST_ICD10SDataTable tableACT_SUBST_ICD10S;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ACT_SUBST_ICD10SRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableACT_SUBST_ICD10S = ((ACT_SUBST_ICD10SDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVE_SUBSTANCES_CODE {
                get {
                    try {
                        return ((string)(this[this.tableACT_SUBST_ICD10S.ACTIVE_SUBSTANCES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCES_CODE\' in table \'ACT_SUBST_ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACT_SUBST_ICD10S.ACTIVE_SUBSTANCES_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICD10S_CODE {
                get {
                    try {
                        return ((string)(this[this.tableACT_SUBST_ICD10S.ICD10S_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICD10S_CODE\' in table \'ACT_SUBST_ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACT_SUBST_ICD10S.ICD10S_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableACT_SUBST_ICD10S.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ACT_SUBST_ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACT_SUBST_ICD10S.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableACT_SUBST_ICD10S.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ACT_SUBST_ICD10S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACT_SUBST_ICD10S.VALID_TOColumn] = value;
                }
            }
            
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class COPAYMENT_LIST_TYPESRow : global::System.Data.DataRow {
            
            private COPAYMENT_LIST_TYPESDataTable tableCOPAYMENT_LIST_TYPES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COPAYMENT_LIST_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCOPAYMENT_LIST_TYPES = ((COPAYMENT_LIST_TYPESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableCOPAYMENT_LIST_TYPES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_TYPES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableCOPAYMENT_LIST_TYPES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_TYPES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCOPAYMENT_LIST_TYPES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_TYPES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCOPAYMENT_LIST_TYPES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_TYPES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COPAYMENT_PERCENT {
                get {
                    try {
                        return ((int)(this[this.tableCOPAYMENT_LIST_TYPES.COPAYMENT_PERCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_PERCENT\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_TYPES.COPAYMENT_PERCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRUG_MAX_NO {
                get {
                    try {
                        return ((int)(this[this.tableCOPAYMENT_LIST_TYPES.DRUG_MAX_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUG_MAX_NO\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_TYPES.DRUG_MAX_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRESCRIPTION_MAX_NO {
                get {
                    try {
                        return ((int)(this[this.tableCOPAYMENT_LIST_TYPES.PRESCRIPTION_MAX_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRESCRIPTION_MAX_NO\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_TYPES.PRESCRIPTION_MAX_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MAX_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableCOPAYMENT_LIST_TYPES.MAX_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAX_VALUE\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOPAYMENT_LIST_TYPES.MAX_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_TYPES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableCOPAYMENT_LIST_TYPES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_TYPES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableCOPAYMENT_LIST_TYPES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_TYPES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableCOPAYMENT_LIST_TYPES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_TYPES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableCOPAYMENT_LIST_TYPES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPAYMENT_PERCENTNull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_TYPES.COPAYMENT_PERCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPAYMENT_PERCENTNull() {
                this[this.tableCOPAYMENT_LIST_TYPES.COPAYMENT_PERCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRUG_MAX_NONull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_TYPES.DRUG_MAX_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRUG_MAX_NONull() {
                this[this.tableCOPAYMENT_LIST_TYPES.DRUG_MAX_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESCRIPTION_MAX_NONull() {
                return this.IsNull(this.tableCOPAYMENT_LIST_TYPES.PRESCRIPTION_MAX_NOColumn);
            }

        }
    }
}
#pragma warning restore 1591
