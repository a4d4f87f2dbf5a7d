namespace Garrirex.Applications.Generic.Properties {
    using System.Diagnostics;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResourcesAMB {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourcesAMB() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garrirex.Applications.Generic.Properties.ResourcesAMB", typeof(ResourcesAMB).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string DebugMessageIgnoreValidationFilter {
            get {
                return ResourceManager.GetString("DebugMessageIgnoreValidationFilter", resourceCulture);
            }
        }
        
        internal static string EditServiceFormButtonPatientSelectorText {
            get {
                return ResourceManager.GetString("EditServiceFormButtonPatientSelectorText", resourceCulture);
            }
        }
        
        internal static string EditServicesCallDateNotCompleted {
            get {
                return ResourceManager.GetString("EditServicesCallDateNotCompleted", resourceCulture);
            }
        }
        
        internal static string EditServicesServiceNotCompleted {
            get {
                return ResourceManager.GetString("EditServicesServiceNotCompleted", resourceCulture);
            }
        }
        
        internal static string EditServicesVehicleNotCompleted {
            get {
                return ResourceManager.GetString("EditServicesVehicleNotCompleted", resourceCulture);
            }
        }
        
        internal static string EditWaitingTimesDialogGroupDataText {
            get {
                return ResourceManager.GetString("EditWaitingTimesDialogGroupDataText", resourceCulture);
            }
        }
        
        internal static string EditWaitingTimesDialogGroupDataTextMonth {
            get {
                return ResourceManager.GetString("EditWaitingTimesDialogGroupDataTextMonth", resourceCulture);
            }
        }
        
        internal static string EditWaitingTimesDialogLabelEmergencyCategoryText {
            get {
                return ResourceManager.GetString("EditWaitingTimesDialogLabelEmergencyCategoryText", resourceCulture);
            }
        }
        
        internal static string EditWaitingTimesDialogLabelHoursText {
            get {
                return ResourceManager.GetString("EditWaitingTimesDialogLabelHoursText", resourceCulture);
            }
        }
        
        internal static string EditWaitingTimesDialogLabelMinutesText {
            get {
                return ResourceManager.GetString("EditWaitingTimesDialogLabelMinutesText", resourceCulture);
            }
        }
        
        internal static string EditWaitingTimesDialogLabelMinutesTextAdd {
            get {
                return ResourceManager.GetString("EditWaitingTimesDialogLabelMinutesTextAdd", resourceCulture);
            }
        }
        
        internal static string EditWaitingTimesDialogLabelMinutesTextModify {
            get {
                return ResourceManager.GetString("EditWaitingTimesDialogLabelMinutesTextModify", resourceCulture);
            }
        }
        
        internal static string EditWaitingTimesDialogLabelVehicleTypeText {
            get {
                return ResourceManager.GetString("EditWaitingTimesDialogLabelVehicleTypeText", resourceCulture);
            }
        }
        
        internal static string EditWaitingTimesDialogLabelWaitingTimeFullText {
            get {
                return ResourceManager.GetString("EditWaitingTimesDialogLabelWaitingTimeFullText", resourceCulture);
            }
        }
        
        internal static string EditWaitingTimesDialogLabelWaitingTimeHalfText {
            get {
                return ResourceManager.GetString("EditWaitingTimesDialogLabelWaitingTimeHalfText", resourceCulture);
            }
        }
        
        internal static string MainFormFileWaitingTimesMenuText {
            get {
                return ResourceManager.GetString("MainFormFileWaitingTimesMenuText", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateVehicleTypeEmergencyCodeWaitingTime {
            get {
                return ResourceManager.GetString("MessageDuplicateVehicleTypeEmergencyCodeWaitingTime", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateVehicleTypeWaitingTime {
            get {
                return ResourceManager.GetString("MessageDuplicateVehicleTypeWaitingTime", resourceCulture);
            }
        }
        
        internal static string MessageInvalidContractData_ReloadCustomization {
            get {
                return ResourceManager.GetString("MessageInvalidContractData_ReloadCustomization", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveWaitingTime {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveWaitingTime", resourceCulture);
            }
        }
        
        internal static string MessagesReportHasNoDataToExport {
            get {
                return ResourceManager.GetString("MessagesReportHasNoDataToExport", resourceCulture);
            }
        }
        
        internal static string WaitingTimesExcelFirstLine {
            get {
                return ResourceManager.GetString("WaitingTimesExcelFirstLine", resourceCulture);
            }
        }
        
        internal static string WaitingTimesExcelTitle {
            get {
                return ResourceManager.GetString("WaitingTimesExcelTitle", resourceCulture);
            }
        }
        
        internal static string WaitingTimesFormEmergencyCategDescription {
            get {
                return ResourceManager.GetString("WaitingTimesFormEmergencyCategDescription", resourceCulture);
            }
        }
        
        internal static string WaitingTimesFormText {
            get {
                return ResourceManager.GetString("WaitingTimesFormText", resourceCulture);
            }
        }
        
        internal static string WaitingTimesFormVehicleTypeCode {
            get {
                return ResourceManager.GetString("WaitingTimesFormVehicleTypeCode", resourceCulture);
            }
        }
        
        internal static string WaitingTimesFormVehicleTypeName {
            get {
                return ResourceManager.GetString("WaitingTimesFormVehicleTypeName", resourceCulture);
            }
        }
        
        internal static string WaitingTimesFormWaitingTimeHalfMonth {
            get {
                return ResourceManager.GetString("WaitingTimesFormWaitingTimeHalfMonth", resourceCulture);
            }
        }
        
        internal static string WaitingTimesFormWaitingTimeValue {
            get {
                return ResourceManager.GetString("WaitingTimesFormWaitingTimeValue", resourceCulture);
            }
        }
        
        internal static string WaitingTimesPrintName {
            get {
                return ResourceManager.GetString("WaitingTimesPrintName", resourceCulture);
            }
        }
        
        internal static string WaitingTimesPrintTitle {
            get {
                return ResourceManager.GetString("WaitingTimesPrintTitle", resourceCulture);
            }
        }
        
        internal static string Warning_CompanyHasntAllData {
            get {
                return ResourceManager.GetString("Warning_CompanyHasntAllData", resourceCulture);
            }
        }
    }
}
