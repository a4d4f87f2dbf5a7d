namespace Garrirex.Drasalix.ElteFen.Reports.Properties {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garrirex.Drasalix.ElteFen.Reports.Properties.Resources", typeof(Resources).Assembly);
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
        ///   Looks up a localized string similar to Emergency services done and contracted.
        /// </summary>
        internal static string Anexa4DDescription {
            get {
                return ResourceManager.GetString("Anexa4DDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Anexa 4D trimestrial -.
        /// </summary>
        internal static string Anexa4DName_Trimestrial {
            get {
                return ResourceManager.GetString("Anexa4DName_Trimestrial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency services for work accidents and occupational diseases.
        /// </summary>
        internal static string Anexa4D_Accidente_Description {
            get {
                return ResourceManager.GetString("Anexa4D_Accidente_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Anexa 4D accidente -.
        /// </summary>
        internal static string Anexa4D_Accidente_Name {
            get {
                return ResourceManager.GetString("Anexa4D_Accidente_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency services for insured persons.
        /// </summary>
        internal static string Anexa4D_Asigurati_Description {
            get {
                return ResourceManager.GetString("Anexa4D_Asigurati_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Anexa 4D asigurati -.
        /// </summary>
        internal static string Anexa4D_Asigurati_Name {
            get {
                return ResourceManager.GetString("Anexa4D_Asigurati_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency services for persons under international conventions.
        /// </summary>
        internal static string Anexa4D_Conventii_Description {
            get {
                return ResourceManager.GetString("Anexa4D_Conventii_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Anexa 4D conventii -.
        /// </summary>
        internal static string Anexa4D_Conventii_Name {
            get {
                return ResourceManager.GetString("Anexa4D_Conventii_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency services for European card holders.
        /// </summary>
        internal static string Anexa4D_Eurocard_Description {
            get {
                return ResourceManager.GetString("Anexa4D_Eurocard_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Anexa 4D eurocard -.
        /// </summary>
        internal static string Anexa4D_Eurocard_Name {
            get {
                return ResourceManager.GetString("Anexa4D_Eurocard_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency services for damages recovered.
        /// </summary>
        internal static string Anexa4D_Prejudicii_Description {
            get {
                return ResourceManager.GetString("Anexa4D_Prejudicii_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Anexa 4D prejudicii -.
        /// </summary>
        internal static string Anexa4D_Prejudicii_Name {
            get {
                return ResourceManager.GetString("Anexa4D_Prejudicii_Name", resourceCulture);
            }
        }
    }
}
