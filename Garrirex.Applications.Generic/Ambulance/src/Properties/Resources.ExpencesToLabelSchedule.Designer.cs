namespace Garrirex.Applications.Generic.Properties {
    internal partial class Resources {
        
        internal static string ExpencesFormGridHeaderWageTaxes {
            get {
                return ResourceManager.GetString("ExpencesFormGridHeaderWageTaxes", resourceCulture);
            }
        }
        
        internal static string ExpencesFormText {
            get {
                return ResourceManager.GetString("ExpencesFormText", resourceCulture);
            }
        }
        
        internal static string ExpencesFormTextPageIntern {
            get {
                return ResourceManager.GetString("ExpencesFormTextPageIntern", resourceCulture);
            }
        }
        
        internal static string ExpencesFormTextPageMaintenance {
            get {
                return ResourceManager.GetString("ExpencesFormTextPageMaintenance", resourceCulture);
            }
        }
        
        internal static string ExpencesFormTextPagePersonnel {
            get {
                return ResourceManager.GetString("ExpencesFormTextPagePersonnel", resourceCulture);
            }
        }
        
        internal static string ExpencesFormTextPageResident {
            get {
                return ResourceManager.GetString("ExpencesFormTextPageResident", resourceCulture);
            }
        }
        
        internal static string ExportWizardCBExportReportsDescriptionText {
            get {
                return ResourceManager.GetString("ExportWizardCBExportReportsDescriptionText", resourceCulture);
            }
        }
        
        internal static string ExportWizardCBExportReportsTypeText {
            get {
                return ResourceManager.GetString("ExportWizardCBExportReportsTypeText", resourceCulture);
            }
        }
        
        internal static string ExportWizardCorrectionReportLabel {
            get {
                return ResourceManager.GetString("ExportWizardCorrectionReportLabel", resourceCulture);
            }
        }
        
        internal static string ExportWizardEmailAddressLabel {
            get {
                return ResourceManager.GetString("ExportWizardEmailAddressLabel", resourceCulture);
            }
        }
        
        internal static string ExportWizardLabelInvoiceNoText {
            get {
                return ResourceManager.GetString("ExportWizardLabelInvoiceNoText", resourceCulture);
            }
        }
        
        internal static string ExportWizardMessagePreparingData {
            get {
                return ResourceManager.GetString("ExportWizardMessagePreparingData", resourceCulture);
            }
        }
        
        internal static string ExportWizardMessageTransmitingData {
            get {
                return ResourceManager.GetString("ExportWizardMessageTransmitingData", resourceCulture);
            }
        }
        
        internal static string ExportWizardOnlineUrlAddressLabel {
            get {
                return ResourceManager.GetString("ExportWizardOnlineUrlAddressLabel", resourceCulture);
            }
        }
        
        internal static string ExportWizardOptionExportEmailText {
            get {
                return ResourceManager.GetString("ExportWizardOptionExportEmailText", resourceCulture);
            }
        }
        
        internal static string ExportWizardRadioButtonPDFDescription {
            get {
                return ResourceManager.GetString("ExportWizardRadioButtonPDFDescription", resourceCulture);
            }
        }
        
        internal static string ExportWizardRadioButtonPDFText {
            get {
                return ResourceManager.GetString("ExportWizardRadioButtonPDFText", resourceCulture);
            }
        }
        
        internal static string ExportWizardRadioButtonPrinterDescription {
            get {
                return ResourceManager.GetString("ExportWizardRadioButtonPrinterDescription", resourceCulture);
            }
        }
        
        internal static string ExportWizardRadioButtonPrinterText {
            get {
                return ResourceManager.GetString("ExportWizardRadioButtonPrinterText", resourceCulture);
            }
        }
        
        internal static string ExportWizardRegularisationReportLabel {
            get {
                return ResourceManager.GetString("ExportWizardRegularisationReportLabel", resourceCulture);
            }
        }
        
        internal static string ExportWizardReportDestinationDescription {
            get {
                return ResourceManager.GetString("ExportWizardReportDestinationDescription", resourceCulture);
            }
        }
        
        internal static string ExportWizardReportDestinationTitle {
            get {
                return ResourceManager.GetString("ExportWizardReportDestinationTitle", resourceCulture);
            }
        }
        
        internal static string ExportWizardText {
            get {
                return ResourceManager.GetString("ExportWizardText", resourceCulture);
            }
        }
        
        internal static string ExportWizardUMSocDifferenceReport {
            get {
                return ResourceManager.GetString("ExportWizardUMSocDifferenceReport", resourceCulture);
            }
        }
        
        internal static string FileCannotBeDeleted {
            get {
                return ResourceManager.GetString("FileCannotBeDeleted", resourceCulture);
            }
        }
        
        internal static string FileNotFound {
            get {
                return ResourceManager.GetString("FileNotFound", resourceCulture);
            }
        }
        
        internal static string FilterGroupBoxPeriod_From {
            get {
                return ResourceManager.GetString("FilterGroupBoxPeriod_From", resourceCulture);
            }
        }
        
        internal static string FilterGroupBoxPeriod_Text {
            get {
                return ResourceManager.GetString("FilterGroupBoxPeriod_Text", resourceCulture);
            }
        }
        
        internal static string FilterGroupBoxPeriod_To {
            get {
                return ResourceManager.GetString("FilterGroupBoxPeriod_To", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogBirthDateText {
            get {
                return ResourceManager.GetString("ForeignPersonDialogBirthDateText", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogCardCodeText {
            get {
                return ResourceManager.GetString("ForeignPersonDialogCardCodeText", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogCountryText {
            get {
                return ResourceManager.GetString("ForeignPersonDialogCountryText", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogExpirationDateText {
            get {
                return ResourceManager.GetString("ForeignPersonDialogExpirationDateText", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogFirstNameText {
            get {
                return ResourceManager.GetString("ForeignPersonDialogFirstNameText", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogForeignPersonIDText {
            get {
                return ResourceManager.GetString("ForeignPersonDialogForeignPersonIDText", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogGroupCardDataText {
            get {
                return ResourceManager.GetString("ForeignPersonDialogGroupCardDataText", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogGroupPersonalDataText {
            get {
                return ResourceManager.GetString("ForeignPersonDialogGroupPersonalDataText", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogIsEuropeanText {
            get {
                return ResourceManager.GetString("ForeignPersonDialogIsEuropeanText", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogIsResidentText {
            get {
                return ResourceManager.GetString("ForeignPersonDialogIsResidentText", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogIssuedByIdText {
            get {
                return ResourceManager.GetString("ForeignPersonDialogIssuedByIdText", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogLastNameText {
            get {
                return ResourceManager.GetString("ForeignPersonDialogLastNameText", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogPersonCodeText {
            get {
                return ResourceManager.GetString("ForeignPersonDialogPersonCodeText", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogResidentPIDText {
            get {
                return ResourceManager.GetString("ForeignPersonDialogResidentPIDText", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogSexText {
            get {
                return ResourceManager.GetString("ForeignPersonDialogSexText", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogTitleAdd {
            get {
                return ResourceManager.GetString("ForeignPersonDialogTitleAdd", resourceCulture);
            }
        }
        
        internal static string ForeignPersonDialogTitleModify {
            get {
                return ResourceManager.GetString("ForeignPersonDialogTitleModify", resourceCulture);
            }
        }
        
        internal static string ForeignPersonGroupTitle {
            get {
                return ResourceManager.GetString("ForeignPersonGroupTitle", resourceCulture);
            }
        }
        
        internal static string ForeignPersonSelect {
            get {
                return ResourceManager.GetString("ForeignPersonSelect", resourceCulture);
            }
        }
        
        internal static string FormHolidayAddRow {
            get {
                return ResourceManager.GetString("FormHolidayAddRow", resourceCulture);
            }
        }
        
        internal static string FormHolidayEditRow {
            get {
                return ResourceManager.GetString("FormHolidayEditRow", resourceCulture);
            }
        }
        
        internal static string GroupBoxHolidays {
            get {
                return ResourceManager.GetString("GroupBoxHolidays", resourceCulture);
            }
        }
        
        internal static string GroupBoxIncreasePercentText {
            get {
                return ResourceManager.GetString("GroupBoxIncreasePercentText", resourceCulture);
            }
        }
        
        internal static string GroupBoxListTables {
            get {
                return ResourceManager.GetString("GroupBoxListTables", resourceCulture);
            }
        }
        
        internal static string GroupBoxScheduleWorkPhysicians {
            get {
                return ResourceManager.GetString("GroupBoxScheduleWorkPhysicians", resourceCulture);
            }
        }
        
        internal static string IDCardFormLabelFullName {
            get {
                return ResourceManager.GetString("IDCardFormLabelFullName", resourceCulture);
            }
        }
        
        internal static string IDCardFormLabelIDCardNumber {
            get {
                return ResourceManager.GetString("IDCardFormLabelIDCardNumber", resourceCulture);
            }
        }
        
        internal static string IDCardFormLabelIDCardSerial {
            get {
                return ResourceManager.GetString("IDCardFormLabelIDCardSerial", resourceCulture);
            }
        }
        
        internal static string IDCardFormLabelIDCardType {
            get {
                return ResourceManager.GetString("IDCardFormLabelIDCardType", resourceCulture);
            }
        }
        
        internal static string IDCardFormLabelIssuedBy {
            get {
                return ResourceManager.GetString("IDCardFormLabelIssuedBy", resourceCulture);
            }
        }
        
        internal static string IDCardFormLabelValidFrom {
            get {
                return ResourceManager.GetString("IDCardFormLabelValidFrom", resourceCulture);
            }
        }
        
        internal static string IDCardFormLabelValidUntil {
            get {
                return ResourceManager.GetString("IDCardFormLabelValidUntil", resourceCulture);
            }
        }
        
        internal static string IDCardFormTitle {
            get {
                return ResourceManager.GetString("IDCardFormTitle", resourceCulture);
            }
        }
        
        internal static string ImportCustomListImportTypeText {
            get {
                return ResourceManager.GetString("ImportCustomListImportTypeText", resourceCulture);
            }
        }
        
        internal static string ImportCustomListsFinishedText {
            get {
                return ResourceManager.GetString("ImportCustomListsFinishedText", resourceCulture);
            }
        }
        
        internal static string ImportCustomListsImportFileText {
            get {
                return ResourceManager.GetString("ImportCustomListsImportFileText", resourceCulture);
            }
        }
        
        internal static string ImportCustomListsImportImportOfflineText {
            get {
                return ResourceManager.GetString("ImportCustomListsImportImportOfflineText", resourceCulture);
            }
        }
        
        internal static string ImportCustomListsImportOnlineText {
            get {
                return ResourceManager.GetString("ImportCustomListsImportOnlineText", resourceCulture);
            }
        }
        
        internal static string ImportCustomListsOfflineImportDetails {
            get {
                return ResourceManager.GetString("ImportCustomListsOfflineImportDetails", resourceCulture);
            }
        }
        
        internal static string ImportCustomListsOnlineImportDetails {
            get {
                return ResourceManager.GetString("ImportCustomListsOnlineImportDetails", resourceCulture);
            }
        }
        
        internal static string ImportCustomListsOnlineURLText {
            get {
                return ResourceManager.GetString("ImportCustomListsOnlineURLText", resourceCulture);
            }
        }
        
        internal static string ImportCustomListsProgressStatusText {
            get {
                return ResourceManager.GetString("ImportCustomListsProgressStatusText", resourceCulture);
            }
        }
        
        internal static string ImportCustomListsWizardProgressText {
            get {
                return ResourceManager.GetString("ImportCustomListsWizardProgressText", resourceCulture);
            }
        }
        
        internal static string ImportCustomListsWizardTitle {
            get {
                return ResourceManager.GetString("ImportCustomListsWizardTitle", resourceCulture);
            }
        }
        
        internal static string ImportCustomListsWizardTitleText {
            get {
                return ResourceManager.GetString("ImportCustomListsWizardTitleText", resourceCulture);
            }
        }
        
        internal static string ImportDeduction_DeductionWillBeSavedInPDFFormat {
            get {
                return ResourceManager.GetString("ImportDeduction_DeductionWillBeSavedInPDFFormat", resourceCulture);
            }
        }
        
        internal static string ImportReportFilesWizardDetailsText {
            get {
                return ResourceManager.GetString("ImportReportFilesWizardDetailsText", resourceCulture);
            }
        }
        
        internal static string ImportReportFilesWizardPageFinishDescription {
            get {
                return ResourceManager.GetString("ImportReportFilesWizardPageFinishDescription", resourceCulture);
            }
        }
        
        internal static string ImportReportFilesWizardPageFinishTitle {
            get {
                return ResourceManager.GetString("ImportReportFilesWizardPageFinishTitle", resourceCulture);
            }
        }
        
        internal static string ImportReportFilesWizardPageImportProgressDescription {
            get {
                return ResourceManager.GetString("ImportReportFilesWizardPageImportProgressDescription", resourceCulture);
            }
        }
        
        internal static string ImportReportFilesWizardPageImportProgressTitle {
            get {
                return ResourceManager.GetString("ImportReportFilesWizardPageImportProgressTitle", resourceCulture);
            }
        }
        
        internal static string ImportReportFilesWizardPageReportFileDescription {
            get {
                return ResourceManager.GetString("ImportReportFilesWizardPageReportFileDescription", resourceCulture);
            }
        }
        
        internal static string ImportReportFilesWizardPageReportFileTitle {
            get {
                return ResourceManager.GetString("ImportReportFilesWizardPageReportFileTitle", resourceCulture);
            }
        }
        
        internal static string ImportReportFilesWizardReportFileText {
            get {
                return ResourceManager.GetString("ImportReportFilesWizardReportFileText", resourceCulture);
            }
        }
        
        internal static string ImportWizardBrowseFileText {
            get {
                return ResourceManager.GetString("ImportWizardBrowseFileText", resourceCulture);
            }
        }
        
        internal static string ImportWizardCheckForUptatesText {
            get {
                return ResourceManager.GetString("ImportWizardCheckForUptatesText", resourceCulture);
            }
        }
        
        internal static string ImportWizardClassifiedListsDescriptionText {
            get {
                return ResourceManager.GetString("ImportWizardClassifiedListsDescriptionText", resourceCulture);
            }
        }
        
        internal static string ImportWizardClassifiedListsText {
            get {
                return ResourceManager.GetString("ImportWizardClassifiedListsText", resourceCulture);
            }
        }
        
        internal static string ImportWizardContractedPhysiciansDescriptionText {
            get {
                return ResourceManager.GetString("ImportWizardContractedPhysiciansDescriptionText", resourceCulture);
            }
        }
        
        internal static string ImportWizardContractedPhysiciansText {
            get {
                return ResourceManager.GetString("ImportWizardContractedPhysiciansText", resourceCulture);
            }
        }
        
        internal static string ImportWizardCustomizedListsDescriptionText {
            get {
                return ResourceManager.GetString("ImportWizardCustomizedListsDescriptionText", resourceCulture);
            }
        }
        
        internal static string ImportWizardCustomizedListsText {
            get {
                return ResourceManager.GetString("ImportWizardCustomizedListsText", resourceCulture);
            }
        }
        
        internal static string ImportWizardFeedbackDescriptionText {
            get {
                return ResourceManager.GetString("ImportWizardFeedbackDescriptionText", resourceCulture);
            }
        }
        
        internal static string ImportWizardFeedbackFileText {
            get {
                return ResourceManager.GetString("ImportWizardFeedbackFileText", resourceCulture);
            }
        }
        
        internal static string ImportWizardFileDetailsText {
            get {
                return ResourceManager.GetString("ImportWizardFileDetailsText", resourceCulture);
            }
        }
        
        internal static string ImportWizardFinishPageDescription {
            get {
                return ResourceManager.GetString("ImportWizardFinishPageDescription", resourceCulture);
            }
        }
        
        internal static string ImportWizardFinishPageTitle {
            get {
                return ResourceManager.GetString("ImportWizardFinishPageTitle", resourceCulture);
            }
        }
        
        internal static string ImportWizardGroupBoxCataloguesDetailsText {
            get {
                return ResourceManager.GetString("ImportWizardGroupBoxCataloguesDetailsText", resourceCulture);
            }
        }
        
        internal static string ImportWizardGroupBoxRefundFolderText {
            get {
                return ResourceManager.GetString("ImportWizardGroupBoxRefundFolderText", resourceCulture);
            }
        }
        
        internal static string ImportWizardGroupBoxReportDetailsText {
            get {
                return ResourceManager.GetString("ImportWizardGroupBoxReportDetailsText", resourceCulture);
            }
        }
        
        internal static string ImportWizardImportFolderText {
            get {
                return ResourceManager.GetString("ImportWizardImportFolderText", resourceCulture);
            }
        }
        
        internal static string ImportWizardLabelRefundFolderText {
            get {
                return ResourceManager.GetString("ImportWizardLabelRefundFolderText", resourceCulture);
            }
        }
        
        internal static string ImportWizardLabelSelectReportTypeText {
            get {
                return ResourceManager.GetString("ImportWizardLabelSelectReportTypeText", resourceCulture);
            }
        }
        
        internal static string ImportWizardOfflineFileText {
            get {
                return ResourceManager.GetString("ImportWizardOfflineFileText", resourceCulture);
            }
        }
        
        internal static string ImportWizardOfflineImportDetailsText {
            get {
                return ResourceManager.GetString("ImportWizardOfflineImportDetailsText", resourceCulture);
            }
        }
        
        internal static string ImportWizardOnlineImportDetailsText {
            get {
                return ResourceManager.GetString("ImportWizardOnlineImportDetailsText", resourceCulture);
            }
        }
        
        internal static string ImportWizardPageCataloguesInfoDescription {
            get {
                return ResourceManager.GetString("ImportWizardPageCataloguesInfoDescription", resourceCulture);
            }
        }
        
        internal static string ImportWizardPageCataloguesInfoTitle {
            get {
                return ResourceManager.GetString("ImportWizardPageCataloguesInfoTitle", resourceCulture);
            }
        }
        
        internal static string ImportWizardPageFeedbackInfoDescription {
            get {
                return ResourceManager.GetString("ImportWizardPageFeedbackInfoDescription", resourceCulture);
            }
        }
        
        internal static string ImportWizardPageFeedbackInfoTitle {
            get {
                return ResourceManager.GetString("ImportWizardPageFeedbackInfoTitle", resourceCulture);
            }
        }
        
        internal static string ImportWizardPageFile {
            get {
                return ResourceManager.GetString("ImportWizardPageFile", resourceCulture);
            }
        }
        
        internal static string ImportWizardPageImportFolder {
            get {
                return ResourceManager.GetString("ImportWizardPageImportFolder", resourceCulture);
            }
        }
        
        internal static string ImportWizardPageImportModeDescription {
            get {
                return ResourceManager.GetString("ImportWizardPageImportModeDescription", resourceCulture);
            }
        }
        
        internal static string ImportWizardPageImportModeTitle {
            get {
                return ResourceManager.GetString("ImportWizardPageImportModeTitle", resourceCulture);
            }
        }
        
        internal static string ImportWizardPageImportTypeDescription {
            get {
                return ResourceManager.GetString("ImportWizardPageImportTypeDescription", resourceCulture);
            }
        }
        
        internal static string ImportWizardPageImportTypeTitle {
            get {
                return ResourceManager.GetString("ImportWizardPageImportTypeTitle", resourceCulture);
            }
        }
        
        internal static string ImportWizardPageProgressDescription {
            get {
                return ResourceManager.GetString("ImportWizardPageProgressDescription", resourceCulture);
            }
        }
        
        internal static string ImportWizardPageProgressTitle {
            get {
                return ResourceManager.GetString("ImportWizardPageProgressTitle", resourceCulture);
            }
        }
        
        internal static string ImportWizardPageRefundInfoDescription {
            get {
                return ResourceManager.GetString("ImportWizardPageRefundInfoDescription", resourceCulture);
            }
        }
        
        internal static string ImportWizardPageRefundInfoTitle {
            get {
                return ResourceManager.GetString("ImportWizardPageRefundInfoTitle", resourceCulture);
            }
        }
        
        internal static string ImportWizardProgressStepText {
            get {
                return ResourceManager.GetString("ImportWizardProgressStepText", resourceCulture);
            }
        }
        
        internal static string ImportWizardRadioOfflineImportText {
            get {
                return ResourceManager.GetString("ImportWizardRadioOfflineImportText", resourceCulture);
            }
        }
        
        internal static string ImportWizardRadioOnlineImportText {
            get {
                return ResourceManager.GetString("ImportWizardRadioOnlineImportText", resourceCulture);
            }
        }
        
        internal static string ImportWizardRefundFileDescriptionText {
            get {
                return ResourceManager.GetString("ImportWizardRefundFileDescriptionText", resourceCulture);
            }
        }
        
        internal static string ImportWizardRefundFileText {
            get {
                return ResourceManager.GetString("ImportWizardRefundFileText", resourceCulture);
            }
        }
        
        internal static string ImportWizardRefundGroupBoxTimeFrameText {
            get {
                return ResourceManager.GetString("ImportWizardRefundGroupBoxTimeFrameText", resourceCulture);
            }
        }
        
        internal static string ImportWizardSelectCatagoguesDateText {
            get {
                return ResourceManager.GetString("ImportWizardSelectCatagoguesDateText", resourceCulture);
            }
        }
        
        internal static string ImportWizardSelectImportModeText {
            get {
                return ResourceManager.GetString("ImportWizardSelectImportModeText", resourceCulture);
            }
        }
        
        internal static string ImportWizardTestConnectionText {
            get {
                return ResourceManager.GetString("ImportWizardTestConnectionText", resourceCulture);
            }
        }
        
        internal static string ImportWizardTitle {
            get {
                return ResourceManager.GetString("ImportWizardTitle", resourceCulture);
            }
        }
        
        internal static string ImportWizardWebServerLocationDetailsText {
            get {
                return ResourceManager.GetString("ImportWizardWebServerLocationDetailsText", resourceCulture);
            }
        }
        
        internal static string ImunizationServiceDialogAddMultipleServicesText {
            get {
                return ResourceManager.GetString("ImunizationServiceDialogAddMultipleServicesText", resourceCulture);
            }
        }
        
        internal static string InvalidErrorSourceText {
            get {
                return ResourceManager.GetString("InvalidErrorSourceText", resourceCulture);
            }
        }
        
        internal static string InvalidInitialExamPresentationMode {
            get {
                return ResourceManager.GetString("InvalidInitialExamPresentationMode", resourceCulture);
            }
        }
        
        internal static string InvalidMinimalPackageForChildrens {
            get {
                return ResourceManager.GetString("InvalidMinimalPackageForChildrens", resourceCulture);
            }
        }
        
        internal static string InvalidPersonalizationFile {
            get {
                return ResourceManager.GetString("InvalidPersonalizationFile", resourceCulture);
            }
        }
        
        internal static string InvalidPresentationModeForFacultativPackage2010 {
            get {
                return ResourceManager.GetString("InvalidPresentationModeForFacultativPackage2010", resourceCulture);
            }
        }
        
        internal static string InvalidPresentationModeForMinimalPackage {
            get {
                return ResourceManager.GetString("InvalidPresentationModeForMinimalPackage", resourceCulture);
            }
        }
        
        internal static string InvalidPresentationModeForMinimalPackage2010 {
            get {
                return ResourceManager.GetString("InvalidPresentationModeForMinimalPackage2010", resourceCulture);
            }
        }
        
        internal static string InvalidQuantityForExams {
            get {
                return ResourceManager.GetString("InvalidQuantityForExams", resourceCulture);
            }
        }
        
        internal static string InvalidQuantityValueText {
            get {
                return ResourceManager.GetString("InvalidQuantityValueText", resourceCulture);
            }
        }
        
        internal static string InvalidSeriesDialogNumber {
            get {
                return ResourceManager.GetString("InvalidSeriesDialogNumber", resourceCulture);
            }
        }
        
        internal static string InvalidSeriesListDialogCancelDate {
            get {
                return ResourceManager.GetString("InvalidSeriesListDialogCancelDate", resourceCulture);
            }
        }
        
        internal static string InvalidSeriesListDialogText {
            get {
                return ResourceManager.GetString("InvalidSeriesListDialogText", resourceCulture);
            }
        }
        
        internal static string InvalidSeriesNumberIntervalMessage {
            get {
                return ResourceManager.GetString("InvalidSeriesNumberIntervalMessage", resourceCulture);
            }
        }
        
        internal static string InvestigationHDLWarning {
            get {
                return ResourceManager.GetString("InvestigationHDLWarning", resourceCulture);
            }
        }
        
        internal static string InvestigationHIVWarning {
            get {
                return ResourceManager.GetString("InvestigationHIVWarning", resourceCulture);
            }
        }
        
        internal static string InvestigationLDLWarning {
            get {
                return ResourceManager.GetString("InvestigationLDLWarning", resourceCulture);
            }
        }
        
        internal static string LabelAirTransport {
            get {
                return ResourceManager.GetString("LabelAirTransport", resourceCulture);
            }
        }
        
        internal static string LabelApproval {
            get {
                return ResourceManager.GetString("LabelApproval", resourceCulture);
            }
        }
        
        internal static string LabelApprovalDate {
            get {
                return ResourceManager.GetString("LabelApprovalDate", resourceCulture);
            }
        }
        
        internal static string LabelApprovalNo {
            get {
                return ResourceManager.GetString("LabelApprovalNo", resourceCulture);
            }
        }
        
        internal static string LabelAt72hDiagnostic {
            get {
                return ResourceManager.GetString("LabelAt72hDiagnostic", resourceCulture);
            }
        }
        
        internal static string LabelButtonSelectorAdd {
            get {
                return ResourceManager.GetString("LabelButtonSelectorAdd", resourceCulture);
            }
        }
        
        internal static string LabelButtonSelectorCancel {
            get {
                return ResourceManager.GetString("LabelButtonSelectorCancel", resourceCulture);
            }
        }
        
        internal static string LabelButtonSelectorEdit {
            get {
                return ResourceManager.GetString("LabelButtonSelectorEdit", resourceCulture);
            }
        }
        
        internal static string LabelButtonSelectorSelect {
            get {
                return ResourceManager.GetString("LabelButtonSelectorSelect", resourceCulture);
            }
        }
        
        internal static string LabelCardCode {
            get {
                return ResourceManager.GetString("LabelCardCode", resourceCulture);
            }
        }
        
        internal static string LabelCategory {
            get {
                return ResourceManager.GetString("LabelCategory", resourceCulture);
            }
        }
        
        internal static string LabelCode {
            get {
                return ResourceManager.GetString("LabelCode", resourceCulture);
            }
        }
        
        internal static string LabelContract {
            get {
                return ResourceManager.GetString("LabelContract", resourceCulture);
            }
        }
        
        internal static string LabelContractedValue {
            get {
                return ResourceManager.GetString("LabelContractedValue", resourceCulture);
            }
        }
        
        internal static string LabelCriteria {
            get {
                return ResourceManager.GetString("LabelCriteria", resourceCulture);
            }
        }
        
        internal static string LabelDate {
            get {
                return ResourceManager.GetString("LabelDate", resourceCulture);
            }
        }
        
        internal static string LabelDescription {
            get {
                return ResourceManager.GetString("LabelDescription", resourceCulture);
            }
        }
        
        internal static string LabelDestination {
            get {
                return ResourceManager.GetString("LabelDestination", resourceCulture);
            }
        }
        
        internal static string LabelDevice {
            get {
                return ResourceManager.GetString("LabelDevice", resourceCulture);
            }
        }
        
        internal static string LabelDevicesOfferExport {
            get {
                return ResourceManager.GetString("LabelDevicesOfferExport", resourceCulture);
            }
        }
        
        internal static string LabelDiagnostic {
            get {
                return ResourceManager.GetString("LabelDiagnostic", resourceCulture);
            }
        }
        
        internal static string LabelDocument {
            get {
                return ResourceManager.GetString("LabelDocument", resourceCulture);
            }
        }
        
        internal static string LabelDrug {
            get {
                return ResourceManager.GetString("LabelDrug", resourceCulture);
            }
        }
        
        internal static string LabelDuplicateButtonClinicServices {
            get {
                return ResourceManager.GetString("LabelDuplicateButtonClinicServices", resourceCulture);
            }
        }
        
        internal static string LabelDuplicateButtonMedicalNotes {
            get {
                return ResourceManager.GetString("LabelDuplicateButtonMedicalNotes", resourceCulture);
            }
        }
        
        internal static string LabelEmergencyTarrif {
            get {
                return ResourceManager.GetString("LabelEmergencyTarrif", resourceCulture);
            }
        }
        
        internal static string LabelEndDateText {
            get {
                return ResourceManager.GetString("LabelEndDateText", resourceCulture);
            }
        }
        
        internal static string LabelExpirationDate {
            get {
                return ResourceManager.GetString("LabelExpirationDate", resourceCulture);
            }
        }
        
        internal static string LabelForeignPacientDetails {
            get {
                return ResourceManager.GetString("LabelForeignPacientDetails", resourceCulture);
            }
        }
        
        internal static string LabelGridCode {
            get {
                return ResourceManager.GetString("LabelGridCode", resourceCulture);
            }
        }
        
        internal static string LabelGridTitle {
            get {
                return ResourceManager.GetString("LabelGridTitle", resourceCulture);
            }
        }
        
        internal static string LabelGridValidFrom {
            get {
                return ResourceManager.GetString("LabelGridValidFrom", resourceCulture);
            }
        }
        
        internal static string LabelGridValidTo {
            get {
                return ResourceManager.GetString("LabelGridValidTo", resourceCulture);
            }
        }
        
        internal static string LabelHolidaysFromDate {
            get {
                return ResourceManager.GetString("LabelHolidaysFromDate", resourceCulture);
            }
        }
        
        internal static string LabelHolidaysNote {
            get {
                return ResourceManager.GetString("LabelHolidaysNote", resourceCulture);
            }
        }
        
        internal static string LabelHolidaysToDate {
            get {
                return ResourceManager.GetString("LabelHolidaysToDate", resourceCulture);
            }
        }
        
        internal static string LabelINCDSInfo {
            get {
                return ResourceManager.GetString("LabelINCDSInfo", resourceCulture);
            }
        }
        
        internal static string LabelInstitution {
            get {
                return ResourceManager.GetString("LabelInstitution", resourceCulture);
            }
        }
        
        internal static string LabelInsuranceHouse {
            get {
                return ResourceManager.GetString("LabelInsuranceHouse", resourceCulture);
            }
        }
        
        internal static string LabelInternmentDetails {
            get {
                return ResourceManager.GetString("LabelInternmentDetails", resourceCulture);
            }
        }
        
        internal static string LabelMedicalNote {
            get {
                return ResourceManager.GetString("LabelMedicalNote", resourceCulture);
            }
        }
        
        internal static string LabelMedicalNoteNo {
            get {
                return ResourceManager.GetString("LabelMedicalNoteNo", resourceCulture);
            }
        }
        
        internal static string LabelMonthText {
            get {
                return ResourceManager.GetString("LabelMonthText", resourceCulture);
            }
        }
        
        internal static string LabelName {
            get {
                return ResourceManager.GetString("LabelName", resourceCulture);
            }
        }
        
        internal static string LabelNHP {
            get {
                return ResourceManager.GetString("LabelNHP", resourceCulture);
            }
        }
        
        internal static string LabelNumber {
            get {
                return ResourceManager.GetString("LabelNumber", resourceCulture);
            }
        }
        
        internal static string LabelPacientDetails {
            get {
                return ResourceManager.GetString("LabelPacientDetails", resourceCulture);
            }
        }
        
        internal static string LabelPeriodText {
            get {
                return ResourceManager.GetString("LabelPeriodText", resourceCulture);
            }
        }
        
        internal static string LabelPersonCategory {
            get {
                return ResourceManager.GetString("LabelPersonCategory", resourceCulture);
            }
        }
        
        internal static string LabelPersonCode {
            get {
                return ResourceManager.GetString("LabelPersonCode", resourceCulture);
            }
        }
        
        internal static string LabelPersonType {
            get {
                return ResourceManager.GetString("LabelPersonType", resourceCulture);
            }
        }
        
        internal static string LabelPhysicianName {
            get {
                return ResourceManager.GetString("LabelPhysicianName", resourceCulture);
            }
        }
        
        internal static string LabelPrintHeaderLeft {
            get {
                return ResourceManager.GetString("LabelPrintHeaderLeft", resourceCulture);
            }
        }
        
        internal static string LabelPrintHeaderRight {
            get {
                return ResourceManager.GetString("LabelPrintHeaderRight", resourceCulture);
            }
        }
        
        internal static string LabelProducer {
            get {
                return ResourceManager.GetString("LabelProducer", resourceCulture);
            }
        }
        
        internal static string LabelQuantity {
            get {
                return ResourceManager.GetString("LabelQuantity", resourceCulture);
            }
        }
        
        internal static string LabelRealValue {
            get {
                return ResourceManager.GetString("LabelRealValue", resourceCulture);
            }
        }
        
        internal static string LabelReferralInfo {
            get {
                return ResourceManager.GetString("LabelReferralInfo", resourceCulture);
            }
        }
        
        internal static string LabelReferringStencinNo {
            get {
                return ResourceManager.GetString("LabelReferringStencinNo", resourceCulture);
            }
        }
        
        internal static string LabelRegisterNO {
            get {
                return ResourceManager.GetString("LabelRegisterNO", resourceCulture);
            }
        }
        
        internal static string LabelRegistrationDate {
            get {
                return ResourceManager.GetString("LabelRegistrationDate", resourceCulture);
            }
        }
        
        internal static string LabelReportDate {
            get {
                return ResourceManager.GetString("LabelReportDate", resourceCulture);
            }
        }
        
        internal static string LabelScheduleEndTime {
            get {
                return ResourceManager.GetString("LabelScheduleEndTime", resourceCulture);
            }
        }
        
        internal static string LabelScheduleStartTime {
            get {
                return ResourceManager.GetString("LabelScheduleStartTime", resourceCulture);
            }
        }
    }
}
