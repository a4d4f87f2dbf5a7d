namespace Garrirex.Applications.Generic.Data {
    using System;
    
    
    public partial class ClassifiedListsDataSet : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VEHICLE_TYPESRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableVEHICLE_TYPES.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSP_CATEGORY_NAMENull() {
                return this.IsNull(this.tableVEHICLE_TYPES.TRANSP_CATEGORY_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSP_CATEGORY_NAMENull() {
                this[this.tableVEHICLE_TYPES.TRANSP_CATEGORY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableVEHICLE_TYPES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableVEHICLE_TYPES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableVEHICLE_TYPES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableVEHICLE_TYPES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VEHICLE_TYPES_EMERG_CATEGRow : global::System.Data.DataRow {
            
            private VEHICLE_TYPES_EMERG_CATEGDataTable tableVEHICLE_TYPES_EMERG_CATEG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VEHICLE_TYPES_EMERG_CATEGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVEHICLE_TYPES_EMERG_CATEG = ((VEHICLE_TYPES_EMERG_CATEGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VEHICLE_TYPE_CODE {
                get {
                    return ((string)(this[this.tableVEHICLE_TYPES_EMERG_CATEG.VEHICLE_TYPE_CODEColumn]));
                }
                set {
                    this[this.tableVEHICLE_TYPES_EMERG_CATEG.VEHICLE_TYPE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMERGENCY_CATEG_CODE {
                get {
                    return ((string)(this[this.tableVEHICLE_TYPES_EMERG_CATEG.EMERGENCY_CATEG_CODEColumn]));
                }
                set {
                    this[this.tableVEHICLE_TYPES_EMERG_CATEG.EMERGENCY_CATEG_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableVEHICLE_TYPES_EMERG_CATEG.VALID_FROMColumn]));
                }
                set {
                    this[this.tableVEHICLE_TYPES_EMERG_CATEG.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVEHICLE_TYPES_EMERG_CATEG.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'VEHICLE_TYPES_EMERG_CATEG\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES_EMERG_CATEG.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableVEHICLE_TYPES_EMERG_CATEG.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableVEHICLE_TYPES_EMERG_CATEG.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SICK_LEAVES_INDEMNIFICATIONS_GROUPSRow : global::System.Data.DataRow {
            
            private SICK_LEAVES_INDEMNIFICATIONS_GROUPSDataTable tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SICK_LEAVES_INDEMNIFICATIONS_GROUPSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS = ((SICK_LEAVES_INDEMNIFICATIONS_GROUPSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'SICK_LEAVES_INDEMNIFICATIONS_GROUPS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SICK_LEAVES_INDEMNIFICATIONS_GROUP" +
                                "S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SICK_LEAVES_INDEMNIFICATIONS_GROUPS" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SICK_LEAVES_INDEMNIFICATIONS_GROUPS\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableSICK_LEAVES_INDEMNIFICATIONS_GROUPS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SICK_LEAVES_INDEMNIFICATIONSRow : global::System.Data.DataRow {
            
            private SICK_LEAVES_INDEMNIFICATIONSDataTable tableSICK_LEAVES_INDEMNIFICATIONS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SICK_LEAVES_INDEMNIFICATIONSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSICK_LEAVES_INDEMNIFICATIONS = ((SICK_LEAVES_INDEMNIFICATIONSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableSICK_LEAVES_INDEMNIFICATIONS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_INDEMNIFICATIONS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableSICK_LEAVES_INDEMNIFICATIONS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_INDEMNIFICATIONS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SICK_LEAVES_INDEMNIFICATIONS_GROUPS_CODE {
                get {
                    try {
                        return ((string)(this[this.tableSICK_LEAVES_INDEMNIFICATIONS.SICK_LEAVES_INDEMNIFICATIONS_GROUPS_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SICK_LEAVES_INDEMNIFICATIONS_GROUPS_CODE\' in table \'SI" +
                                "CK_LEAVES_INDEMNIFICATIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_INDEMNIFICATIONS.SICK_LEAVES_INDEMNIFICATIONS_GROUPS_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PERCENT {
                get {
                    try {
                        return ((decimal)(this[this.tableSICK_LEAVES_INDEMNIFICATIONS.PERCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERCENT\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_INDEMNIFICATIONS.PERCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_TAXABLE {
                get {
                    try {
                        return ((bool)(this[this.tableSICK_LEAVES_INDEMNIFICATIONS.IS_TAXABLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_TAXABLE\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_INDEMNIFICATIONS.IS_TAXABLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MUST_HAVE_STAGE {
                get {
                    try {
                        return ((bool)(this[this.tableSICK_LEAVES_INDEMNIFICATIONS.MUST_HAVE_STAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MUST_HAVE_STAGE\' in table \'SICK_LEAVES_INDEMNIFICATIONS" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_INDEMNIFICATIONS.MUST_HAVE_STAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSICK_LEAVES_INDEMNIFICATIONS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_INDEMNIFICATIONS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSICK_LEAVES_INDEMNIFICATIONS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_INDEMNIFICATIONS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableSICK_LEAVES_INDEMNIFICATIONS.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableSICK_LEAVES_INDEMNIFICATIONS.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableSICK_LEAVES_INDEMNIFICATIONS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableSICK_LEAVES_INDEMNIFICATIONS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSICK_LEAVES_INDEMNIFICATIONS_GROUPS_CODENull() {
                return this.IsNull(this.tableSICK_LEAVES_INDEMNIFICATIONS.SICK_LEAVES_INDEMNIFICATIONS_GROUPS_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSICK_LEAVES_INDEMNIFICATIONS_GROUPS_CODENull() {
                this[this.tableSICK_LEAVES_INDEMNIFICATIONS.SICK_LEAVES_INDEMNIFICATIONS_GROUPS_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERCENTNull() {
                return this.IsNull(this.tableSICK_LEAVES_INDEMNIFICATIONS.PERCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERCENTNull() {
                this[this.tableSICK_LEAVES_INDEMNIFICATIONS.PERCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_TAXABLENull() {
                return this.IsNull(this.tableSICK_LEAVES_INDEMNIFICATIONS.IS_TAXABLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_TAXABLENull() {
                this[this.tableSICK_LEAVES_INDEMNIFICATIONS.IS_TAXABLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUST_HAVE_STAGENull() {
                return this.IsNull(this.tableSICK_LEAVES_INDEMNIFICATIONS.MUST_HAVE_STAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUST_HAVE_STAGENull() {
                this[this.tableSICK_LEAVES_INDEMNIFICATIONS.MUST_HAVE_STAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableSICK_LEAVES_INDEMNIFICATIONS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableSICK_LEAVES_INDEMNIFICATIONS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableSICK_LEAVES_INDEMNIFICATIONS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableSICK_LEAVES_INDEMNIFICATIONS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SICK_LEAVES_CONTAGIOUS_DISEASESRow : global::System.Data.DataRow {
            
            private SICK_LEAVES_CONTAGIOUS_DISEASESDataTable tableSICK_LEAVES_CONTAGIOUS_DISEASES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SICK_LEAVES_CONTAGIOUS_DISEASESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSICK_LEAVES_CONTAGIOUS_DISEASES = ((SICK_LEAVES_CONTAGIOUS_DISEASESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'SICK_LEAVES_CONTAGIOUS_DISEASES\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SICK_LEAVES_CONTAGIOUS_DISEASES" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SICK_LEAVES_CONTAGIOUS_DISEASES\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SICK_LEAVES_CONTAGIOUS_DISEASES\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableSICK_LEAVES_CONTAGIOUS_DISEASES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SICK_LEAVES_EMERGENCIESRow : global::System.Data.DataRow {
            
            private SICK_LEAVES_EMERGENCIESDataTable tableSICK_LEAVES_EMERGENCIES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SICK_LEAVES_EMERGENCIESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSICK_LEAVES_EMERGENCIES = ((SICK_LEAVES_EMERGENCIESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableSICK_LEAVES_EMERGENCIES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'SICK_LEAVES_EMERGENCIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_EMERGENCIES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableSICK_LEAVES_EMERGENCIES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SICK_LEAVES_EMERGENCIES\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_EMERGENCIES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSICK_LEAVES_EMERGENCIES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SICK_LEAVES_EMERGENCIES\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_EMERGENCIES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSICK_LEAVES_EMERGENCIES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SICK_LEAVES_EMERGENCIES\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_EMERGENCIES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableSICK_LEAVES_EMERGENCIES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableSICK_LEAVES_EMERGENCIES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableSICK_LEAVES_EMERGENCIES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableSICK_LEAVES_EMERGENCIES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableSICK_LEAVES_EMERGENCIES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableSICK_LEAVES_EMERGENCIES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableSICK_LEAVES_EMERGENCIES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableSICK_LEAVES_EMERGENCIES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ORG_UNITS_MAPPINGSRow : global::System.Data.DataRow {
            
            private ORG_UNITS_MAPPINGSDataTable tableORG_UNITS_MAPPINGS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORG_UNITS_MAPPINGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableORG_UNITS_MAPPINGS = ((ORG_UNITS_MAPPINGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPORTING_CODE {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNITS_MAPPINGS.REPORTING_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORTING_CODE\' in table \'ORG_UNITS_MAPPINGS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS_MAPPINGS.REPORTING_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_UNIT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNITS_MAPPINGS.ORG_UNIT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_CODE\' in table \'ORG_UNITS_MAPPINGS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS_MAPPINGS.ORG_UNIT_CODEColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
