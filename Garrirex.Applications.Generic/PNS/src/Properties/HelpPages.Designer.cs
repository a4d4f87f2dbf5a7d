namespace Garrirex.Applications.Generic.Properties {
    /// <summary>
    ///   O clasă de resursă tipizată pentru căutarea şirurilor localizate etc.
    /// </summary>
    // Această clasă a fost generată automat de clasa StronglyTypedResourceBuilder
    // prin intermediul unui instrument precum ResGen sau Visual Studio.
    // Pentru a adăuga sau elimina un membru, editaţi fişierul .ResX şi apoi rulaţi din nou ResGen
    // cu opţiunea /str sau recompilaţi proiectul VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class HelpPages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal HelpPages() {
        }
        
        /// <summary>
        ///   Returnează instanţa ResourceManager memorată în memoria cache utilizată de această clasă.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garrirex.Applications.Generic.Properties.HelpPages", typeof(HelpPages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Înlocuiţi proprietatea CurrentUICulture a threadului curent pentru toate
        ///   căutările de resurse care utilizează această clasă de resursă tipizată.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/CompanyForm.htm.
        /// </summary>
        internal static string CompanyForm {
            get {
                return ResourceManager.GetString("CompanyForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/ContractDialog.htm.
        /// </summary>
        internal static string ContractDialog {
            get {
                return ResourceManager.GetString("ContractDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/ContractsListDialog.htm.
        /// </summary>
        internal static string ContractsListDialog {
            get {
                return ResourceManager.GetString("ContractsListDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/ConventionDialog.htm.
        /// </summary>
        internal static string ConventionDialog {
            get {
                return ResourceManager.GetString("ConventionDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/ConventionsListDialog.htm.
        /// </summary>
        internal static string ConventionsListDialog {
            get {
                return ResourceManager.GetString("ConventionsListDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/DailyServiceEditDialog.htm.
        /// </summary>
        internal static string DailyServiceEditDialog {
            get {
                return ResourceManager.GetString("DailyServiceEditDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/DailyServicesEditDialog.htm.
        /// </summary>
        internal static string DailyServicesEditDialog {
            get {
                return ResourceManager.GetString("DailyServicesEditDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/DailyServicesList.htm.
        /// </summary>
        internal static string DailyServicesList {
            get {
                return ResourceManager.GetString("DailyServicesList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/EditPersonForm.htm.
        /// </summary>
        internal static string EditPersonForm {
            get {
                return ResourceManager.GetString("EditPersonForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/EditServiceForm.htm.
        /// </summary>
        internal static string EditServiceForm {
            get {
                return ResourceManager.GetString("EditServiceForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/EditSickLeaveForm.htm.
        /// </summary>
        internal static string EditSickLeaveForm {
            get {
                return ResourceManager.GetString("EditSickLeaveForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/ErrorsForm.htm.
        /// </summary>
        internal static string ErrorsForm {
            get {
                return ResourceManager.GetString("ErrorsForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/ForeignPersonDialog.htm.
        /// </summary>
        internal static string ForeignPersonDialog {
            get {
                return ResourceManager.GetString("ForeignPersonDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/InvalidSeriesDialog.htm.
        /// </summary>
        internal static string InvalidSeriesDialog {
            get {
                return ResourceManager.GetString("InvalidSeriesDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/InvalidSeriesListDialog.htm.
        /// </summary>
        internal static string InvalidSeriesListDialog {
            get {
                return ResourceManager.GetString("InvalidSeriesListDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/MedicalNoteDialog.htm.
        /// </summary>
        internal static string MedicalNoteDialog {
            get {
                return ResourceManager.GetString("MedicalNoteDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/MedicalNoteInvestigationDialog.htm.
        /// </summary>
        internal static string MedicalNoteInvestigationDialog {
            get {
                return ResourceManager.GetString("MedicalNoteInvestigationDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/MedicalNotesForm.htm.
        /// </summary>
        internal static string MedicalNotesForm {
            get {
                return ResourceManager.GetString("MedicalNotesForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/ParaclinicServiceDialog.htm.
        /// </summary>
        internal static string ParaclinicServiceDialog {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/ParaclinicServicesForm.htm.
        /// </summary>
        internal static string ParaclinicServicesForm {
            get {
                return ResourceManager.GetString("ParaclinicServicesForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/PersonAllForm.htm.
        /// </summary>
        internal static string PersonAllForm {
            get {
                return ResourceManager.GetString("PersonAllForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/PersonsForm.htm.
        /// </summary>
        internal static string PersonsForm {
            get {
                return ResourceManager.GetString("PersonsForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/PhysicianForm.htm.
        /// </summary>
        internal static string PhysicianForm {
            get {
                return ResourceManager.GetString("PhysicianForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/PhysicianListDialog.htm.
        /// </summary>
        internal static string PhysicianListDialog {
            get {
                return ResourceManager.GetString("PhysicianListDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/PhysicianSpecialitiesDialog.htm.
        /// </summary>
        internal static string PhysicianSpecialitiesDialog {
            get {
                return ResourceManager.GetString("PhysicianSpecialitiesDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/PhysicianSpecialitiesForm.htm.
        /// </summary>
        internal static string PhysicianSpecialitiesForm {
            get {
                return ResourceManager.GetString("PhysicianSpecialitiesForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/PrescriptionDialog.htm.
        /// </summary>
        internal static string PrescriptionDialog {
            get {
                return ResourceManager.GetString("PrescriptionDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/PrescriptionDrugsDialog.htm.
        /// </summary>
        internal static string PrescriptionDrugsDialog {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/PrescriptionsForm.htm.
        /// </summary>
        internal static string PrescriptionsForm {
            get {
                return ResourceManager.GetString("PrescriptionsForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/ReportListForm.htm.
        /// </summary>
        internal static string ReportListForm {
            get {
                return ResourceManager.GetString("ReportListForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/SeriesDialog.htm.
        /// </summary>
        internal static string SeriesDialog {
            get {
                return ResourceManager.GetString("SeriesDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/SeriesListDialog.htm.
        /// </summary>
        internal static string SeriesListDialog {
            get {
                return ResourceManager.GetString("SeriesListDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/ServicesForm.htm.
        /// </summary>
        internal static string ServicesForm {
            get {
                return ResourceManager.GetString("ServicesForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută un şir localizat similar cu help/ro-RO/SickLeaveForm.htm.
        /// </summary>
        internal static string SickLeaveForm {
            get {
                return ResourceManager.GetString("SickLeaveForm", resourceCulture);
            }
        }
    }
}
