namespace Garrirex.Drasalix.BridezaRecuperare.Reports.Properties {
    using System;
    
    
    // The resources the part reads; each value a plain phrase.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garrirex.Drasalix.BridezaRecuperare.Reports.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monthly recovery services sheet.
        /// </summary>
        internal static string RecAmbDesfasuratorLunarReportDescription {
            get {
                return ResourceManager.GetString("RecAmbDesfasuratorLunarReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Desfasurator lunar recuperare -.
        /// </summary>
        internal static string RecAmbDesfasuratorLunarReportName {
            get {
                return ResourceManager.GetString("RecAmbDesfasuratorLunarReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recovery patients list.
        /// </summary>
        internal static string RecAmbPatientsListReportDescription {
            get {
                return ResourceManager.GetString("RecAmbPatientsListReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Lista pacienti recuperare -.
        /// </summary>
        internal static string RecAmbPatientsListReportName {
            get {
                return ResourceManager.GetString("RecAmbPatientsListReportName", resourceCulture);
            }
        }
    }
}
