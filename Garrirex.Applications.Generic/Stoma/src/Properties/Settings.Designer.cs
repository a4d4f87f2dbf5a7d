namespace Garrirex.Applications.Generic.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.SettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ro")]
        public string ApplicationCulture {
            get {
                return ((string)(this["ApplicationCulture"]));
            }
            set {
                this["ApplicationCulture"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ConfirmAppClose {
            get {
                return ((bool)(this["ConfirmAppClose"]));
            }
            set {
                this["ConfirmAppClose"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\access.mdb;Pers" +
            "ist Security Info=False;Jet OLEDB:Database Password=|Password|")]
        public string defaultConnectionString {
            get {
                return ((string)(this["defaultConnectionString"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int LoginRetryCount {
            get {
                return ((int)(this["LoginRetryCount"]));
            }
            set {
                this["LoginRetryCount"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int LoginRetryTimeout {
            get {
                return ((int)(this["LoginRetryTimeout"]));
            }
            set {
                this["LoginRetryTimeout"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("dd\\/MM\\/yyyy")]
        public string DateFormat {
            get {
                return ((string)(this["DateFormat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HH:mm")]
        public string TimeFormat {
            get {
                return ((string)(this["TimeFormat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("dd\\/MM\\/yyyy HH:mm")]
        public string DateTimeFormat {
            get {
                return ((string)(this["DateTimeFormat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RAP_{0}_{1}-{2}.xml")]
        public string ReportedFileNamePattern {
            get {
                return ((string)(this["ReportedFileNamePattern"]));
            }
            set {
                this["ReportedFileNamePattern"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FB_RAP_{0}_{1}-{2}.xml")]
        public string FeedbackFileNamePattern {
            get {
                return ((string)(this["FeedbackFileNamePattern"]));
            }
            set {
                this["FeedbackFileNamePattern"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Decont_{0}_{1}-{2}.pdf")]
        public string DeductionFileNamePattern {
            get {
                return ((string)(this["DeductionFileNamePattern"]));
            }
            set {
                this["DeductionFileNamePattern"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Validation schema")]
        public string XSDSchemaFolder {
            get {
                return ((string)(this["XSDSchemaFolder"]));
            }
            set {
                this["XSDSchemaFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PNS")]
        public string BridezaNhpCode {
            get {
                return ((string)(this["BridezaNhpCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("U")]
        public string BridezaPrescriptionTypeDefault {
            get {
                return ((string)(this["BridezaPrescriptionTypeDefault"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string defaultImportFolder {
            get {
                return ((string)(this["defaultImportFolder"]));
            }
            set {
                this["defaultImportFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string defaultExportFolder {
            get {
                return ((string)(this["defaultExportFolder"]));
            }
            set {
                this["defaultExportFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PRESC")]
        public string PrescriptionSeries {
            get {
                return ((string)(this["PrescriptionSeries"]));
            }
            set {
                this["PrescriptionSeries"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C1")]
        public string BridezaCompensationListChronic1 {
            get {
                return ((string)(this["BridezaCompensationListChronic1"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MN")]
        public string MedicalNotesSeries {
            get {
                return ((string)(this["MedicalNotesSeries"]));
            }
            set {
                this["MedicalNotesSeries"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Manual.pdf")]
        public string UserGuideFileName {
            get {
                return ((string)(this["UserGuideFileName"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string defaultImportDeductionFolder {
            get {
                return ((string)(this["defaultImportDeductionFolder"]));
            }
            set {
                this["defaultImportDeductionFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int BridezaPrescriptionDrugsMaxCount {
            get {
                return ((int)(this["BridezaPrescriptionDrugsMaxCount"]));
            }
            set {
                this["BridezaPrescriptionDrugsMaxCount"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int BridezaPrescriptionSerialCodeLength {
            get {
                return ((int)(this["BridezaPrescriptionSerialCodeLength"]));
            }
            set {
                this["BridezaPrescriptionSerialCodeLength"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int BridezaPrescriptionSerialNoLength {
            get {
                return ((int)(this["BridezaPrescriptionSerialNoLength"]));
            }
            set {
                this["BridezaPrescriptionSerialNoLength"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://vendor.example")]
        public string defaultExportURL {
            get {
                return ((string)(this["defaultExportURL"]));
            }
            set {
                this["defaultExportURL"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowContractsForPerson {
            get {
                return ((bool)(this["AllowContractsForPerson"]));
            }
            set {
                this["AllowContractsForPerson"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("STOM")]
        public string ApplicationCodeReports {
            get {
                return ((string)(this["ApplicationCodeReports"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SPEC. MEDICO - DENTA")]
        public string DentistSpeciality {
            get {
                return ((string)(this["DentistSpeciality"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://webservice.example:8088/svapntws/services/BridezaWS")]
        public string defaultWebServerLocation {
            get {
                return ((string)(this["defaultWebServerLocation"]));
            }
            set {
                this["defaultWebServerLocation"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BAZA")]
        public string DefaultMedicalPackage {
            get {
                return ((string)(this["DefaultMedicalPackage"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.##")]
        public string DecimalFormat {
            get {
                return ((string)(this["DecimalFormat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string IntegerFormat {
            get {
                return ((string)(this["IntegerFormat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AllowRegularisationReport {
            get {
                return ((bool)(this["AllowRegularisationReport"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Report.xsd")]
        public string ReportSchemaFile {
            get {
                return ((string)(this["ReportSchemaFile"]));
            }
            set {
                this["ReportSchemaFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ClassifiedLists.xsd")]
        public string ClassifiedListsSchemaFile {
            get {
                return ((string)(this["ClassifiedListsSchemaFile"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FBReport.xsd")]
        public string ReportFeedbackSchemaFile {
            get {
                return ((string)(this["ReportFeedbackSchemaFile"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SynchronizationRequest.xsd")]
        public string SynchronizationRequestSchema {
            get {
                return ((string)(this["SynchronizationRequestSchema"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SynchronizationResponse.xsd")]
        public string SynchronizationResponseSchema {
            get {
                return ((string)(this["SynchronizationResponseSchema"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PersonalizedFile.xsd")]
        public string PersonalizedFileSchema {
            get {
                return ((string)(this["PersonalizedFileSchema"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public string BridezaPrescriptionDiagTypeChronic {
            get {
                return ((string)(this["BridezaPrescriptionDiagTypeChronic"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowUnknownPIDPersons {
            get {
                return ((bool)(this["AllowUnknownPIDPersons"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ValidateContractPeriodOnly {
            get {
                return ((bool)(this["ValidateContractPeriodOnly"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MNC")]
        public string MedicalNotesClinicSeries {
            get {
                return ((string)(this["MedicalNotesClinicSeries"]));
            }
            set {
                this["MedicalNotesClinicSeries"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BLANK")]
        public string BlankSeriesString {
            get {
                return ((string)(this["BlankSeriesString"]));
            }
            set {
                this["BlankSeriesString"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ApplicationHasEmployees {
            get {
                return ((bool)(this["ApplicationHasEmployees"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ApplicationHasReports {
            get {
                return ((bool)(this["ApplicationHasReports"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("STOM")]
        public string ApplicationCodeCatalogs {
            get {
                return ((string)(this["ApplicationCodeCatalogs"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ApplicationCodeReportsReset {
            get {
                return ((string)(this["ApplicationCodeReportsReset"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ApplicationHasInvoiceBasedReporting {
            get {
                return ((bool)(this["ApplicationHasInvoiceBasedReporting"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ApplicationHasEmailReporting {
            get {
                return ((bool)(this["ApplicationHasEmailReporting"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ApplicationHasReportFeedback {
            get {
                return ((bool)(this["ApplicationHasReportFeedback"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ApplicationHasEmployedPhysicians {
            get {
                return ((bool)(this["ApplicationHasEmployedPhysicians"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ROMANIA")]
        public string DefaultCountryName {
            get {
                return ((string)(this["DefaultCountryName"]));
            }
            set {
                this["DefaultCountryName"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ApplicationHasProviderContract {
            get {
                return ((bool)(this["ApplicationHasProviderContract"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int BridezaSickLeavesSerialCodeLengthMax {
            get {
                return ((int)(this["BridezaSickLeavesSerialCodeLengthMax"]));
            }
            set {
                this["BridezaSickLeavesSerialCodeLengthMax"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SICK")]
        public string BridezaSickLeaveTypeDefault {
            get {
                return ((string)(this["BridezaSickLeaveTypeDefault"]));
            }
            set {
                this["BridezaSickLeaveTypeDefault"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int BridezaSickLeavesSerialCodeLengthMin {
            get {
                return ((int)(this["BridezaSickLeavesSerialCodeLengthMin"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int BridezaSickLeavesSerialNoLengthMax {
            get {
                return ((int)(this["BridezaSickLeavesSerialNoLengthMax"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("STOM")]
        public string ApplicationCodeRefunds {
            get {
                return ((string)(this["ApplicationCodeRefunds"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BI")]
        public string CodeCardBINumber {
            get {
                return ((string)(this["CodeCardBINumber"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CI")]
        public string CodeCardCINumber {
            get {
                return ((string)(this["CodeCardCINumber"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("manifest.xml")]
        public string defaultVersionUpdateManifestFileName {
            get {
                return ((string)(this["defaultVersionUpdateManifestFileName"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10/portal/furnizori/brideza-stoma/updates")]
        public string defaultVersionUpdateManifestLocation {
            get {
                return ((string)(this["defaultVersionUpdateManifestLocation"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ActivationIsFilteredbyStencil {
            get {
                return ((bool)(this["ActivationIsFilteredbyStencil"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int StomaCategPersonMinorCode {
            get {
                return ((int)(this["StomaCategPersonMinorCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int StomaCategPersonSeniorCode {
            get {
                return ((int)(this["StomaCategPersonSeniorCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int StomaCategPersonSpecialLowsCode {
            get {
                return ((int)(this["StomaCategPersonSpecialLowsCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("STOM")]
        public string ApplicationCodeProvider {
            get {
                return ((string)(this["ApplicationCodeProvider"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\bin\\Debug\\access.m" +
            "db;Persist Security Info=True;Password=PASSWORD_PLACEHOLDER;Jet OLEDB:Database Password" +
            "=PASSWORD_PLACEHOLDER")]
        public string accessConnectionString {
            get {
                return ((string)(this["accessConnectionString"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int MedicalNoteSerialCodeMinLength {
            get {
                return ((int)(this["MedicalNoteSerialCodeMinLength"]));
            }
            set {
                this["MedicalNoteSerialCodeMinLength"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int MedicalNoteSerialCodeMaxLength {
            get {
                return ((int)(this["MedicalNoteSerialCodeMaxLength"]));
            }
            set {
                this["MedicalNoteSerialCodeMaxLength"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int MedicalNoteSerialNumberLength {
            get {
                return ((int)(this["MedicalNoteSerialNumberLength"]));
            }
            set {
                this["MedicalNoteSerialNumberLength"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ASIGURAT")]
        public string HardCodeAsigurat {
            get {
                return ((string)(this["HardCodeAsigurat"]));
            }
            set {
                this["HardCodeAsigurat"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CARD_EURO")]
        public string HardCodeCardEuroAsigurat {
            get {
                return ((string)(this["HardCodeCardEuroAsigurat"]));
            }
            set {
                this["HardCodeCardEuroAsigurat"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CETA_CONV")]
        public string HardCodeConventieAsigurat {
            get {
                return ((string)(this["HardCodeConventieAsigurat"]));
            }
            set {
                this["HardCodeConventieAsigurat"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool XmlReader_ReportValidationWarnings {
            get {
                return ((bool)(this["XmlReader_ReportValidationWarnings"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MCM")]
        public string ApplicationCodeReportsCM {
            get {
                return ((string)(this["ApplicationCodeReportsCM"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(";08;09;12;14")]
        public string SickLeaveExceptionsTableIndemnifications {
            get {
                return ((string)(this["SickLeaveExceptionsTableIndemnifications"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(";01;02;03;04;05;06;13;14")]
        public string J1GroupIndemnizationsTable {
            get {
                return ((string)(this["J1GroupIndemnizationsTable"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string CompetencyOrtodontCode {
            get {
                return ((string)(this["CompetencyOrtodontCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public string CompetencyRadiologCode {
            get {
                return ((string)(this["CompetencyRadiologCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.01")]
        public string PrimaryConsultationCode {
            get {
                return ((string)(this["PrimaryConsultationCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MINIMAL")]
        public string MinimalPackageCode {
            get {
                return ((string)(this["MinimalPackageCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\bin\\Debug\\access.m" +
            "db;Persist Security Info=True;Jet OLEDB:Database Password=PASSWORD_PLACEHOLDER")]
        public string accessUpdatat {
            get {
                return ((string)(this["accessUpdatat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("728")]
        public int resolutionMinimumHeight {
            get {
                return ((int)(this["resolutionMinimumHeight"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1024")]
        public int resolutionMinimumWidth {
            get {
                return ((int)(this["resolutionMinimumWidth"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PersonsImportExport.xsd")]
        public string PersonsImportExportSchema {
            get {
                return ((string)(this["PersonsImportExportSchema"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Reports\\CustomPrescriptionReport.rpt")]
        public string CustomPrescriptionReportPath {
            get {
                return ((string)(this["CustomPrescriptionReportPath"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int MedicalNoteInvestigationTypeClinic {
            get {
                return ((int)(this["MedicalNoteInvestigationTypeClinic"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int MedicalNoteInvestigationTypeLaboratory {
            get {
                return ((int)(this["MedicalNoteInvestigationTypeLaboratory"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string BridezaPrescriptionListTypeACode {
            get {
                return ((string)(this["BridezaPrescriptionListTypeACode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B")]
        public string BridezaPrescriptionListTypeBCode {
            get {
                return ((string)(this["BridezaPrescriptionListTypeBCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int BridezaPrescriptionListTypeAMaxCount {
            get {
                return ((int)(this["BridezaPrescriptionListTypeAMaxCount"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int BridezaPrescriptionListTypeBMaxCount {
            get {
                return ((int)(this["BridezaPrescriptionListTypeBMaxCount"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public int BridezaPrescriptionListTypeBMaxValue {
            get {
                return ((int)(this["BridezaPrescriptionListTypeBMaxValue"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C2")]
        public string BridezaCompensationListChronic2 {
            get {
                return ((string)(this["BridezaCompensationListChronic2"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ExportWizardShowReportFile {
            get {
                return ((bool)(this["ExportWizardShowReportFile"]));
            }
            set {
                this["ExportWizardShowReportFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PRESC_STUPEF")]
        public string PrescriptionSeriesStupII {
            get {
                return ((string)(this["PrescriptionSeriesStupII"]));
            }
            set {
                this["PrescriptionSeriesStupII"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public int BridezaPrescriptionStupSerialCodeLength {
            get {
                return ((int)(this["BridezaPrescriptionStupSerialCodeLength"]));
            }
            set {
                this["BridezaPrescriptionStupSerialCodeLength"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool BlockApplicationWhenContractExpires {
            get {
                return ((bool)(this["BlockApplicationWhenContractExpires"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AllowInsertCoin {
            get {
                return ((bool)(this["AllowInsertCoin"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10/portal/")]
        public string OnlinePortalUrl {
            get {
                return ((string)(this["OnlinePortalUrl"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Reports\\DefaultPrescriptionReport.rpt")]
        public string DefaultPrescriptionReportPath {
            get {
                return ((string)(this["DefaultPrescriptionReportPath"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CustomPrescriptionUpdatedFlag {
            get {
                return ((bool)(this["CustomPrescriptionUpdatedFlag"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2008-06-30")]
        public global::System.DateTime ApplicationCataloguesMinDate {
            get {
                return ((global::System.DateTime)(this["ApplicationCataloguesMinDate"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10/portal/furnizori/brideza-stoma/catalogues")]
        public string defaultCataloguesUpdateManifestLocation {
            get {
                return ((string)(this["defaultCataloguesUpdateManifestLocation"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SICK")]
        public string BridezaSickLeaveTypeDefault1 {
            get {
                return ((string)(this["BridezaSickLeaveTypeDefault1"]));
            }
            set {
                this["BridezaSickLeaveTypeDefault1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("08")]
        public string IndemnificationPregnancyCode {
            get {
                return ((string)(this["IndemnificationPregnancyCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        public string IndemnificationMaternalRiskCode {
            get {
                return ((string)(this["IndemnificationMaternalRiskCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int BridezaSickLeavesSerialNoLengthMin {
            get {
                return ((int)(this["BridezaSickLeavesSerialNoLengthMin"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(";01;02;03;04;05;06;13;14;")]
        public string J1GroupIndemnizationsTable1 {
            get {
                return ((string)(this["J1GroupIndemnizationsTable1"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(";08;09;12;14;")]
        public string SickLeaveExceptionsTableIndemnifications1 {
            get {
                return ((string)(this["SickLeaveExceptionsTableIndemnifications1"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(";733;882;892;902;912;922;932;942;881;891;901;911;921;931;941;")]
        public string SickLeaveExceptionsTableICD10S {
            get {
                return ((string)(this["SickLeaveExceptionsTableICD10S"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("06")]
        public string MedicalEmergencyIndemnificationCode {
            get {
                return ((string)(this["MedicalEmergencyIndemnificationCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("09")]
        public string IndemnificationChildCareCode {
            get {
                return ((string)(this["IndemnificationChildCareCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public string IndemnificationWorkReductionCode {
            get {
                return ((string)(this["IndemnificationWorkReductionCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("05")]
        public string ContagiousDiseaseIndemnificationCode {
            get {
                return ((string)(this["ContagiousDiseaseIndemnificationCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("06")]
        public string IndemnificationEmergencyCode {
            get {
                return ((string)(this["IndemnificationEmergencyCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Templates")]
        public string DbfTemplatePath {
            get {
                return ((string)(this["DbfTemplatePath"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AM")]
        public string SickLeaveCertificatesAmbCode {
            get {
                return ((string)(this["SickLeaveCertificatesAmbCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("IN")]
        public string SickLeaveCertificatesIntCode {
            get {
                return ((string)(this["SickLeaveCertificatesIntCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("EX")]
        public string SickLeaveCertificatesExtCode {
            get {
                return ((string)(this["SickLeaveCertificatesExtCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string defaultSmtpServerAddress {
            get {
                return ((string)(this["defaultSmtpServerAddress"]));
            }
            set {
                this["defaultSmtpServerAddress"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string EmailReportingSenderAddress {
            get {
                return ((string)(this["EmailReportingSenderAddress"]));
            }
            set {
                this["EmailReportingSenderAddress"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("reports@insurer.example")]
        public string EmailReportingRecipientAddress {
            get {
                return ((string)(this["EmailReportingRecipientAddress"]));
            }
            set {
                this["EmailReportingRecipientAddress"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowCorrectionReportByEmail {
            get {
                return ((bool)(this["AllowCorrectionReportByEmail"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string defaultSmtpServerPassword {
            get {
                return ((string)(this["defaultSmtpServerPassword"]));
            }
            set {
                this["defaultSmtpServerPassword"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string defaultSmtpServerUsername {
            get {
                return ((string)(this["defaultSmtpServerUsername"]));
            }
            set {
                this["defaultSmtpServerUsername"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int defaultSmtpPortNumber {
            get {
                return ((int)(this["defaultSmtpPortNumber"]));
            }
            set {
                this["defaultSmtpPortNumber"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("05")]
        public string IndemnificationContagiousDiseaseCode {
            get {
                return ((string)(this["IndemnificationContagiousDiseaseCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SickLeaveReportUpdatedFlag {
            get {
                return ((bool)(this["SickLeaveReportUpdatedFlag"]));
            }
            set {
                this["SickLeaveReportUpdatedFlag"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Reports\\CustomSickLeaveReport.rpt")]
        public string CustomSickLeaveReportPath {
            get {
                return ((string)(this["CustomSickLeaveReportPath"]));
            }
            set {
                this["CustomSickLeaveReportPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Reports\\DefaultSickLeaveReport.rpt")]
        public string DefaultSickLeaveReportPath {
            get {
                return ((string)(this["DefaultSickLeaveReportPath"]));
            }
            set {
                this["DefaultSickLeaveReportPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowMultipleContractsPerInsuranceHouse {
            get {
                return ((bool)(this["AllowMultipleContractsPerInsuranceHouse"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public int BridezaPrescriptionStupSerialNoLength {
            get {
                return ((int)(this["BridezaPrescriptionStupSerialNoLength"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int BridezaPrescriptionMaxDrugsPerDiseaseCategoryPrescription {
            get {
                return ((int)(this["BridezaPrescriptionMaxDrugsPerDiseaseCategoryPrescription"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ExportWizardExportPaperReportsOnline {
            get {
                return ((bool)(this["ExportWizardExportPaperReportsOnline"]));
            }
            set {
                this["ExportWizardExportPaperReportsOnline"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ExportWizardExportPaperReportsOffline {
            get {
                return ((bool)(this["ExportWizardExportPaperReportsOffline"]));
            }
            set {
                this["ExportWizardExportPaperReportsOffline"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ExportWizardExportPaperReportsDefaultPDF {
            get {
                return ((bool)(this["ExportWizardExportPaperReportsDefaultPDF"]));
            }
            set {
                this["ExportWizardExportPaperReportsDefaultPDF"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Physicians.xsd")]
        public string PhysiciansCataloguesSchemaFile {
            get {
                return ((string)(this["PhysiciansCataloguesSchemaFile"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MED")]
        public string ApplicationCodePhysicians {
            get {
                return ((string)(this["ApplicationCodePhysicians"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ApplicationHasContractedPhysiciansImport {
            get {
                return ((bool)(this["ApplicationHasContractedPhysiciansImport"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PRESC_STUPEF3")]
        public string PrescriptionSeriesStupIII {
            get {
                return ((string)(this["PrescriptionSeriesStupIII"]));
            }
            set {
                this["PrescriptionSeriesStupIII"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PRESC_STUPEF")]
        public string PrescriptionSeriesStup {
            get {
                return ((string)(this["PrescriptionSeriesStup"]));
            }
            set {
                this["PrescriptionSeriesStup"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowOnlyEuropeanCardForeignPersons {
            get {
                return ((bool)(this["AllowOnlyEuropeanCardForeignPersons"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool UserSettingsUpgradeNeeded {
            get {
                return ((bool)(this["UserSettingsUpgradeNeeded"]));
            }
            set {
                this["UserSettingsUpgradeNeeded"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EmailReportingEnableSSL {
            get {
                return ((bool)(this["EmailReportingEnableSSL"]));
            }
            set {
                this["EmailReportingEnableSSL"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Reports\\CustomLabMedicalNoteReport.rpt")]
        public string CustomLabMedicalNotePrintPath {
            get {
                return ((string)(this["CustomLabMedicalNotePrintPath"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Reports\\DefaultLabMedicalNoteReport.rpt")]
        public string DefaultLabMedicalNotePrintPath {
            get {
                return ((string)(this["DefaultLabMedicalNotePrintPath"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CustomLabMedNoteUpdatedFlag {
            get {
                return ((bool)(this["CustomLabMedNoteUpdatedFlag"]));
            }
            set {
                this["CustomLabMedNoteUpdatedFlag"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Reports\\DefaultClnMedicalNoteReport.rpt")]
        public string DefaultClnMedicalNotePrintPath {
            get {
                return ((string)(this["DefaultClnMedicalNotePrintPath"]));
            }
            set {
                this["DefaultClnMedicalNotePrintPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Reports\\CustomClnMedicalNoteReport.rpt")]
        public string CustomClnMedicalNotePrintPath {
            get {
                return ((string)(this["CustomClnMedicalNotePrintPath"]));
            }
            set {
                this["CustomClnMedicalNotePrintPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CustomClnMedNoteUpdatedFlag {
            get {
                return ((bool)(this["CustomClnMedNoteUpdatedFlag"]));
            }
            set {
                this["CustomClnMedNoteUpdatedFlag"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("07")]
        public string IndemnificationQuarantineCode {
            get {
                return ((string)(this["IndemnificationQuarantineCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AllowShowTarrifs {
            get {
                return ((bool)(this["AllowShowTarrifs"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\\\\fileserver.example\\brideza_published\\brideza-stoma\\updates")]
        public string alternateVersionUpdateManifestLocation {
            get {
                return ((string)(this["alternateVersionUpdateManifestLocation"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\\\\fileserver.example\\brideza_published\\brideza-stoma\\catalogues")]
        public string alternateCataloguesUpdateManifestLocation {
            get {
                return ((string)(this["alternateCataloguesUpdateManifestLocation"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int ABR_MaxDays {
            get {
                return ((int)(this["ABR_MaxDays"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int ABR_MinDays {
            get {
                return ((int)(this["ABR_MinDays"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int ABR_Percentage {
            get {
                return ((int)(this["ABR_Percentage"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int ABT_MaxDays {
            get {
                return ((int)(this["ABT_MaxDays"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int ABT_MinDays {
            get {
                return ((int)(this["ABT_MinDays"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int ABT_Percentage {
            get {
                return ((int)(this["ABT_Percentage"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ACD")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string ACDVehicleTypeCode {
            get {
                return ((string)(this["ACDVehicleTypeCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowBalanceMedicalExamsTwicePerMonth {
            get {
                return ((bool)(this["AllowBalanceMedicalExamsTwicePerMonth"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowEditForReportedPrescription {
            get {
                return ((bool)(this["AllowEditForReportedPrescription"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowOtherServicesInPermanencyCenterDay {
            get {
                return ((bool)(this["AllowOtherServicesInPermanencyCenterDay"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LAB")]
        public string ApplicationCodeLabsReports {
            get {
                return ((string)(this["ApplicationCodeLabsReports"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("OFERTA")]
        public string ApplicationCodeServicesOffer {
            get {
                return ((string)(this["ApplicationCodeServicesOffer"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B2.7")]
        public string BalanceExam12MonthCode {
            get {
                return ((string)(this["BalanceExam12MonthCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S6.7")]
        public string BalanceExam12MonthCode2010 {
            get {
                return ((string)(this["BalanceExam12MonthCode2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B2.8")]
        public string BalanceExam15MonthCode {
            get {
                return ((string)(this["BalanceExam15MonthCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S6.8")]
        public string BalanceExam15MonthCode2010 {
            get {
                return ((string)(this["BalanceExam15MonthCode2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B2.9")]
        public string BalanceExam18MonthCode {
            get {
                return ((string)(this["BalanceExam18MonthCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S6.9")]
        public string BalanceExam18MonthCode2010 {
            get {
                return ((string)(this["BalanceExam18MonthCode2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B2.2")]
        public string BalanceExam1MonthCode {
            get {
                return ((string)(this["BalanceExam1MonthCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S6.2")]
        public string BalanceExam1MonthCode2010 {
            get {
                return ((string)(this["BalanceExam1MonthCode2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B2.3")]
        public string BalanceExam2MonthCode {
            get {
                return ((string)(this["BalanceExam2MonthCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S6.3")]
        public string BalanceExam2MonthCode2010 {
            get {
                return ((string)(this["BalanceExam2MonthCode2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B2.4")]
        public string BalanceExam4MonthCode {
            get {
                return ((string)(this["BalanceExam4MonthCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S6.4")]
        public string BalanceExam4MonthCode2010 {
            get {
                return ((string)(this["BalanceExam4MonthCode2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B2.5")]
        public string BalanceExam6MonthCode {
            get {
                return ((string)(this["BalanceExam6MonthCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S6.5")]
        public string BalanceExam6MonthCode2010 {
            get {
                return ((string)(this["BalanceExam6MonthCode2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B2.6")]
        public string BalanceExam9MonthCode {
            get {
                return ((string)(this["BalanceExam9MonthCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S6.6")]
        public string BalanceExam9MonthCode2010 {
            get {
                return ((string)(this["BalanceExam9MonthCode2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B2.1")]
        public string BalanceExamNewBornCode {
            get {
                return ((string)(this["BalanceExamNewBornCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S6.1")]
        public string BalanceExamNewBornCode2010 {
            get {
                return ((string)(this["BalanceExamNewBornCode2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S6")]
        public string BalanceExamParentCode {
            get {
                return ((string)(this["BalanceExamParentCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string BridezaCompaymentListType_A {
            get {
                return ((string)(this["BridezaCompaymentListType_A"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B")]
        public string BridezaCompaymentListType_B {
            get {
                return ((string)(this["BridezaCompaymentListType_B"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C")]
        public string BridezaCompaymentListType_C {
            get {
                return ((string)(this["BridezaCompaymentListType_C"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C1")]
        public string BridezaCompaymentListType_C1 {
            get {
                return ((string)(this["BridezaCompaymentListType_C1"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C2")]
        public string BridezaCompaymentListType_C2 {
            get {
                return ((string)(this["BridezaCompaymentListType_C2"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C3")]
        public string BridezaCompaymentListType_C3 {
            get {
                return ((string)(this["BridezaCompaymentListType_C3"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("OTC")]
        public string BridezaCompaymentListType_OTC {
            get {
                return ((string)(this["BridezaCompaymentListType_OTC"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public int BridezaDefaultPermanenceCenterHours {
            get {
                return ((int)(this["BridezaDefaultPermanenceCenterHours"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALREADY_PROCESSED")]
        public string BridezaErrorCodeAlreadyProcessedItem {
            get {
                return ((string)(this["BridezaErrorCodeAlreadyProcessedItem"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public decimal BridezaFarmCdMaxPrescriptionValue {
            get {
                return ((decimal)(this["BridezaFarmCdMaxPrescriptionValue"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DIABET")]
        public string BridezaFarmCdNhpsDiabetCode {
            get {
                return ((string)(this["BridezaFarmCdNhpsDiabetCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int BridezaFarmCdPrescriptionsDrugsMaxCount {
            get {
                return ((int)(this["BridezaFarmCdPrescriptionsDrugsMaxCount"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int BridezaFarmCdPrescriptionsDrugsMaxCountForType_A {
            get {
                return ((int)(this["BridezaFarmCdPrescriptionsDrugsMaxCountForType_A"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int BridezaFarmCdPrescriptionsDrugsMaxCountForType_B {
            get {
                return ((int)(this["BridezaFarmCdPrescriptionsDrugsMaxCountForType_B"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int BridezaFarmCdPrescriptionsDrugsMaxCountPerDiagnostic {
            get {
                return ((int)(this["BridezaFarmCdPrescriptionsDrugsMaxCountPerDiagnostic"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int BridezaFarmCdPrescriptionsDrugsMaxCountPerDiseaseCategory {
            get {
                return ((int)(this["BridezaFarmCdPrescriptionsDrugsMaxCountPerDiseaseCategory"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public decimal BridezaFarmCdPrescriptionsDrugsTotalDrugsForCopaymentListTypeB {
            get {
                return ((decimal)(this["BridezaFarmCdPrescriptionsDrugsTotalDrugsForCopaymentListTypeB"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9")]
        public int BridezaFarmCdVat {
            get {
                return ((int)(this["BridezaFarmCdVat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("COPII")]
        public string BridezaPersonStateCodeForChildren {
            get {
                return ((string)(this["BridezaPersonStateCodeForChildren"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("GRAVIDE")]
        public string BridezaPersonStateCodeForPregnant {
            get {
                return ((string)(this["BridezaPersonStateCodeForPregnant"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ELEVI")]
        public string BridezaPersonStateCodeForStudent {
            get {
                return ((string)(this["BridezaPersonStateCodeForStudent"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BCI")]
        public string BridezaPrescriptionLimit_BCI {
            get {
                return ((string)(this["BridezaPrescriptionLimit_BCI"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BCII")]
        public string BridezaPrescriptionLimit_BCII {
            get {
                return ((string)(this["BridezaPrescriptionLimit_BCII"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FRD")]
        public string BridezaPrescriptionLimit_FRD {
            get {
                return ((string)(this["BridezaPrescriptionLimit_FRD"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FRM")]
        public string BridezaPrescriptionLimit_FRM {
            get {
                return ((string)(this["BridezaPrescriptionLimit_FRM"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HIV")]
        public string BridezaPrescriptionLimit_HIV {
            get {
                return ((string)(this["BridezaPrescriptionLimit_HIV"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("INSU")]
        public string BridezaPrescriptionLimit_INSU {
            get {
                return ((string)(this["BridezaPrescriptionLimit_INSU"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ONCO")]
        public string BridezaPrescriptionLimit_ONCO {
            get {
                return ((string)(this["BridezaPrescriptionLimit_ONCO"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("TRAN")]
        public string BridezaPrescriptionLimit_TRAN {
            get {
                return ((string)(this["BridezaPrescriptionLimit_TRAN"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AMB")]
        public string BridezaPrescriptionSourceCodeForAmbulance {
            get {
                return ((string)(this["BridezaPrescriptionSourceCodeForAmbulance"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CONSULTATIE_INITIALA")]
        public string BridezaPreventoryInitialConsultation {
            get {
                return ((string)(this["BridezaPreventoryInitialConsultation"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B")]
        public string BucharestCode {
            get {
                return ((string)(this["BucharestCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Sector")]
        public string BucharestSector {
            get {
                return ((string)(this["BucharestSector"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("18")]
        public int CoesuredMinAge {
            get {
                return ((int)(this["CoesuredMinAge"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CP")]
        public string ContractTypeCodePermanentCenter {
            get {
                return ((string)(this["ContractTypeCodePermanentCenter"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S5.1")]
        public string ControlInsuredExamCodeChild {
            get {
                return ((string)(this["ControlInsuredExamCodeChild"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S5.2")]
        public string ControlInsuredExamCodeMature {
            get {
                return ((string)(this["ControlInsuredExamCodeMature"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B3.1|B3.2")]
        public string CurrativeServiceCodes {
            get {
                return ((string)(this["CurrativeServiceCodes"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S2.1|S2.2")]
        public string CurrativeServiceCodes2010 {
            get {
                return ((string)(this["CurrativeServiceCodes2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DRASALIX_BRIDEZA")]
        public string DatabaseInstance {
            get {
                return ((string)(this["DatabaseInstance"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("TESTDB")]
        public string DatabaseName {
            get {
                return ((string)(this["DatabaseName"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(".\\DRASALIX_BRIDEZA")]
        public string DataSource {
            get {
                return ((string)(this["DataSource"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string DefaultEmployeeCategoryCode {
            get {
                return ((string)(this["DefaultEmployeeCategoryCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string DefaultEmploymentTypeCode {
            get {
                return ((string)(this["DefaultEmploymentTypeCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("G21")]
        public string DiseaseCategoryCodeForG21 {
            get {
                return ((string)(this["DiseaseCategoryCodeForG21"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B8.1")]
        public string EmergencyMedicalServiceCode {
            get {
                return ((string)(this["EmergencyMedicalServiceCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />")]
        public global::System.Collections.Specialized.StringCollection EmployeeCategoriesCodesForPublicInstitutions {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["EmployeeCategoriesCodesForPublicInstitutions"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Deces")]
        public string EnlistedExitEventDeath {
            get {
                return ((string)(this["EnlistedExitEventDeath"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public short EventChange {
            get {
                return ((short)(this["EventChange"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public short EventIn {
            get {
                return ((short)(this["EventIn"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public short EventOut {
            get {
                return ((short)(this["EventOut"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.25")]
        public decimal FAAMBPPercent {
            get {
                return ((decimal)(this["FAAMBPPercent"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F2.1")]
        public string FamilyPlanningCode {
            get {
                return ((string)(this["FamilyPlanningCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.85")]
        public decimal FNUASSPercent {
            get {
                return ((decimal)(this["FNUASSPercent"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public string GenderTypeFemaleLiteral {
            get {
                return ((string)(this["GenderTypeFemaleLiteral"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B9.1")]
        public string HomeCareServiceCode {
            get {
                return ((string)(this["HomeCareServiceCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S9.1")]
        public string HomeCareServiceCode2010 {
            get {
                return ((string)(this["HomeCareServiceCode2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int HomeCareServiceMaxFrequency {
            get {
                return ((int)(this["HomeCareServiceMaxFrequency"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B1.7")]
        public string ImmunisationAntitetanosCodes {
            get {
                return ((string)(this["ImmunisationAntitetanosCodes"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S1.7")]
        public string ImmunisationAntitetanosCodes2010 {
            get {
                return ((string)(this["ImmunisationAntitetanosCodes2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B1.4")]
        public string ImmunizationAntipolyoCodes {
            get {
                return ((string)(this["ImmunizationAntipolyoCodes"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S1.4")]
        public string ImmunizationAntipolyoCodes2010 {
            get {
                return ((string)(this["ImmunizationAntipolyoCodes2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        public int ImmunizationAntipolyoMaxAge {
            get {
                return ((int)(this["ImmunizationAntipolyoMaxAge"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B1.6")]
        public string ImmunizationAntirubeolicCodes {
            get {
                return ((string)(this["ImmunizationAntirubeolicCodes"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S1.6")]
        public string ImmunizationAntirubeolicCodes2010 {
            get {
                return ((string)(this["ImmunizationAntirubeolicCodes2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        public int ImmunizationAntirubeolicMaxAge {
            get {
                return ((int)(this["ImmunizationAntirubeolicMaxAge"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B1.5")]
        public string ImmunizationAntirujeolicCodes {
            get {
                return ((string)(this["ImmunizationAntirujeolicCodes"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S1.5")]
        public string ImmunizationAntirujeolicCodes2010 {
            get {
                return ((string)(this["ImmunizationAntirujeolicCodes2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int ImmunizationAntirujeolicMaxAge {
            get {
                return ((int)(this["ImmunizationAntirujeolicMaxAge"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("18")]
        public int ImmunizationCampainAntiRubeoRujeaMaxAge {
            get {
                return ((int)(this["ImmunizationCampainAntiRubeoRujeaMaxAge"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B1.3")]
        public string ImmunizationDTCodes {
            get {
                return ((string)(this["ImmunizationDTCodes"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S1.3")]
        public string ImmunizationDTCodes2010 {
            get {
                return ((string)(this["ImmunizationDTCodes2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int ImmunizationDTMinAge {
            get {
                return ((int)(this["ImmunizationDTMinAge"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B1.2")]
        public string ImmunizationDTPCodes {
            get {
                return ((string)(this["ImmunizationDTPCodes"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S1.2")]
        public string ImmunizationDTPCodes2010 {
            get {
                return ((string)(this["ImmunizationDTPCodes2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int ImmunizationDTPMaxAge {
            get {
                return ((int)(this["ImmunizationDTPMaxAge"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B1.8")]
        public string ImmunizationOtherCodes {
            get {
                return ((string)(this["ImmunizationOtherCodes"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S1.8")]
        public string ImmunizationOtherCodes2010 {
            get {
                return ((string)(this["ImmunizationOtherCodes2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B1.1")]
        public string ImmunizationVTACodes {
            get {
                return ((string)(this["ImmunizationVTACodes"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S1.1")]
        public string ImmunizationVTACodes2010 {
            get {
                return ((string)(this["ImmunizationVTACodes2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int ImmunizationVTAExcludedDays {
            get {
                return ((int)(this["ImmunizationVTAExcludedDays"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HDL")]
        public string InvestigationHDLCode {
            get {
                return ((string)(this["InvestigationHDLCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LDL")]
        public string InvestigationLDLCode {
            get {
                return ((string)(this["InvestigationLDLCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HIV")]
        public string InvetsigationHIVCode {
            get {
                return ((string)(this["InvetsigationHIVCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LabsServicesReport.xsd")]
        public string LabsServicesReportSchemaFile {
            get {
                return ((string)(this["LabsServicesReportSchemaFile"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ROMANIA")]
        public string LocalCountryName {
            get {
                return ((string)(this["LocalCountryName"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("13")]
        public int maxHemodialiseSessions {
            get {
                return ((int)(this["maxHemodialiseSessions"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("19")]
        public int MaxMonthAgeEnlisted {
            get {
                return ((int)(this["MaxMonthAgeEnlisted"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BAZA")]
        public string MedicalPackageCodeBasic {
            get {
                return ((string)(this["MedicalPackageCodeBasic"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MINIMAL")]
        public string MedicalPackageCodeMinimal {
            get {
                return ((string)(this["MedicalPackageCodeMinimal"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FACULTATIV")]
        public string MedicalPackageCodeOptional {
            get {
                return ((string)(this["MedicalPackageCodeOptional"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("GMS")]
        public string MedicalServicesCategoryBalanceExam {
            get {
                return ((string)(this["MedicalServicesCategoryBalanceExam"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("IMM")]
        public string MedicalServicesCategoryImmunization {
            get {
                return ((string)(this["MedicalServicesCategoryImmunization"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("GMS")]
        public string MedicalServicesCategoryOther {
            get {
                return ((string)(this["MedicalServicesCategoryOther"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PERM")]
        public string MedicalServicesCategoryPermanency {
            get {
                return ((string)(this["MedicalServicesCategoryPermanency"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PREG")]
        public string MedicalServicesCategoryPregnant {
            get {
                return ((string)(this["MedicalServicesCategoryPregnant"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("TBC")]
        public string MedicalServicesCategoryTBC {
            get {
                return ((string)(this["MedicalServicesCategoryTBC"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int minHemodialiseSessions {
            get {
                return ((int)(this["minHemodialiseSessions"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("NHPCjReport.xsd")]
        public string NHPCjReportSchemaFile {
            get {
                return ((string)(this["NHPCjReportSchemaFile"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PNSCJ")]
        public string NHPCjReportWSType {
            get {
                return ((string)(this["NHPCjReportWSType"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FBNHPCjReport.xsd")]
        public string NHPFeedbackCjReportSchemaFile {
            get {
                return ((string)(this["NHPFeedbackCjReportSchemaFile"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FBNHPReport.xsd")]
        public string NHPFeedbackReportSchemaFile {
            get {
                return ((string)(this["NHPFeedbackReportSchemaFile"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("NHPOrderReport.xsd")]
        public string NHPOrderReportSchemaFile {
            get {
                return ((string)(this["NHPOrderReportSchemaFile"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PNSCOM")]
        public string NHPOrderReportWSType {
            get {
                return ((string)(this["NHPOrderReportWSType"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("NHPReport.xsd")]
        public string NHPReportSchemaFile {
            get {
                return ((string)(this["NHPReportSchemaFile"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PNS")]
        public string NHPReportWSType {
            get {
                return ((string)(this["NHPReportWSType"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public int PermanencyCenterDefaultHours {
            get {
                return ((int)(this["PermanencyCenterDefaultHours"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PermanentCenterReport.xsd")]
        public string PermanentCenterReportSchemaFile {
            get {
                return ((string)(this["PermanentCenterReportSchemaFile"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CARD_EURO")]
        public string PersonTypeEuropeanCardCode {
            get {
                return ((string)(this["PersonTypeEuropeanCardCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FORM_EURO")]
        public string PersonTypeEuropeanFormCode {
            get {
                return ((string)(this["PersonTypeEuropeanFormCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CETA_CONV")]
        public string PersonTypeForeignConventionCode {
            get {
                return ((string)(this["PersonTypeForeignConventionCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ASIGURAT")]
        public string PersonTypeInsuredCode {
            get {
                return ((string)(this["PersonTypeInsuredCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HIV")]
        public string PNS_HIV {
            get {
                return ((string)(this["PNS_HIV"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HIV_1")]
        public string PNS_HIV_1 {
            get {
                return ((string)(this["PNS_HIV_1"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("INSU")]
        public string PNS_INSU {
            get {
                return ((string)(this["PNS_INSU"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ONCO")]
        public string PNS_ONCO {
            get {
                return ((string)(this["PNS_ONCO"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("TRAN")]
        public string PNS_TRAN {
            get {
                return ((string)(this["PNS_TRAN"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B7.2|S7.2")]
        public string Pregnancy3MonthsCodes {
            get {
                return ((string)(this["Pregnancy3MonthsCodes"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        public int PregnancyMinumumAge {
            get {
                return ((int)(this["PregnancyMinumumAge"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B7.1|S7.1")]
        public string PregnancyNewEntryCodes {
            get {
                return ((string)(this["PregnancyNewEntryCodes"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B7.4|S7.4")]
        public string PregnancyServiceCodesLehuzaExtern {
            get {
                return ((string)(this["PregnancyServiceCodesLehuzaExtern"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B7.3|S7.3")]
        public string PregnancyServiceCodesOver7Months {
            get {
                return ((string)(this["PregnancyServiceCodesOver7Months"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int PregnancyServiceMonthsBetween {
            get {
                return ((int)(this["PregnancyServiceMonthsBetween"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2010-04-01")]
        public global::System.DateTime PrivateAndPublicUnificationDate {
            get {
                return ((global::System.DateTime)(this["PrivateAndPublicUnificationDate"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool PrivateAndPublicUnificationReady {
            get {
                return ((bool)(this["PrivateAndPublicUnificationReady"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Schedule.xsd")]
        public string ScheduleSchemaFileName {
            get {
                return ((string)(this["ScheduleSchemaFileName"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B10.1")]
        public string ServiceCodeB10Cardio {
            get {
                return ((string)(this["ServiceCodeB10Cardio"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B10.2")]
        public string ServiceCodeB10Diabet {
            get {
                return ((string)(this["ServiceCodeB10Diabet"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B10.3")]
        public string ServiceCodeB10HTA_AVC {
            get {
                return ((string)(this["ServiceCodeB10HTA_AVC"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CONSULTATIE")]
        public string ServiceCodeMedicalConsultation {
            get {
                return ((string)(this["ServiceCodeMedicalConsultation"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S8.1")]
        public string ServiceCodeS8Cardio2010 {
            get {
                return ((string)(this["ServiceCodeS8Cardio2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B4.1")]
        public string ServiceEndemoPathologicCodes {
            get {
                return ((string)(this["ServiceEndemoPathologicCodes"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S4.1")]
        public string ServiceEndemoPathologicCodes2010 {
            get {
                return ((string)(this["ServiceEndemoPathologicCodes2010"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public int ServiceEndemoPathologicLimit {
            get {
                return ((int)(this["ServiceEndemoPathologicLimit"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int ServiceLimitB10Cardio {
            get {
                return ((int)(this["ServiceLimitB10Cardio"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int ServiceLimitB10Diabet {
            get {
                return ((int)(this["ServiceLimitB10Diabet"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int ServiceLimitB10HTA_AVC {
            get {
                return ((int)(this["ServiceLimitB10HTA_AVC"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("OFERTA")]
        public string ServicesOfferExportPrefix {
            get {
                return ((string)(this["ServicesOfferExportPrefix"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ServicesOffer.xsd")]
        public string ServicesOfferSchemaFile {
            get {
                return ((string)(this["ServicesOfferSchemaFile"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\SIUIFARMACY.mdb;Persist Security Info=False")]
        public string SIUIFARMACYConnectionString {
            get {
                return ((string)(this["SIUIFARMACYConnectionString"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B5.1")]
        public string TBCCodeNewCaseDiscovery {
            get {
                return ((string)(this["TBCCodeNewCaseDiscovery"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B6.1")]
        public string TBCCodeTreatmentAndObservation {
            get {
                return ((string)(this["TBCCodeTreatmentAndObservation"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool TreatmentDaysIncludeWeekends {
            get {
                return ((bool)(this["TreatmentDaysIncludeWeekends"]));
            }
            set {
                this["TreatmentDaysIncludeWeekends"] = value;
            }
        }
    }
}
