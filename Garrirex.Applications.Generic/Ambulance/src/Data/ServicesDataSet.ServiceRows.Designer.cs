#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ServicesDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MedicalPackagesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string CODE
            {
                get {
                    try {
                        return ((string)(this[this.tableMedicalPackages.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MedicalPackages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalPackages.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string NAME
            {
                get {
                    try {
                        return ((string)(this[this.tableMedicalPackages.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MedicalPackages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalPackages.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime VALID_FROM
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalPackages.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MedicalPackages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalPackages.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime VALID_TO
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalPackages.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MedicalPackages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalPackages.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsCODENull() {
                return this.IsNull(this.tableMedicalPackages.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetCODENull() {
                this[this.tableMedicalPackages.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsNAMENull() {
                return this.IsNull(this.tableMedicalPackages.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetNAMENull() {
                this[this.tableMedicalPackages.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableMedicalPackages.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetVALID_FROMNull() {
                this[this.tableMedicalPackages.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMedicalPackages.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetVALID_TONull() {
                this[this.tableMedicalPackages.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ServicesRow[] GetServicesRows() {
                if ((this.Table.ChildRelations["MedicalPackages_Services"] == null)) {
                    return new ServicesRow[0];
                }
                else {
                    return ((ServicesRow[])(base.GetChildRows(this.Table.ChildRelations["MedicalPackages_Services"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ServicesRow : global::System.Data.DataRow {
            
            private ServicesDataTable tableServices;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServices = ((ServicesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get {
                    return ((int)(this[this.tableServices.IDColumn]));
                }
                set {
                    this[this.tableServices.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.SERVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.SERVICE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID
            {
                get {
                    try {
                        return ((int)(this[this.tableServices.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.PERSON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NO
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.CONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXAM_REGISTER_NO
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.EXAM_REGISTER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXAM_REGISTER_NO\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.EXAM_REGISTER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServices.ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.ISSUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY
            {
                get {
                    try {
                        return ((decimal)(this[this.tableServices.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VALIDATE
            {
                get {
                    try {
                        return ((bool)(this[this.tableServices.VALIDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.VALIDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WARNING_CODE
            {
                get {
                    try {
                        return ((int)(this[this.tableServices.WARNING_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WARNING_CODE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.WARNING_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WARNING_DESCRIPTION
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.WARNING_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WARNING_DESCRIPTION\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.WARNING_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REPORTING_DATE
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServices.REPORTING_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORTING_DATE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.REPORTING_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CALL_DATE_TIME
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServices.CALL_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALL_DATE_TIME\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.CALL_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MISSION_DATE_TIME
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServices.MISSION_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MISSION_DATE_TIME\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.MISSION_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ARRIVAL_DATE_TIME
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServices.ARRIVAL_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARRIVAL_DATE_TIME\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.ARRIVAL_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VEHICLE
            {
                get {
                    try {
                        return ((int)(this[this.tableServices.VEHICLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VEHICLE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.VEHICLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOLVING_MODE
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.SOLVING_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOLVING_MODE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.SOLVING_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUPLING_FILE_NO
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.COUPLING_FILE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUPLING_FILE_NO\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.COUPLING_FILE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITAL_CODE
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.HOSPITAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.HOSPITAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CONFIRMED
            {
                get {
                    try {
                        return ((bool)(this[this.tableServices.CONFIRMEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONFIRMED\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.CONFIRMEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDRESS\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CITY_CODE
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.CITY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY_CODE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.CITY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATION_CODE
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.STATION_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATION_CODE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.STATION_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FINALITY
            {
                get {
                    try {
                        return ((bool)(this[this.tableServices.FINALITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FINALITY\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.FINALITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_CODE
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.PACKAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_CODE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.PACKAGE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICD10_CODE
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.ICD10_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICD10_CODE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.ICD10_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_TYPE
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.SERVICE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_TYPE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.SERVICE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TARIFF
            {
                get {
                    try {
                        return ((decimal)(this[this.tableServices.TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASSISTENT
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.ASSISTENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSISTENT\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.ASSISTENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY_URBAN
            {
                get {
                    try {
                        return ((decimal)(this[this.tableServices.QTY_URBANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QTY_URBAN\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.QTY_URBANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY_RURAL
            {
                get {
                    try {
                        return ((decimal)(this[this.tableServices.QTY_RURALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QTY_RURAL\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.QTY_RURALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFERRAL_NO
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.REFERRAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERRAL_NO\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.REFERRAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REFERRAL_DATE
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServices.REFERRAL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERRAL_DATE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.REFERRAL_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFERRAL_STENCIL_NO
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.REFERRAL_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERRAL_STENCIL_NO\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.REFERRAL_STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPROVAL_NO
            {
                get {
                    try {
                        return ((string)(this[this.tableServices.APPROVAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPROVAL_NO\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.APPROVAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPROVAL_DATE
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServices.APPROVAL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPROVAL_DATE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.APPROVAL_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FOREIGN_PERSON_ID
            {
                get {
                    try {
                        return ((int)(this[this.tableServices.FOREIGN_PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOREIGN_PERSON_ID\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.FOREIGN_PERSON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_TYPE_ID
            {
                get {
                    try {
                        return ((int)(this[this.tableServices.PERSON_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_TYPE_ID\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.PERSON_TYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_PERMANENCE
            {
                get {
                    try {
                        return ((bool)(this[this.tableServices.IS_PERMANENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_PERMANENCE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.IS_PERMANENCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VEHICLE_TYPE
            {
                get {
                    try {
                        return ((int)(this[this.tableServices.VEHICLE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VEHICLE_TYPE\' in table \'Services\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServices.VEHICLE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow PersonsRow {
                get {
                    return ((PersonsRow)(this.GetParentRow(this.Table.ParentRelations["PERSONSPID_SERVICES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PERSONSPID_SERVICES"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CitiesRow CitiesRow {
                get {
                    return ((CitiesRow)(this.GetParentRow(this.Table.ParentRelations["Cities_Services"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Cities_Services"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SolvingModeRow SolvingModeRow {
                get {
                    return ((SolvingModeRow)(this.GetParentRow(this.Table.ParentRelations["SolvingMode_Services"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SolvingMode_Services"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ICD10SRow ICD10SRow {
                get {
                    return ((ICD10SRow)(this.GetParentRow(this.Table.ParentRelations["ICD10S_Services"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ICD10S_Services"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalPackagesRow MedicalPackagesRow {
                get {
                    return ((MedicalPackagesRow)(this.GetParentRow(this.Table.ParentRelations["MedicalPackages_Services"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MedicalPackages_Services"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehiclesRow VehiclesRow {
                get {
                    return ((VehiclesRow)(this.GetParentRow(this.Table.ParentRelations["Vehicles_Services"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Vehicles_Services"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalServicesRow MedicalServicesRow {
                get {
                    return ((MedicalServicesRow)(this.GetParentRow(this.Table.ParentRelations["MedicalServices_Services"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MedicalServices_Services"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HospitalsRow HospitalsRow {
                get {
                    return ((HospitalsRow)(this.GetParentRow(this.Table.ParentRelations["Hospitals_Services"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Hospitals_Services"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FOREIGN_PERSONSRow FOREIGN_PERSONSRow {
                get {
                    return ((FOREIGN_PERSONSRow)(this.GetParentRow(this.Table.ParentRelations["FOREIGN_PERSONS_Services"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FOREIGN_PERSONS_Services"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PERSON_TYPESRow PERSON_TYPESRow {
                get {
                    return ((PERSON_TYPESRow)(this.GetParentRow(this.Table.ParentRelations["PERSON_TYPESPID_SERVICES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PERSON_TYPESPID_SERVICES"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableServices.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableServices.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableServices.PERSON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tableServices.PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableServices.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableServices.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NONull() {
                return this.IsNull(this.tableServices.CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NONull() {
                this[this.tableServices.CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAM_REGISTER_NONull() {
                return this.IsNull(this.tableServices.EXAM_REGISTER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAM_REGISTER_NONull() {
                this[this.tableServices.EXAM_REGISTER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tableServices.ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tableServices.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableServices.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableServices.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDATENull() {
                return this.IsNull(this.tableServices.VALIDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDATENull() {
                this[this.tableServices.VALIDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWARNING_CODENull() {
                return this.IsNull(this.tableServices.WARNING_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWARNING_CODENull() {
                this[this.tableServices.WARNING_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWARNING_DESCRIPTIONNull() {
                return this.IsNull(this.tableServices.WARNING_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWARNING_DESCRIPTIONNull() {
                this[this.tableServices.WARNING_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
