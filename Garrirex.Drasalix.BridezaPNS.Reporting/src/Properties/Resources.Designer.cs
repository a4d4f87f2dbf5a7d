namespace Garrirex.Drasalix.BridezaPNS.Reports.Properties {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garrirex.Drasalix.BridezaPNS.Reports.Properties.Resources", typeof(Resources).Assembly);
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
        ///   Looks up a localized string similar to National health programme for cardiovascular diseases: indicators of the month.
        /// </summary>
        internal static string CardioReportDescription {
            get {
                return ResourceManager.GetString("CardioReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Cardio -.
        /// </summary>
        internal static string CardioReportName {
            get {
                return ResourceManager.GetString("CardioReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to National health programme for diabetes: indicators of the month.
        /// </summary>
        internal static string DiabetReportDescription {
            get {
                return ResourceManager.GetString("DiabetReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Diabet -.
        /// </summary>
        internal static string DiabetReportName {
            get {
                return ResourceManager.GetString("DiabetReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to National health programme for dialysis: indicators of the month.
        /// </summary>
        internal static string DializaReportDescription {
            get {
                return ResourceManager.GetString("DializaReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Dializa -.
        /// </summary>
        internal static string DializaReportName {
            get {
                return ResourceManager.GetString("DializaReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to National health programme for endocrine diseases: indicators of the month.
        /// </summary>
        internal static string EndocrineReportDescription {
            get {
                return ResourceManager.GetString("EndocrineReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Endocrine -.
        /// </summary>
        internal static string EndocrineReportName {
            get {
                return ResourceManager.GetString("EndocrineReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to National health programme for haemophilia and thalassaemia: indicators of the month.
        /// </summary>
        internal static string HemofilieReportDescription {
            get {
                return ResourceManager.GetString("HemofilieReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Hemofilie -.
        /// </summary>
        internal static string HemofilieReportName {
            get {
                return ResourceManager.GetString("HemofilieReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to National health programme for HIV/AIDS: indicators of the month.
        /// </summary>
        internal static string HivSidaReportDescription {
            get {
                return ResourceManager.GetString("HivSidaReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - HivSida -.
        /// </summary>
        internal static string HivSidaReportName {
            get {
                return ResourceManager.GetString("HivSidaReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to National health programme for cystic fibrosis: indicators of the month.
        /// </summary>
        internal static string MucoviscidozaReportDescription {
            get {
                return ResourceManager.GetString("MucoviscidozaReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Mucoviscidoza -.
        /// </summary>
        internal static string MucoviscidozaReportName {
            get {
                return ResourceManager.GetString("MucoviscidozaReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to National health programme for neurological diseases: indicators of the month.
        /// </summary>
        internal static string NeuroReportDescription {
            get {
                return ResourceManager.GetString("NeuroReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Neuro -.
        /// </summary>
        internal static string NeuroReportName {
            get {
                return ResourceManager.GetString("NeuroReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to National health programme for oncology: indicators of the month.
        /// </summary>
        internal static string OncologieReportDescription {
            get {
                return ResourceManager.GetString("OncologieReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Oncologie -.
        /// </summary>
        internal static string OncologieReportName {
            get {
                return ResourceManager.GetString("OncologieReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to National health programme for orthopaedics: indicators of the month.
        /// </summary>
        internal static string OrtopedieReportDescription {
            get {
                return ResourceManager.GetString("OrtopedieReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Ortopedie -.
        /// </summary>
        internal static string OrtopedieReportName {
            get {
                return ResourceManager.GetString("OrtopedieReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to National health programme for mental health: indicators of the month.
        /// </summary>
        internal static string PsihiciReportDescription {
            get {
                return ResourceManager.GetString("PsihiciReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Psihici -.
        /// </summary>
        internal static string PsihiciReportName {
            get {
                return ResourceManager.GetString("PsihiciReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to National health programme for tuberculosis: indicators of the month.
        /// </summary>
        internal static string TBCReportDescription {
            get {
                return ResourceManager.GetString("TBCReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - TBC -.
        /// </summary>
        internal static string TBCReportName {
            get {
                return ResourceManager.GetString("TBCReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to National health programme for organ transplant: indicators of the month.
        /// </summary>
        internal static string TransplantReportDescription {
            get {
                return ResourceManager.GetString("TransplantReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Transplant -.
        /// </summary>
        internal static string TransplantReportName {
            get {
                return ResourceManager.GetString("TransplantReportName", resourceCulture);
            }
        }
    }
}
