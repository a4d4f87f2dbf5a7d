namespace Garrirex.Applications.Generic.Data {
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        public partial class SICK_LEAVES_INDEMNIFICATIONS_GROUPSRow : global::System.Data.DataRow {
            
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
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'SICK_LEAVES_INDEMNIFICATIONS_GROUPS\' is D" +
                                "BNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SICK_LEAVES_INDEMNIFICATIONS_GROUPS" +
                                "\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SICK_LEAVES_INDEMNIFICATIONS_GROUPS\'" +
                                " is DBNull.", e);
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
        public class SICK_LEAVES_INDEMNIFICATIONSRow : global::System.Data.DataRow {
            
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
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is DBNull" +
                                ".", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'SICK_LEAVES_INDEMNIFICATIONS_GROUPS_CODE\' in table \'SIC" +
                                "K_LEAVES_INDEMNIFICATIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSICK_LEAVES_INDEMNIFICATIONS.SICK_LEAVES_INDEMNIFICATIONS_GROUPS_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PERCENT {
                get {
                    try {
                        return ((double)(this[this.tableSICK_LEAVES_INDEMNIFICATIONS.PERCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERCENT\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is " +
                                "DBNull.", e);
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
        public class SICK_LEAVES_CONTAGIOUS_DISEASESRow : global::System.Data.DataRow {
            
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
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SICK_LEAVES_CONTAGIOUS_DISEASES\' " +
                                "is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SICK_LEAVES_CONTAGIOUS_DISEASES" +
                                "\' is DBNull.", e);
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
        public class SICK_LEAVES_EMERGENCIESRow : global::System.Data.DataRow {
            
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
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SICK_LEAVES_EMERGENCIES\' is DBN" +
                                "ull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SICK_LEAVES_EMERGENCIES\' is DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SICK_LEAVES_EMERGENCIES\' is DBNu" +
                                "ll.", e);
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
        public class ORG_UNITS_MAPPINGSRow : global::System.Data.DataRow {
            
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
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORTING_CODE\' in table \'ORG_UNITS_MAPPINGS\' is DBN" +
                                "ull.", e);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_UNITS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNITS_MAPPINGS.ORG_UNITS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNITS_NAME\' in table \'ORG_UNITS_MAPPINGS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS_MAPPINGS.ORG_UNITS_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORTING_CODENull() {
                return this.IsNull(this.tableORG_UNITS_MAPPINGS.REPORTING_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORTING_CODENull() {
                this[this.tableORG_UNITS_MAPPINGS.REPORTING_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_CODENull() {
                return this.IsNull(this.tableORG_UNITS_MAPPINGS.ORG_UNIT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_CODENull() {
                this[this.tableORG_UNITS_MAPPINGS.ORG_UNIT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNITS_NAMENull() {
                return this.IsNull(this.tableORG_UNITS_MAPPINGS.ORG_UNITS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNITS_NAMENull() {
                this[this.tableORG_UNITS_MAPPINGS.ORG_UNITS_NAMEColumn] = global::System.Convert.DBNull;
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
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_SERVICES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_SERVICES.CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.CATEGORYColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
