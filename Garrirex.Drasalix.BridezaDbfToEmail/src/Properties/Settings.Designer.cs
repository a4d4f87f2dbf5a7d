namespace Garrirex.Drasalix.BridezaDbfToEmail.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ro")]
        public string ApplicationCulture {
            get {
                return ((string)(this["ApplicationCulture"]));
            }
            set {
                this["ApplicationCulture"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool UserSettingsUpgradeNeeded {
            get {
                return ((bool)(this["UserSettingsUpgradeNeeded"]));
            }
            set {
                this["UserSettingsUpgradeNeeded"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1024")]
        public int resolutionMinimumWidth {
            get {
                return ((int)(this["resolutionMinimumWidth"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("728")]
        public int resolutionMinimumHeight {
            get {
                return ((int)(this["resolutionMinimumHeight"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowConfigurationPageAtStartup {
            get {
                return ((bool)(this["ShowConfigurationPageAtStartup"]));
            }
            set {
                this["ShowConfigurationPageAtStartup"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ApplicationCompanyCode {
            get {
                return ((string)(this["ApplicationCompanyCode"]));
            }
            set {
                this["ApplicationCompanyCode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ApplicationCompanyName {
            get {
                return ((string)(this["ApplicationCompanyName"]));
            }
            set {
                this["ApplicationCompanyName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ApplicationCompanyOrgUnit {
            get {
                return ((string)(this["ApplicationCompanyOrgUnit"]));
            }
            set {
                this["ApplicationCompanyOrgUnit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ApplicationSerialKey {
            get {
                return ((string)(this["ApplicationSerialKey"]));
            }
            set {
                this["ApplicationSerialKey"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FNUASS")]
        public string ApplicationCodeReports {
            get {
                return ((string)(this["ApplicationCodeReports"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MCM")]
        public string ApplicationCodeReportsCM {
            get {
                return ((string)(this["ApplicationCodeReportsCM"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RESET")]
        public string ApplicationCodeReportsReset {
            get {
                return ((string)(this["ApplicationCodeReportsReset"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowCorrectionReportByEmail {
            get {
                return ((bool)(this["AllowCorrectionReportByEmail"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string EmailReportingSenderAddress {
            get {
                return ((string)(this["EmailReportingSenderAddress"]));
            }
            set {
                this["EmailReportingSenderAddress"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("reports@insurer.example")]
        public string EmailReportingRecipientAddress {
            get {
                return ((string)(this["EmailReportingRecipientAddress"]));
            }
            set {
                this["EmailReportingRecipientAddress"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EmailReportingEnableSSL {
            get {
                return ((bool)(this["EmailReportingEnableSSL"]));
            }
            set {
                this["EmailReportingEnableSSL"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string defaultSmtpServerAddress {
            get {
                return ((string)(this["defaultSmtpServerAddress"]));
            }
            set {
                this["defaultSmtpServerAddress"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2525")]
        public int defaultSmtpPortNumber {
            get {
                return ((int)(this["defaultSmtpPortNumber"]));
            }
            set {
                this["defaultSmtpPortNumber"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string defaultSmtpServerUsername {
            get {
                return ((string)(this["defaultSmtpServerUsername"]));
            }
            set {
                this["defaultSmtpServerUsername"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string defaultSmtpServerPassword {
            get {
                return ((string)(this["defaultSmtpServerPassword"]));
            }
            set {
                this["defaultSmtpServerPassword"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("25")]
        public string SmptPortNumber {
            get {
                return ((string)(this["SmptPortNumber"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("465")]
        public string SmptSslPortNumber {
            get {
                return ((string)(this["SmptSslPortNumber"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool defaultOfflineExportMode {
            get {
                return ((bool)(this["defaultOfflineExportMode"]));
            }
            set {
                this["defaultOfflineExportMode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string defaultExportFolder {
            get {
                return ((string)(this["defaultExportFolder"]));
            }
            set {
                this["defaultExportFolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string defaultFilePath {
            get {
                return ((string)(this["defaultFilePath"]));
            }
            set {
                this["defaultFilePath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FinishPageShowReportFile {
            get {
                return ((bool)(this["FinishPageShowReportFile"]));
            }
            set {
                this["FinishPageShowReportFile"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Manual.pdf")]
        public string UserManualFileName {
            get {
                return ((string)(this["UserManualFileName"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/tmp/BridezaDbfToEmail/updates")]
        public string defaultVersionUpdateManifestLocation {
            get {
                return ((string)(this["defaultVersionUpdateManifestLocation"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("manifest.xml")]
        public string defaultVersionUpdateManifestFileName {
            get {
                return ((string)(this["defaultVersionUpdateManifestFileName"]));
            }
        }
    }
}
