namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MEDICAL_PACKAGESRow : global::System.Data.DataRow {
            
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
        public partial class STOM_SRV_MED_PACKSRow : global::System.Data.DataRow {
            
            private STOM_SRV_MED_PACKSDataTable tableSTOM_SRV_MED_PACKS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal STOM_SRV_MED_PACKSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTOM_SRV_MED_PACKS = ((STOM_SRV_MED_PACKSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_SERVICES_CODE {
                get {
                    try {
                        return ((string)(this[this.tableSTOM_SRV_MED_PACKS.MEDICAL_SERVICES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_SERVICES_CODE\' in table \'STOM_SRV_MED_PACKS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSTOM_SRV_MED_PACKS.MEDICAL_SERVICES_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_SERVICES_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSTOM_SRV_MED_PACKS.MEDICAL_SERVICES_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_SERVICES_NAME\' in table \'STOM_SRV_MED_PACKS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSTOM_SRV_MED_PACKS.MEDICAL_SERVICES_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_PACKAGES_CODE {
                get {
                    try {
                        return ((string)(this[this.tableSTOM_SRV_MED_PACKS.MEDICAL_PACKAGES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_PACKAGES_CODE\' in table \'STOM_SRV_MED_PACKS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSTOM_SRV_MED_PACKS.MEDICAL_PACKAGES_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTOM_SRV_MED_PACKS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'STOM_SRV_MED_PACKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOM_SRV_MED_PACKS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTOM_SRV_MED_PACKS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'STOM_SRV_MED_PACKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOM_SRV_MED_PACKS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_SERVICES_CODENull() {
                return this.IsNull(this.tableSTOM_SRV_MED_PACKS.MEDICAL_SERVICES_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_SERVICES_CODENull() {
                this[this.tableSTOM_SRV_MED_PACKS.MEDICAL_SERVICES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_SERVICES_NAMENull() {
                return this.IsNull(this.tableSTOM_SRV_MED_PACKS.MEDICAL_SERVICES_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_SERVICES_NAMENull() {
                this[this.tableSTOM_SRV_MED_PACKS.MEDICAL_SERVICES_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_PACKAGES_CODENull() {
                return this.IsNull(this.tableSTOM_SRV_MED_PACKS.MEDICAL_PACKAGES_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_PACKAGES_CODENull() {
                this[this.tableSTOM_SRV_MED_PACKS.MEDICAL_PACKAGES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableSTOM_SRV_MED_PACKS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableSTOM_SRV_MED_PACKS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableSTOM_SRV_MED_PACKS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableSTOM_SRV_MED_PACKS.VALID_TOColumn] = global::System.Convert.DBNull;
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
            public bool NEED_DENTIST {
                get {
                    try {
                        return ((bool)(this[this.tableMEDICAL_SERVICES.NEED_DENTISTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEED_DENTIST\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.NEED_DENTISTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPETENCY {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_SERVICES.COMPETENCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPETENCY\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.COMPETENCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TREATMENT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_SERVICES.TREATMENT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TREATMENT_TYPE\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.TREATMENT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOOTH_MIRROR {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_SERVICES.TOOTH_MIRRORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOOTH_MIRROR\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.TOOTH_MIRRORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOOTH_FACE {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_SERVICES.TOOTH_FACEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOOTH_FACE\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.TOOTH_FACEColumn] = value;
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
            public decimal TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableMEDICAL_SERVICES.TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROCENTCOMPENSARE0 {
                get {
                    try {
                        return ((int)(this[this.tableMEDICAL_SERVICES.PROCENTCOMPENSARE0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROCENTCOMPENSARE0\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.PROCENTCOMPENSARE0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROCENTCOMPENSARE1 {
                get {
                    try {
                        return ((int)(this[this.tableMEDICAL_SERVICES.PROCENTCOMPENSARE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROCENTCOMPENSARE1\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.PROCENTCOMPENSARE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROCENTCOMPENSARE2 {
                get {
                    try {
                        return ((int)(this[this.tableMEDICAL_SERVICES.PROCENTCOMPENSARE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROCENTCOMPENSARE2\' in table \'MEDICAL_SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SERVICES.PROCENTCOMPENSARE2Column] = value;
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
            public bool IsNEED_DENTISTNull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.NEED_DENTISTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEED_DENTISTNull() {
                this[this.tableMEDICAL_SERVICES.NEED_DENTISTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPETENCYNull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.COMPETENCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPETENCYNull() {
                this[this.tableMEDICAL_SERVICES.COMPETENCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTREATMENT_TYPENull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.TREATMENT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTREATMENT_TYPENull() {
                this[this.tableMEDICAL_SERVICES.TREATMENT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOOTH_MIRRORNull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.TOOTH_MIRRORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOOTH_MIRRORNull() {
                this[this.tableMEDICAL_SERVICES.TOOTH_MIRRORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOOTH_FACENull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.TOOTH_FACEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOOTH_FACENull() {
                this[this.tableMEDICAL_SERVICES.TOOTH_FACEColumn] = global::System.Convert.DBNull;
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
            public bool IsTARIFFNull() {
                return this.IsNull(this.tableMEDICAL_SERVICES.TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARIFFNull() {
                this[this.tableMEDICAL_SERVICES.TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROCENTCOMPENSARE0Null() {
                return this.IsNull(this.tableMEDICAL_SERVICES.PROCENTCOMPENSARE0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROCENTCOMPENSARE0Null() {
                this[this.tableMEDICAL_SERVICES.PROCENTCOMPENSARE0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROCENTCOMPENSARE1Null() {
                return this.IsNull(this.tableMEDICAL_SERVICES.PROCENTCOMPENSARE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROCENTCOMPENSARE1Null() {
                this[this.tableMEDICAL_SERVICES.PROCENTCOMPENSARE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROCENTCOMPENSARE2Null() {
                return this.IsNull(this.tableMEDICAL_SERVICES.PROCENTCOMPENSARE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROCENTCOMPENSARE2Null() {
                this[this.tableMEDICAL_SERVICES.PROCENTCOMPENSARE2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TOOTH_MIRRORSRow : global::System.Data.DataRow {
            
            private TOOTH_MIRRORSDataTable tableTOOTH_MIRRORS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TOOTH_MIRRORSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTOOTH_MIRRORS = ((TOOTH_MIRRORSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableTOOTH_MIRRORS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'TOOTH_MIRRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTOOTH_MIRRORS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableTOOTH_MIRRORS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'TOOTH_MIRRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTOOTH_MIRRORS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TYPE {
                get {
                    try {
                        return ((int)(this[this.tableTOOTH_MIRRORS.TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE\' in table \'TOOTH_MIRRORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTOOTH_MIRRORS.TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableTOOTH_MIRRORS.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableTOOTH_MIRRORS.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableTOOTH_MIRRORS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableTOOTH_MIRRORS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPENull() {
                return this.IsNull(this.tableTOOTH_MIRRORS.TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPENull() {
                this[this.tableTOOTH_MIRRORS.TYPEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TOOTH_FACESRow : global::System.Data.DataRow {
            
            private TOOTH_FACESDataTable tableTOOTH_FACES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TOOTH_FACESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTOOTH_FACES = ((TOOTH_FACESDataTable)(this.Table));
            }
        }
        
        public partial class COPAYMENT_LIST_DRUGSRow : global::System.Data.DataRow {
            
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
    }
}
