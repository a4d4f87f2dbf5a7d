namespace Garrirex.Applications.Generic.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\Bin\\Debug\\access" +
            ".mdb;Persist Security Info=True;Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string accessConnectionString {
            get {
                return ((string)(this["accessConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\access.mdb;Persist Secur" +
            "ity Info=True;Jet OLEDB:Database Password=|Password|")]
        public string defaultConnectionString {
            get {
                return ((string)(this["defaultConnectionString"]));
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
        [global::System.Configuration.DefaultSettingValueAttribute("C")]
        public string BridezaChronicCompensationList {
            get {
                return ((string)(this["BridezaChronicCompensationList"]));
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
        [global::System.Configuration.DefaultSettingValueAttribute("SPEC. MEDICO - DENTA")]
        public string DentistSpeciality {
            get {
                return ((string)(this["DentistSpeciality"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://testserv.example:8088/svapntws/services/BridezaWS")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("#.##")]
        public string DecimalFormat {
            get {
                return ((string)(this["DecimalFormat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#")]
        public string IntegerFormat {
            get {
                return ((string)(this["IntegerFormat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowRegularisationReport {
            get {
                return ((bool)(this["AllowRegularisationReport"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SyncRequest.xsd")]
        public string SynchronizationRequestSchema {
            get {
                return ((string)(this["SynchronizationRequestSchema"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SyncResponse.xsd")]
        public string SynchronizationResponseSchema {
            get {
                return ((string)(this["SynchronizationResponseSchema"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PersonalizedFile.xsd")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string PersonalizedFileSchema {
            get {
                return ((string)(this["PersonalizedFileSchema"]));
            }
            set {
                this["PersonalizedFileSchema"] = value;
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
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ClassifiedLists.xsd")]
        public string ClassifiedListsSchemaFile {
            get {
                return ((string)(this["ClassifiedListsSchemaFile"]));
            }
            set {
                this["ClassifiedListsSchemaFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FBReport.xsd")]
        public string ReportFeedbackSchemaFile {
            get {
                return ((string)(this["ReportFeedbackSchemaFile"]));
            }
            set {
                this["ReportFeedbackSchemaFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ValidateContractPeriodOnly {
            get {
                return ((bool)(this["ValidateContractPeriodOnly"]));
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
        [global::System.Configuration.DefaultSettingValueAttribute("DIA")]
        public string ApplicationCodeReports {
            get {
                return ((string)(this["ApplicationCodeReports"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DIA")]
        public string ApplicationCodeCatalogs {
            get {
                return ((string)(this["ApplicationCodeCatalogs"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RESET")]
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
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ApplicationHasProviderContract {
            get {
                return ((bool)(this["ApplicationHasProviderContract"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FSD")]
        public string ApplicationCodeRefunds {
            get {
                return ((string)(this["ApplicationCodeRefunds"]));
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
        [global::System.Configuration.DefaultSettingValueAttribute("13")]
        public int maxHemodialiseSessions {
            get {
                return ((int)(this["maxHemodialiseSessions"]));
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
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10/insurer/furnizori/brideza-dializa/updates")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("MCM")]
        public string ApplicationCodeReportsCM {
            get {
                return ((string)(this["ApplicationCodeReportsCM"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FSD")]
        public string ApplicationCodeProvider {
            get {
                return ((string)(this["ApplicationCodeProvider"]));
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
        [global::System.Configuration.DefaultSettingValueAttribute("ASIGURAT")]
        public string HardCodeAsigurat {
            get {
                return ((string)(this["HardCodeAsigurat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CARD_EURO")]
        public string HardCodeCardEuroAsigurat {
            get {
                return ((string)(this["HardCodeCardEuroAsigurat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CETA_CONV")]
        public string HardCodeConventieAsigurat {
            get {
                return ((string)(this["HardCodeConventieAsigurat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10/insurer/")]
        public string OnlinePortalUrl {
            get {
                return ((string)(this["OnlinePortalUrl"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10/insurer/furnizori/brideza-dializa/catalogues")]
        public string defaultCataloguesUpdateManifestLocation {
            get {
                return ((string)(this["defaultCataloguesUpdateManifestLocation"]));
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
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowMultipleContractsPerInsuranceHouse {
            get {
                return ((bool)(this["AllowMultipleContractsPerInsuranceHouse"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\access_0000.mdb;Je" +
            "t OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string access_0000ConnectionString {
            get {
                return ((string)(this["access_0000ConnectionString"]));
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
        [global::System.Configuration.DefaultSettingValueAttribute("MED")]
        public string ApplicationCodePhysicians {
            get {
                return ((string)(this["ApplicationCodePhysicians"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ApplicationHasContractedPhysiciansImport {
            get {
                return ((bool)(this["ApplicationHasContractedPhysiciansImport"]));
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
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowShowTarrifs {
            get {
                return ((bool)(this["AllowShowTarrifs"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DIA")]
        public string ContractTypePublic {
            get {
                return ((string)(this["ContractTypePublic"]));
            }
            set {
                this["ContractTypePublic"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FSD")]
        public string ContractTypePrivate {
            get {
                return ((string)(this["ContractTypePrivate"]));
            }
            set {
                this["ContractTypePrivate"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public string minHemodialiseSessionsHDA {
            get {
                return ((string)(this["minHemodialiseSessionsHDA"]));
            }
            set {
                this["minHemodialiseSessionsHDA"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("13")]
        public string maxHemodialiseSessionsHDA {
            get {
                return ((string)(this["maxHemodialiseSessionsHDA"]));
            }
            set {
                this["maxHemodialiseSessionsHDA"] = value;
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
        [global::System.Configuration.DefaultSettingValueAttribute("\\\\fileserver.example\\brideza_published\\brideza-dializa\\updates")]
        public string alternateVersionUpdateManifestLocation {
            get {
                return ((string)(this["alternateVersionUpdateManifestLocation"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\\\\fileserver.example\\brideza_published\\brideza-dializa\\catalogues")]
        public string alternateCataloguesUpdateManifestLocation {
            get {
                return ((string)(this["alternateCataloguesUpdateManifestLocation"]));
            }
        }
    }
}
