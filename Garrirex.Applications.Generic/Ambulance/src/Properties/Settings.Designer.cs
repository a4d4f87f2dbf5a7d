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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ro")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ApplicationCulture {
            get {
                return ((string)(this["ApplicationCulture"]));
            }
            set {
                this["ApplicationCulture"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\access.mdb;Persi" +
            "st Security Info=False;Jet OLEDB:Database Password=|Password|")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string defaultConnectionString {
            get {
                return ((string)(this["defaultConnectionString"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int LoginRetryCount {
            get {
                return ((int)(this["LoginRetryCount"]));
            }
            set {
                this["LoginRetryCount"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int LoginRetryTimeout {
            get {
                return ((int)(this["LoginRetryTimeout"]));
            }
            set {
                this["LoginRetryTimeout"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://webservice.example:8088/svapntws/services/BridezaWS")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string defaultWebServerLocation {
            get {
                return ((string)(this["defaultWebServerLocation"]));
            }
            set {
                this["defaultWebServerLocation"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("dd\\/MM\\/yyyy")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string DateFormat {
            get {
                return ((string)(this["DateFormat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HH:mm")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string TimeFormat {
            get {
                return ((string)(this["TimeFormat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("dd\\/MM\\/yyyy HH:mm")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string DateTimeFormat {
            get {
                return ((string)(this["DateTimeFormat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RAP_{0}_{1}-{2}.xml")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ReportedFileNamePattern {
            get {
                return ((string)(this["ReportedFileNamePattern"]));
            }
            set {
                this["ReportedFileNamePattern"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FB_RAP_{0}_{1}-{2}.xml")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string FeedbackFileNamePattern {
            get {
                return ((string)(this["FeedbackFileNamePattern"]));
            }
            set {
                this["FeedbackFileNamePattern"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Decont_{0}_{1}-{2}.pdf")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string DeductionFileNamePattern {
            get {
                return ((string)(this["DeductionFileNamePattern"]));
            }
            set {
                this["DeductionFileNamePattern"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Validation schema")]
        [global::System.Configuration.UserScopedSettingAttribute()]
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
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string defaultImportFolder {
            get {
                return ((string)(this["defaultImportFolder"]));
            }
            set {
                this["defaultImportFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string defaultExportFolder {
            get {
                return ((string)(this["defaultExportFolder"]));
            }
            set {
                this["defaultExportFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PRESC")]
        [global::System.Configuration.UserScopedSettingAttribute()]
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
        [global::System.Configuration.DefaultSettingValueAttribute("MN")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string MedicalNotesSeries {
            get {
                return ((string)(this["MedicalNotesSeries"]));
            }
            set {
                this["MedicalNotesSeries"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Manual.pdf")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string UserGuideFileName {
            get {
                return ((string)(this["UserGuideFileName"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.##")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string DecimalFormat {
            get {
                return ((string)(this["DecimalFormat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string IntegerFormat {
            get {
                return ((string)(this["IntegerFormat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Report.xsd")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ReportSchemaFile {
            get {
                return ((string)(this["ReportSchemaFile"]));
            }
            set {
                this["ReportSchemaFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string defaultImportDeductionFolder {
            get {
                return ((string)(this["defaultImportDeductionFolder"]));
            }
            set {
                this["defaultImportDeductionFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int BridezaPrescriptionDrugsMaxCount {
            get {
                return ((int)(this["BridezaPrescriptionDrugsMaxCount"]));
            }
            set {
                this["BridezaPrescriptionDrugsMaxCount"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int BridezaPrescriptionSerialCodeLength {
            get {
                return ((int)(this["BridezaPrescriptionSerialCodeLength"]));
            }
            set {
                this["BridezaPrescriptionSerialCodeLength"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int BridezaPrescriptionSerialNoLength {
            get {
                return ((int)(this["BridezaPrescriptionSerialNoLength"]));
            }
            set {
                this["BridezaPrescriptionSerialNoLength"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ClassifiedLists.xsd")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ClassifiedListsSchemaFile {
            get {
                return ((string)(this["ClassifiedListsSchemaFile"]));
            }
            set {
                this["ClassifiedListsSchemaFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FBReport.xsd")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ReportFeedbackSchemaFile {
            get {
                return ((string)(this["ReportFeedbackSchemaFile"]));
            }
            set {
                this["ReportFeedbackSchemaFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SynchronizationRequest.xsd")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string SynchronizationRequestSchema {
            get {
                return ((string)(this["SynchronizationRequestSchema"]));
            }
            set {
                this["SynchronizationRequestSchema"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SynchronizationResponse.xsd")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string SynchronizationResponseSchema {
            get {
                return ((string)(this["SynchronizationResponseSchema"]));
            }
            set {
                this["SynchronizationResponseSchema"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://vendor.example")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string defaultExportURL {
            get {
                return ((string)(this["defaultExportURL"]));
            }
            set {
                this["defaultExportURL"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool AllowContractsForPerson {
            get {
                return ((bool)(this["AllowContractsForPerson"]));
            }
            set {
                this["AllowContractsForPerson"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AMB")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string ApplicationCodeReports {
            get {
                return ((string)(this["ApplicationCodeReports"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SPEC. MEDICO - DENTA")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string DentistSpeciality {
            get {
                return ((string)(this["DentistSpeciality"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool AllowRegularisationReport {
            get {
                return ((bool)(this["AllowRegularisationReport"]));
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
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool AllowUnknownPIDPersons {
            get {
                return ((bool)(this["AllowUnknownPIDPersons"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool ValidateContractPeriodOnly {
            get {
                return ((bool)(this["ValidateContractPeriodOnly"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BLANK")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string BlankSeriesString {
            get {
                return ((string)(this["BlankSeriesString"]));
            }
            set {
                this["BlankSeriesString"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool ApplicationHasEmployees {
            get {
                return ((bool)(this["ApplicationHasEmployees"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool ApplicationHasReports {
            get {
                return ((bool)(this["ApplicationHasReports"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AMB")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string ApplicationCodeCatalogs {
            get {
                return ((string)(this["ApplicationCodeCatalogs"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RESET")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string ApplicationCodeReportsReset {
            get {
                return ((string)(this["ApplicationCodeReportsReset"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool ApplicationHasInvoiceBasedReporting {
            get {
                return ((bool)(this["ApplicationHasInvoiceBasedReporting"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool ApplicationHasEmailReporting {
            get {
                return ((bool)(this["ApplicationHasEmailReporting"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool ApplicationHasReportFeedback {
            get {
                return ((bool)(this["ApplicationHasReportFeedback"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("06")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string MedicalEmergencyIndemnificationCode {
            get {
                return ((string)(this["MedicalEmergencyIndemnificationCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("733;882;892;902;912;922;932;942;881;891;901;911;921;931;941;")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string SickLeaveExceptionsTableICD10S {
            get {
                return ((string)(this["SickLeaveExceptionsTableICD10S"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("05")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string ContagiousDiseaseIndemnificationCode {
            get {
                return ((string)(this["ContagiousDiseaseIndemnificationCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SICK")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string BridezaSickLeaveTypeDefault {
            get {
                return ((string)(this["BridezaSickLeaveTypeDefault"]));
            }
            set {
                this["BridezaSickLeaveTypeDefault"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool ApplicationHasEmployedPhysicians {
            get {
                return ((bool)(this["ApplicationHasEmployedPhysicians"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string defaultSmtpServerAddress {
            get {
                return ((string)(this["defaultSmtpServerAddress"]));
            }
            set {
                this["defaultSmtpServerAddress"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string EmailReportingSenderAddress {
            get {
                return ((string)(this["EmailReportingSenderAddress"]));
            }
            set {
                this["EmailReportingSenderAddress"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("reports@insurer.example")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string EmailReportingRecipientAddress {
            get {
                return ((string)(this["EmailReportingRecipientAddress"]));
            }
            set {
                this["EmailReportingRecipientAddress"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool AllowCorrectionReportByEmail {
            get {
                return ((bool)(this["AllowCorrectionReportByEmail"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("08")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string IndemnificationPregnancyCode {
            get {
                return ((string)(this["IndemnificationPregnancyCode"]));
            }
            set {
                this["IndemnificationPregnancyCode"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string IndemnificationMaternalRiskCode {
            get {
                return ((string)(this["IndemnificationMaternalRiskCode"]));
            }
            set {
                this["IndemnificationMaternalRiskCode"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string defaultSmtpServerPassword {
            get {
                return ((string)(this["defaultSmtpServerPassword"]));
            }
            set {
                this["defaultSmtpServerPassword"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string defaultSmtpServerUsername {
            get {
                return ((string)(this["defaultSmtpServerUsername"]));
            }
            set {
                this["defaultSmtpServerUsername"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Templates")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string DbfTemplatePath {
            get {
                return ((string)(this["DbfTemplatePath"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool ApplicationHasProviderContract {
            get {
                return ((bool)(this["ApplicationHasProviderContract"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public int BridezaSickLeavesSerialCodeLengthMax {
            get {
                return ((int)(this["BridezaSickLeavesSerialCodeLengthMax"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public int BridezaSickLeavesSerialCodeLengthMin {
            get {
                return ((int)(this["BridezaSickLeavesSerialCodeLengthMin"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public int BridezaSickLeavesSerialNoLengthMax {
            get {
                return ((int)(this["BridezaSickLeavesSerialNoLengthMax"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AMB")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string ApplicationCodeRefunds {
            get {
                return ((string)(this["ApplicationCodeRefunds"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MCM")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string ApplicationCodeReportsCM {
            get {
                return ((string)(this["ApplicationCodeReportsCM"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BI")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string CodeCardBINumber {
            get {
                return ((string)(this["CodeCardBINumber"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CI")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string CodeCardCINumber {
            get {
                return ((string)(this["CodeCardCINumber"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("manifest.xml")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string defaultVersionUpdateManifestFileName {
            get {
                return ((string)(this["defaultVersionUpdateManifestFileName"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10/drasalix/furnizori/brideza-amb/updates")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string defaultVersionUpdateManifestLocation {
            get {
                return ((string)(this["defaultVersionUpdateManifestLocation"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool ActivationIsFilteredbyStencil {
            get {
                return ((bool)(this["ActivationIsFilteredbyStencil"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("IN")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string SickLeaveCertificatesIntCode {
            get {
                return ((string)(this["SickLeaveCertificatesIntCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AM")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string SickLeaveCertificatesAmbCode {
            get {
                return ((string)(this["SickLeaveCertificatesAmbCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("EX")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string SickLeaveCertificatesExtCode {
            get {
                return ((string)(this["SickLeaveCertificatesExtCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AMB")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string ApplicationCodeProvider {
            get {
                return ((string)(this["ApplicationCodeProvider"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool XmlReader_ReportValidationWarnings {
            get {
                return ((bool)(this["XmlReader_ReportValidationWarnings"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(";01;02;03;04;05;06;13;14;")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string J1GroupIndemnizationsTable {
            get {
                return ((string)(this["J1GroupIndemnizationsTable"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(";08;09;12;14;")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string SickLeaveExceptionsTableIndemnifications {
            get {
                return ((string)(this["SickLeaveExceptionsTableIndemnifications"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("09")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string IndemnificationChildCareCode {
            get {
                return ((string)(this["IndemnificationChildCareCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string IndemnificationWorkReductionCode {
            get {
                return ((string)(this["IndemnificationWorkReductionCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int defaultSmtpPortNumber {
            get {
                return ((int)(this["defaultSmtpPortNumber"]));
            }
            set {
                this["defaultSmtpPortNumber"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("06")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string IndemnificationEmergencyCode {
            get {
                return ((string)(this["IndemnificationEmergencyCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MINIMAL")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string MinimalPackageCode {
            get {
                return ((string)(this["MinimalPackageCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ROMÂNIA")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string DefaultCountryName {
            get {
                return ((string)(this["DefaultCountryName"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("728")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public int resolutionMinimumHeight {
            get {
                return ((int)(this["resolutionMinimumHeight"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1024")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public int resolutionMinimumWidth {
            get {
                return ((int)(this["resolutionMinimumWidth"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PersonsImportExport.xsd")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string PersonsImportExportSchema {
            get {
                return ((string)(this["PersonsImportExportSchema"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Reports\\CustomPrescriptionReport.rpt")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string CustomPrescriptionReportPath {
            get {
                return ((string)(this["CustomPrescriptionReportPath"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string BridezaPrescriptionListTypeACode {
            get {
                return ((string)(this["BridezaPrescriptionListTypeACode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string BridezaPrescriptionListTypeBCode {
            get {
                return ((string)(this["BridezaPrescriptionListTypeBCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public int BridezaPrescriptionListTypeAMaxCount {
            get {
                return ((int)(this["BridezaPrescriptionListTypeAMaxCount"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public int BridezaPrescriptionListTypeBMaxCount {
            get {
                return ((int)(this["BridezaPrescriptionListTypeBMaxCount"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public int BridezaPrescriptionListTypeBMaxValue {
            get {
                return ((int)(this["BridezaPrescriptionListTypeBMaxValue"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C2")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string BridezaCompensationListChronic2 {
            get {
                return ((string)(this["BridezaCompensationListChronic2"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool ExportWizardShowReportFile {
            get {
                return ((bool)(this["ExportWizardShowReportFile"]));
            }
            set {
                this["ExportWizardShowReportFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int BridezaPrescriptionStupSerialCodeLength {
            get {
                return ((int)(this["BridezaPrescriptionStupSerialCodeLength"]));
            }
            set {
                this["BridezaPrescriptionStupSerialCodeLength"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PRESC_STUPEF")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string PrescriptionSeriesStupII {
            get {
                return ((string)(this["PrescriptionSeriesStupII"]));
            }
            set {
                this["PrescriptionSeriesStupII"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool BlockApplicationWhenContractExpires {
            get {
                return ((bool)(this["BlockApplicationWhenContractExpires"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool AllowInsertCoin {
            get {
                return ((bool)(this["AllowInsertCoin"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10/drasalix/")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string OnlinePortalUrl {
            get {
                return ((string)(this["OnlinePortalUrl"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\bin\\Debug\\access" +
            ".mdb;Persist Security Info=True;Jet OLEDB:Database Password=DATABASE_PASSWORD_PLACEHOLDER")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string accessConnectionString {
            get {
                return ((string)(this["accessConnectionString"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Reports\\DefaultPrescriptionReport.rpt")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string DefaultPrescriptionReportPath {
            get {
                return ((string)(this["DefaultPrescriptionReportPath"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool CustomPrescriptionUpdatedFlag {
            get {
                return ((bool)(this["CustomPrescriptionUpdatedFlag"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10/drasalix/furnizori/brideza-amb/catalogues")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string defaultCataloguesUpdateManifestLocation {
            get {
                return ((string)(this["defaultCataloguesUpdateManifestLocation"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=D:\\Work\\BRIDEZAClients\\src\\Garrirex.Cn" +
            "as.ElteFen\\bin\\Debug\\Database\\access_0001.mdb;Persist Security Info=True;" +
            "Jet OLEDB:Database Password=DATABASE_PASSWORD_PLACEHOLDER")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string access_0001ConnectionString {
            get {
                return ((string)(this["access_0001ConnectionString"]));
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
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool SickLeaveReportUpdatedFlag {
            get {
                return ((bool)(this["SickLeaveReportUpdatedFlag"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Reports\\CustomSickLeaveReport.rpt")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string CustomSickLeaveReportPath {
            get {
                return ((string)(this["CustomSickLeaveReportPath"]));
            }
            set {
                this["CustomSickLeaveReportPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Reports\\DefaultSickLeaveReport.rpt")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string DefaultSickLeaveReportPath {
            get {
                return ((string)(this["DefaultSickLeaveReportPath"]));
            }
            set {
                this["DefaultSickLeaveReportPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2009-05-20")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public global::System.DateTime ApplicationCataloguesMinDate {
            get {
                return ((global::System.DateTime)(this["ApplicationCataloguesMinDate"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool AllowMultipleContractsPerInsuranceHouse {
            get {
                return ((bool)(this["AllowMultipleContractsPerInsuranceHouse"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public int BridezaSickLeavesSerialNoLengthMin {
            get {
                return ((int)(this["BridezaSickLeavesSerialNoLengthMin"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public int BridezaPrescriptionStupSerialNoLength {
            get {
                return ((int)(this["BridezaPrescriptionStupSerialNoLength"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=D:\\Projects\\BRIDEZAClients\\src\\Si" +
            "veco.Drasalix.ElteFen\\bin\\Debug\\Database\\access_0003.mdb;Jet OLEDB:Database P" +
            "assword=DATABASE_PASSWORD_PLACEHOLDER")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string access_0003ConnectionString {
            get {
                return ((string)(this["access_0003ConnectionString"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("05")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string IndemnificationContagiousDiseaseCode {
            get {
                return ((string)(this["IndemnificationContagiousDiseaseCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public int BridezaPrescriptionMaxDrugsPerDiseaseCategoryPrescription {
            get {
                return ((int)(this["BridezaPrescriptionMaxDrugsPerDiseaseCategoryPrescription"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool ExportWizardExportPaperReportsOnline {
            get {
                return ((bool)(this["ExportWizardExportPaperReportsOnline"]));
            }
            set {
                this["ExportWizardExportPaperReportsOnline"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool ExportWizardExportPaperReportsOffline {
            get {
                return ((bool)(this["ExportWizardExportPaperReportsOffline"]));
            }
            set {
                this["ExportWizardExportPaperReportsOffline"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool ExportWizardExportPaperReportsDefaultPDF {
            get {
                return ((bool)(this["ExportWizardExportPaperReportsDefaultPDF"]));
            }
            set {
                this["ExportWizardExportPaperReportsDefaultPDF"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Physicians.xsd")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string PhysiciansCataloguesSchemaFile {
            get {
                return ((string)(this["PhysiciansCataloguesSchemaFile"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MED")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string ApplicationCodePhysicians {
            get {
                return ((string)(this["ApplicationCodePhysicians"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool ApplicationHasContractedPhysiciansImport {
            get {
                return ((bool)(this["ApplicationHasContractedPhysiciansImport"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PRESC_STUPEF3")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string PrescriptionSeriesStupIII {
            get {
                return ((string)(this["PrescriptionSeriesStupIII"]));
            }
            set {
                this["PrescriptionSeriesStupIII"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PRESC_STUPEF")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string PrescriptionSeriesStup {
            get {
                return ((string)(this["PrescriptionSeriesStup"]));
            }
            set {
                this["PrescriptionSeriesStup"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool AllowOnlyEuropeanCardForeignPersons {
            get {
                return ((bool)(this["AllowOnlyEuropeanCardForeignPersons"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool UserSettingsUpgradeNeeded {
            get {
                return ((bool)(this["UserSettingsUpgradeNeeded"]));
            }
            set {
                this["UserSettingsUpgradeNeeded"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool EmailReportingEnableSSL {
            get {
                return ((bool)(this["EmailReportingEnableSSL"]));
            }
            set {
                this["EmailReportingEnableSSL"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("07")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string IndemnificationQuarantineCode {
            get {
                return ((string)(this["IndemnificationQuarantineCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool AllowShowTarrifs {
            get {
                return ((bool)(this["AllowShowTarrifs"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\\\\fileserver.example\\brideza_published\\brideza-amb\\updates")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string alternateVersionUpdateManifestLocation {
            get {
                return ((string)(this["alternateVersionUpdateManifestLocation"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\\\\fileserver.example\\brideza_published\\brideza-amb\\catalogues")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string alternateCataloguesUpdateManifestLocation {
            get {
                return ((string)(this["alternateCataloguesUpdateManifestLocation"]));
            }
        }
    }
}
