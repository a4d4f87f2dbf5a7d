namespace Garrirex.Applications.Generic.Properties {
    internal partial class Resources {
        
        internal static string LabelScheduleValidFrom {
            get {
                return ResourceManager.GetString("LabelScheduleValidFrom", resourceCulture);
            }
        }
        
        internal static string LabelScheduleValidTo {
            get {
                return ResourceManager.GetString("LabelScheduleValidTo", resourceCulture);
            }
        }
        
        internal static string LabelScheduleWeekType {
            get {
                return ResourceManager.GetString("LabelScheduleWeekType", resourceCulture);
            }
        }
        
        internal static string LabelScheduleWorkDay {
            get {
                return ResourceManager.GetString("LabelScheduleWorkDay", resourceCulture);
            }
        }
        
        internal static string LabelSelectorActiveSubstance {
            get {
                return ResourceManager.GetString("LabelSelectorActiveSubstance", resourceCulture);
            }
        }
        
        internal static string LabelSelectorATC {
            get {
                return ResourceManager.GetString("LabelSelectorATC", resourceCulture);
            }
        }
        
        internal static string LabelSelectorCategory {
            get {
                return ResourceManager.GetString("LabelSelectorCategory", resourceCulture);
            }
        }
        
        internal static string LabelSelectorCode {
            get {
                return ResourceManager.GetString("LabelSelectorCode", resourceCulture);
            }
        }
        
        internal static string LabelSelectorConcentration {
            get {
                return ResourceManager.GetString("LabelSelectorConcentration", resourceCulture);
            }
        }
        
        internal static string LabelSelectorContractNo {
            get {
                return ResourceManager.GetString("LabelSelectorContractNo", resourceCulture);
            }
        }
        
        internal static string LabelSelectorConvetionNo {
            get {
                return ResourceManager.GetString("LabelSelectorConvetionNo", resourceCulture);
            }
        }
        
        internal static string LabelSelectorCorrection {
            get {
                return ResourceManager.GetString("LabelSelectorCorrection", resourceCulture);
            }
        }
        
        internal static string LabelSelectorCountry {
            get {
                return ResourceManager.GetString("LabelSelectorCountry", resourceCulture);
            }
        }
        
        internal static string LabelSelectorDate {
            get {
                return ResourceManager.GetString("LabelSelectorDate", resourceCulture);
            }
        }
        
        internal static string LabelSelectorDegree {
            get {
                return ResourceManager.GetString("LabelSelectorDegree", resourceCulture);
            }
        }
        
        internal static string LabelSelectorDescription {
            get {
                return ResourceManager.GetString("LabelSelectorDescription", resourceCulture);
            }
        }
        
        internal static string LabelSelectorDiagExt {
            get {
                return ResourceManager.GetString("LabelSelectorDiagExt", resourceCulture);
            }
        }
        
        internal static string LabelSelectorDiagInt {
            get {
                return ResourceManager.GetString("LabelSelectorDiagInt", resourceCulture);
            }
        }
        
        internal static string LabelSelectorDrug {
            get {
                return ResourceManager.GetString("LabelSelectorDrug", resourceCulture);
            }
        }
        
        internal static string LabelSelectorEndDate {
            get {
                return ResourceManager.GetString("LabelSelectorEndDate", resourceCulture);
            }
        }
        
        internal static string LabelSelectorEntityCode {
            get {
                return ResourceManager.GetString("LabelSelectorEntityCode", resourceCulture);
            }
        }
        
        internal static string LabelSelectorExamRegisterNo {
            get {
                return ResourceManager.GetString("LabelSelectorExamRegisterNo", resourceCulture);
            }
        }
        
        internal static string LabelSelectorFileName {
            get {
                return ResourceManager.GetString("LabelSelectorFileName", resourceCulture);
            }
        }
        
        internal static string LabelSelectorFirstName {
            get {
                return ResourceManager.GetString("LabelSelectorFirstName", resourceCulture);
            }
        }
        
        internal static string LabelSelectorFrom {
            get {
                return ResourceManager.GetString("LabelSelectorFrom", resourceCulture);
            }
        }
        
        internal static string LabelSelectorFullName {
            get {
                return ResourceManager.GetString("LabelSelectorFullName", resourceCulture);
            }
        }
        
        internal static string LabelSelectorIndemnization {
            get {
                return ResourceManager.GetString("LabelSelectorIndemnization", resourceCulture);
            }
        }
        
        internal static string LabelSelectorLastName {
            get {
                return ResourceManager.GetString("LabelSelectorLastName", resourceCulture);
            }
        }
        
        internal static string LabelSelectorMaxPrice {
            get {
                return ResourceManager.GetString("LabelSelectorMaxPrice", resourceCulture);
            }
        }
        
        internal static string LabelSelectorMedicalDevice {
            get {
                return ResourceManager.GetString("LabelSelectorMedicalDevice", resourceCulture);
            }
        }
        
        internal static string LabelSelectorMedicalSupply {
            get {
                return ResourceManager.GetString("LabelSelectorMedicalSupply", resourceCulture);
            }
        }
        
        internal static string LabelSelectorMedicalTest {
            get {
                return ResourceManager.GetString("LabelSelectorMedicalTest", resourceCulture);
            }
        }
        
        internal static string LabelSelectorName {
            get {
                return ResourceManager.GetString("LabelSelectorName", resourceCulture);
            }
        }
        
        internal static string LabelSelectorNote {
            get {
                return ResourceManager.GetString("LabelSelectorNote", resourceCulture);
            }
        }
        
        internal static string LabelSelectorNumber {
            get {
                return ResourceManager.GetString("LabelSelectorNumber", resourceCulture);
            }
        }
        
        internal static string LabelSelectorOrgUnitName {
            get {
                return ResourceManager.GetString("LabelSelectorOrgUnitName", resourceCulture);
            }
        }
        
        internal static string LabelSelectorPackageMode {
            get {
                return ResourceManager.GetString("LabelSelectorPackageMode", resourceCulture);
            }
        }
        
        internal static string LabelSelectorPercent {
            get {
                return ResourceManager.GetString("LabelSelectorPercent", resourceCulture);
            }
        }
        
        internal static string LabelSelectorPharmaceuticalForm {
            get {
                return ResourceManager.GetString("LabelSelectorPharmaceuticalForm", resourceCulture);
            }
        }
        
        internal static string LabelSelectorPID {
            get {
                return ResourceManager.GetString("LabelSelectorPID", resourceCulture);
            }
        }
        
        internal static string LabelSelectorPoints {
            get {
                return ResourceManager.GetString("LabelSelectorPoints", resourceCulture);
            }
        }
        
        internal static string LabelSelectorPresentationMode {
            get {
                return ResourceManager.GetString("LabelSelectorPresentationMode", resourceCulture);
            }
        }
        
        internal static string LabelSelectorPrezumptiveDiseaseCode {
            get {
                return ResourceManager.GetString("LabelSelectorPrezumptiveDiseaseCode", resourceCulture);
            }
        }
        
        internal static string LabelSelectorPrezumptiveDiseaseDescription {
            get {
                return ResourceManager.GetString("LabelSelectorPrezumptiveDiseaseDescription", resourceCulture);
            }
        }
        
        internal static string LabelSelectorProcessed {
            get {
                return ResourceManager.GetString("LabelSelectorProcessed", resourceCulture);
            }
        }
        
        internal static string LabelSelectorQuantityPerPackage {
            get {
                return ResourceManager.GetString("LabelSelectorQuantityPerPackage", resourceCulture);
            }
        }
        
        internal static string LabelSelectorReferencePrice {
            get {
                return ResourceManager.GetString("LabelSelectorReferencePrice", resourceCulture);
            }
        }
        
        internal static string LabelSelectorReportType {
            get {
                return ResourceManager.GetString("LabelSelectorReportType", resourceCulture);
            }
        }
        
        internal static string LabelSelectorSerialCode {
            get {
                return ResourceManager.GetString("LabelSelectorSerialCode", resourceCulture);
            }
        }
        
        internal static string LabelSelectorSerialNo {
            get {
                return ResourceManager.GetString("LabelSelectorSerialNo", resourceCulture);
            }
        }
        
        internal static string LabelSelectorSeriesCode {
            get {
                return ResourceManager.GetString("LabelSelectorSeriesCode", resourceCulture);
            }
        }
        
        internal static string LabelSelectorSeriesCurrentNo {
            get {
                return ResourceManager.GetString("LabelSelectorSeriesCurrentNo", resourceCulture);
            }
        }
        
        internal static string LabelSelectorSeriesEndNo {
            get {
                return ResourceManager.GetString("LabelSelectorSeriesEndNo", resourceCulture);
            }
        }
        
        internal static string LabelSelectorSeriesStartNo {
            get {
                return ResourceManager.GetString("LabelSelectorSeriesStartNo", resourceCulture);
            }
        }
        
        internal static string LabelSelectorServiceCode {
            get {
                return ResourceManager.GetString("LabelSelectorServiceCode", resourceCulture);
            }
        }
        
        internal static string LabelSelectorServiceDate {
            get {
                return ResourceManager.GetString("LabelSelectorServiceDate", resourceCulture);
            }
        }
        
        internal static string LabelSelectorSpecialityCode {
            get {
                return ResourceManager.GetString("LabelSelectorSpecialityCode", resourceCulture);
            }
        }
        
        internal static string LabelSelectorSpecialityName {
            get {
                return ResourceManager.GetString("LabelSelectorSpecialityName", resourceCulture);
            }
        }
        
        internal static string LabelSelectorStartDate {
            get {
                return ResourceManager.GetString("LabelSelectorStartDate", resourceCulture);
            }
        }
        
        internal static string LabelSelectorStation {
            get {
                return ResourceManager.GetString("LabelSelectorStation", resourceCulture);
            }
        }
        
        internal static string LabelSelectorStencil {
            get {
                return ResourceManager.GetString("LabelSelectorStencil", resourceCulture);
            }
        }
        
        internal static string LabelSelectorStencilNo {
            get {
                return ResourceManager.GetString("LabelSelectorStencilNo", resourceCulture);
            }
        }
        
        internal static string LabelSelectorTariff {
            get {
                return ResourceManager.GetString("LabelSelectorTariff", resourceCulture);
            }
        }
        
        internal static string LabelSelectorTitle {
            get {
                return ResourceManager.GetString("LabelSelectorTitle", resourceCulture);
            }
        }
        
        internal static string LabelSelectorTo {
            get {
                return ResourceManager.GetString("LabelSelectorTo", resourceCulture);
            }
        }
        
        internal static string LabelSelectorType {
            get {
                return ResourceManager.GetString("LabelSelectorType", resourceCulture);
            }
        }
        
        internal static string LabelSelectorValidFrom {
            get {
                return ResourceManager.GetString("LabelSelectorValidFrom", resourceCulture);
            }
        }
        
        internal static string LabelSelectorValidFromExt {
            get {
                return ResourceManager.GetString("LabelSelectorValidFromExt", resourceCulture);
            }
        }
        
        internal static string LabelSelectorValidFromInt {
            get {
                return ResourceManager.GetString("LabelSelectorValidFromInt", resourceCulture);
            }
        }
        
        internal static string LabelSelectorValidTo {
            get {
                return ResourceManager.GetString("LabelSelectorValidTo", resourceCulture);
            }
        }
        
        internal static string LabelSelectorValidToExt {
            get {
                return ResourceManager.GetString("LabelSelectorValidToExt", resourceCulture);
            }
        }
        
        internal static string LabelSelectorValidToInt {
            get {
                return ResourceManager.GetString("LabelSelectorValidToInt", resourceCulture);
            }
        }
        
        internal static string LabelSequenceFrameText {
            get {
                return ResourceManager.GetString("LabelSequenceFrameText", resourceCulture);
            }
        }
        
        internal static string LabelSequenceText {
            get {
                return ResourceManager.GetString("LabelSequenceText", resourceCulture);
            }
        }
        
        internal static string LabelSerialCode {
            get {
                return ResourceManager.GetString("LabelSerialCode", resourceCulture);
            }
        }
        
        internal static string LabelServiceCodeTooth {
            get {
                return ResourceManager.GetString("LabelServiceCodeTooth", resourceCulture);
            }
        }
        
        internal static string LabelServiceContractPhase {
            get {
                return ResourceManager.GetString("LabelServiceContractPhase", resourceCulture);
            }
        }
        
        internal static string LabelServiceDate {
            get {
                return ResourceManager.GetString("LabelServiceDate", resourceCulture);
            }
        }
        
        internal static string LabelServicesOfferExport {
            get {
                return ResourceManager.GetString("LabelServicesOfferExport", resourceCulture);
            }
        }
        
        internal static string LabelServiceStomaGrpContract {
            get {
                return ResourceManager.GetString("LabelServiceStomaGrpContract", resourceCulture);
            }
        }
        
        internal static string LabelServiceStomaGrpDetails {
            get {
                return ResourceManager.GetString("LabelServiceStomaGrpDetails", resourceCulture);
            }
        }
        
        internal static string LabelServiceStomaGrpPerson {
            get {
                return ResourceManager.GetString("LabelServiceStomaGrpPerson", resourceCulture);
            }
        }
        
        internal static string LabelServiceType {
            get {
                return ResourceManager.GetString("LabelServiceType", resourceCulture);
            }
        }
        
        internal static string LabelServiceUnitCode {
            get {
                return ResourceManager.GetString("LabelServiceUnitCode", resourceCulture);
            }
        }
        
        internal static string LabelStartDateText {
            get {
                return ResourceManager.GetString("LabelStartDateText", resourceCulture);
            }
        }
        
        internal static string LabelState {
            get {
                return ResourceManager.GetString("LabelState", resourceCulture);
            }
        }
        
        internal static string LabelStencil {
            get {
                return ResourceManager.GetString("LabelStencil", resourceCulture);
            }
        }
        
        internal static string LabelStomaServicePhysicianName {
            get {
                return ResourceManager.GetString("LabelStomaServicePhysicianName", resourceCulture);
            }
        }
        
        internal static string LabelTimeFrameText {
            get {
                return ResourceManager.GetString("LabelTimeFrameText", resourceCulture);
            }
        }
        
        internal static string LabelTransportTarrif {
            get {
                return ResourceManager.GetString("LabelTransportTarrif", resourceCulture);
            }
        }
        
        internal static string LabelType {
            get {
                return ResourceManager.GetString("LabelType", resourceCulture);
            }
        }
        
        internal static string LabelUnitPrice {
            get {
                return ResourceManager.GetString("LabelUnitPrice", resourceCulture);
            }
        }
        
        internal static string LabelValidated {
            get {
                return ResourceManager.GetString("LabelValidated", resourceCulture);
            }
        }
        
        internal static string LabelValidFrom {
            get {
                return ResourceManager.GetString("LabelValidFrom", resourceCulture);
            }
        }
        
        internal static string LabelValidTo {
            get {
                return ResourceManager.GetString("LabelValidTo", resourceCulture);
            }
        }
        
        internal static string LabelValue {
            get {
                return ResourceManager.GetString("LabelValue", resourceCulture);
            }
        }
        
        internal static string LabelVATPercent {
            get {
                return ResourceManager.GetString("LabelVATPercent", resourceCulture);
            }
        }
        
        internal static string LabelWaterTransport {
            get {
                return ResourceManager.GetString("LabelWaterTransport", resourceCulture);
            }
        }
        
        internal static string LabelYearText {
            get {
                return ResourceManager.GetString("LabelYearText", resourceCulture);
            }
        }
        
        internal static string LabMedNoteConfigurationFormText {
            get {
                return ResourceManager.GetString("LabMedNoteConfigurationFormText", resourceCulture);
            }
        }
        
        internal static string MainFormFileChronicsMenuText {
            get {
                return ResourceManager.GetString("MainFormFileChronicsMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormFileMenuDailyServicesText {
            get {
                return ResourceManager.GetString("MainFormFileMenuDailyServicesText", resourceCulture);
            }
        }
        
        internal static string MainFormFileMenuExitText {
            get {
                return ResourceManager.GetString("MainFormFileMenuExitText", resourceCulture);
            }
        }
        
        internal static string MainFormFileMenuMedicalCertificateText {
            get {
                return ResourceManager.GetString("MainFormFileMenuMedicalCertificateText", resourceCulture);
            }
        }
        
        internal static string MainFormFileMenuMedicalNotesText {
            get {
                return ResourceManager.GetString("MainFormFileMenuMedicalNotesText", resourceCulture);
            }
        }
        
        internal static string MainFormFileMenuMedicalRecordsText {
            get {
                return ResourceManager.GetString("MainFormFileMenuMedicalRecordsText", resourceCulture);
            }
        }
        
        internal static string MainFormFileMenuPersonsText {
            get {
                return ResourceManager.GetString("MainFormFileMenuPersonsText", resourceCulture);
            }
        }
        
        internal static string MainFormFileMenuPrescriptionsText {
            get {
                return ResourceManager.GetString("MainFormFileMenuPrescriptionsText", resourceCulture);
            }
        }
        
        internal static string MainFormFileMenuPrintableReportText {
            get {
                return ResourceManager.GetString("MainFormFileMenuPrintableReportText", resourceCulture);
            }
        }
        
        internal static string MainFormFileMenuResolutionsText {
            get {
                return ResourceManager.GetString("MainFormFileMenuResolutionsText", resourceCulture);
            }
        }
        
        internal static string MainFormFileMenuServicesText {
            get {
                return ResourceManager.GetString("MainFormFileMenuServicesText", resourceCulture);
            }
        }
        
        internal static string MainFormFileMenuSickLeaveText {
            get {
                return ResourceManager.GetString("MainFormFileMenuSickLeaveText", resourceCulture);
            }
        }
        
        internal static string MainFormFileMenuSpecificServicesText {
            get {
                return ResourceManager.GetString("MainFormFileMenuSpecificServicesText", resourceCulture);
            }
        }
        
        internal static string MainFormFileMenuText {
            get {
                return ResourceManager.GetString("MainFormFileMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormFileParaclinicServicesMenuText {
            get {
                return ResourceManager.GetString("MainFormFileParaclinicServicesMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormFileServicesMenuText {
            get {
                return ResourceManager.GetString("MainFormFileServicesMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormHelpAboutMenuText {
            get {
                return ResourceManager.GetString("MainFormHelpAboutMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormHelpManualMenuText {
            get {
                return ResourceManager.GetString("MainFormHelpManualMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormHelpMenuText {
            get {
                return ResourceManager.GetString("MainFormHelpMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormHelpOnlineMenuText {
            get {
                return ResourceManager.GetString("MainFormHelpOnlineMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormMenuToolsClassifiedListText {
            get {
                return ResourceManager.GetString("MainFormMenuToolsClassifiedListText", resourceCulture);
            }
        }
        
        internal static string MainFormOperateDateText {
            get {
                return ResourceManager.GetString("MainFormOperateDateText", resourceCulture);
            }
        }
        
        internal static string MainFormReportsExportDataMenuText {
            get {
                return ResourceManager.GetString("MainFormReportsExportDataMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormReportsExportEmailMenuText {
            get {
                return ResourceManager.GetString("MainFormReportsExportEmailMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormReportsImportDataMenuText {
            get {
                return ResourceManager.GetString("MainFormReportsImportDataMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormReportsImportReportFilesText {
            get {
                return ResourceManager.GetString("MainFormReportsImportReportFilesText", resourceCulture);
            }
        }
        
        internal static string MainFormReportsMenuScheduleExport {
            get {
                return ResourceManager.GetString("MainFormReportsMenuScheduleExport", resourceCulture);
            }
        }
        
        internal static string MainFormReportsMenuText {
            get {
                return ResourceManager.GetString("MainFormReportsMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormReportsPrintableReports {
            get {
                return ResourceManager.GetString("MainFormReportsPrintableReports", resourceCulture);
            }
        }
        
        internal static string MainFormReportsViewErrorsMenuText {
            get {
                return ResourceManager.GetString("MainFormReportsViewErrorsMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolDailyServicesText {
            get {
                return ResourceManager.GetString("MainFormToolDailyServicesText", resourceCulture);
            }
        }
        
        internal static string MainFormToolDataExportText {
            get {
                return ResourceManager.GetString("MainFormToolDataExportText", resourceCulture);
            }
        }
        
        internal static string MainFormToolMedicalNotes {
            get {
                return ResourceManager.GetString("MainFormToolMedicalNotes", resourceCulture);
            }
        }
        
        internal static string MainFormToolParaclinicServices {
            get {
                return ResourceManager.GetString("MainFormToolParaclinicServices", resourceCulture);
            }
        }
        
        internal static string MainFormToolPersonsText {
            get {
                return ResourceManager.GetString("MainFormToolPersonsText", resourceCulture);
            }
        }
        
        internal static string MainFormToolPrescriptionsText {
            get {
                return ResourceManager.GetString("MainFormToolPrescriptionsText", resourceCulture);
            }
        }
        
        internal static string MainFormToolResolutionsText {
            get {
                return ResourceManager.GetString("MainFormToolResolutionsText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsActivateMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsActivateMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsClnMedNoteConfigMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsClnMedNoteConfigMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsCompanyMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsCompanyMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsContractsMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsContractsMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsConventionsMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsConventionsMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsDatabaseBackupMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsDatabaseBackupMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsDatabaseCompactMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsDatabaseCompactMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsDatabaseMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsDatabaseMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsDatabaseShrinkMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsDatabaseShrinkMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolServicesText {
            get {
                return ResourceManager.GetString("MainFormToolServicesText", resourceCulture);
            }
        }
        
        internal static string MainFormToolSickLeaveText {
            get {
                return ResourceManager.GetString("MainFormToolSickLeaveText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsImpexPersonsMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsImpexPersonsMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsLabMedNoteConfigMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsLabMedNoteConfigMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsMenuStationsText {
            get {
                return ResourceManager.GetString("MainFormToolsMenuStationsText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsMenuVehiclesText {
            get {
                return ResourceManager.GetString("MainFormToolsMenuVehiclesText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsPhysiciansMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsPhysiciansMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsPrecriptionConfig {
            get {
                return ResourceManager.GetString("MainFormToolsPrecriptionConfig", resourceCulture);
            }
        }
        
        internal static string MainFormToolsPrescriptionConfigMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsPrescriptionConfigMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsPrescriptionLimitsMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsPrescriptionLimitsMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsScheduleWorkPhysicians {
            get {
                return ResourceManager.GetString("MainFormToolsScheduleWorkPhysicians", resourceCulture);
            }
        }
        
        internal static string MainFormToolsSecurityMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsSecurityMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsServicesOfferText {
            get {
                return ResourceManager.GetString("MainFormToolsServicesOfferText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsSickLeaveConfigMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsSickLeaveConfigMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsStandardFormConfigMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsStandardFormConfigMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsStandardFormSeriesMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsStandardFormSeriesMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolsVersionUpdateMenuText {
            get {
                return ResourceManager.GetString("MainFormToolsVersionUpdateMenuText", resourceCulture);
            }
        }
        
        internal static string MainFormToolViewErrorsText {
            get {
                return ResourceManager.GetString("MainFormToolViewErrorsText", resourceCulture);
            }
        }
        
        internal static string MainFormWindowCascadeMenutext {
            get {
                return ResourceManager.GetString("MainFormWindowCascadeMenutext", resourceCulture);
            }
        }
        
        internal static string MainFormWindowMenutext {
            get {
                return ResourceManager.GetString("MainFormWindowMenutext", resourceCulture);
            }
        }
        
        internal static string MaingFormFileReceivedMedicalNotesText {
            get {
                return ResourceManager.GetString("MaingFormFileReceivedMedicalNotesText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDataGTOperateDate {
            get {
                return ResourceManager.GetString("MedicalNoteDataGTOperateDate", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogButtonSeries {
            get {
                return ResourceManager.GetString("MedicalNoteDialogButtonSeries", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogClinicsErr {
            get {
                return ResourceManager.GetString("MedicalNoteDialogClinicsErr", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogContractNoText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogContractNoText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogDiagnosticsTabPageText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogDiagnosticsTabPageText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogDuplicateMedicalInvestigationText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogDuplicateMedicalInvestigationText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogErrorValidatinSeriesText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogErrorValidatinSeriesText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogFirstNameText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogFirstNameText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogForeignPersonGroupText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogForeignPersonGroupText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogInvalidDateText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogInvalidDateText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogInvalidPersonStateText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogInvalidPersonStateText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogInvalidPresumptiveDiseaseText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogInvalidPresumptiveDiseaseText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogInvalidRecommendedSpecialityText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogInvalidRecommendedSpecialityText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogInvalidSecondaryDiseaseText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogInvalidSecondaryDiseaseText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogInvalidSerialCodeNumberPairText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogInvalidSerialCodeNumberPairText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogInvestigationIndexText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogInvestigationIndexText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogInvestigationNameText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogInvestigationNameText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogInvestigationQuantityText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogInvestigationQuantityText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogInvestigationsGroupText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogInvestigationsGroupText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogInvestigationsTabPageText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogInvestigationsTabPageText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogInvestigationTypeClinicText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogInvestigationTypeClinicText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogInvestigationTypeLaboratoriesText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogInvestigationTypeLaboratoriesText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogInvestigationTypeText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogInvestigationTypeText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogIssuedDateText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogIssuedDateText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogLaboratoriesErr {
            get {
                return ResourceManager.GetString("MedicalNoteDialogLaboratoriesErr", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogLastNameText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogLastNameText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogMedicalNoteDataText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogMedicalNoteDataText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogMedicalSheetText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogMedicalSheetText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogNoPersonWithPID {
            get {
                return ResourceManager.GetString("MedicalNoteDialogNoPersonWithPID", resourceCulture);
            }
        }
    }
}
