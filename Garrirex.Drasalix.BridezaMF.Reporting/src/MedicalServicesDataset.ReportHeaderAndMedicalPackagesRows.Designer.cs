namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MedicalServicesDataset : global::System.Data.DataSet {
        
        public partial class ReportHeaderRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgUnitName {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.OrgUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgUnitName\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.OrgUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localitati {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.LocalitatiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Localitati\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.LocalitatiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.COUNTY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_NAME\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.COUNTY_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEGAL_REPRESENTATIVE {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.LEGAL_REPRESENTATIVEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEGAL_REPRESENTATIVE\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.LEGAL_REPRESENTATIVEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicName {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.MedicNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicName\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.MedicNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhysicianId {
                get {
                    try {
                        return ((int)(this[this.tableReportHeader.PhysicianIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhysicianId\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.PhysicianIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicPID {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.MedicPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicPID\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.MedicPIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Physician_Stencil_No {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.Physician_Stencil_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Physician_Stencil_No\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.Physician_Stencil_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHYSICIANS_VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeader.PHYSICIANS_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANS_VALID_FROM\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.PHYSICIANS_VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHYSICIANS_VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeader.PHYSICIANS_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANS_VALID_TO\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.PHYSICIANS_VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CONTRACTS_VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeader.CONTRACTS_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTS_VALID_FROM\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.CONTRACTS_VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CONTRACTS_VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeader.CONTRACTS_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTS_VALID_TO\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.CONTRACTS_VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ORG_UNITS_VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeader.ORG_UNITS_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNITS_VALID_FROM\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.ORG_UNITS_VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ORG_UNITS_VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeader.ORG_UNITS_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNITS_VALID_TO\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.ORG_UNITS_VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_FIXPERMCENTER {
                get {
                    try {
                        return ((bool)(this[this.tableReportHeader.IS_FIXPERMCENTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_FIXPERMCENTER\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.IS_FIXPERMCENTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_COORDINATOR {
                get {
                    try {
                        return ((bool)(this[this.tableReportHeader.IS_COORDINATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_COORDINATOR\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.IS_COORDINATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableReportHeader.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableReportHeader.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgUnitNameNull() {
                return this.IsNull(this.tableReportHeader.OrgUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgUnitNameNull() {
                this[this.tableReportHeader.OrgUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalitatiNull() {
                return this.IsNull(this.tableReportHeader.LocalitatiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalitatiNull() {
                this[this.tableReportHeader.LocalitatiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTY_NAMENull() {
                return this.IsNull(this.tableReportHeader.COUNTY_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTY_NAMENull() {
                this[this.tableReportHeader.COUNTY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEGAL_REPRESENTATIVENull() {
                return this.IsNull(this.tableReportHeader.LEGAL_REPRESENTATIVEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEGAL_REPRESENTATIVENull() {
                this[this.tableReportHeader.LEGAL_REPRESENTATIVEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicNameNull() {
                return this.IsNull(this.tableReportHeader.MedicNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicNameNull() {
                this[this.tableReportHeader.MedicNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysicianIdNull() {
                return this.IsNull(this.tableReportHeader.PhysicianIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysicianIdNull() {
                this[this.tableReportHeader.PhysicianIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicPIDNull() {
                return this.IsNull(this.tableReportHeader.MedicPIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicPIDNull() {
                this[this.tableReportHeader.MedicPIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysician_Stencil_NoNull() {
                return this.IsNull(this.tableReportHeader.Physician_Stencil_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysician_Stencil_NoNull() {
                this[this.tableReportHeader.Physician_Stencil_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANS_VALID_FROMNull() {
                return this.IsNull(this.tableReportHeader.PHYSICIANS_VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANS_VALID_FROMNull() {
                this[this.tableReportHeader.PHYSICIANS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANS_VALID_TONull() {
                return this.IsNull(this.tableReportHeader.PHYSICIANS_VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANS_VALID_TONull() {
                this[this.tableReportHeader.PHYSICIANS_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACTS_VALID_FROMNull() {
                return this.IsNull(this.tableReportHeader.CONTRACTS_VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACTS_VALID_FROMNull() {
                this[this.tableReportHeader.CONTRACTS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACTS_VALID_TONull() {
                return this.IsNull(this.tableReportHeader.CONTRACTS_VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACTS_VALID_TONull() {
                this[this.tableReportHeader.CONTRACTS_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNITS_VALID_FROMNull() {
                return this.IsNull(this.tableReportHeader.ORG_UNITS_VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNITS_VALID_FROMNull() {
                this[this.tableReportHeader.ORG_UNITS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNITS_VALID_TONull() {
                return this.IsNull(this.tableReportHeader.ORG_UNITS_VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNITS_VALID_TONull() {
                this[this.tableReportHeader.ORG_UNITS_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_FIXPERMCENTERNull() {
                return this.IsNull(this.tableReportHeader.IS_FIXPERMCENTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_FIXPERMCENTERNull() {
                this[this.tableReportHeader.IS_FIXPERMCENTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_COORDINATORNull() {
                return this.IsNull(this.tableReportHeader.IS_COORDINATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_COORDINATORNull() {
                this[this.tableReportHeader.IS_COORDINATORColumn] = global::System.Convert.DBNull;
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
            public int ID {
                get {
                    return ((int)(this[this.tableMEDICAL_PACKAGES.IDColumn]));
                }
                set {
                    this[this.tableMEDICAL_PACKAGES.IDColumn] = value;
                }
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
        public partial class MedicalServicesDesfasuratorLunarRow : global::System.Data.DataRow {
            
            private MedicalServicesDesfasuratorLunarDataTable tableMedicalServicesDesfasuratorLunar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalServicesDesfasuratorLunarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicalServicesDesfasuratorLunar = ((MedicalServicesDesfasuratorLunarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SERVICE_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServicesDesfasuratorLunar.SERVICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_ID\' in table \'MedicalServicesDesfasuratorLunar\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.SERVICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServicesDesfasuratorLunar.CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'MedicalServicesDesfasuratorLunar\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.CATEGORYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServicesDesfasuratorLunar.SERVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'MedicalServicesDesfasuratorLunar\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.SERVICE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARSED_PARENT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServicesDesfasuratorLunar.PARSED_PARENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARSED_PARENT_CODE\' in table \'MedicalServicesDesfasuratorLu" +
                                "nar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.PARSED_PARENT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARENT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServicesDesfasuratorLunar.PARENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_CODE\' in table \'MedicalServicesDesfasuratorLunar\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.PARENT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServicesDesfasuratorLunar.PACKAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_CODE\' in table \'MedicalServicesDesfasuratorLunar" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.PACKAGE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServicesDesfasuratorLunar.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MedicalServicesDesfasuratorLunar\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalServicesDesfasuratorLunar.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MedicalServicesDesfasuratorLunar\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalServicesDesfasuratorLunar.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MedicalServicesDesfasuratorLunar\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServicesDesfasuratorLunar.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'MedicalServicesDesfasuratorLunar\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.PARENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PER {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServicesDesfasuratorLunar.PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PER\' in table \'MedicalServicesDesfasuratorLunar\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.PERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHYSICIANID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServicesDesfasuratorLunar.PHYSICIANIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANID\' in table \'MedicalServicesDesfasuratorLunar" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.PHYSICIANIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D1 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D1\' in table \'MedicalServicesDesfasuratorLunar\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D2 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D2\' in table \'MedicalServicesDesfasuratorLunar\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D3 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D3\' in table \'MedicalServicesDesfasuratorLunar\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D4 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D4\' in table \'MedicalServicesDesfasuratorLunar\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D5 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D5\' in table \'MedicalServicesDesfasuratorLunar\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D6 {
                get {
                    try {
                        return ((double)(this[this.tableMedicalServicesDesfasuratorLunar.D6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D6\' in table \'MedicalServicesDesfasuratorLunar\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.D6Column] = value;
                }
            }
        }
    }
}
