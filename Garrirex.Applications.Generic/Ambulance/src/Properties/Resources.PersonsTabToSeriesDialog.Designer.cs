namespace Garrirex.Applications.Generic.Properties {
    internal partial class Resources {
        
        internal static string PersonsTabPageForeignPersonsText {
            get {
                return ResourceManager.GetString("PersonsTabPageForeignPersonsText", resourceCulture);
            }
        }
        
        internal static string PersonsTabPagePersonsText {
            get {
                return ResourceManager.GetString("PersonsTabPagePersonsText", resourceCulture);
            }
        }
        
        internal static string PhyisicanSpecialitiesFormText {
            get {
                return ResourceManager.GetString("PhyisicanSpecialitiesFormText", resourceCulture);
            }
        }
        
        internal static string PhysicianDentistLabelText {
            get {
                return ResourceManager.GetString("PhysicianDentistLabelText", resourceCulture);
            }
        }
        
        internal static string PhysicianDetailsGroupBox {
            get {
                return ResourceManager.GetString("PhysicianDetailsGroupBox", resourceCulture);
            }
        }
        
        internal static string PhysicianDetailsIsPhysician {
            get {
                return ResourceManager.GetString("PhysicianDetailsIsPhysician", resourceCulture);
            }
        }
        
        internal static string PhysicianDetailsSpecialitiesButtonText {
            get {
                return ResourceManager.GetString("PhysicianDetailsSpecialitiesButtonText", resourceCulture);
            }
        }
        
        internal static string PhysicianDialogTextAdd {
            get {
                return ResourceManager.GetString("PhysicianDialogTextAdd", resourceCulture);
            }
        }
        
        internal static string PhysicianDialogTextEdit {
            get {
                return ResourceManager.GetString("PhysicianDialogTextEdit", resourceCulture);
            }
        }
        
        internal static string PhysicianFormAtLeastOnePhysicianIsRequired {
            get {
                return ResourceManager.GetString("PhysicianFormAtLeastOnePhysicianIsRequired", resourceCulture);
            }
        }
        
        internal static string PhysicianFormSpecialitiesRequiredText {
            get {
                return ResourceManager.GetString("PhysicianFormSpecialitiesRequiredText", resourceCulture);
            }
        }
        
        internal static string PhysicianFormTitle {
            get {
                return ResourceManager.GetString("PhysicianFormTitle", resourceCulture);
            }
        }
        
        internal static string PhysicianName {
            get {
                return ResourceManager.GetString("PhysicianName", resourceCulture);
            }
        }
        
        internal static string PhysicianOrtodontLabelText {
            get {
                return ResourceManager.GetString("PhysicianOrtodontLabelText", resourceCulture);
            }
        }
        
        internal static string PhysicianPID {
            get {
                return ResourceManager.GetString("PhysicianPID", resourceCulture);
            }
        }
        
        internal static string PhysicianRadiologyLabelText {
            get {
                return ResourceManager.GetString("PhysicianRadiologyLabelText", resourceCulture);
            }
        }
        
        internal static string PhysiciansExceptionDuplicateSpeciality {
            get {
                return ResourceManager.GetString("PhysiciansExceptionDuplicateSpeciality", resourceCulture);
            }
        }
        
        internal static string PhysicianSkillsGroupText {
            get {
                return ResourceManager.GetString("PhysicianSkillsGroupText", resourceCulture);
            }
        }
        
        internal static string PhysiciansListName {
            get {
                return ResourceManager.GetString("PhysiciansListName", resourceCulture);
            }
        }
        
        internal static string PhysiciansListPID {
            get {
                return ResourceManager.GetString("PhysiciansListPID", resourceCulture);
            }
        }
        
        internal static string PhysiciansListStencilNo {
            get {
                return ResourceManager.GetString("PhysiciansListStencilNo", resourceCulture);
            }
        }
        
        internal static string PhysiciansListTitle {
            get {
                return ResourceManager.GetString("PhysiciansListTitle", resourceCulture);
            }
        }
        
        internal static string PhysiciansListValidFrom {
            get {
                return ResourceManager.GetString("PhysiciansListValidFrom", resourceCulture);
            }
        }
        
        internal static string PhysiciansListValidTo {
            get {
                return ResourceManager.GetString("PhysiciansListValidTo", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialitiesDetailsAddText {
            get {
                return ResourceManager.GetString("PhysicianSpecialitiesDetailsAddText", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialitiesDetailsLabelGroupSepcialityText {
            get {
                return ResourceManager.GetString("PhysicianSpecialitiesDetailsLabelGroupSepcialityText", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialitiesDetailsLabelPhysicianText {
            get {
                return ResourceManager.GetString("PhysicianSpecialitiesDetailsLabelPhysicianText", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialitiesDetailsLabelSpecialityText {
            get {
                return ResourceManager.GetString("PhysicianSpecialitiesDetailsLabelSpecialityText", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialitiesDetailsLabelStencilNoText {
            get {
                return ResourceManager.GetString("PhysicianSpecialitiesDetailsLabelStencilNoText", resourceCulture);
            }
        }
        
        internal static string PhysiciansScheduleDialogAdd {
            get {
                return ResourceManager.GetString("PhysiciansScheduleDialogAdd", resourceCulture);
            }
        }
        
        internal static string PhysiciansScheduleDialogEdit {
            get {
                return ResourceManager.GetString("PhysiciansScheduleDialogEdit", resourceCulture);
            }
        }
        
        internal static string PhysiciansScheduleFormText {
            get {
                return ResourceManager.GetString("PhysiciansScheduleFormText", resourceCulture);
            }
        }
        
        internal static string PhysicianStencil {
            get {
                return ResourceManager.GetString("PhysicianStencil", resourceCulture);
            }
        }
        
        internal static string PhysicianValidFrom {
            get {
                return ResourceManager.GetString("PhysicianValidFrom", resourceCulture);
            }
        }
        
        internal static string PhysicianValidTo {
            get {
                return ResourceManager.GetString("PhysicianValidTo", resourceCulture);
            }
        }
        
        internal static string Prescription_NoDaysTreatment {
            get {
                return ResourceManager.GetString("Prescription_NoDaysTreatment", resourceCulture);
            }
        }
        
        internal static string PrescriptionCanceledSeriesMessage {
            get {
                return ResourceManager.GetString("PrescriptionCanceledSeriesMessage", resourceCulture);
            }
        }
        
        internal static string PrescriptionConfigurationFormText {
            get {
                return ResourceManager.GetString("PrescriptionConfigurationFormText", resourceCulture);
            }
        }
        
        internal static string PrescriptionCopaymentListEmpty {
            get {
                return ResourceManager.GetString("PrescriptionCopaymentListEmpty", resourceCulture);
            }
        }
        
        internal static string PrescriptionCopaymentListTitle {
            get {
                return ResourceManager.GetString("PrescriptionCopaymentListTitle", resourceCulture);
            }
        }
        
        internal static string PrescriptionCopaymentListValidFrom {
            get {
                return ResourceManager.GetString("PrescriptionCopaymentListValidFrom", resourceCulture);
            }
        }
        
        internal static string PrescriptionCopaymentListValidTo {
            get {
                return ResourceManager.GetString("PrescriptionCopaymentListValidTo", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogButtonSeries {
            get {
                return ResourceManager.GetString("PrescriptionDialogButtonSeries", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogCheckBoxAutocomplete {
            get {
                return ResourceManager.GetString("PrescriptionDialogCheckBoxAutocomplete", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogCheckDisableValidations {
            get {
                return ResourceManager.GetString("PrescriptionDialogCheckDisableValidations", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogCheckDrug {
            get {
                return ResourceManager.GetString("PrescriptionDialogCheckDrug", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogContractNo {
            get {
                return ResourceManager.GetString("PrescriptionDialogContractNo", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDiagnostic {
            get {
                return ResourceManager.GetString("PrescriptionDialogDiagnostic", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsCopaymentDrugSelectorText {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsCopaymentDrugSelectorText", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListActiveSubstance {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListActiveSubstance", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListConcentration {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListConcentration", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListCopaymentDrug {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListCopaymentDrug", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListCopaymentListType {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListCopaymentListType", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListCopaymentValue {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListCopaymentValue", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListCrtNo {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListCrtNo", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListDiagnosticType {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListDiagnosticType", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListDiseaseCateg {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListDiseaseCateg", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListDiseaseCode {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListDiseaseCode", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListDiseaseDescription {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListDiseaseDescription", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListDose {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListDose", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListDrugName {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListDrugName", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListMaxPriceValue {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListMaxPriceValue", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListPercent {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListPercent", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListPharmaceuticalForm {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListPharmaceuticalForm", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogDrugsListQuantity {
            get {
                return ResourceManager.GetString("PrescriptionDialogDrugsListQuantity", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogErrUserNotPhysician {
            get {
                return ResourceManager.GetString("PrescriptionDialogErrUserNotPhysician", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogFirstName {
            get {
                return ResourceManager.GetString("PrescriptionDialogFirstName", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogGroupBoxDrugs {
            get {
                return ResourceManager.GetString("PrescriptionDialogGroupBoxDrugs", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogGroupBoxPerson {
            get {
                return ResourceManager.GetString("PrescriptionDialogGroupBoxPerson", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogGroupBoxPhysician {
            get {
                return ResourceManager.GetString("PrescriptionDialogGroupBoxPhysician", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogGroupBoxPrescription {
            get {
                return ResourceManager.GetString("PrescriptionDialogGroupBoxPrescription", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogIssueDate {
            get {
                return ResourceManager.GetString("PrescriptionDialogIssueDate", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogLabelApprovedByComission {
            get {
                return ResourceManager.GetString("PrescriptionDialogLabelApprovedByComission", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogLabelCountryOfOrigin {
            get {
                return ResourceManager.GetString("PrescriptionDialogLabelCountryOfOrigin", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogLabelNoDaysTreatment {
            get {
                return ResourceManager.GetString("PrescriptionDialogLabelNoDaysTreatment", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogLastName {
            get {
                return ResourceManager.GetString("PrescriptionDialogLastName", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogNHPNo {
            get {
                return ResourceManager.GetString("PrescriptionDialogNHPNo", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogOrgUnit {
            get {
                return ResourceManager.GetString("PrescriptionDialogOrgUnit", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogPersonPID {
            get {
                return ResourceManager.GetString("PrescriptionDialogPersonPID", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogPersonState {
            get {
                return ResourceManager.GetString("PrescriptionDialogPersonState", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogPrescType {
            get {
                return ResourceManager.GetString("PrescriptionDialogPrescType", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogRecomendedBy {
            get {
                return ResourceManager.GetString("PrescriptionDialogRecomendedBy", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogRegNo {
            get {
                return ResourceManager.GetString("PrescriptionDialogRegNo", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogSerialCode {
            get {
                return ResourceManager.GetString("PrescriptionDialogSerialCode", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogSerialNo {
            get {
                return ResourceManager.GetString("PrescriptionDialogSerialNo", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogStencilNo {
            get {
                return ResourceManager.GetString("PrescriptionDialogStencilNo", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogTextAdd {
            get {
                return ResourceManager.GetString("PrescriptionDialogTextAdd", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogTextCopy {
            get {
                return ResourceManager.GetString("PrescriptionDialogTextCopy", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogTextEdit {
            get {
                return ResourceManager.GetString("PrescriptionDialogTextEdit", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogTotalCopayed {
            get {
                return ResourceManager.GetString("PrescriptionDialogTotalCopayed", resourceCulture);
            }
        }
        
        internal static string PrescriptionDialogTotalMaxPrice {
            get {
                return ResourceManager.GetString("PrescriptionDialogTotalMaxPrice", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogActiveSubstance {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogActiveSubstance", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogConcentration {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogConcentration", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogCopaymentDrug {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogCopaymentDrug", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogCopaymentValue {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogCopaymentValue", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogCrtNo {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogCrtNo", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogDiagnosticType {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogDiagnosticType", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogDiseaseCateg {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogDiseaseCateg", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogDiseaseCode {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogDiseaseCode", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogDose {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogDose", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogGroupBoxData {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogGroupBoxData", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogListType {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogListType", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogMaxPriceValue {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogMaxPriceValue", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogPercent {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogPercent", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogPharmaceuticalForm {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogPharmaceuticalForm", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogQuantity {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogQuantity", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogTextAdd {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogTextAdd", resourceCulture);
            }
        }
        
        internal static string PrescriptionDrugsDialogTextEdit {
            get {
                return ResourceManager.GetString("PrescriptionDrugsDialogTextEdit", resourceCulture);
            }
        }
        
        internal static string PrescriptionInvalidSeriesMessage {
            get {
                return ResourceManager.GetString("PrescriptionInvalidSeriesMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Prescriptions {
            get {
                object obj = ResourceManager.GetObject("Prescriptions", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string PrescriptionsCanceledListText {
            get {
                return ResourceManager.GetString("PrescriptionsCanceledListText", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnCode_No {
            get {
                return ResourceManager.GetString("PrescriptionsColumnCode_No", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnDiagnosticText {
            get {
                return ResourceManager.GetString("PrescriptionsColumnDiagnosticText", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnFirstNameText {
            get {
                return ResourceManager.GetString("PrescriptionsColumnFirstNameText", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnLastNameText {
            get {
                return ResourceManager.GetString("PrescriptionsColumnLastNameText", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnNHPS {
            get {
                return ResourceManager.GetString("PrescriptionsColumnNHPS", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnNrCrt {
            get {
                return ResourceManager.GetString("PrescriptionsColumnNrCrt", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnPerson_OrgUnit {
            get {
                return ResourceManager.GetString("PrescriptionsColumnPerson_OrgUnit", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnPerson_PID {
            get {
                return ResourceManager.GetString("PrescriptionsColumnPerson_PID", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnPersonPIDText {
            get {
                return ResourceManager.GetString("PrescriptionsColumnPersonPIDText", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnPhysician_OrgUnit {
            get {
                return ResourceManager.GetString("PrescriptionsColumnPhysician_OrgUnit", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnPhysicianStencilNo {
            get {
                return ResourceManager.GetString("PrescriptionsColumnPhysicianStencilNo", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnPhysicianStencilNoText {
            get {
                return ResourceManager.GetString("PrescriptionsColumnPhysicianStencilNoText", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnPrescriptionDate {
            get {
                return ResourceManager.GetString("PrescriptionsColumnPrescriptionDate", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnPrescriptionDateText {
            get {
                return ResourceManager.GetString("PrescriptionsColumnPrescriptionDateText", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnPrescriptionSource {
            get {
                return ResourceManager.GetString("PrescriptionsColumnPrescriptionSource", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnPrescriptionType {
            get {
                return ResourceManager.GetString("PrescriptionsColumnPrescriptionType", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnReleaseDate {
            get {
                return ResourceManager.GetString("PrescriptionsColumnReleaseDate", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnReportingState {
            get {
                return ResourceManager.GetString("PrescriptionsColumnReportingState", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnSerialCodeText {
            get {
                return ResourceManager.GetString("PrescriptionsColumnSerialCodeText", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnSerialNoText {
            get {
                return ResourceManager.GetString("PrescriptionsColumnSerialNoText", resourceCulture);
            }
        }
        
        internal static string PrescriptionsColumnSerialText {
            get {
                return ResourceManager.GetString("PrescriptionsColumnSerialText", resourceCulture);
            }
        }
        
        internal static string PrescriptionsExcel {
            get {
                return ResourceManager.GetString("PrescriptionsExcel", resourceCulture);
            }
        }
        
        internal static string PrescriptionsExcelFirstLine {
            get {
                return ResourceManager.GetString("PrescriptionsExcelFirstLine", resourceCulture);
            }
        }
        
        internal static string PrescriptionsExcelFirstLineWithUIC {
            get {
                return ResourceManager.GetString("PrescriptionsExcelFirstLineWithUIC", resourceCulture);
            }
        }
        
        internal static string PrescriptionsExportExcelText {
            get {
                return ResourceManager.GetString("PrescriptionsExportExcelText", resourceCulture);
            }
        }
        
        internal static string PrescriptionsFormPrintNameText {
            get {
                return ResourceManager.GetString("PrescriptionsFormPrintNameText", resourceCulture);
            }
        }
        
        internal static string PrescriptionsFormPrintTitleText {
            get {
                return ResourceManager.GetString("PrescriptionsFormPrintTitleText", resourceCulture);
            }
        }
        
        internal static string PrescriptionsFormText {
            get {
                return ResourceManager.GetString("PrescriptionsFormText", resourceCulture);
            }
        }
        
        internal static string PrintableReportsToolstripText {
            get {
                return ResourceManager.GetString("PrintableReportsToolstripText", resourceCulture);
            }
        }
        
        internal static string ProgressPercent {
            get {
                return ResourceManager.GetString("ProgressPercent", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNoteAlreadyExists {
            get {
                return ResourceManager.GetString("ReceivedMedicalNoteAlreadyExists", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNoteDataColumnText {
            get {
                return ResourceManager.GetString("ReceivedMedicalNoteDataColumnText", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNoteDiagnosticsText {
            get {
                return ResourceManager.GetString("ReceivedMedicalNoteDiagnosticsText", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNoteDialogAddText {
            get {
                return ResourceManager.GetString("ReceivedMedicalNoteDialogAddText", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNoteMedicalNoteData {
            get {
                return ResourceManager.GetString("ReceivedMedicalNoteMedicalNoteData", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNoteModifyText {
            get {
                return ResourceManager.GetString("ReceivedMedicalNoteModifyText", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNotePatientFirstNameText {
            get {
                return ResourceManager.GetString("ReceivedMedicalNotePatientFirstNameText", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNotePIDColumnText {
            get {
                return ResourceManager.GetString("ReceivedMedicalNotePIDColumnText", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNoteServicesList {
            get {
                return ResourceManager.GetString("ReceivedMedicalNoteServicesList", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNotesFormExcelNameText {
            get {
                return ResourceManager.GetString("ReceivedMedicalNotesFormExcelNameText", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNotesFormExcelTitleText {
            get {
                return ResourceManager.GetString("ReceivedMedicalNotesFormExcelTitleText", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNotesFormPrintNameText {
            get {
                return ResourceManager.GetString("ReceivedMedicalNotesFormPrintNameText", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNotesFormText {
            get {
                return ResourceManager.GetString("ReceivedMedicalNotesFormText", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNotesPatientLastNameText {
            get {
                return ResourceManager.GetString("ReceivedMedicalNotesPatientLastNameText", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNotesPrintTitleText {
            get {
                return ResourceManager.GetString("ReceivedMedicalNotesPrintTitleText", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNotesSerialCodeColumnText {
            get {
                return ResourceManager.GetString("ReceivedMedicalNotesSerialCodeColumnText", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNotesSerialNumberColumnText {
            get {
                return ResourceManager.GetString("ReceivedMedicalNotesSerialNumberColumnText", resourceCulture);
            }
        }
        
        internal static string ReceivedMedicalNotesStencilNoText {
            get {
                return ResourceManager.GetString("ReceivedMedicalNotesStencilNoText", resourceCulture);
            }
        }
        
        internal static string RecordsText {
            get {
                return ResourceManager.GetString("RecordsText", resourceCulture);
            }
        }
        
        internal static string Reporting_MustEnterURL {
            get {
                return ResourceManager.GetString("Reporting_MustEnterURL", resourceCulture);
            }
        }
        
        internal static string Reporting_MustSelectReportingPeriod {
            get {
                return ResourceManager.GetString("Reporting_MustSelectReportingPeriod", resourceCulture);
            }
        }
        
        internal static string ReportListFormText {
            get {
                return ResourceManager.GetString("ReportListFormText", resourceCulture);
            }
        }
        
        internal static string Reports_IncludePrintables {
            get {
                return ResourceManager.GetString("Reports_IncludePrintables", resourceCulture);
            }
        }
        
        internal static string ReportsExportAllFileName {
            get {
                return ResourceManager.GetString("ReportsExportAllFileName", resourceCulture);
            }
        }
        
        internal static string ReportsExportFileName {
            get {
                return ResourceManager.GetString("ReportsExportFileName", resourceCulture);
            }
        }
        
        internal static string Restore_Error {
            get {
                return ResourceManager.GetString("Restore_Error", resourceCulture);
            }
        }
        
        internal static string Restore_ItsNotAValidBackup {
            get {
                return ResourceManager.GetString("Restore_ItsNotAValidBackup", resourceCulture);
            }
        }
        
        internal static string Restore_NonExclusiveError {
            get {
                return ResourceManager.GetString("Restore_NonExclusiveError", resourceCulture);
            }
        }
        
        internal static string SchemaValidationDoneOk {
            get {
                return ResourceManager.GetString("SchemaValidationDoneOk", resourceCulture);
            }
        }
        
        internal static string SchemaValidationFailed {
            get {
                return ResourceManager.GetString("SchemaValidationFailed", resourceCulture);
            }
        }
        
        internal static string SeirialPeriodOverlappsOverExisting {
            get {
                return ResourceManager.GetString("SeirialPeriodOverlappsOverExisting", resourceCulture);
            }
        }
        
        internal static string SelectorEmployeesTitle {
            get {
                return ResourceManager.GetString("SelectorEmployeesTitle", resourceCulture);
            }
        }
        
        internal static string SelectorPersonsTitle {
            get {
                return ResourceManager.GetString("SelectorPersonsTitle", resourceCulture);
            }
        }
        
        internal static string SelectorPhysiciansTitle {
            get {
                return ResourceManager.GetString("SelectorPhysiciansTitle", resourceCulture);
            }
        }
        
        internal static string SelectorTitle_HospitalizationRomanianPacientsList {
            get {
                return ResourceManager.GetString("SelectorTitle_HospitalizationRomanianPacientsList", resourceCulture);
            }
        }
        
        internal static string SeriesAssignedPhysiciansText {
            get {
                return ResourceManager.GetString("SeriesAssignedPhysiciansText", resourceCulture);
            }
        }
        
        internal static string SeriesColumnNameDescription {
            get {
                return ResourceManager.GetString("SeriesColumnNameDescription", resourceCulture);
            }
        }
        
        internal static string SeriesDialogCurrentNo {
            get {
                return ResourceManager.GetString("SeriesDialogCurrentNo", resourceCulture);
            }
        }
        
        internal static string SeriesDialogEndNo {
            get {
                return ResourceManager.GetString("SeriesDialogEndNo", resourceCulture);
            }
        }
        
        internal static string SeriesDialogGroupBoxData {
            get {
                return ResourceManager.GetString("SeriesDialogGroupBoxData", resourceCulture);
            }
        }
        
        internal static string SeriesDialogSerialCode {
            get {
                return ResourceManager.GetString("SeriesDialogSerialCode", resourceCulture);
            }
        }
        
        internal static string SeriesDialogSerialNoMissing {
            get {
                return ResourceManager.GetString("SeriesDialogSerialNoMissing", resourceCulture);
            }
        }
        
        internal static string SeriesDialogSerieType {
            get {
                return ResourceManager.GetString("SeriesDialogSerieType", resourceCulture);
            }
        }
    }
}
