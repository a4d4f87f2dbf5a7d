namespace Garrirex.Drasalix.BridezaSanatorii.Reports.Properties {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garrirex.Drasalix.BridezaSanatorii.Reports.Properties.Resources", typeof(Resources).Assembly);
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
        ///   Looks up a localized string similar to Monthly display of the sanatorium stays.
        /// </summary>
        internal static string RecSanMonthlyDisplayReportDescription {
            get {
                return ResourceManager.GetString("RecSanMonthlyDisplayReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Anexa 6 -.
        /// </summary>
        internal static string RecSanMonthlyDisplayReportName {
            get {
                return ResourceManager.GetString("RecSanMonthlyDisplayReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List of the sanatorium patients.
        /// </summary>
        internal static string RecSanPatientsListReportDescription {
            get {
                return ResourceManager.GetString("RecSanPatientsListReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Lista pacienti -.
        /// </summary>
        internal static string RecSanPatientsListReportName {
            get {
                return ResourceManager.GetString("RecSanPatientsListReportName", resourceCulture);
            }
        }
    }
}
