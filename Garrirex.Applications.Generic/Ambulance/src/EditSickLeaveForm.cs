/*
 * Holds the state of a dialog for editing sick leave certificates, built on the framework's
 * DataDialog. The state includes day-limit constants, the labels and editors for the person,
 * certificate, leaving and physician sections, and binding sources over a typed SickLeaveDataSet
 * that table adapters load and save. Flags record which lookup lists are loaded and how the
 * certificate was opened, such as a copy, a duplicate or a modified rectificative. Every field is
 * an instance field, so each starts as null, false or zero until something assigns it. Disposal
 * releases the components container first and then the base form.
 */
#region Using Directives
using System.ComponentModel;
using System.Data.OleDb; 
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
#endregion

namespace Garrirex.Applications.Generic
{    
	/// <summary>
	/// A custom data dialog for editing sick leave certificates.
	/// </summary>
    public partial class EditSickLeaveForm : DataDialog
    {
        #region Members
        /// <summary>
        /// Both codes are string constants, so a comparison with them matches text exactly as
        /// written, not a numeric value.
        /// </summary>
        private const string DIAGNOSTIC_CODE_MATERNAL_DEFAULT = "RM";
        private const string PREGNANACY_CODE = "995";
        /// <summary>
        /// Day limits are whole-day int constants, so no fraction of a day can be expressed. Being
        /// private const, their values are fixed at compile time and cannot change while the dialog
        /// runs.
        /// </summary>
        private const int MAX_AMBULATORY_SICK_LEAVE_DAYS = 5;
        private const int SICK_CHILD_CARE_MAX_DAYS = 14;
        private const int SICK_CHILD_MAX_DAYS_PER_YEAR = 45;
        private const int CCMR3_MAX_DAYS = 21;
        private const int CCMR6_MAX_DAYS = 14;
        private const int CCMR27_MAX_DAYS = 183;
        private const int CCMR28_MAX_DAYS = 90;
        private const int CCMR31_MAX_DAYS = 120;
        private const int CCMR32_MAX_DAYS = 126;
        private const int CCMR39_MAX_DAYS = 90;
        private const int CCMR42_MAX_DAYS = 30;
        private const int CCMR7_MAX_DAYS = 30;

