namespace Garrirex.Drasalix.ElteFen.Reports.Properties {
    
    
    // The settings the part reads: the table adapter's connection
    // string (the loaders hand it the program's open connection) and the codes of the person types (PERSON_TYPES.CODE)
    // the Anexa 4D reports are made for.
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
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\access.mdb;Persist Security Info=True")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string accessConnectionString1 {
            get {
                return ((string)(this["accessConnectionString1"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ACCI_PROF")]
        public string PersonType_AccidentProfCode {
            get {
                return ((string)(this["PersonType_AccidentProfCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ASIGURAT")]
        public string PersonType_AsiguratiiCode {
            get {
                return ((string)(this["PersonType_AsiguratiiCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CARD_EURO")]
        public string PersonType_CardEuroCode {
            get {
                return ((string)(this["PersonType_CardEuroCode"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CETA_CONV")]
        public string PersonType_CetaConv {
            get {
                return ((string)(this["PersonType_CetaConv"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PREJ_DAUN")]
        public string PersonType_PrejDauneCode {
            get {
                return ((string)(this["PersonType_PrejDauneCode"]));
            }
        }
    }
}
