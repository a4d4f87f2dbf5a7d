namespace Garrirex.Applications.Generic.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Start No.:.
        /// </summary>
        internal static string SeriesDialogStartNo {
            get {
                // Each getter reads the key again on every access, so the text follows
                // resourceCulture as it is at that moment. A null resourceCulture means the
                // current UI culture. A key missing from every culture, including the neutral one,
                // makes GetString return null, so callers that show this text get an empty label
                // rather than an exception.
                return ResourceManager.GetString("SeriesDialogStartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a certificates sheet.
        /// </summary>
        internal static string SeriesDialogText {
            get {
                return ResourceManager.GetString("SeriesDialogText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheets administration.
        /// </summary>
        internal static string SeriesFormName {
            get {
                return ResourceManager.GetString("SeriesFormName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brideza_SheetsAdmin.xls.
        /// </summary>
        internal static string SeriesFormPrintExportExcelName {
            // This value is used as a file name, so translations must stay valid for the file
            // system. They must also keep the extension, or the exported file loses its type.
            get {
                return ResourceManager.GetString("SeriesFormPrintExportExcelName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheets administration.
        /// </summary>
        internal static string SeriesFormPrintExportExcelTitle {
            get {
                return ResourceManager.GetString("SeriesFormPrintExportExcelTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Certificates sheets.
        /// </summary>
        internal static string SeriesGroupTypes {
            get {
                return ResourceManager.GetString("SeriesGroupTypes", resourceCulture);
            }
        }
        
        /// <summary>
        /// No summary is kept here, but the key must still match the resource entry exactly.
        /// GetString is case-sensitive by default, so a renamed or re-cased entry makes this getter
        /// return null.
        /// </summary>
        internal static string SeriesTypeMedicalNoteSpecialist {
            get {
                return ResourceManager.GetString("SeriesTypeMedicalNoteSpecialist", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled "MedicaNote", without the "l", and is still distinct from the
        /// Specialist key above. The resource entry carries the same spelling, so correcting it on
        /// only one side breaks the lookup and the getter returns null.
        /// </summary>
        internal static string SeriesTypeMedicaNoteLaboratory {
            get {
                return ResourceManager.GetString("SeriesTypeMedicaNoteLaboratory", resourceCulture);
            }
        }
        
        internal static string SeriesTypePrescription {
            get {
                return ResourceManager.GetString("SeriesTypePrescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name and the key are the same text. Renaming one without the other silently
        /// changes which entry is read.
        /// </summary>
        internal static string SeriesTypePrescriptionStupefiants {
            get {
                return ResourceManager.GetString("SeriesTypePrescriptionStupefiants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sick Leaves.
        /// </summary>
        internal static string SeriesTypeSick {
            get {
                return ResourceManager.GetString("SeriesTypeSick", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Server {
            // GetObject returns null for a missing entry, and casting null to Bitmap passes
            // through, so callers can receive null. An entry that exists but is not a Bitmap makes
            // the cast throw InvalidCastException instead.
            get {
                object obj = ResourceManager.GetObject("Server", resourceCulture);
                // The cast is the only type check for this entry. Replacing the stored image with
                // another Image subtype would throw here on first access.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stencil No.
        /// </summary>
        internal static string ServiceColumnStencilNoText {
            // This text is separate from ServicesColumnStencilNoText, whose neutral value differs,
            // so each screen keeps its own wording. Merging the two keys would change one of the
            // headers.
            get {
                return ResourceManager.GetString("ServiceColumnStencilNoText", resourceCulture);
            }
        }

        /// <summary>
        /// The key spells "Speciality" as it stands in the resource entry. Both sides must change
        /// together or the lookup returns null.
        /// </summary>
        internal static string ServiceDialogInvalidMedicalNoteSpecialityText {
            get {
                return ResourceManager.GetString("ServiceDialogInvalidMedicalNoteSpecialityText", resourceCulture);
            }
        }
        
        internal static string ServiceDialogMedPackServiceNotValidText {
            get {
                return ResourceManager.GetString("ServiceDialogMedPackServiceNotValidText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This service is not included in implant package. 
        ///Please select another service..
        /// </summary>
        internal static string ServiceDialogServiceNotInPackageText {
            // The neutral value contains a line break, so any label showing it needs room for two
            // lines or it will cut the second sentence.
            get {
                return ResourceManager.GetString("ServiceDialogServiceNotInPackageText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Points.
        /// </summary>
        internal static string ServiceFormColumnPointsText {
            get {
                return ResourceManager.GetString("ServiceFormColumnPointsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity.
        /// </summary>
        internal static string ServiceFormColumnQuantityText {
            get {
                return ResourceManager.GetString("ServiceFormColumnQuantityText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Date.
        /// </summary>
        internal static string ServiceFormEndDateText {
            get {
                return ResourceManager.GetString("ServiceFormEndDateText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Medical Services.
        /// </summary>
        internal static string ServiceFormPrintNameText {
            get {
                return ResourceManager.GetString("ServiceFormPrintNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Medical Services form.
        /// </summary>
        internal static string ServiceFormPrintTitleText {
            get {
                return ResourceManager.GetString("ServiceFormPrintTitleText", resourceCulture);
            }
        }
        
        internal static string ServiceFormStartDateText {
            get {
                return ResourceManager.GetString("ServiceFormStartDateText", resourceCulture);
            }
        }

        /// <summary>
        /// The underscore in the key is part of the entry name. Several keys in this class use it,
        /// and lookups do not treat "Services_X" and "ServicesX" as the same.
        /// </summary>
        internal static string Services_AddAnotherOne {
            get {
                return ResourceManager.GetString("Services_AddAnotherOne", resourceCulture);
            }
        }

        /// <summary>
        /// This is the same underscore form as the key above, and the exact key text must be kept.
        /// </summary>
        internal static string Services_ServiceIsNotContracted {
            get {
                return ResourceManager.GetString("Services_ServiceIsNotContracted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Services on Sundays are not allowed.
        /// </summary>
        internal static string ServicesCannotBePerformedOnSundays {
            // This is only the message text. The rule against Sunday services is enforced by
            // whatever code shows it.
            get {
                return ResourceManager.GetString("ServicesCannotBePerformedOnSundays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arrival D.
        /// </summary>
        internal static string ServicesColumnArrivalDateText {
            get {
                return ResourceManager.GetString("ServicesColumnArrivalDateText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arrival T.
        /// </summary>
        internal static string ServicesColumnArrivalTimeText {
            get {
                return ResourceManager.GetString("ServicesColumnArrivalTimeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call D.
        /// </summary>
        internal static string ServicesColumnCallDateText {
            get {
                return ResourceManager.GetString("ServicesColumnCallDateText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call T.
        /// </summary>
        internal static string ServicesColumnCallTimeText {
            get {
                return ResourceManager.GetString("ServicesColumnCallTimeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code.
        /// </summary>
        internal static string ServicesColumnCodeText {
            get {
                return ResourceManager.GetString("ServicesColumnCodeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirmed.
        /// </summary>
        internal static string ServicesColumnConfirmedText {
            get {
                return ResourceManager.GetString("ServicesColumnConfirmedText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string ServicesColumnDateText {
            get {
                return ResourceManager.GetString("ServicesColumnDateText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        internal static string ServicesColumnDescriptionText {
            get {
                return ResourceManager.GetString("ServicesColumnDescriptionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee C.
        /// </summary>
        internal static string ServicesColumnEmployeeCodeText {
            get {
                return ResourceManager.GetString("ServicesColumnEmployeeCodeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emp. Name.
        /// </summary>
        internal static string ServicesColumnEmployeeNameText {
            get {
                return ResourceManager.GetString("ServicesColumnEmployeeNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First Name.
        /// </summary>
        internal static string ServicesColumnFirstNameText {
            get {
                return ResourceManager.GetString("ServicesColumnFirstNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hospital.
        /// </summary>
        internal static string ServicesColumnHospitalText {
            get {
                return ResourceManager.GetString("ServicesColumnHospitalText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Reported.
        /// </summary>
        internal static string ServicesColumnIsReportedText {
            get {
                return ResourceManager.GetString("ServicesColumnIsReportedText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Valid.
        /// </summary>
        internal static string ServicesColumnIsValidText {
            get {
                return ResourceManager.GetString("ServicesColumnIsValidText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Name.
        /// </summary>
        internal static string ServicesColumnLastNameText {
            get {
                return ResourceManager.GetString("ServicesColumnLastNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mission D.
        /// </summary>
        internal static string ServicesColumnMissionDateText {
            get {
                return ResourceManager.GetString("ServicesColumnMissionDateText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mission T.
        /// </summary>
        internal static string ServicesColumnMissionTimeText {
            get {
                return ResourceManager.GetString("ServicesColumnMissionTimeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string ServicesColumnNameText {
            get {
                return ResourceManager.GetString("ServicesColumnNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note.
        /// </summary>
        internal static string ServicesColumnNoteText {
            get {
                return ResourceManager.GetString("ServicesColumnNoteText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PatientSN.
        /// </summary>
        internal static string ServicesColumnPatientCodeText {
            get {
                return ResourceManager.GetString("ServicesColumnPatientCodeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pat. First Name.
        /// </summary>
        internal static string ServicesColumnPatientFirstNameText {
            get {
                return ResourceManager.GetString("ServicesColumnPatientFirstNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient Information.
        /// </summary>
        internal static string ServicesColumnPatientInfoText {
            get {
                return ResourceManager.GetString("ServicesColumnPatientInfoText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pat. Last Name.
        /// </summary>
        internal static string ServicesColumnPatientLastNameText {
            get {
                return ResourceManager.GetString("ServicesColumnPatientLastNameText", resourceCulture);
            }
        }

        internal static string ServicesColumnPatientPIDText {
            get {
                return ResourceManager.GetString("ServicesColumnPatientPIDText", resourceCulture);
            }
        }

        internal static string ServicesColumnPIDText {
            get {
                return ResourceManager.GetString("ServicesColumnPIDText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity.
        /// </summary>
        internal static string ServicesColumnQuantityText {
            get {
                return ResourceManager.GetString("ServicesColumnQuantityText", resourceCulture);
            }
        }
        
        internal static string ServicesColumnResolutionNoText {
            get {
                return ResourceManager.GetString("ServicesColumnResolutionNoText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service C.
        /// </summary>
        internal static string ServicesColumnServiceCodeText {
            get {
                return ResourceManager.GetString("ServicesColumnServiceCodeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service D.
        /// </summary>
        internal static string ServicesColumnServiceDateText {
            get {
                return ResourceManager.GetString("ServicesColumnServiceDateText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Description.
        /// </summary>
        internal static string ServicesColumnServiceDescriptionText {
            get {
                return ResourceManager.GetString("ServicesColumnServiceDescriptionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Name.
        /// </summary>
        internal static string ServicesColumnServiceNameText {
            get {
                return ResourceManager.GetString("ServicesColumnServiceNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Solving.
        /// </summary>
        internal static string ServicesColumnSolvingModeText {
            get {
                return ResourceManager.GetString("ServicesColumnSolvingModeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Car SN.
        /// </summary>
        internal static string ServicesColumnStencilNoText {
            // The neutral value here differs from ServiceColumnStencilNoText even though the
            // property names differ by only one letter, "Service" versus "Services". Check the
            // exact name before reusing either header.
            get {
                return ResourceManager.GetString("ServicesColumnStencilNoText", resourceCulture);
            }
        }
        
        internal static string ServicesColumnTariffText {
            get {
                return ResourceManager.GetString("ServicesColumnTariffText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vehicle.
        /// </summary>
        internal static string ServicesColumnVehicleText {
            get {
                return ResourceManager.GetString("ServicesColumnVehicleText", resourceCulture);
            }
        }

        /// <summary>
        /// There is no summary, and the value's layout is set by the resource file. The sick leave
        /// counterparts below start with tag-like markers, and any marker present in this entry
        /// belongs in every translation too.
        /// </summary>
        internal static string ServicesExcelFirstLine {
            get {
                return ResourceManager.GetString("ServicesExcelFirstLine", resourceCulture);
            }
        }

        /// <summary>
        /// This is paired with ServicesExcelFirstLine as the export header text. Changing one
        /// without the other can leave the two header parts inconsistent.
        /// </summary>
        internal static string ServicesExcel {
            get {
                return ResourceManager.GetString("ServicesExcel", resourceCulture);
            }
        }

        internal static string ServicesFormColumnDiagnosticText {
            get {
                return ResourceManager.GetString("ServicesFormColumnDiagnosticText", resourceCulture);
            }
        }

        internal static string ServicesFormColumnHospitalText {
            get {
                return ResourceManager.GetString("ServicesFormColumnHospitalText", resourceCulture);
            }
        }

        internal static string ServicesFormColumnPersonPIDText {
            get {
                return ResourceManager.GetString("ServicesFormColumnPersonPIDText", resourceCulture);
            }
        }

        internal static string ServicesFormColumnPresentationModeText {
            get {
                return ResourceManager.GetString("ServicesFormColumnPresentationModeText", resourceCulture);
            }
        }

        /// <summary>
        /// "Presumtive" is spelled this way in both the property and the key. The resource entry
        /// name must match it letter for letter.
        /// </summary>
        internal static string ServicesFormColumnPresumtiveDiagnosticText {
            get {
                return ResourceManager.GetString("ServicesFormColumnPresumtiveDiagnosticText", resourceCulture);
            }
        }

        internal static string ServicesFormColumnServiceCodeText {
            get {
                return ResourceManager.GetString("ServicesFormColumnServiceCodeText", resourceCulture);
            }
        }

        internal static string ServicesFormColumnServiceDateText {
            get {
                return ResourceManager.GetString("ServicesFormColumnServiceDateText", resourceCulture);
            }
        }

        internal static string ServicesFormColumnServiceNameText {
            get {
                return ResourceManager.GetString("ServicesFormColumnServiceNameText", resourceCulture);
            }
        }

        internal static string ServicesFormColumnServiceTimeText {
            get {
                return ResourceManager.GetString("ServicesFormColumnServiceTimeText", resourceCulture);
            }
        }

        internal static string ServicesFormColumnServiceTypeText {
            get {
                return ResourceManager.GetString("ServicesFormColumnServiceTypeText", resourceCulture);
            }
        }

        internal static string ServicesFormColumnStencilNoText {
            get {
                return ResourceManager.GetString("ServicesFormColumnStencilNoText", resourceCulture);
            }
        }

        internal static string ServicesFormGroupTimeFrameText {
            get {
                return ResourceManager.GetString("ServicesFormGroupTimeFrameText", resourceCulture);
            }
        }

        internal static string ServicesFormMedicalNoteDateHeaderText {
            get {
                return ResourceManager.GetString("ServicesFormMedicalNoteDateHeaderText", resourceCulture);
            }
        }

        internal static string ServicesFormMedicalNoteSerialCodeHeaderText {
            get {
                return ResourceManager.GetString("ServicesFormMedicalNoteSerialCodeHeaderText", resourceCulture);
            }
        }

        internal static string ServicesFormMedicalNoteSerialNumberHeaderText {
            get {
                return ResourceManager.GetString("ServicesFormMedicalNoteSerialNumberHeaderText", resourceCulture);
            }
        }

        internal static string ServicesFormPrintNameText {
            get {
                return ResourceManager.GetString("ServicesFormPrintNameText", resourceCulture);
            }
        }

        internal static string ServicesFormPrintTitleText {
            get {
                return ResourceManager.GetString("ServicesFormPrintTitleText", resourceCulture);
            }
        }

        internal static string ServicesFormText {
            get {
                return ResourceManager.GetString("ServicesFormText", resourceCulture);
            }
        }

        internal static string ServicesOfferDialogAdd {
            get {
                return ResourceManager.GetString("ServicesOfferDialogAdd", resourceCulture);
            }
        }

        internal static string ServicesOfferDialogEdit {
            get {
                return ResourceManager.GetString("ServicesOfferDialogEdit", resourceCulture);
            }
        }

        internal static string ServicesOfferDialogGroupDataText {
            get {
                return ResourceManager.GetString("ServicesOfferDialogGroupDataText", resourceCulture);
            }
        }

        internal static string ServicesOfferDialogValidFromText {
            get {
                return ResourceManager.GetString("ServicesOfferDialogValidFromText", resourceCulture);
            }
        }

        internal static string ServicesOfferDialogValidToText {
            get {
                return ResourceManager.GetString("ServicesOfferDialogValidToText", resourceCulture);
            }
        }

        internal static string ServicesOffersButtonsSaveOfferItemsText {
            get {
                return ResourceManager.GetString("ServicesOffersButtonsSaveOfferItemsText", resourceCulture);
            }
        }

        internal static string ServicesOffersColumnsQuantityHeader {
            get {
                return ResourceManager.GetString("ServicesOffersColumnsQuantityHeader", resourceCulture);
            }
        }

        internal static string ServicesOffersColumnsReportDateHeader {
            get {
                return ResourceManager.GetString("ServicesOffersColumnsReportDateHeader", resourceCulture);
            }
        }

        internal static string ServicesOffersColumnsReportOrderHeader {
            get {
                return ResourceManager.GetString("ServicesOffersColumnsReportOrderHeader", resourceCulture);
            }
        }

        internal static string ServicesOffersColumnsServiceCodeHeader {
            get {
                return ResourceManager.GetString("ServicesOffersColumnsServiceCodeHeader", resourceCulture);
            }
        }

        internal static string ServicesOffersColumnsServiceHeader {
            get {
                return ResourceManager.GetString("ServicesOffersColumnsServiceHeader", resourceCulture);
            }
        }

        internal static string ServicesOffersColumnsServiceNameHeader {
            get {
                return ResourceManager.GetString("ServicesOffersColumnsServiceNameHeader", resourceCulture);
            }
        }

        internal static string ServicesOffersColumnsValidFromHeader {
            get {
                return ResourceManager.GetString("ServicesOffersColumnsValidFromHeader", resourceCulture);
            }
        }

        internal static string ServicesOffersColumnsValidToHeader {
            get {
                return ResourceManager.GetString("ServicesOffersColumnsValidToHeader", resourceCulture);
            }
        }

        internal static string ServicesOffersFormPrintName {
            get {
                return ResourceManager.GetString("ServicesOffersFormPrintName", resourceCulture);
            }
        }

        internal static string ServicesOffersFormPrintTitle {
            get {
                return ResourceManager.GetString("ServicesOffersFormPrintTitle", resourceCulture);
            }
        }

        internal static string ServicesOffersLabelOfferInfoText {
            get {
                return ResourceManager.GetString("ServicesOffersLabelOfferInfoText", resourceCulture);
            }
        }

        internal static string ServicesOffersSuccessfullSaving {
            get {
                return ResourceManager.GetString("ServicesOffersSuccessfullSaving", resourceCulture);
            }
        }

        /// <summary>
        /// "Servicess" with a double "s" is the actual key. A corrected spelling on one side only
        /// makes this return null.
        /// </summary>
        internal static string ServicessOffersFormTitleText {
            get {
                return ResourceManager.GetString("ServicessOffersFormTitleText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency.
        /// </summary>
        internal static string ServiceType_Emergency {
            get {
                return ResourceManager.GetString("ServiceType_Emergency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transport.
        /// </summary>
        internal static string ServiceType_Transport {
            get {
                return ResourceManager.GetString("ServiceType_Transport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An already cancelled sick leave certificate cannot be deleted..
        /// </summary>
        internal static string SickLeaveAlredyDeletedMessage {
            // "Alredy" is part of the key as stored. Keep property, key and entry names in step
            // when editing.
            get {
                return ResourceManager.GetString("SickLeaveAlredyDeletedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This sick leave series has been deleted.
        ///The new series are canceled and they cannot be used any more to register new sick leaves..
        /// </summary>
        internal static string SickLeaveCanceledSeriesMessage {
            // The neutral value has two lines. The message box that shows it must allow wrapping.
            get {
                return ResourceManager.GetString("SickLeaveCanceledSeriesMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amb. days.
        /// </summary>
        internal static string SickLeaveColumnCertificatesAmbDays {
            get {
                return ResourceManager.GetString("SickLeaveColumnCertificatesAmbDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amb. diag.
        /// </summary>
        internal static string SickLeaveColumnCertificatesAmbDiag {
            get {
                return ResourceManager.GetString("SickLeaveColumnCertificatesAmbDiag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service-C..
        /// </summary>
        internal static string SickLeaveColumnCertificatesEmergencyCode {
            // The column header text differs from the property's "EmergencyCode" name. The header
            // shown comes only from the resource value.
            get {
                return ResourceManager.GetString("SickLeaveColumnCertificatesEmergencyCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ext. days.
        /// </summary>
        internal static string SickLeaveColumnCertificatesExtDays {
            get {
                return ResourceManager.GetString("SickLeaveColumnCertificatesExtDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First Name.
        /// </summary>
        internal static string SickLeaveColumnCertificatesFirstName {
            get {
                return ResourceManager.GetString("SickLeaveColumnCertificatesFirstName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IndemCode.
        /// </summary>
        internal static string SickLeaveColumnCertificatesIndemnification {
            get {
                return ResourceManager.GetString("SickLeaveColumnCertificatesIndemnification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Name.
        /// </summary>
        internal static string SickLeaveColumnCertificatesLastName {
            get {
                return ResourceManager.GetString("SickLeaveColumnCertificatesLastName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC.
        /// </summary>
        internal static string SickLeaveColumnCertificatesPID {
            get {
                return ResourceManager.GetString("SickLeaveColumnCertificatesPID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reclasificative code.
        /// </summary>
        internal static string SickLeaveColumnCertificatesRectificativeType {
            // The property says "Rectificative" while the neutral text says "Reclasificative".
            // Only the resource value reaches the screen, so the name does not describe the
            // displayed text.
            get {
                return ResourceManager.GetString("SickLeaveColumnCertificatesRectificativeType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial No.
        /// </summary>
        internal static string SickLeaveColumnCertificatesSerial {
            get {
                return ResourceManager.GetString("SickLeaveColumnCertificatesSerial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stencil No.
        /// </summary>
        internal static string SickLeaveColumnCertificatesStencil {
            get {
                return ResourceManager.GetString("SickLeaveColumnCertificatesStencil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Define Sick Leaves.
        /// </summary>
        internal static string SickLeaveConfigurationFormText {
            get {
                return ResourceManager.GetString("SickLeaveConfigurationFormText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string SickLeaveDataGTOperateDate {
            get {
                return ResourceManager.GetString("SickLeaveDataGTOperateDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This certificate was duplicated to:.
        /// </summary>
        internal static string SickLeaveDuplicateLabel {
            get {
                return ResourceManager.GetString("SickLeaveDuplicateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expert Notice No..
        /// </summary>
        internal static string SickLeaveExpertNoticeNo {
            get {
                return ResourceManager.GetString("SickLeaveExpertNoticeNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Sick Leave.
        /// </summary>
        internal static string SickLeaveFormAdd {
            get {
                return ResourceManager.GetString("SickLeaveFormAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address.
        /// </summary>
        internal static string SickLeaveFormAddress {
            get {
                return ResourceManager.GetString("SickLeaveFormAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If diseased from ambulatory days.
        /// </summary>
        internal static string SickLeaveFormAmbDays {
            get {
                return ResourceManager.GetString("SickLeaveFormAmbDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial working time.
        /// </summary>
        internal static string SickLeaveFormAmbulatoryLeaveSickLeave {
            get {
                return ResourceManager.GetString("SickLeaveFormAmbulatoryLeaveSickLeave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partial incapacity for work.
        /// </summary>
        internal static string SickLeaveFormAmbulatorySickLeave {
            get {
                return ResourceManager.GetString("SickLeaveFormAmbulatorySickLeave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Health Insurance Certificate.
        /// </summary>
        internal static string SickLeaveFormCAS {
            get {
                return ResourceManager.GetString("SickLeaveFormCAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Certificate Details.
        /// </summary>
        internal static string SickLeaveFormCertificateDetails {
            get {
                return ResourceManager.GetString("SickLeaveFormCertificateDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to City / Commune.
        /// </summary>
        internal static string SickLeaveFormCity {
            get {
                return ResourceManager.GetString("SickLeaveFormCity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Disease is Contagious.
        /// </summary>
        internal static string SickLeaveFormContagiousDisease {
            get {
                return ResourceManager.GetString("SickLeaveFormContagiousDisease", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sick Leave Continuation.
        /// </summary>
        internal static string SickLeaveFormContinuation {
            get {
                return ResourceManager.GetString("SickLeaveFormContinuation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Issue Date.
        /// </summary>
        internal static string SickLeaveFormConventionIssueDate {
            get {
                return ResourceManager.GetString("SickLeaveFormConventionIssueDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conv. No.
        /// </summary>
        internal static string SickLeaveFormConventionNumber {
            get {
                return ResourceManager.GetString("SickLeaveFormConventionNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to County.
        /// </summary>
        internal static string SickLeaveFormCounty {
            get {
                return ResourceManager.GetString("SickLeaveFormCounty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supervisor visa.
        /// </summary>
        internal static string SickLeaveFormDepartmentSupervizorStencil {
            get {
                return ResourceManager.GetString("SickLeaveFormDepartmentSupervizorStencil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code.
        /// </summary>
        internal static string SickLeaveFormDiagnosticCode {
            get {
                return ResourceManager.GetString("SickLeaveFormDiagnosticCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diagnostic.
        /// </summary>
        internal static string SickLeaveFormDiagnosticType {
            get {
                return ResourceManager.GetString("SickLeaveFormDiagnosticType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Sick Leave.
        /// </summary>
        internal static string SickLeaveFormEdit {
            get {
                return ResourceManager.GetString("SickLeaveFormEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expert Notice Visa.
        /// </summary>
        internal static string SickLeaveFormExpertNoticeStencil {
            get {
                return ResourceManager.GetString("SickLeaveFormExpertNoticeStencil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First Name.
        /// </summary>
        internal static string SickLeaveFormFirstName {
            get {
                return ResourceManager.GetString("SickLeaveFormFirstName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit.
        /// </summary>
        internal static string SickLeaveFormHospitalDepartment {
            get {
                return ResourceManager.GetString("SickLeaveFormHospitalDepartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code.
        /// </summary>
        internal static string SickLeaveFormIndemnificationCode {
            get {
                return ResourceManager.GetString("SickLeaveFormIndemnificationCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initial.
        /// </summary>
        internal static string SickLeaveFormInitialSickLeave {
            get {
                return ResourceManager.GetString("SickLeaveFormInitialSickLeave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insured Person Details.
        /// </summary>
        internal static string SickLeaveFormInsuredPersonDetails {
            get {
                return ResourceManager.GetString("SickLeaveFormInsuredPersonDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Issue Date.
        /// </summary>
        internal static string SickLeaveFormIssueDate {
            get {
                return ResourceManager.GetString("SickLeaveFormIssueDate", resourceCulture);
            }
        }

        /// <summary>
        /// The key starts with "Brideza", while the next two start with "BRIDEZA". Lookups are
        /// case-sensitive by default, so each entry must keep its own casing.
        /// </summary>
        internal static string BridezaValidationMessageCCMR27 
        {
	        get { return ResourceManager.GetString("BridezaValidationMessageCCMR27", resourceCulture); }
        }

        /// <summary>
        /// This is the all-caps "BRIDEZA" form. Matching the casing of the neighbouring "Brideza" key
        /// would break the lookup.
        /// </summary>
        internal static string BRIDEZAValidationMessageCCMR28 
        {
	        get { return ResourceManager.GetString("BRIDEZAValidationMessageCCMR28", resourceCulture); }
        }

        /// <summary>
        /// This uses the same all-caps prefix as the key above. The property and key names must
        /// stay identical in casing.
        /// </summary>
        internal static string BRIDEZAValidationMessageCCMR3 
        {
            get { return ResourceManager.GetString("BRIDEZAValidationMessageCCMR3", resourceCulture); }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Name.
        /// </summary>
        internal static string SickLeaveFormLastName {
            get {
                return ResourceManager.GetString("SickLeaveFormLastName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Medical Visa.
        /// </summary>
        internal static string SickLeaveFormMaternalRiskStencil {
            get {
                return ResourceManager.GetString("SickLeaveFormMaternalRiskStencil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency.
        /// </summary>
        internal static string SickLeaveFormMedicalEmergency {
            get {
                return ResourceManager.GetString("SickLeaveFormMedicalEmergency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attending Physician.
        /// </summary>
        internal static string SickLeaveFormPhysicianDetails {
            get {
                return ResourceManager.GetString("SickLeaveFormPhysicianDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Medical Visa.
        /// </summary>
        internal static string SickLeaveFormPhysicianStencil {
            get {
                return ResourceManager.GetString("SickLeaveFormPhysicianStencil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC. 
        ///(Personal Code).
        /// </summary>
        internal static string SickLeaveFormPID {
            // The neutral value spans two lines with a parenthesised explanation. Labels need
            // height for both lines.
            get {
                return ResourceManager.GetString("SickLeaveFormPID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Internal medical certificate.
        /// </summary>
        internal static string SickLeaveFormRadioButtonInPatient {
            get {
                return ResourceManager.GetString("SickLeaveFormRadioButtonInPatient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID SM.
        /// </summary>
        internal static string SickLeaveFormRegistrationNo {
            get {
                return ResourceManager.GetString("SickLeaveFormRegistrationNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Series. 
        ///(2 letters).
        /// </summary>
        internal static string SickLeaveFormSerialCode {
            // The second line of the neutral text states the expected length, two letters. Input
            // checks elsewhere are separate from this text, so changing the wording does not
            // change any limit.
            get {
                return ResourceManager.GetString("SickLeaveFormSerialCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number. 
        ///(7 digits).
        /// </summary>
        internal static string SickLeaveFormSerialNumber {
            // The displayed hint says seven digits. The text alone sets no field length; keep it
            // in step with the actual input rule if either changes.
            get {
                return ResourceManager.GetString("SickLeaveFormSerialNumber", resourceCulture);
            }
        }

        /// <summary>
        /// This accessor is written on one line. Its behaviour is the same as the multi-line
        /// getters, including a null return for a missing key.
        /// </summary>
        internal static string SickLeaveFormSeries 
        {
	        get { return ResourceManager.GetString("SickLeaveFormSeries", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sick Leaves.
        /// </summary>
        internal static string SickLeaveFormText {
            get {
                return ResourceManager.GetString("SickLeaveFormText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Until.
        /// </summary>
        internal static string SickLeaveFormUntil {
            get {
                return ResourceManager.GetString("SickLeaveFormUntil", resourceCulture);
            }
        }

        internal static string SickLeaveFormValidForMonth 
        {
	        get { return ResourceManager.GetString("SickLeaveFormValidForMonth", resourceCulture); }
        }

        /// <summary>
        ///   Looks up a localized string similar to Period from.
        /// </summary>
        internal static string SickLeaveFormValidFrom {
            get {
                return ResourceManager.GetString("SickLeaveFormValidFrom", resourceCulture);
            }
        }

        internal static string SickLeaveFormYear 
        {
	        get { return ResourceManager.GetString("SickLeaveFormYear", resourceCulture); }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please delete the series which is at the end of the list or insert it in the middle of the list..
        /// </summary>
        internal static string SickLeaveInvalidSeriesAdd {
            // This message pairs with the series end and start checks below. Its text describes
            // the allowed operations, so keep it in step with what the series dialog accepts.
            get {
                return ResourceManager.GetString("SickLeaveInvalidSeriesAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Series.
        /// </summary>
        internal static string SickLeaveInvalidSeriesCaption {
            get {
                return ResourceManager.GetString("SickLeaveInvalidSeriesCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End No of the new series should be greater then the last one..
        /// </summary>
        internal static string SickLeaveInvalidSeriesEndNo {
            // The neutral text requires the new End No to be greater than the last one. Whether
            // equal counts as valid is decided by the caller, not here.
            get {
                return ResourceManager.GetString("SickLeaveInvalidSeriesEndNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The following sick leave series will overlap in the database:.
        /// </summary>
        internal static string SickLeaveInvalidSeriesMessage {
            // The neutral text ends with a colon, so the caller is expected to append the
            // overlapping series after it.
            get {
                return ResourceManager.GetString("SickLeaveInvalidSeriesMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to remove the sick leave series?.
        /// </summary>
        internal static string SickLeaveInvalidSeriesRemoveConfirm {
            get {
                return ResourceManager.GetString("SickLeaveInvalidSeriesRemoveConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start No of the new series should be greater then the last one..
        /// </summary>
        internal static string SickLeaveInvalidSeriesStartNo {
            // This is the Start No counterpart of SickLeaveInvalidSeriesEndNo, with the same
            // wording pattern, and the two should be translated alike.
            get {
                return ResourceManager.GetString("SickLeaveInvalidSeriesStartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This sick leave certificate has been deleted..
        /// </summary>
        internal static string SickLeaveIsDeletedMessage {
            get {
                return ResourceManager.GetString("SickLeaveIsDeletedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The diagnostic for the continuation certificate is not the same like the one for the innitial certificate..
        /// </summary>
        internal static string SickLeaves_ContinuationDiagnosticIsNotTheSameWithInnitialDiagnostic {
            // "Innitial" is spelled this way in both the property and the key. Correcting one side
            // only returns null.
            get {
                return ResourceManager.GetString("SickLeaves_ContinuationDiagnosticIsNotTheSameWithInnitialDiagnostic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sequel serial cannot be equal to current serial..
        /// </summary>
        internal static string SickLeaves_SequelSerialCannotBeEqualToCurrentSerial {
            get {
                return ResourceManager.GetString("SickLeaves_SequelSerialCannotBeEqualToCurrentSerial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ambulatory days must be smaller than {0}..
        /// </summary>
        internal static string SickLeavesAmbulatoryDaysGreater {
            // The value holds a composite format placeholder {0}. Callers must pass it through
            // String.Format with one argument. A translation that drops or renumbers the
            // placeholder makes the shown limit vanish, or makes Format throw FormatException when
            // the index exceeds the arguments.
            get {
                return ResourceManager.GetString("SickLeavesAmbulatoryDaysGreater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add sick leave certificate..
        /// </summary>
        internal static string SickLeavesDialogTextCopy {
            get {
                return ResourceManager.GetString("SickLeavesDialogTextCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate sick leave certificate..
        /// </summary>
        internal static string SickLeavesDialogTextDuplicate {
            get {
                return ResourceManager.GetString("SickLeavesDialogTextDuplicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;pos10&gt;Last Name.
        /// </summary>
        internal static string SickLeavesExcel {
            // The neutral value begins with a tag-like marker, "&lt;pos10&gt;" when escaped,
            // before the header text. The marker is part of the stored string, so translations
            // must keep it unchanged.
            get {
                return ResourceManager.GetString("SickLeavesExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;pos5&gt;Serial No..
        /// </summary>
        internal static string SickLeavesExcelFirstLine {
            // This value also starts with a marker, "&lt;pos5&gt;" when escaped. Keep it intact in
            // every culture, since only the resource text carries it.
            get {
                return ResourceManager.GetString("SickLeavesExcelFirstLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SickLeaves.
        /// </summary>
        internal static string SickLeavesFormPrintNameText {
            get {
                return ResourceManager.GetString("SickLeavesFormPrintNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sick Leaves.
        /// </summary>
        internal static string SickLeavesFormPrintTitleText {
            get {
                return ResourceManager.GetString("SickLeavesFormPrintTitleText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to duplicate this certificate info as a new certificate?.
        /// </summary>
        internal static string SickLeavesMessagesConfirmDuplicateCertificate {
            // The confirmation text is a question, so the caller is expected to show it with yes
            // and no choices.
            get {
                return ResourceManager.GetString("SickLeavesMessagesConfirmDuplicateCertificate", resourceCulture);
            }
        }

        /// <summary>
        /// This accessor has no summary. It returns null if the entry is absent from the resource
        /// file.
        /// </summary>
        internal static string SickLeavesModifyDeletedMessage 
        {
	        get { return ResourceManager.GetString("SickLeavesModifyDeletedMessage", resourceCulture); }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete this certificate?.
        /// </summary>
        internal static string SickLeavesRectificativeDeleteBeforeMessage {
            get {
                return ResourceManager.GetString("SickLeavesRectificativeDeleteBeforeMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The sick leave certificate has been successfully deleted..
        /// </summary>
        internal static string SickLeavesRectificativeDeleteMessage {
            get {
                return ResourceManager.GetString("SickLeavesRectificativeDeleteMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to edit this certificate?.
        /// </summary>
        internal static string SickLeavesRectificativeEditBeforeMessage {
            get {
                return ResourceManager.GetString("SickLeavesRectificativeEditBeforeMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The sick leave certificate has been successfully edited..
        /// </summary>
        internal static string SickLeavesRectificativeModifiedMessage {
            get {
                return ResourceManager.GetString("SickLeavesRectificativeModifiedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The new certificate has a different diagnostic then the previous one.
        ///Do you want to continue the operation?.
        /// </summary>
        internal static string SickLeavesSequelCertificateDifferentDiagnoseWarning {
            // The two-line neutral text ends in a question. The caller decides what a "no" answer
            // cancels.
            get {
                return ResourceManager.GetString("SickLeavesSequelCertificateDifferentDiagnoseWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The new certificate has a different indemnification type then the previous one.
        ///Do you want to continue the operation?.
        /// </summary>
        internal static string SickLeavesSequelCertificateDifferentIndemnificationWarning {
            get {
                return ResourceManager.GetString("SickLeavesSequelCertificateDifferentIndemnificationWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This certificate was issued by another physician.
        ///Do you want to continue the operation?.
        /// </summary>
        internal static string SickLeavesSequelCertificateDifferentPersonWarning {
            // This is one of the sequel-certificate warnings, along with the diagnostic,
            // indemnification and period texts. Each asks whether to continue, so all of them need
            // the same yes and no handling.
            get {
                return ResourceManager.GetString("SickLeavesSequelCertificateDifferentPersonWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous certificate is not continued and ended on the same period. 
        ///Do you want to continue the operation?.
        /// </summary>
        internal static string SickLeavesSequelCertificateNotContinuedPeriodWarning {
            // The first line of the neutral value ends with a trailing space before the break.
            // Translations can drop it without harm to the lookup.
            get {
                return ResourceManager.GetString("SickLeavesSequelCertificateNotContinuedPeriodWarning", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last sequel warning. It follows the same key pattern, and the entry name
        /// must match exactly.
        /// </summary>
        internal static string SickLeavesSequelCertificateNotExistsWarning 
        {
	        get { return ResourceManager.GetString("SickLeavesSequelCertificateNotExistsWarning", resourceCulture); }
        }
    }
}