        /// <summary>
        /// Container for components owned by the dialog. Dispose releases everything in it, and the
        /// field stays null unless assigned, which is why Dispose tests it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxCertificateDetails;
        private System.Windows.Forms.GroupBox insuredPersonDetailsGroupBox;
        private System.Windows.Forms.GroupBox groupBoxAmbulatorySickLeave;
        private Garrirex.Applications.Framework.DataLabel dataLabelPID;
        private Garrirex.Applications.Framework.DataEditor dataEditorPID;
        private Garrirex.Applications.Framework.DataLabel dataLabelLastName;
        private Garrirex.Applications.Framework.DataLabel dataLabelCounty;
        private Garrirex.Applications.Framework.DataLabel dataLabelCAS;
        private Garrirex.Applications.Framework.DataEditor dataEditorFirstName;
        private Garrirex.Applications.Framework.DataEditor dataEditorLastName;
        private Garrirex.Applications.Framework.DataLabel dataLabelFirstName;
        private Garrirex.Applications.Framework.DataLabel dataLabelCity;
        private Garrirex.Applications.Framework.DataEditor dataEditorCity;
        private Garrirex.Applications.Framework.DataEditor dataEditorCounty;
        private Garrirex.Applications.Framework.DataEditor dataEditorCAS;
        private Garrirex.Applications.Framework.DataLabel dataLabelAddress;
        private Garrirex.Applications.Framework.DataEditor dataEditorAddress;
        private Garrirex.Applications.Framework.DataLabel dataLabelMaternalRiskStencil;
        private Garrirex.Applications.Framework.DataLabel dataLabelDepartmentSupervizorStencil;
        private Garrirex.Applications.Framework.DataLabel dataLabelPhysicianStencil;
        private Garrirex.Applications.Framework.DataLabel dataLabelConventionNumber;
        private Garrirex.Applications.Framework.DataLabel dataLabelValidFrom;
        private Garrirex.Applications.Framework.DataLabel dataLabelIssueDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelHospitalDepartment;
        private Garrirex.Applications.Framework.DataEditor dataEditorDeptSupervizorStencil;
        private Garrirex.Applications.Framework.DataEditor dataEditor1;
        private Garrirex.Applications.Framework.DataLabel dataLabelExpertNoticeStencil;
        private Garrirex.Applications.Framework.DataLabel dataLabelInSequel;
        private Garrirex.Applications.Framework.DataLabel dataLabelContagiousDisease;
        private Garrirex.Applications.Framework.DataLabel dataLabelMedicalEmergency;
        private Garrirex.Applications.Framework.DataEditor dataEditorSequel2;
        private Garrirex.Applications.Framework.DataEditor dataEditorSequel1;
        private Garrirex.Applications.Framework.DataEditor dataEditorSequel;
        private Garrirex.Applications.Framework.DataEditor dataEditorContagiousDesease;
        private Garrirex.Applications.Framework.DataEditor dataEditorMedicalEmergency;
        /// <summary>
        /// A BindingSource sits between a data list and the controls bound to it, and it tracks one
        /// current item. Controls that share a source therefore move together when its position
        /// changes.
        /// </summary>
        private System.Windows.Forms.BindingSource sickConventionsBindingSource;
        private System.Windows.Forms.BindingSource physicianStencilBindingSource;
        private Garrirex.Applications.Framework.DataEditor dataEditorPhysicianStencil;
        private System.Windows.Forms.BindingSource deptSupervizorStencilBindingSource;
        private Garrirex.Applications.Framework.DataEditor dataEditorMaternalRiskStencil;
        private System.Windows.Forms.BindingSource maternalRiskStencilBindingSource;
        private System.Windows.Forms.BindingSource sickLeaveCertificatesBindingSource;
        private Garrirex.Applications.Framework.DataEditor dataEditorExpertNoticeStencil;
        private System.Windows.Forms.BindingSource expertNoticeStencilBindingSource;
        private System.Windows.Forms.Button buttonSeries;
        private Garrirex.Applications.Framework.DataEditor serialNumberDataEditor;
        private Garrirex.Applications.Framework.DataEditor serialCodeDataEditor;
        private Garrirex.Applications.Framework.DataLabel serialNumberDataLabel;
        private Garrirex.Applications.Framework.DataLabel serialCodeDataLabel;
        private Garrirex.Applications.Framework.DataLabel yearDataLabel;
        private System.Windows.Forms.NumericUpDown numericUpDownValidMonth;
        private Garrirex.Applications.Framework.DataLabel validForMonthDataLabel;
        private Garrirex.Applications.Framework.DataEditor dataEditorIndemnifications;
        private Garrirex.Applications.Framework.DataLabel indemnificationCodeDataLabel;
        private BindingSource indemnificationsbindingSource;
        private DataEditor dataEditorHospitalDept;
        private DataEditor dataEditorAmbDays;
        private DataEditor dataEditorMVValidUntil;
        private DataLabel dataLabelUntil;
        private DataLabel dataLabelAmbDays;
        private DataEditor dataEditorMVValidFrom;
        private DataEditor dataEditorIssueDate;
        private DataEditor dataEditorDiagnosticType;
        private DataEditor dataEditorDiagnosticCode;
        private DataEditor dataEditorRegistrationNo;
        private DataLabel dataLabelDiagnosticType;
        private DataLabel dataLabelDiagnosticCode;
        private DataLabel dataLabelRegistrationNo;
        private BindingSource diseasesBindingSource;
        private BindingSource diagnosticTypesBindingSource;
        private DataEditor dataEditorDiagnosticTypeLeaving;
        private DataEditor dataEditorIssueDateLeaving;
        private DataEditor dataEditorDiagnosticCodeLeaving;
        private DataLabel dataLabelIssueDateOut;
        private DataLabel dataLabelDiagnosticTypeOut;
        private DataLabel dataLabelValidFromOut;
        private DataLabel dataLabelDiagnosticCodeOut;
        private DataEditor dataEditorLeavingDays;
        private DataLabel dataLabelAmbDaysOut;
        private DataEditor dataEditorMVValidUntilLeaving;
        private DataLabel dataLabelUntilOut;
        /// <summary>
        /// The leaving section has its own pair of sources, so its diagnostic type and code editors
        /// keep their own current item. Moving in the entry section's lists does not move the
        /// leaving editors, and the reverse also holds.
        /// </summary>
        private BindingSource diagnosticTypesBindingSourceLeaving;
        private BindingSource diseasesBindingSourceLeaving;
        private DataEditor dataEditorMVValidFromLeaving;
        private NumericUpDown numericUpDownValidYear;
        private GroupBox groupBoxPhysicianDetails;
        private DataEditor dataEditorExpertNotice;
        private DataEditor dataEditorMaternalRisk;
        private DataEditor dataEditorInSequel1;
        private DataEditor dataEditorInSequel;
        private DataEditor dataEditorContagious;
        private DataEditor dataEditorEmergency;
        private DataLabel dataLabelExpertNotice;
        private DataLabel dataLabelSequel;
        private DataLabel dataLabelContagious;
        private DataLabel dataLabelEmergency;
        private DataEditor dataEditorDepartmentSupervizor;
        private DataLabel dataLabelMaternalRisk;
        private DataLabel dataLabelDepartmentSupervizor;
        private DataLabel dataLabelPhysician;
        private DataLabel dataLabelConvention;
        private DataValidator dataValidator;
        private BindingSource emergenciesBindingSource;
        private BindingSource contagiousDiseasesBindingSource;
        /// <summary>
        /// Typed data set that holds the certificate, convention, physician, diagnosis and lookup
        /// tables. Each table adapter below moves rows between the database and one table of this
        /// set.
        /// </summary>
        private SickLeaveDataSet sickLeaveDataSet;
        private Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.PhysiciansTableAdapter physiciansTableAdapter;
        private Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.SickLeaveCertificatesTableAdapter sickLeaveCertificatesTableAdapter;
        private Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.SickLeaveConventionsTableAdapter sickLeaveConventionsTableAdapter;
        private Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.ICD10STableAdapter iCD10STableAdapter;
        private Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.IndeminificationsTableAdapter indeminificationsTableAdapter;
        private Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.DiagnosticTypesTableAdapter diagnosticTypesTableAdapter;
        private Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.SickLeaveEmergenciesTableAdapter sickLeaveEmergenciesTableAdapter;
        private Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters.SickLeaveContagiousDiseasesTableAdapter sickLeaveContagiousDiseasesTableAdapter;
        /// <summary>
        /// A separate data set class for the person list. The PersonsListRow type of personsListRow
        /// below is declared inside this class.
        /// </summary>
        private PersonsListDataSet personsListDataSet;
        private DataEditor dataEditorConvention;
        private DataEditor dataEditorPhysicianEmitent;

