namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HEALTH_DEPARTMENTSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableHEALTH_DEPARTMENTS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MED_DEV_CATEGSRow : global::System.Data.DataRow {
            private MED_DEV_CATEGSDataTable tableMED_DEV_CATEGS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MED_DEV_CATEGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMED_DEV_CATEGS = ((MED_DEV_CATEGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableMED_DEV_CATEGS.CODEColumn]));
                }
                set {
                    this[this.tableMED_DEV_CATEGS.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    return ((string)(this[this.tableMED_DEV_CATEGS.NAMEColumn]));
                }
                set {
                    this[this.tableMED_DEV_CATEGS.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPECIALITIES_NAME {
                get {
                    try {
                        return ((string)(this[this.tableMED_DEV_CATEGS.SPECIALITIES_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITIES_NAME\' in table \'MED_DEV_CATEGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMED_DEV_CATEGS.SPECIALITIES_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RIGHT_LEFT_DEV {
                get {
                    try {
                        return ((string)(this[this.tableMED_DEV_CATEGS.RIGHT_LEFT_DEVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RIGHT_LEFT_DEV\' in table \'MED_DEV_CATEGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMED_DEV_CATEGS.RIGHT_LEFT_DEVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRANT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableMED_DEV_CATEGS.GRANT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRANT_TYPE\' in table \'MED_DEV_CATEGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMED_DEV_CATEGS.GRANT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID {
                get {
                    try {
                        return ((int)(this[this.tableMED_DEV_CATEGS.VALIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID\' in table \'MED_DEV_CATEGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMED_DEV_CATEGS.VALIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableMED_DEV_CATEGS.VALID_FROMColumn]));
                }
                set {
                    this[this.tableMED_DEV_CATEGS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMED_DEV_CATEGS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MED_DEV_CATEGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMED_DEV_CATEGS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALITIES_NAMENull() {
                return this.IsNull(this.tableMED_DEV_CATEGS.SPECIALITIES_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALITIES_NAMENull() {
                this[this.tableMED_DEV_CATEGS.SPECIALITIES_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRIGHT_LEFT_DEVNull() {
                return this.IsNull(this.tableMED_DEV_CATEGS.RIGHT_LEFT_DEVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRIGHT_LEFT_DEVNull() {
                this[this.tableMED_DEV_CATEGS.RIGHT_LEFT_DEVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRANT_TYPENull() {
                return this.IsNull(this.tableMED_DEV_CATEGS.GRANT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRANT_TYPENull() {
                this[this.tableMED_DEV_CATEGS.GRANT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDNull() {
                return this.IsNull(this.tableMED_DEV_CATEGS.VALIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDNull() {
                this[this.tableMED_DEV_CATEGS.VALIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMED_DEV_CATEGS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMED_DEV_CATEGS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MEDICAL_DEVICE_TYPESRow : global::System.Data.DataRow {
            private MEDICAL_DEVICE_TYPESDataTable tableMEDICAL_DEVICE_TYPES;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MEDICAL_DEVICE_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMEDICAL_DEVICE_TYPES = ((MEDICAL_DEVICE_TYPESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MED_DEV_CATEGS_CODE {
                get {
                    return ((string)(this[this.tableMEDICAL_DEVICE_TYPES.MED_DEV_CATEGS_CODEColumn]));
                }
                set {
                    this[this.tableMEDICAL_DEVICE_TYPES.MED_DEV_CATEGS_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableMEDICAL_DEVICE_TYPES.CODEColumn]));
                }
                set {
                    this[this.tableMEDICAL_DEVICE_TYPES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_DEVICE_TYPES.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MEDICAL_DEVICE_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_DEVICE_TYPES.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_DEVICE_TYPES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'MEDICAL_DEVICE_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_DEVICE_TYPES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableMEDICAL_DEVICE_TYPES.VALID_FROMColumn]));
                }
                set {
                    this[this.tableMEDICAL_DEVICE_TYPES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_DEVICE_TYPES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MEDICAL_DEVICE_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_DEVICE_TYPES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableMEDICAL_DEVICE_TYPES.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableMEDICAL_DEVICE_TYPES.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableMEDICAL_DEVICE_TYPES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableMEDICAL_DEVICE_TYPES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMEDICAL_DEVICE_TYPES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMEDICAL_DEVICE_TYPES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MEDICAL_DEVICESRow : global::System.Data.DataRow {
            private MEDICAL_DEVICESDataTable tableMEDICAL_DEVICES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MEDICAL_DEVICESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMEDICAL_DEVICES = ((MEDICAL_DEVICESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableMEDICAL_DEVICES.CODEColumn]));
                }
                set {
                    this[this.tableMEDICAL_DEVICES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    return ((string)(this[this.tableMEDICAL_DEVICES.NAMEColumn]));
                }
                set {
                    this[this.tableMEDICAL_DEVICES.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_DEVICES.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MEDICAL_DEVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_DEVICES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_DEVICES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MEDICAL_DEVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_DEVICES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableMEDICAL_DEVICES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableMEDICAL_DEVICES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMEDICAL_DEVICES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMEDICAL_DEVICES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MEDICAL_SUPPLIESRow : global::System.Data.DataRow {
            private MEDICAL_SUPPLIESDataTable tableMEDICAL_SUPPLIES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MEDICAL_SUPPLIESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMEDICAL_SUPPLIES = ((MEDICAL_SUPPLIESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableMEDICAL_SUPPLIES.CODEColumn]));
                }
                set {
                    this[this.tableMEDICAL_SUPPLIES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    return ((string)(this[this.tableMEDICAL_SUPPLIES.DESCRIPTIONColumn]));
                }
                set {
                    this[this.tableMEDICAL_SUPPLIES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableMEDICAL_SUPPLIES.VALID_FROMColumn]));
                }
                set {
                    this[this.tableMEDICAL_SUPPLIES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_SUPPLIES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MEDICAL_SUPPLIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SUPPLIES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMEDICAL_SUPPLIES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMEDICAL_SUPPLIES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MEDICAL_TESTSRow : global::System.Data.DataRow {
            private MEDICAL_TESTSDataTable tableMEDICAL_TESTS;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MEDICAL_TESTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMEDICAL_TESTS = ((MEDICAL_TESTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableMEDICAL_TESTS.CODEColumn]));
                }
                set {
                    this[this.tableMEDICAL_TESTS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    return ((string)(this[this.tableMEDICAL_TESTS.DESCRIPTIONColumn]));
                }
                set {
                    this[this.tableMEDICAL_TESTS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_TESTS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MEDICAL_TESTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_TESTS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_TESTS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MEDICAL_TESTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_TESTS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableMEDICAL_TESTS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableMEDICAL_TESTS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMEDICAL_TESTS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMEDICAL_TESTS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHP_DRUGSRow : global::System.Data.DataRow {
            private NHP_DRUGSDataTable tableNHP_DRUGS;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHP_DRUGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHP_DRUGS = ((NHP_DRUGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableNHP_DRUGS.CODEColumn]));
                }
                set {
                    this[this.tableNHP_DRUGS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP_DRUG_TYPES_CODE {
                get {
                    try {
                        return ((string)(this[this.tableNHP_DRUGS.NHP_DRUG_TYPES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_DRUG_TYPES_CODE\' in table \'NHP_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_DRUGS.NHP_DRUG_TYPES_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableNHP_DRUGS.VALID_FROMColumn]));
                }
                set {
                    this[this.tableNHP_DRUGS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNHP_DRUGS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'NHP_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_DRUGS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHPS_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHP_DRUGS.NHPS_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHPS_DESCRIPTION\' in table \'NHP_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_DRUGS.NHPS_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NHP_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_DRUGS.NHP_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_VALUE\' in table \'NHP_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_DRUGS.NHP_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NHP_VAT {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_DRUGS.NHP_VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_VAT\' in table \'NHP_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_DRUGS.NHP_VATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_DRUG_TYPES_CODENull() {
                return this.IsNull(this.tableNHP_DRUGS.NHP_DRUG_TYPES_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_DRUG_TYPES_CODENull() {
                this[this.tableNHP_DRUGS.NHP_DRUG_TYPES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableNHP_DRUGS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableNHP_DRUGS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHPS_DESCRIPTIONNull() {
                return this.IsNull(this.tableNHP_DRUGS.NHPS_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHPS_DESCRIPTIONNull() {
                this[this.tableNHP_DRUGS.NHPS_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_VALUENull() {
                return this.IsNull(this.tableNHP_DRUGS.NHP_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_VALUENull() {
                this[this.tableNHP_DRUGS.NHP_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_VATNull() {
                return this.IsNull(this.tableNHP_DRUGS.NHP_VATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_VATNull() {
                this[this.tableNHP_DRUGS.NHP_VATColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHP_DRUG_TYPESRow : global::System.Data.DataRow {
            private NHP_DRUG_TYPESDataTable tableNHP_DRUG_TYPES;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHP_DRUG_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHP_DRUG_TYPES = ((NHP_DRUG_TYPESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableNHP_DRUG_TYPES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'NHP_DRUG_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_DRUG_TYPES.CODEColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHP_DRUG_TYPES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'NHP_DRUG_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_DRUG_TYPES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableNHP_DRUG_TYPES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableNHP_DRUG_TYPES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableNHP_DRUG_TYPES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableNHP_DRUG_TYPES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NHP_CATEGORIESRow : global::System.Data.DataRow {
            private NHP_CATEGORIESDataTable tableNHP_CATEGORIES;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHP_CATEGORIESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHP_CATEGORIES = ((NHP_CATEGORIESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableNHP_CATEGORIES.CODEColumn]));
                }
                set {
                    this[this.tableNHP_CATEGORIES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    return ((string)(this[this.tableNHP_CATEGORIES.NAMEColumn]));
                }
                set {
                    this[this.tableNHP_CATEGORIES.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableNHP_CATEGORIES.VALID_FROMColumn]));
                }
                set {
                    this[this.tableNHP_CATEGORIES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNHP_CATEGORIES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'NHP_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_CATEGORIES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHPS_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHP_CATEGORIES.NHPS_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHPS_DESCRIPTION\' in table \'NHP_CATEGORIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_CATEGORIES.NHPS_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableNHP_CATEGORIES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableNHP_CATEGORIES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
