namespace Garrirex.Applications.Generic.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResourcesFarmCD
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourcesFarmCD()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((object.ReferenceEquals(resourceMan, null)))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garrirex.Applications.Generic.Properties.ResourcesFarmCD", typeof(ResourcesFarmCD).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string EditMedicalRecordsDrogListGroupBox
        {
            get
            {
                return ResourceManager.GetString("EditMedicalRecordsDrogListGroupBox", resourceCulture);
            }
        }

        internal static string EditMedicalRecordsFormLabelContractsID
        {
            get
            {
                return ResourceManager.GetString("EditMedicalRecordsFormLabelContractsID", resourceCulture);
            }
        }

        internal static string EditMedicalRecordsFormLabelData
        {
            get
            {
                return ResourceManager.GetString("EditMedicalRecordsFormLabelData", resourceCulture);
            }
        }

        internal static string EditMedicalRecordsFormLabelHealthDepartmentsID
        {
            get
            {
                return ResourceManager.GetString("EditMedicalRecordsFormLabelHealthDepartmentsID", resourceCulture);
            }
        }

        internal static string EditMedicalRecordsFormLabelNr
        {
            get
            {
                return ResourceManager.GetString("EditMedicalRecordsFormLabelNr", resourceCulture);
            }
        }

        internal static string EditMedicalRecordsFormLabelPhysiciansID
        {
            get
            {
                return ResourceManager.GetString("EditMedicalRecordsFormLabelPhysiciansID", resourceCulture);
            }
        }

        internal static string EditMedicalRecordsFormTitleAdd
        {
            get
            {
                return ResourceManager.GetString("EditMedicalRecordsFormTitleAdd", resourceCulture);
            }
        }

        internal static string EditMedicalRecordsFormTitleModify
        {
            get
            {
                return ResourceManager.GetString("EditMedicalRecordsFormTitleModify", resourceCulture);
            }
        }

        internal static string EditMedicalRecordsGroupBox
        {
            get
            {
                return ResourceManager.GetString("EditMedicalRecordsGroupBox", resourceCulture);
            }
        }

        internal static string EditPrescriptionLimitsDataGroupBox
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionLimitsDataGroupBox", resourceCulture);
            }
        }

        internal static string EditPrescriptionLimitsFormTitleAdd
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionLimitsFormTitleAdd", resourceCulture);
            }
        }

        internal static string EditPrescriptionLimitsFormTitleModify
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionLimitsFormTitleModify", resourceCulture);
            }
        }

        internal static string EditPrescriptionLimitsGroupBoxForFrame
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionLimitsGroupBoxForFrame", resourceCulture);
            }
        }

        internal static string EditPrescriptionLimitsGroupBoxValuesFrame
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionLimitsGroupBoxValuesFrame", resourceCulture);
            }
        }

        internal static string EditPrescriptionLimitsOrgUnitID
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionLimitsOrgUnitID", resourceCulture);
            }
        }

        internal static string EditPrescriptionLimitsPrescriptionLimitTypeID
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionLimitsPrescriptionLimitTypeID", resourceCulture);
            }
        }

        internal static string EditPrescriptionLimitsYear
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionLimitsYear", resourceCulture);
            }
        }

        internal static string EditPrescriptionsDrogListGroupBox
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsDrogListGroupBox", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelAprovedByComission
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelAprovedByComission", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelBciiLimits
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelBciiLimits", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelBciiRest
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelBciiRest", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelBciLimits
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelBciLimits", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelBciRest
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelBciRest", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelCitizenship
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelCitizenship", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelFo_Rc
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelFo_Rc", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelFrdLimits
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelFrdLimits", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelFrdRest
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelFrdRest", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelFrmLimits
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelFrmLimits", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelFrmRest
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelFrmRest", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelIsChronic
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelIsChronic", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelNhpsID
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelNhpsID", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelNoDaysTreatment
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelNoDaysTreatment", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelNr
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelNr", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelPerson_OrgUnitID
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelPerson_OrgUnitID", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelPerson_PID
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelPerson_PID", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelPersonStateID
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelPersonStateID", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelPhysician_OrgUnitID
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelPhysician_OrgUnitID", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelPhysiciansID
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelPhysiciansID", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelPrescriptionDate
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelPrescriptionDate", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelPrescriptionsSourcesID
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelPrescriptionsSourcesID", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelPrescriptionTypeID
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelPrescriptionTypeID", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelReleaseData
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelReleaseData", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelSalesSlip
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelSalesSlip", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelSerialCode
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelSerialCode", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelSerialNo
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelSerialNo", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelTotalA
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelTotalA", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelTotalB
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelTotalB", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelTotalC
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelTotalC", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelTotalCompayment
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelTotalCompayment", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelTotalOther
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelTotalOther", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelTotalPayment
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelTotalPayment", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormLabelTotalSell
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormLabelTotalSell", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormTitleAdd
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormTitleAdd", resourceCulture);
            }
        }

        internal static string EditPrescriptionsFormTitleModify
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsFormTitleModify", resourceCulture);
            }
        }

        internal static string EditPrescriptionsGroupBox
        {
            get
            {
                return ResourceManager.GetString("EditPrescriptionsGroupBox", resourceCulture);
            }
        }

        internal static string ErrorDeletingMedicalRecordsMessageText
        {
            get
            {
                return ResourceManager.GetString("ErrorDeletingMedicalRecordsMessageText", resourceCulture);
            }
        }

        internal static string ErrorDeletingPrescriptionLimitMessageText
        {
            get
            {
                return ResourceManager.GetString("ErrorDeletingPrescriptionLimitMessageText", resourceCulture);
            }
        }

        internal static string ErrorDeletingPrescriptionMessageText
        {
            get
            {
                return ResourceManager.GetString("ErrorDeletingPrescriptionMessageText", resourceCulture);
            }
        }

        internal static string LabelCJASText
        {
            get
            {
                return ResourceManager.GetString("LabelCJASText", resourceCulture);
            }
        }

        internal static string LabelMonthText
        {
            get
            {
                return ResourceManager.GetString("LabelMonthText", resourceCulture);
            }
        }

        internal static string LabelPrescriptionLimitsFilterFrameText
        {
            get
            {
                return ResourceManager.GetString("LabelPrescriptionLimitsFilterFrameText", resourceCulture);
            }
        }

        internal static string LabelTimeFrameText
        {
            get
            {
                return ResourceManager.GetString("LabelTimeFrameText", resourceCulture);
            }
        }

        internal static string LabelYearText
        {
            get
            {
                return ResourceManager.GetString("LabelYearText", resourceCulture);
            }
        }

        internal static string MessageIsOverMaxPrice
        {
            get
            {
                return ResourceManager.GetString("MessageIsOverMaxPrice", resourceCulture);
            }
        }

        internal static string MessageMaxPrescriptionValue
        {
            get
            {
                return ResourceManager.GetString("MessageMaxPrescriptionValue", resourceCulture);
            }
        }

        internal static string MessageMedicalRecordsDrugsMaxCount
        {
            get
            {
                return ResourceManager.GetString("MessageMedicalRecordsDrugsMaxCount", resourceCulture);
            }
        }

        internal static string MessageMedicalRecordsDrugsRequired
        {
            get
            {
                return ResourceManager.GetString("MessageMedicalRecordsDrugsRequired", resourceCulture);
            }
        }

        internal static string MessageMissingPrescriptionLimitsValues
        {
            get
            {
                return ResourceManager.GetString("MessageMissingPrescriptionLimitsValues", resourceCulture);
            }
        }

        internal static string MessageNrCrtAlreadyExists
        {
            get
            {
                return ResourceManager.GetString("MessageNrCrtAlreadyExists", resourceCulture);
            }
        }

        internal static string MessagePersonStateIsPregnantButGenderIsMale
        {
            get
            {
                return ResourceManager.GetString("MessagePersonStateIsPregnantButGenderIsMale", resourceCulture);
            }
        }

        internal static string MessagePidBetween18And26
        {
            get
            {
                return ResourceManager.GetString("MessagePidBetween18And26", resourceCulture);
            }
        }

        internal static string MessagePidInBlackList
        {
            get
            {
                return ResourceManager.GetString("MessagePidInBlackList", resourceCulture);
            }
        }

        internal static string MessagePidOver18
        {
            get
            {
                return ResourceManager.GetString("MessagePidOver18", resourceCulture);
            }
        }

        internal static string MessagePrescriptionIsMissing
        {
            get
            {
                return ResourceManager.GetString("MessagePrescriptionIsMissing", resourceCulture);
            }
        }

        internal static string MessagePrescriptionLimitAlreadyExist
        {
            get
            {
                return ResourceManager.GetString("MessagePrescriptionLimitAlreadyExist", resourceCulture);
            }
        }

        internal static string MessagePrescriptionLimitsOver
        {
            get
            {
                return ResourceManager.GetString("MessagePrescriptionLimitsOver", resourceCulture);
            }
        }

        internal static string MessagePrescriptionsDrugsMaxCount
        {
            get
            {
                return ResourceManager.GetString("MessagePrescriptionsDrugsMaxCount", resourceCulture);
            }
        }

        internal static string MessagePrescriptionsDrugsMaxCountForType_A
        {
            get
            {
                return ResourceManager.GetString("MessagePrescriptionsDrugsMaxCountForType_A", resourceCulture);
            }
        }

        internal static string MessagePrescriptionsDrugsMaxCountForType_B
        {
            get
            {
                return ResourceManager.GetString("MessagePrescriptionsDrugsMaxCountForType_B", resourceCulture);
            }
        }

        internal static string MessagePrescriptionsDrugsMaxCountPerDiagnostic
        {
            get
            {
                return ResourceManager.GetString("MessagePrescriptionsDrugsMaxCountPerDiagnostic", resourceCulture);
            }
        }

        internal static string MessagePrescriptionsDrugsMaxCountPerDiseaseCategory
        {
            get
            {
                return ResourceManager.GetString("MessagePrescriptionsDrugsMaxCountPerDiseaseCategory", resourceCulture);
            }
        }

        internal static string MessagePrescriptionsDrugsRequired
        {
            get
            {
                return ResourceManager.GetString("MessagePrescriptionsDrugsRequired", resourceCulture);
            }
        }

        internal static string MessagePrescriptionsDrugsSpecialDrugs
        {
            get
            {
                return ResourceManager.GetString("MessagePrescriptionsDrugsSpecialDrugs", resourceCulture);
            }
        }

        internal static string MessagePrescriptionsDrugsTotalDrugsForCopaymentListTypeB
        {
            get
            {
                return ResourceManager.GetString("MessagePrescriptionsDrugsTotalDrugsForCopaymentListTypeB", resourceCulture);
            }
        }

        internal static string MessagePrescriptionSourceIsAmbulance
        {
            get
            {
                return ResourceManager.GetString("MessagePrescriptionSourceIsAmbulance", resourceCulture);
            }
        }

        internal static string MessageQuantityNotEntered
        {
            get
            {
                return ResourceManager.GetString("MessageQuantityNotEntered", resourceCulture);
            }
        }

        internal static string MessagesConfirmRemoveMedicalRecords
        {
            get
            {
                return ResourceManager.GetString("MessagesConfirmRemoveMedicalRecords", resourceCulture);
            }
        }

        internal static string MessagesConfirmRemoveMedicalRecordsDrug
        {
            get
            {
                return ResourceManager.GetString("MessagesConfirmRemoveMedicalRecordsDrug", resourceCulture);
            }
        }

        internal static string MessagesConfirmRemovePerson
        {
            get
            {
                return ResourceManager.GetString("MessagesConfirmRemovePerson", resourceCulture);
            }
        }

        internal static string MessagesConfirmRemovePrescription
        {
            get
            {
                return ResourceManager.GetString("MessagesConfirmRemovePrescription", resourceCulture);
            }
        }

        internal static string MessagesConfirmRemovePrescriptionLimit
        {
            get
            {
                return ResourceManager.GetString("MessagesConfirmRemovePrescriptionLimit", resourceCulture);
            }
        }

        internal static string MessagesConfirmRemovePrescriptionsDrug
        {
            get
            {
                return ResourceManager.GetString("MessagesConfirmRemovePrescriptionsDrug", resourceCulture);
            }
        }

        internal static string MessageSerialAndCodeIsNotUnique
        {
            get
            {
                return ResourceManager.GetString("MessageSerialAndCodeIsNotUnique", resourceCulture);
            }
        }

        internal static string MessagesItemWithReportingStateReadOnly
        {
            get
            {
                return ResourceManager.GetString("MessagesItemWithReportingStateReadOnly", resourceCulture);
            }
        }

        internal static string MessagesSelectCopaymentListTypeFirst
        {
            get
            {
                return ResourceManager.GetString("MessagesSelectCopaymentListTypeFirst", resourceCulture);
            }
        }

        internal static string MessagesSelectDiseaseCategoryIDFirst
        {
            get
            {
                return ResourceManager.GetString("MessagesSelectDiseaseCategoryIDFirst", resourceCulture);
            }
        }

        internal static string MessagesSelectIsChronic
        {
            get
            {
                return ResourceManager.GetString("MessagesSelectIsChronic", resourceCulture);
            }
        }

        internal static string MessagesSelectPhysician_OrgUnitIDFirst
        {
            get
            {
                return ResourceManager.GetString("MessagesSelectPhysician_OrgUnitIDFirst", resourceCulture);
            }
        }

        internal static string MessagesSelectPhysicianOrgUnitID
        {
            get
            {
                return ResourceManager.GetString("MessagesSelectPhysicianOrgUnitID", resourceCulture);
            }
        }

        internal static string MessagesSelectPrescriptionDateFirst
        {
            get
            {
                return ResourceManager.GetString("MessagesSelectPrescriptionDateFirst", resourceCulture);
            }
        }

        internal static string MessagesSelectReleaseDate
        {
            get
            {
                return ResourceManager.GetString("MessagesSelectReleaseDate", resourceCulture);
            }
        }

        internal static string MesssagePrescriptionDateAfterReleaseDate
        {
            get
            {
                return ResourceManager.GetString("MesssagePrescriptionDateAfterReleaseDate", resourceCulture);
            }
        }

        internal static string MesssagePrescriptionReleaseDateIsChronic
        {
            get
            {
                return ResourceManager.GetString("MesssagePrescriptionReleaseDateIsChronic", resourceCulture);
            }
        }

        internal static string MesssagePrescriptionReleaseDateIsNotChronic
        {
            get
            {
                return ResourceManager.GetString("MesssagePrescriptionReleaseDateIsNotChronic", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsColumnOrgUnitName
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsColumnOrgUnitName", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsColumnPrescriptionLimitTypeName
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsColumnPrescriptionLimitTypeName", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsExcel
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsExcel", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsExcelFirstLine
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsExcelFirstLine", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsFormText
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsFormText", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsMonth1
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsMonth1", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsMonth10
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsMonth10", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsMonth11
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsMonth11", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsMonth12
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsMonth12", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsMonth2
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsMonth2", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsMonth3
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsMonth3", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsMonth4
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsMonth4", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsMonth5
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsMonth5", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsMonth6
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsMonth6", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsMonth7
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsMonth7", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsMonth8
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsMonth8", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsMonth9
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsMonth9", resourceCulture);
            }
        }

        internal static string PrescriptionLimitsPrintPreviewTitle
        {
            get
            {
                return ResourceManager.GetString("PrescriptionLimitsPrintPreviewTitle", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnCode_No
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnCode_No", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnDiagnosticText
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnDiagnosticText", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnFirstNameText
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnFirstNameText", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnLastNameText
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnLastNameText", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnNHPS
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnNHPS", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnNrCrt
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnNrCrt", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnPerson_OrgUnit
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnPerson_OrgUnit", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnPerson_PID
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnPerson_PID", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnPersonPIDText
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnPersonPIDText", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnPhysician_OrgUnit
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnPhysician_OrgUnit", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnPhysicianStencilNo
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnPhysicianStencilNo", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnPhysicianStencilNoText
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnPhysicianStencilNoText", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnPrescriptionDate
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnPrescriptionDate", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnPrescriptionDateText
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnPrescriptionDateText", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnPrescriptionSource
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnPrescriptionSource", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnPrescriptionType
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnPrescriptionType", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnReleaseDate
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnReleaseDate", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnReportingState
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnReportingState", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnSerialCodeText
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnSerialCodeText", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnSerialNoText
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnSerialNoText", resourceCulture);
            }
        }

        internal static string PrescriptionsColumnSerialText
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsColumnSerialText", resourceCulture);
            }
        }

        internal static string PrescriptionsDialogColumnCOPAYMENT_LIST_TYPES_CODE
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDialogColumnCOPAYMENT_LIST_TYPES_CODE", resourceCulture);
            }
        }

        internal static string PrescriptionsDialogColumnCopaymentPercent
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDialogColumnCopaymentPercent", resourceCulture);
            }
        }

        internal static string PrescriptionsDialogColumnDIAGNOSTIC_TYPES_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDialogColumnDIAGNOSTIC_TYPES_DESCRIPTION", resourceCulture);
            }
        }

        internal static string PrescriptionsDialogColumnDISEASE_CATEGORIES_CODE
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDialogColumnDISEASE_CATEGORIES_CODE", resourceCulture);
            }
        }

        internal static string PrescriptionsDialogColumnDrugNameCode
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDialogColumnDrugNameCode", resourceCulture);
            }
        }

        internal static string PrescriptionsDialogColumnDrugPricePerPackage
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDialogColumnDrugPricePerPackage", resourceCulture);
            }
        }

        internal static string PrescriptionsDialogColumnDrugPricePerUnit
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDialogColumnDrugPricePerUnit", resourceCulture);
            }
        }

        internal static string PrescriptionsDialogColumnDrugPriceReferencePerUnit
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDialogColumnDrugPriceReferencePerUnit", resourceCulture);
            }
        }

        internal static string PrescriptionsDialogColumnNrCrt
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDialogColumnNrCrt", resourceCulture);
            }
        }

        internal static string PrescriptionsDialogColumnQuantity
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDialogColumnQuantity", resourceCulture);
            }
        }

        internal static string PrescriptionsDialogColumnTotalCopaymentDrugsPrice
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDialogColumnTotalCopaymentDrugsPrice", resourceCulture);
            }
        }

        internal static string PrescriptionsDialogColumnTotalDrugsPrice
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDialogColumnTotalDrugsPrice", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialog40PercentCopaymentValue
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialog40PercentCopaymentValue", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogCopaymentListTypeID
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogCopaymentListTypeID", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogCopaymentListTypePercent
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogCopaymentListTypePercent", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogDiagnosticTypeID
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogDiagnosticTypeID", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogDiseaseCategoryID
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogDiseaseCategoryID", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogDrugCode
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogDrugCode", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogDrugID
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogDrugID", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogDrugPackage
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogDrugPackage", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogDrugPricePerPackage
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogDrugPricePerPackage", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogDrugPricePerUnit
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogDrugPricePerUnit", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogDrugPriceReferencePerUnit
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogDrugPriceReferencePerUnit", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogDrugVAT
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogDrugVAT", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogGroupBoxData
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogGroupBoxData", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogGroupBoxDrugDetails
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogGroupBoxDrugDetails", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogICD10SID
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogICD10SID", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogLabelByProtocol
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogLabelByProtocol", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogLabelProtocolValue
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogLabelProtocolValue", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogNrCrt
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogNrCrt", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogPrescriptionLimitsTypeID
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogPrescriptionLimitsTypeID", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogQuantity
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogQuantity", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogQuantityFA
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogQuantityFA", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogTextAdd
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogTextAdd", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogTextEdit
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogTextEdit", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogTotalCopaymentValue
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogTotalCopaymentValue", resourceCulture);
            }
        }

        internal static string PrescriptionsDrugsDialogTotalDrugsPrice
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsDrugsDialogTotalDrugsPrice", resourceCulture);
            }
        }

        internal static string PrescriptionsExcel
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsExcel", resourceCulture);
            }
        }

        internal static string PrescriptionsExcelFirstLine
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsExcelFirstLine", resourceCulture);
            }
        }

        internal static string PrescriptionsFormText
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsFormText", resourceCulture);
            }
        }

        internal static string PrescriptionsPrintPreviewTitle
        {
            get
            {
                return ResourceManager.GetString("PrescriptionsPrintPreviewTitle", resourceCulture);
            }
        }
    }
}
