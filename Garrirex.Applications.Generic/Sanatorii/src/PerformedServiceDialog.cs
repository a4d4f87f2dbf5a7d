/*
 * Runs a modal dialog that adds or edits one row of the RecPerfomedServicesList table in a
 * hospitalization data set supplied by the caller. Display first points every binding source at
 * that data set and stores the row id and the first received medical note's ID, then shows the
 * form. Load fills the physician and service lists on demand and then either creates a row with
 * defaults or moves to the stored row. The validator's FormValidated handler adds date and
 * duplicate checks, and FormClosing copies lookup values onto the row before committing or
 * cancelling the edit. The employeeLoaded and servicesLoaded flags are shared by Load and the
 * list-loading handlers, and a change of issue date clears the services flag.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using System.Data;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Each instance serves one edit session: Display creates it, binds it to the caller's data set
    /// and disposes it after ShowDialog returns.
    /// </summary>
    public class PerformedServiceDialog : DataDialog
    {
        /// <summary>
        /// The explicit values 0 to 3 fix the number of each code, so reordering the members does
        /// not change the integer of any code.
        /// </summary>
        private enum ServiceTypeCodes
        {
            RECI = 0,
            RECC = 1,
            RECS = 2,
            RECP = 3
        }
        /// <summary>
        /// Set by Display from RecReceivedMedicalNotes[0].ID and written to
        /// REC_RECEIVED_MEDICAL_NOTE_ID when the dialog closes with OK.
        /// </summary>
        private int medicalNoteId;
        /// <summary>
        /// Guards LoadEmployee, so LoadPhysician runs at most once per dialog whether Load or the
        /// employee list triggers it first.
        /// </summary>
        private bool employeeLoaded;
        /// <summary>
        /// Guards LoadServices and is cleared whenever the issue date text changes.
        /// </summary>
        private bool servicesLoaded;
        /// <summary>
        /// Defaults to false and is set only by the three-argument Display; when true, an OK close
        /// also calls SaveDataSet.
        /// </summary>
        private bool fromOutside=false;

        #region Windows Form Designer generated code

        /// <summary>
        /// The components container holds the binding sources and the validator created with it.
        /// The caller's data set is not added to it, so disposing the dialog leaves that data set
        /// usable.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.performedServicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hospitalizationDataSet = new Garrirex.Applications.Generic.Data.HospitalizationDataSet();
            this.servicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorService = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelService = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorIssueDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelIssueDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPatientTariff = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorCIHTariff = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorQuantity = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorEmployee = new Garrirex.Applications.Framework.DataEditor();
            this.physiciansBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelEmployee = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelPatientTariff = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelCIHTariff = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxData = new System.Windows.Forms.GroupBox();
            this.bindingSourceAssistents = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelQuantity = new Garrirex.Applications.Framework.DataLabel();
            ((System.ComponentModel.ISupportInitialize)(this.performedServicesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).BeginInit();
            this.groupBoxData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssistents)).BeginInit();
            this.SuspendLayout();
            // 
            // performedServicesBindingSource
            // 
            this.performedServicesBindingSource.DataMember = "RecPerfomedServicesList";
            this.performedServicesBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // hospitalizationDataSet
            // 
            this.hospitalizationDataSet.DataSetName = "HospitalizationDataSet";
            this.hospitalizationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // servicesBindingSource
            // 
            this.servicesBindingSource.DataMember = "Services";
            this.servicesBindingSource.DataSource = this.hospitalizationDataSet;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorService
            // 
            this.dataEditorService.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.performedServicesBindingSource, "SERVICE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorService, true);
            this.dataValidator.SetLabel(this.dataEditorService, this.dataLabelService);
            this.dataEditorService.ListDataSource = this.servicesBindingSource;
            this.dataEditorService.ListDisplayMember = "NAME";
            this.dataEditorService.ListValueMember = "Id";
            this.dataEditorService.Location = new System.Drawing.Point(166, 21);
            this.dataEditorService.Name = "dataEditorService";
            this.dataValidator.SetRequired(this.dataEditorService, true);
            this.dataEditorService.SelectorText = null;
            this.dataEditorService.Size = new System.Drawing.Size(504, 22);
            this.dataEditorService.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
            this.dataEditorService.TabIndex = 1;
            this.dataEditorService.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorService_ListItemChanged);
            this.dataEditorService.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorService_ListLoading);
            this.dataEditorService.TextChanged += new System.EventHandler(this.dataEditorService_TextChanged);
            // 
            // dataLabelService
            // 
            this.dataLabelService.Location = new System.Drawing.Point(21, 21);
            this.dataLabelService.Name = "dataLabelService";
            this.dataLabelService.Required = true;
            this.dataLabelService.Size = new System.Drawing.Size(140, 22);
            this.dataLabelService.TabIndex = 4;
            this.dataLabelService.Text = "Service";
            // 
            // dataEditorIssueDate
            // 
            this.dataEditorIssueDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.performedServicesBindingSource, "ISSUE_DATE", true));
            this.dataValidator.SetDataType(this.dataEditorIssueDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorIssueDate, true);
            this.dataValidator.SetLabel(this.dataEditorIssueDate, this.dataLabelIssueDate);
            this.dataEditorIssueDate.Location = new System.Drawing.Point(166, 105);
            this.dataEditorIssueDate.Name = "dataEditorIssueDate";
            this.dataValidator.SetRequired(this.dataEditorIssueDate, true);
            this.dataEditorIssueDate.SelectorText = null;
            this.dataEditorIssueDate.Size = new System.Drawing.Size(134, 22);
            this.dataEditorIssueDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorIssueDate.TabIndex = 2;
            this.dataEditorIssueDate.TextChanged += new System.EventHandler(this.dataEditorIssueDate_TextChanged);
            // 
            // dataLabelIssueDate
            // 
            this.dataLabelIssueDate.Location = new System.Drawing.Point(21, 105);
            this.dataLabelIssueDate.Name = "dataLabelIssueDate";
            this.dataLabelIssueDate.Required = true;
            this.dataLabelIssueDate.Size = new System.Drawing.Size(101, 22);
            this.dataLabelIssueDate.TabIndex = 2;
            this.dataLabelIssueDate.Text = "Issue &Date";
            // 
            // dataEditorPatientTariff
            // 
            this.dataEditorPatientTariff.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.performedServicesBindingSource, "CIH_TARIFF", true));
            this.dataEditorPatientTariff.DataFormat = Garrirex.Applications.Framework.DataFormat.Currency;
            this.dataValidator.SetDataType(this.dataEditorPatientTariff, Garrirex.Applications.Framework.DataTypeConstants.Currency);
            this.dataValidator.SetDirtyCheck(this.dataEditorPatientTariff, true);
            this.dataEditorPatientTariff.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorPatientTariff.Location = new System.Drawing.Point(166, 133);
            this.dataEditorPatientTariff.MaxLength = 18;
            this.dataValidator.SetMinValue(this.dataEditorPatientTariff, "0");
            this.dataEditorPatientTariff.Name = "dataEditorPatientTariff";
            this.dataValidator.SetRequired(this.dataEditorPatientTariff, true);
            this.dataEditorPatientTariff.SelectorText = null;
            this.dataEditorPatientTariff.Size = new System.Drawing.Size(134, 22);
            this.dataEditorPatientTariff.TabIndex = 3;
            // 
            // dataEditorCIHTariff
            // 
            this.dataEditorCIHTariff.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.performedServicesBindingSource, "PATIENT_TARIFF", true));
            this.dataEditorCIHTariff.DataFormat = Garrirex.Applications.Framework.DataFormat.Currency;
            this.dataValidator.SetDataType(this.dataEditorCIHTariff, Garrirex.Applications.Framework.DataTypeConstants.Currency);
            this.dataValidator.SetDirtyCheck(this.dataEditorCIHTariff, true);
            this.dataEditorCIHTariff.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorCIHTariff.Location = new System.Drawing.Point(535, 105);
            this.dataEditorCIHTariff.MaxLength = 18;
            this.dataValidator.SetMinValue(this.dataEditorCIHTariff, "0");
            this.dataEditorCIHTariff.Name = "dataEditorCIHTariff";
            this.dataValidator.SetRequired(this.dataEditorCIHTariff, true);
            this.dataEditorCIHTariff.SelectorText = null;
            this.dataEditorCIHTariff.Size = new System.Drawing.Size(135, 22);
            this.dataEditorCIHTariff.TabIndex = 4;
            // 
            // dataEditorQuantity
            // 
            this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.performedServicesBindingSource, "QUANTITY", true));
            this.dataEditorQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Numeric;
            this.dataValidator.SetDataType(this.dataEditorQuantity, Garrirex.Applications.Framework.DataTypeConstants.Integer);
            this.dataValidator.SetDirtyCheck(this.dataEditorQuantity, true);
            this.dataEditorQuantity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorQuantity.Location = new System.Drawing.Point(535, 133);
            this.dataEditorQuantity.MaxLength = 10;
            this.dataValidator.SetMinValue(this.dataEditorQuantity, "0");
            this.dataEditorQuantity.Name = "dataEditorQuantity";
            this.dataValidator.SetRequired(this.dataEditorQuantity, true);
            this.dataEditorQuantity.SelectorText = null;
            this.dataEditorQuantity.Size = new System.Drawing.Size(135, 22);
            this.dataEditorQuantity.TabIndex = 5;
            // 
            // dataEditorEmployee
            // 
            this.dataEditorEmployee.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.performedServicesBindingSource, "EMPLOYEE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorEmployee, true);
            this.dataValidator.SetLabel(this.dataEditorEmployee, this.dataLabelEmployee);
            this.dataEditorEmployee.ListDataSource = this.physiciansBindingSource;
            this.dataEditorEmployee.ListDisplayMember = "NAME";
            this.dataEditorEmployee.ListValueMember = "ID";
            this.dataEditorEmployee.Location = new System.Drawing.Point(166, 49);
            this.dataEditorEmployee.Name = "dataEditorEmployee";
            this.dataValidator.SetRequired(this.dataEditorEmployee, true);
            this.dataEditorEmployee.SelectorText = null;
            this.dataEditorEmployee.Size = new System.Drawing.Size(504, 22);
            this.dataEditorEmployee.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
            this.dataEditorEmployee.TabIndex = 0;
            this.dataEditorEmployee.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorEmployee_ListItemChanged);
            this.dataEditorEmployee.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorEmployee_ListLoading);
            // 
            // physiciansBindingSource
            // 
            this.physiciansBindingSource.DataMember = "Physicians";
            this.physiciansBindingSource.DataSource = this.hospitalizationDataSet;
            this.physiciansBindingSource.Filter = "";
            // 
            // dataLabelEmployee
            // 
            this.dataLabelEmployee.Location = new System.Drawing.Point(21, 49);
            this.dataLabelEmployee.Name = "dataLabelEmployee";
            this.dataLabelEmployee.Required = true;
            this.dataLabelEmployee.Size = new System.Drawing.Size(140, 22);
            this.dataLabelEmployee.TabIndex = 0;
            this.dataLabelEmployee.Text = "Employee Code";
            // 
            // dataLabelPatientTariff
            // 
            this.dataLabelPatientTariff.Location = new System.Drawing.Point(389, 105);
            this.dataLabelPatientTariff.Name = "dataLabelPatientTariff";
            this.dataLabelPatientTariff.Required = true;
            this.dataLabelPatientTariff.Size = new System.Drawing.Size(101, 22);
            this.dataLabelPatientTariff.TabIndex = 8;
            this.dataLabelPatientTariff.Text = "Patient Tariff";
            // 
            // dataLabelCIHTariff
            // 
            this.dataLabelCIHTariff.Location = new System.Drawing.Point(21, 133);
            this.dataLabelCIHTariff.Name = "dataLabelCIHTariff";
            this.dataLabelCIHTariff.Required = true;
            this.dataLabelCIHTariff.Size = new System.Drawing.Size(140, 22);
            this.dataLabelCIHTariff.TabIndex = 6;
            this.dataLabelCIHTariff.Text = "CIH Tariff";
            // 
            // groupBoxData
            // 
            this.groupBoxData.Controls.Add(this.dataEditorEmployee);
            this.groupBoxData.Controls.Add(this.dataLabelQuantity);
            this.groupBoxData.Controls.Add(this.dataEditorQuantity);
            this.groupBoxData.Controls.Add(this.dataEditorCIHTariff);
            this.groupBoxData.Controls.Add(this.dataEditorPatientTariff);
            this.groupBoxData.Controls.Add(this.dataEditorIssueDate);
            this.groupBoxData.Controls.Add(this.dataLabelIssueDate);
            this.groupBoxData.Controls.Add(this.dataLabelCIHTariff);
            this.groupBoxData.Controls.Add(this.dataLabelPatientTariff);
            this.groupBoxData.Controls.Add(this.dataLabelService);
            this.groupBoxData.Controls.Add(this.dataLabelEmployee);
            this.groupBoxData.Controls.Add(this.dataEditorService);
            this.groupBoxData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxData.Location = new System.Drawing.Point(0, 0);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new System.Drawing.Size(714, 168);
            this.groupBoxData.TabIndex = 0;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "Performed Service Data";
            // 
            // dataLabelQuantity
            // 
            this.dataLabelQuantity.Location = new System.Drawing.Point(389, 133);
            this.dataLabelQuantity.Name = "dataLabelQuantity";
            this.dataLabelQuantity.Required = true;
            this.dataLabelQuantity.Size = new System.Drawing.Size(101, 22);
            this.dataLabelQuantity.TabIndex = 22;
            this.dataLabelQuantity.Text = "Quantity";
            // 
            // PerformedServiceDialog
            // 
            this.ClientSize = new System.Drawing.Size(714, 227);
            this.Controls.Add(this.groupBoxData);
            this.Name = "PerformedServiceDialog";
            this.Text = "Performed Service Dialog";
            this.Shown += new System.EventHandler(this.PerformedServiceDialog_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PerformedServiceDialog_FormClosing);
            this.Load += new System.EventHandler(this.PerformedServiceDialog_Load);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.performedServicesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalizationDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).EndInit();
            this.groupBoxData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssistents)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Raises FormValidated after its per-field rules (required, data type, minimum 0) have
        /// run, and dataValidator_FormValidated then adds the business checks.
        /// </summary>
        private DataValidator dataValidator;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Every editor binds through this source, so its Current row is the row being added or
        /// edited.
        /// </summary>
        private BindingSource performedServicesBindingSource;
        /// <summary>
        /// List source for the service combo; its Current row supplies the tariff when the service
        /// changes and the code and name on close.
        /// </summary>
        private BindingSource servicesBindingSource;
        private DataLabel dataLabelEmployee;
        private DataLabel dataLabelService;
        private DataLabel dataLabelPatientTariff;
        private DataLabel dataLabelCIHTariff;
        private DataLabel dataLabelIssueDate;
        private GroupBox groupBoxData;
        private DataEditor dataEditorQuantity;
        private DataEditor dataEditorCIHTariff;
        /// <summary>
        /// Bound to CIH_TARIFF and placed beside the CIH Tariff label, while dataEditorCIHTariff is
        /// bound to PATIENT_TARIFF and placed beside the Patient Tariff label.
        /// </summary>
        private DataEditor dataEditorPatientTariff;
        private DataEditor dataEditorIssueDate;
        private DataEditor dataEditorService;
        private DataLabel dataLabelQuantity;
        /// <summary>
        /// Replaced by the caller's instance in ResetDataSet, so every later typed-table lookup in
        /// the handlers reads the caller's tables.
        /// </summary>
        private Garrirex.Applications.Generic.Data.HospitalizationDataSet hospitalizationDataSet;
        /// <summary>
        /// Its Current row supplies PID, STENCIL_NO and NAME to the performed service row on an OK
        /// close.
        /// </summary>
        private BindingSource physiciansBindingSource;
        private DataEditor dataEditorEmployee;
        private BindingSource bindingSourceAssistents;
        #endregion

        #region Constructors & Initializers

        /// <summary>
        /// Initializes a new instance of the PerformedServiceDialog class.
        /// </summary>
        public PerformedServiceDialog()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Translates dynamic control's caption.
            LocalizeComponent();

            // Initialize list of items
            InitializeDataLists();
        }

        /// <summary>
        /// Translates dynamic control's caption.
        /// </summary>
        private void LocalizeComponent()
        {
            // Runs after InitializeComponent, so these resource strings replace the captions the
            // designer assigned.
            Text = Generic.Properties.ResourcesRec.HFS_PerformedServiceDialog;
            groupBoxData.Text = Generic.Properties.ResourcesRec.HFS_PerformedServiceData;

            // The employee label shows the physician-name resource in place of the designer text.
            dataLabelEmployee.Text = Generic.Properties.ResourcesRec.HFS_PhysicianName;
            dataLabelService.Text = Generic.Properties.ResourcesRec.HFS_Service;
            dataLabelIssueDate.Text = Generic.Properties.ResourcesRec.HFS_IssuedDate;
            dataLabelCIHTariff.Text = Generic.Properties.ResourcesRec.HFS_CIHTariff;
            dataLabelPatientTariff.Text = Generic.Properties.ResourcesRec.HFS_PatientTariff;
            dataLabelQuantity.Text = Generic.Properties.ResourcesRec.HFS_Quantity;
        }

        /// <summary>
        /// Initializes drop-down lists.
        /// </summary>
        private void InitializeDataLists()
        {
            // Column names come from the typed Services table, so they follow the schema. The
            // widths are 90, 320 and 85, and only the tariff column uses currency formatting.
            dataEditorService.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.hospitalizationDataSet.Services.CODEColumn.ColumnName, Generic.Properties.Resources.LabelSelectorCode, 90),
				new SelectorColumn(this.hospitalizationDataSet.Services.NAMEColumn.ColumnName, Generic.Properties.Resources.LabelSelectorName, 320),
				new SelectorColumn(this.hospitalizationDataSet.Services.TARIFFColumn.ColumnName, Generic.Properties.Resources.LabelSelectorTariff, 85, SelectorColumnsTypes.Currency)
				});

            // Physicians are listed by STENCIL_NO under the code heading, followed by their name.
            dataEditorEmployee.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.hospitalizationDataSet.Physicians.STENCIL_NOColumn.ColumnName, Generic.Properties.Resources.LabelSelectorCode, 90),
				new SelectorColumn(this.hospitalizationDataSet.Physicians.NAMEColumn.ColumnName, Generic.Properties.Resources.LabelSelectorName, 320),
				});
        }

        #endregion

        #region Static Display Method

        /// <summary>
        /// Shows the dialog for adding or editing a performed service.
        /// </summary>
        /// <param name="hospDataSet">Hospitalization Data Set</param>
        /// <param name="detailId">Id of the performed service, or 0 for a new one</param>
        /// <returns>DialogResult.OK or DialogResult.Cancel</returns>
        public static DialogResult Display(HospitalizationDataSet hospDataSet, int detailId)
        {
            // The check runs before the dialog is constructed, so a null argument builds no form.
            if (hospDataSet == null)
                throw new System.ArgumentException("Parameter must be set to a non-null value.", "hospDataSet");

            using (PerformedServiceDialog dialog = new PerformedServiceDialog())
            {
                // Rebinds every binding source to the caller's data set, so the new or edited row
                // lives in the caller's tables rather than in the designer-created instance.
                dialog.ResetDataSet(hospDataSet);
                // Load uses this value to choose its path: 0 adds a row, and any other value is
                // looked up as an existing row's ID.
                dialog.databaseId = detailId;
                // Takes the admission note from the first row, so the caller's data set must
                // already hold at least one received medical note or this indexer throws.
                dialog.medicalNoteId = hospDataSet.RecReceivedMedicalNotes[0].ID;
                // By the time ShowDialog returns, FormClosing has already committed or cancelled
                // the edit on the caller's table, and the using block then disposes the form.
                return dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Same as the two-argument overload, but when fromOutside is true the closing handler also
        /// saves the whole data set on OK.
        /// </summary>
        public static DialogResult Display(HospitalizationDataSet hospDataSet, bool fromOutside, int detailId)
        {
            if (hospDataSet == null)
                throw new System.ArgumentException("Parameter must be set to a non-null value.", "hospDataSet");

            using (PerformedServiceDialog dialog = new PerformedServiceDialog())
            {
                dialog.ResetDataSet(hospDataSet);
                dialog.databaseId = detailId;
                // This is the only difference from the two-argument overload.
                dialog.fromOutside = fromOutside;
                dialog.medicalNoteId = hospDataSet.RecReceivedMedicalNotes[0].ID;
                return dialog.ShowDialog();
            }
        }

        #endregion

        #region Public & Private Properties & Methods

        /// <summary>
        /// Resets data source and binding source propeties.
        /// </summary>
        /// <param name="hospDataSet">Hospitalization Data Set</param>
        private void ResetDataSet(HospitalizationDataSet hospDataSet)
        {
            // The field is replaced together with the binding sources, so the column-name lookups
            // and RecReceivedMedicalNotes[0] in the handlers read the same set the editors are
            // bound to.
            hospitalizationDataSet = hospDataSet;
            servicesBindingSource.DataSource = hospDataSet;
            physiciansBindingSource.DataSource = hospDataSet;
            performedServicesBindingSource.DataSource = hospDataSet;
            bindingSourceAssistents.DataSource = hospDataSet;
        }

        /// <summary>
        /// set extra info
        /// </summary>
        private void SetExtraInfo()
        {
            // BindingSource.Find returns -1 when no row matches; setting that as Position leaves
            // Current pointing at an existing row rather than failing.
            DataRowView drv = (DataRowView)physiciansBindingSource.Current;
            if (drv != null)
            {
                HospitalizationDataSet.PhysiciansRow row
                   = (HospitalizationDataSet.PhysiciansRow)drv.Row;
            }

            // The lookup key is the Services ID column, and the value is the service editor's
            // bound SERVICE_ID parsed from its text.
            string key = hospitalizationDataSet.Services.IDColumn.ColumnName;
            // int.Parse throws on an empty or non-numeric service text, so this assumes the edited
            // row already has a SERVICE_ID.
            int idx = servicesBindingSource.Find(key, int.Parse(dataEditorService.Text));
            servicesBindingSource.Position = idx;
            // Read again after the move, so it reflects the position that Find just set.
            drv = (DataRowView)servicesBindingSource.Current;
            if (drv != null)
            {
                HospitalizationDataSet.ServicesRow row
                   = (HospitalizationDataSet.ServicesRow)drv.Row;
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Runs once before the form is first shown, after Display has bound the data set and set
        /// databaseId.
        /// </summary>
        private void PerformedServiceDialog_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Physicians are loaded first so that the employee editor can resolve the default
                // or stored EMPLOYEE_ID to a list row.
                LoadEmployee();

                DataRowView drv;
                // A databaseId of 0 means a new row: AddNew opens an edit on it, which the closing
                // handler later commits with EndEdit or drops with CancelEdit.
                if (databaseId == 0)
                {
                    // The row opened here stays pending until FormClosing calls EndEdit or
                    // CancelEdit.
                    drv = performedServicesBindingSource.AddNew() as DataRowView;
                    HospitalizationDataSet.RecPerfomedServicesListRow newPerformedServiceRow =
                    (HospitalizationDataSet.RecPerfomedServicesListRow)drv.Row;
                    // New rows start at quantity 1 with a zero tariff and, by default, the
                    // logged-in physician and the working date.
                    newPerformedServiceRow.PATIENT_TARIFF = 0;
                    // Quantity and tariff are set on the row so its columns are not null, and on
                    // the editors so the form shows the same values at once.
                    newPerformedServiceRow.QUANTITY = 1;
                    dataEditorQuantity.Value = 1;
                    // This editor is bound to PATIENT_TARIFF, so it mirrors the zero just stored
                    // in that column.
                    dataEditorCIHTariff.Value = 0;
                    // Preselects the logged-in physician; LoadEmployee has already run above, so
                    // the list can hold that ID.
                    dataEditorEmployee.Value = AuditInfo.PhysicianId;
                    dataEditorIssueDate.Value = AuditInfo.OperateDate.ToString(Configuration.DateFormat);
                    // Both Value and Text are set so the date editor shows the working date at
                    // once and the validator sees a date value.
                    dataEditorIssueDate.Text = AuditInfo.OperateDate.ToString(Configuration.DateFormat);
                    // Called after the date editor is set, so any TextChanged raised by those
                    // assignments clears servicesLoaded before this load rather than after it.
                    LoadServices(AuditInfo.OperateDate);
                }
                else
                {
                    // In edit mode the grid position is moved to the stored row first, so that
                    // Current in the later steps refers to that row.
                    string key = this.hospitalizationDataSet.RecPerfomedServicesList.IDColumn.ColumnName;
                    // Searches by the ID column. Find returns -1 when the ID is absent from the
                    // table.
                    int idx = performedServicesBindingSource.Find(key, databaseId);
                    performedServicesBindingSource.Position = idx;
                    // SetExtraInfo parses the service editor's text, so this path expects the
                    // stored row to have a SERVICE_ID.
                    SetExtraInfo();
                    HospitalizationDataSet.RecPerfomedServicesListRow row
                        = (HospitalizationDataSet.RecPerfomedServicesListRow)((DataRowView)performedServicesBindingSource.Current).Row;

                    if (!row.IsEMPLOYEE_IDNull())
                    {
                        // Physician position is synced only when an employee is stored; otherwise
                        // the list keeps its current position.
                        physiciansBindingSource.Position = physiciansBindingSource.Find(hospitalizationDataSet.Physicians.IDColumn.ColumnName, row.EMPLOYEE_ID);

                    }
                    // The stored tariffs are copied into the editors explicitly, following the
                    // same cross binding: CIH_TARIFF goes to dataEditorPatientTariff and
                    // PATIENT_TARIFF goes to dataEditorCIHTariff.
                    dataEditorPatientTariff.Value = row.CIH_TARIFF;
                    dataEditorCIHTariff.Value = row.PATIENT_TARIFF;
                    // Services are loaded before the position lookup, since Find only sees rows
                    // that are already in the table.
                    LoadServices(row.ISSUE_DATE);
                    servicesBindingSource.Position = servicesBindingSource.Find(hospitalizationDataSet.Services.IDColumn.ColumnName, row.SERVICE_ID);
                }
                // The same call ends dataEditorService_TextChanged, so both paths finish the same
                // way.
                CheckPerformers();
            }
            catch (System.Exception ex)
            {
                // A load failure is reported and the dialog still opens, with whatever state was
                // reached.
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Fires for every close, including Cancel and the window's close box, so both commit and
        /// discard happen here.
        /// </summary>
        private void PerformedServiceDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Runs only if no other handler cancelled the close; any exception below cancels
                // it so the user can correct the data.
                if (!e.Cancel)
                {
                    // Only an OK close writes values back; every other result goes to CancelEdit.
                    if (DialogResult == DialogResult.OK)
                    {
                        // If any of these three sources has no current row, reading Row throws,
                        // and the catch below keeps the dialog open.
                        HospitalizationDataSet.RecPerfomedServicesListRow perfServRow
                        = (HospitalizationDataSet.RecPerfomedServicesListRow)((DataRowView)performedServicesBindingSource.Current).Row;

                        HospitalizationDataSet.PhysiciansRow performingPhysicianRow
                        = (HospitalizationDataSet.PhysiciansRow)((DataRowView)physiciansBindingSource.Current).Row;

                        HospitalizationDataSet.ServicesRow serviceRow
                            = (HospitalizationDataSet.ServicesRow)((DataRowView)servicesBindingSource.Current).Row;

                        // The physician and service name, code and identifiers are copied onto the
                        // row so it can be shown without joining the lookup tables.
                        perfServRow.REC_RECEIVED_MEDICAL_NOTE_ID = medicalNoteId;
                        // An empty employee editor clears the physician fields instead of copying
                        // the row that happens to be current in the physicians list.
                        if (!string.IsNullOrEmpty(dataEditorEmployee.Text))
                        {
                            perfServRow.PHYSICIANS_PID = performingPhysicianRow.PID;
                            perfServRow.PHYSICIANS_STENCIL_NO = performingPhysicianRow.STENCIL_NO;
                            perfServRow.PHYSICIANS_NAME = performingPhysicianRow.NAME;
                        }
                        else
                        {
                            perfServRow.SetPHYSICIANS_PIDNull();
                            perfServRow.SetPHYSICIANS_STENCIL_NONull();
                            perfServRow.SetPHYSICIANS_NAMENull();
                        }
                        // Service code and name are copied without a null branch, because the
                        // validator requires a service.
                        perfServRow.SERVICES_CODE = serviceRow.CODE;
                        perfServRow.SERVICES_NAME = serviceRow.NAME;
                        // The unboxing cast relies on the validator having accepted the editor as
                        // a Date value.
                        perfServRow.ISSUE_DATE = (DateTime)dataEditorIssueDate.Value;

                        // EndEdit commits the row opened by AddNew or by editing; without it the
                        // values stay pending on the binding source.
                        performedServicesBindingSource.EndEdit();

                        // Only callers that pass fromOutside get an immediate save; the others are
                        // expected to save the data set themselves.
                        if (fromOutside)
                        {
                            // Runs after EndEdit, so the committed row is part of the save.
                            hospitalizationDataSet.SaveDataSet();
                        }
                    }
                    else
                    {
                        // Any close other than OK discards the pending edit, which removes a row
                        // just created by AddNew.
                        performedServicesBindingSource.CancelEdit();
                    }
                }
            }
            catch (Exception ex)
            {
                // Cancelling the close leaves the dialog open with its edit still pending, so the
                // user can retry or cancel.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Runs the business checks after the field rules pass, in this order: issue date not after
        /// the working date, no duplicate service on the same day, and issue date not before
        /// admission. Each later check runs only while the result is still valid.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // When the field rules have already failed, none of the business checks or warnings
            // run.
            if (e.IsValid)
            {
                HospitalizationDataSet.ServicesRow recService
                    = (HospitalizationDataSet.ServicesRow)((DataRowView)servicesBindingSource.Current).Row;

                if (!Utils.CheckDatePrecedence((DateTime)dataEditorIssueDate.Value, AuditInfo.OperateDate))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Generic.Properties.ResourcesRec.PerformedService_IssueDateGreaterThanOperateDate);
                }
                else
                {
                    // Read once before the loop, so every comparison is against the row being
                    // edited.
                    HospitalizationDataSet.RecPerfomedServicesListRow curPerfService
                        = (HospitalizationDataSet.RecPerfomedServicesListRow)((DataRowView)performedServicesBindingSource.Current).Row;
                    // Scans every performed service row and skips the current one by ID; a match
                    // on both day and service marks the form invalid.
                    for (int i = 0; i < performedServicesBindingSource.Count; i++)
                    {
                        // Walks the rows the binding source exposes, which includes the row being
                        // edited; the ID test below excludes it.
                        DataRowView rowView = (DataRowView)performedServicesBindingSource.List[i];
                        HospitalizationDataSet.RecPerfomedServicesListRow perfServ = (HospitalizationDataSet.RecPerfomedServicesListRow)rowView.Row;

                        // A new row may not have its date written back from the editor yet, so it
                        // is filled in here before comparing.
                        if (curPerfService.IsISSUE_DATENull())
                        {
                            // Only the first pass can find the date null; once it is written,
                            // later passes skip this assignment.
                            curPerfService.ISSUE_DATE = (DateTime)dataEditorIssueDate.Value;
                        }
                        if (perfServ.ID != curPerfService.ID)
                        {
                            // The loop does not stop on a match, so two earlier rows with the same
                            // day and service show the warning twice.
                            if (perfServ.ISSUE_DATE.Date == curPerfService.ISSUE_DATE
                                && perfServ.SERVICE_ID == curPerfService.SERVICE_ID)
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Generic.Properties.ResourcesRec.PerformedService_DuplicateServiceError);
                            }
                        }
                    }
                    // The admission check runs only when no duplicate was found, so at most one of
                    // these two warnings follows a duplicate.
                    if (e.IsValid)
                    {
                        // Repeats the fill-in for an empty performed services list, where the loop
                        // body never ran.
                        if (curPerfService.IsISSUE_DATENull())
                        {
                            curPerfService.ISSUE_DATE = (DateTime)dataEditorIssueDate.Value;
                        }
                        // The admission check is skipped when the note has no REG_DATE.
                        if ((!hospitalizationDataSet.RecReceivedMedicalNotes[0].IsREG_DATENull()
                             && !Utils.CheckDatePrecedence(hospitalizationDataSet.RecReceivedMedicalNotes[0].REG_DATE, curPerfService.ISSUE_DATE)))
                        {
                            e.Handled = true;
                            e.IsValid = false;
                            Messages.ShowWarning(Generic.Properties.ResourcesRec.PerformedService_ServiceBeforeInternmentError);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opening the employee list triggers the load on demand; after the first call this does
        /// nothing.
        /// </summary>
        private void dataEditorEmployee_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            LoadEmployee();
        }

        /// <summary>
        /// The physician list is loaded once per dialog; the flag is set even when loading fails,
        /// so a failure is reported once and is not retried.
        /// </summary>
        private void LoadEmployee()
        {
            if (!employeeLoaded)
            {
                try
                {
                    // Fills the Physicians table that physiciansBindingSource exposes to the
                    // employee combo.
                    hospitalizationDataSet.LoadPhysician();
                }
                catch (System.Exception ex)
                {
                    Err.Handle(ex);
                }
                // Set after the try block, so a failed load is not attempted again for this
                // dialog.
                employeeLoaded = true;
            }
        }

        /// <summary>
        /// Loads the service table at most once until the issue date changes and clears the flag.
        /// </summary>
        private void LoadServices(DateTime data)
        {
            if (!servicesLoaded)
            {
                try
                {
                    // Fills the Services table behind servicesBindingSource, which the service
                    // combo and the tariff copy read.
                    hospitalizationDataSet.LoadServices();
                }
                catch (System.Exception ex)
                {
                    Err.Handle(ex);
                }
                // Set even when the load failed, so the next retry comes only after an issue date
                // change clears the flag.
                servicesLoaded = true;
            }
        }

        /// <summary>
        /// Opening the service list triggers a load only when the flag is clear, which is on first
        /// use or after the issue date changed.
        /// </summary>
        private void dataEditorService_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            LoadServices((DateTime)dataEditorIssueDate.Value);
        }

        private void PerformedServiceDialog_Shown(object sender, EventArgs e)
        {

        }

        private void dataEditorEmployee_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            DataRowView drv;
            drv = (DataRowView)physiciansBindingSource.Current;
            if (drv != null)
            {
                HospitalizationDataSet.PhysiciansRow row
                   = (HospitalizationDataSet.PhysiciansRow)drv.Row;
            }
        }

        private void dataEditorService_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            DataRowView drv;
            drv = (DataRowView)servicesBindingSource.Current;
            if (drv != null)
            {
                HospitalizationDataSet.ServicesRow row
                   = (HospitalizationDataSet.ServicesRow)drv.Row;
            }
        }

        /// <summary>
        /// Nothing beyond clearing the flag changes the form; when the list has no current row the
        /// method just returns.
        /// </summary>
        private void dataEditorIssueDate_TextChanged(object sender, EventArgs e)
        {
            // Changing the issue date clears the flag, so the service list is reloaded the next
            // time it opens.
            servicesLoaded = false;

            DataRowView drv = (DataRowView)servicesBindingSource.Current;
            if (drv == null)
                return;

            HospitalizationDataSet.ServicesRow row
                = (HospitalizationDataSet.ServicesRow)drv.Row;
        }

        /// <summary>
        /// Each change of service overwrites the tariff editor with the selected service's TARIFF,
        /// replacing any value typed before.
        /// </summary>
        private void dataEditorService_TextChanged(object sender, EventArgs e)
        {
            // Current is null on an empty list, and the tariff is then left as it is.
            DataRowView drv = (DataRowView)servicesBindingSource.Current;
            // The tariff is taken from the list's Current row, so it follows whichever service the
            // list is positioned on.
            if (drv != null)
            {
                HospitalizationDataSet.ServicesRow row
                      = (HospitalizationDataSet.ServicesRow)drv.Row;

                // This editor is bound to CIH_TARIFF, so a service whose TARIFF is 150 puts 150
                // into CIH_TARIFF, while PATIENT_TARIFF keeps its value.
                dataEditorPatientTariff.Value = row.TARIFF;
            }

            CheckPerformers();
        }

        /// <summary>
        /// Called at the end of Load and after each service text change; its body is empty, so
        /// those calls change nothing.
        /// </summary>
        private void CheckPerformers()
        {
        }
        #endregion
    }
}
