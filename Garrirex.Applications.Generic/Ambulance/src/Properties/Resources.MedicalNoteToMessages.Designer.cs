namespace Garrirex.Applications.Generic.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static string MedicalNoteDialogOrgUnitText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogOrgUnitText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogPatientDataGroupText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogPatientDataGroupText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogPatientPIDText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogPatientPIDText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogPersonCategoryText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogPersonCategoryText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogPersonCodeText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogPersonCodeText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogPersonDeceased {
            get {
                return ResourceManager.GetString("MedicalNoteDialogPersonDeceased", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogPersonNotBornYet {
            get {
                return ResourceManager.GetString("MedicalNoteDialogPersonNotBornYet", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogPhysicianGroupText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogPhysicianGroupText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogPresumtiveDiseaseText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogPresumtiveDiseaseText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogRecommendedSpecialityText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogRecommendedSpecialityText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogRegDateMissing {
            get {
                return ResourceManager.GetString("MedicalNoteDialogRegDateMissing", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogRegisterDateText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogRegisterDateText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDIalogRegisterNoteText {
            get {
                return ResourceManager.GetString("MedicalNoteDIalogRegisterNoteText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogRegNoMissing {
            get {
                return ResourceManager.GetString("MedicalNoteDialogRegNoMissing", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogSerialCodeNumberMandatoryText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogSerialCodeNumberMandatoryText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogSerialCodeText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogSerialCodeText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogSerialNumberText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogSerialNumberText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogSpecialityMissing {
            get {
                return ResourceManager.GetString("MedicalNoteDialogSpecialityMissing", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogStencilNoText {
            get {
                return ResourceManager.GetString("MedicalNoteDialogStencilNoText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogTextAdd {
            get {
                return ResourceManager.GetString("MedicalNoteDialogTextAdd", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogTextEdit {
            get {
                return ResourceManager.GetString("MedicalNoteDialogTextEdit", resourceCulture);
            }
        }
        
        internal static string MedicalNoteDialogTooManyPersons {
            get {
                return ResourceManager.GetString("MedicalNoteDialogTooManyPersons", resourceCulture);
            }
        }
        
        internal static string MedicalNoteInvestigationDescriptionText {
            get {
                return ResourceManager.GetString("MedicalNoteInvestigationDescriptionText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteInvestigationDialogAddText {
            get {
                return ResourceManager.GetString("MedicalNoteInvestigationDialogAddText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteInvestigationDialogEditText {
            get {
                return ResourceManager.GetString("MedicalNoteInvestigationDialogEditText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteInvestigationIndexText {
            get {
                return ResourceManager.GetString("MedicalNoteInvestigationIndexText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteInvestigationInvestigationGroupText {
            get {
                return ResourceManager.GetString("MedicalNoteInvestigationInvestigationGroupText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteInvestigationQuantityText {
            get {
                return ResourceManager.GetString("MedicalNoteInvestigationQuantityText", resourceCulture);
            }
        }
        
        internal static string MedicalNoteRegisterDataGTOperateDate {
            get {
                return ResourceManager.GetString("MedicalNoteRegisterDataGTOperateDate", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap MedicalNotes {
            get {
                object obj = ResourceManager.GetObject("MedicalNotes", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string MedicalNotesColumnFirstNameText {
            get {
                return ResourceManager.GetString("MedicalNotesColumnFirstNameText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesColumnInvestigationTypeText {
            get {
                return ResourceManager.GetString("MedicalNotesColumnInvestigationTypeText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesColumnLastNameText {
            get {
                return ResourceManager.GetString("MedicalNotesColumnLastNameText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesColumnPresumptiveDiseaseText {
            get {
                return ResourceManager.GetString("MedicalNotesColumnPresumptiveDiseaseText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesDialogObsDiagnostic {
            get {
                return ResourceManager.GetString("MedicalNotesDialogObsDiagnostic", resourceCulture);
            }
        }
        
        internal static string MedicalNotesDuplicateInvestigationWarning {
            get {
                return ResourceManager.GetString("MedicalNotesDuplicateInvestigationWarning", resourceCulture);
            }
        }
        
        internal static string MedicalNotesFormAddLaboratoryMedicalNoteText {
            get {
                return ResourceManager.GetString("MedicalNotesFormAddLaboratoryMedicalNoteText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesFormAddSpecyalistMedicalNoteText {
            get {
                return ResourceManager.GetString("MedicalNotesFormAddSpecyalistMedicalNoteText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesFormColumnNoteDataText {
            get {
                return ResourceManager.GetString("MedicalNotesFormColumnNoteDataText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesFormColumnPIDText {
            get {
                return ResourceManager.GetString("MedicalNotesFormColumnPIDText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesFormColumnSerialCodeText {
            get {
                return ResourceManager.GetString("MedicalNotesFormColumnSerialCodeText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesFormColumnSerialNoText {
            get {
                return ResourceManager.GetString("MedicalNotesFormColumnSerialNoText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesFormColumnStencilNoText {
            get {
                return ResourceManager.GetString("MedicalNotesFormColumnStencilNoText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesFormEndDateText {
            get {
                return ResourceManager.GetString("MedicalNotesFormEndDateText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesFormPrintNameText {
            get {
                return ResourceManager.GetString("MedicalNotesFormPrintNameText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesFormPrintTitleText {
            get {
                return ResourceManager.GetString("MedicalNotesFormPrintTitleText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesFormPrintTitleTextWithUIC {
            get {
                return ResourceManager.GetString("MedicalNotesFormPrintTitleTextWithUIC", resourceCulture);
            }
        }
        
        internal static string MedicalNotesFormStartDateText {
            get {
                return ResourceManager.GetString("MedicalNotesFormStartDateText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesFormText {
            get {
                return ResourceManager.GetString("MedicalNotesFormText", resourceCulture);
            }
        }
        
        internal static string MedicalNotesFormTimeFrameText {
            get {
                return ResourceManager.GetString("MedicalNotesFormTimeFrameText", resourceCulture);
            }
        }
        
        internal static string Message_KnownPersonCannotHaveMinimalPackage {
            get {
                return ResourceManager.GetString("Message_KnownPersonCannotHaveMinimalPackage", resourceCulture);
            }
        }
        
        internal static string Message_NothingToReport {
            get {
                return ResourceManager.GetString("Message_NothingToReport", resourceCulture);
            }
        }
        
        internal static string Message_UnknownPersonHasMinimalPackageOnly {
            get {
                return ResourceManager.GetString("Message_UnknownPersonHasMinimalPackageOnly", resourceCulture);
            }
        }
        
        internal static string MessageActiveSubstanceAlreadyExists {
            get {
                return ResourceManager.GetString("MessageActiveSubstanceAlreadyExists", resourceCulture);
            }
        }
        
        internal static string MessageAllReporstHasNoDataWarning {
            get {
                return ResourceManager.GetString("MessageAllReporstHasNoDataWarning", resourceCulture);
            }
        }
        
        internal static string MessageArrivalDateGreaterThanOperateDate {
            get {
                return ResourceManager.GetString("MessageArrivalDateGreaterThanOperateDate", resourceCulture);
            }
        }
        
        internal static string MessageAssistantNotValidAtMissionDate {
            get {
                return ResourceManager.GetString("MessageAssistantNotValidAtMissionDate", resourceCulture);
            }
        }
        
        internal static string MessageBirthDateAfterOperateDate {
            get {
                return ResourceManager.GetString("MessageBirthDateAfterOperateDate", resourceCulture);
            }
        }
        
        internal static string MessageBirthDateAfterValidFrom {
            get {
                return ResourceManager.GetString("MessageBirthDateAfterValidFrom", resourceCulture);
            }
        }
        
        internal static string MessageBirthDayDoesNotMatchPID {
            get {
                return ResourceManager.GetString("MessageBirthDayDoesNotMatchPID", resourceCulture);
            }
        }
        
        internal static string MessageCallDateGreaterThanOperateDate {
            get {
                return ResourceManager.GetString("MessageCallDateGreaterThanOperateDate", resourceCulture);
            }
        }
        
        internal static string MessageCancelingExisintgDocument {
            get {
                return ResourceManager.GetString("MessageCancelingExisintgDocument", resourceCulture);
            }
        }
        
        internal static string MessageCancelingExisintgPrescrition {
            get {
                return ResourceManager.GetString("MessageCancelingExisintgPrescrition", resourceCulture);
            }
        }
        
        internal static string MessageCannotDeleteContractWithReports {
            get {
                return ResourceManager.GetString("MessageCannotDeleteContractWithReports", resourceCulture);
            }
        }
        
        internal static string MessageCannotDeletePacientWithDecision {
            get {
                return ResourceManager.GetString("MessageCannotDeletePacientWithDecision", resourceCulture);
            }
        }
        
        internal static string MessageCannotDeletePacientWithFile {
            get {
                return ResourceManager.GetString("MessageCannotDeletePacientWithFile", resourceCulture);
            }
        }
        
        internal static string MessageCannotDeletePacientWithServices {
            get {
                return ResourceManager.GetString("MessageCannotDeletePacientWithServices", resourceCulture);
            }
        }
        
        internal static string MessageCannotDeletePacientWithSickLeaves {
            get {
                return ResourceManager.GetString("MessageCannotDeletePacientWithSickLeaves", resourceCulture);
            }
        }
        
        internal static string MessageCannotDeletePhysicianWithConventions {
            get {
                return ResourceManager.GetString("MessageCannotDeletePhysicianWithConventions", resourceCulture);
            }
        }
        
        internal static string MessageCannotDeletePhysicianWithRecords {
            get {
                return ResourceManager.GetString("MessageCannotDeletePhysicianWithRecords", resourceCulture);
            }
        }
        
        internal static string MessageCannotDeletePhysicianWithSickLeaves {
            get {
                return ResourceManager.GetString("MessageCannotDeletePhysicianWithSickLeaves", resourceCulture);
            }
        }
        
        internal static string MessageCanNotDeleteSeries {
            get {
                return ResourceManager.GetString("MessageCanNotDeleteSeries", resourceCulture);
            }
        }
        
        internal static string MessageCannotUpdatePhysicianStencilWithSickLeaves {
            get {
                return ResourceManager.GetString("MessageCannotUpdatePhysicianStencilWithSickLeaves", resourceCulture);
            }
        }
        
        internal static string MessageCataloguesMinDateRequiresUpdate {
            get {
                return ResourceManager.GetString("MessageCataloguesMinDateRequiresUpdate", resourceCulture);
            }
        }
        
        internal static string MessageChangePacientOriginAndDelete {
            get {
                return ResourceManager.GetString("MessageChangePacientOriginAndDelete", resourceCulture);
            }
        }
        
        internal static string MessageChildPIDIsNotOfChild {
            get {
                return ResourceManager.GetString("MessageChildPIDIsNotOfChild", resourceCulture);
            }
        }
        
        internal static string MessageCityNotSelected {
            get {
                return ResourceManager.GetString("MessageCityNotSelected", resourceCulture);
            }
        }
        
        internal static string MessageCloseReportConfirmation {
            get {
                return ResourceManager.GetString("MessageCloseReportConfirmation", resourceCulture);
            }
        }
        
        internal static string MessageConcurencyViolation {
            get {
                return ResourceManager.GetString("MessageConcurencyViolation", resourceCulture);
            }
        }
        
        internal static string MessageConfirmApplicationClose {
            get {
                return ResourceManager.GetString("MessageConfirmApplicationClose", resourceCulture);
            }
        }
        
        internal static string MessageConfirmCloseAllOpenChildren {
            get {
                return ResourceManager.GetString("MessageConfirmCloseAllOpenChildren", resourceCulture);
            }
        }
        
        internal static string MessageConfirmCorrectionReport {
            get {
                return ResourceManager.GetString("MessageConfirmCorrectionReport", resourceCulture);
            }
        }
        
        internal static string MessageConfirmDeleteSeries {
            get {
                return ResourceManager.GetString("MessageConfirmDeleteSeries", resourceCulture);
            }
        }
        
        internal static string MessageConfirmExportStencilForMaternalRick {
            get {
                return ResourceManager.GetString("MessageConfirmExportStencilForMaternalRick", resourceCulture);
            }
        }
        
        internal static string MessageConfirmPasswordReset {
            get {
                return ResourceManager.GetString("MessageConfirmPasswordReset", resourceCulture);
            }
        }
        
        internal static string MessageConfirmPersonStateChangeToIssueDate {
            get {
                return ResourceManager.GetString("MessageConfirmPersonStateChangeToIssueDate", resourceCulture);
            }
        }
        
        internal static string MessageConfirmPIDWithRecordsChange {
            get {
                return ResourceManager.GetString("MessageConfirmPIDWithRecordsChange", resourceCulture);
            }
        }
        
        internal static string MessageConfirmPreviousMonthSickLeave {
            get {
                return ResourceManager.GetString("MessageConfirmPreviousMonthSickLeave", resourceCulture);
            }
        }
        
        internal static string MessageConfirmRestoreCanceledSerialNumber {
            get {
                return ResourceManager.GetString("MessageConfirmRestoreCanceledSerialNumber", resourceCulture);
            }
        }
        
        internal static string MessageConfirmSaveDeceaseDatePriorToPrescriptionDate {
            get {
                return ResourceManager.GetString("MessageConfirmSaveDeceaseDatePriorToPrescriptionDate", resourceCulture);
            }
        }
        
        internal static string MessageConfirmSaveDeceaseDatePriorToServiceDate {
            get {
                return ResourceManager.GetString("MessageConfirmSaveDeceaseDatePriorToServiceDate", resourceCulture);
            }
        }
        
        internal static string MessageConfirmSickLeaveValidMonthYearChange {
            get {
                return ResourceManager.GetString("MessageConfirmSickLeaveValidMonthYearChange", resourceCulture);
            }
        }
        
        internal static string MessageContractedServiceMissingFromCatalogue {
            get {
                return ResourceManager.GetString("MessageContractedServiceMissingFromCatalogue", resourceCulture);
            }
        }
        
        internal static string MessageContractedServicesOverlappsExisting {
            get {
                return ResourceManager.GetString("MessageContractedServicesOverlappsExisting", resourceCulture);
            }
        }
        
        internal static string MessageContractExpiredOrNotCorrect {
            get {
                return ResourceManager.GetString("MessageContractExpiredOrNotCorrect", resourceCulture);
            }
        }
        
        internal static string MessageCopaymentDrugListTypeForDrugNotFound {
            get {
                return ResourceManager.GetString("MessageCopaymentDrugListTypeForDrugNotFound", resourceCulture);
            }
        }
        
        internal static string MessageCopaymentDrugListTypeNotFound {
            get {
                return ResourceManager.GetString("MessageCopaymentDrugListTypeNotFound", resourceCulture);
            }
        }
        
        internal static string MessageCopaymentListTypePersStateNotFound {
            get {
                return ResourceManager.GetString("MessageCopaymentListTypePersStateNotFound", resourceCulture);
            }
        }
        
        internal static string MessageCopaymentPersonStateNotFound {
            get {
                return ResourceManager.GetString("MessageCopaymentPersonStateNotFound", resourceCulture);
            }
        }
        
        internal static string MessageCountryNotFound {
            get {
                return ResourceManager.GetString("MessageCountryNotFound", resourceCulture);
            }
        }
        
        internal static string MessageDatabaseNotFound {
            get {
                return ResourceManager.GetString("MessageDatabaseNotFound", resourceCulture);
            }
        }
        
        internal static string MessageDeathDateAfterBirthDate {
            get {
                return ResourceManager.GetString("MessageDeathDateAfterBirthDate", resourceCulture);
            }
        }
        
        internal static string MessageDeathDateAfterOperateDate {
            get {
                return ResourceManager.GetString("MessageDeathDateAfterOperateDate", resourceCulture);
            }
        }
        
        internal static string MessageDiagnosticNotFound {
            get {
                return ResourceManager.GetString("MessageDiagnosticNotFound", resourceCulture);
            }
        }
        
        internal static string MessageDiseaseCategoryNotAllowedForThisPersonState {
            get {
                return ResourceManager.GetString("MessageDiseaseCategoryNotAllowedForThisPersonState", resourceCulture);
            }
        }
        
        internal static string MessageDontShowThisAgain {
            get {
                return ResourceManager.GetString("MessageDontShowThisAgain", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateCanceledDoc {
            get {
                return ResourceManager.GetString("MessageDuplicateCanceledDoc", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateChonicDiseaseInMonthError {
            get {
                return ResourceManager.GetString("MessageDuplicateChonicDiseaseInMonthError", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateChonicDiseaseInMonthWarning {
            get {
                return ResourceManager.GetString("MessageDuplicateChonicDiseaseInMonthWarning", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateContract {
            get {
                return ResourceManager.GetString("MessageDuplicateContract", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateConvention {
            get {
                return ResourceManager.GetString("MessageDuplicateConvention", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateDayExpence {
            get {
                return ResourceManager.GetString("MessageDuplicateDayExpence", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateDiagnostic {
            get {
                return ResourceManager.GetString("MessageDuplicateDiagnostic", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateDiseaseCategoryInMonthError {
            get {
                return ResourceManager.GetString("MessageDuplicateDiseaseCategoryInMonthError", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateDiseaseCategoryInMonthWarning {
            get {
                return ResourceManager.GetString("MessageDuplicateDiseaseCategoryInMonthWarning", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateEmergencyServicePerDay {
            get {
                return ResourceManager.GetString("MessageDuplicateEmergencyServicePerDay", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateHospitalization {
            get {
                return ResourceManager.GetString("MessageDuplicateHospitalization", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateMonthExpence {
            get {
                return ResourceManager.GetString("MessageDuplicateMonthExpence", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateRegNoPerRegDate {
            get {
                return ResourceManager.GetString("MessageDuplicateRegNoPerRegDate", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateStationCode {
            get {
                return ResourceManager.GetString("MessageDuplicateStationCode", resourceCulture);
            }
        }
        
        internal static string MessageDuplicateVehicleCode {
            get {
                return ResourceManager.GetString("MessageDuplicateVehicleCode", resourceCulture);
            }
        }
        
        internal static string MessageEmptyCatalogue {
            get {
                return ResourceManager.GetString("MessageEmptyCatalogue", resourceCulture);
            }
        }
        
        internal static string MessageEnterPIDFirst {
            get {
                return ResourceManager.GetString("MessageEnterPIDFirst", resourceCulture);
            }
        }
        
        internal static string MessageFalse {
            get {
                return ResourceManager.GetString("MessageFalse", resourceCulture);
            }
        }
        
        internal static string MessageFilterEndDateBeforeStartDate {
            get {
                return ResourceManager.GetString("MessageFilterEndDateBeforeStartDate", resourceCulture);
            }
        }
        
        internal static string MessageFilterStartDateAfterEndDate {
            get {
                return ResourceManager.GetString("MessageFilterStartDateAfterEndDate", resourceCulture);
            }
        }
        
        internal static string MessageForeignKeyViolation {
            get {
                return ResourceManager.GetString("MessageForeignKeyViolation", resourceCulture);
            }
        }
        
        internal static string MessageFullNameRequiredForIdCard {
            get {
                return ResourceManager.GetString("MessageFullNameRequiredForIdCard", resourceCulture);
            }
        }
        
        internal static string MessageGenderDoesNotMatchPID {
            get {
                return ResourceManager.GetString("MessageGenderDoesNotMatchPID", resourceCulture);
            }
        }
        
        internal static string MessageGenericConfirm {
            get {
                return ResourceManager.GetString("MessageGenericConfirm", resourceCulture);
            }
        }
        
        internal static string MessageGenericConfirmSaveAction {
            get {
                return ResourceManager.GetString("MessageGenericConfirmSaveAction", resourceCulture);
            }
        }
        
        internal static string MessageIdCardIssueDateAfterBirthDate {
            get {
                return ResourceManager.GetString("MessageIdCardIssueDateAfterBirthDate", resourceCulture);
            }
        }
        
        internal static string MessageIdCardIssueDateAfterDeathDate {
            get {
                return ResourceManager.GetString("MessageIdCardIssueDateAfterDeathDate", resourceCulture);
            }
        }
        
        internal static string MessageIdCardIssueDateAfterOperateDate {
            get {
                return ResourceManager.GetString("MessageIdCardIssueDateAfterOperateDate", resourceCulture);
            }
        }
        
        internal static string MessageInternalDataProcessorNotImplemented {
            get {
                return ResourceManager.GetString("MessageInternalDataProcessorNotImplemented", resourceCulture);
            }
        }
        
        internal static string MessageInvalidMedicalNoteAfterDeceaseDate {
            get {
                return ResourceManager.GetString("MessageInvalidMedicalNoteAfterDeceaseDate", resourceCulture);
            }
        }
        
        internal static string MessageInvalidMedicalNoteBeforeBirthDate {
            get {
                return ResourceManager.GetString("MessageInvalidMedicalNoteBeforeBirthDate", resourceCulture);
            }
        }
        
        internal static string MessageInvalidOperateDate {
            get {
                return ResourceManager.GetString("MessageInvalidOperateDate", resourceCulture);
            }
        }
        
        internal static string MessageInvalidPID {
            get {
                return ResourceManager.GetString("MessageInvalidPID", resourceCulture);
            }
        }
        
        internal static string MessageInvalidPrescriptionAfterDeceaseDate {
            get {
                return ResourceManager.GetString("MessageInvalidPrescriptionAfterDeceaseDate", resourceCulture);
            }
        }
        
        internal static string MessageInvalidPrescriptionBeforeBirthDate {
            get {
                return ResourceManager.GetString("MessageInvalidPrescriptionBeforeBirthDate", resourceCulture);
            }
        }
        
        internal static string MessageInvalidSeriesExisting {
            get {
                return ResourceManager.GetString("MessageInvalidSeriesExisting", resourceCulture);
            }
        }
        
        internal static string MessageInvalidSeriesExistingCanceledDocs {
            get {
                return ResourceManager.GetString("MessageInvalidSeriesExistingCanceledDocs", resourceCulture);
            }
        }
        
        internal static string MessageInvalidServiceAfterDeceaseDate {
            get {
                return ResourceManager.GetString("MessageInvalidServiceAfterDeceaseDate", resourceCulture);
            }
        }
        
        internal static string MessageInvalidServiceBeforeBirthDate {
            get {
                return ResourceManager.GetString("MessageInvalidServiceBeforeBirthDate", resourceCulture);
            }
        }
        
        internal static string MessageInvalidSickLeaveAfterDeceaseDate {
            get {
                return ResourceManager.GetString("MessageInvalidSickLeaveAfterDeceaseDate", resourceCulture);
            }
        }
        
        internal static string MessageInvalidSickLeaveBeforeBirthDate {
            get {
                return ResourceManager.GetString("MessageInvalidSickLeaveBeforeBirthDate", resourceCulture);
            }
        }
        
        internal static string MessageInvalidSickLeaveConvention {
            get {
                return ResourceManager.GetString("MessageInvalidSickLeaveConvention", resourceCulture);
            }
        }
        
        internal static string MessageInvalidSickLeaveValidInMonth {
            get {
                return ResourceManager.GetString("MessageInvalidSickLeaveValidInMonth", resourceCulture);
            }
        }
        
        internal static string MessageIssueDateAfterStartDate {
            get {
                return ResourceManager.GetString("MessageIssueDateAfterStartDate", resourceCulture);
            }
        }
        
        internal static string MessageIssueDateAfterTheDayAfterFromDate {
            get {
                return ResourceManager.GetString("MessageIssueDateAfterTheDayAfterFromDate", resourceCulture);
            }
        }
        
        internal static string MessageIssueDateAfterTheDayAfterOperateDate {
            get {
                return ResourceManager.GetString("MessageIssueDateAfterTheDayAfterOperateDate", resourceCulture);
            }
        }
        
        internal static string MessageIssueDateSickLeaveAfterTheDayAfterFromDate {
            get {
                return ResourceManager.GetString("MessageIssueDateSickLeaveAfterTheDayAfterFromDate", resourceCulture);
            }
        }
        
        internal static string MessageIssueDateSickLeaveMoreThanOneMonthEarlierThanFromDate {
            get {
                return ResourceManager.GetString("MessageIssueDateSickLeaveMoreThanOneMonthEarlierThanFromDate", resourceCulture);
            }
        }
        
        internal static string MessageIssueDateSickLeaveNotInValidMonthYear {
            get {
                return ResourceManager.GetString("MessageIssueDateSickLeaveNotInValidMonthYear", resourceCulture);
            }
        }
        
        internal static string MessageIssueWorkingDayNotSelected {
            get {
                return ResourceManager.GetString("MessageIssueWorkingDayNotSelected", resourceCulture);
            }
        }
        
        internal static string MessageMailBoxNotAllowed {
            get {
                return ResourceManager.GetString("MessageMailBoxNotAllowed", resourceCulture);
            }
        }
        
        internal static string MessageMaxDrugsFromListOverflow {
            get {
                return ResourceManager.GetString("MessageMaxDrugsFromListOverflow", resourceCulture);
            }
        }
        
        internal static string MessageMaxValueFromListOverflow {
            get {
                return ResourceManager.GetString("MessageMaxValueFromListOverflow", resourceCulture);
            }
        }
        
        internal static string MessageMedicalNoteForForeignPacientNotAllowed {
            get {
                return ResourceManager.GetString("MessageMedicalNoteForForeignPacientNotAllowed", resourceCulture);
            }
        }
        
        internal static string MessageMedicalPackageNotCompletedWarning {
            get {
                return ResourceManager.GetString("MessageMedicalPackageNotCompletedWarning", resourceCulture);
            }
        }
        
        internal static string MessageMissionDateGreaterThanOperateDate {
            get {
                return ResourceManager.GetString("MessageMissionDateGreaterThanOperateDate", resourceCulture);
            }
        }
        
        internal static string MessageMixedDiagnosticsChronic {
            get {
                return ResourceManager.GetString("MessageMixedDiagnosticsChronic", resourceCulture);
            }
        }
        
        internal static string MessageMixedDiagnosticsChronicConfirmOverwrite {
            get {
                return ResourceManager.GetString("MessageMixedDiagnosticsChronicConfirmOverwrite", resourceCulture);
            }
        }
        
        internal static string MessageMixedDiagnosticsNonChronic {
            get {
                return ResourceManager.GetString("MessageMixedDiagnosticsNonChronic", resourceCulture);
            }
        }
        
        internal static string MessageMoreThan10RecoverySessions {
            get {
                return ResourceManager.GetString("MessageMoreThan10RecoverySessions", resourceCulture);
            }
        }
        
        internal static string MessageMoreThan2RecoverySessionsPerYear {
            get {
                return ResourceManager.GetString("MessageMoreThan2RecoverySessionsPerYear", resourceCulture);
            }
        }
        
        internal static string MessageNhpNotCompleted {
            get {
                return ResourceManager.GetString("MessageNhpNotCompleted", resourceCulture);
            }
        }
        
        internal static string MessageNhpValabilityOverlapped {
            get {
                return ResourceManager.GetString("MessageNhpValabilityOverlapped", resourceCulture);
            }
        }
        
        internal static string MessageNoContractToExtend {
            get {
                return ResourceManager.GetString("MessageNoContractToExtend", resourceCulture);
            }
        }
        
        internal static string MessageNoDataFoundToExport {
            get {
                return ResourceManager.GetString("MessageNoDataFoundToExport", resourceCulture);
            }
        }
        
        internal static string MessageNoDataFoundToImport {
            get {
                return ResourceManager.GetString("MessageNoDataFoundToImport", resourceCulture);
            }
        }
        
        internal static string MessageNoDepartmentSpecified {
            get {
                return ResourceManager.GetString("MessageNoDepartmentSpecified", resourceCulture);
            }
        }
        
        internal static string MessageNoErrorEntitySpecified {
            get {
                return ResourceManager.GetString("MessageNoErrorEntitySpecified", resourceCulture);
            }
        }
        
        internal static string MessageNoMatchingDateTimes {
            get {
                return ResourceManager.GetString("MessageNoMatchingDateTimes", resourceCulture);
            }
        }
        
        internal static string MessageNoPacientSpecified {
            get {
                return ResourceManager.GetString("MessageNoPacientSpecified", resourceCulture);
            }
        }
        
        internal static string MessageNoRowsForLabMedNotePrint {
            get {
                return ResourceManager.GetString("MessageNoRowsForLabMedNotePrint", resourceCulture);
            }
        }
        
        internal static string MessageNoRowsForPrescriptionReport {
            get {
                return ResourceManager.GetString("MessageNoRowsForPrescriptionReport", resourceCulture);
            }
        }
    }
}
