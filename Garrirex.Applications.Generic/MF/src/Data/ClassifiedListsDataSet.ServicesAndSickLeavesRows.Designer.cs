#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MEDICAL_SERVICESRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_SERVICES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.VALID_TOColumn] = value;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER_NO {
                get {
                    try {
                        return ((int)(this[this.tableMEDICAL_SERVICES.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_NO\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENTITY_LEVEL {
                get {
                    try {
                        return ((int)(this[this.tableMEDICAL_SERVICES.ENTITY_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTITY_LEVEL\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.ENTITY_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FOR_SEX {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_SERVICES.FOR_SEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOR_SEX\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.FOR_SEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DEFINED_BY_AGE {
                get {
                    try {
                        return ((bool)(this[this.tableMEDICAL_SERVICES.DEFINED_BY_AGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEFINED_BY_AGE\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.DEFINED_BY_AGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGE_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_SERVICES.AGE_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AGE_UNIT\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.AGE_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RESTRICTED_MIN_AGE {
                get {
                    try {
                        return ((int)(this[this.tableMEDICAL_SERVICES.RESTRICTED_MIN_AGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESTRICTED_MIN_AGE\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.RESTRICTED_MIN_AGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RESTRICTED_MAX_AGE {
                get {
                    try {
                        return ((int)(this[this.tableMEDICAL_SERVICES.RESTRICTED_MAX_AGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESTRICTED_MAX_AGE\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.RESTRICTED_MAX_AGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD {
                get {
                    try {
                        return ((int)(this[this.tableMEDICAL_SERVICES.PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERIOD\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.PERIODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FREQUENCY {
                get {
                    try {
                        return ((int)(this[this.tableMEDICAL_SERVICES.FREQUENCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREQUENCY\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.FREQUENCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERIOD_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_SERVICES.PERIOD_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERIOD_UNIT\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.PERIOD_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableMEDICAL_SERVICES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableMEDICAL_SERVICES.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableMEDICAL_SERVICES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMEDICAL_SERVICES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableMEDICAL_SERVICES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORYNull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.CATEGORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORYNull() {
                this[this.tableMEDICAL_SERVICES.CATEGORYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableMEDICAL_SERVICES.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTITY_LEVELNull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.ENTITY_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTITY_LEVELNull() {
                this[this.tableMEDICAL_SERVICES.ENTITY_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOR_SEXNull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.FOR_SEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOR_SEXNull() {
                this[this.tableMEDICAL_SERVICES.FOR_SEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEFINED_BY_AGENull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.DEFINED_BY_AGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEFINED_BY_AGENull() {
                this[this.tableMEDICAL_SERVICES.DEFINED_BY_AGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGE_UNITNull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.AGE_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGE_UNITNull() {
                this[this.tableMEDICAL_SERVICES.AGE_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESTRICTED_MIN_AGENull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.RESTRICTED_MIN_AGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESTRICTED_MIN_AGENull() {
                this[this.tableMEDICAL_SERVICES.RESTRICTED_MIN_AGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESTRICTED_MAX_AGENull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.RESTRICTED_MAX_AGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESTRICTED_MAX_AGENull() {
                this[this.tableMEDICAL_SERVICES.RESTRICTED_MAX_AGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIODNull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.PERIODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIODNull() {
                this[this.tableMEDICAL_SERVICES.PERIODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREQUENCYNull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.FREQUENCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREQUENCYNull() {
                this[this.tableMEDICAL_SERVICES.FREQUENCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_UNITNull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.PERIOD_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_UNITNull() {
                this[this.tableMEDICAL_SERVICES.PERIOD_UNITColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PERSON_TYPESRow : global::System.Data.DataRow {
            
            private PERSON_TYPESDataTable tablePERSON_TYPES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PERSON_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_TYPES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PERSON_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_TYPES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_TYPES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PERSON_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_TYPES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_FOREIGN {
                get {
                    try {
                        return ((bool)(this[this.tablePERSON_TYPES.IS_FOREIGNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_FOREIGN\' in table \'PERSON_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_TYPES.IS_FOREIGNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePERSON_TYPES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePERSON_TYPES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePERSON_TYPES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePERSON_TYPES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_FOREIGNNull() {
                return this.IsNull(this.tablePERSON_TYPES.IS_FOREIGNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_FOREIGNNull() {
                this[this.tablePERSON_TYPES.IS_FOREIGNColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SICK_LEAVES_INDEMNIFICATIONS_GROUPSRow : global::System.Data.DataRow {
            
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
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'SICK_LEAVES_INDEMNIFICATIONS_GROUPS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SICK_LEAVES_INDEMNIFICATIONS_GROUPS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SICK_LEAVES_INDEMNIFICATIONS_GROUPS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SICK_LEAVES_INDEMNIFICATIONS_GROUPS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'SICK_LEAVES_INDEMNIFICATIONS_GROUPS_CODE\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'PERCENT\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_TAXABLE\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'MUST_HAVE_STAGE\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SICK_LEAVES_INDEMNIFICATIONS\' is DBNull.", e);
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
        }
    }
}

#pragma warning restore 1591