        /// <summary>
        /// Declared protected internal, so derived dialogs and any code in the same assembly can
        /// read or change these controls directly. This covers the leaving group and the choice
        /// between sick leave and in-patient.
        /// </summary>
        protected internal System.Windows.Forms.GroupBox groupBoxLeavingSickLeave;
        protected internal System.Windows.Forms.RadioButton radioButtonSickLeave;
        protected internal System.Windows.Forms.RadioButton radioButtonInPatient;
        /// <summary>
        /// The bool flags default to false, so each list starts in the not-loaded state until code
        /// sets its flag.
        /// </summary>
        private bool physicianStencils;
        private bool medicalEmergListLoaded;
        private bool contagiousDiseaseListLoaded;
        private DataEditor dataEditorDuplicateNumber;
        private DataEditor dataEditorDuplicateSeries;
        private DataLabel dataLabelDuplicate;
        private DataEditor dataEditorBis;
        /// <summary>
        /// Starts false, so the dialog behaves as having no series until this flag is set.
        /// </summary>
        private bool hasSeries;
        protected internal System.Windows.Forms.Button buttonInitialSickLeave;
        protected internal DataEditor dataEditorInSequel2;
        private DataEditor dataEditorExpertNoticeNo;
        private DataLabel dataLabelExpertNoticeNo;
        private DataEditor dataEditorExpertNoticeDate;
        private DataLabel dataLabelExpertNoticeDate;
        /// <summary>
        /// Protected state that describes how the certificate was opened and which series and
        /// number are being duplicated. Derived dialogs can set these fields. The two strings are
        /// null, not empty, until assigned.
        /// </summary>
        protected bool isRectificativeModified;
        protected bool copyCertificate;
        protected bool isDuplicate;
        protected string duplicatedSerialNo;
        protected string duplicatedSerialCode;
        /// <summary>
        /// Starts false when the dialog is constructed. Any first-activation logic that reads it
        /// sees false until code assigns it.
        /// </summary>
        private bool firstTimeActivated;
        /// <summary>
        /// Both ints start at 0. Code that reads them before assignment gets zero rather than any
        /// marker for a missing value.
        /// </summary>
        private int serialId;
        protected int currentReportSequence;
        #endregion

        #region Props
        /// <summary>
        /// Row for the selected person, reachable from derived classes and from the same assembly.
        /// It is null until assigned, so any use before then throws NullReferenceException.
        /// </summary>
        protected internal PersonsListDataSet.PersonsListRow personsListRow;
        /// <summary>
        /// The certificate row being edited. It is private, so only this class can assign it, and
        /// it stays null until then.
        /// </summary>
        private SickLeaveDataSet.SickLeaveCertificatesRow sickLeaveRow;
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is true only for an explicit Dispose call. Managed components are released
            // only in that case, because during finalization they may already have been finalized.
            // The null test covers a dialog whose container was never created.
            if( disposing && components != null )
            {
                // Disposes each component registered in the container in one call, so owned
                // components do not each need their own Dispose.
                components.Dispose();
            }
            // Runs for both values of disposing, so the Form base class still releases its window
            // handle and child controls. Leaving this call out would keep those resources alive.
            base.Dispose( disposing );
        }
    }
}
