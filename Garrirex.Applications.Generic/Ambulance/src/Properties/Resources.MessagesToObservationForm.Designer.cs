namespace Garrirex.Applications.Generic.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static string MessageNoServiceSpecified {
            get {
                return ResourceManager.GetString("MessageNoServiceSpecified", resourceCulture);
            }
        }
        
        internal static string MessageNoStencil {
            get {
                return ResourceManager.GetString("MessageNoStencil", resourceCulture);
            }
        }
        
        internal static string MessageNotImplemented {
            get {
                return ResourceManager.GetString("MessageNotImplemented", resourceCulture);
            }
        }
        
        internal static string MessageOnlyPositiveNumbers {
            get {
                return ResourceManager.GetString("MessageOnlyPositiveNumbers", resourceCulture);
            }
        }
        
        internal static string MessageOperateDateGreaterThanToday {
            get {
                return ResourceManager.GetString("MessageOperateDateGreaterThanToday", resourceCulture);
            }
        }
        
        internal static string MessageOverlappingContract {
            get {
                return ResourceManager.GetString("MessageOverlappingContract", resourceCulture);
            }
        }
        
        internal static string MessageOverlappingHospitalisationPatient {
            get {
                return ResourceManager.GetString("MessageOverlappingHospitalisationPatient", resourceCulture);
            }
        }
        
        internal static string MessageParaclinicExplorationOverflow {
            get {
                return ResourceManager.GetString("MessageParaclinicExplorationOverflow", resourceCulture);
            }
        }
        
        internal static string MessageParaclinicInvestigationOverflow {
            get {
                return ResourceManager.GetString("MessageParaclinicInvestigationOverflow", resourceCulture);
            }
        }
        
        internal static string MessageParaclinicRadiologyOverflow {
            get {
                return ResourceManager.GetString("MessageParaclinicRadiologyOverflow", resourceCulture);
            }
        }
        
        internal static string MessagePatientTokenInvalidForThisPID {
            get {
                return ResourceManager.GetString("MessagePatientTokenInvalidForThisPID", resourceCulture);
            }
        }
        
        internal static string MessagePatientTokenNeededForLogin {
            get {
                return ResourceManager.GetString("MessagePatientTokenNeededForLogin", resourceCulture);
            }
        }
        
        internal static string MessagePercentOversizeWarning {
            get {
                return ResourceManager.GetString("MessagePercentOversizeWarning", resourceCulture);
            }
        }
        
        internal static string MessagePersonNotInDB {
            get {
                return ResourceManager.GetString("MessagePersonNotInDB", resourceCulture);
            }
        }
        
        internal static string MessagePhysicianAlreadyExists {
            get {
                return ResourceManager.GetString("MessagePhysicianAlreadyExists", resourceCulture);
            }
        }
        
        internal static string MessagePhysicianNotValidAtMissionDate {
            get {
                return ResourceManager.GetString("MessagePhysicianNotValidAtMissionDate", resourceCulture);
            }
        }
        
        internal static string MessagePhysiciansListEmpty {
            get {
                return ResourceManager.GetString("MessagePhysiciansListEmpty", resourceCulture);
            }
        }
        
        internal static string MessagePIDAlreadyExists {
            get {
                return ResourceManager.GetString("MessagePIDAlreadyExists", resourceCulture);
            }
        }
        
        internal static string MessagePIDNotFound {
            get {
                return ResourceManager.GetString("MessagePIDNotFound", resourceCulture);
            }
        }
        
        internal static string MessagePleaseSelectCurrentPhysician {
            get {
                return ResourceManager.GetString("MessagePleaseSelectCurrentPhysician", resourceCulture);
            }
        }
        
        internal static string MessagePortalDownloadFailedAccessDenied {
            get {
                return ResourceManager.GetString("MessagePortalDownloadFailedAccessDenied", resourceCulture);
            }
        }
        
        internal static string MessagePrescriptionDrugsMaxCount {
            get {
                return ResourceManager.GetString("MessagePrescriptionDrugsMaxCount", resourceCulture);
            }
        }
        
        internal static string MessagePrescriptionDuplicateDiseaseInMonth {
            get {
                return ResourceManager.GetString("MessagePrescriptionDuplicateDiseaseInMonth", resourceCulture);
            }
        }
        
        internal static string MessagePrescriptionForForeignPacientNotAllowed {
            get {
                return ResourceManager.GetString("MessagePrescriptionForForeignPacientNotAllowed", resourceCulture);
            }
        }
        
        internal static string MessagePrescritionDrugsRequired {
            get {
                return ResourceManager.GetString("MessagePrescritionDrugsRequired", resourceCulture);
            }
        }
        
        internal static string MessagePrescritionUniqueSeries {
            get {
                return ResourceManager.GetString("MessagePrescritionUniqueSeries", resourceCulture);
            }
        }
        
        internal static string MessagePrinterUnavailable {
            get {
                return ResourceManager.GetString("MessagePrinterUnavailable", resourceCulture);
            }
        }
        
        internal static string MessageReportFeedbackDoesNotBelong {
            get {
                return ResourceManager.GetString("MessageReportFeedbackDoesNotBelong", resourceCulture);
            }
        }
        
        internal static string MessageReportFeedbackItemNotFound {
            get {
                return ResourceManager.GetString("MessageReportFeedbackItemNotFound", resourceCulture);
            }
        }
        
        internal static string MessageReportHasNoDataWarning {
            get {
                return ResourceManager.GetString("MessageReportHasNoDataWarning", resourceCulture);
            }
        }
        
        internal static string MessageReportIdNotFound {
            get {
                return ResourceManager.GetString("MessageReportIdNotFound", resourceCulture);
            }
        }
        
        internal static string MessageReportingErrorPersonNotFound {
            get {
                return ResourceManager.GetString("MessageReportingErrorPersonNotFound", resourceCulture);
            }
        }
        
        internal static string MessageReportIsEmpty {
            get {
                return ResourceManager.GetString("MessageReportIsEmpty", resourceCulture);
            }
        }
        
        internal static string MessageReportNotFound {
            get {
                return ResourceManager.GetString("MessageReportNotFound", resourceCulture);
            }
        }
        
        internal static string MessageRequiredPhysicianOrAssistant {
            get {
                return ResourceManager.GetString("MessageRequiredPhysicianOrAssistant", resourceCulture);
            }
        }
        
        internal static string MessageRequiredQuantityUrbanRural {
            get {
                return ResourceManager.GetString("MessageRequiredQuantityUrbanRural", resourceCulture);
            }
        }
        
        internal static string MessagesActivationRequiredForEmail {
            get {
                return ResourceManager.GetString("MessagesActivationRequiredForEmail", resourceCulture);
            }
        }
        
        internal static string MessagesBadConfigSection {
            get {
                return ResourceManager.GetString("MessagesBadConfigSection", resourceCulture);
            }
        }
        
        internal static string MessagesBothAsistantAndPhysicianIsNullWarning {
            get {
                return ResourceManager.GetString("MessagesBothAsistantAndPhysicianIsNullWarning", resourceCulture);
            }
        }
        
        internal static string MessagesCannotAddExistingUser {
            get {
                return ResourceManager.GetString("MessagesCannotAddExistingUser", resourceCulture);
            }
        }
        
        internal static string MessagesCannotDeleteSyncronizedResolution {
            get {
                return ResourceManager.GetString("MessagesCannotDeleteSyncronizedResolution", resourceCulture);
            }
        }
        
        internal static string MessagesCannotEditAdminUser {
            get {
                return ResourceManager.GetString("MessagesCannotEditAdminUser", resourceCulture);
            }
        }
        
        internal static string MessagesCannotRemoveLastPhysician {
            get {
                return ResourceManager.GetString("MessagesCannotRemoveLastPhysician", resourceCulture);
            }
        }
        
        internal static string MessagesCannotRemoveLoggedInPhysician {
            get {
                return ResourceManager.GetString("MessagesCannotRemoveLoggedInPhysician", resourceCulture);
            }
        }
        
        internal static string MessagesCannotRemovePhysicianHasServiceClaim {
            get {
                return ResourceManager.GetString("MessagesCannotRemovePhysicianHasServiceClaim", resourceCulture);
            }
        }
        
        internal static string MessagesCannotRemovePhysicianHasThrerapeuticSchema {
            get {
                return ResourceManager.GetString("MessagesCannotRemovePhysicianHasThrerapeuticSchema", resourceCulture);
            }
        }
        
        internal static string MessagesCannotRemovePhysicianHasUser {
            get {
                return ResourceManager.GetString("MessagesCannotRemovePhysicianHasUser", resourceCulture);
            }
        }
        
        internal static string MessagesCataloguesAreNotUpdated {
            get {
                return ResourceManager.GetString("MessagesCataloguesAreNotUpdated", resourceCulture);
            }
        }
        
        internal static string MessagesCennotDeleteActiveContract {
            get {
                return ResourceManager.GetString("MessagesCennotDeleteActiveContract", resourceCulture);
            }
        }
        
        internal static string MessagesClinicServiceCantDeleteRefferedServiceWarning {
            get {
                return ResourceManager.GetString("MessagesClinicServiceCantDeleteRefferedServiceWarning", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmLoseChanges {
            get {
                return ResourceManager.GetString("MessagesConfirmLoseChanges", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmOversizeLaboratoryContractedValue {
            get {
                return ResourceManager.GetString("MessagesConfirmOversizeLaboratoryContractedValue", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmPasswordDontMatch {
            get {
                return ResourceManager.GetString("MessagesConfirmPasswordDontMatch", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveCanceledDoc {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveCanceledDoc", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveContract {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveContract", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveConvention {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveConvention", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveConventionPhysician {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveConventionPhysician", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveDevice {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveDevice", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveEnlistedText {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveEnlistedText", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveHospitalizationFile {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveHospitalizationFile", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveIndicator {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveIndicator", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveMedicalNote {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveMedicalNote", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveMedicalNoteInvestigation {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveMedicalNoteInvestigation", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveMedicalSpeciality {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveMedicalSpeciality", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemovePerson {
            get {
                return ResourceManager.GetString("MessagesConfirmRemovePerson", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemovePhysician {
            get {
                return ResourceManager.GetString("MessagesConfirmRemovePhysician", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemovePhysicianSchedule {
            get {
                return ResourceManager.GetString("MessagesConfirmRemovePhysicianSchedule", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemovePrescription {
            get {
                return ResourceManager.GetString("MessagesConfirmRemovePrescription", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemovePrescriptionDrug {
            get {
                return ResourceManager.GetString("MessagesConfirmRemovePrescriptionDrug", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveRepair {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveRepair", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveRow {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveRow", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveSecondaryDiagnosticText {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveSecondaryDiagnosticText", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveSelectedRow {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveSelectedRow", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveService {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveService", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveSickLeave {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveSickLeave", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveStation {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveStation", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveUser {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveUser", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmRemoveVehicle {
            get {
                return ResourceManager.GetString("MessagesConfirmRemoveVehicle", resourceCulture);
            }
        }
        
        internal static string MessagesConfirmUpdateStencilNo {
            get {
                return ResourceManager.GetString("MessagesConfirmUpdateStencilNo", resourceCulture);
            }
        }
        
        internal static string MessagesConnfirmOperationCancelation {
            get {
                return ResourceManager.GetString("MessagesConnfirmOperationCancelation", resourceCulture);
            }
        }
        
        internal static string MessagesContractsOverlappingImport {
            get {
                return ResourceManager.GetString("MessagesContractsOverlappingImport", resourceCulture);
            }
        }
        
        internal static string MessagesControlOnlyControlExamsAndServices {
            get {
                return ResourceManager.GetString("MessagesControlOnlyControlExamsAndServices", resourceCulture);
            }
        }
        
        internal static string MessagesControlOnlyControlServices {
            get {
                return ResourceManager.GetString("MessagesControlOnlyControlServices", resourceCulture);
            }
        }
        
        internal static string MessagesConventionHasCertificates {
            get {
                return ResourceManager.GetString("MessagesConventionHasCertificates", resourceCulture);
            }
        }
        
        internal static string MessagesDailyServicesDuplicateServiceWarning {
            get {
                return ResourceManager.GetString("MessagesDailyServicesDuplicateServiceWarning", resourceCulture);
            }
        }
        
        internal static string MessagesDailyServicesIsEmptyWarning {
            get {
                return ResourceManager.GetString("MessagesDailyServicesIsEmptyWarning", resourceCulture);
            }
        }
        
        internal static string MessagesDirectPresentationNotValid {
            get {
                return ResourceManager.GetString("MessagesDirectPresentationNotValid", resourceCulture);
            }
        }
        
        internal static string MessagesEditInvalidateNumberofEmergencyServices {
            get {
                return ResourceManager.GetString("MessagesEditInvalidateNumberofEmergencyServices", resourceCulture);
            }
        }
        
        internal static string MessagesEditInvalidateNumberofEndemoEpidemicPotentialDesease {
            get {
                return ResourceManager.GetString("MessagesEditInvalidateNumberofEndemoEpidemicPotentialDesease", resourceCulture);
            }
        }
        
        internal static string MessagesEditServiceInvalidateMaxRelatedPoints {
            get {
                return ResourceManager.GetString("MessagesEditServiceInvalidateMaxRelatedPoints", resourceCulture);
            }
        }
        
        internal static string MessagesEditServiceInvalidateMaxRelatedRon {
            get {
                return ResourceManager.GetString("MessagesEditServiceInvalidateMaxRelatedRon", resourceCulture);
            }
        }
        
        internal static string MessagesEditServicesInvalidateAcupunctura2010 {
            get {
                return ResourceManager.GetString("MessagesEditServicesInvalidateAcupunctura2010", resourceCulture);
            }
        }
        
        internal static string MessagesEditServicesInvalidateControlExams2010 {
            get {
                return ResourceManager.GetString("MessagesEditServicesInvalidateControlExams2010", resourceCulture);
            }
        }
        
        internal static string MessagesEditServicesInvalidateMaxNumber {
            get {
                return ResourceManager.GetString("MessagesEditServicesInvalidateMaxNumber", resourceCulture);
            }
        }
        
        internal static string MessagesEditServicesInvalidateNumber {
            get {
                return ResourceManager.GetString("MessagesEditServicesInvalidateNumber", resourceCulture);
            }
        }
        
        internal static string MessagesEditServicesInvalidateNumberOfAdviceOnAccuteIllness {
            get {
                return ResourceManager.GetString("MessagesEditServicesInvalidateNumberOfAdviceOnAccuteIllness", resourceCulture);
            }
        }
        
        internal static string MessageSelectReport {
            get {
                return ResourceManager.GetString("MessageSelectReport", resourceCulture);
            }
        }
        
        internal static string MessageSelectRequiredOrgUnit {
            get {
                return ResourceManager.GetString("MessageSelectRequiredOrgUnit", resourceCulture);
            }
        }
        
        internal static string MessagesEmergencyBasePack {
            get {
                return ResourceManager.GetString("MessagesEmergencyBasePack", resourceCulture);
            }
        }
        
        internal static string MessagesEmergencyMinimalPack {
            get {
                return ResourceManager.GetString("MessagesEmergencyMinimalPack", resourceCulture);
            }
        }
        
        internal static string MessagesEmergencyOnlyMinimalPackage {
            get {
                return ResourceManager.GetString("MessagesEmergencyOnlyMinimalPackage", resourceCulture);
            }
        }
        
        internal static string MessageSerialNumberOutOfBounds {
            get {
                return ResourceManager.GetString("MessageSerialNumberOutOfBounds", resourceCulture);
            }
        }
        
        internal static string MessageSeriesCanNotDisableAssignedPhysicians {
            get {
                return ResourceManager.GetString("MessageSeriesCanNotDisableAssignedPhysicians", resourceCulture);
            }
        }
        
        internal static string MessagesErrorControlExamConfirmedExceded {
            get {
                return ResourceManager.GetString("MessagesErrorControlExamConfirmedExceded", resourceCulture);
            }
        }
        
        internal static string MessagesErrorControlExamNeconfirmedExceded {
            get {
                return ResourceManager.GetString("MessagesErrorControlExamNeconfirmedExceded", resourceCulture);
            }
        }
        
        internal static string MessagesErrorInitialExamExceded {
            get {
                return ResourceManager.GetString("MessagesErrorInitialExamExceded", resourceCulture);
            }
        }
        
        internal static string MessageServiceAlreadyPerformedInThisDay {
            get {
                return ResourceManager.GetString("MessageServiceAlreadyPerformedInThisDay", resourceCulture);
            }
        }
        
        internal static string MessageServiceAlreadyRecommended {
            get {
                return ResourceManager.GetString("MessageServiceAlreadyRecommended", resourceCulture);
            }
        }
        
        internal static string MessagesHolidaysInvalidateServices {
            get {
                return ResourceManager.GetString("MessagesHolidaysInvalidateServices", resourceCulture);
            }
        }
        
        internal static string MessagesHolidaysStencilIsNull {
            get {
                return ResourceManager.GetString("MessagesHolidaysStencilIsNull", resourceCulture);
            }
        }
        
        internal static string MessageSickLeaveAmbulatoryCount {
            get {
                return ResourceManager.GetString("MessageSickLeaveAmbulatoryCount", resourceCulture);
            }
        }
        
        internal static string MessageSickLeaveAmbulatoryOverOutCount {
            get {
                return ResourceManager.GetString("MessageSickLeaveAmbulatoryOverOutCount", resourceCulture);
            }
        }
        
        internal static string MessageSickLeaveInPacientCount {
            get {
                return ResourceManager.GetString("MessageSickLeaveInPacientCount", resourceCulture);
            }
        }
        
        internal static string MessageSickLeaveOutOverAmbulatoryCount {
            get {
                return ResourceManager.GetString("MessageSickLeaveOutOverAmbulatoryCount", resourceCulture);
            }
        }
        
        internal static string MessageSickLeavesSelectIssueDateFirst {
            get {
                return ResourceManager.GetString("MessageSickLeavesSelectIssueDateFirst", resourceCulture);
            }
        }
        
        internal static string MessagesInvalidOldPassword {
            get {
                return ResourceManager.GetString("MessagesInvalidOldPassword", resourceCulture);
            }
        }
        
        internal static string MessagesItemNotSelected {
            get {
                return ResourceManager.GetString("MessagesItemNotSelected", resourceCulture);
            }
        }
        
        internal static string MessagesLaboratoryServicesNotContractedAtOperateDate {
            get {
                return ResourceManager.GetString("MessagesLaboratoryServicesNotContractedAtOperateDate", resourceCulture);
            }
        }
        
        internal static string MessagesListEmpty {
            get {
                return ResourceManager.GetString("MessagesListEmpty", resourceCulture);
            }
        }
        
        internal static string MessagesNewPasswordIsTheSame {
            get {
                return ResourceManager.GetString("MessagesNewPasswordIsTheSame", resourceCulture);
            }
        }
        
        internal static string MessagesOnlyAdminCanAddUser {
            get {
                return ResourceManager.GetString("MessagesOnlyAdminCanAddUser", resourceCulture);
            }
        }
        
        internal static string MessagesOnlyAdminCanDeleteUser {
            get {
                return ResourceManager.GetString("MessagesOnlyAdminCanDeleteUser", resourceCulture);
            }
        }
        
        internal static string MessagesOnlySelfOrAdminCanChangePassword {
            get {
                return ResourceManager.GetString("MessagesOnlySelfOrAdminCanChangePassword", resourceCulture);
            }
        }
        
        internal static string MessagesOnlySelfOrAdminChange {
            get {
                return ResourceManager.GetString("MessagesOnlySelfOrAdminChange", resourceCulture);
            }
        }
        
        internal static string MessagesOverlappingContractExists {
            get {
                return ResourceManager.GetString("MessagesOverlappingContractExists", resourceCulture);
            }
        }
        
        internal static string MessagesOverlappingIntervals {
            get {
                return ResourceManager.GetString("MessagesOverlappingIntervals", resourceCulture);
            }
        }
        
        internal static string MessagesPhysicianHeveNotScheduleProgram {
            get {
                return ResourceManager.GetString("MessagesPhysicianHeveNotScheduleProgram", resourceCulture);
            }
        }
        
        internal static string MessagesSelectDiseaseCateg {
            get {
                return ResourceManager.GetString("MessagesSelectDiseaseCateg", resourceCulture);
            }
        }
        
        internal static string MessagesSelectListType {
            get {
                return ResourceManager.GetString("MessagesSelectListType", resourceCulture);
            }
        }
        
        internal static string MessagesSelectPersonState {
            get {
                return ResourceManager.GetString("MessagesSelectPersonState", resourceCulture);
            }
        }
        
        internal static string MessagesSeriesCurrentBetweenStartAndEnd {
            get {
                return ResourceManager.GetString("MessagesSeriesCurrentBetweenStartAndEnd", resourceCulture);
            }
        }
        
        internal static string MessagesSeriesEndBeforeParentEnd {
            get {
                return ResourceManager.GetString("MessagesSeriesEndBeforeParentEnd", resourceCulture);
            }
        }
        
        internal static string MessagesSeriesMustBeNumbers {
            get {
                return ResourceManager.GetString("MessagesSeriesMustBeNumbers", resourceCulture);
            }
        }
        
        internal static string MessagesSeriesNotSelectedSeriesType {
            get {
                return ResourceManager.GetString("MessagesSeriesNotSelectedSeriesType", resourceCulture);
            }
        }
        
        internal static string MessagesSeriesStartBeforeParentStart {
            get {
                return ResourceManager.GetString("MessagesSeriesStartBeforeParentStart", resourceCulture);
            }
        }
        
        internal static string MessagesSeriesStartLowerThanEnd {
            get {
                return ResourceManager.GetString("MessagesSeriesStartLowerThanEnd", resourceCulture);
            }
        }
        
        internal static string MessagesStomatologyIncompatiblePackAndPersonType {
            get {
                return ResourceManager.GetString("MessagesStomatologyIncompatiblePackAndPersonType", resourceCulture);
            }
        }
        
        internal static string MessageStartMonthBeforeOperateMonth {
            get {
                return ResourceManager.GetString("MessageStartMonthBeforeOperateMonth", resourceCulture);
            }
        }
        
        internal static string MessageStencilNoNotFound {
            get {
                return ResourceManager.GetString("MessageStencilNoNotFound", resourceCulture);
            }
        }
        
        internal static string MessagesUserCannotRemoveSelf {
            get {
                return ResourceManager.GetString("MessagesUserCannotRemoveSelf", resourceCulture);
            }
        }
        
        internal static string MessagesValidFromGreatThanValidTo {
            get {
                return ResourceManager.GetString("MessagesValidFromGreatThanValidTo", resourceCulture);
            }
        }
        
        internal static string MessagesWarningDuplicateInvestigationOnSameMedicalNote {
            get {
                return ResourceManager.GetString("MessagesWarningDuplicateInvestigationOnSameMedicalNote", resourceCulture);
            }
        }
        
        internal static string MessagesWarningNegativeProffDegree {
            get {
                return ResourceManager.GetString("MessagesWarningNegativeProffDegree", resourceCulture);
            }
        }
        
        internal static string MessagesWarningProffDegreeNotCompleted {
            get {
                return ResourceManager.GetString("MessagesWarningProffDegreeNotCompleted", resourceCulture);
            }
        }
        
        internal static string MessageTitle {
            get {
                return ResourceManager.GetString("MessageTitle", resourceCulture);
            }
        }
        
        internal static string MessageTrue {
            get {
                return ResourceManager.GetString("MessageTrue", resourceCulture);
            }
        }
        
        internal static string MessageUserGuideNotExist {
            get {
                return ResourceManager.GetString("MessageUserGuideNotExist", resourceCulture);
            }
        }
        
        internal static string MessageValidContractNoUpdateRequired {
            get {
                return ResourceManager.GetString("MessageValidContractNoUpdateRequired", resourceCulture);
            }
        }
        
        internal static string MessageValidFromAfterOperateDate {
            get {
                return ResourceManager.GetString("MessageValidFromAfterOperateDate", resourceCulture);
            }
        }
        
        internal static string MessageValidFromBeforeBirthDate {
            get {
                return ResourceManager.GetString("MessageValidFromBeforeBirthDate", resourceCulture);
            }
        }
        
        internal static string MessageValidFromGreaterThanIssueDate {
            get {
                return ResourceManager.GetString("MessageValidFromGreaterThanIssueDate", resourceCulture);
            }
        }
        
        internal static string MessageValidFromMonthYear {
            get {
                return ResourceManager.GetString("MessageValidFromMonthYear", resourceCulture);
            }
        }
        
        internal static string MessageValidOverlappingInOutSickLeave {
            get {
                return ResourceManager.GetString("MessageValidOverlappingInOutSickLeave", resourceCulture);
            }
        }
        
        internal static string MessageValidSerialNumber {
            get {
                return ResourceManager.GetString("MessageValidSerialNumber", resourceCulture);
            }
        }
        
        internal static string MessageValidToBeforeValidFrom {
            get {
                return ResourceManager.GetString("MessageValidToBeforeValidFrom", resourceCulture);
            }
        }
        
        internal static string MessageValidToMonthYear {
            get {
                return ResourceManager.GetString("MessageValidToMonthYear", resourceCulture);
            }
        }
        
        internal static string MessageVehicleTypeNotFound {
            get {
                return ResourceManager.GetString("MessageVehicleTypeNotFound", resourceCulture);
            }
        }
        
        internal static string MessageVehicleValidityNotIncludedInStationValidity {
            get {
                return ResourceManager.GetString("MessageVehicleValidityNotIncludedInStationValidity", resourceCulture);
            }
        }
        
        internal static string MessageVersion {
            get {
                return ResourceManager.GetString("MessageVersion", resourceCulture);
            }
        }
        
        internal static string MesssageCancelDateAfterOperateDate {
            get {
                return ResourceManager.GetString("MesssageCancelDateAfterOperateDate", resourceCulture);
            }
        }
        
        internal static string MesssageIssueDateAfterOperateDate {
            get {
                return ResourceManager.GetString("MesssageIssueDateAfterOperateDate", resourceCulture);
            }
        }
        
        internal static string MissingSeriesListDialogText {
            get {
                return ResourceManager.GetString("MissingSeriesListDialogText", resourceCulture);
            }
        }
        
        internal static string MissionDateLTBirthDate {
            get {
                return ResourceManager.GetString("MissionDateLTBirthDate", resourceCulture);
            }
        }
        
        internal static string MissionDateLTDeceaseDate {
            get {
                return ResourceManager.GetString("MissionDateLTDeceaseDate", resourceCulture);
            }
        }
        
        internal static string ModifyClinicServiceWindowTitle {
            get {
                return ResourceManager.GetString("ModifyClinicServiceWindowTitle", resourceCulture);
            }
        }
        
        internal static string NetConnection_Failed {
            get {
                return ResourceManager.GetString("NetConnection_Failed", resourceCulture);
            }
        }
        
        internal static string NetConnection_OK {
            get {
                return ResourceManager.GetString("NetConnection_OK", resourceCulture);
            }
        }
        
        internal static string NewUserDialogText {
            get {
                return ResourceManager.GetString("NewUserDialogText", resourceCulture);
            }
        }
        
        internal static string NoDataForReportingPeriod {
            get {
                return ResourceManager.GetString("NoDataForReportingPeriod", resourceCulture);
            }
        }
        
        internal static string NoDataFoundForSickLeavesReport {
            get {
                return ResourceManager.GetString("NoDataFoundForSickLeavesReport", resourceCulture);
            }
        }
        
        internal static string NoDeductionFileMessageText {
            get {
                return ResourceManager.GetString("NoDeductionFileMessageText", resourceCulture);
            }
        }
        
        internal static string NomenclatorsOutOfSync {
            get {
                return ResourceManager.GetString("NomenclatorsOutOfSync", resourceCulture);
            }
        }
        
        internal static string NoPrinter {
            get {
                return ResourceManager.GetString("NoPrinter", resourceCulture);
            }
        }
        
        internal static string NoRowSelected {
            get {
                return ResourceManager.GetString("NoRowSelected", resourceCulture);
            }
        }
        
        internal static string NullReferenceException {
            get {
                return ResourceManager.GetString("NullReferenceException", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelBirthDate {
            get {
                return ResourceManager.GetString("ObservationFormLabelBirthDate", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelCaseId {
            get {
                return ResourceManager.GetString("ObservationFormLabelCaseId", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelCNP {
            get {
                return ResourceManager.GetString("ObservationFormLabelCNP", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelCurantStencilNo {
            get {
                return ResourceManager.GetString("ObservationFormLabelCurantStencilNo", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelDiagn72h {
            get {
                return ResourceManager.GetString("ObservationFormLabelDiagn72h", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelDoctorContract {
            get {
                return ResourceManager.GetString("ObservationFormLabelDoctorContract", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelFileDate {
            get {
                return ResourceManager.GetString("ObservationFormLabelFileDate", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelFileNo {
            get {
                return ResourceManager.GetString("ObservationFormLabelFileNo", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelFirstName {
            get {
                return ResourceManager.GetString("ObservationFormLabelFirstName", resourceCulture);
            }
        }
    }
}
