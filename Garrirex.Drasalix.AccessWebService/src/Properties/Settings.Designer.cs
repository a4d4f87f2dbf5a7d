namespace Garrirex.Drasalix.AccessWebService.Properties {
    
    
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
        [global::System.Configuration.DefaultSettingValueAttribute("http://tempuri.org/TestWS/services/RaportariWS")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Garrirex_Drasalix_AccessWebService_RaportariWS_RaportariWSService {
            get {
                return ((string)(this["Garrirex_Drasalix_AccessWebService_RaportariWS_RaportariWSService"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1800000")]
        public int WebRequestTimeout {
            get {
                return ((int)(this["WebRequestTimeout"]));
            }
            set {
                this["WebRequestTimeout"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ADMIN")]
        public string WebServiceUsername {
            get {
                return ((string)(this["WebServiceUsername"]));
            }
            set {
                this["WebServiceUsername"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<PASSWORD>")]
        public string WebServicePassword {
            get {
                return ((string)(this["WebServicePassword"]));
            }
            set {
                this["WebServicePassword"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://tempuri.org/BridezaWS/services/BridezaWS")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Garrirex_Drasalix_AccessWebService_BridezaWS_BridezaWSService {
            get {
                return ((string)(this["Garrirex_Drasalix_AccessWebService_BridezaWS_BridezaWSService"]));
            }
        }
    }
}
