namespace Garrirex.Drasalix.BridezaDom.Reports.Properties {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garrirex.Drasalix.BridezaDom.Reports.Properties.Resources", typeof(Resources).Assembly);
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
        ///   Looks up a localized string similar to Monthly home-care services sheet.
        /// </summary>
        internal static string IngDomDesfasuratorLunarReportDescription {
            get {
                return ResourceManager.GetString("IngDomDesfasuratorLunarReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Desfasurator lunar ingrijiri la domiciliu -.
        /// </summary>
        internal static string IngDomDesfasuratorLunarReportName {
            get {
                return ResourceManager.GetString("IngDomDesfasuratorLunarReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Home-care patients list.
        /// </summary>
        internal static string IngDomPatientsListReportDescription {
            get {
                return ResourceManager.GetString("IngDomPatientsListReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Lista pacienti ingrijiri la domiciliu -.
        /// </summary>
        internal static string IngDomPatientsListReportName {
            get {
                return ResourceManager.GetString("IngDomPatientsListReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Home-care services not approved.
        /// </summary>
        internal static string IngDomServiciiNeaprobateReportDescription {
            get {
                return ResourceManager.GetString("IngDomServiciiNeaprobateReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Servicii neaprobate -.
        /// </summary>
        internal static string IngDomServiciiNeaprobateReportName {
            get {
                return ResourceManager.GetString("IngDomServiciiNeaprobateReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The period must be one whole calendar month.
        /// </summary>
        internal static string MessageFromToWrong {
            get {
                return ResourceManager.GetString("MessageFromToWrong", resourceCulture);
            }
        }
    }
}
