namespace Garrirex.Applications.Generic {
    using Garrirex.Applications.Framework;
    partial class EnlistedForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Dispose overriden.
        /// </summary>
        /// <param name="disposing">
        /// <para><value>
        /// TRUE
        /// </value>
        /// if managed resources should be disposed; otherwise,
        /// <value>
        /// FALSE
        /// </value>
        /// .</para>
        /// </param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        #region Windows Forms Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnlistedForm));
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.buttonExportExcel = new System.Windows.Forms.Button();
            this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
            this.dataLabelEndDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorEndDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelStartDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStartDate = new Garrirex.Applications.Framework.DataEditor();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonPrintPreview = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.bindingSourceEnlisted = new System.Windows.Forms.BindingSource(this.components);
            this.enlistedPersonsListDataSet = new Garrirex.Applications.Generic.Data.EnlistedPersonsListDataSet();
            this.bindingSourceEnlistedIn = new System.Windows.Forms.BindingSource(this.components);
            this.enlistedInPersonsListDataSet = new Garrirex.Applications.Generic.Data.EnlistedPersonsListDataSet();
            this.bindingSourceEnlistedOut = new System.Windows.Forms.BindingSource(this.components);
            this.enlistedOutPersonsListDataSet = new Garrirex.Applications.Generic.Data.EnlistedPersonsListDataSet();
            this.tabControlGrids = new System.Windows.Forms.TabControl();
            this.tabPageEnlisted = new System.Windows.Forms.TabPage();
            this.panelEnlistedEnlisted = new System.Windows.Forms.Panel();
            this.labelEnlistedUnenlistedCount = new System.Windows.Forms.Label();
            this.labelEnlistedUnenlisted = new System.Windows.Forms.Label();
            this.labelEnlistedEnlistedCount = new System.Windows.Forms.Label();
            this.labelEnlistedEnlisted = new System.Windows.Forms.Label();
            this.panelEnlistedValidated = new System.Windows.Forms.Panel();
            this.labelEnlistedUnvalidatedCount = new System.Windows.Forms.Label();
            this.labelEnlistedUnvalidated = new System.Windows.Forms.Label();
            this.labelEnlistedValidatedCount = new System.Windows.Forms.Label();
            this.labelEnlistedValidated = new System.Windows.Forms.Label();
            this.panelEnlistedInsured = new System.Windows.Forms.Panel();
            this.labelEnlistedUninsuredCount = new System.Windows.Forms.Label();
            this.labelEnlistedUninsured = new System.Windows.Forms.Label();
            this.labelEnlistedEnlistedInsuredCount = new System.Windows.Forms.Label();
            this.labelEnlistedInsured = new System.Windows.Forms.Label();
            this.gridControlEnlisted = new Garrirex.Applications.Framework.GridControl();
            this.gridColumnEnlisted_PERSON_LASTNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnEnlisted_PERSON_FIRSTNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnEnlisted_PERSON_PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnEnlisted_PERSON_SEX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnEnlisted_PERSON_BIRTHDATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridColumnEnlisted_PERSON_INSURED = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridColumnEnlisted_DATE_IN = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridColumnEnlisted_EVENT_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnEnlisted_VALIDATE = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridColumnEnlisted_PERSON_COUNTY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnEnlisted_PERSON_CITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnEnlisted_PERSON_ADDERESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageEnlistedIn = new System.Windows.Forms.TabPage();
            this.panelEnlistedInValidated = new System.Windows.Forms.Panel();
            this.labelEnlistedInUnvalidatedCount = new System.Windows.Forms.Label();
            this.labelEnlistedInUnvalidated = new System.Windows.Forms.Label();
            this.labelEnlistedInValidatedCount = new System.Windows.Forms.Label();
            this.labelEnlistedInValidated = new System.Windows.Forms.Label();
            this.gridControlEnlistedIn = new Garrirex.Applications.Framework.GridControl();
            this.gridColumnIn_PERSON_LASTNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnIn_PERSON_FIRSTNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnIn_PERSON_PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnIn_PERSON_SEX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnIn_PERSON_BIRTHDATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridColumnIn_DATE_IN = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridColumnIn_EVENT_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnIn_VALIDATE = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridColumnIn_PERSON_COUNTY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnIn_PERSON_CITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnIn_PERSON_ADDERESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageEnlistedOut = new System.Windows.Forms.TabPage();
            this.panelEnlistedOutValidated = new System.Windows.Forms.Panel();
            this.labelEnlistedOutUnvalidated = new System.Windows.Forms.Label();
            this.labelEnlistedOutValidated = new System.Windows.Forms.Label();
            this.labelEnlistedOutUnvalidatedCount = new System.Windows.Forms.Label();
            this.labelEnlistedOutValidatedCount = new System.Windows.Forms.Label();
            this.gridControlEnlistedOut = new Garrirex.Applications.Framework.GridControl();
            this.gridColumnOut_PERSON_LASTNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnOut_PERSON_FIRSTNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnOut_PERSON_PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnOut_PERSON_SEX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnOut_PERSON_BIRTHDATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridColumnOut_DATE_OUT = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridColumnOut_EVENT_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnOut_VALIDATE = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridColumnOut_PERSON_COUNTY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnOut_PERSON_CITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnOut_PERSON_ADDERESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageNotEnlisted = new System.Windows.Forms.TabPage();
            this.panelNotEnlistedValidated = new System.Windows.Forms.Panel();
            this.labelNotEnlistedUnvalidatedCount = new System.Windows.Forms.Label();
            this.labelNotEnlistedUnvalidated = new System.Windows.Forms.Label();
            this.labelNotEnlistedValidatedCount = new System.Windows.Forms.Label();
            this.labelNotEnlistedValidated = new System.Windows.Forms.Label();
            this.panelNotEnlistedInsured = new System.Windows.Forms.Panel();
            this.labelNotEnlistedUninsuredCount = new System.Windows.Forms.Label();
            this.labelNotEnlistedUninsured = new System.Windows.Forms.Label();
            this.labelNotEnlistedInsuredCount = new System.Windows.Forms.Label();
            this.labelNotEnlistedInsured = new System.Windows.Forms.Label();
            this.gridControlNotEnlisted = new Garrirex.Applications.Framework.GridControl();
            this.gridColumnNotEnlisted_PERSON_LASTNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnNotEnlisted_PERSON_FIRSTNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnNotEnlisted_PERSON_PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnNotEnlisted_PERSON_SEX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnNotEnlisted_PERSON_BIRTHDATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridColumnNotEnlisted_PERSON_INSURED = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridColumnNotEnlisted_DATE_OUT = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridColumnNotEnlisted_EVENT_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnNotEnlisted_VALIDATE = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridColumnNotEnlisted_PERSON_COUNTY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnNotEnlisted_PERSON_CITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnNotEnlisted_PERSON_ADDERESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceNotEnlisted = new System.Windows.Forms.BindingSource(this.components);
            this.notEnlistedPersonsListDataSet = new Garrirex.Applications.Generic.Data.EnlistedPersonsListDataSet();
            this.tabPageCategories = new System.Windows.Forms.TabPage();
            this.panelEnlistedValidatedCategories = new System.Windows.Forms.Panel();
            this.labelCategoriesNotValid = new System.Windows.Forms.Label();
            this.labelCategoriesValid = new System.Windows.Forms.Label();
            this.labelCategoriesNotValidCount = new System.Windows.Forms.Label();
            this.labelCategoriesValidCount = new System.Windows.Forms.Label();
            this.gridControlCategories = new Garrirex.Applications.Framework.GridControl();
            this.gridColumnCategoriesLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnCategoriesFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnCategoriesPid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnCategoriesGender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnCategoriesBirthDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridColumnCategoriesCategoryCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnCategoriesCategoryDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnCategoriesValidate = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridColumnCategoriesValidFrom = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridColumnCategoriesValidTo = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.bindingSourceCategories = new System.Windows.Forms.BindingSource(this.components);
            this.labelEnlistedInUnenlistedCount = new System.Windows.Forms.Label();
            this.labelEnlistedInUnenlisted = new System.Windows.Forms.Label();
            this.labelEnlistedInEnlistedCount = new System.Windows.Forms.Label();
            this.labelEnlistedInEnlisted = new System.Windows.Forms.Label();
            this.groupBoxFilterPhysician = new System.Windows.Forms.GroupBox();
            this.dataEditorPhysician = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePhysicians = new System.Windows.Forms.BindingSource(this.components);
            this.physiciansDataSet = new Garrirex.Applications.Generic.Data.PhysiciansDataSet();
            this.groupBoxTimeFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEnlisted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enlistedPersonsListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEnlistedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enlistedInPersonsListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEnlistedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enlistedOutPersonsListDataSet)).BeginInit();
            this.tabControlGrids.SuspendLayout();
            this.tabPageEnlisted.SuspendLayout();
            this.panelEnlistedEnlisted.SuspendLayout();
            this.panelEnlistedValidated.SuspendLayout();
            this.panelEnlistedInsured.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEnlisted)).BeginInit();
            this.tabPageEnlistedIn.SuspendLayout();
            this.panelEnlistedInValidated.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEnlistedIn)).BeginInit();
            this.tabPageEnlistedOut.SuspendLayout();
            this.panelEnlistedOutValidated.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEnlistedOut)).BeginInit();
            this.tabPageNotEnlisted.SuspendLayout();
            this.panelNotEnlistedValidated.SuspendLayout();
            this.panelNotEnlistedInsured.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNotEnlisted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNotEnlisted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notEnlistedPersonsListDataSet)).BeginInit();
            this.tabPageCategories.SuspendLayout();
            this.panelEnlistedValidatedCategories.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCategories)).BeginInit();
            this.groupBoxFilterPhysician.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(12, 236);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(137, 28);
            this.buttonEdit.TabIndex = 2;
            this.buttonEdit.Text = "&Edit...";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(12, 308);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(137, 28);
            this.buttonRemove.TabIndex = 4;
            this.buttonRemove.Text = "&Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(12, 192);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
            this.buttonRefresh.TabIndex = 1;
            this.buttonRefresh.Text = "Re&fresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point(12, 432);
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new System.Drawing.Size(137, 28);
            this.buttonExportExcel.TabIndex = 7;
            this.buttonExportExcel.Text = "Export E&xcel...";
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // groupBoxTimeFrame
            // 
            this.groupBoxTimeFrame.Controls.Add(this.dataLabelEndDate);
            this.groupBoxTimeFrame.Controls.Add(this.dataEditorEndDate);
            this.groupBoxTimeFrame.Controls.Add(this.dataLabelStartDate);
            this.groupBoxTimeFrame.Controls.Add(this.dataEditorStartDate);
            this.groupBoxTimeFrame.Location = new System.Drawing.Point(12, 12);
            this.groupBoxTimeFrame.Name = "groupBoxTimeFrame";
            this.groupBoxTimeFrame.Size = new System.Drawing.Size(137, 110);
            this.groupBoxTimeFrame.TabIndex = 0;
            this.groupBoxTimeFrame.TabStop = false;
            this.groupBoxTimeFrame.Text = "Time Frame";
            // 
            // dataLabelEndDate
            // 
            this.dataLabelEndDate.Location = new System.Drawing.Point(7, 64);
            this.dataLabelEndDate.Name = "dataLabelEndDate";
            this.dataLabelEndDate.Size = new System.Drawing.Size(98, 16);
            this.dataLabelEndDate.TabIndex = 2;
            this.dataLabelEndDate.Text = "End Date";
            // 
            // dataEditorEndDate
            // 
            this.dataEditorEndDate.Location = new System.Drawing.Point(7, 80);
            this.dataEditorEndDate.Name = "dataEditorEndDate";
            this.dataEditorEndDate.Size = new System.Drawing.Size(125, 22);
            this.dataEditorEndDate.Style = Garrirex.Applications.Framework.DataEditorStyle.DateEditor;
            this.dataEditorEndDate.TabIndex = 3;
            this.dataEditorEndDate.TextChanged += new System.EventHandler(this.dataEditorEndDate_TextChanged);
            // 
            // dataLabelStartDate
            // 
            this.dataLabelStartDate.Location = new System.Drawing.Point(7, 18);
            this.dataLabelStartDate.Name = "dataLabelStartDate";
            this.dataLabelStartDate.Size = new System.Drawing.Size(98, 16);
            this.dataLabelStartDate.TabIndex = 0;
            this.dataLabelStartDate.Text = "Start Date";
            // 
            // dataEditorStartDate
            // 
            this.dataEditorStartDate.Location = new System.Drawing.Point(7, 34);
            this.dataEditorStartDate.Name = "dataEditorStartDate";
            this.dataEditorStartDate.Size = new System.Drawing.Size(125, 22);
            this.dataEditorStartDate.Style = Garrirex.Applications.Framework.DataEditorStyle.DateEditor;
            this.dataEditorStartDate.TabIndex = 1;
            this.dataEditorStartDate.TextChanged += new System.EventHandler(this.dataEditorStartDate_TextChanged);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 272);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(137, 28);
            this.buttonAdd.TabIndex = 3;
            this.buttonAdd.Text = "&Add...";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point(12, 388);
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
            this.buttonPrintPreview.TabIndex = 6;
            this.buttonPrintPreview.Text = "Print Pre&view";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(12, 352);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(137, 28);
            this.buttonPrint.TabIndex = 5;
            this.buttonPrint.Text = "&Print";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // bindingSourceEnlisted
            // 
            this.bindingSourceEnlisted.DataMember = "EnlistedPersonsList";
            this.bindingSourceEnlisted.DataSource = this.enlistedPersonsListDataSet;
            // 
            // enlistedPersonsListDataSet
            // 
            this.enlistedPersonsListDataSet.DataSetName = "EnlistedPersonsListDataSet";
            this.enlistedPersonsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceEnlistedIn
            // 
            this.bindingSourceEnlistedIn.DataMember = "EnlistedPersonsList";
            this.bindingSourceEnlistedIn.DataSource = this.enlistedInPersonsListDataSet;
            // 
            // enlistedInPersonsListDataSet
            // 
            this.enlistedInPersonsListDataSet.DataSetName = "EnlistedPersonsListDataSet";
            this.enlistedInPersonsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceEnlistedOut
            // 
            this.bindingSourceEnlistedOut.DataMember = "EnlistedPersonsList";
            this.bindingSourceEnlistedOut.DataSource = this.enlistedOutPersonsListDataSet;
            // 
            // enlistedOutPersonsListDataSet
            // 
            this.enlistedOutPersonsListDataSet.DataSetName = "EnlistedPersonsListDataSet";
            this.enlistedOutPersonsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabControlGrids
            // 
            this.tabControlGrids.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlGrids.Controls.Add(this.tabPageEnlisted);
            this.tabControlGrids.Controls.Add(this.tabPageEnlistedIn);
            this.tabControlGrids.Controls.Add(this.tabPageEnlistedOut);
            this.tabControlGrids.Controls.Add(this.tabPageNotEnlisted);
            this.tabControlGrids.Controls.Add(this.tabPageCategories);
            this.tabControlGrids.Location = new System.Drawing.Point(156, 12);
            this.tabControlGrids.Name = "tabControlGrids";
            this.tabControlGrids.SelectedIndex = 0;
            this.tabControlGrids.Size = new System.Drawing.Size(856, 538);
            this.tabControlGrids.TabIndex = 8;
            this.tabControlGrids.SelectedIndexChanged += new System.EventHandler(this.tabControlGrids_SelectedIndexChanged);
            // 
            // tabPageEnlisted
            // 
            this.tabPageEnlisted.Controls.Add(this.panelEnlistedEnlisted);
            this.tabPageEnlisted.Controls.Add(this.panelEnlistedValidated);
            this.tabPageEnlisted.Controls.Add(this.panelEnlistedInsured);
            this.tabPageEnlisted.Controls.Add(this.gridControlEnlisted);
            this.tabPageEnlisted.Location = new System.Drawing.Point(4, 25);
            this.tabPageEnlisted.Name = "tabPageEnlisted";
            this.tabPageEnlisted.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageEnlisted.Size = new System.Drawing.Size(848, 509);
            this.tabPageEnlisted.TabIndex = 0;
            this.tabPageEnlisted.Text = "Enlisted";
            this.tabPageEnlisted.UseVisualStyleBackColor = true;
            // 
            // panelEnlistedEnlisted
            // 
            this.panelEnlistedEnlisted.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelEnlistedEnlisted.Controls.Add(this.labelEnlistedUnenlistedCount);
            this.panelEnlistedEnlisted.Controls.Add(this.labelEnlistedUnenlisted);
            this.panelEnlistedEnlisted.Controls.Add(this.labelEnlistedEnlistedCount);
            this.panelEnlistedEnlisted.Controls.Add(this.labelEnlistedEnlisted);
            this.panelEnlistedEnlisted.Location = new System.Drawing.Point(4, 4);
            this.panelEnlistedEnlisted.Name = "panelEnlistedEnlisted";
            this.panelEnlistedEnlisted.Size = new System.Drawing.Size(271, 24);
            this.panelEnlistedEnlisted.TabIndex = 7;
            // 
            // labelEnlistedUnenlistedCount
            // 
            this.labelEnlistedUnenlistedCount.Location = new System.Drawing.Point(204, 3);
            this.labelEnlistedUnenlistedCount.Name = "labelEnlistedUnenlistedCount";
            this.labelEnlistedUnenlistedCount.Size = new System.Drawing.Size(62, 16);
            this.labelEnlistedUnenlistedCount.TabIndex = 3;
            this.labelEnlistedUnenlistedCount.Text = "0";
            this.labelEnlistedUnenlistedCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelEnlistedUnenlisted
            // 
            this.labelEnlistedUnenlisted.AutoSize = true;
            this.labelEnlistedUnenlisted.Location = new System.Drawing.Point(126, 3);
            this.labelEnlistedUnenlisted.Name = "labelEnlistedUnenlisted";
            this.labelEnlistedUnenlisted.Size = new System.Drawing.Size(72, 16);
            this.labelEnlistedUnenlisted.TabIndex = 2;
            this.labelEnlistedUnenlisted.Text = "Unenlisted";
            // 
            // labelEnlistedEnlistedCount
            // 
            this.labelEnlistedEnlistedCount.Location = new System.Drawing.Point(65, 3);
            this.labelEnlistedEnlistedCount.Name = "labelEnlistedEnlistedCount";
            this.labelEnlistedEnlistedCount.Size = new System.Drawing.Size(55, 16);
            this.labelEnlistedEnlistedCount.TabIndex = 1;
            this.labelEnlistedEnlistedCount.Text = "0";
            this.labelEnlistedEnlistedCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelEnlistedEnlisted
            // 
            this.labelEnlistedEnlisted.AutoSize = true;
            this.labelEnlistedEnlisted.Location = new System.Drawing.Point(3, 3);
            this.labelEnlistedEnlisted.Name = "labelEnlistedEnlisted";
            this.labelEnlistedEnlisted.Size = new System.Drawing.Size(56, 16);
            this.labelEnlistedEnlisted.TabIndex = 0;
            this.labelEnlistedEnlisted.Text = "Enlisted";
            // 
            // panelEnlistedValidated
            // 
            this.panelEnlistedValidated.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelEnlistedValidated.Controls.Add(this.labelEnlistedUnvalidatedCount);
            this.panelEnlistedValidated.Controls.Add(this.labelEnlistedUnvalidated);
            this.panelEnlistedValidated.Controls.Add(this.labelEnlistedValidatedCount);
            this.panelEnlistedValidated.Controls.Add(this.labelEnlistedValidated);
            this.panelEnlistedValidated.Location = new System.Drawing.Point(280, 4);
            this.panelEnlistedValidated.Name = "panelEnlistedValidated";
            this.panelEnlistedValidated.Size = new System.Drawing.Size(271, 24);
            this.panelEnlistedValidated.TabIndex = 4;
            // 
            // labelEnlistedUnvalidatedCount
            // 
            this.labelEnlistedUnvalidatedCount.Location = new System.Drawing.Point(215, 3);
            this.labelEnlistedUnvalidatedCount.Name = "labelEnlistedUnvalidatedCount";
            this.labelEnlistedUnvalidatedCount.Size = new System.Drawing.Size(51, 16);
            this.labelEnlistedUnvalidatedCount.TabIndex = 3;
            this.labelEnlistedUnvalidatedCount.Text = "0";
            this.labelEnlistedUnvalidatedCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelEnlistedUnvalidated
            // 
            this.labelEnlistedUnvalidated.AutoSize = true;
            this.labelEnlistedUnvalidated.Location = new System.Drawing.Point(128, 3);
            this.labelEnlistedUnvalidated.Name = "labelEnlistedUnvalidated";
            this.labelEnlistedUnvalidated.Size = new System.Drawing.Size(81, 16);
            this.labelEnlistedUnvalidated.TabIndex = 2;
            this.labelEnlistedUnvalidated.Text = "Unvalidated";
            // 
            // labelEnlistedValidatedCount
            // 
            this.labelEnlistedValidatedCount.Location = new System.Drawing.Point(75, 3);
            this.labelEnlistedValidatedCount.Name = "labelEnlistedValidatedCount";
            this.labelEnlistedValidatedCount.Size = new System.Drawing.Size(47, 16);
            this.labelEnlistedValidatedCount.TabIndex = 1;
            this.labelEnlistedValidatedCount.Text = "0";
            this.labelEnlistedValidatedCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelEnlistedValidated
            // 
            this.labelEnlistedValidated.AutoSize = true;
            this.labelEnlistedValidated.Location = new System.Drawing.Point(3, 3);
            this.labelEnlistedValidated.Name = "labelEnlistedValidated";
            this.labelEnlistedValidated.Size = new System.Drawing.Size(66, 16);
            this.labelEnlistedValidated.TabIndex = 0;
            this.labelEnlistedValidated.Text = "Validated";
            // 
            // panelEnlistedInsured
            // 
            this.panelEnlistedInsured.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelEnlistedInsured.Controls.Add(this.labelEnlistedUninsuredCount);
            this.panelEnlistedInsured.Controls.Add(this.labelEnlistedUninsured);
            this.panelEnlistedInsured.Controls.Add(this.labelEnlistedEnlistedInsuredCount);
            this.panelEnlistedInsured.Controls.Add(this.labelEnlistedInsured);
            this.panelEnlistedInsured.Location = new System.Drawing.Point(560, 4);
            this.panelEnlistedInsured.Name = "panelEnlistedInsured";
            this.panelEnlistedInsured.Size = new System.Drawing.Size(271, 24);
            this.panelEnlistedInsured.TabIndex = 2;
            // 
            // labelEnlistedUninsuredCount
            // 
            this.labelEnlistedUninsuredCount.Location = new System.Drawing.Point(205, 3);
            this.labelEnlistedUninsuredCount.Name = "labelEnlistedUninsuredCount";
            this.labelEnlistedUninsuredCount.Size = new System.Drawing.Size(61, 16);
            this.labelEnlistedUninsuredCount.TabIndex = 3;
            this.labelEnlistedUninsuredCount.Text = "0";
            this.labelEnlistedUninsuredCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelEnlistedUninsured
            // 
            this.labelEnlistedUninsured.AutoSize = true;
            this.labelEnlistedUninsured.Location = new System.Drawing.Point(130, 3);
            this.labelEnlistedUninsured.Name = "labelEnlistedUninsured";
            this.labelEnlistedUninsured.Size = new System.Drawing.Size(69, 16);
            this.labelEnlistedUninsured.TabIndex = 2;
            this.labelEnlistedUninsured.Text = "Uninsured";
            // 
            // labelEnlistedEnlistedInsuredCount
            // 
            this.labelEnlistedEnlistedInsuredCount.Location = new System.Drawing.Point(76, 3);
            this.labelEnlistedEnlistedInsuredCount.Name = "labelEnlistedEnlistedInsuredCount";
            this.labelEnlistedEnlistedInsuredCount.Size = new System.Drawing.Size(48, 16);
            this.labelEnlistedEnlistedInsuredCount.TabIndex = 1;
            this.labelEnlistedEnlistedInsuredCount.Text = "0";
            this.labelEnlistedEnlistedInsuredCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelEnlistedInsured
            // 
            this.labelEnlistedInsured.AutoSize = true;
            this.labelEnlistedInsured.Location = new System.Drawing.Point(3, 3);
            this.labelEnlistedInsured.Name = "labelEnlistedInsured";
            this.labelEnlistedInsured.Size = new System.Drawing.Size(52, 16);
            this.labelEnlistedInsured.TabIndex = 0;
            this.labelEnlistedInsured.Text = "Insured";
            // 
            // gridControlEnlisted
            // 
            this.gridControlEnlisted.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlEnlisted.AutoGenerateColumns = false;
            this.gridControlEnlisted.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridColumnEnlisted_PERSON_LASTNAME,
            this.gridColumnEnlisted_PERSON_FIRSTNAME,
            this.gridColumnEnlisted_PERSON_PID,
            this.gridColumnEnlisted_PERSON_SEX,
            this.gridColumnEnlisted_PERSON_BIRTHDATE,
            this.gridColumnEnlisted_PERSON_INSURED,
            this.gridColumnEnlisted_DATE_IN,
            this.gridColumnEnlisted_EVENT_DESCRIPTION,
            this.gridColumnEnlisted_VALIDATE,
            this.gridColumnEnlisted_PERSON_COUNTY,
            this.gridColumnEnlisted_PERSON_CITY,
            this.gridColumnEnlisted_PERSON_ADDERESS});
            this.gridControlEnlisted.DataSource = this.bindingSourceEnlisted;
            this.gridControlEnlisted.Location = new System.Drawing.Point(4, 34);
            this.gridControlEnlisted.Name = "gridControlEnlisted";
            this.gridControlEnlisted.Size = new System.Drawing.Size(840, 454);
            this.gridControlEnlisted.TabIndex = 0;
            this.gridControlEnlisted.TabStop = false;
            this.gridControlEnlisted.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlEnlisted_CellDoubleClick);
            // 
            // gridColumnEnlisted_PERSON_LASTNAME
            // 
            this.gridColumnEnlisted_PERSON_LASTNAME.DataPropertyName = "LAST_NAME";
            this.gridColumnEnlisted_PERSON_LASTNAME.HeaderText = "LAST_NAME";
            this.gridColumnEnlisted_PERSON_LASTNAME.Name = "gridColumnEnlisted_PERSON_LASTNAME";
            this.gridColumnEnlisted_PERSON_LASTNAME.ReadOnly = true;
            this.gridColumnEnlisted_PERSON_LASTNAME.Width = 150;
            // 
            // gridColumnEnlisted_PERSON_FIRSTNAME
            // 
            this.gridColumnEnlisted_PERSON_FIRSTNAME.DataPropertyName = "FIRST_NAME";
            this.gridColumnEnlisted_PERSON_FIRSTNAME.HeaderText = "FIRST_NAME";
            this.gridColumnEnlisted_PERSON_FIRSTNAME.Name = "gridColumnEnlisted_PERSON_FIRSTNAME";
            this.gridColumnEnlisted_PERSON_FIRSTNAME.ReadOnly = true;
            this.gridColumnEnlisted_PERSON_FIRSTNAME.Width = 150;
            // 
            // gridColumnEnlisted_PERSON_PID
            // 
            this.gridColumnEnlisted_PERSON_PID.DataPropertyName = "PID";
            this.gridColumnEnlisted_PERSON_PID.HeaderText = "PID";
            this.gridColumnEnlisted_PERSON_PID.Name = "gridColumnEnlisted_PERSON_PID";
            this.gridColumnEnlisted_PERSON_PID.ReadOnly = true;
            this.gridColumnEnlisted_PERSON_PID.Width = 110;
            // 
            // gridColumnEnlisted_PERSON_SEX
            // 
            this.gridColumnEnlisted_PERSON_SEX.DataPropertyName = "GENDER";
            this.gridColumnEnlisted_PERSON_SEX.HeaderText = "GENDER";
            this.gridColumnEnlisted_PERSON_SEX.Name = "gridColumnEnlisted_PERSON_SEX";
            this.gridColumnEnlisted_PERSON_SEX.ReadOnly = true;
            this.gridColumnEnlisted_PERSON_SEX.Width = 50;
            // 
            // gridColumnEnlisted_PERSON_BIRTHDATE
            // 
            this.gridColumnEnlisted_PERSON_BIRTHDATE.DataPropertyName = "BIRTH_DATE";
            this.gridColumnEnlisted_PERSON_BIRTHDATE.HeaderText = "BIRTH_DATE";
            this.gridColumnEnlisted_PERSON_BIRTHDATE.Name = "gridColumnEnlisted_PERSON_BIRTHDATE";
            this.gridColumnEnlisted_PERSON_BIRTHDATE.ReadOnly = true;
            this.gridColumnEnlisted_PERSON_BIRTHDATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridColumnEnlisted_PERSON_INSURED
            // 
            this.gridColumnEnlisted_PERSON_INSURED.DataPropertyName = "IS_INSURED";
            this.gridColumnEnlisted_PERSON_INSURED.HeaderText = "IS_INSURED";
            this.gridColumnEnlisted_PERSON_INSURED.Name = "gridColumnEnlisted_PERSON_INSURED";
            this.gridColumnEnlisted_PERSON_INSURED.ReadOnly = true;
            this.gridColumnEnlisted_PERSON_INSURED.Width = 50;
            // 
            // gridColumnEnlisted_DATE_IN
            // 
            this.gridColumnEnlisted_DATE_IN.DataPropertyName = "DATE_IN";
            this.gridColumnEnlisted_DATE_IN.HeaderText = "DATE_IN";
            this.gridColumnEnlisted_DATE_IN.Name = "gridColumnEnlisted_DATE_IN";
            this.gridColumnEnlisted_DATE_IN.ReadOnly = true;
            this.gridColumnEnlisted_DATE_IN.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridColumnEnlisted_EVENT_DESCRIPTION
            // 
            this.gridColumnEnlisted_EVENT_DESCRIPTION.DataPropertyName = "EVENT_IN";
            this.gridColumnEnlisted_EVENT_DESCRIPTION.HeaderText = "EVENT_IN";
            this.gridColumnEnlisted_EVENT_DESCRIPTION.Name = "gridColumnEnlisted_EVENT_DESCRIPTION";
            this.gridColumnEnlisted_EVENT_DESCRIPTION.ReadOnly = true;
            // 
            // gridColumnEnlisted_VALIDATE
            // 
            this.gridColumnEnlisted_VALIDATE.DataPropertyName = "VALIDATE_IN";
            this.gridColumnEnlisted_VALIDATE.HeaderText = "VALIDATE_IN";
            this.gridColumnEnlisted_VALIDATE.Name = "gridColumnEnlisted_VALIDATE";
            this.gridColumnEnlisted_VALIDATE.ReadOnly = true;
            this.gridColumnEnlisted_VALIDATE.Width = 50;
            // 
            // gridColumnEnlisted_PERSON_COUNTY
            // 
            this.gridColumnEnlisted_PERSON_COUNTY.DataPropertyName = "COUNTY_NAME";
            this.gridColumnEnlisted_PERSON_COUNTY.HeaderText = "COUNTY_NAME";
            this.gridColumnEnlisted_PERSON_COUNTY.Name = "gridColumnEnlisted_PERSON_COUNTY";
            this.gridColumnEnlisted_PERSON_COUNTY.ReadOnly = true;
            // 
            // gridColumnEnlisted_PERSON_CITY
            // 
            this.gridColumnEnlisted_PERSON_CITY.DataPropertyName = "CITY_NAME";
            this.gridColumnEnlisted_PERSON_CITY.HeaderText = "CITY_NAME";
            this.gridColumnEnlisted_PERSON_CITY.Name = "gridColumnEnlisted_PERSON_CITY";
            this.gridColumnEnlisted_PERSON_CITY.ReadOnly = true;
            // 
            // gridColumnEnlisted_PERSON_ADDERESS
            // 
            this.gridColumnEnlisted_PERSON_ADDERESS.DataPropertyName = "ADDRESS";
            this.gridColumnEnlisted_PERSON_ADDERESS.HeaderText = "ADDRESS";
            this.gridColumnEnlisted_PERSON_ADDERESS.Name = "gridColumnEnlisted_PERSON_ADDERESS";
            this.gridColumnEnlisted_PERSON_ADDERESS.ReadOnly = true;
            // 
            // tabPageEnlistedIn
            // 
            this.tabPageEnlistedIn.Controls.Add(this.panelEnlistedInValidated);
            this.tabPageEnlistedIn.Controls.Add(this.gridControlEnlistedIn);
            this.tabPageEnlistedIn.Location = new System.Drawing.Point(4, 22);
            this.tabPageEnlistedIn.Name = "tabPageEnlistedIn";
            this.tabPageEnlistedIn.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageEnlistedIn.Size = new System.Drawing.Size(848, 512);
            this.tabPageEnlistedIn.TabIndex = 1;
            this.tabPageEnlistedIn.Text = "Enlisted In";
            this.tabPageEnlistedIn.UseVisualStyleBackColor = true;
            // 
            // panelEnlistedInValidated
            // 
            this.panelEnlistedInValidated.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelEnlistedInValidated.Controls.Add(this.labelEnlistedInUnvalidatedCount);
            this.panelEnlistedInValidated.Controls.Add(this.labelEnlistedInUnvalidated);
            this.panelEnlistedInValidated.Controls.Add(this.labelEnlistedInValidatedCount);
            this.panelEnlistedInValidated.Controls.Add(this.labelEnlistedInValidated);
            this.panelEnlistedInValidated.Location = new System.Drawing.Point(4, 4);
            this.panelEnlistedInValidated.Name = "panelEnlistedInValidated";
            this.panelEnlistedInValidated.Size = new System.Drawing.Size(271, 24);
            this.panelEnlistedInValidated.TabIndex = 5;
            // 
            // labelEnlistedInUnvalidatedCount
            // 
            this.labelEnlistedInUnvalidatedCount.Location = new System.Drawing.Point(213, 3);
            this.labelEnlistedInUnvalidatedCount.Name = "labelEnlistedInUnvalidatedCount";
            this.labelEnlistedInUnvalidatedCount.Size = new System.Drawing.Size(53, 16);
            this.labelEnlistedInUnvalidatedCount.TabIndex = 3;
            this.labelEnlistedInUnvalidatedCount.Text = "0";
            this.labelEnlistedInUnvalidatedCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelEnlistedInUnvalidated
            // 
            this.labelEnlistedInUnvalidated.AutoSize = true;
            this.labelEnlistedInUnvalidated.Location = new System.Drawing.Point(126, 3);
            this.labelEnlistedInUnvalidated.Name = "labelEnlistedInUnvalidated";
            this.labelEnlistedInUnvalidated.Size = new System.Drawing.Size(81, 16);
            this.labelEnlistedInUnvalidated.TabIndex = 2;
            this.labelEnlistedInUnvalidated.Text = "Unvalidated";
            // 
            // labelEnlistedInValidatedCount
            // 
            this.labelEnlistedInValidatedCount.Location = new System.Drawing.Point(75, 3);
            this.labelEnlistedInValidatedCount.Name = "labelEnlistedInValidatedCount";
            this.labelEnlistedInValidatedCount.Size = new System.Drawing.Size(45, 16);
            this.labelEnlistedInValidatedCount.TabIndex = 1;
            this.labelEnlistedInValidatedCount.Text = "0";
            this.labelEnlistedInValidatedCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelEnlistedInValidated
            // 
            this.labelEnlistedInValidated.AutoSize = true;
            this.labelEnlistedInValidated.Location = new System.Drawing.Point(3, 3);
            this.labelEnlistedInValidated.Name = "labelEnlistedInValidated";
            this.labelEnlistedInValidated.Size = new System.Drawing.Size(66, 16);
            this.labelEnlistedInValidated.TabIndex = 0;
            this.labelEnlistedInValidated.Text = "Validated";
            // 
            // gridControlEnlistedIn
            // 
            this.gridControlEnlistedIn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlEnlistedIn.AutoGenerateColumns = false;
            this.gridControlEnlistedIn.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridColumnIn_PERSON_LASTNAME,
            this.gridColumnIn_PERSON_FIRSTNAME,
            this.gridColumnIn_PERSON_PID,
            this.gridColumnIn_PERSON_SEX,
            this.gridColumnIn_PERSON_BIRTHDATE,
            this.gridColumnIn_DATE_IN,
            this.gridColumnIn_EVENT_DESCRIPTION,
            this.gridColumnIn_VALIDATE,
            this.gridColumnIn_PERSON_COUNTY,
            this.gridColumnIn_PERSON_CITY,
            this.gridColumnIn_PERSON_ADDERESS});
            this.gridControlEnlistedIn.DataSource = this.bindingSourceEnlistedIn;
            this.gridControlEnlistedIn.Location = new System.Drawing.Point(4, 34);
            this.gridControlEnlistedIn.Name = "gridControlEnlistedIn";
            this.gridControlEnlistedIn.Size = new System.Drawing.Size(840, 469);
            this.gridControlEnlistedIn.TabIndex = 0;
            this.gridControlEnlistedIn.TabStop = false;
            this.gridControlEnlistedIn.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlEnlisted_CellDoubleClick);
            // 
            // gridColumnIn_PERSON_LASTNAME
            // 
            this.gridColumnIn_PERSON_LASTNAME.DataPropertyName = "LAST_NAME";
            this.gridColumnIn_PERSON_LASTNAME.HeaderText = "LAST_NAME";
            this.gridColumnIn_PERSON_LASTNAME.Name = "gridColumnIn_PERSON_LASTNAME";
            this.gridColumnIn_PERSON_LASTNAME.ReadOnly = true;
            this.gridColumnIn_PERSON_LASTNAME.Width = 150;
            // 
            // gridColumnIn_PERSON_FIRSTNAME
            // 
            this.gridColumnIn_PERSON_FIRSTNAME.DataPropertyName = "FIRST_NAME";
            this.gridColumnIn_PERSON_FIRSTNAME.HeaderText = "FIRST_NAME";
            this.gridColumnIn_PERSON_FIRSTNAME.Name = "gridColumnIn_PERSON_FIRSTNAME";
            this.gridColumnIn_PERSON_FIRSTNAME.ReadOnly = true;
            this.gridColumnIn_PERSON_FIRSTNAME.Width = 150;
            // 
            // gridColumnIn_PERSON_PID
            // 
            this.gridColumnIn_PERSON_PID.DataPropertyName = "PID";
            this.gridColumnIn_PERSON_PID.HeaderText = "PID";
            this.gridColumnIn_PERSON_PID.Name = "gridColumnIn_PERSON_PID";
            this.gridColumnIn_PERSON_PID.ReadOnly = true;
            this.gridColumnIn_PERSON_PID.Width = 110;
            // 
            // gridColumnIn_PERSON_SEX
            // 
            this.gridColumnIn_PERSON_SEX.DataPropertyName = "GENDER";
            this.gridColumnIn_PERSON_SEX.HeaderText = "GENDER";
            this.gridColumnIn_PERSON_SEX.Name = "gridColumnIn_PERSON_SEX";
            this.gridColumnIn_PERSON_SEX.ReadOnly = true;
            this.gridColumnIn_PERSON_SEX.Width = 50;
            // 
            // gridColumnIn_PERSON_BIRTHDATE
            // 
            this.gridColumnIn_PERSON_BIRTHDATE.DataPropertyName = "BIRTH_DATE";
            this.gridColumnIn_PERSON_BIRTHDATE.HeaderText = "BIRTH_DATE";
            this.gridColumnIn_PERSON_BIRTHDATE.Name = "gridColumnIn_PERSON_BIRTHDATE";
            this.gridColumnIn_PERSON_BIRTHDATE.ReadOnly = true;
            this.gridColumnIn_PERSON_BIRTHDATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridColumnIn_DATE_IN
            // 
            this.gridColumnIn_DATE_IN.DataPropertyName = "DATE_IN";
            this.gridColumnIn_DATE_IN.HeaderText = "DATE_IN";
            this.gridColumnIn_DATE_IN.Name = "gridColumnIn_DATE_IN";
            this.gridColumnIn_DATE_IN.ReadOnly = true;
            this.gridColumnIn_DATE_IN.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridColumnIn_EVENT_DESCRIPTION
            // 
            this.gridColumnIn_EVENT_DESCRIPTION.DataPropertyName = "EVENT_IN";
            this.gridColumnIn_EVENT_DESCRIPTION.HeaderText = "EVENT_IN";
            this.gridColumnIn_EVENT_DESCRIPTION.Name = "gridColumnIn_EVENT_DESCRIPTION";
            this.gridColumnIn_EVENT_DESCRIPTION.ReadOnly = true;
            // 
            // gridColumnIn_VALIDATE
            // 
            this.gridColumnIn_VALIDATE.DataPropertyName = "VALIDATE_IN";
            this.gridColumnIn_VALIDATE.HeaderText = "VALIDATE_IN";
            this.gridColumnIn_VALIDATE.Name = "gridColumnIn_VALIDATE";
            this.gridColumnIn_VALIDATE.ReadOnly = true;
            this.gridColumnIn_VALIDATE.Width = 50;
            // 
            // gridColumnIn_PERSON_COUNTY
            // 
            this.gridColumnIn_PERSON_COUNTY.DataPropertyName = "COUNTY_NAME";
            this.gridColumnIn_PERSON_COUNTY.HeaderText = "COUNTY_NAME";
            this.gridColumnIn_PERSON_COUNTY.Name = "gridColumnIn_PERSON_COUNTY";
            this.gridColumnIn_PERSON_COUNTY.ReadOnly = true;
            // 
            // gridColumnIn_PERSON_CITY
            // 
            this.gridColumnIn_PERSON_CITY.DataPropertyName = "CITY_NAME";
            this.gridColumnIn_PERSON_CITY.HeaderText = "CITY_NAME";
            this.gridColumnIn_PERSON_CITY.Name = "gridColumnIn_PERSON_CITY";
            this.gridColumnIn_PERSON_CITY.ReadOnly = true;
            // 
            // gridColumnIn_PERSON_ADDERESS
            // 
            this.gridColumnIn_PERSON_ADDERESS.DataPropertyName = "ADDRESS";
            this.gridColumnIn_PERSON_ADDERESS.HeaderText = "ADDRESS";
            this.gridColumnIn_PERSON_ADDERESS.Name = "gridColumnIn_PERSON_ADDERESS";
            this.gridColumnIn_PERSON_ADDERESS.ReadOnly = true;
            // 
            // tabPageEnlistedOut
            // 
            this.tabPageEnlistedOut.Controls.Add(this.panelEnlistedOutValidated);
            this.tabPageEnlistedOut.Controls.Add(this.gridControlEnlistedOut);
            this.tabPageEnlistedOut.Location = new System.Drawing.Point(4, 22);
            this.tabPageEnlistedOut.Name = "tabPageEnlistedOut";
            this.tabPageEnlistedOut.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageEnlistedOut.Size = new System.Drawing.Size(848, 512);
            this.tabPageEnlistedOut.TabIndex = 2;
            this.tabPageEnlistedOut.Text = "Enlisted Out";
            this.tabPageEnlistedOut.UseVisualStyleBackColor = true;
            // 
            // panelEnlistedOutValidated
            // 
            this.panelEnlistedOutValidated.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelEnlistedOutValidated.Controls.Add(this.labelEnlistedOutUnvalidated);
            this.panelEnlistedOutValidated.Controls.Add(this.labelEnlistedOutValidated);
            this.panelEnlistedOutValidated.Controls.Add(this.labelEnlistedOutUnvalidatedCount);
            this.panelEnlistedOutValidated.Controls.Add(this.labelEnlistedOutValidatedCount);
            this.panelEnlistedOutValidated.Location = new System.Drawing.Point(4, 4);
            this.panelEnlistedOutValidated.Name = "panelEnlistedOutValidated";
            this.panelEnlistedOutValidated.Size = new System.Drawing.Size(271, 24);
            this.panelEnlistedOutValidated.TabIndex = 6;
            // 
            // labelEnlistedOutUnvalidated
            // 
            this.labelEnlistedOutUnvalidated.AutoSize = true;
            this.labelEnlistedOutUnvalidated.Location = new System.Drawing.Point(126, 3);
            this.labelEnlistedOutUnvalidated.Name = "labelEnlistedOutUnvalidated";
            this.labelEnlistedOutUnvalidated.Size = new System.Drawing.Size(81, 16);
            this.labelEnlistedOutUnvalidated.TabIndex = 2;
            this.labelEnlistedOutUnvalidated.Text = "Unvalidated";
            // 
            // labelEnlistedOutValidated
            // 
            this.labelEnlistedOutValidated.AutoSize = true;
            this.labelEnlistedOutValidated.Location = new System.Drawing.Point(3, 3);
            this.labelEnlistedOutValidated.Name = "labelEnlistedOutValidated";
            this.labelEnlistedOutValidated.Size = new System.Drawing.Size(66, 16);
            this.labelEnlistedOutValidated.TabIndex = 0;
            this.labelEnlistedOutValidated.Text = "Validated";
            // 
            // labelEnlistedOutUnvalidatedCount
            // 
            this.labelEnlistedOutUnvalidatedCount.Location = new System.Drawing.Point(227, 3);
            this.labelEnlistedOutUnvalidatedCount.Name = "labelEnlistedOutUnvalidatedCount";
            this.labelEnlistedOutUnvalidatedCount.Size = new System.Drawing.Size(39, 16);
            this.labelEnlistedOutUnvalidatedCount.TabIndex = 3;
            this.labelEnlistedOutUnvalidatedCount.Text = "0";
            this.labelEnlistedOutUnvalidatedCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelEnlistedOutValidatedCount
            // 
            this.labelEnlistedOutValidatedCount.Location = new System.Drawing.Point(75, 3);
            this.labelEnlistedOutValidatedCount.Name = "labelEnlistedOutValidatedCount";
            this.labelEnlistedOutValidatedCount.Size = new System.Drawing.Size(45, 16);
            this.labelEnlistedOutValidatedCount.TabIndex = 1;
            this.labelEnlistedOutValidatedCount.Text = "0";
            this.labelEnlistedOutValidatedCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // gridControlEnlistedOut
            // 
            this.gridControlEnlistedOut.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlEnlistedOut.AutoGenerateColumns = false;
            this.gridControlEnlistedOut.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridColumnOut_PERSON_LASTNAME,
            this.gridColumnOut_PERSON_FIRSTNAME,
            this.gridColumnOut_PERSON_PID,
            this.gridColumnOut_PERSON_SEX,
            this.gridColumnOut_PERSON_BIRTHDATE,
            this.gridColumnOut_DATE_OUT,
            this.gridColumnOut_EVENT_DESCRIPTION,
            this.gridColumnOut_VALIDATE,
            this.gridColumnOut_PERSON_COUNTY,
            this.gridColumnOut_PERSON_CITY,
            this.gridColumnOut_PERSON_ADDERESS});
            this.gridControlEnlistedOut.DataSource = this.bindingSourceEnlistedOut;
            this.gridControlEnlistedOut.Location = new System.Drawing.Point(4, 34);
            this.gridControlEnlistedOut.Name = "gridControlEnlistedOut";
            this.gridControlEnlistedOut.Size = new System.Drawing.Size(840, 469);
            this.gridControlEnlistedOut.TabIndex = 2;
            this.gridControlEnlistedOut.TabStop = false;
            this.gridControlEnlistedOut.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlEnlisted_CellDoubleClick);
            // 
            // gridColumnOut_PERSON_LASTNAME
            // 
            this.gridColumnOut_PERSON_LASTNAME.DataPropertyName = "LAST_NAME";
            this.gridColumnOut_PERSON_LASTNAME.HeaderText = "LAST_NAME";
            this.gridColumnOut_PERSON_LASTNAME.Name = "gridColumnOut_PERSON_LASTNAME";
            this.gridColumnOut_PERSON_LASTNAME.ReadOnly = true;
            this.gridColumnOut_PERSON_LASTNAME.Width = 150;
            // 
            // gridColumnOut_PERSON_FIRSTNAME
            // 
            this.gridColumnOut_PERSON_FIRSTNAME.DataPropertyName = "FIRST_NAME";
            this.gridColumnOut_PERSON_FIRSTNAME.HeaderText = "FIRST_NAME";
            this.gridColumnOut_PERSON_FIRSTNAME.Name = "gridColumnOut_PERSON_FIRSTNAME";
            this.gridColumnOut_PERSON_FIRSTNAME.ReadOnly = true;
            this.gridColumnOut_PERSON_FIRSTNAME.Width = 150;
            // 
            // gridColumnOut_PERSON_PID
            // 
            this.gridColumnOut_PERSON_PID.DataPropertyName = "PID";
            this.gridColumnOut_PERSON_PID.HeaderText = "PID";
            this.gridColumnOut_PERSON_PID.Name = "gridColumnOut_PERSON_PID";
            this.gridColumnOut_PERSON_PID.ReadOnly = true;
            this.gridColumnOut_PERSON_PID.Width = 110;
            // 
            // gridColumnOut_PERSON_SEX
            // 
            this.gridColumnOut_PERSON_SEX.DataPropertyName = "GENDER";
            this.gridColumnOut_PERSON_SEX.HeaderText = "GENDER";
            this.gridColumnOut_PERSON_SEX.Name = "gridColumnOut_PERSON_SEX";
            this.gridColumnOut_PERSON_SEX.ReadOnly = true;
            this.gridColumnOut_PERSON_SEX.Width = 50;
            // 
            // gridColumnOut_PERSON_BIRTHDATE
            // 
            this.gridColumnOut_PERSON_BIRTHDATE.DataPropertyName = "BIRTH_DATE";
            this.gridColumnOut_PERSON_BIRTHDATE.HeaderText = "BIRTH_DATE";
            this.gridColumnOut_PERSON_BIRTHDATE.Name = "gridColumnOut_PERSON_BIRTHDATE";
            this.gridColumnOut_PERSON_BIRTHDATE.ReadOnly = true;
            this.gridColumnOut_PERSON_BIRTHDATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridColumnOut_DATE_OUT
            // 
            this.gridColumnOut_DATE_OUT.DataPropertyName = "DATE_OUT";
            this.gridColumnOut_DATE_OUT.HeaderText = "DATE_OUT";
            this.gridColumnOut_DATE_OUT.Name = "gridColumnOut_DATE_OUT";
            this.gridColumnOut_DATE_OUT.ReadOnly = true;
            this.gridColumnOut_DATE_OUT.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridColumnOut_EVENT_DESCRIPTION
            // 
            this.gridColumnOut_EVENT_DESCRIPTION.DataPropertyName = "EVENT_OUT";
            this.gridColumnOut_EVENT_DESCRIPTION.HeaderText = "EVENT_OUT";
            this.gridColumnOut_EVENT_DESCRIPTION.Name = "gridColumnOut_EVENT_DESCRIPTION";
            this.gridColumnOut_EVENT_DESCRIPTION.ReadOnly = true;
            // 
            // gridColumnOut_VALIDATE
            // 
            this.gridColumnOut_VALIDATE.DataPropertyName = "VALIDATE_OUT";
            this.gridColumnOut_VALIDATE.HeaderText = "VALIDATE_OUT";
            this.gridColumnOut_VALIDATE.Name = "gridColumnOut_VALIDATE";
            this.gridColumnOut_VALIDATE.ReadOnly = true;
            this.gridColumnOut_VALIDATE.Width = 50;
            // 
            // gridColumnOut_PERSON_COUNTY
            // 
            this.gridColumnOut_PERSON_COUNTY.DataPropertyName = "COUNTY_NAME";
            this.gridColumnOut_PERSON_COUNTY.HeaderText = "COUNTY_NAME";
            this.gridColumnOut_PERSON_COUNTY.Name = "gridColumnOut_PERSON_COUNTY";
            this.gridColumnOut_PERSON_COUNTY.ReadOnly = true;
            // 
            // gridColumnOut_PERSON_CITY
            // 
            this.gridColumnOut_PERSON_CITY.DataPropertyName = "CITY_NAME";
            this.gridColumnOut_PERSON_CITY.HeaderText = "CITY_NAME";
            this.gridColumnOut_PERSON_CITY.Name = "gridColumnOut_PERSON_CITY";
            this.gridColumnOut_PERSON_CITY.ReadOnly = true;
            // 
            // gridColumnOut_PERSON_ADDERESS
            // 
            this.gridColumnOut_PERSON_ADDERESS.DataPropertyName = "ADDRESS";
            this.gridColumnOut_PERSON_ADDERESS.HeaderText = "ADDRESS";
            this.gridColumnOut_PERSON_ADDERESS.Name = "gridColumnOut_PERSON_ADDERESS";
            this.gridColumnOut_PERSON_ADDERESS.ReadOnly = true;
            // 
            // tabPageNotEnlisted
            // 
            this.tabPageNotEnlisted.Controls.Add(this.panelNotEnlistedValidated);
            this.tabPageNotEnlisted.Controls.Add(this.panelNotEnlistedInsured);
            this.tabPageNotEnlisted.Controls.Add(this.gridControlNotEnlisted);
            this.tabPageNotEnlisted.Location = new System.Drawing.Point(4, 25);
            this.tabPageNotEnlisted.Name = "tabPageNotEnlisted";
            this.tabPageNotEnlisted.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageNotEnlisted.Size = new System.Drawing.Size(848, 509);
            this.tabPageNotEnlisted.TabIndex = 4;
            this.tabPageNotEnlisted.Text = "Not Enlisted";
            this.tabPageNotEnlisted.UseVisualStyleBackColor = true;
            // 
            // panelNotEnlistedValidated
            // 
            this.panelNotEnlistedValidated.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelNotEnlistedValidated.Controls.Add(this.labelNotEnlistedUnvalidatedCount);
            this.panelNotEnlistedValidated.Controls.Add(this.labelNotEnlistedUnvalidated);
            this.panelNotEnlistedValidated.Controls.Add(this.labelNotEnlistedValidatedCount);
            this.panelNotEnlistedValidated.Controls.Add(this.labelNotEnlistedValidated);
            this.panelNotEnlistedValidated.Location = new System.Drawing.Point(4, 4);
            this.panelNotEnlistedValidated.Name = "panelNotEnlistedValidated";
            this.panelNotEnlistedValidated.Size = new System.Drawing.Size(271, 24);
            this.panelNotEnlistedValidated.TabIndex = 6;
            // 
            // labelNotEnlistedUnvalidatedCount
            // 
            this.labelNotEnlistedUnvalidatedCount.Location = new System.Drawing.Point(215, 3);
            this.labelNotEnlistedUnvalidatedCount.Name = "labelNotEnlistedUnvalidatedCount";
            this.labelNotEnlistedUnvalidatedCount.Size = new System.Drawing.Size(51, 16);
            this.labelNotEnlistedUnvalidatedCount.TabIndex = 3;
            this.labelNotEnlistedUnvalidatedCount.Text = "0";
            this.labelNotEnlistedUnvalidatedCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelNotEnlistedUnvalidated
            // 
            this.labelNotEnlistedUnvalidated.AutoSize = true;
            this.labelNotEnlistedUnvalidated.Location = new System.Drawing.Point(128, 3);
            this.labelNotEnlistedUnvalidated.Name = "labelNotEnlistedUnvalidated";
            this.labelNotEnlistedUnvalidated.Size = new System.Drawing.Size(81, 16);
            this.labelNotEnlistedUnvalidated.TabIndex = 2;
            this.labelNotEnlistedUnvalidated.Text = "Unvalidated";
            // 
            // labelNotEnlistedValidatedCount
            // 
            this.labelNotEnlistedValidatedCount.Location = new System.Drawing.Point(75, 3);
            this.labelNotEnlistedValidatedCount.Name = "labelNotEnlistedValidatedCount";
            this.labelNotEnlistedValidatedCount.Size = new System.Drawing.Size(47, 16);
            this.labelNotEnlistedValidatedCount.TabIndex = 1;
            this.labelNotEnlistedValidatedCount.Text = "0";
            this.labelNotEnlistedValidatedCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelNotEnlistedValidated
            // 
            this.labelNotEnlistedValidated.AutoSize = true;
            this.labelNotEnlistedValidated.Location = new System.Drawing.Point(3, 3);
            this.labelNotEnlistedValidated.Name = "labelNotEnlistedValidated";
            this.labelNotEnlistedValidated.Size = new System.Drawing.Size(66, 16);
            this.labelNotEnlistedValidated.TabIndex = 0;
            this.labelNotEnlistedValidated.Text = "Validated";
            // 
            // panelNotEnlistedInsured
            // 
            this.panelNotEnlistedInsured.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelNotEnlistedInsured.Controls.Add(this.labelNotEnlistedUninsuredCount);
            this.panelNotEnlistedInsured.Controls.Add(this.labelNotEnlistedUninsured);
            this.panelNotEnlistedInsured.Controls.Add(this.labelNotEnlistedInsuredCount);
            this.panelNotEnlistedInsured.Controls.Add(this.labelNotEnlistedInsured);
            this.panelNotEnlistedInsured.Location = new System.Drawing.Point(280, 4);
            this.panelNotEnlistedInsured.Name = "panelNotEnlistedInsured";
            this.panelNotEnlistedInsured.Size = new System.Drawing.Size(271, 24);
            this.panelNotEnlistedInsured.TabIndex = 5;
            // 
            // labelNotEnlistedUninsuredCount
            // 
            this.labelNotEnlistedUninsuredCount.Location = new System.Drawing.Point(205, 3);
            this.labelNotEnlistedUninsuredCount.Name = "labelNotEnlistedUninsuredCount";
            this.labelNotEnlistedUninsuredCount.Size = new System.Drawing.Size(61, 16);
            this.labelNotEnlistedUninsuredCount.TabIndex = 3;
            this.labelNotEnlistedUninsuredCount.Text = "0";
            this.labelNotEnlistedUninsuredCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelNotEnlistedUninsured
            // 
            this.labelNotEnlistedUninsured.AutoSize = true;
            this.labelNotEnlistedUninsured.Location = new System.Drawing.Point(130, 3);
            this.labelNotEnlistedUninsured.Name = "labelNotEnlistedUninsured";
            this.labelNotEnlistedUninsured.Size = new System.Drawing.Size(69, 16);
            this.labelNotEnlistedUninsured.TabIndex = 2;
            this.labelNotEnlistedUninsured.Text = "Uninsured";
            // 
            // labelNotEnlistedInsuredCount
            // 
            this.labelNotEnlistedInsuredCount.Location = new System.Drawing.Point(76, 3);
            this.labelNotEnlistedInsuredCount.Name = "labelNotEnlistedInsuredCount";
            this.labelNotEnlistedInsuredCount.Size = new System.Drawing.Size(48, 16);
            this.labelNotEnlistedInsuredCount.TabIndex = 1;
            this.labelNotEnlistedInsuredCount.Text = "0";
            this.labelNotEnlistedInsuredCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelNotEnlistedInsured
            // 
            this.labelNotEnlistedInsured.AutoSize = true;
            this.labelNotEnlistedInsured.Location = new System.Drawing.Point(3, 3);
            this.labelNotEnlistedInsured.Name = "labelNotEnlistedInsured";
            this.labelNotEnlistedInsured.Size = new System.Drawing.Size(52, 16);
            this.labelNotEnlistedInsured.TabIndex = 0;
            this.labelNotEnlistedInsured.Text = "Insured";
            // 
            // gridControlNotEnlisted
            // 
            this.gridControlNotEnlisted.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlNotEnlisted.AutoGenerateColumns = false;
            this.gridControlNotEnlisted.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridColumnNotEnlisted_PERSON_LASTNAME,
            this.gridColumnNotEnlisted_PERSON_FIRSTNAME,
            this.gridColumnNotEnlisted_PERSON_PID,
            this.gridColumnNotEnlisted_PERSON_SEX,
            this.gridColumnNotEnlisted_PERSON_BIRTHDATE,
            this.gridColumnNotEnlisted_PERSON_INSURED,
            this.gridColumnNotEnlisted_DATE_OUT,
            this.gridColumnNotEnlisted_EVENT_DESCRIPTION,
            this.gridColumnNotEnlisted_VALIDATE,
            this.gridColumnNotEnlisted_PERSON_COUNTY,
            this.gridColumnNotEnlisted_PERSON_CITY,
            this.gridColumnNotEnlisted_PERSON_ADDERESS});
            this.gridControlNotEnlisted.DataSource = this.bindingSourceNotEnlisted;
            this.gridControlNotEnlisted.Location = new System.Drawing.Point(4, 34);
            this.gridControlNotEnlisted.Name = "gridControlNotEnlisted";
            this.gridControlNotEnlisted.Size = new System.Drawing.Size(840, 454);
            this.gridControlNotEnlisted.TabIndex = 0;
            this.gridControlNotEnlisted.TabStop = false;
            this.gridControlNotEnlisted.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlEnlisted_CellDoubleClick);
            // 
            // gridColumnNotEnlisted_PERSON_LASTNAME
            // 
            this.gridColumnNotEnlisted_PERSON_LASTNAME.DataPropertyName = "LAST_NAME";
            this.gridColumnNotEnlisted_PERSON_LASTNAME.HeaderText = "LAST_NAME";
            this.gridColumnNotEnlisted_PERSON_LASTNAME.Name = "gridColumnNotEnlisted_PERSON_LASTNAME";
            this.gridColumnNotEnlisted_PERSON_LASTNAME.ReadOnly = true;
            this.gridColumnNotEnlisted_PERSON_LASTNAME.Width = 150;
            // 
            // gridColumnNotEnlisted_PERSON_FIRSTNAME
            // 
            this.gridColumnNotEnlisted_PERSON_FIRSTNAME.DataPropertyName = "FIRST_NAME";
            this.gridColumnNotEnlisted_PERSON_FIRSTNAME.HeaderText = "FIRST_NAME";
            this.gridColumnNotEnlisted_PERSON_FIRSTNAME.Name = "gridColumnNotEnlisted_PERSON_FIRSTNAME";
            this.gridColumnNotEnlisted_PERSON_FIRSTNAME.ReadOnly = true;
            this.gridColumnNotEnlisted_PERSON_FIRSTNAME.Width = 150;
            // 
            // gridColumnNotEnlisted_PERSON_PID
            // 
            this.gridColumnNotEnlisted_PERSON_PID.DataPropertyName = "PID";
            this.gridColumnNotEnlisted_PERSON_PID.HeaderText = "PID";
            this.gridColumnNotEnlisted_PERSON_PID.Name = "gridColumnNotEnlisted_PERSON_PID";
            this.gridColumnNotEnlisted_PERSON_PID.ReadOnly = true;
            this.gridColumnNotEnlisted_PERSON_PID.Width = 110;
            // 
            // gridColumnNotEnlisted_PERSON_SEX
            // 
            this.gridColumnNotEnlisted_PERSON_SEX.DataPropertyName = "GENDER";
            this.gridColumnNotEnlisted_PERSON_SEX.HeaderText = "GENDER";
            this.gridColumnNotEnlisted_PERSON_SEX.Name = "gridColumnNotEnlisted_PERSON_SEX";
            this.gridColumnNotEnlisted_PERSON_SEX.ReadOnly = true;
            this.gridColumnNotEnlisted_PERSON_SEX.Width = 50;
            // 
            // gridColumnNotEnlisted_PERSON_BIRTHDATE
            // 
            this.gridColumnNotEnlisted_PERSON_BIRTHDATE.DataPropertyName = "BIRTH_DATE";
            this.gridColumnNotEnlisted_PERSON_BIRTHDATE.HeaderText = "BIRTH_DATE";
            this.gridColumnNotEnlisted_PERSON_BIRTHDATE.Name = "gridColumnNotEnlisted_PERSON_BIRTHDATE";
            this.gridColumnNotEnlisted_PERSON_BIRTHDATE.ReadOnly = true;
            this.gridColumnNotEnlisted_PERSON_BIRTHDATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridColumnNotEnlisted_PERSON_INSURED
            // 
            this.gridColumnNotEnlisted_PERSON_INSURED.DataPropertyName = "IS_INSURED";
            this.gridColumnNotEnlisted_PERSON_INSURED.HeaderText = "IS_INSURED";
            this.gridColumnNotEnlisted_PERSON_INSURED.Name = "gridColumnNotEnlisted_PERSON_INSURED";
            this.gridColumnNotEnlisted_PERSON_INSURED.ReadOnly = true;
            this.gridColumnNotEnlisted_PERSON_INSURED.Width = 50;
            // 
            // gridColumnNotEnlisted_DATE_OUT
            // 
            this.gridColumnNotEnlisted_DATE_OUT.DataPropertyName = "DATE_OUT";
            this.gridColumnNotEnlisted_DATE_OUT.HeaderText = "DATE_OUT";
            this.gridColumnNotEnlisted_DATE_OUT.Name = "gridColumnNotEnlisted_DATE_OUT";
            this.gridColumnNotEnlisted_DATE_OUT.ReadOnly = true;
            this.gridColumnNotEnlisted_DATE_OUT.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridColumnNotEnlisted_EVENT_DESCRIPTION
            // 
            this.gridColumnNotEnlisted_EVENT_DESCRIPTION.DataPropertyName = "EVENT_OUT";
            this.gridColumnNotEnlisted_EVENT_DESCRIPTION.HeaderText = "EVENT_OUT";
            this.gridColumnNotEnlisted_EVENT_DESCRIPTION.Name = "gridColumnNotEnlisted_EVENT_DESCRIPTION";
            this.gridColumnNotEnlisted_EVENT_DESCRIPTION.ReadOnly = true;
            // 
            // gridColumnNotEnlisted_VALIDATE
            // 
            this.gridColumnNotEnlisted_VALIDATE.DataPropertyName = "VALIDATE_OUT";
            this.gridColumnNotEnlisted_VALIDATE.HeaderText = "VALIDATE_OUT";
            this.gridColumnNotEnlisted_VALIDATE.Name = "gridColumnNotEnlisted_VALIDATE";
            this.gridColumnNotEnlisted_VALIDATE.ReadOnly = true;
            this.gridColumnNotEnlisted_VALIDATE.Width = 50;
            // 
            // gridColumnNotEnlisted_PERSON_COUNTY
            // 
            this.gridColumnNotEnlisted_PERSON_COUNTY.DataPropertyName = "COUNTY_NAME";
            this.gridColumnNotEnlisted_PERSON_COUNTY.HeaderText = "COUNTY_NAME";
            this.gridColumnNotEnlisted_PERSON_COUNTY.Name = "gridColumnNotEnlisted_PERSON_COUNTY";
            this.gridColumnNotEnlisted_PERSON_COUNTY.ReadOnly = true;
            // 
            // gridColumnNotEnlisted_PERSON_CITY
            // 
            this.gridColumnNotEnlisted_PERSON_CITY.DataPropertyName = "CITY_NAME";
            this.gridColumnNotEnlisted_PERSON_CITY.HeaderText = "CITY_NAME";
            this.gridColumnNotEnlisted_PERSON_CITY.Name = "gridColumnNotEnlisted_PERSON_CITY";
            this.gridColumnNotEnlisted_PERSON_CITY.ReadOnly = true;
            // 
            // gridColumnNotEnlisted_PERSON_ADDERESS
            // 
            this.gridColumnNotEnlisted_PERSON_ADDERESS.DataPropertyName = "ADDRESS";
            this.gridColumnNotEnlisted_PERSON_ADDERESS.HeaderText = "ADDRESS";
            this.gridColumnNotEnlisted_PERSON_ADDERESS.Name = "gridColumnNotEnlisted_PERSON_ADDERESS";
            this.gridColumnNotEnlisted_PERSON_ADDERESS.ReadOnly = true;
            // 
            // bindingSourceNotEnlisted
            // 
            this.bindingSourceNotEnlisted.DataMember = "EnlistedPersonsList";
            this.bindingSourceNotEnlisted.DataSource = this.notEnlistedPersonsListDataSet;
            // 
            // notEnlistedPersonsListDataSet
            // 
            this.notEnlistedPersonsListDataSet.DataSetName = "EnlistedPersonsListDataSet";
            this.notEnlistedPersonsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabPageCategories
            // 
            this.tabPageCategories.Controls.Add(this.panelEnlistedValidatedCategories);
            this.tabPageCategories.Controls.Add(this.gridControlCategories);
            this.tabPageCategories.Location = new System.Drawing.Point(4, 22);
            this.tabPageCategories.Name = "tabPageCategories";
            this.tabPageCategories.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCategories.Size = new System.Drawing.Size(848, 512);
            this.tabPageCategories.TabIndex = 3;
            this.tabPageCategories.Text = "Categories";
            this.tabPageCategories.UseVisualStyleBackColor = true;
            // 
            // panelEnlistedValidatedCategories
            // 
            this.panelEnlistedValidatedCategories.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelEnlistedValidatedCategories.Controls.Add(this.labelCategoriesNotValid);
            this.panelEnlistedValidatedCategories.Controls.Add(this.labelCategoriesValid);
            this.panelEnlistedValidatedCategories.Controls.Add(this.labelCategoriesNotValidCount);
            this.panelEnlistedValidatedCategories.Controls.Add(this.labelCategoriesValidCount);
            this.panelEnlistedValidatedCategories.Location = new System.Drawing.Point(4, 4);
            this.panelEnlistedValidatedCategories.Name = "panelEnlistedValidatedCategories";
            this.panelEnlistedValidatedCategories.Size = new System.Drawing.Size(271, 24);
            this.panelEnlistedValidatedCategories.TabIndex = 7;
            // 
            // labelCategoriesNotValid
            // 
            this.labelCategoriesNotValid.AutoSize = true;
            this.labelCategoriesNotValid.Location = new System.Drawing.Point(126, 3);
            this.labelCategoriesNotValid.Name = "labelCategoriesNotValid";
            this.labelCategoriesNotValid.Size = new System.Drawing.Size(81, 16);
            this.labelCategoriesNotValid.TabIndex = 2;
            this.labelCategoriesNotValid.Text = "Unvalidated";
            // 
            // labelCategoriesValid
            // 
            this.labelCategoriesValid.AutoSize = true;
            this.labelCategoriesValid.Location = new System.Drawing.Point(3, 3);
            this.labelCategoriesValid.Name = "labelCategoriesValid";
            this.labelCategoriesValid.Size = new System.Drawing.Size(66, 16);
            this.labelCategoriesValid.TabIndex = 0;
            this.labelCategoriesValid.Text = "Validated";
            // 
            // labelCategoriesNotValidCount
            // 
            this.labelCategoriesNotValidCount.Location = new System.Drawing.Point(213, 3);
            this.labelCategoriesNotValidCount.Name = "labelCategoriesNotValidCount";
            this.labelCategoriesNotValidCount.Size = new System.Drawing.Size(53, 16);
            this.labelCategoriesNotValidCount.TabIndex = 3;
            this.labelCategoriesNotValidCount.Text = "0";
            this.labelCategoriesNotValidCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelCategoriesValidCount
            // 
            this.labelCategoriesValidCount.Location = new System.Drawing.Point(75, 3);
            this.labelCategoriesValidCount.Name = "labelCategoriesValidCount";
            this.labelCategoriesValidCount.Size = new System.Drawing.Size(45, 16);
            this.labelCategoriesValidCount.TabIndex = 1;
            this.labelCategoriesValidCount.Text = "0";
            this.labelCategoriesValidCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // gridControlCategories
            // 
            this.gridControlCategories.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlCategories.AutoGenerateColumns = false;
            this.gridControlCategories.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridColumnCategoriesLastName,
            this.gridColumnCategoriesFirstName,
            this.gridColumnCategoriesPid,
            this.gridColumnCategoriesGender,
            this.gridColumnCategoriesBirthDate,
            this.gridColumnCategoriesCategoryCode,
            this.gridColumnCategoriesCategoryDescription,
            this.gridColumnCategoriesValidate,
            this.gridColumnCategoriesValidFrom,
            this.gridColumnCategoriesValidTo});
            this.gridControlCategories.DataSource = this.bindingSourceCategories;
            this.gridControlCategories.Location = new System.Drawing.Point(4, 34);
            this.gridControlCategories.Name = "gridControlCategories";
            this.gridControlCategories.Size = new System.Drawing.Size(840, 469);
            this.gridControlCategories.TabIndex = 0;
            this.gridControlCategories.TabStop = false;
            // 
            // gridColumnCategoriesLastName
            // 
            this.gridColumnCategoriesLastName.DataPropertyName = "LAST_NAME";
            this.gridColumnCategoriesLastName.HeaderText = "LAST_NAME";
            this.gridColumnCategoriesLastName.Name = "gridColumnCategoriesLastName";
            this.gridColumnCategoriesLastName.ReadOnly = true;
            this.gridColumnCategoriesLastName.Width = 150;
            // 
            // gridColumnCategoriesFirstName
            // 
            this.gridColumnCategoriesFirstName.DataPropertyName = "FIRST_NAME";
            this.gridColumnCategoriesFirstName.HeaderText = "FIRST_NAME";
            this.gridColumnCategoriesFirstName.Name = "gridColumnCategoriesFirstName";
            this.gridColumnCategoriesFirstName.ReadOnly = true;
            this.gridColumnCategoriesFirstName.Width = 150;
            // 
            // gridColumnCategoriesPid
            // 
            this.gridColumnCategoriesPid.DataPropertyName = "PID";
            this.gridColumnCategoriesPid.HeaderText = "PID";
            this.gridColumnCategoriesPid.Name = "gridColumnCategoriesPid";
            this.gridColumnCategoriesPid.ReadOnly = true;
            this.gridColumnCategoriesPid.Width = 110;
            // 
            // gridColumnCategoriesGender
            // 
            this.gridColumnCategoriesGender.DataPropertyName = "GENDER";
            this.gridColumnCategoriesGender.HeaderText = "GENDER";
            this.gridColumnCategoriesGender.Name = "gridColumnCategoriesGender";
            this.gridColumnCategoriesGender.ReadOnly = true;
            this.gridColumnCategoriesGender.Width = 50;
            // 
            // gridColumnCategoriesBirthDate
            // 
            this.gridColumnCategoriesBirthDate.DataPropertyName = "BIRTH_DATE";
            this.gridColumnCategoriesBirthDate.HeaderText = "BIRTH_DATE";
            this.gridColumnCategoriesBirthDate.Name = "gridColumnCategoriesBirthDate";
            this.gridColumnCategoriesBirthDate.ReadOnly = true;
            this.gridColumnCategoriesBirthDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gridColumnCategoriesCategoryCode
            // 
            this.gridColumnCategoriesCategoryCode.DataPropertyName = "CATEGORY_CODE";
            this.gridColumnCategoriesCategoryCode.HeaderText = "CATEGORY_CODE";
            this.gridColumnCategoriesCategoryCode.Name = "gridColumnCategoriesCategoryCode";
            this.gridColumnCategoriesCategoryCode.ReadOnly = true;
            this.gridColumnCategoriesCategoryCode.Width = 50;
            // 
            // gridColumnCategoriesCategoryDescription
            // 
            this.gridColumnCategoriesCategoryDescription.DataPropertyName = "CATEGORY_DESCRIPTION";
            this.gridColumnCategoriesCategoryDescription.HeaderText = "CATEGORY_DESCRIPTION";
            this.gridColumnCategoriesCategoryDescription.Name = "gridColumnCategoriesCategoryDescription";
            this.gridColumnCategoriesCategoryDescription.ReadOnly = true;
            this.gridColumnCategoriesCategoryDescription.Width = 250;
            // 
            // gridColumnCategoriesValidate
            // 
            this.gridColumnCategoriesValidate.DataPropertyName = "VALIDATE";
            this.gridColumnCategoriesValidate.HeaderText = "VALIDATE";
            this.gridColumnCategoriesValidate.Name = "gridColumnCategoriesValidate";
            this.gridColumnCategoriesValidate.ReadOnly = true;
            this.gridColumnCategoriesValidate.Width = 50;
            // 
            // gridColumnCategoriesValidFrom
            // 
            this.gridColumnCategoriesValidFrom.DataPropertyName = "VALID_FROM";
            this.gridColumnCategoriesValidFrom.HeaderText = "VALID_FROM";
            this.gridColumnCategoriesValidFrom.Name = "gridColumnCategoriesValidFrom";
            this.gridColumnCategoriesValidFrom.ReadOnly = true;
            // 
            // gridColumnCategoriesValidTo
            // 
            this.gridColumnCategoriesValidTo.DataPropertyName = "VALID_TO";
            this.gridColumnCategoriesValidTo.HeaderText = "VALID_TO";
            this.gridColumnCategoriesValidTo.Name = "gridColumnCategoriesValidTo";
            this.gridColumnCategoriesValidTo.ReadOnly = true;
            // 
            // bindingSourceCategories
            // 
            this.bindingSourceCategories.DataMember = "PersonCategoriesList";
            this.bindingSourceCategories.DataSource = this.enlistedPersonsListDataSet;
            // 
            // labelEnlistedInUnenlistedCount
            // 
            this.labelEnlistedInUnenlistedCount.AutoSize = true;
            this.labelEnlistedInUnenlistedCount.Location = new System.Drawing.Point(251, 3);
            this.labelEnlistedInUnenlistedCount.Name = "labelEnlistedInUnenlistedCount";
            this.labelEnlistedInUnenlistedCount.Size = new System.Drawing.Size(13, 13);
            this.labelEnlistedInUnenlistedCount.TabIndex = 3;
            this.labelEnlistedInUnenlistedCount.Text = "0";
            // 
            // labelEnlistedInUnenlisted
            // 
            this.labelEnlistedInUnenlisted.AutoSize = true;
            this.labelEnlistedInUnenlisted.Location = new System.Drawing.Point(160, 3);
            this.labelEnlistedInUnenlisted.Name = "labelEnlistedInUnenlisted";
            this.labelEnlistedInUnenlisted.Size = new System.Drawing.Size(57, 13);
            this.labelEnlistedInUnenlisted.TabIndex = 2;
            this.labelEnlistedInUnenlisted.Text = "Unenlisted";
            // 
            // labelEnlistedInEnlistedCount
            // 
            this.labelEnlistedInEnlistedCount.AutoSize = true;
            this.labelEnlistedInEnlistedCount.Location = new System.Drawing.Point(107, 3);
            this.labelEnlistedInEnlistedCount.Name = "labelEnlistedInEnlistedCount";
            this.labelEnlistedInEnlistedCount.Size = new System.Drawing.Size(13, 13);
            this.labelEnlistedInEnlistedCount.TabIndex = 1;
            this.labelEnlistedInEnlistedCount.Text = "0";
            // 
            // labelEnlistedInEnlisted
            // 
            this.labelEnlistedInEnlisted.AutoSize = true;
            this.labelEnlistedInEnlisted.Location = new System.Drawing.Point(3, 3);
            this.labelEnlistedInEnlisted.Name = "labelEnlistedInEnlisted";
            this.labelEnlistedInEnlisted.Size = new System.Drawing.Size(44, 13);
            this.labelEnlistedInEnlisted.TabIndex = 0;
            this.labelEnlistedInEnlisted.Text = "Enlisted";
            // 
            // groupBoxFilterPhysician
            // 
            this.groupBoxFilterPhysician.Controls.Add(this.dataEditorPhysician);
            this.groupBoxFilterPhysician.Location = new System.Drawing.Point(12, 128);
            this.groupBoxFilterPhysician.Name = "groupBoxFilterPhysician";
            this.groupBoxFilterPhysician.Size = new System.Drawing.Size(137, 49);
            this.groupBoxFilterPhysician.TabIndex = 9;
            this.groupBoxFilterPhysician.TabStop = false;
            this.groupBoxFilterPhysician.Text = "Physician";
            // 
            // dataEditorPhysician
            // 
            this.dataEditorPhysician.ListDataSource = this.bindingSourcePhysicians;
            this.dataEditorPhysician.ListDisplayMember = "Name";
            this.dataEditorPhysician.ListValueMember = "Id";
            this.dataEditorPhysician.Location = new System.Drawing.Point(7, 20);
            this.dataEditorPhysician.Name = "dataEditorPhysician";
            this.dataEditorPhysician.Size = new System.Drawing.Size(124, 22);
            this.dataEditorPhysician.Style = Garrirex.Applications.Framework.DataEditorStyle.SelectorEditor;
            this.dataEditorPhysician.TabIndex = 0;
            // 
            // bindingSourcePhysicians
            // 
            this.bindingSourcePhysicians.DataMember = "Physicians";
            this.bindingSourcePhysicians.DataSource = this.physiciansDataSet;
            // 
            // physiciansDataSet
            // 
            this.physiciansDataSet.DataSetName = "PhysiciansDataSet";
            this.physiciansDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // EnlistedForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 562);
            this.Controls.Add(this.groupBoxFilterPhysician);
            this.Controls.Add(this.tabControlGrids);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.groupBoxTimeFrame);
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonAdd);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EnlistedForm";
            this.Text = "Enlisted";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.EnlistedForm_Load);
            this.groupBoxTimeFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEnlisted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enlistedPersonsListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEnlistedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enlistedInPersonsListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEnlistedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enlistedOutPersonsListDataSet)).EndInit();
            this.tabControlGrids.ResumeLayout(false);
            this.tabPageEnlisted.ResumeLayout(false);
            this.panelEnlistedEnlisted.ResumeLayout(false);
            this.panelEnlistedEnlisted.PerformLayout();
            this.panelEnlistedValidated.ResumeLayout(false);
            this.panelEnlistedValidated.PerformLayout();
            this.panelEnlistedInsured.ResumeLayout(false);
            this.panelEnlistedInsured.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEnlisted)).EndInit();
            this.tabPageEnlistedIn.ResumeLayout(false);
            this.panelEnlistedInValidated.ResumeLayout(false);
            this.panelEnlistedInValidated.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEnlistedIn)).EndInit();
            this.tabPageEnlistedOut.ResumeLayout(false);
            this.panelEnlistedOutValidated.ResumeLayout(false);
            this.panelEnlistedOutValidated.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEnlistedOut)).EndInit();
            this.tabPageNotEnlisted.ResumeLayout(false);
            this.panelNotEnlistedValidated.ResumeLayout(false);
            this.panelNotEnlistedValidated.PerformLayout();
            this.panelNotEnlistedInsured.ResumeLayout(false);
            this.panelNotEnlistedInsured.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNotEnlisted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNotEnlisted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notEnlistedPersonsListDataSet)).EndInit();
            this.tabPageCategories.ResumeLayout(false);
            this.panelEnlistedValidatedCategories.ResumeLayout(false);
            this.panelEnlistedValidatedCategories.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCategories)).EndInit();
            this.groupBoxFilterPhysician.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansDataSet)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.Button buttonExportExcel;
        private System.Windows.Forms.GroupBox groupBoxTimeFrame;
        private DataLabel dataLabelEndDate;
        private DataEditor dataEditorEndDate;
        private DataLabel dataLabelStartDate;
        private DataEditor dataEditorStartDate;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonPrintPreview;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.BindingSource bindingSourceEnlisted;
        private System.Windows.Forms.BindingSource bindingSourceEnlistedIn;
        private System.Windows.Forms.BindingSource bindingSourceEnlistedOut;
        private System.Windows.Forms.TabControl tabControlGrids;
        private System.Windows.Forms.TabPage tabPageEnlisted;
        private System.Windows.Forms.TabPage tabPageEnlistedIn;
        private System.Windows.Forms.TabPage tabPageEnlistedOut;
        private Garrirex.Applications.Framework.GridControl gridControlEnlisted;
        private Garrirex.Applications.Framework.GridControl gridControlEnlistedIn;
        private Garrirex.Applications.Framework.GridControl gridControlEnlistedOut;
        private System.Windows.Forms.Panel panelEnlistedInsured;
        private System.Windows.Forms.Label labelEnlistedUninsuredCount;
        private System.Windows.Forms.Label labelEnlistedUninsured;
        private System.Windows.Forms.Label labelEnlistedEnlistedInsuredCount;
        private System.Windows.Forms.Label labelEnlistedInsured;
        private System.Windows.Forms.Panel panelEnlistedValidated;
        private System.Windows.Forms.Label labelEnlistedUnvalidatedCount;
        private System.Windows.Forms.Label labelEnlistedUnvalidated;
        private System.Windows.Forms.Label labelEnlistedValidatedCount;
        private System.Windows.Forms.Label labelEnlistedValidated;
        private System.Windows.Forms.Panel panelEnlistedInValidated;
        private System.Windows.Forms.Label labelEnlistedInUnvalidatedCount;
        private System.Windows.Forms.Label labelEnlistedInUnvalidated;
        private System.Windows.Forms.Label labelEnlistedInValidatedCount;
        private System.Windows.Forms.Label labelEnlistedInValidated;
        private System.Windows.Forms.Panel panelEnlistedOutValidated;
        private System.Windows.Forms.Label labelEnlistedOutUnvalidatedCount;
        private System.Windows.Forms.Label labelEnlistedOutUnvalidated;
        private System.Windows.Forms.Label labelEnlistedOutValidatedCount;
        private System.Windows.Forms.Label labelEnlistedOutValidated;
        private System.Windows.Forms.Panel panelEnlistedEnlisted;
        private System.Windows.Forms.Label labelEnlistedUnenlistedCount;
        private System.Windows.Forms.Label labelEnlistedUnenlisted;
        private System.Windows.Forms.Label labelEnlistedEnlistedCount;
        private System.Windows.Forms.Label labelEnlistedEnlisted;
        private System.Windows.Forms.Label labelEnlistedInUnenlistedCount;
        private System.Windows.Forms.Label labelEnlistedInUnenlisted;
        private System.Windows.Forms.Label labelEnlistedInEnlistedCount;
        private System.Windows.Forms.Label labelEnlistedInEnlisted;
        private System.Windows.Forms.GroupBox groupBoxFilterPhysician;
        private Garrirex.Applications.Framework.DataEditor dataEditorPhysician;
        private Garrirex.Applications.Generic.Data.PhysiciansDataSet physiciansDataSet;
        private System.Windows.Forms.BindingSource bindingSourcePhysicians;
        private Garrirex.Applications.Generic.Data.EnlistedPersonsListDataSet enlistedPersonsListDataSet;
        private Garrirex.Applications.Generic.Data.EnlistedPersonsListDataSet enlistedInPersonsListDataSet;
        private Garrirex.Applications.Generic.Data.EnlistedPersonsListDataSet enlistedOutPersonsListDataSet;
        private System.Windows.Forms.TabPage tabPageCategories;
        private System.Windows.Forms.BindingSource bindingSourceCategories;
        private System.Windows.Forms.Panel panelEnlistedValidatedCategories;
        private System.Windows.Forms.Label labelCategoriesNotValid;
        private System.Windows.Forms.Label labelCategoriesValid;
        private System.Windows.Forms.Label labelCategoriesNotValidCount;
        private System.Windows.Forms.Label labelCategoriesValidCount;
        private GridControl gridControlCategories;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnOut_PERSON_LASTNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnOut_PERSON_FIRSTNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnOut_PERSON_PID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnOut_PERSON_SEX;
        private DataGridViewCalendarColumn gridColumnOut_PERSON_BIRTHDATE;
        private DataGridViewCalendarColumn gridColumnOut_DATE_OUT;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnOut_EVENT_DESCRIPTION;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridColumnOut_VALIDATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnOut_PERSON_COUNTY;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnOut_PERSON_CITY;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnOut_PERSON_ADDERESS;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnIn_PERSON_LASTNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnIn_PERSON_FIRSTNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnIn_PERSON_PID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnIn_PERSON_SEX;
        private DataGridViewCalendarColumn gridColumnIn_PERSON_BIRTHDATE;
        private DataGridViewCalendarColumn gridColumnIn_DATE_IN;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnIn_EVENT_DESCRIPTION;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridColumnIn_VALIDATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnIn_PERSON_COUNTY;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnIn_PERSON_CITY;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnIn_PERSON_ADDERESS;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnEnlisted_PERSON_LASTNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnEnlisted_PERSON_FIRSTNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnEnlisted_PERSON_PID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnEnlisted_PERSON_SEX;
        private DataGridViewCalendarColumn gridColumnEnlisted_PERSON_BIRTHDATE;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridColumnEnlisted_PERSON_INSURED;
        private DataGridViewCalendarColumn gridColumnEnlisted_DATE_IN;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnEnlisted_EVENT_DESCRIPTION;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridColumnEnlisted_VALIDATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnEnlisted_PERSON_COUNTY;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnEnlisted_PERSON_CITY;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnEnlisted_PERSON_ADDERESS;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnCategoriesLastName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnCategoriesFirstName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnCategoriesPid;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnCategoriesGender;
        private DataGridViewCalendarColumn gridColumnCategoriesBirthDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnCategoriesCategoryCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnCategoriesCategoryDescription;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridColumnCategoriesValidate;
        private DataGridViewCalendarColumn gridColumnCategoriesValidFrom;
        private DataGridViewCalendarColumn gridColumnCategoriesValidTo;
        private System.Windows.Forms.TabPage tabPageNotEnlisted;
        private GridControl gridControlNotEnlisted;
        private Garrirex.Applications.Generic.Data.EnlistedPersonsListDataSet notEnlistedPersonsListDataSet;
        private System.Windows.Forms.BindingSource bindingSourceNotEnlisted;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnNotEnlisted_PERSON_LASTNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnNotEnlisted_PERSON_FIRSTNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnNotEnlisted_PERSON_PID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnNotEnlisted_PERSON_SEX;
        private DataGridViewCalendarColumn gridColumnNotEnlisted_PERSON_BIRTHDATE;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridColumnNotEnlisted_PERSON_INSURED;
        private DataGridViewCalendarColumn gridColumnNotEnlisted_DATE_OUT;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnNotEnlisted_EVENT_DESCRIPTION;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridColumnNotEnlisted_VALIDATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnNotEnlisted_PERSON_COUNTY;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnNotEnlisted_PERSON_CITY;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnNotEnlisted_PERSON_ADDERESS;
        private System.Windows.Forms.Panel panelNotEnlistedValidated;
        private System.Windows.Forms.Label labelNotEnlistedUnvalidatedCount;
        private System.Windows.Forms.Label labelNotEnlistedUnvalidated;
        private System.Windows.Forms.Label labelNotEnlistedValidatedCount;
        private System.Windows.Forms.Label labelNotEnlistedValidated;
        private System.Windows.Forms.Panel panelNotEnlistedInsured;
        private System.Windows.Forms.Label labelNotEnlistedUninsuredCount;
        private System.Windows.Forms.Label labelNotEnlistedUninsured;
        private System.Windows.Forms.Label labelNotEnlistedInsuredCount;
        private System.Windows.Forms.Label labelNotEnlistedInsured;
    }
}
