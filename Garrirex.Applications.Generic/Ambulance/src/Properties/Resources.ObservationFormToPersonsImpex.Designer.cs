namespace Garrirex.Applications.Generic.Properties {
    internal partial class Resources {
        
        internal static string ObservationFormLabelForeignPerson {
            get {
                return ResourceManager.GetString("ObservationFormLabelForeignPerson", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelHospitalDepartment {
            get {
                return ResourceManager.GetString("ObservationFormLabelHospitalDepartment", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelINCDSRepDate {
            get {
                return ResourceManager.GetString("ObservationFormLabelINCDSRepDate", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelInsuranceHouse {
            get {
                return ResourceManager.GetString("ObservationFormLabelInsuranceHouse", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelInsuranceType {
            get {
                return ResourceManager.GetString("ObservationFormLabelInsuranceType", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelInternmentDiagnostic {
            get {
                return ResourceManager.GetString("ObservationFormLabelInternmentDiagnostic", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelInternmentType {
            get {
                return ResourceManager.GetString("ObservationFormLabelInternmentType", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelLabelInternmentDate {
            get {
                return ResourceManager.GetString("ObservationFormLabelLabelInternmentDate", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelLastName {
            get {
                return ResourceManager.GetString("ObservationFormLabelLastName", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelMainDiagnostic {
            get {
                return ResourceManager.GetString("ObservationFormLabelMainDiagnostic", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelMedicalDetails {
            get {
                return ResourceManager.GetString("ObservationFormLabelMedicalDetails", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelMedicalNoteDiagnostic {
            get {
                return ResourceManager.GetString("ObservationFormLabelMedicalNoteDiagnostic", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelPerson {
            get {
                return ResourceManager.GetString("ObservationFormLabelPerson", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelPersonCode {
            get {
                return ResourceManager.GetString("ObservationFormLabelPersonCode", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelPersonType {
            get {
                return ResourceManager.GetString("ObservationFormLabelPersonType", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelReleaseDate {
            get {
                return ResourceManager.GetString("ObservationFormLabelReleaseDate", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelReleaseState {
            get {
                return ResourceManager.GetString("ObservationFormLabelReleaseState", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelReleaseType {
            get {
                return ResourceManager.GetString("ObservationFormLabelReleaseType", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelSecondaryDiagnostics {
            get {
                return ResourceManager.GetString("ObservationFormLabelSecondaryDiagnostics", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelSendingDate {
            get {
                return ResourceManager.GetString("ObservationFormLabelSendingDate", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelSendingNo {
            get {
                return ResourceManager.GetString("ObservationFormLabelSendingNo", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelServiceDetails {
            get {
                return ResourceManager.GetString("ObservationFormLabelServiceDetails", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelSex {
            get {
                return ResourceManager.GetString("ObservationFormLabelSex", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelSpecialSituation {
            get {
                return ResourceManager.GetString("ObservationFormLabelSpecialSituation", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelStencilNo {
            get {
                return ResourceManager.GetString("ObservationFormLabelStencilNo", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelSurgeonStencilNo {
            get {
                return ResourceManager.GetString("ObservationFormLabelSurgeonStencilNo", resourceCulture);
            }
        }
        
        internal static string ObservationFormLabelTransfers {
            get {
                return ResourceManager.GetString("ObservationFormLabelTransfers", resourceCulture);
            }
        }
        
        internal static string Operation_AdobeAcrobatNotConfigured {
            get {
                return ResourceManager.GetString("Operation_AdobeAcrobatNotConfigured", resourceCulture);
            }
        }
        
        internal static string Operation_Failed {
            get {
                return ResourceManager.GetString("Operation_Failed", resourceCulture);
            }
        }
        
        internal static string Operation_PartialSuccess {
            get {
                return ResourceManager.GetString("Operation_PartialSuccess", resourceCulture);
            }
        }
        
        internal static string Operation_Success {
            get {
                return ResourceManager.GetString("Operation_Success", resourceCulture);
            }
        }
        
        internal static string Operation_UnexpectedFinish {
            get {
                return ResourceManager.GetString("Operation_UnexpectedFinish", resourceCulture);
            }
        }
        
        internal static string Operation_UserCancelled {
            get {
                return ResourceManager.GetString("Operation_UserCancelled", resourceCulture);
            }
        }
        
        internal static string Operation_WriteFailed {
            get {
                return ResourceManager.GetString("Operation_WriteFailed", resourceCulture);
            }
        }
        
        internal static string OperationDateGreaterThanToday {
            get {
                return ResourceManager.GetString("OperationDateGreaterThanToday", resourceCulture);
            }
        }
        
        internal static string OperationDateNull {
            get {
                return ResourceManager.GetString("OperationDateNull", resourceCulture);
            }
        }
        
        internal static string OrgUnitPhisiciansAddNew {
            get {
                return ResourceManager.GetString("OrgUnitPhisiciansAddNew", resourceCulture);
            }
        }
        
        internal static string OrgUnitPhisiciansEdit {
            get {
                return ResourceManager.GetString("OrgUnitPhisiciansEdit", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogAddMultipleServicesText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogAddMultipleServicesText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogAddText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogAddText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogAlreadyExistForDatePID {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogAlreadyExistForDatePID", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogAnesthesiaText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogAnesthesiaText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogCockroftAgeText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogCockroftAgeText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogCockroftConcentrationText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogCockroftConcentrationText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogCockroftDataText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogCockroftDataText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogCockroftFemaleText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogCockroftFemaleText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogCockroftFGText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogCockroftFGText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogCockroftFormulaText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogCockroftFormulaText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogCockroftWeightText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogCockroftWeightText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogContractNotValidText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogContractNotValidText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogContractNumberText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogContractNumberText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogCurrentInvestigationIsExcludedByAnother {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogCurrentInvestigationIsExcludedByAnother", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogDiseaseNotValidText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogDiseaseNotValidText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogDoctorDataText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogDoctorDataText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogDuplicatePIDMessage {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogDuplicatePIDMessage", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogFirstNameText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogFirstNameText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogFromPrimaryCareText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogFromPrimaryCareText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogHospitalCodeText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogHospitalCodeText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogInvalidMedNoteDateMessage {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogInvalidMedNoteDateMessage", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogInvalidPIDMessage {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogInvalidPIDMessage", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogInvalidRegisterDateText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogInvalidRegisterDateText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogInvalidRegisterNoText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogInvalidRegisterNoText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogInvalidServiceDateMessage {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogInvalidServiceDateMessage", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogInvestigationTariffText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogInvestigationTariffText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogInvestigationText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogInvestigationText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogLastNameText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogLastNameText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogLastOptionText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogLastOptionText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogMedicalNoteContractText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogMedicalNoteContractText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogMedicalNoteDateText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogMedicalNoteDateText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogMedicalNoteDiseaseText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogMedicalNoteDiseaseText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogMedicalNoteNumberText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogMedicalNoteNumberText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogMedicalNoteSpecialityText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogMedicalNoteSpecialityText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogMedicalNoteStencilNoText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogMedicalNoteStencilNoText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogMedicalNoteText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogMedicalNoteText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogMedicalNoteTooOldText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogMedicalNoteTooOldText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogMedicalPackageNotValidText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogMedicalPackageNotValidText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogMedicalPackageText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogMedicalPackageText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogMissingPersonMessage {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogMissingPersonMessage", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogModifyText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogModifyText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogNoPersonPIDMessage {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogNoPersonPIDMessage", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogOnDemandText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogOnDemandText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogOrgUnitText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogOrgUnitText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogPatientDataText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogPatientDataText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogPatientPIDText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogPatientPIDText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogPatientSourceText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogPatientSourceText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogPersonCategoryNotValidText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogPersonCategoryNotValidText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogPersonCategoryText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogPersonCategoryText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogPersonDeadMessage {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogPersonDeadMessage", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogPersonNotBornMessage {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogPersonNotBornMessage", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogPhysicianNotValidText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogPhysicianNotValidText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogQuantityText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogQuantityText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogRegisterDateText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogRegisterDateText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogRegisterDateTooBigText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogRegisterDateTooBigText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogRegisterNoText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogRegisterNoText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogSecondaryDiagnosticsText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogSecondaryDiagnosticsText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogServiceDataText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogServiceDataText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogServiceDateText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogServiceDateText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogServiceInformationText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogServiceInformationText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogServiceNotValidText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogServiceNotValidText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogStencilNoText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogStencilNoText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogStencilNotValidText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogStencilNotValidText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogUrgencyText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogUrgencyText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceDialogWithMedicalNoteText {
            get {
                return ResourceManager.GetString("ParaclinicServiceDialogWithMedicalNoteText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceFormPrintNameText {
            get {
                return ResourceManager.GetString("ParaclinicServiceFormPrintNameText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServiceFormPrintTitleText {
            get {
                return ResourceManager.GetString("ParaclinicServiceFormPrintTitleText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesCodeColumnText {
            get {
                return ResourceManager.GetString("ParaclinicServicesCodeColumnText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormColumnContractNumberText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormColumnContractNumberText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormColumnDiseaseText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormColumnDiseaseText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormColumnFirstNameText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormColumnFirstNameText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormColumnHospitalNameText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormColumnHospitalNameText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormColumnLastNameText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormColumnLastNameText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormColumnPIDText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormColumnPIDText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormColumnQuantityText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormColumnQuantityText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormColumnServiceCodeText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormColumnServiceCodeText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormColumnServiceDateText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormColumnServiceDateText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormColumnServiceDescriptionText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormColumnServiceDescriptionText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormColumnServiceTimeText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormColumnServiceTimeText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormColumnStencilNoText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormColumnStencilNoText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormColumnTariffText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormColumnTariffText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormColumnUrgencyText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormColumnUrgencyText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormEndDateText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormEndDateText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormExcelNameText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormExcelNameText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormExcelTitleText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormExcelTitleText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormMedicalNoteDataText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormMedicalNoteDataText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormMedicalNoteSerialText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormMedicalNoteSerialText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormStartDateText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormStartDateText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormText", resourceCulture);
            }
        }
        
        internal static string ParaclinicServicesFormTimeFrameText {
            get {
                return ResourceManager.GetString("ParaclinicServicesFormTimeFrameText", resourceCulture);
            }
        }
        
        internal static string ParaclinisServiceDialogServiceNotInPackageText {
            get {
                return ResourceManager.GetString("ParaclinisServiceDialogServiceNotInPackageText", resourceCulture);
            }
        }
        
        internal static string ParaServicesTarrifsListText {
            get {
                return ResourceManager.GetString("ParaServicesTarrifsListText", resourceCulture);
            }
        }
        
        internal static string ParaTarrifsColumnContractedText {
            get {
                return ResourceManager.GetString("ParaTarrifsColumnContractedText", resourceCulture);
            }
        }
        
        internal static string ParaTarrifsColumnHNPText {
            get {
                return ResourceManager.GetString("ParaTarrifsColumnHNPText", resourceCulture);
            }
        }
        
        internal static string ParaTarrifsColumnIN_CLINICText {
            get {
                return ResourceManager.GetString("ParaTarrifsColumnIN_CLINICText", resourceCulture);
            }
        }
        
        internal static string ParaTarrifsColumnIN_STOMAText {
            get {
                return ResourceManager.GetString("ParaTarrifsColumnIN_STOMAText", resourceCulture);
            }
        }
        
        internal static string ParaTarrifsColumnRecByPcText {
            get {
                return ResourceManager.GetString("ParaTarrifsColumnRecByPcText", resourceCulture);
            }
        }
        
        internal static string ParaTarrifsColumnSrvNameText {
            get {
                return ResourceManager.GetString("ParaTarrifsColumnSrvNameText", resourceCulture);
            }
        }
        
        internal static string ParaTarrifsColumnTarrifText {
            get {
                return ResourceManager.GetString("ParaTarrifsColumnTarrifText", resourceCulture);
            }
        }
        
        internal static string PasswordDialogText {
            get {
                return ResourceManager.GetString("PasswordDialogText", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Persons {
            get {
                object obj = ResourceManager.GetObject("Persons", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string PersonsColumnAddressText {
            get {
                return ResourceManager.GetString("PersonsColumnAddressText", resourceCulture);
            }
        }
        
        internal static string PersonsColumnAgeText {
            get {
                return ResourceManager.GetString("PersonsColumnAgeText", resourceCulture);
            }
        }
        
        internal static string PersonsColumnBirthDateText {
            get {
                return ResourceManager.GetString("PersonsColumnBirthDateText", resourceCulture);
            }
        }
        
        internal static string PersonsColumnCardCodeText {
            get {
                return ResourceManager.GetString("PersonsColumnCardCodeText", resourceCulture);
            }
        }
        
        internal static string PersonsColumnCardExpirationDateText {
            get {
                return ResourceManager.GetString("PersonsColumnCardExpirationDateText", resourceCulture);
            }
        }
        
        internal static string PersonsColumnCardIssuedByIdText {
            get {
                return ResourceManager.GetString("PersonsColumnCardIssuedByIdText", resourceCulture);
            }
        }
        
        internal static string PersonsColumnCardPersonCodeText {
            get {
                return ResourceManager.GetString("PersonsColumnCardPersonCodeText", resourceCulture);
            }
        }
        
        internal static string PersonsColumnCityNameText {
            get {
                return ResourceManager.GetString("PersonsColumnCityNameText", resourceCulture);
            }
        }
        
        internal static string PersonsColumnCountryText {
            get {
                return ResourceManager.GetString("PersonsColumnCountryText", resourceCulture);
            }
        }
        
        internal static string PersonsColumnCountyNameText {
            get {
                return ResourceManager.GetString("PersonsColumnCountyNameText", resourceCulture);
            }
        }
        
        internal static string PersonsColumnDeceaseDateText {
            get {
                return ResourceManager.GetString("PersonsColumnDeceaseDateText", resourceCulture);
            }
        }
        
        internal static string PersonsColumnFirstNameText {
            get {
                return ResourceManager.GetString("PersonsColumnFirstNameText", resourceCulture);
            }
        }
        
        internal static string PersonsColumnGenderText {
            get {
                return ResourceManager.GetString("PersonsColumnGenderText", resourceCulture);
            }
        }
        
        internal static string PersonsColumnIsEnsuredText {
            get {
                return ResourceManager.GetString("PersonsColumnIsEnsuredText", resourceCulture);
            }
        }
        
        internal static string PersonsColumnLastNameText {
            get {
                return ResourceManager.GetString("PersonsColumnLastNameText", resourceCulture);
            }
        }
        
        internal static string PersonsColumnPIDText {
            get {
                return ResourceManager.GetString("PersonsColumnPIDText", resourceCulture);
            }
        }
        
        internal static string PersonsDialogFillNameFirstMessageText {
            get {
                return ResourceManager.GetString("PersonsDialogFillNameFirstMessageText", resourceCulture);
            }
        }
        
        internal static string PersonsExcel {
            get {
                return ResourceManager.GetString("PersonsExcel", resourceCulture);
            }
        }
        
        internal static string PersonsExcelFirstLine {
            get {
                return ResourceManager.GetString("PersonsExcelFirstLine", resourceCulture);
            }
        }
        
        internal static string PersonsExportExcelText {
            get {
                return ResourceManager.GetString("PersonsExportExcelText", resourceCulture);
            }
        }
        
        internal static string PersonsFormText {
            get {
                return ResourceManager.GetString("PersonsFormText", resourceCulture);
            }
        }
        
        internal static string PersonsFromUnitFormText {
            get {
                return ResourceManager.GetString("PersonsFromUnitFormText", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_ExportOperation_OK {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_ExportOperation_OK", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_ImportOperation_OK {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_ImportOperation_OK", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_LabelFileNameText {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_LabelFileNameText", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_PageEndDescription {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_PageEndDescription", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_PageEndTitle {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_PageEndTitle", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_PageFilePathDescription {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_PageFilePathDescription", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_PageFilePathTitle {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_PageFilePathTitle", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_PageProgressDescription {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_PageProgressDescription", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_PageProgressTitle {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_PageProgressTitle", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_PageStartDescription {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_PageStartDescription", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_PageStartTitle {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_PageStartTitle", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_RadioButtonExportDescription {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_RadioButtonExportDescription", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_RadioButtonExportText {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_RadioButtonExportText", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_RadioButtonImportDescription {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_RadioButtonImportDescription", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_RadioButtonImportText {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_RadioButtonImportText", resourceCulture);
            }
        }
        
        internal static string PersonsImpexWizard_Title {
            get {
                return ResourceManager.GetString("PersonsImpexWizard_Title", resourceCulture);
            }
        }
    }
}
