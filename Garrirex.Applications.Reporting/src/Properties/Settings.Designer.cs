namespace Garrirex.Applications.Reporting.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        static Settings() {
            if ((Settings.Default.UserSettingsUpgradeNeeded == true)) {
                Settings.Default.Upgrade();
                Settings.Default.UserSettingsUpgradeNeeded = false;
                Settings.Default.Save();
            }
        }
        
        /// <summary>
        ///   Returns the application setting value when one is configured,
        ///   otherwise the value from the settings base.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override object this[string propertyName] {
            get {
                object obj = global::Garrirex.Applications.Framework.Configuration.GetApplicationSettingValue(propertyName, typeof(Settings));
                return obj != null ? obj : base[propertyName];
            }
            set {
                base[propertyName] = value;
            }
        }

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MM/dd/yyyy")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string ShortDateFormat {
            get {
                return ((string)(this["ShortDateFormat"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("yyyy-MM-dd")]
        public string XmlDateFormat {
            get {
                return ((string)(this["XmlDateFormat"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("*.Reporting*.dll")]
        public string AssemblyPathFilterMask {
            get {
                return ((string)(this["AssemblyPathFilterMask"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection ApplicationRejectReports {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["ApplicationRejectReports"]));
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
    }
}
