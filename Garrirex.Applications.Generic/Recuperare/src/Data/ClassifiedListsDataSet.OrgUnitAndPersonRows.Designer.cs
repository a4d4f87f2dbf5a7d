#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SPECIALITIESRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableSPECIALITIES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableSPECIALITIES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableSPECIALITIES.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableSPECIALITIES.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableSPECIALITIES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableSPECIALITIES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableSPECIALITIES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableSPECIALITIES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ORG_UNITSRow : global::System.Data.DataRow {
            
            private ORG_UNITSDataTable tableORG_UNITS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORG_UNITSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableORG_UNITS = ((ORG_UNITSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNITS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNITS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNITS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNITS.CODE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE_TYPE\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.CODE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableORG_UNITS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableORG_UNITS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableORG_UNITS.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableORG_UNITS.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableORG_UNITS.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableORG_UNITS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableORG_UNITS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableORG_UNITS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE_TYPENull() {
                return this.IsNull(this.tableORG_UNITS.CODE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE_TYPENull() {
                this[this.tableORG_UNITS.CODE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableORG_UNITS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableORG_UNITS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableORG_UNITS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableORG_UNITS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ERRORSRow : global::System.Data.DataRow {
            
            private ERRORSDataTable tableERRORS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ERRORSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableERRORS = ((ERRORSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableERRORS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERRORS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableERRORS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERRORS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableERRORS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERRORS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableERRORS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ERRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableERRORS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableERRORS.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableERRORS.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableERRORS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableERRORS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableERRORS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableERRORS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableERRORS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableERRORS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PERSON_CATEGORIESRow : global::System.Data.DataRow {
            
            private PERSON_CATEGORIESDataTable tablePERSON_CATEGORIES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PERSON_CATEGORIESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePERSON_CATEGORIES = ((PERSON_CATEGORIESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_CATEGORIES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PERSON_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_CATEGORIES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_CATEGORIES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PERSON_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_CATEGORIES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePERSON_CATEGORIES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PERSON_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_CATEGORIES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePERSON_CATEGORIES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PERSON_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_CATEGORIES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RESTRICTED_MIN_AGE {
                get {
                    try {
                        return ((int)(this[this.tablePERSON_CATEGORIES.RESTRICTED_MIN_AGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESTRICTED_MIN_AGE\' in table \'PERSON_CATEGORIES\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePERSON_CATEGORIES.RESTRICTED_MIN_AGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RESTRICTED_MAX_AGE {
                get {
                    try {
                        return ((int)(this[this.tablePERSON_CATEGORIES.RESTRICTED_MAX_AGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESTRICTED_MAX_AGE\' in table \'PERSON_CATEGORIES\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePERSON_CATEGORIES.RESTRICTED_MAX_AGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SUPPORTS_OVERLAPPING {
                get {
                    try {
                        return ((bool)(this[this.tablePERSON_CATEGORIES.SUPPORTS_OVERLAPPINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUPPORTS_OVERLAPPING\' in table \'PERSON_CATEGORIES\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePERSON_CATEGORIES.SUPPORTS_OVERLAPPINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DEFINED_BY_AGE {
                get {
                    try {
                        return ((bool)(this[this.tablePERSON_CATEGORIES.DEFINED_BY_AGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEFINED_BY_AGE\' in table \'PERSON_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_CATEGORIES.DEFINED_BY_AGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MAX_DURATION {
                get {
                    try {
                        return ((int)(this[this.tablePERSON_CATEGORIES.MAX_DURATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAX_DURATION\' in table \'PERSON_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_CATEGORIES.MAX_DURATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAX_DURATION_ROUND_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_CATEGORIES.MAX_DURATION_ROUND_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAX_DURATION_ROUND_TYPE\' in table \'PERSON_CATEGORIES\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_CATEGORIES.MAX_DURATION_ROUND_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FOR_SEX {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_CATEGORIES.FOR_SEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOR_SEX\' in table \'PERSON_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_CATEGORIES.FOR_SEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePERSON_CATEGORIES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePERSON_CATEGORIES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePERSON_CATEGORIES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePERSON_CATEGORIES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePERSON_CATEGORIES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePERSON_CATEGORIES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePERSON_CATEGORIES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePERSON_CATEGORIES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESTRICTED_MIN_AGENull() {
                return this.IsNull(this.tablePERSON_CATEGORIES.RESTRICTED_MIN_AGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESTRICTED_MIN_AGENull() {
                this[this.tablePERSON_CATEGORIES.RESTRICTED_MIN_AGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESTRICTED_MAX_AGENull() {
                return this.IsNull(this.tablePERSON_CATEGORIES.RESTRICTED_MAX_AGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESTRICTED_MAX_AGENull() {
                this[this.tablePERSON_CATEGORIES.RESTRICTED_MAX_AGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUPPORTS_OVERLAPPINGNull() {
                return this.IsNull(this.tablePERSON_CATEGORIES.SUPPORTS_OVERLAPPINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUPPORTS_OVERLAPPINGNull() {
                this[this.tablePERSON_CATEGORIES.SUPPORTS_OVERLAPPINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEFINED_BY_AGENull() {
                return this.IsNull(this.tablePERSON_CATEGORIES.DEFINED_BY_AGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEFINED_BY_AGENull() {
                this[this.tablePERSON_CATEGORIES.DEFINED_BY_AGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAX_DURATIONNull() {
                return this.IsNull(this.tablePERSON_CATEGORIES.MAX_DURATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAX_DURATIONNull() {
                this[this.tablePERSON_CATEGORIES.MAX_DURATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAX_DURATION_ROUND_TYPENull() {
                return this.IsNull(this.tablePERSON_CATEGORIES.MAX_DURATION_ROUND_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAX_DURATION_ROUND_TYPENull() {
                this[this.tablePERSON_CATEGORIES.MAX_DURATION_ROUND_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOR_SEXNull() {
                return this.IsNull(this.tablePERSON_CATEGORIES.FOR_SEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOR_SEXNull() {
                this[this.tablePERSON_CATEGORIES.FOR_SEXColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PERSON_STATESRow : global::System.Data.DataRow {
            
            private PERSON_STATESDataTable tablePERSON_STATES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PERSON_STATESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePERSON_STATES = ((PERSON_STATESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_STATES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PERSON_STATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_STATES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_STATES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PERSON_STATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_STATES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePERSON_STATES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PERSON_STATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_STATES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePERSON_STATES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PERSON_STATES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_STATES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePERSON_STATES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePERSON_STATES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePERSON_STATES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePERSON_STATES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePERSON_STATES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePERSON_STATES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePERSON_STATES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePERSON_STATES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PRESCRIPTION_TYPESRow : global::System.Data.DataRow {
            
            private PRESCRIPTION_TYPESDataTable tablePRESCRIPTION_TYPES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PRESCRIPTION_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePRESCRIPTION_TYPES = ((PRESCRIPTION_TYPESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePRESCRIPTION_TYPES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PRESCRIPTION_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRESCRIPTION_TYPES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePRESCRIPTION_TYPES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PRESCRIPTION_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRESCRIPTION_TYPES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePRESCRIPTION_TYPES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PRESCRIPTION_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRESCRIPTION_TYPES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePRESCRIPTION_TYPES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PRESCRIPTION_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRESCRIPTION_TYPES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FOR_NARCOTICS {
                get {
                    try {
                        return ((bool)(this[this.tablePRESCRIPTION_TYPES.FOR_NARCOTICSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOR_NARCOTICS\' in table \'PRESCRIPTION_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRESCRIPTION_TYPES.FOR_NARCOTICSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePRESCRIPTION_TYPES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePRESCRIPTION_TYPES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePRESCRIPTION_TYPES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePRESCRIPTION_TYPES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePRESCRIPTION_TYPES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePRESCRIPTION_TYPES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
