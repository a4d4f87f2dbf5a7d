namespace Garrirex.Applications.Generic.Properties {
    using System;
    
    
    internal partial class Resources {
        
        internal static string EditServiceFormLabelFinality {
            get {
                return ResourceManager.GetString("EditServiceFormLabelFinality", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelIsPermanence {
            get {
                return ResourceManager.GetString("EditServiceFormLabelIsPermanence", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelMedicalPackage {
            get {
                return ResourceManager.GetString("EditServiceFormLabelMedicalPackage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelPersonType {
            get {
                return ResourceManager.GetString("EditServiceFormLabelPersonType", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelPhysician {
            get {
                return ResourceManager.GetString("EditServiceFormLabelPhysician", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelPID {
            get {
                return ResourceManager.GetString("EditServiceFormLabelPID", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelQtyRural {
            get {
                return ResourceManager.GetString("EditServiceFormLabelQtyRural", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelQtyUrban {
            get {
                return ResourceManager.GetString("EditServiceFormLabelQtyUrban", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelService {
            get {
                return ResourceManager.GetString("EditServiceFormLabelService", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelServiceArrivalDateTime {
            get {
                return ResourceManager.GetString("EditServiceFormLabelServiceArrivalDateTime", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelServiceCallDateTime {
            get {
                return ResourceManager.GetString("EditServiceFormLabelServiceCallDateTime", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelServiceConfirmed {
            get {
                return ResourceManager.GetString("EditServiceFormLabelServiceConfirmed", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelServiceDistanceKm {
            get {
                return ResourceManager.GetString("EditServiceFormLabelServiceDistanceKm", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelServiceDistanceMiles {
            get {
                return ResourceManager.GetString("EditServiceFormLabelServiceDistanceMiles", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelServiceFileNoCoupling {
            get {
                return ResourceManager.GetString("EditServiceFormLabelServiceFileNoCoupling", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelServiceFileNoRequest {
            get {
                return ResourceManager.GetString("EditServiceFormLabelServiceFileNoRequest", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelServiceFlyTime {
            get {
                return ResourceManager.GetString("EditServiceFormLabelServiceFlyTime", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelServiceHospital {
            get {
                return ResourceManager.GetString("EditServiceFormLabelServiceHospital", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelServiceMissionDateTime {
            get {
                return ResourceManager.GetString("EditServiceFormLabelServiceMissionDateTime", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelServiceQuantity {
            get {
                return ResourceManager.GetString("EditServiceFormLabelServiceQuantity", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelServiceSolvingMode {
            get {
                return ResourceManager.GetString("EditServiceFormLabelServiceSolvingMode", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelServiceStatus {
            get {
                return ResourceManager.GetString("EditServiceFormLabelServiceStatus", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelServiceVehicle {
            get {
                return ResourceManager.GetString("EditServiceFormLabelServiceVehicle", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelStationCode {
            get {
                return ResourceManager.GetString("EditServiceFormLabelStationCode", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelTariff {
            get {
                return ResourceManager.GetString("EditServiceFormLabelTariff", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLastNameText {
            get {
                return ResourceManager.GetString("EditServiceFormLastNameText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLeiText {
            get {
                return ResourceManager.GetString("EditServiceFormLeiText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormMedicalLetterDateText {
            get {
                return ResourceManager.GetString("EditServiceFormMedicalLetterDateText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormMedicalLetterExceedServiceDateMessage {
            get {
                return ResourceManager.GetString("EditServiceFormMedicalLetterExceedServiceDateMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormMedicalLetterGroupText {
            get {
                return ResourceManager.GetString("EditServiceFormMedicalLetterGroupText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormMedicalLetterNumberText {
            get {
                return ResourceManager.GetString("EditServiceFormMedicalLetterNumberText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormMedicalNoteContractText {
            get {
                return ResourceManager.GetString("EditServiceFormMedicalNoteContractText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormMedicalNoteDataText {
            get {
                return ResourceManager.GetString("EditServiceFormMedicalNoteDataText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormMedicalNoteDateText {
            get {
                return ResourceManager.GetString("EditServiceFormMedicalNoteDateText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormMedicalNoteDiagnosticText {
            get {
                return ResourceManager.GetString("EditServiceFormMedicalNoteDiagnosticText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormMedicalNoteSerialCodeText {
            get {
                return ResourceManager.GetString("EditServiceFormMedicalNoteSerialCodeText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormMedicalNoteSpecialityText {
            get {
                return ResourceManager.GetString("EditServiceFormMedicalNoteSpecialityText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormMedicalNoteStencilNoText {
            get {
                return ResourceManager.GetString("EditServiceFormMedicalNoteStencilNoText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormMissingMedicalNoteMessage {
            get {
                return ResourceManager.GetString("EditServiceFormMissingMedicalNoteMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormMissingPersonMessage {
            get {
                return ResourceManager.GetString("EditServiceFormMissingPersonMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormNHPText {
            get {
                return ResourceManager.GetString("EditServiceFormNHPText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormNoPersonPIDMessage {
            get {
                return ResourceManager.GetString("EditServiceFormNoPersonPIDMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormNotNullRegisterDateMessage {
            get {
                return ResourceManager.GetString("EditServiceFormNotNullRegisterDateMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormOrgUnitText {
            get {
                return ResourceManager.GetString("EditServiceFormOrgUnitText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormPatientCategoryText {
            get {
                return ResourceManager.GetString("EditServiceFormPatientCategoryText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormPatientCountryText {
            get {
                return ResourceManager.GetString("EditServiceFormPatientCountryText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormPatientDetailsText {
            get {
                return ResourceManager.GetString("EditServiceFormPatientDetailsText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormPatientTypesText {
            get {
                return ResourceManager.GetString("EditServiceFormPatientTypesText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormPersonNotBornMessage {
            get {
                return ResourceManager.GetString("EditServiceFormPersonNotBornMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormPhysicianButtonText {
            get {
                return ResourceManager.GetString("EditServiceFormPhysicianButtonText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormPIDText {
            get {
                return ResourceManager.GetString("EditServiceFormPIDText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormPointsText {
            get {
                return ResourceManager.GetString("EditServiceFormPointsText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormPresentationModeText {
            get {
                return ResourceManager.GetString("EditServiceFormPresentationModeText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormPresumtiveDiseasesGroupText {
            get {
                return ResourceManager.GetString("EditServiceFormPresumtiveDiseasesGroupText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormPresumtiveDiseaseText {
            get {
                return ResourceManager.GetString("EditServiceFormPresumtiveDiseaseText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormQuantityText {
            get {
                return ResourceManager.GetString("EditServiceFormQuantityText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormRegisterDateText {
            get {
                return ResourceManager.GetString("EditServiceFormRegisterDateText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormRegisterNoText {
            get {
                return ResourceManager.GetString("EditServiceFormRegisterNoText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormServiceCodeText {
            get {
                return ResourceManager.GetString("EditServiceFormServiceCodeText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormServiceDataTabPageText {
            get {
                return ResourceManager.GetString("EditServiceFormServiceDataTabPageText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormServiceDataText {
            get {
                return ResourceManager.GetString("EditServiceFormServiceDataText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormServiceDateText {
            get {
                return ResourceManager.GetString("EditServiceFormServiceDateText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormServicePackText {
            get {
                return ResourceManager.GetString("EditServiceFormServicePackText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormServiceTypeText {
            get {
                return ResourceManager.GetString("EditServiceFormServiceTypeText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormStencilNoText {
            get {
                return ResourceManager.GetString("EditServiceFormStencilNoText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormTitleAdd {
            get {
                return ResourceManager.GetString("EditServiceFormTitleAdd", resourceCulture);
            }
        }
        
        internal static string EditServiceFormTitleModify {
            get {
                return ResourceManager.GetString("EditServiceFormTitleModify", resourceCulture);
            }
        }
        
        internal static string EmailOptionsDialogCheckDefaultSmtpPort {
            get {
                return ResourceManager.GetString("EmailOptionsDialogCheckDefaultSmtpPort", resourceCulture);
            }
        }
        
        internal static string EmailOptionsDialogCheckEnableSSL {
            get {
                return ResourceManager.GetString("EmailOptionsDialogCheckEnableSSL", resourceCulture);
            }
        }
        
        internal static string EmailOptionsDialogCheckIsSecurityEnabledText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogCheckIsSecurityEnabledText", resourceCulture);
            }
        }
        
        internal static string EmailOptionsDialogGroupEmailAddressesText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogGroupEmailAddressesText", resourceCulture);
            }
        }
        
        internal static string EmailOptionsDialogGroupEmailServerText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogGroupEmailServerText", resourceCulture);
            }
        }
        
        internal static string EmailOptionsDialogLabelRecipientAddressText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogLabelRecipientAddressText", resourceCulture);
            }
        }
        
        internal static string EmailOptionsDialogLabelSenderAddressText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogLabelSenderAddressText", resourceCulture);
            }
        }
        
        internal static string EmailOptionsDialogLabelSmtpPasswordText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogLabelSmtpPasswordText", resourceCulture);
            }
        }
        
        internal static string EmailOptionsDialogLabelSmtpPort {
            get {
                return ResourceManager.GetString("EmailOptionsDialogLabelSmtpPort", resourceCulture);
            }
        }
        
        internal static string EmailOptionsDialogLabelSmtpServerText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogLabelSmtpServerText", resourceCulture);
            }
        }
        
        internal static string EmailOptionsDialogLabelSmtpUsernameText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogLabelSmtpUsernameText", resourceCulture);
            }
        }
        
        internal static string EmailOptionsDialogText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogText", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardButtonEmailOptionsText {
            get {
                return ResourceManager.GetString("EmailReportWizardButtonEmailOptionsText", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardCheckCorrectionReportInitial {
            get {
                return ResourceManager.GetString("EmailReportWizardCheckCorrectionReportInitial", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardCheckCorrectionReportRectificative {
            get {
                return ResourceManager.GetString("EmailReportWizardCheckCorrectionReportRectificative", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardCompanyCodeIsTooLarge {
            get {
                return ResourceManager.GetString("EmailReportWizardCompanyCodeIsTooLarge", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardEnterConvetionNo {
            get {
                return ResourceManager.GetString("EmailReportWizardEnterConvetionNo", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardEnterEmailAddress {
            get {
                return ResourceManager.GetString("EmailReportWizardEnterEmailAddress", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardEnterExportFileName {
            get {
                return ResourceManager.GetString("EmailReportWizardEnterExportFileName", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardEnterExportFolder {
            get {
                return ResourceManager.GetString("EmailReportWizardEnterExportFolder", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardEnterInsuranceHouse {
            get {
                return ResourceManager.GetString("EmailReportWizardEnterInsuranceHouse", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardEnterReportingMonth {
            get {
                return ResourceManager.GetString("EmailReportWizardEnterReportingMonth", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardEnterReportingYear {
            get {
                return ResourceManager.GetString("EmailReportWizardEnterReportingYear", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardGroupExportFileText {
            get {
                return ResourceManager.GetString("EmailReportWizardGroupExportFileText", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardGroupTimeFrameText {
            get {
                return ResourceManager.GetString("EmailReportWizardGroupTimeFrameText", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardLabelConvetionNoText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelConvetionNoText", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardLabelEmailAddressText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelEmailAddressText", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardLabelExportFileNameText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelExportFileNameText", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardLabelExportFolderText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelExportFolderText", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardLabelOfflineExportDetailsText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelOfflineExportDetailsText", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardLabelOnlineExportDetailsText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelOnlineExportDetailsText", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardLabelReportingMonthText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelReportingMonthText", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardLabelReportingYearText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelReportingYearText", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardLabelReportSequenceText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelReportSequenceText", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardOptionOfflineExportText {
            get {
                return ResourceManager.GetString("EmailReportWizardOptionOfflineExportText", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardOptionOnlineExportText {
            get {
                return ResourceManager.GetString("EmailReportWizardOptionOnlineExportText", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardPageEmailSettingsDescription {
            get {
                return ResourceManager.GetString("EmailReportWizardPageEmailSettingsDescription", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardPageEmailSettingsTitle {
            get {
                return ResourceManager.GetString("EmailReportWizardPageEmailSettingsTitle", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardPageFinishDescription {
            get {
                return ResourceManager.GetString("EmailReportWizardPageFinishDescription", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardPageFinishTitle {
            get {
                return ResourceManager.GetString("EmailReportWizardPageFinishTitle", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardPageOptionsDescription {
            get {
                return ResourceManager.GetString("EmailReportWizardPageOptionsDescription", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardPageOptionsTitle {
            get {
                return ResourceManager.GetString("EmailReportWizardPageOptionsTitle", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardPageProgressDescription {
            get {
                return ResourceManager.GetString("EmailReportWizardPageProgressDescription", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardPageProgressTitle {
            get {
                return ResourceManager.GetString("EmailReportWizardPageProgressTitle", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardPageReportTypeDescription {
            get {
                return ResourceManager.GetString("EmailReportWizardPageReportTypeDescription", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardPageReportTypeTitle {
            get {
                return ResourceManager.GetString("EmailReportWizardPageReportTypeTitle", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardText {
            get {
                return ResourceManager.GetString("EmailReportWizardText", resourceCulture);
            }
        }
        
        internal static string Error_BirthDateAfterOperateDate {
            get {
                return ResourceManager.GetString("Error_BirthDateAfterOperateDate", resourceCulture);
            }
        }
        
        internal static string Error_CannotDeletePhysician_Referenced {
            get {
                return ResourceManager.GetString("Error_CannotDeletePhysician_Referenced", resourceCulture);
            }
        }
        
        internal static string Error_CardExpirationBeforeOperateDate {
            get {
                return ResourceManager.GetString("Error_CardExpirationBeforeOperateDate", resourceCulture);
            }
        }
        
        internal static string Error_Code06NotAllowedInSequel {
            get {
                return ResourceManager.GetString("Error_Code06NotAllowedInSequel", resourceCulture);
            }
        }
        
        internal static string Error_InSequelDifferentDiagnostics {
            get {
                return ResourceManager.GetString("Error_InSequelDifferentDiagnostics", resourceCulture);
            }
        }
        
        internal static string Error_InSequelIndeminificationChanged {
            get {
                return ResourceManager.GetString("Error_InSequelIndeminificationChanged", resourceCulture);
            }
        }
        
        internal static string Error_InSequelStartDateNotEndDatePlusOne {
            get {
                return ResourceManager.GetString("Error_InSequelStartDateNotEndDatePlusOne", resourceCulture);
            }
        }
        
        internal static string Error_PersonDeadBeforeEndOfSickLeave {
            get {
                return ResourceManager.GetString("Error_PersonDeadBeforeEndOfSickLeave", resourceCulture);
            }
        }
        
        internal static string Error_PersonDeadBeforeEndOfSickLeave_Exit {
            get {
                return ResourceManager.GetString("Error_PersonDeadBeforeEndOfSickLeave_Exit", resourceCulture);
            }
        }
        
        internal static string Error_PersonDeadBeforeStartOfSickLeave {
            get {
                return ResourceManager.GetString("Error_PersonDeadBeforeStartOfSickLeave", resourceCulture);
            }
        }
        
        internal static string Error_PersonDeadBeforeStartOfSickLeave_Exit {
            get {
                return ResourceManager.GetString("Error_PersonDeadBeforeStartOfSickLeave_Exit", resourceCulture);
            }
        }
        
        internal static string Error_ReportingStartDateHasNoContract {
            get {
                return ResourceManager.GetString("Error_ReportingStartDateHasNoContract", resourceCulture);
            }
        }
        
        internal static string Error_StationHasVehicles {
            get {
                return ResourceManager.GetString("Error_StationHasVehicles", resourceCulture);
            }
        }
        
        internal static string ErrorDatabaseText {
            get {
                return ResourceManager.GetString("ErrorDatabaseText", resourceCulture);
            }
        }
        
        internal static string ErrorDeletingPersonMessageText {
            get {
                return ResourceManager.GetString("ErrorDeletingPersonMessageText", resourceCulture);
            }
        }
        
        internal static string ErrorDeletingPhysicianMessageText {
            get {
                return ResourceManager.GetString("ErrorDeletingPhysicianMessageText", resourceCulture);
            }
        }
        
        internal static string ErrorDeletingPrescriptionMessageText {
            get {
                return ResourceManager.GetString("ErrorDeletingPrescriptionMessageText", resourceCulture);
            }
        }
        
        internal static string ErrorFormPrintTitleText {
            get {
                return ResourceManager.GetString("ErrorFormPrintTitleText", resourceCulture);
            }
        }
        
        internal static string ErrorListFormExcelNameText {
            get {
                return ResourceManager.GetString("ErrorListFormExcelNameText", resourceCulture);
            }
        }
        
        internal static string ErrorListFormPrintNameText {
            get {
                return ResourceManager.GetString("ErrorListFormPrintNameText", resourceCulture);
            }
        }
        
        internal static string ErrorProcessingFeedback {
            get {
                return ResourceManager.GetString("ErrorProcessingFeedback", resourceCulture);
            }
        }
        
        internal static string ErrorProcessingFeedback_AppIdNull {
            get {
                return ResourceManager.GetString("ErrorProcessingFeedback_AppIdNull", resourceCulture);
            }
        }
        
        internal static string ErrorReferredStencilInCancelledDocuments {
            get {
                return ResourceManager.GetString("ErrorReferredStencilInCancelledDocuments", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Errors {
            get {
                object obj = ResourceManager.GetObject("Errors", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string ErrorSavingConvention {
            get {
                return ResourceManager.GetString("ErrorSavingConvention", resourceCulture);
            }
        }
        
        internal static string ErrorsFormEndDateText {
            get {
                return ResourceManager.GetString("ErrorsFormEndDateText", resourceCulture);
            }
        }
        
        internal static string ErrorsFormEntityDescriptionColumnText {
            get {
                return ResourceManager.GetString("ErrorsFormEntityDescriptionColumnText", resourceCulture);
            }
        }
        
        internal static string ErrorsFormEntityType {
            get {
                return ResourceManager.GetString("ErrorsFormEntityType", resourceCulture);
            }
        }
        
        internal static string ErrorsFormErrorCodeColumnText {
            get {
                return ResourceManager.GetString("ErrorsFormErrorCodeColumnText", resourceCulture);
            }
        }
        
        internal static string ErrorsFormErrorCommentColumnText {
            get {
                return ResourceManager.GetString("ErrorsFormErrorCommentColumnText", resourceCulture);
            }
        }
        
        internal static string ErrorsFormErrorDescriptionColumnText {
            get {
                return ResourceManager.GetString("ErrorsFormErrorDescriptionColumnText", resourceCulture);
            }
        }
        
        internal static string ErrorsFormErrorEntityTypeText {
            get {
                return ResourceManager.GetString("ErrorsFormErrorEntityTypeText", resourceCulture);
            }
        }
        
        internal static string ErrorsFormNoErrosText {
            get {
                return ResourceManager.GetString("ErrorsFormNoErrosText", resourceCulture);
            }
        }
        
        internal static string ErrorsFormReportLabelText {
            get {
                return ResourceManager.GetString("ErrorsFormReportLabelText", resourceCulture);
            }
        }
        
        internal static string ErrorsFormStartDateText {
            get {
                return ResourceManager.GetString("ErrorsFormStartDateText", resourceCulture);
            }
        }
        
        internal static string ErrorsFormTimeIntervalGroupText {
            get {
                return ResourceManager.GetString("ErrorsFormTimeIntervalGroupText", resourceCulture);
            }
        }
        
        internal static string ErrorsFormTitleText {
            get {
                return ResourceManager.GetString("ErrorsFormTitleText", resourceCulture);
            }
        }
        
        internal static string ErrorsListSelectReportFirstText {
            get {
                return ResourceManager.GetString("ErrorsListSelectReportFirstText", resourceCulture);
            }
        }
        
        internal static string ErrorSourceDoesNotExist {
            get {
                return ResourceManager.GetString("ErrorSourceDoesNotExist", resourceCulture);
            }
        }
        
        internal static string ErrorWhilePersonalizing {
            get {
                return ResourceManager.GetString("ErrorWhilePersonalizing", resourceCulture);
            }
        }
        
        internal static string Exception {
            get {
                return ResourceManager.GetString("Exception", resourceCulture);
            }
        }
        
        internal static string ExpenceDialogLabelDepartment {
            get {
                return ResourceManager.GetString("ExpenceDialogLabelDepartment", resourceCulture);
            }
        }
        
        internal static string ExpenceDialogLabelDestination {
            get {
                return ResourceManager.GetString("ExpenceDialogLabelDestination", resourceCulture);
            }
        }
        
        internal static string ExpenceDialogLabelEmployeeNo {
            get {
                return ResourceManager.GetString("ExpenceDialogLabelEmployeeNo", resourceCulture);
            }
        }
        
        internal static string ExpenceDialogLabelExpenceDate {
            get {
                return ResourceManager.GetString("ExpenceDialogLabelExpenceDate", resourceCulture);
            }
        }
        
        internal static string ExpenceDialogLabelExpenceMonth {
            get {
                return ResourceManager.GetString("ExpenceDialogLabelExpenceMonth", resourceCulture);
            }
        }
        
        internal static string ExpenceDialogLabelMaintenanceExpenceDetails {
            get {
                return ResourceManager.GetString("ExpenceDialogLabelMaintenanceExpenceDetails", resourceCulture);
            }
        }
        
        internal static string ExpenceDialogLabelPersonnelCateg {
            get {
                return ResourceManager.GetString("ExpenceDialogLabelPersonnelCateg", resourceCulture);
            }
        }
        
        internal static string ExpenceDialogLabelPersonnelExpenceDetails {
            get {
                return ResourceManager.GetString("ExpenceDialogLabelPersonnelExpenceDetails", resourceCulture);
            }
        }
        
        internal static string ExpenceDialogLabelPersonnelSpecialty {
            get {
                return ResourceManager.GetString("ExpenceDialogLabelPersonnelSpecialty", resourceCulture);
            }
        }
        
        internal static string ExpenceDialogLabelTotalExpences {
            get {
                return ResourceManager.GetString("ExpenceDialogLabelTotalExpences", resourceCulture);
            }
        }
        
        internal static string ExpenceDialogLabelUnemploymentValue {
            get {
                return ResourceManager.GetString("ExpenceDialogLabelUnemploymentValue", resourceCulture);
            }
        }
        
        internal static string ExpenceDialogLabelWageExpences {
            get {
                return ResourceManager.GetString("ExpenceDialogLabelWageExpences", resourceCulture);
            }
        }
        
        internal static string ExpenceDialogLabelWageTaxes {
            get {
                return ResourceManager.GetString("ExpenceDialogLabelWageTaxes", resourceCulture);
            }
        }
        
        internal static string ExpenceDialogTitleAdd {
            get {
                return ResourceManager.GetString("ExpenceDialogTitleAdd", resourceCulture);
            }
        }
        
        internal static string ExpenceDialogTitleModify {
            get {
                return ResourceManager.GetString("ExpenceDialogTitleModify", resourceCulture);
            }
        }
        
        internal static string ExpencesFormGridHeaderDepartment {
            get {
                return ResourceManager.GetString("ExpencesFormGridHeaderDepartment", resourceCulture);
            }
        }
        
        internal static string ExpencesFormGridHeaderDestination {
            get {
                return ResourceManager.GetString("ExpencesFormGridHeaderDestination", resourceCulture);
            }
        }
        
        internal static string ExpencesFormGridHeaderEmployeeNo {
            get {
                return ResourceManager.GetString("ExpencesFormGridHeaderEmployeeNo", resourceCulture);
            }
        }
        
        internal static string ExpencesFormGridHeaderExpenceDate {
            get {
                return ResourceManager.GetString("ExpencesFormGridHeaderExpenceDate", resourceCulture);
            }
        }
        
        internal static string ExpencesFormGridHeaderExpenceMonth {
            get {
                return ResourceManager.GetString("ExpencesFormGridHeaderExpenceMonth", resourceCulture);
            }
        }
        
        internal static string ExpencesFormGridHeaderPersonnelCateg {
            get {
                return ResourceManager.GetString("ExpencesFormGridHeaderPersonnelCateg", resourceCulture);
            }
        }
        
        internal static string ExpencesFormGridHeaderPersonnelSpecialty {
            get {
                return ResourceManager.GetString("ExpencesFormGridHeaderPersonnelSpecialty", resourceCulture);
            }
        }
        
        internal static string ExpencesFormGridHeaderTotalExpences {
            get {
                return ResourceManager.GetString("ExpencesFormGridHeaderTotalExpences", resourceCulture);
            }
        }
        
        internal static string ExpencesFormGridHeaderUnemploymentValue {
            get {
                return ResourceManager.GetString("ExpencesFormGridHeaderUnemploymentValue", resourceCulture);
            }
        }
        
        internal static string ExpencesFormGridHeaderWageExpences {
            get {
                return ResourceManager.GetString("ExpencesFormGridHeaderWageExpences", resourceCulture);
            }
        }
    }
}
