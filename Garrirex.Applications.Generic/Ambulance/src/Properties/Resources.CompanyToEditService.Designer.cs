namespace Garrirex.Applications.Generic.Properties {
    internal partial class Resources {
        
        internal static global::System.Drawing.Bitmap Company {
            get {
                object obj = ResourceManager.GetObject("Company", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string CompanyFormButtonStreets {
            get {
                return ResourceManager.GetString("CompanyFormButtonStreets", resourceCulture);
            }
        }
        
        internal static string CompanyFormGroupAddress {
            get {
                return ResourceManager.GetString("CompanyFormGroupAddress", resourceCulture);
            }
        }
        
        internal static string CompanyFormGroupIdentifyData {
            get {
                return ResourceManager.GetString("CompanyFormGroupIdentifyData", resourceCulture);
            }
        }
        
        internal static string CompanyFormInvalidFiscalCodeDateText {
            get {
                return ResourceManager.GetString("CompanyFormInvalidFiscalCodeDateText", resourceCulture);
            }
        }
        
        internal static string CompanyFormInvalidFiscalCodeText {
            get {
                return ResourceManager.GetString("CompanyFormInvalidFiscalCodeText", resourceCulture);
            }
        }
        
        internal static string CompanyFormInvalidRegistrationDateText {
            get {
                return ResourceManager.GetString("CompanyFormInvalidRegistrationDateText", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelApartment {
            get {
                return ResourceManager.GetString("CompanyFormLabelApartment", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelAttorney {
            get {
                return ResourceManager.GetString("CompanyFormLabelAttorney", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelBloc {
            get {
                return ResourceManager.GetString("CompanyFormLabelBloc", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelCity {
            get {
                return ResourceManager.GetString("CompanyFormLabelCity", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelCommerceRegistryNo {
            get {
                return ResourceManager.GetString("CompanyFormLabelCommerceRegistryNo", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelCompanyName {
            get {
                return ResourceManager.GetString("CompanyFormLabelCompanyName", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelCounty {
            get {
                return ResourceManager.GetString("CompanyFormLabelCounty", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelEntrance {
            get {
                return ResourceManager.GetString("CompanyFormLabelEntrance", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelFiscalCode {
            get {
                return ResourceManager.GetString("CompanyFormLabelFiscalCode", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelFloor {
            get {
                return ResourceManager.GetString("CompanyFormLabelFloor", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelIsCompany {
            get {
                return ResourceManager.GetString("CompanyFormLabelIsCompany", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelNumber {
            get {
                return ResourceManager.GetString("CompanyFormLabelNumber", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelPersonName {
            get {
                return ResourceManager.GetString("CompanyFormLabelPersonName", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelPersonPID {
            get {
                return ResourceManager.GetString("CompanyFormLabelPersonPID", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelPostalCode {
            get {
                return ResourceManager.GetString("CompanyFormLabelPostalCode", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelStreet {
            get {
                return ResourceManager.GetString("CompanyFormLabelStreet", resourceCulture);
            }
        }
        
        internal static string CompanyFormLabelValidFrom {
            get {
                return ResourceManager.GetString("CompanyFormLabelValidFrom", resourceCulture);
            }
        }
        
        internal static string CompanyFormText {
            get {
                return ResourceManager.GetString("CompanyFormText", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap Computer {
            get {
                object obj = ResourceManager.GetObject("Computer", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string ConfirmAllowedIfApprovedByComission {
            get {
                return ResourceManager.GetString("ConfirmAllowedIfApprovedByComission", resourceCulture);
            }
        }
        
        internal static string ConfirmInsertCoin {
            get {
                return ResourceManager.GetString("ConfirmInsertCoin", resourceCulture);
            }
        }
        
        internal static string ConfirmRemoveRow {
            get {
                return ResourceManager.GetString("ConfirmRemoveRow", resourceCulture);
            }
        }
        
        internal static string ConfirmRepairDatabaseIfCorrupted {
            get {
                return ResourceManager.GetString("ConfirmRepairDatabaseIfCorrupted", resourceCulture);
            }
        }
        
        internal static string ContractDialogContractNoText {
            get {
                return ResourceManager.GetString("ContractDialogContractNoText", resourceCulture);
            }
        }
        
        internal static string ContractDialogGroupBoxDataText {
            get {
                return ResourceManager.GetString("ContractDialogGroupBoxDataText", resourceCulture);
            }
        }
        
        internal static string ContractDialogInvalidContractDateText {
            get {
                return ResourceManager.GetString("ContractDialogInvalidContractDateText", resourceCulture);
            }
        }
        
        internal static string ContractDialogIssueDateText {
            get {
                return ResourceManager.GetString("ContractDialogIssueDateText", resourceCulture);
            }
        }
        
        internal static string ContractDialogOrgUnitText {
            get {
                return ResourceManager.GetString("ContractDialogOrgUnitText", resourceCulture);
            }
        }
        
        internal static string ContractDialogTextAdd {
            get {
                return ResourceManager.GetString("ContractDialogTextAdd", resourceCulture);
            }
        }
        
        internal static string ContractDialogTextEdit {
            get {
                return ResourceManager.GetString("ContractDialogTextEdit", resourceCulture);
            }
        }
        
        internal static string ContractDialogValidFromText {
            get {
                return ResourceManager.GetString("ContractDialogValidFromText", resourceCulture);
            }
        }
        
        internal static string ContractDialogValidToText {
            get {
                return ResourceManager.GetString("ContractDialogValidToText", resourceCulture);
            }
        }
        
        internal static string ContractIssueDateBeforeUICValidFrom {
            get {
                return ResourceManager.GetString("ContractIssueDateBeforeUICValidFrom", resourceCulture);
            }
        }
        
        internal static string ContractsList_InsertCoinButton {
            get {
                return ResourceManager.GetString("ContractsList_InsertCoinButton", resourceCulture);
            }
        }
        
        internal static string ContractsList_ShowTarrifs {
            get {
                return ResourceManager.GetString("ContractsList_ShowTarrifs", resourceCulture);
            }
        }
        
        internal static string ContractsListColumnContractNoText {
            get {
                return ResourceManager.GetString("ContractsListColumnContractNoText", resourceCulture);
            }
        }
        
        internal static string ContractsListColumnContractTypeText {
            get {
                return ResourceManager.GetString("ContractsListColumnContractTypeText", resourceCulture);
            }
        }
        
        internal static string ContractsListColumnIssueDateText {
            get {
                return ResourceManager.GetString("ContractsListColumnIssueDateText", resourceCulture);
            }
        }
        
        internal static string ContractsListColumnOrgUnitNameText {
            get {
                return ResourceManager.GetString("ContractsListColumnOrgUnitNameText", resourceCulture);
            }
        }
        
        internal static string ContractsListColumnValidFromText {
            get {
                return ResourceManager.GetString("ContractsListColumnValidFromText", resourceCulture);
            }
        }
        
        internal static string ContractsListColumnValidToText {
            get {
                return ResourceManager.GetString("ContractsListColumnValidToText", resourceCulture);
            }
        }
        
        internal static string ContractsListDialogText {
            get {
                return ResourceManager.GetString("ContractsListDialogText", resourceCulture);
            }
        }
        
        internal static string ContractValidFromBeforeUICValidFrom {
            get {
                return ResourceManager.GetString("ContractValidFromBeforeUICValidFrom", resourceCulture);
            }
        }
        
        internal static string ConventionDialogConventionNoText {
            get {
                return ResourceManager.GetString("ConventionDialogConventionNoText", resourceCulture);
            }
        }
        
        internal static string ConventionDialogGroupBoxDataText {
            get {
                return ResourceManager.GetString("ConventionDialogGroupBoxDataText", resourceCulture);
            }
        }
        
        internal static string ConventionDialogInvalidConventionDateText {
            get {
                return ResourceManager.GetString("ConventionDialogInvalidConventionDateText", resourceCulture);
            }
        }
        
        internal static string ConventionDialogIssueDateText {
            get {
                return ResourceManager.GetString("ConventionDialogIssueDateText", resourceCulture);
            }
        }
        
        internal static string ConventionDialogOrgUnitText {
            get {
                return ResourceManager.GetString("ConventionDialogOrgUnitText", resourceCulture);
            }
        }
        
        internal static string ConventionDialogTextAdd {
            get {
                return ResourceManager.GetString("ConventionDialogTextAdd", resourceCulture);
            }
        }
        
        internal static string ConventionDialogTextEdit {
            get {
                return ResourceManager.GetString("ConventionDialogTextEdit", resourceCulture);
            }
        }
        
        internal static string ConventionDialogValidFromText {
            get {
                return ResourceManager.GetString("ConventionDialogValidFromText", resourceCulture);
            }
        }
        
        internal static string ConventionDialogValidToText {
            get {
                return ResourceManager.GetString("ConventionDialogValidToText", resourceCulture);
            }
        }
        
        internal static string ConventionIdDoesNotExist {
            get {
                return ResourceManager.GetString("ConventionIdDoesNotExist", resourceCulture);
            }
        }
        
        internal static string ConventionPhysiciansFormText {
            get {
                return ResourceManager.GetString("ConventionPhysiciansFormText", resourceCulture);
            }
        }
        
        internal static string ConventionsListColumnConventionNoText {
            get {
                return ResourceManager.GetString("ConventionsListColumnConventionNoText", resourceCulture);
            }
        }
        
        internal static string ConventionsListColumnIssueDateText {
            get {
                return ResourceManager.GetString("ConventionsListColumnIssueDateText", resourceCulture);
            }
        }
        
        internal static string ConventionsListColumnOrgUnitNameText {
            get {
                return ResourceManager.GetString("ConventionsListColumnOrgUnitNameText", resourceCulture);
            }
        }
        
        internal static string ConventionsListColumnValidFromText {
            get {
                return ResourceManager.GetString("ConventionsListColumnValidFromText", resourceCulture);
            }
        }
        
        internal static string ConventionsListColumnValidToText {
            get {
                return ResourceManager.GetString("ConventionsListColumnValidToText", resourceCulture);
            }
        }
        
        internal static string ConventionsListDialogText {
            get {
                return ResourceManager.GetString("ConventionsListDialogText", resourceCulture);
            }
        }
        
        internal static string CountryLabelText {
            get {
                return ResourceManager.GetString("CountryLabelText", resourceCulture);
            }
        }
        
        internal static string CustomClnMedNoteConfigurationLabel {
            get {
                return ResourceManager.GetString("CustomClnMedNoteConfigurationLabel", resourceCulture);
            }
        }
        
        internal static string CustomLabMedNoteConfigurationLabel {
            get {
                return ResourceManager.GetString("CustomLabMedNoteConfigurationLabel", resourceCulture);
            }
        }
        
        internal static string CustomPrescriptionConfigurationLabel {
            get {
                return ResourceManager.GetString("CustomPrescriptionConfigurationLabel", resourceCulture);
            }
        }
        
        internal static string CustomSickLeaveConfigurationLabel {
            get {
                return ResourceManager.GetString("CustomSickLeaveConfigurationLabel", resourceCulture);
            }
        }
        
        internal static string DailyServiceAddNewTitle {
            get {
                return ResourceManager.GetString("DailyServiceAddNewTitle", resourceCulture);
            }
        }
        
        internal static string DailyServiceDateDataLabel {
            get {
                return ResourceManager.GetString("DailyServiceDateDataLabel", resourceCulture);
            }
        }
        
        internal static string DailyServiceDateLabel {
            get {
                return ResourceManager.GetString("DailyServiceDateLabel", resourceCulture);
            }
        }
        
        internal static string DailyServiceEditTitle {
            get {
                return ResourceManager.GetString("DailyServiceEditTitle", resourceCulture);
            }
        }
        
        internal static string DailyServiceFormAddText {
            get {
                return ResourceManager.GetString("DailyServiceFormAddText", resourceCulture);
            }
        }
        
        internal static string DailyServiceFormEditText {
            get {
                return ResourceManager.GetString("DailyServiceFormEditText", resourceCulture);
            }
        }
        
        internal static string DailyServiceFormPrintNameText {
            get {
                return ResourceManager.GetString("DailyServiceFormPrintNameText", resourceCulture);
            }
        }
        
        internal static string DailyServiceFormPrintTitleText {
            get {
                return ResourceManager.GetString("DailyServiceFormPrintTitleText", resourceCulture);
            }
        }
        
        internal static string DailyServiceLabel {
            get {
                return ResourceManager.GetString("DailyServiceLabel", resourceCulture);
            }
        }
        
        internal static string DailyServiceListDataLabel {
            get {
                return ResourceManager.GetString("DailyServiceListDataLabel", resourceCulture);
            }
        }
        
        internal static string DailyServiceNoDataLabel {
            get {
                return ResourceManager.GetString("DailyServiceNoDataLabel", resourceCulture);
            }
        }
        
        internal static string DailyServiceNoteLabel {
            get {
                return ResourceManager.GetString("DailyServiceNoteLabel", resourceCulture);
            }
        }
        
        internal static string DailyServicesContractNoColumnText {
            get {
                return ResourceManager.GetString("DailyServicesContractNoColumnText", resourceCulture);
            }
        }
        
        internal static string DailyServicesFormText {
            get {
                return ResourceManager.GetString("DailyServicesFormText", resourceCulture);
            }
        }
        
        internal static string DailyServicesListLabel {
            get {
                return ResourceManager.GetString("DailyServicesListLabel", resourceCulture);
            }
        }
        
        internal static string DailyServicesMedicalNoteDateGreatThanOneDailyServiceWarning {
            get {
                return ResourceManager.GetString("DailyServicesMedicalNoteDateGreatThanOneDailyServiceWarning", resourceCulture);
            }
        }
        
        internal static string DailyServicesMedicalNoteDateGreatThanRegisterDateWarning {
            get {
                return ResourceManager.GetString("DailyServicesMedicalNoteDateGreatThanRegisterDateWarning", resourceCulture);
            }
        }
        
        internal static string DailyServicesMedicalNotesAndRegisterData {
            get {
                return ResourceManager.GetString("DailyServicesMedicalNotesAndRegisterData", resourceCulture);
            }
        }
        
        internal static string DailyServicesRegisterDataText {
            get {
                return ResourceManager.GetString("DailyServicesRegisterDataText", resourceCulture);
            }
        }
        
        internal static string DailyServicesRegisterDateGreatThanOperateDateWarning {
            get {
                return ResourceManager.GetString("DailyServicesRegisterDateGreatThanOperateDateWarning", resourceCulture);
            }
        }
        
        internal static string DailyServicesServiceDateGreatThanOperateDateWarning {
            get {
                return ResourceManager.GetString("DailyServicesServiceDateGreatThanOperateDateWarning", resourceCulture);
            }
        }
        
        internal static string DailyServicesServiceDateLessThanRegisterDateWarning {
            get {
                return ResourceManager.GetString("DailyServicesServiceDateLessThanRegisterDateWarning", resourceCulture);
            }
        }
        
        internal static string DailyServicesServiceNoColumnText {
            get {
                return ResourceManager.GetString("DailyServicesServiceNoColumnText", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap Database {
            get {
                object obj = ResourceManager.GetObject("Database", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string DateFormat {
            get {
                return ResourceManager.GetString("DateFormat", resourceCulture);
            }
        }
        
        internal static string DBConcurrencyExceptionMessage {
            get {
                return ResourceManager.GetString("DBConcurrencyExceptionMessage", resourceCulture);
            }
        }
        
        internal static string Deadlock_Error {
            get {
                return ResourceManager.GetString("Deadlock_Error", resourceCulture);
            }
        }
        
        internal static string DeviceOfferDialogTextAdd {
            get {
                return ResourceManager.GetString("DeviceOfferDialogTextAdd", resourceCulture);
            }
        }
        
        internal static string DeviceOfferDialogTextModify {
            get {
                return ResourceManager.GetString("DeviceOfferDialogTextModify", resourceCulture);
            }
        }
        
        internal static string DiseasesSelectorTitle {
            get {
                return ResourceManager.GetString("DiseasesSelectorTitle", resourceCulture);
            }
        }
        
        internal static string DuplicateConventionPhysiciansText {
            get {
                return ResourceManager.GetString("DuplicateConventionPhysiciansText", resourceCulture);
            }
        }
        
        internal static string DuplicateDiagnosticText {
            get {
                return ResourceManager.GetString("DuplicateDiagnosticText", resourceCulture);
            }
        }
        
        internal static string DuplicatePhysicianSpecialityText {
            get {
                return ResourceManager.GetString("DuplicatePhysicianSpecialityText", resourceCulture);
            }
        }
        
        internal static string DuplicatePhysicianText {
            get {
                return ResourceManager.GetString("DuplicatePhysicianText", resourceCulture);
            }
        }
        
        internal static string EdistServiceFormPersonDeadMessage {
            get {
                return ResourceManager.GetString("EdistServiceFormPersonDeadMessage", resourceCulture);
            }
        }
        
        internal static string EditChronicDiseaseDialogGroupBoxDetailsText {
            get {
                return ResourceManager.GetString("EditChronicDiseaseDialogGroupBoxDetailsText", resourceCulture);
            }
        }
        
        internal static string EditChronicDiseaseDialogLabelChronicDiseaseText {
            get {
                return ResourceManager.GetString("EditChronicDiseaseDialogLabelChronicDiseaseText", resourceCulture);
            }
        }
        
        internal static string EditChronicDiseaseDialogLabelEntryDateText {
            get {
                return ResourceManager.GetString("EditChronicDiseaseDialogLabelEntryDateText", resourceCulture);
            }
        }
        
        internal static string EditChronicDiseaseDialogLabelExitDateText {
            get {
                return ResourceManager.GetString("EditChronicDiseaseDialogLabelExitDateText", resourceCulture);
            }
        }
        
        internal static string EditChronicDiseaseDialogLabelPatientText {
            get {
                return ResourceManager.GetString("EditChronicDiseaseDialogLabelPatientText", resourceCulture);
            }
        }
        
        internal static string EditChronicDiseaseDialogLabelPersonCategoryText {
            get {
                return ResourceManager.GetString("EditChronicDiseaseDialogLabelPersonCategoryText", resourceCulture);
            }
        }
        
        internal static string EditChronicDiseaseDialogTextAdd {
            get {
                return ResourceManager.GetString("EditChronicDiseaseDialogTextAdd", resourceCulture);
            }
        }
        
        internal static string EditChronicDiseaseDialogTextEdit {
            get {
                return ResourceManager.GetString("EditChronicDiseaseDialogTextEdit", resourceCulture);
            }
        }
        
        internal static string EditPersonFormButtonStreets {
            get {
                return ResourceManager.GetString("EditPersonFormButtonStreets", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelAddress {
            get {
                return ResourceManager.GetString("EditPersonFormLabelAddress", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelApartment {
            get {
                return ResourceManager.GetString("EditPersonFormLabelApartment", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelBirthCity {
            get {
                return ResourceManager.GetString("EditPersonFormLabelBirthCity", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelBirthCounty {
            get {
                return ResourceManager.GetString("EditPersonFormLabelBirthCounty", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelBirthDate {
            get {
                return ResourceManager.GetString("EditPersonFormLabelBirthDate", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelBloc {
            get {
                return ResourceManager.GetString("EditPersonFormLabelBloc", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelBlood {
            get {
                return ResourceManager.GetString("EditPersonFormLabelBlood", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelBloodRH {
            get {
                return ResourceManager.GetString("EditPersonFormLabelBloodRH", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelCAS {
            get {
                return ResourceManager.GetString("EditPersonFormLabelCAS", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelCity {
            get {
                return ResourceManager.GetString("EditPersonFormLabelCity", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelCounty {
            get {
                return ResourceManager.GetString("EditPersonFormLabelCounty", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelDeathDate {
            get {
                return ResourceManager.GetString("EditPersonFormLabelDeathDate", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelEntrance {
            get {
                return ResourceManager.GetString("EditPersonFormLabelEntrance", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelFirstName {
            get {
                return ResourceManager.GetString("EditPersonFormLabelFirstName", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelFloor {
            get {
                return ResourceManager.GetString("EditPersonFormLabelFloor", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelIDCard {
            get {
                return ResourceManager.GetString("EditPersonFormLabelIDCard", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelLastName {
            get {
                return ResourceManager.GetString("EditPersonFormLabelLastName", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelNumber {
            get {
                return ResourceManager.GetString("EditPersonFormLabelNumber", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelOutDate {
            get {
                return ResourceManager.GetString("EditPersonFormLabelOutDate", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelPersonalData {
            get {
                return ResourceManager.GetString("EditPersonFormLabelPersonalData", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelPID {
            get {
                return ResourceManager.GetString("EditPersonFormLabelPID", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelPostalCode {
            get {
                return ResourceManager.GetString("EditPersonFormLabelPostalCode", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelSex {
            get {
                return ResourceManager.GetString("EditPersonFormLabelSex", resourceCulture);
            }
        }
        
        internal static string EditPersonFormLabelStreet {
            get {
                return ResourceManager.GetString("EditPersonFormLabelStreet", resourceCulture);
            }
        }
        
        internal static string EditPersonFormTitleAdd {
            get {
                return ResourceManager.GetString("EditPersonFormTitleAdd", resourceCulture);
            }
        }
        
        internal static string EditPersonFormTitleModify {
            get {
                return ResourceManager.GetString("EditPersonFormTitleModify", resourceCulture);
            }
        }
        
        internal static string EditServiceFormAddLaboratoryNoteText {
            get {
                return ResourceManager.GetString("EditServiceFormAddLaboratoryNoteText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormAddLaboratoryServiceText {
            get {
                return ResourceManager.GetString("EditServiceFormAddLaboratoryServiceText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormAddMedicalNoteText {
            get {
                return ResourceManager.GetString("EditServiceFormAddMedicalNoteText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormAddPrescriptionText {
            get {
                return ResourceManager.GetString("EditServiceFormAddPrescriptionText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormAddSpecyalistNote {
            get {
                return ResourceManager.GetString("EditServiceFormAddSpecyalistNote", resourceCulture);
            }
        }
        
        internal static string EditServiceFormAnnex10GroupText {
            get {
                return ResourceManager.GetString("EditServiceFormAnnex10GroupText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormAnnex10PositionText {
            get {
                return ResourceManager.GetString("EditServiceFormAnnex10PositionText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormConfirmedDiseasesGroupText {
            get {
                return ResourceManager.GetString("EditServiceFormConfirmedDiseasesGroupText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormConfirmedDiseaseText {
            get {
                return ResourceManager.GetString("EditServiceFormConfirmedDiseaseText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormConnexServicePIDText {
            get {
                return ResourceManager.GetString("EditServiceFormConnexServicePIDText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormConnexServiceText {
            get {
                return ResourceManager.GetString("EditServiceFormConnexServiceText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormContractCodeText {
            get {
                return ResourceManager.GetString("EditServiceFormContractCodeText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormDiagnosticsTabPageText {
            get {
                return ResourceManager.GetString("EditServiceFormDiagnosticsTabPageText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormDiagnosticTypeText {
            get {
                return ResourceManager.GetString("EditServiceFormDiagnosticTypeText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormDoctorDetailsText {
            get {
                return ResourceManager.GetString("EditServiceFormDoctorDetailsText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormDuplicatePIDMessage {
            get {
                return ResourceManager.GetString("EditServiceFormDuplicatePIDMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormFirstNameText {
            get {
                return ResourceManager.GetString("EditServiceFormFirstNameText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormGroupFileDetails {
            get {
                return ResourceManager.GetString("EditServiceFormGroupFileDetails", resourceCulture);
            }
        }
        
        internal static string EditServiceFormGroupServiceDetails {
            get {
                return ResourceManager.GetString("EditServiceFormGroupServiceDetails", resourceCulture);
            }
        }
        
        internal static string EditServiceFormHospitalText {
            get {
                return ResourceManager.GetString("EditServiceFormHospitalText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInitialExamLabel {
            get {
                return ResourceManager.GetString("EditServiceFormInitialExamLabel", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidConfirmedDiseaseText {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidConfirmedDiseaseText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidConnexServicePIDAtServiceDateMessage {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidConnexServicePIDAtServiceDateMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidConnexServicePIDMessage {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidConnexServicePIDMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidInitialServiceMessage {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidInitialServiceMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidIssuedDateMessage {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidIssuedDateMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidMedicalLetterDateMessage {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidMedicalLetterDateMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidMedicalNoteContractText {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidMedicalNoteContractText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidMedicalNoteDateMessage {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidMedicalNoteDateMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidMedicalNoteDiagnosticText {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidMedicalNoteDiagnosticText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidMedicalNotePhysicianText {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidMedicalNotePhysicianText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidMedicalNoteSpecialityText {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidMedicalNoteSpecialityText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidMedicalPackageText {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidMedicalPackageText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidMedicalServiceText {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidMedicalServiceText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidNHPText {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidNHPText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidPatientAge {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidPatientAge", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidPatientCategory {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidPatientCategory", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidPersonCategoryText {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidPersonCategoryText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidPIDMessage {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidPIDMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidPresumtiveDiseaseText {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidPresumtiveDiseaseText", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidRegisterDateMessage {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidRegisterDateMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidServiceDateMessage {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidServiceDateMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormInvalidStencilNoMessage {
            get {
                return ResourceManager.GetString("EditServiceFormInvalidStencilNoMessage", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelAssistant {
            get {
                return ResourceManager.GetString("EditServiceFormLabelAssistant", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelContractNo {
            get {
                return ResourceManager.GetString("EditServiceFormLabelContractNo", resourceCulture);
            }
        }
        
        internal static string EditServiceFormLabelDiagnostic {
            get {
                return ResourceManager.GetString("EditServiceFormLabelDiagnostic", resourceCulture);
            }
        }
    }
}
