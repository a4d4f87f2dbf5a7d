/*
 * Dialog that adds or edits one ReportingServices row inside a ResolutionsDataSet owned by the
 * caller. Display points every binding source at that data set and records which row to edit, and
 * then Load either adds a pending row or moves to the existing one and fills the date and time
 * controls. The service, employee and physician lookup lists are loaded the first time each
 * dropdown asks for them, with one flag per list so each is filled once per dialog. FormValidated
 * applies the business rules: validity periods, the parent resolution's interval, the
 * recommended-service list and time order. FormClosing copies the chosen service, employee and
 * combined date-times into the row and commits it, or cancels the edit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;


namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Edits the row current in bindingSource, while three more binding sources over the same data
    /// set supply the service, employee and supervising physician pick lists.
    /// </summary>
    public class EditResolutionServiceForm : DataDialog
    {
        #region Initialization

        /// <summary>
        /// Owns the four binding sources and the validator, because they are created with this
        /// container; Dispose releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DataEditor dataEditorServiceCode;
        private DataLabel dataLabelServiceCode;
        private GroupBox groupBoxEmployee;
        private DataEditor dataEditorEmployeeCode;
        private DataLabel dataLabelEmployeeCode;
        private GroupBox groupBoxService;
        /// <summary>
        /// The two time pickers have no data binding, so their values reach the row only through
        /// the date-time values built in FormClosing.
        /// </summary>
        private DateTimePicker dateTimePickerServiceTime;
        private DataLabel dataLabelServiceTime;
        private DataLabel dataLabelServiceDate;
        private DataEditor dataEditorServiceDate;
        /// <summary>
        /// Bound to ReportingServices; its Current row is the one Load positions and FormClosing
        /// writes to.
        /// </summary>
        private BindingSource bindingSource;
        /// <summary>
        /// Replaced in ResetDataSet by the caller's instance; before that, InitializeDataLists
        /// reads only column names from it, and those come from the typed schema.
        /// </summary>
        private ResolutionsDataSet resolutionsDataSet;
        /// <summary>
        /// Its Current row, not the bound EMPLOYEE_ID, is what FormClosing and FormValidated read
        /// as the selected employee.
        /// </summary>
        private BindingSource bindingSourceEmployee;
        private BindingSource bindingSourceServices;
        /// <summary>
        /// Holds the per-editor Required, MaxLength, DataType and label settings, and raises
        /// FormValidated once its own field checks have run.
        /// </summary>
        private DataValidator dataValidator;
        private GroupBox groupBoxDetails;
        private DataLabel dataLabelSupervisor;
        private DataEditor dataEditorSupervisor;
        private BindingSource bindingSourcePhysicians;
        private DataLabel dataLabelServiceTimeEnd;
        private DateTimePicker dateTimePickerServiceTimeEnd;


        /// <summary>
        /// Only the objects created with this.components are released here; the caller's data set
        /// is not in that container and outlives the dialog.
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
        /// Binds the service, employee and supervisor editors to ID columns of ReportingServices
        /// and the date editor to ISSUE_DATE, with lists that show NAME and store ID. BeginInit and
        /// EndInit hold back binding-source setup until every property has been set, and the
        /// handlers for list loading, text changes, validation, Load and FormClosing are attached
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceServices = new System.Windows.Forms.BindingSource(this.components);
            this.resolutionsDataSet = new Garrirex.Applications.Generic.Data.ResolutionsDataSet();
            this.dataEditorServiceCode = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelServiceCode = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxEmployee = new System.Windows.Forms.GroupBox();
            this.dataEditorSupervisor = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePhysicians = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelSupervisor = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorEmployeeCode = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceEmployee = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelEmployeeCode = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxService = new System.Windows.Forms.GroupBox();
            this.dateTimePickerServiceTime = new System.Windows.Forms.DateTimePicker();
            this.dataLabelServiceTime = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelServiceDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorServiceDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.groupBoxDetails = new System.Windows.Forms.GroupBox();
            this.dataLabelServiceTimeEnd = new Garrirex.Applications.Framework.DataLabel();
            this.dateTimePickerServiceTimeEnd = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resolutionsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.groupBoxEmployee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmployee)).BeginInit();
            this.groupBoxService.SuspendLayout();
            this.groupBoxDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceServices
            // 
            this.bindingSourceServices.DataMember = "Services";
            this.bindingSourceServices.DataSource = this.resolutionsDataSet;
            // 
            // resolutionsDataSet
            // 
            this.resolutionsDataSet.DataSetName = "ResolutionsDataSet";
            this.resolutionsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataEditorServiceCode
            // 
            this.dataEditorServiceCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorServiceCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "SERVICE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorServiceCode, true);
            this.dataValidator.SetLabel(this.dataEditorServiceCode, this.dataLabelServiceCode);
            this.dataEditorServiceCode.ListDataSource = this.bindingSourceServices;
            this.dataEditorServiceCode.ListDisplayMember = "NAME";
            this.dataEditorServiceCode.ListValueMember = "ID";
            this.dataEditorServiceCode.Location = new System.Drawing.Point(158, 18);
            this.dataEditorServiceCode.MaxLength = 20;
            this.dataValidator.SetMaxLength(this.dataEditorServiceCode, 20);
            this.dataEditorServiceCode.Name = "dataEditorServiceCode";
            this.dataValidator.SetRequired(this.dataEditorServiceCode, true);
            this.dataEditorServiceCode.Size = new System.Drawing.Size(371, 22);
            this.dataEditorServiceCode.Style = Garrirex.Applications.Framework.DataEditorStyle.Custom;
            this.dataEditorServiceCode.TabIndex = 1;
            this.dataEditorServiceCode.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorServiceCode_ListLoading);
            this.dataEditorServiceCode.TextChanged += new System.EventHandler(this.dataEditorServiceCode_TextChanged);
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "ReportingServices";
            this.bindingSource.DataSource = this.resolutionsDataSet;
            // 
            // dataLabelServiceCode
            // 
            this.dataLabelServiceCode.Location = new System.Drawing.Point(8, 18);
            this.dataLabelServiceCode.Name = "dataLabelServiceCode";
            this.dataLabelServiceCode.Required = true;
            this.dataLabelServiceCode.Size = new System.Drawing.Size(140, 22);
            this.dataLabelServiceCode.TabIndex = 0;
            this.dataLabelServiceCode.Text = "Code";
            // 
            // groupBoxEmployee
            // 
            this.groupBoxEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxEmployee.Controls.Add(this.dataEditorSupervisor);
            this.groupBoxEmployee.Controls.Add(this.dataLabelSupervisor);
            this.groupBoxEmployee.Controls.Add(this.dataEditorEmployeeCode);
            this.groupBoxEmployee.Controls.Add(this.dataLabelEmployeeCode);
            this.groupBoxEmployee.Location = new System.Drawing.Point(12, 62);
            this.groupBoxEmployee.Name = "groupBoxEmployee";
            this.groupBoxEmployee.Size = new System.Drawing.Size(535, 81);
            this.groupBoxEmployee.TabIndex = 1;
            this.groupBoxEmployee.TabStop = false;
            this.groupBoxEmployee.Text = "Employee";
            // 
            // dataEditorSupervisor
            // 
            this.dataEditorSupervisor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorSupervisor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "SUPERVISING_PHYSICIAN_ID", true));
            this.dataValidator.SetLabel(this.dataEditorSupervisor, this.dataLabelSupervisor);
            this.dataEditorSupervisor.ListDataSource = this.bindingSourcePhysicians;
            this.dataEditorSupervisor.ListDisplayMember = "NAME";
            this.dataEditorSupervisor.ListValueMember = "ID";
            this.dataEditorSupervisor.Location = new System.Drawing.Point(158, 49);
            this.dataEditorSupervisor.Name = "dataEditorSupervisor";
            this.dataEditorSupervisor.Size = new System.Drawing.Size(371, 22);
            this.dataEditorSupervisor.Style = Garrirex.Applications.Framework.DataEditorStyle.Custom;
            this.dataEditorSupervisor.TabIndex = 3;
            this.dataEditorSupervisor.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorSupervisor_ListLoading);
            // 
            // bindingSourcePhysicians
            // 
            this.bindingSourcePhysicians.DataMember = "Physicians";
            this.bindingSourcePhysicians.DataSource = this.resolutionsDataSet;
            // 
            // dataLabelSupervisor
            // 
            this.dataLabelSupervisor.Location = new System.Drawing.Point(8, 49);
            this.dataLabelSupervisor.Name = "dataLabelSupervisor";
            this.dataLabelSupervisor.Size = new System.Drawing.Size(140, 22);
            this.dataLabelSupervisor.TabIndex = 2;
            this.dataLabelSupervisor.Text = "Supervisor";
            // 
            // dataEditorEmployeeCode
            // 
            this.dataEditorEmployeeCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorEmployeeCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "EMPLOYEE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorEmployeeCode, true);
            this.dataValidator.SetLabel(this.dataEditorEmployeeCode, this.dataLabelEmployeeCode);
            this.dataEditorEmployeeCode.ListDataSource = this.bindingSourceEmployee;
            this.dataEditorEmployeeCode.ListDisplayMember = "NAME";
            this.dataEditorEmployeeCode.ListValueMember = "ID";
            this.dataEditorEmployeeCode.Location = new System.Drawing.Point(158, 18);
            this.dataEditorEmployeeCode.MaxLength = 13;
            this.dataEditorEmployeeCode.Name = "dataEditorEmployeeCode";
            this.dataValidator.SetRequired(this.dataEditorEmployeeCode, true);
            this.dataEditorEmployeeCode.Size = new System.Drawing.Size(371, 22);
            this.dataEditorEmployeeCode.Style = Garrirex.Applications.Framework.DataEditorStyle.Custom;
            this.dataEditorEmployeeCode.TabIndex = 1;
            this.dataEditorEmployeeCode.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorEmployeeCode_ListLoading);
            this.dataEditorEmployeeCode.TextChanged += new System.EventHandler(this.dataEditorEmployeeCode_TextChanged);
            // 
            // bindingSourceEmployee
            // 
            this.bindingSourceEmployee.DataMember = "Employees";
            this.bindingSourceEmployee.DataSource = this.resolutionsDataSet;
            // 
            // dataLabelEmployeeCode
            // 
            this.dataLabelEmployeeCode.Location = new System.Drawing.Point(8, 18);
            this.dataLabelEmployeeCode.Name = "dataLabelEmployeeCode";
            this.dataLabelEmployeeCode.Required = true;
            this.dataLabelEmployeeCode.Size = new System.Drawing.Size(140, 22);
            this.dataLabelEmployeeCode.TabIndex = 0;
            this.dataLabelEmployeeCode.Text = "Code";
            // 
            // groupBoxService
            // 
            this.groupBoxService.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxService.Controls.Add(this.dataEditorServiceCode);
            this.groupBoxService.Controls.Add(this.dataLabelServiceCode);
            this.groupBoxService.Location = new System.Drawing.Point(12, 5);
            this.groupBoxService.Name = "groupBoxService";
            this.groupBoxService.Size = new System.Drawing.Size(535, 51);
            this.groupBoxService.TabIndex = 0;
            this.groupBoxService.TabStop = false;
            this.groupBoxService.Text = "Service";
            // 
            // dateTimePickerServiceTime
            // 
            this.dateTimePickerServiceTime.CustomFormat = "HH:mm";
            this.dateTimePickerServiceTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerServiceTime.Location = new System.Drawing.Point(447, 21);
            this.dateTimePickerServiceTime.Name = "dateTimePickerServiceTime";
            this.dateTimePickerServiceTime.ShowUpDown = true;
            this.dateTimePickerServiceTime.Size = new System.Drawing.Size(80, 22);
            this.dateTimePickerServiceTime.TabIndex = 3;
            // 
            // dataLabelServiceTime
            // 
            this.dataLabelServiceTime.Location = new System.Drawing.Point(280, 21);
            this.dataLabelServiceTime.Name = "dataLabelServiceTime";
            this.dataLabelServiceTime.Size = new System.Drawing.Size(161, 22);
            this.dataLabelServiceTime.TabIndex = 2;
            this.dataLabelServiceTime.Text = "TimeStart";
            // 
            // dataLabelServiceDate
            // 
            this.dataLabelServiceDate.Location = new System.Drawing.Point(8, 21);
            this.dataLabelServiceDate.Name = "dataLabelServiceDate";
            this.dataLabelServiceDate.Required = true;
            this.dataLabelServiceDate.Size = new System.Drawing.Size(140, 22);
            this.dataLabelServiceDate.TabIndex = 0;
            this.dataLabelServiceDate.Text = "DateStart";
            // 
            // dataEditorServiceDate
            // 
            this.dataEditorServiceDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ISSUE_DATE", true));
            this.dataValidator.SetDataType(this.dataEditorServiceDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorServiceDate, true);
            this.dataValidator.SetLabel(this.dataEditorServiceDate, this.dataLabelServiceDate);
            this.dataEditorServiceDate.Location = new System.Drawing.Point(158, 21);
            this.dataEditorServiceDate.Name = "dataEditorServiceDate";
            this.dataValidator.SetRequired(this.dataEditorServiceDate, true);
            this.dataEditorServiceDate.Size = new System.Drawing.Size(116, 22);
            this.dataEditorServiceDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Time;
            this.dataEditorServiceDate.TabIndex = 1;
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // groupBoxDetails
            // 
            this.groupBoxDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxDetails.Controls.Add(this.dataLabelServiceTimeEnd);
            this.groupBoxDetails.Controls.Add(this.dateTimePickerServiceTimeEnd);
            this.groupBoxDetails.Controls.Add(this.dataEditorServiceDate);
            this.groupBoxDetails.Controls.Add(this.dataLabelServiceDate);
            this.groupBoxDetails.Controls.Add(this.dataLabelServiceTime);
            this.groupBoxDetails.Controls.Add(this.dateTimePickerServiceTime);
            this.groupBoxDetails.Location = new System.Drawing.Point(12, 149);
            this.groupBoxDetails.Name = "groupBoxDetails";
            this.groupBoxDetails.Size = new System.Drawing.Size(535, 81);
            this.groupBoxDetails.TabIndex = 2;
            this.groupBoxDetails.TabStop = false;
            this.groupBoxDetails.Text = "Performed service details";
            // 
            // dataLabelServiceTimeEnd
            // 
            this.dataLabelServiceTimeEnd.Location = new System.Drawing.Point(280, 49);
            this.dataLabelServiceTimeEnd.Name = "dataLabelServiceTimeEnd";
            this.dataLabelServiceTimeEnd.Size = new System.Drawing.Size(161, 22);
            this.dataLabelServiceTimeEnd.TabIndex = 6;
            this.dataLabelServiceTimeEnd.Text = "TimeEnd";
            // 
            // dateTimePickerServiceTimeEnd
            // 
            this.dateTimePickerServiceTimeEnd.CustomFormat = "HH:mm";
            this.dateTimePickerServiceTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerServiceTimeEnd.Location = new System.Drawing.Point(447, 49);
            this.dateTimePickerServiceTimeEnd.Name = "dateTimePickerServiceTimeEnd";
            this.dateTimePickerServiceTimeEnd.ShowUpDown = true;
            this.dateTimePickerServiceTimeEnd.Size = new System.Drawing.Size(80, 22);
            this.dateTimePickerServiceTimeEnd.TabIndex = 7;
            // 
            // EditServiceForm
            // 
            this.ClientSize = new System.Drawing.Size(559, 295);
            this.Controls.Add(this.groupBoxDetails);
            this.Controls.Add(this.groupBoxService);
            this.Controls.Add(this.groupBoxEmployee);
            this.Name = "EditServiceForm";
            this.Load += new System.EventHandler(this.EditServiceForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditServiceForm_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxEmployee, 0);
            this.Controls.SetChildIndex(this.groupBoxService, 0);
            this.Controls.SetChildIndex(this.groupBoxDetails, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resolutionsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.groupBoxEmployee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmployee)).EndInit();
            this.groupBoxService.ResumeLayout(false);
            this.groupBoxDetails.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region Form Logic

        /// <summary>
        /// Entry point used by callers: it throws when the data set is null, and otherwise returns
        /// the dialog's result after the form has been disposed. OK means the row was written and
        /// committed into the caller's data set.
        /// </summary>
        public static DialogResult Display(ResolutionsDataSet resolutionsDataSet, int detailId)
        {
            if (resolutionsDataSet == null)
            {
                // The dialog binds straight to the caller's data set, so edits land in it rather
                // than in a copy.
                throw new ArgumentException("Parameter must be set to a non-null value.", "resolutionssDataSet");
            }

            // The using block disposes the form when ShowDialog returns, so nothing may read its
            // controls afterwards.
            using (EditResolutionServiceForm editDialogBox = new EditResolutionServiceForm())
            {
                // Rebinding must precede ShowDialog because Load uses databaseId and the rebound
                // sources to choose between adding and editing.
                editDialogBox.ResetDataSet(resolutionsDataSet);
                // Zero means add a new row; any other value is the ReportingServices ID to edit.
                editDialogBox.databaseId = detailId;

                // Blocks until the form closes; a close that FormClosing cancels keeps the dialog
                // open and does not return here.
                return editDialogBox.ShowDialog();
            }
        }

        /// <summary>
        /// InitializeComponent must run first, because the two calls after it overwrite texts and
        /// add list columns on controls it creates.
        /// </summary>
        public EditResolutionServiceForm()
        {
            InitializeComponent();
            LocalizeComponent();

            // Selector columns are stored by column name, so they still apply after ResetDataSet
            // swaps in the caller's data set.
            InitializeDataLists();
        }

        /// <summary>
        /// Localize strings in controls on the form.
        /// </summary>
        private void LocalizeComponent()
        {
            // Replaces the placeholder label and group texts set in InitializeComponent with
            // localized resource strings.
            this.dataLabelEmployeeCode.Text = HomeCare.EditServiceLabelEmployeeName;
            this.dataLabelServiceCode.Text = HomeCare.EditServiceLabelServiceName;
            this.dataLabelServiceDate.Text = HomeCare.EditServiceLabelServiceDate;
            this.dataLabelServiceTime.Text = HomeCare.EditServiceLabelServiceTime;
            this.dataLabelServiceTimeEnd.Text = HomeCare.EditServiceLabelServiceTimeEnd;
            this.dataLabelSupervisor.Text = HomeCare.EditServiceSupervisingPhysicianLabel;

            // Group box titles are localized separately from the field labels inside them.
            this.groupBoxService.Text = HomeCare.EditServiceGroupService;
            this.groupBoxEmployee.Text = HomeCare.EditServiceGroupEmployee;
            this.groupBoxDetails.Text = HomeCare.EditServiceGroupDetails;
        }

        /// <summary>
        /// Initalizes column layout of data list controls.
        /// </summary>
        private void InitializeDataLists()
        {
            // Services DATA: (ID, CODE, NAME)
            this.dataEditorServiceCode.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.resolutionsDataSet.Services.CODEColumn.ColumnName, HomeCare.LabelSelectorServiceCodeText, 60),
                new SelectorColumn(this.resolutionsDataSet.Services.NAMEColumn.ColumnName, HomeCare.LabelSelectorServiceNameText, 420)});

            // Personal DATA: (ID, PID, NAME)
            this.dataEditorEmployeeCode.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.resolutionsDataSet.Employees.PIDColumn.ColumnName, HomeCare.LabelSelectorEmployeeCodeText, 60),
                new SelectorColumn(this.resolutionsDataSet.Employees.NAMEColumn.ColumnName, HomeCare.LabelSelectorEmployeeNameText, 300),
                new SelectorColumn(this.resolutionsDataSet.Employees.IS_MEDICColumn.ColumnName, HomeCare.LabelSelectorIsMedicText, 100, SelectorColumnsTypes.Boolean)});

            // The supervisor list uses Resources labels instead of HomeCare ones; its column names
            // are read from the Employees table schema, while its list source is Physicians, with
            // widths 100 and 300.
            this.dataEditorSupervisor.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(this.resolutionsDataSet.Employees.STENCIL_NOColumn.ColumnName, Resources.LabelSelectorStencilNo, 100),
                new SelectorColumn(this.resolutionsDataSet.Employees.NAMEColumn.ColumnName, Resources.LabelSelectorName, 300)});
        }

        /// <summary>
        /// Populates the services dropdown within the dialog.
        /// </summary>
        private void LoadServicesList()
        {
            // The flag is set even when loading fails, so a failed load is not retried for the
            // life of the dialog.
            if (!this.servicesListLoaded)
            {
                try
                {
                    // Loaded for AuditInfo.OperateDate, and only once, so the list does not follow
                    // later changes to the service date editor.
                    this.resolutionsDataSet.LoadServices(AuditInfo.OperateDate);
                }
                catch (Exception ex)
                {
                    // The exception is passed to Err.Handle and not rethrown, so the dropdown
                    // opens with whatever rows the table already holds.
                    Err.Handle(ex);
                }

                this.servicesListLoaded = true;
            }
        }

        /// <summary>
        /// Populates the employee dropdown within the dialog.
        /// </summary>
        private void LoadEmployeesList()
        {
            // Same pattern as the services list: one attempt per dialog, with the flag set after a
            // failure too.
            if (!this.employeesListLoaded)
            {
                try
                {
                    this.resolutionsDataSet.LoadEmployees();
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }

                // Set outside the try so a failing load is not repeated on every dropdown open.
                this.employeesListLoaded = true;
            }
        }

        /// <summary>
        /// Clears form content and resets the data set for the controls on the form.
        /// </summary>
        private void ResetDataSet(ResolutionsDataSet resolutionsDataSet)
        {
            // Every binding source is pointed at the caller's data set so the lists and the edited
            // row share one set of tables.
            this.resolutionsDataSet = resolutionsDataSet;

            // Each source keeps the DataMember it got in InitializeComponent; only the DataSource
            // changes, so the table names stay the same.
            this.bindingSource.DataSource = resolutionsDataSet;
            this.bindingSourceServices.DataSource = resolutionsDataSet;
            this.bindingSourceEmployee.DataSource = resolutionsDataSet;
            this.bindingSourcePhysicians.DataSource = resolutionsDataSet;
        }

        /// <summary>
        /// Chooses add or edit from databaseId, which Display sets before showing the form.
        /// </summary>
        private void EditServiceForm_Load(object sender, EventArgs e)
        {
            if (this.databaseId == 0)
            {
                this.Text = HomeCare.ReportingServiceAddFormTextEdit;

                // AddNew creates a pending row in ReportingServices that is committed or dropped
                // when the form closes.
                this.bindingSource.AddNew();

                // Times default to the operate date, so start and end begin equal and pass the
                // precedence check unless changed.
                DateTime operateDate = AuditInfo.OperateDate;

                // The date editor gets the date part only, while the pickers get the full value,
                // of which only hour, minute and second are read when saving.
                dataEditorServiceDate.Value = operateDate.Date;
                dateTimePickerServiceTime.Value = operateDate;
                dateTimePickerServiceTimeEnd.Value = operateDate;
            }
            else
            {
                this.Text = HomeCare.ReportingServiceEditFormTextEdit;

                // The ID column name comes from the typed table, so the lookup follows the
                // schema's name for that column.
                string columnNameId = this.resolutionsDataSet.ReportingServices.IDColumn.ColumnName;
                // Find returns -1 when the ID is absent; assigning -1 leaves Current unchanged or
                // null, and the cast below then fails.
                int newSrcPosition = this.bindingSource.Find(columnNameId, this.databaseId);
                this.bindingSource.Position = newSrcPosition;

                DataRowView rowView = this.bindingSource.Current as DataRowView;
                
                ResolutionsDataSet.ReportingServicesRow performedServicesRow = (ResolutionsDataSet.ReportingServicesRow)rowView.Row;
                if (performedServicesRow != null)
                {
                    // ISSUE_DATE feeds both the date editor and the start picker; a null
                    // ISSUE_DATE leaves both at their defaults.
                    if (!performedServicesRow.IsISSUE_DATENull())
                    {
                        DateTime issueDate = performedServicesRow.ISSUE_DATE;
                        dataEditorServiceDate.Value = issueDate.Date;
                        dateTimePickerServiceTime.Value = issueDate;
                    }

                    // Only the time of END_DATE matters, because saving rebuilds the end from the
                    // date editor's day and the end picker's time.
                    if (!performedServicesRow.IsEND_DATENull())
                    {
                        DateTime endDate = performedServicesRow.END_DATE;
                        dateTimePickerServiceTimeEnd.Value = endDate;
                    }
                }
            }
        }

        /// <summary>
        /// Populates the services dropdown before first time it is displayed
        /// </summary>
        private void dataEditorServiceCode_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Runs on every ListLoading event, but LoadServicesList returns at once after the
            // first call.
            LoadServicesList();
        }

        /// <summary>
        /// Populates the employee dropdown before first time it is displayed
        /// </summary>
        private void dataEditorEmployeeCode_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Like the services handler, it repeats cheaply, because the flag stops any further
            // loads.
            LoadEmployeesList();
        }

        /// <summary>
        /// Adjusts the supervisor editor whenever the employee text changes, using whatever row
        /// bindingSourceEmployee currently holds; this handler does not move that source.
        /// </summary>
        private void dataEditorEmployeeCode_TextChanged(object sender, EventArgs e)
        {
            // Current is null while the employee list is empty, for example before it has loaded,
            // and then the supervisor editor is left as it was.
            DataRowView drv = this.bindingSourceEmployee.Current as DataRowView;

            if (drv != null)
            {
                ResolutionsDataSet.EmployeesRow employeesRow = (ResolutionsDataSet.EmployeesRow)drv.Row;

                // IS_MEDIC unset or false keeps the supervisor editable; a medic needs no
                // supervisor, so the field is disabled. It is optional in both cases.
                if (employeesRow.IsIS_MEDICNull() || (!employeesRow.IsIS_MEDICNull() && !employeesRow.IS_MEDIC))
                {
                    this.dataValidator.SetRequired(dataEditorSupervisor, false);
                    this.dataEditorSupervisor.Enabled = true;
                }
                else
                {
                    this.dataValidator.SetRequired(dataEditorSupervisor, false);
                    this.dataEditorSupervisor.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Moves the services list to the service matching the entered code.
        /// </summary>
        private void dataEditorServiceCode_TextChanged(object sender, EventArgs e)
        {
            // The services list position is matched by CODE against the displayed text; no match
            // leaves the previous position in place.
            int selectedRow = this.bindingSourceServices.Find(this.resolutionsDataSet.Services.CODEColumn.ColumnName, this.dataEditorServiceCode.DisplayText);
            if (selectedRow >= 0)
            {
                this.bindingSourceServices.Position = selectedRow;
            }
        }

        /// <summary>
        /// Closes the dialog.
        /// </summary>
        private void EditServiceForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any exception thrown while reading selections or writing the row is caught below,
            // which cancels the close.
            try
            {
                // If something earlier already cancelled the close, nothing is written and the
                // pending edit stays open.
                if (!e.Cancel)
                {
                    // Save or Cancel?
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // Resolutions[0] is taken as the parent decision; the data set must
                        // already hold at least one resolution row or this throws and the catch
                        // cancels the close.
                        int resolutionId = this.resolutionsDataSet.Resolutions[0].ID;

                        // Checked only on OK, after DataValidator has run; it prevents a null Row
                        // cast below when nothing was picked.
                        if (this.dataEditorServiceCode.Value == null)
                        {
                            // Cancelling keeps the dialog and its pending row as they are, so the
                            // user can pick a service and press OK again.
                            Messages.ShowWarning(HomeCare.PerformedServices_NoServiceSelected);
                            e.Cancel = true;
                            return;
                        }

                        // The service and employee copied into the row come from the list sources'
                        // current positions, kept in step by the TextChanged handlers, not from
                        // the bound IDs.
                        DataRowView serviceDrv = this.bindingSourceServices.Current as DataRowView;
                        // The cast needs a current ServicesRow; when there is none, the exception
                        // goes to the catch, which keeps the dialog open.
                        ResolutionsDataSet.ServicesRow selectedService = (ResolutionsDataSet.ServicesRow)serviceDrv.Row;

                        DataRowView employeeDrv = this.bindingSourceEmployee.Current as DataRowView;
                        ResolutionsDataSet.EmployeesRow selectedEmployee = (ResolutionsDataSet.EmployeesRow)employeeDrv.Row;

                        if (this.dataEditorEmployeeCode.Value == null)
                        {
                            Messages.ShowWarning(HomeCare.PerformedServices_NoEmployeeSelected);
                            e.Cancel = true;
                            return;
                        }

                        // In add mode this is the row made by AddNew in Load; in edit mode it is
                        // the row Load moved to.
                        DataRowView drv = this.bindingSource.Current as DataRowView;

                        ResolutionsDataSet.ReportingServicesRow performedServiceRow =
                            (ResolutionsDataSet.ReportingServicesRow)drv.Row;

                        //Save Service Data:

                        performedServiceRow.RESOLUTION_ID = resolutionId;

                        // Code and name are copied into the row so it carries its own service and
                        // employee text beside the bound IDs.
                        performedServiceRow.SERVICE_CODE = selectedService.CODE;
                        performedServiceRow.SERVICE_NAME = selectedService.NAME;

                        performedServiceRow.EMPLOYEE_CODE = selectedEmployee.PID;
                        performedServiceRow.EMPLOYEE_NAME = selectedEmployee.NAME;

                        // Each record from this dialog counts as exactly one unit.
                        performedServiceRow.QUANTITY = 1;

                        // Both stored times share the date editor's day; if the date is empty
                        // neither ISSUE_DATE nor END_DATE is written.
                        if (!String.IsNullOrEmpty(dataEditorServiceDate.Text))
                        {
                            // A non-empty Text is taken to mean Value holds a DateTime. For
                            // example, a date of 2021-11-02 with the start picker at 08:15:00
                            // stores 2021-11-02 08:15:00.
                            DateTime selectedDate = (DateTime)dataEditorServiceDate.Value;
                            DateTime selectedIssueTime = new DateTime(selectedDate.Year, selectedDate.Month, selectedDate.Day,
                                dateTimePickerServiceTime.Value.Hour, dateTimePickerServiceTime.Value.Minute, dateTimePickerServiceTime.Value.Second);
                            performedServiceRow.ISSUE_DATE = selectedIssueTime;
                        }

                        if (!String.IsNullOrEmpty(dataEditorServiceDate.Text))
                        {
                            // The end uses the same day; with the end picker at 09:45:00 the
                            // example above stores 2021-11-02 09:45:00.
                            DateTime selectedDate = (DateTime)dataEditorServiceDate.Value;
                            DateTime selectedEndTime = new DateTime(selectedDate.Year, selectedDate.Month, selectedDate.Day,
                                dateTimePickerServiceTimeEnd.Value.Hour, dateTimePickerServiceTimeEnd.Value.Minute, dateTimePickerServiceTimeEnd.Value.Second);
                            performedServiceRow.END_DATE = selectedEndTime;
                        }

                        // EndEdit commits the new or edited row only after all columns are set;
                        // Cancel discards an added row via CancelEdit.
                        this.bindingSource.EndEdit();
                    }
                    else
                    {
                        // Runs for Cancel and any other non-OK result; for an existing row it
                        // throws away the uncommitted changes made in the editors.
                        this.bindingSource.CancelEdit();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure keeps the dialog open so the user's input is not lost.
                e.Cancel = true;
                // Err.Handle reports the failure, while Cancel, set just above, keeps the form
                // open.
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// After form validation successfull, test rules that must be respected.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // An earlier field-level failure from the validator is left untouched, so none of the
            // rules below run or show messages.
            if (!e.IsValid)
            {
                return;
            }
                        
            // Both the start and end of the service use the single date editor; only the time
            // pickers differ, so a service can never span midnight.
            DateTime issueDateDate = (DateTime)dataEditorServiceDate.Value;
            // This value is identical to issueDateDate; the end time is built on the same calendar
            // day.
            DateTime startDateDate = (DateTime)dataEditorServiceDate.Value;

            // 1) Check that the service to be performed is valid in the period selected
            DataRowView serviceDRV = this.bindingSourceServices.Current as DataRowView;
            // Without a current service the form is marked invalid without a message and without
            // setting Handled.
            if (serviceDRV == null)
            {
                e.IsValid = false;
                return;
            }

            ResolutionsDataSet.ServicesRow serviceRow = serviceDRV.Row as ResolutionsDataSet.ServicesRow;
            if (serviceRow == null)
            {
                e.IsValid = false;
                return;
            }

            // Each bound is checked only when present, so a null VALID_FROM or VALID_TO leaves
            // that side open. CompareTo uses the full DateTime, so a VALID_TO carrying a time part
            // still admits that day at midnight.
            if (!serviceRow.IsVALID_FROMNull() && issueDateDate.CompareTo(serviceRow.VALID_FROM) < 0 ||
                !serviceRow.IsVALID_TONull() && issueDateDate.CompareTo(serviceRow.VALID_TO) > 0)
            {
                // Both the date editor's error state and a warning box carry the same text, and
                // Handled tells the validator the message was already shown.
                this.dataValidator.ResetValidation(this.dataEditorServiceDate, false, HomeCare.ErrorEditServiceServiceInvalidIssueDate);
                e.IsValid = false;
                e.Handled = true;

                Messages.ShowWarning(HomeCare.ErrorEditServiceServiceInvalidIssueDate);
                return;
            }

            // 2)Check that the employee is working in the period selected
            DataRowView employeeDRV = this.bindingSourceEmployee.Current as DataRowView;
            // Same silent rejection as for a missing service row.
            if (employeeDRV == null)
            {
                e.IsValid = false;
                return;
            }

            ResolutionsDataSet.EmployeesRow employeeRow = employeeDRV.Row as ResolutionsDataSet.EmployeesRow;
            if (employeeRow == null)
            {
                e.IsValid = false;
                return;
            }

            // Same open-ended rule as for the service: a null bound on the employee's period does
            // not restrict the date.
            if (!employeeRow.IsVALID_FROMNull() && issueDateDate.CompareTo(employeeRow.VALID_FROM) < 0 ||
                !employeeRow.IsVALID_TONull() && issueDateDate.CompareTo(employeeRow.VALID_TO) > 0)
            {
                this.dataValidator.ResetValidation(this.dataEditorServiceDate, false, HomeCare.ErrorEditServiceEmployeeInvalidIssueDate);
                e.IsValid = false;
                e.Handled = true;

                Messages.ShowWarning(HomeCare.ErrorEditServiceEmployeeInvalidIssueDate);
                return;
            }

            // 3) Check that the service performed starts in the interval defined by the parent resolution
            if ((this.resolutionsDataSet.Resolutions[0].IsVALID_FROMNull()) ||
                (issueDateDate.CompareTo(this.resolutionsDataSet.Resolutions[0].VALID_FROM) < 0))
            {
                this.dataValidator.ResetValidation(this.dataEditorServiceDate, false, HomeCare.ErrorEditServiceOutOfParentInterval);
                e.IsValid = false;
                e.Handled = true;

                Messages.ShowWarning(HomeCare.ErrorEditServiceOutOfParentInterval);
                return;
            }

            // 4) Check that the service performed ends in the interval defined by the parent resolution
            int operatorId = 0;
            // The two checks below look identical because both dates come from
            // dataEditorServiceDate; with a null VALID_TO or a date past it, operatorId always
            // ends as 3 and the generic out-of-interval text is shown.
            if ((resolutionsDataSet.Resolutions[0].IsVALID_TONull()) || issueDateDate.CompareTo(resolutionsDataSet.Resolutions[0].VALID_TO) > 0)
            {
                //After the resolution end
                operatorId = 1;
            }

            if ((resolutionsDataSet.Resolutions[0].IsVALID_TONull()) || startDateDate.CompareTo(this.resolutionsDataSet.Resolutions[0].VALID_TO) > 0)
            {
                //After the resolution end
                operatorId = operatorId == 0 ? 2 : 3;
            }
            
            bool dlgResult;
            DataEditor invalidEditor;
            const bool DONT_ADD_COLON = false;

            // Any non-zero operatorId asks the user to confirm; declining marks the date editor
            // invalid and blocks saving, accepting lets validation continue.
            if (operatorId > 0)
            {
                string dateMessage = null;
                switch (operatorId)
                {
                    case 1:
                        dateMessage = Resources.WarningEditServiceStartDateOutOfParentInterval;
                        break;
                    case 2:
                        dateMessage = Resources.WarningEditServiceEndDateOutOfParentInterval;
                        break;
                    default:
                        dateMessage = HomeCare.ErrorEditServiceOutOfParentInterval;
                        break;
                }

                // The chosen warning and the generic save question are joined with a blank line
                // between them; ShowConfirm's result decides whether validation goes on.
                dlgResult = Messages.ShowConfirm(string.Format("{0}\n\n{1}", dateMessage, Resources.MessageGenericConfirmSaveAction));
                if (!dlgResult)
                {
                    invalidEditor = this.dataEditorServiceDate;
                    this.dataValidator.ResetValidation(invalidEditor, DONT_ADD_COLON, HomeCare.ErrorEditServiceOutOfParentInterval);
                    e.IsValid = false;
                    e.Handled = true;
                    return;
                }
            }

            // The service must appear among the resolution's non-deleted ResolutionServices rows,
            // matched by CODE; rows pending deletion do not count.
            bool serviceCodeRecommended = false;
            ResolutionsDataSet.ReportingServicesRow performedServiceRow = (ResolutionsDataSet.ReportingServicesRow)((DataRowView)bindingSource.Current).Row;
            ResolutionsDataSet.ServicesRow servicesRow = (ResolutionsDataSet.ServicesRow)((DataRowView)bindingSourceServices.Current).Row;

            // Linear scan that stops at the first match, so duplicate codes in ResolutionServices
            // change nothing.
            foreach (ResolutionsDataSet.ResolutionServicesRow resolutionServicesRow in this.resolutionsDataSet.ResolutionServices.Rows)
            {
                // Reading CODE from a Deleted row would throw, so the RowState test must come
                // first.
                if (resolutionServicesRow.RowState != DataRowState.Deleted &&
                    resolutionServicesRow.CODE == servicesRow.CODE)
                {
                    serviceCodeRecommended = true;
                    break;
                }
            }

            // A service not listed for the resolution is a hard stop with no confirmation, unlike
            // the interval check above.
            if (!serviceCodeRecommended)
            {
                e.IsValid = false;
                e.Handled = true;

                Messages.ShowWarning(HomeCare.CannotPerformNotRecommendedService);
                return;
            }

            // The date comes from the date editor and the hour, minute and second from the picker;
            // for example 2019-03-05 with a picker at 14:30 gives 2019-03-05 14:30:00.
            DateTime issueDate = new DateTime(issueDateDate.Year, issueDateDate.Month, issueDateDate.Day,
                dateTimePickerServiceTime.Value.Hour, dateTimePickerServiceTime.Value.Minute, dateTimePickerServiceTime.Value.Second);
            // The end value is built on the same calendar day as the start, using the end picker's
            // time.
            DateTime endDate = new DateTime(startDateDate.Year, startDateDate.Month, startDateDate.Day,
                dateTimePickerServiceTimeEnd.Value.Hour, dateTimePickerServiceTimeEnd.Value.Minute, dateTimePickerServiceTimeEnd.Value.Second);
            // Runs last so the ordering check sees only a service and employee that passed the
            // period and recommendation rules.
            if (!Garrirex.Applications.Framework.Utils.CheckDatePrecedence(issueDate, endDate))
            {
                e.IsValid = false;
                e.Handled = true;

                Messages.ShowWarning(HomeCare.MessageInvalidEndDateBeforeStartDate);
                return;
            }
        }


        /// <summary>
        /// Populates the supervising physician dropdown before first time it is displayed
        /// </summary>
        private void dataEditorSupervisor_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Unlike services and employees, errors here are not caught and reach the list
            // control's caller.
            if (!this.physiciansListLoaded)
            {
                // The flag is set only after LoadPhysicians returns, so a failed load is tried
                // again the next time the list opens.
                this.resolutionsDataSet.LoadPhysicians();
                this.physiciansListLoaded = true;
            }
        }

        #endregion

        #region Private Members

        /// <summary>
        /// One flag per lookup list; they start false for each new dialog and are never reset while
        /// it is open.
        /// </summary>
        private bool servicesListLoaded;
        private bool employeesListLoaded;
        private bool physiciansListLoaded;

        #endregion
    }
}
