/*
 * Edits one medical record and its drug lines in a modal dialog built on the framework's
 * DataDialog. The header editors and the drug grid are bound through BindingSources to tables of
 * one MedicalRecordsDataSet. Load either fills that dataset for an existing id or seeds a new row
 * dated on the operating date. The three combo lists load from the same dataset the first time
 * each one is opened, and changing the record date forces the physician list to reload and may
 * clear the chosen physician. Add, Edit, Remove and double-click go through the detail dialog or
 * the binding source and then refresh the running total, and a validator hook refuses a record
 * with no drug lines. On close, an OK result commits pending edits and saves the dataset, while
 * any other result rejects all changes.
 */
using MedicalRecordsDataSet = Garrirex.Applications.Generic.Data.MedicalRecordsDataSet;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The class is not partial, so databaseId, which Load and MedicalRecordsId use, comes from the
    /// DataDialog base. That field is the only link between the id set from outside and the choice
    /// made in Load.
    /// </summary>
    public class MedicalRecordsDialog : Garrirex.Applications.Framework.DataDialog
    {
        #region Components

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxMedicalRecordData;
        private Garrirex.Applications.Framework.DataEditor dataEditorData;
        private Garrirex.Applications.Framework.DataLabel dataLabelData;
        private Garrirex.Applications.Framework.DataEditor dataEditorHealthDepartmentsID;
        private Garrirex.Applications.Framework.DataLabel dataLabelHealthDepartmentsID;
        private Garrirex.Applications.Framework.DataEditor dataEditorNr;
        private Garrirex.Applications.Framework.DataLabel dataLabelNr;
        private Garrirex.Applications.Framework.DataEditor dataEditorContractsID;
        private Garrirex.Applications.Framework.DataLabel dataLabelContractsID;
        private Garrirex.Applications.Framework.DataEditor dataEditorPhysiciansID;
        private Garrirex.Applications.Framework.DataLabel dataLabelPhysiciansID;
        private System.Windows.Forms.GroupBox groupBoxMedicalRecordDrogList;
        private Garrirex.Applications.Framework.GridControl gridControlMedicalRecordsDrugs;
        private Garrirex.Applications.Framework.DataLabel dataLabelTotal;
        private Garrirex.Applications.Framework.DataEditor dataEditorTotal;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Button buttonAdd;
        /// <summary>
        /// Every binding source on the form points at this one dataset: MedicalRecords,
        /// MedicalRecordsDrugs, HealthDepartments, Physicians and Contracts are all tables of it.
        /// One SaveDataSet or RejectChanges call therefore covers the header and the lines
        /// together.
        /// </summary>
        private MedicalRecordsDataSet medicalRecordsDataSet;
        /// <summary>
        /// The header editors bind to this source's current row, so Load must leave a current row
        /// here for them to show and edit.
        /// </summary>
        private System.Windows.Forms.BindingSource medicalRecordsBindingSource;
        /// <summary>
        /// This source feeds the drug grid. Its Count and Current drive the total, the renumbering,
        /// the edit and remove actions, and the rule that a record needs at least one line.
        /// </summary>
        private System.Windows.Forms.BindingSource medicalRecordsDrugsBindingSource;
        /// <summary>
        /// These are the list sources for the three combo editors. Their tables stay as Load left
        /// them until the matching ListLoading handler fills them on the first open.
        /// </summary>
        private System.Windows.Forms.BindingSource healthDepartmentsBindingSource;
        private System.Windows.Forms.BindingSource physiciansBindingSource;
        private System.Windows.Forms.BindingSource contractsBindingSource;
        /// <summary>
        /// This extender attaches required, data-type, max-length and dirty-check settings to each
        /// editor. Its FormValidated event is where the drug-line rule is added on top of those
        /// checks.
        /// </summary>
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_NrCrt;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_Person_PID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_DrugNameCode;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewColumn_Fo_Nr_Fo_Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_OrgUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_Quantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_TotalDrugsPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_NHPS;

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the binding sources and the validator.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, binds the header editors to MedicalRecords columns and the combos
        /// to their list tables, sets the validator rules for each editor and wires all event
        /// handlers. The BeginInit/EndInit and SuspendLayout/ResumeLayout pairs bracket the setup,
        /// so bindings and layout settle once at the end instead of after each property.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxMedicalRecordData = new System.Windows.Forms.GroupBox();
            this.dataEditorContractsID = new Garrirex.Applications.Framework.DataEditor();
            this.medicalRecordsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.medicalRecordsDataSet = new Garrirex.Applications.Generic.Data.MedicalRecordsDataSet();
            this.contractsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelContractsID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPhysiciansID = new Garrirex.Applications.Framework.DataEditor();
            this.physiciansBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPhysiciansID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorNr = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelNr = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorData = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelData = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorHealthDepartmentsID = new Garrirex.Applications.Framework.DataEditor();
            this.healthDepartmentsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelHealthDepartmentsID = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxMedicalRecordDrogList = new System.Windows.Forms.GroupBox();
            this.dataLabelTotal = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorTotal = new Garrirex.Applications.Framework.DataEditor();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.gridControlMedicalRecordsDrugs = new Garrirex.Applications.Framework.GridControl();
            this.dataGridViewColumn_NrCrt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_Person_PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_DrugNameCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_Fo_Nr_Fo_Date = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewColumn_OrgUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_TotalDrugsPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn_NHPS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.medicalRecordsDrugsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.groupBoxMedicalRecordData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.medicalRecordsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalRecordsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.healthDepartmentsBindingSource)).BeginInit();
            this.groupBoxMedicalRecordDrogList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMedicalRecordsDrugs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalRecordsDrugsBindingSource)).BeginInit();
            this.SuspendLayout();
            //
            // groupBoxMedicalRecordData
            //
            this.groupBoxMedicalRecordData.Controls.Add(this.dataEditorContractsID);
            this.groupBoxMedicalRecordData.Controls.Add(this.dataLabelContractsID);
            this.groupBoxMedicalRecordData.Controls.Add(this.dataEditorPhysiciansID);
            this.groupBoxMedicalRecordData.Controls.Add(this.dataLabelPhysiciansID);
            this.groupBoxMedicalRecordData.Controls.Add(this.dataEditorNr);
            this.groupBoxMedicalRecordData.Controls.Add(this.dataLabelNr);
            this.groupBoxMedicalRecordData.Controls.Add(this.dataEditorData);
            this.groupBoxMedicalRecordData.Controls.Add(this.dataLabelData);
            this.groupBoxMedicalRecordData.Controls.Add(this.dataEditorHealthDepartmentsID);
            this.groupBoxMedicalRecordData.Controls.Add(this.dataLabelHealthDepartmentsID);
            this.groupBoxMedicalRecordData.Location = new System.Drawing.Point(6, 12);
            this.groupBoxMedicalRecordData.Name = "groupBoxMedicalRecordData";
            this.groupBoxMedicalRecordData.Size = new System.Drawing.Size(762, 124);
            this.groupBoxMedicalRecordData.TabIndex = 2;
            this.groupBoxMedicalRecordData.TabStop = false;
            this.groupBoxMedicalRecordData.Text = "Medical record data";
            //
            // dataEditorContractsID
            //
            this.dataEditorContractsID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalRecordsBindingSource, "ContractsID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorContractsID, true);
            this.dataValidator.SetLabel(this.dataEditorContractsID, this.dataLabelContractsID);
            this.dataEditorContractsID.ListDataSource = this.contractsBindingSource;
            this.dataEditorContractsID.ListDisplayMember = "CONTRACT_NO";
            this.dataEditorContractsID.ListValueMember = "Id";
            this.dataEditorContractsID.Location = new System.Drawing.Point(433, 88);
            this.dataEditorContractsID.Name = "dataEditorContractsID";
            this.dataValidator.SetRequired(this.dataEditorContractsID, true);
            this.dataEditorContractsID.Size = new System.Drawing.Size(321, 22);
            this.dataEditorContractsID.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorContractsID.TabIndex = 5;
            this.dataEditorContractsID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(dataEditorContractsID_ListLoading);
            //
            // medicalRecordsBindingSource
            //
            this.medicalRecordsBindingSource.DataMember = "MedicalRecords";
            this.medicalRecordsBindingSource.DataSource = this.medicalRecordsDataSet;
            //
            // medicalRecordsDataSet
            //
            this.medicalRecordsDataSet.DataSetName = "MedicalRecordsDataSet";
            this.medicalRecordsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // contractsBindingSource
            //
            this.contractsBindingSource.DataMember = "Contracts";
            this.contractsBindingSource.DataSource = this.medicalRecordsDataSet;
            //
            // dataLabelContractsID
            //
            this.dataLabelContractsID.Location = new System.Drawing.Point(290, 88);
            this.dataLabelContractsID.Name = "dataLabelContractsID";
            this.dataLabelContractsID.Required = true;
            this.dataLabelContractsID.Size = new System.Drawing.Size(137, 22);
            this.dataLabelContractsID.TabIndex = 20;
            this.dataLabelContractsID.Text = "Contract";
            //
            // dataEditorPhysiciansID
            //
            this.dataEditorPhysiciansID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalRecordsBindingSource, "PhysiciansID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPhysiciansID, true);
            this.dataValidator.SetLabel(this.dataEditorPhysiciansID, this.dataLabelPhysiciansID);
            this.dataEditorPhysiciansID.ListDataSource = this.physiciansBindingSource;
            this.dataEditorPhysiciansID.ListDisplayMember = "NAME";
            this.dataEditorPhysiciansID.ListValueMember = "Id";
            this.dataEditorPhysiciansID.Location = new System.Drawing.Point(433, 56);
            this.dataEditorPhysiciansID.Name = "dataEditorPhysiciansID";
            this.dataValidator.SetRequired(this.dataEditorPhysiciansID, true);
            this.dataEditorPhysiciansID.Size = new System.Drawing.Size(321, 22);
            this.dataEditorPhysiciansID.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorPhysiciansID.TabIndex = 4;
            this.dataEditorPhysiciansID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(dataEditorPhysiciansID_ListLoading);
            //
            // physiciansBindingSource
            //
            this.physiciansBindingSource.DataMember = "Physicians";
            this.physiciansBindingSource.DataSource = this.medicalRecordsDataSet;
            //
            // dataLabelPhysiciansID
            //
            this.dataLabelPhysiciansID.Location = new System.Drawing.Point(290, 56);
            this.dataLabelPhysiciansID.Name = "dataLabelPhysiciansID";
            this.dataLabelPhysiciansID.Required = true;
            this.dataLabelPhysiciansID.Size = new System.Drawing.Size(137, 22);
            this.dataLabelPhysiciansID.TabIndex = 18;
            this.dataLabelPhysiciansID.Text = "Physician";
            //
            // dataEditorNr
            //
            this.dataEditorNr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalRecordsBindingSource, "Nr", true));
            this.dataEditorNr.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataValidator.SetDataType(this.dataEditorNr, Garrirex.Applications.Framework.DataTypeConstants.Integer);
            this.dataValidator.SetDirtyCheck(this.dataEditorNr, true);
            this.dataValidator.SetLabel(this.dataEditorNr, this.dataLabelNr);
            this.dataEditorNr.Location = new System.Drawing.Point(173, 56);
            this.dataValidator.SetMaxLength(this.dataEditorNr, 10);
            this.dataEditorNr.MaxLength = 10;
            this.dataEditorNr.Name = "dataEditorNr";
            this.dataValidator.SetRequired(this.dataEditorNr, true);
            this.dataEditorNr.Size = new System.Drawing.Size(111, 22);
            this.dataEditorNr.TabIndex = 2;
            //
            // dataLabelNr
            //
            this.dataLabelNr.Location = new System.Drawing.Point(8, 56);
            this.dataLabelNr.Name = "dataLabelNr";
            this.dataLabelNr.Required = true;
            this.dataLabelNr.Size = new System.Drawing.Size(159, 22);
            this.dataLabelNr.TabIndex = 16;
            this.dataLabelNr.Text = "Medical Record No";
            //
            // dataEditorData
            //
            this.dataEditorData.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalRecordsBindingSource, "Data", true));
            this.dataValidator.SetDataType(this.dataEditorData, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorData, true);
            this.dataValidator.SetLabel(this.dataEditorData, this.dataLabelData);
            this.dataEditorData.Location = new System.Drawing.Point(173, 21);
            this.dataEditorData.Name = "dataEditorData";
            this.dataValidator.SetRequired(this.dataEditorData, true);
            this.dataEditorData.Size = new System.Drawing.Size(111, 22);
            this.dataEditorData.Style = Garrirex.Applications.Framework.DataEditorStyle.Calendar;
            this.dataEditorData.TabIndex = 1;
            this.dataEditorData.TextChanged += new System.EventHandler(this.dataEditorData_TextChanged);
            //
            // dataLabelData
            //
            this.dataLabelData.Location = new System.Drawing.Point(8, 21);
            this.dataLabelData.Name = "dataLabelData";
            this.dataLabelData.Required = true;
            this.dataLabelData.Size = new System.Drawing.Size(159, 22);
            this.dataLabelData.TabIndex = 14;
            this.dataLabelData.Text = "Medical Record Date";
            //
            // dataEditorHealthDepartmentsID
            //
            this.dataEditorHealthDepartmentsID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalRecordsBindingSource, "HealthDepartmentsID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorHealthDepartmentsID, true);
            this.dataValidator.SetLabel(this.dataEditorHealthDepartmentsID, this.dataLabelHealthDepartmentsID);
            this.dataEditorHealthDepartmentsID.ListDataSource = this.healthDepartmentsBindingSource;
            this.dataEditorHealthDepartmentsID.ListDisplayMember = "Name";
            this.dataEditorHealthDepartmentsID.ListValueMember = "Id";
            this.dataEditorHealthDepartmentsID.Location = new System.Drawing.Point(433, 24);
            this.dataEditorHealthDepartmentsID.Name = "dataEditorHealthDepartmentsID";
            this.dataValidator.SetRequired(this.dataEditorHealthDepartmentsID, true);
            this.dataEditorHealthDepartmentsID.Size = new System.Drawing.Size(321, 22);
            this.dataEditorHealthDepartmentsID.Style = Garrirex.Applications.Framework.DataEditorStyle.Combo;
            this.dataEditorHealthDepartmentsID.TabIndex = 3;
            this.dataEditorHealthDepartmentsID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(dataEditorHealthDepartmentsID_ListLoading);
            //
            // healthDepartmentsBindingSource
            //
            this.healthDepartmentsBindingSource.DataMember = "HealthDepartments";
            this.healthDepartmentsBindingSource.DataSource = this.medicalRecordsDataSet;
            //
            // dataLabelHealthDepartmentsID
            //
            this.dataLabelHealthDepartmentsID.Location = new System.Drawing.Point(290, 24);
            this.dataLabelHealthDepartmentsID.Name = "dataLabelHealthDepartmentsID";
            this.dataLabelHealthDepartmentsID.Required = true;
            this.dataLabelHealthDepartmentsID.Size = new System.Drawing.Size(137, 22);
            this.dataLabelHealthDepartmentsID.TabIndex = 6;
            this.dataLabelHealthDepartmentsID.Text = "Health department";
            //
            // groupBoxMedicalRecordDrogList
            //
            this.groupBoxMedicalRecordDrogList.Controls.Add(this.dataLabelTotal);
            this.groupBoxMedicalRecordDrogList.Controls.Add(this.dataEditorTotal);
            this.groupBoxMedicalRecordDrogList.Controls.Add(this.buttonRemove);
            this.groupBoxMedicalRecordDrogList.Controls.Add(this.buttonEdit);
            this.groupBoxMedicalRecordDrogList.Controls.Add(this.buttonAdd);
            this.groupBoxMedicalRecordDrogList.Controls.Add(this.gridControlMedicalRecordsDrugs);
            this.groupBoxMedicalRecordDrogList.Location = new System.Drawing.Point(6, 144);
            this.groupBoxMedicalRecordDrogList.Name = "groupBoxMedicalRecordDrogList";
            this.groupBoxMedicalRecordDrogList.Size = new System.Drawing.Size(762, 247);
            this.groupBoxMedicalRecordDrogList.TabIndex = 3;
            this.groupBoxMedicalRecordDrogList.TabStop = false;
            this.groupBoxMedicalRecordDrogList.Text = "Medical record - drogs list";
            //
            // dataLabelTotal
            //
            this.dataLabelTotal.Location = new System.Drawing.Point(578, 211);
            this.dataLabelTotal.Name = "dataLabelTotal";
            this.dataLabelTotal.Size = new System.Drawing.Size(88, 22);
            this.dataLabelTotal.TabIndex = 12;
            this.dataLabelTotal.Text = "Total =";
            this.dataLabelTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dataEditorTotal
            //
            this.dataEditorTotal.DataFormat = Garrirex.Applications.Framework.DataFormat.Currency;
            this.dataValidator.SetDataType(this.dataEditorTotal, Garrirex.Applications.Framework.DataTypeConstants.Money);
            this.dataEditorTotal.Location = new System.Drawing.Point(672, 211);
            this.dataEditorTotal.Name = "dataEditorTotal";
            this.dataEditorTotal.ReadOnly = true;
            this.dataEditorTotal.Size = new System.Drawing.Size(78, 22);
            this.dataEditorTotal.TabIndex = 13;
            this.dataEditorTotal.TabStop = false;
            this.dataEditorTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // buttonRemove
            //
            this.buttonRemove.Location = new System.Drawing.Point(198, 210);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(89, 24);
            this.buttonRemove.TabIndex = 11;
            this.buttonRemove.Text = "&Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            //
            // buttonEdit
            //
            this.buttonEdit.Location = new System.Drawing.Point(8, 210);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(89, 24);
            this.buttonEdit.TabIndex = 10;
            this.buttonEdit.Text = "&Edit...";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            //
            // buttonAdd
            //
            this.buttonAdd.Location = new System.Drawing.Point(103, 210);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(89, 24);
            this.buttonAdd.TabIndex = 9;
            this.buttonAdd.Text = "A&dd...";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            //
            // gridControlMedicalRecordsDrugs
            //
            this.gridControlMedicalRecordsDrugs.AllowUserToFilterRows = false;
            this.gridControlMedicalRecordsDrugs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlMedicalRecordsDrugs.AutoGenerateColumns = false;
            this.gridControlMedicalRecordsDrugs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumn_NrCrt,
            this.dataGridViewColumn_Person_PID,
            this.dataGridViewColumn_DrugNameCode,
            this.dataGridViewColumn_Fo_Nr_Fo_Date,
            this.dataGridViewColumn_OrgUnit,
            this.dataGridViewColumn_Quantity,
            this.dataGridViewColumn_TotalDrugsPrice,
            this.dataGridViewColumn_NHPS});
            this.gridControlMedicalRecordsDrugs.DataSource = this.medicalRecordsDrugsBindingSource;
            this.gridControlMedicalRecordsDrugs.Location = new System.Drawing.Point(8, 24);
            this.gridControlMedicalRecordsDrugs.Name = "gridControlMedicalRecordsDrugs";
            this.gridControlMedicalRecordsDrugs.Size = new System.Drawing.Size(744, 180);
            this.gridControlMedicalRecordsDrugs.TabIndex = 0;
            this.gridControlMedicalRecordsDrugs.TabStop = false;
            this.gridControlMedicalRecordsDrugs.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(gridControlMedicalRecordsDrugs_CellDoubleClick);
            //
            // dataGridViewColumn_NrCrt
            //
            this.dataGridViewColumn_NrCrt.DataPropertyName = "NrCrt";
            this.dataGridViewColumn_NrCrt.HeaderText = "NrCrt";
            this.dataGridViewColumn_NrCrt.Name = "dataGridViewColumn_NrCrt";
            this.dataGridViewColumn_NrCrt.ReadOnly = true;
            this.dataGridViewColumn_NrCrt.Width = 50;
            //
            // dataGridViewColumn_Person_PID
            //
            this.dataGridViewColumn_Person_PID.DataPropertyName = "Person_PID";
            this.dataGridViewColumn_Person_PID.HeaderText = "Person_PID";
            this.dataGridViewColumn_Person_PID.Name = "dataGridViewColumn_Person_PID";
            this.dataGridViewColumn_Person_PID.ReadOnly = true;
            this.dataGridViewColumn_Person_PID.Width = 110;
            //
            // dataGridViewColumn_DrugNameCode
            //
            this.dataGridViewColumn_DrugNameCode.DataPropertyName = "DrugNameCode";
            this.dataGridViewColumn_DrugNameCode.HeaderText = "DrugNameCode";
            this.dataGridViewColumn_DrugNameCode.Name = "dataGridViewColumn_DrugNameCode";
            this.dataGridViewColumn_DrugNameCode.ReadOnly = true;
            this.dataGridViewColumn_DrugNameCode.Width = 210;
            //
            // dataGridViewColumn_Fo_Nr_Fo_Date
            //
            this.dataGridViewColumn_Fo_Nr_Fo_Date.DataPropertyName = "Fo_Nr_Fo_Date";
            this.dataGridViewColumn_Fo_Nr_Fo_Date.HeaderText = "Fo_Nr_Fo_Date";
            this.dataGridViewColumn_Fo_Nr_Fo_Date.Name = "dataGridViewColumn_Fo_Nr_Fo_Date";
            this.dataGridViewColumn_Fo_Nr_Fo_Date.ReadOnly = true;
            this.dataGridViewColumn_Fo_Nr_Fo_Date.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewColumn_Fo_Nr_Fo_Date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewColumn_Fo_Nr_Fo_Date.Width = 125;
            //
            // dataGridViewColumn_OrgUnit
            //
            this.dataGridViewColumn_OrgUnit.DataPropertyName = "OrgUnit";
            this.dataGridViewColumn_OrgUnit.HeaderText = "OrgUnit";
            this.dataGridViewColumn_OrgUnit.Name = "dataGridViewColumn_OrgUnit";
            this.dataGridViewColumn_OrgUnit.ReadOnly = true;
            this.dataGridViewColumn_OrgUnit.Width = 65;
            //
            // dataGridViewColumn_Quantity
            //
            this.dataGridViewColumn_Quantity.DataPropertyName = "Quantity";
            this.dataGridViewColumn_Quantity.HeaderText = "Quantity";
            this.dataGridViewColumn_Quantity.Name = "dataGridViewColumn_Quantity";
            this.dataGridViewColumn_Quantity.ReadOnly = true;
            this.dataGridViewColumn_Quantity.Width = 70;
            //
            // dataGridViewColumn_TotalDrugsPrice
            //
            this.dataGridViewColumn_TotalDrugsPrice.DataPropertyName = "TotalDrugsPrice";
            this.dataGridViewColumn_TotalDrugsPrice.HeaderText = "TotalDrugsPrice";
            this.dataGridViewColumn_TotalDrugsPrice.Name = "dataGridViewColumn_TotalDrugsPrice";
            this.dataGridViewColumn_TotalDrugsPrice.ReadOnly = true;
            this.dataGridViewColumn_TotalDrugsPrice.Width = 110;
            //
            // dataGridViewColumn_NHPS
            //
            this.dataGridViewColumn_NHPS.DataPropertyName = "NHPS";
            this.dataGridViewColumn_NHPS.HeaderText = "NHPS";
            this.dataGridViewColumn_NHPS.Name = "dataGridViewColumn_NHPS";
            this.dataGridViewColumn_NHPS.ReadOnly = true;
            this.dataGridViewColumn_NHPS.Width = 270;
            //
            // medicalRecordsDrugsBindingSource
            //
            this.medicalRecordsDrugsBindingSource.DataMember = "MedicalRecordsDrugs";
            this.medicalRecordsDrugsBindingSource.DataSource = this.medicalRecordsDataSet;
            //
            // dataValidator
            //
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(dataValidator_FormValidated);
            //
            // MedicalRecordsDialog
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 456);
            this.Controls.Add(this.groupBoxMedicalRecordDrogList);
            this.Controls.Add(this.groupBoxMedicalRecordData);
            this.Name = "MedicalRecordsDialog";
            this.Text = "MedicalRecordsDialog";
            this.Shown += new System.EventHandler(this.MedicalRecordsDialog_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MedicalRecordsDialog_FormClosing);
            this.Load += new System.EventHandler(this.MedicalRecordsDialog_Load);
            this.Controls.SetChildIndex(this.groupBoxMedicalRecordData, 0);
            this.Controls.SetChildIndex(this.groupBoxMedicalRecordDrogList, 0);
            this.groupBoxMedicalRecordData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.medicalRecordsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalRecordsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.healthDepartmentsBindingSource)).EndInit();
            this.groupBoxMedicalRecordDrogList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMedicalRecordsDrugs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalRecordsDrugsBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// The record id is not read here. Load reads it, so whoever opens the dialog can still set
        /// MedicalRecordsId after construction and before the form loads.
        /// </summary>
        public MedicalRecordsDialog()
        {
            InitializeComponent();
            LocalizeComponent();
            // Selector columns read column names from the dataset, so they must be set up after
            // InitializeComponent has created it.
            InitializeDataLists();

            // KeyPreview lets F1 reach the form's handler even while a child control has focus.
            KeyPreview = true;
            // The handler never sets Handled, so keys other than F1, and F1 itself, still reach
            // the focused control as usual.
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(MedicalRecordsDialog_KeyDown);
        }

        /// <summary>
        /// Each flag makes its combo list load once, on the first open. The physicians flag is also
        /// reset whenever the date changes.
        /// </summary>
        private bool healthDepartmentsIDLoaded;
        /// <summary>
        /// This flag also stays false when the physician list is cancelled because no date has been
        /// entered yet.
        /// </summary>
        private bool physiciansIDLoaded;
        /// <summary>
        /// Like healthDepartmentsIDLoaded, this flag is never reset while the dialog is open,
        /// because the contract list does not depend on the record date.
        /// </summary>
        private bool contractsIDLoaded;

        #region Component initialization

        /// <summary>
        /// Replaces the designer texts with resource strings. It runs after InitializeComponent so
        /// these values override the defaults set there.
        /// </summary>
        private void LocalizeComponent()
        {
            // Shared button captions come from the general Resources, while the record-specific
            // labels and headers below come from ResourcesFarmCI.
            buttonAdd.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
            buttonEdit.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEdit;
            buttonRemove.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;

            groupBoxMedicalRecordData.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditMedicalRecordsGroupBox;
            groupBoxMedicalRecordDrogList.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditMedicalRecordsDrogListGroupBox;

            dataLabelData.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditMedicalRecordsFormLabelData;
            dataLabelNr.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditMedicalRecordsFormLabelNr;
            dataLabelHealthDepartmentsID.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditMedicalRecordsFormLabelHealthDepartmentsID;
            dataLabelPhysiciansID.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditMedicalRecordsFormLabelPhysiciansID;
            dataLabelContractsID.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditMedicalRecordsFormLabelContractsID;

            // Only HeaderText is replaced. DataPropertyName keeps the raw property name, so the
            // grid's binding to MedicalRecordsDrugs is unaffected by localization.
            dataGridViewColumn_NrCrt.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsDialogColumnNrCrt;
            dataGridViewColumn_DrugNameCode.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsDialogColumnDrugNameCode;
            dataGridViewColumn_Person_PID.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsDialogColumnPerson_PID;
            dataGridViewColumn_Fo_Nr_Fo_Date.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsDialogColumnFo_Nr_Fo_Date;
            dataGridViewColumn_NHPS.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsDialogColumnNHPS;
            dataGridViewColumn_OrgUnit.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsDialogColumnOrgUnit;
            dataGridViewColumn_Quantity.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsDialogColumnQuantity;
            dataGridViewColumn_TotalDrugsPrice.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MedicalRecordsDialogColumnTotalDrugsPrice;
        }

        /// <summary>
        /// Defines the columns shown in each combo's selector list, with caption and width. Column
        /// names are taken from the typed dataset's column objects, so a renamed column changes
        /// here with the schema. This runs once, from the constructor.
        /// </summary>
        private void InitializeDataLists()
        {
            dataEditorHealthDepartmentsID.ListSelectorColumns.AddRange(
                new Garrirex.Applications.Framework.SelectorColumn(medicalRecordsDataSet.HealthDepartments.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 60),
                new Garrirex.Applications.Framework.SelectorColumn(medicalRecordsDataSet.HealthDepartments.NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 320));

            // The physician selector adds the VALID_FROM and VALID_TO columns beside stencil
            // number and name. This list is the one that is loaded for the record date.
            dataEditorPhysiciansID.ListSelectorColumns.AddRange(
                new Garrirex.Applications.Framework.SelectorColumn(medicalRecordsDataSet.Physicians.STENCIL_NOColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorStencilNo, 80),
                new Garrirex.Applications.Framework.SelectorColumn(medicalRecordsDataSet.Physicians.NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 320),
                new Garrirex.Applications.Framework.SelectorColumn(medicalRecordsDataSet.Physicians.VALID_FROMColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidFrom, 100),
                new Garrirex.Applications.Framework.SelectorColumn(medicalRecordsDataSet.Physicians.VALID_TOColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidTo, 100));

            // Unlike the other two selectors, the contract selector shows the ID column under the
            // code caption. That ID is the same Id used as this combo's ListValueMember.
            dataEditorContractsID.ListSelectorColumns.AddRange(
                new Garrirex.Applications.Framework.SelectorColumn(medicalRecordsDataSet.Contracts.IDColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 80),
                new Garrirex.Applications.Framework.SelectorColumn(medicalRecordsDataSet.Contracts.CONTRACT_NOColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 320));
        }

        #endregion

        #region Key properties and methods

        /// <summary>
        /// The same value as databaseId. Setting it before the form loads decides whether Load adds
        /// a new record or loads an existing one.
        /// </summary>
        public int MedicalRecordsId
        {
            get { return databaseId; }
            // No check is made here. Any nonzero value, negative included, makes Load call
            // LoadDataSet with it.
            set { databaseId = value; }
        }

        /// <summary>
        /// Shows the dialog for the given id, where 0 means a new record. On an exception the error
        /// is handled here, and None is returned instead of OK or Cancel.
        /// </summary>
        public static System.Windows.Forms.DialogResult Display(int medicalRecordsId)
        {
            try
            {
                // The result from the generic helper is passed to the caller unchanged. Only an
                // exception turns into the None result below.
                return Framework.Dialogs.ShowDialog<MedicalRecordsDialog>(medicalRecordsId);
            }
            catch (System.Exception exc)
            {
                Framework.Err.Handle(exc);
                return System.Windows.Forms.DialogResult.None;
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Sums TotalDrugsPrice over the rows visible through the binding source, with a null price
        /// counting as 0. For example, lines priced 12.50, null and 7.25 give a total of 19.75.
        /// With no lines the total is 0.
        /// </summary>
        private void ResetTotal()
        {
            // The sum is kept in decimal, so adding prices such as 0.10 and 0.20 gives exactly
            // 0.30, with no floating-point drift.
            decimal val = 0;
            // Enumerating the binding source walks its view rather than the table. Any filter or
            // sort on the source applies, and lines removed through Remove are no longer listed,
            // so they are not summed.
            foreach (object rowView in medicalRecordsDrugsBindingSource)
            {
                System.Data.DataRowView row = rowView as System.Data.DataRowView;
                MedicalRecordsDataSet.MedicalRecordsDrugsRow drogRow = (MedicalRecordsDataSet.MedicalRecordsDrugsRow)row.Row;
                decimal priceInBonValue = drogRow.IsTotalDrugsPriceNull() ? 0 : drogRow.TotalDrugsPrice;
                val = val + priceInBonValue;
            }
            // The total editor is read-only and unbound, so the value is written as text through
            // the framework's conversion.
            this.dataEditorTotal.Text = (string)Garrirex.Applications.Framework.ConvertUtils.ChangeDbType(val, typeof(string));
        }

        /// <summary>
        /// Renumbers NrCrt as 1..n in binding-source order. For example, removing the second of
        /// three lines leaves the remaining two numbered 1 and 2.
        /// </summary>
        private void ResetRowNumbers()
        {
            // Index access through List[i] gives each row's position directly. With zero rows the
            // loop body never runs.
            for (int i = 0; i < medicalRecordsDrugsBindingSource.Count; i++)
            {
                System.Data.DataRowView row = medicalRecordsDrugsBindingSource.List[i] as System.Data.DataRowView;
                MedicalRecordsDataSet.MedicalRecordsDrugsRow medicalRecordsDrug = (MedicalRecordsDataSet.MedicalRecordsDrugsRow)row.Row;
                // For example, with four rows whose NrCrt values are 1, 3, 4 and 7, the loop
                // writes 1, 2, 3 and 4 in view order.
                medicalRecordsDrug.NrCrt = (i + 1);
            }
        }

        /// <summary>
        /// Passes the same dataset object that the grid and the total read from. Any line the
        /// detail dialog adds or changes in that dataset therefore shows in the grid through
        /// medicalRecordsDrugsBindingSource.
        /// </summary>
        private void AddDetailRow()
        {
            // An id of 0 asks the detail dialog for a new line. The total is refreshed only when
            // that dialog returns OK.
            if (Garrirex.Applications.Generic.MedicalRecordsDrugsDialog.Display(medicalRecordsDataSet, 0, false) == System.Windows.Forms.DialogResult.OK)
            {
                ResetTotal();
            }
        }

        /// <summary>
        /// Opens the detail dialog for the line at the grid's current position, identified by its
        /// ID. With no current row, it only shows an info message.
        /// </summary>
        private void EditDetailRow()
        {
            System.Data.DataRowView row = medicalRecordsDrugsBindingSource.Current as System.Data.DataRowView;
            if (row == null)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            MedicalRecordsDataSet.MedicalRecordsDrugsRow medicalRecordsDrug = (MedicalRecordsDataSet.MedicalRecordsDrugsRow)row.Row;
            // Always false here, so the detail dialog opens for editing.
            bool isMedicalRecordLocked = false;
            if (Garrirex.Applications.Generic.MedicalRecordsDrugsDialog.Display(medicalRecordsDataSet, medicalRecordsDrug.ID, isMedicalRecordLocked) == System.Windows.Forms.DialogResult.OK)
            {
                ResetTotal();
            }
        }

        /// <summary>
        /// Removing through the binding source deletes the underlying DataRow. A line that already
        /// existed is only marked deleted, so a later SaveDataSet sees the removal, and
        /// RejectChanges on cancel brings the line back.
        /// </summary>
        private void RemoveDetailRow()
        {
            System.Data.DataRowView row = medicalRecordsDrugsBindingSource.Current as System.Data.DataRowView;
            if (row == null)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            if (Garrirex.Applications.Framework.Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessagesConfirmRemoveMedicalRecordsDrug))
            {
                // Rows are renumbered only after an actual removal. The total below is recomputed
                // whether or not the user confirmed.
                medicalRecordsDrugsBindingSource.Remove(row);
                ResetRowNumbers();
            }
            ResetTotal();
        }
        #endregion

        #region Events handling

        /// <summary>
        /// Runs before the form is first shown. In the designer it returns at once, so no dataset
        /// call or resource lookup is attempted there.
        /// </summary>
        private void MedicalRecordsDialog_Load(object sender, System.EventArgs e)
        {
            if (DesignMode)
                return;

            // A databaseId of 0 means a new record. Any other value is loaded from the database.
            if (databaseId == 0)
            {
                Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditMedicalRecordsFormTitleAdd;
                // The new row gets the operating date as its default date and is committed with
                // EndEdit. This way the bound editors show a real row rather than a pending edit.
                System.Data.DataRowView row = medicalRecordsBindingSource.AddNew() as System.Data.DataRowView;
                MedicalRecordsDataSet.MedicalRecordsRow medicalRecord = (MedicalRecordsDataSet.MedicalRecordsRow)row.Row;
                medicalRecord.Data = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
                medicalRecordsBindingSource.EndEdit();
            }
            else
            {
                Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditMedicalRecordsFormTitleModify;
                // LoadDataSet fills the tables for this id. The combo lists are left to their
                // ListLoading handlers, which run on the first open of each list.
                medicalRecordsDataSet.LoadDataSet(databaseId);
            }
            // The total is recomputed after either branch, so a loaded record shows the sum of its
            // existing drug lines.
            ResetTotal();
        }

        /// <summary>
        /// Runs on every close, whatever caused it. Whether the data is saved or discarded is
        /// decided here by DialogResult alone.
        /// </summary>
        private void MedicalRecordsDialog_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                // This does nothing if another handler has already cancelled the close.
                if (!e.Cancel)
                {
                    if (DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        // Pending edits in both binding sources are committed first. Without this,
                        // a value still being edited in a control would be left out of the save.
                        medicalRecordsBindingSource.EndEdit();
                        medicalRecordsDrugsBindingSource.EndEdit();
                        // If SaveDataSet throws, the edits committed just above stay in the
                        // dataset, so pressing OK again retries the save with them.
                        medicalRecordsDataSet.SaveDataSet();
                    }
                    else
                    {
                        // Any result other than OK discards every change made in the dialog,
                        // including added or removed drug lines.
                        medicalRecordsDataSet.RejectChanges();
                    }
                }
            }
            catch (System.Exception exc)
            {
                // If the save or reject throws, the close is cancelled. The dialog stays open with
                // its data so the user can retry.
                e.Cancel = true;
                Framework.Err.Handle(exc);
            }
        }

        /// <summary>
        /// Gives the date editor focus first, since the physician list depends on the date being
        /// set.
        /// </summary>
        private void MedicalRecordsDialog_Shown(object sender, System.EventArgs e)
        {
            // Focus is moved only when the date editor can take it, for example when it is visible
            // and enabled.
            if (dataEditorData.CanFocus)
            {
                dataEditorData.Focus();
            }
        }

        private void dataEditorHealthDepartmentsID_ListLoading(object sender, Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
        {
            if (!healthDepartmentsIDLoaded)
            {
                try
                {
                    // Departments are loaded for the operating date, not the record date. Only the
                    // physician list depends on the date entered in the dialog.
                    medicalRecordsDataSet.LoadHealthDepartments(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
                }
                catch (System.Exception exc)
                {
                    Framework.Err.Handle(exc);
                }
                // The flag is set even when the load threw. A failing load is reported once and
                // not retried on every open of the list.
                healthDepartmentsIDLoaded = true;
            }
        }

        private void dataEditorPhysiciansID_ListLoading(object sender, Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
        {
            if (!physiciansIDLoaded)
            {
                try
                {
                    // The physician list is loaded for the record date, so it cannot load without
                    // one. Cancelling here returns before the loaded flag is set, so the next
                    // attempt tries again once a date is entered.
                    if (!dataEditorData.HasValue)
                    {
                        Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessagesSelectDateFirst);
                        if (dataEditorData.CanFocus)
                        {
                            // Focus goes back to the date so the user can enter it before
                            // reopening the physician list.
                            dataEditorData.Focus();
                        }
                        e.Cancel = true;
                        return;
                    }
                    // HasValue was checked just above, so Value is cast straight to DateTime here.
                    medicalRecordsDataSet.LoadPhysicians((System.DateTime)dataEditorData.Value);
                }
                catch (System.Exception exc)
                {
                    Framework.Err.Handle(exc);
                }
                // The flag is set after a failed load too. It is not set after the missing-date
                // cancel above, because that branch returns early.
                physiciansIDLoaded = true;
            }
        }

        private void dataEditorContractsID_ListLoading(object sender, Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
        {
            if (!contractsIDLoaded)
            {
                try
                {
                    // As with departments, contracts are loaded once for the operating date, and
                    // the flag is set after a failure too.
                    medicalRecordsDataSet.LoadContracts(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
                }
                catch (System.Exception exc)
                {
                    Framework.Err.Handle(exc);
                }
                contractsIDLoaded = true;
            }
        }

        /// <summary>
        /// TextChanged fires on each change of the text. The physician list is therefore
        /// invalidated, and the check below runs again, on every edit that leaves a value in the
        /// date editor.
        /// </summary>
        private void dataEditorData_TextChanged(object sender, System.EventArgs e)
        {
            // Changing the date invalidates the loaded physician list, because that list is loaded
            // for a specific date. The next time the combo opens, it reloads for the new date.
            physiciansIDLoaded = false;
            if (dataEditorData.HasValue)
            {
                int physicianId = 0;
                // The physician row under the binding source's current position is sent for the
                // check. When there is no current row, 0 is passed as the physician id.
                System.Data.DataRowView row = physiciansBindingSource.Current as System.Data.DataRowView;
                if (row != null)
                {
                    MedicalRecordsDataSet.PhysiciansRow physician = (MedicalRecordsDataSet.PhysiciansRow)row.Row;
                    try
                    {
                        int val = physician.ID;
                        physicianId = System.Convert.ToInt32(val.ToString());
                    }
                    catch
                    {
                        physicianId = 0;
                    }
                }

                // For example, if the current physician row has ID 42 and a date is entered, the
                // call receives that date and 42. A result of 0 then empties the physician combo.
                System.Nullable<int> result = medicalRecordsDataSet.CheckPhysicianByPrescriptionDate((System.DateTime)dataEditorData.Value, physicianId);
                // Only an explicit 0 clears the physician. A null result leaves the current
                // selection as it is, so a check that gives no verdict never wipes the field.
                if (result == 0 && result != null)
                {
                    // The physician editor is marked required, so once emptied it fails validation
                    // until a physician is chosen again.
                    dataEditorPhysiciansID.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Each button handler wraps its action in the same try/catch. An error from the detail
        /// dialog or the dataset is reported, and the form stays open with its data.
        /// </summary>
        private void buttonAdd_Click(object sender, System.EventArgs e)
        {
            try
            {
                AddDetailRow();
            }
            catch (System.Exception exc)
            {
                Framework.Err.Handle(exc);
            }
        }

        private void buttonEdit_Click(object sender, System.EventArgs e)
        {
            try
            {
                EditDetailRow();
            }
            catch (System.Exception exc)
            {
                Framework.Err.Handle(exc);
            }
        }

        private void buttonRemove_Click(object sender, System.EventArgs e)
        {
            try
            {
                RemoveDetailRow();
            }
            catch (System.Exception exc)
            {
                Framework.Err.Handle(exc);
            }
        }

        private void gridControlMedicalRecordsDrugs_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the column header row. Double-clicking it edits nothing.
            if (e.RowIndex == -1)
            {
                return;
            }

            try
            {
                // A click on a data cell normally moves the grid's current row there first, so the
                // line edited is usually the one that was double-clicked.
                EditDetailRow();
            }
            catch (System.Exception exc)
            {
                Framework.Err.Handle(exc);
            }
        }

        private void dataValidator_FormValidated(object sender, Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs e)
        {
            // This runs after the other field checks. It adds one more rule only when those
            // passed: a record needs at least one drug line. Handled marks the failure as already
            // reported by the warning.
            if (e.IsValid && (medicalRecordsDrugsBindingSource.Count == 0))
            {
                // For example, a record with all required header fields filled but an empty grid
                // passes the field checks. It arrives here with IsValid true and is refused.
                e.IsValid = false;
                e.Handled = true;
                Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessageMedicalRecordsDrugsRequired);
            }
        }

        void MedicalRecordsDialog_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                // Help is opened for the form as a whole, whatever control had focus when F1 was
                // pressed.
                ContextualHelp.OpenHelp(this);
            }
        }
        #endregion
    }
}
