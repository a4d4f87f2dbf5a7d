/*
 * Shows the invoices whose dates fall in a chosen range in an upper grid, and the item rows of the
 * current invoice in tabbed grids below it. All six grids read one shared typed dataset through
 * binding sources: RefreshData fills the invoice table, and each change of the current invoice
 * runs RefreshDetailsData to fill the detail tables. Add, Edit and Remove work through
 * NHPInvoiceDialog or DeleteInvoice and then reload the list. Print, Print Preview and Excel
 * export each load a separate dataset for the same range, copy the list's filter, and describe
 * every detail table as a section. The constructor must run InitializeComponent before
 * LocalizeComponent, and the first data load happens in the Load handler, not in the constructor.
 */
namespace Garrirex.Applications.Generic.Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Generic.Properties;

    /// <summary>
    /// Summary description for Invoices.
    /// </summary>
    public class NHPInvoicesForm : Form
    {
        /// <summary>
        /// Created first in InitializeComponent. Dispose checks it for null because the form can be
        /// disposed before that method has assigned it.
        /// </summary>
        private IContainer components = null;
        private Button buttonPrintPreview;
        private Button buttonPrint;
        private GroupBox groupBoxFilter;
        /// <summary>
        /// The upper bound of the period. Its Value is read as an object: RefreshData needs a
        /// DateTime here, while PrintData and the Excel export treat DBNull.Value as "no upper
        /// bound".
        /// </summary>
        private DataEditor dataEditorToDate;
        /// <summary>
        /// The lower bound of the period. It is read the same way as dataEditorToDate, and the Load
        /// handler sets it to the first day of the current month.
        /// </summary>
        private DataEditor dataEditorFromDate;
        private Label dataLabelToDate;
        private Label dataLabelFromDate;
        /// <summary>
        /// The only dataset behind the on-screen grids. RefreshData replaces its invoice rows, and
        /// RefreshDetailsData replaces its detail rows. Print and export never touch it, because
        /// they build their own instance.
        /// </summary>
        private NHPInvoicesListDataSet nhpInvoicesListDataSet;
        private Button buttonExportExcel;
        /// <summary>
        /// Its Current row decides which invoice EditRow, DeleteRow and RefreshDetailsData act on.
        /// Its Filter is copied into the print and export binding sources. This form's own code
        /// never assigns that filter.
        /// </summary>
        private BindingSource bindingSourceNHPInvoices;
        private Button buttonEdit;
        private Button buttonRefresh;
        private Button buttonRemove;
        private Button buttonAdd;
        /// <summary>
        /// The splitter is horizontal, so Panel1 sits above Panel2. Panel1 holds the invoice grid
        /// and Panel2 holds the detail tabs, and the anchors on all four sides make both grow with
        /// the form.
        /// </summary>
        private SplitContainer splitContainerForGrids;
        /// <summary>
        /// Column generation is off, so only the eight columns added in InitializeComponent appear.
        /// Print and export pass this grid to PrintUtils and ExcelUtils, so column changes here can
        /// affect their output.
        /// </summary>
        private GridControl gridControlInvoices;
        private TabControl tabControlInvoiceDetails;
        private TabPage tabPageDrugs;
        /// <summary>
        /// The designer creates this page, but the Load handler removes it from the tab control.
        /// Its grid and binding source stay alive and are still disposed with the form.
        /// </summary>
        private TabPage tabPageActiveSubstances;
        private TabPage tabPageMedicalTests;
        private TabPage tabPageMedicalSupplies;
        private TabPage tabPageMedicalDevices;
        /// <summary>
        /// Bound to the whole NHPInvoiceDrugs table by DataMember, with no relation to the current
        /// invoice. The grid therefore shows whatever rows that table holds.
        /// </summary>
        private BindingSource bindingSourceInvoiceDrugs;
        private GridControl gridControlDrugs;
        private BindingSource bindingSourceInvoiceActiveSubstances;
        private GridControl gridControlActiveSubstances;
        private BindingSource bindingSourceMedicalTests;
        private GridControl gridControlMedicalTests;
        private BindingSource bindingSourceMedicalSupplies;
        private GridControl gridControlMedicalSupplies;
        private BindingSource bindingSourceMedicalDevices;
        private GridControl gridControlMedicalDevices;
        /// <summary>
        /// Bound to the NAME field of the drug rows. The invoice grid's PROVIDER_NAME column binds
        /// a field with the same name on the invoice rows.
        /// </summary>
        private DataGridViewTextBoxColumn DRUG_NAME;
        private DataGridViewTextBoxColumn QUANTITY;
        private DataGridViewTextBoxColumn UNIT_PRICE;
        private DataGridViewTextBoxColumn VAT_PERCENT;
        private DataGridViewTextBoxColumn VAT_VALUE;
        private DataGridViewTextBoxColumn TOTAL_VALUE;
        /// <summary>
        /// The AS_ prefix keeps the column names unique across grids, because every detail grid
        /// binds the same field names such as QUANTITY and UNIT_PRICE. The MT_, MS_ and MD_ groups
        /// below follow the same pattern, and only the drug grid uses the unprefixed names.
        /// </summary>
        private DataGridViewTextBoxColumn ACTIVE_SUBSTANCE_DESCRIPTION;
        private DataGridViewTextBoxColumn AS_QUANTITY;
        private DataGridViewTextBoxColumn AS_UNIT_PRICE;
        private DataGridViewTextBoxColumn AS_VAT_PERCENT;
        private DataGridViewTextBoxColumn AS_VAT_VALUE;
        private DataGridViewTextBoxColumn AS_TOTAL_VALUE;
        private DataGridViewTextBoxColumn MEDICAL_TEST_DESCRIPTION;
        private DataGridViewTextBoxColumn MT_QUANTITY;
        private DataGridViewTextBoxColumn MT_UNIT_PRICE;
        private DataGridViewTextBoxColumn MT_VAT_PERCENT;
        private DataGridViewTextBoxColumn MT_VAT_VALUE;
        private DataGridViewTextBoxColumn MT_TOTAL_VALUE;
        private DataGridViewTextBoxColumn MEDICAL_SUPPLY_DESCRIPTION;
        private DataGridViewTextBoxColumn MS_QUANTITY;
        private DataGridViewTextBoxColumn MS_UNIT_PRICE;
        private DataGridViewTextBoxColumn MS_VAT_PERCENT;
        private DataGridViewTextBoxColumn MS_VAT_VALUE;
        private DataGridViewTextBoxColumn MS_TOTAL_VALUE;
        /// <summary>
        /// The medical devices grid binds a field called MEDICAL_DEVICE_NAME, where the other
        /// detail grids bind a description field.
        /// </summary>
        private DataGridViewTextBoxColumn MEDICAL_DEVICE_NAME;
        private DataGridViewTextBoxColumn MD_QUANTITY;
        private DataGridViewTextBoxColumn MD_UNIT_PRICE;
        private DataGridViewTextBoxColumn MD_VAT_PERCENT;
        private DataGridViewTextBoxColumn MD_VAT_VALUE;
        private DataGridViewTextBoxColumn MD_TOTAL_VALUE;
        /// <summary>
        /// The eight invoice columns are all read-only, so the list cannot be edited in place.
        /// Changes go through the dialog opened by Edit or Add.
        /// </summary>
        private DataGridViewTextBoxColumn INVOICE_NUMBER;
        /// <summary>
        /// A custom calendar column from the framework library. Only its binding, header and width
        /// are set here.
        /// </summary>
        private DataGridViewCalendarColumn INVOICE_DATE;
        /// <summary>
        /// The field name and the column name differ: this column shows the invoice row's
        /// TOTAL_VALUE field under the name INVOICE_VALUE.
        /// </summary>
        private DataGridViewTextBoxColumn INVOICE_VALUE;
        private DataGridViewTextBoxColumn PROVIDER_NAME;
        private DataGridViewTextBoxColumn UIC;
        private DataGridViewTextBoxColumn CENTRALIZER_NUMBER;
        /// <summary>
        /// A month-year column from the framework library. It is the only invoice column whose
        /// SortMode is set explicitly, to Automatic, so clicking its header sorts the list.
        /// </summary>
        private DataGridViewMonthYearColumn CENTRALIZER_DATE;
        private DataGridViewTextBoxColumn NHP_CODE;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the binding sources created with it in InitializeComponent, so
            // disposing it releases them with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs whether or not disposing is true, so the Form base class always gets to
            // release its own resources after the container.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonPrintPreview = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.groupBoxFilter = new System.Windows.Forms.GroupBox();
            this.dataEditorToDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorFromDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelToDate = new System.Windows.Forms.Label();
            this.dataLabelFromDate = new System.Windows.Forms.Label();
            this.buttonExportExcel = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.splitContainerForGrids = new System.Windows.Forms.SplitContainer();
            this.gridControlInvoices = new Garrirex.Applications.Framework.GridControl();
            this.tabControlInvoiceDetails = new System.Windows.Forms.TabControl();
            this.tabPageDrugs = new System.Windows.Forms.TabPage();
            this.gridControlDrugs = new Garrirex.Applications.Framework.GridControl();
            this.DRUG_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QUANTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UNIT_PRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VAT_PERCENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VAT_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TOTAL_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageActiveSubstances = new System.Windows.Forms.TabPage();
            this.gridControlActiveSubstances = new Garrirex.Applications.Framework.GridControl();
            this.ACTIVE_SUBSTANCE_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AS_QUANTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AS_UNIT_PRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AS_VAT_PERCENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AS_VAT_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AS_TOTAL_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageMedicalTests = new System.Windows.Forms.TabPage();
            this.gridControlMedicalTests = new Garrirex.Applications.Framework.GridControl();
            this.MEDICAL_TEST_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MT_QUANTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MT_UNIT_PRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MT_VAT_PERCENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MT_VAT_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MT_TOTAL_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageMedicalSupplies = new System.Windows.Forms.TabPage();
            this.gridControlMedicalSupplies = new Garrirex.Applications.Framework.GridControl();
            this.MEDICAL_SUPPLY_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MS_QUANTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MS_UNIT_PRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MS_VAT_PERCENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MS_VAT_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MS_TOTAL_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageMedicalDevices = new System.Windows.Forms.TabPage();
            this.gridControlMedicalDevices = new Garrirex.Applications.Framework.GridControl();
            this.MEDICAL_DEVICE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD_QUANTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD_UNIT_PRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD_VAT_PERCENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD_VAT_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD_TOTAL_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceNHPInvoices = new System.Windows.Forms.BindingSource(this.components);
            this.nhpInvoicesListDataSet = new Garrirex.Applications.Generic.Data.NHPInvoicesListDataSet();
            this.bindingSourceInvoiceDrugs = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceInvoiceActiveSubstances = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceMedicalTests = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceMedicalSupplies = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceMedicalDevices = new System.Windows.Forms.BindingSource(this.components);
            this.INVOICE_NUMBER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INVOICE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.INVOICE_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROVIDER_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UIC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CENTRALIZER_NUMBER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CENTRALIZER_DATE = new Garrirex.Applications.Framework.DataGridViewMonthYearColumn();
            this.NHP_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxFilter.SuspendLayout();
            this.splitContainerForGrids.Panel1.SuspendLayout();
            this.splitContainerForGrids.Panel2.SuspendLayout();
            this.splitContainerForGrids.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInvoices)).BeginInit();
            this.tabControlInvoiceDetails.SuspendLayout();
            this.tabPageDrugs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDrugs)).BeginInit();
            this.tabPageActiveSubstances.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlActiveSubstances)).BeginInit();
            this.tabPageMedicalTests.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMedicalTests)).BeginInit();
            this.tabPageMedicalSupplies.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMedicalSupplies)).BeginInit();
            this.tabPageMedicalDevices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMedicalDevices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHPInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpInvoicesListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvoiceDrugs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvoiceActiveSubstances)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalTests)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalSupplies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalDevices)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point(13, 346);
            this.buttonPrintPreview.Margin = new System.Windows.Forms.Padding(4);
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new System.Drawing.Size(142, 30);
            this.buttonPrintPreview.TabIndex = 14;
            this.buttonPrintPreview.Text = "Print Pre&view";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(13, 308);
            this.buttonPrint.Margin = new System.Windows.Forms.Padding(4);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(142, 30);
            this.buttonPrint.TabIndex = 13;
            this.buttonPrint.Text = "&Print";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.Controls.Add(this.dataEditorToDate);
            this.groupBoxFilter.Controls.Add(this.dataEditorFromDate);
            this.groupBoxFilter.Controls.Add(this.dataLabelToDate);
            this.groupBoxFilter.Controls.Add(this.dataLabelFromDate);
            this.groupBoxFilter.Location = new System.Drawing.Point(14, 14);
            this.groupBoxFilter.Margin = new System.Windows.Forms.Padding(5);
            this.groupBoxFilter.Name = "groupBoxFilter";
            this.groupBoxFilter.Padding = new System.Windows.Forms.Padding(5);
            this.groupBoxFilter.Size = new System.Drawing.Size(142, 111);
            this.groupBoxFilter.TabIndex = 8;
            this.groupBoxFilter.TabStop = false;
            this.groupBoxFilter.Text = "Perioada";
            // 
            // dataEditorToDate
            // 
            this.dataEditorToDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.dataEditorToDate.Location = new System.Drawing.Point(9, 77);
            this.dataEditorToDate.Margin = new System.Windows.Forms.Padding(4);
            this.dataEditorToDate.Name = "dataEditorToDate";
            this.dataEditorToDate.Size = new System.Drawing.Size(123, 22);
            this.dataEditorToDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorToDate.TabIndex = 3;
            // 
            // dataEditorFromDate
            // 
            this.dataEditorFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorFromDate.Location = new System.Drawing.Point(9, 36);
            this.dataEditorFromDate.Margin = new System.Windows.Forms.Padding(4);
            this.dataEditorFromDate.Name = "dataEditorFromDate";
            this.dataEditorFromDate.Size = new System.Drawing.Size(123, 22);
            this.dataEditorFromDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorFromDate.TabIndex = 1;
            // 
            // dataLabelToDate
            // 
            this.dataLabelToDate.AutoSize = true;
            this.dataLabelToDate.Location = new System.Drawing.Point(9, 60);
            this.dataLabelToDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.dataLabelToDate.Name = "dataLabelToDate";
            this.dataLabelToDate.Size = new System.Drawing.Size(58, 16);
            this.dataLabelToDate.TabIndex = 2;
            this.dataLabelToDate.Text = "Pana La";
            // 
            // dataLabelFromDate
            // 
            this.dataLabelFromDate.AutoSize = true;
            this.dataLabelFromDate.Location = new System.Drawing.Point(9, 18);
            this.dataLabelFromDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.dataLabelFromDate.Name = "dataLabelFromDate";
            this.dataLabelFromDate.Size = new System.Drawing.Size(44, 16);
            this.dataLabelFromDate.TabIndex = 0;
            this.dataLabelFromDate.Text = "De La";
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point(13, 384);
            this.buttonExportExcel.Margin = new System.Windows.Forms.Padding(4);
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new System.Drawing.Size(142, 30);
            this.buttonExportExcel.TabIndex = 15;
            this.buttonExportExcel.Text = "Export E&xcel...";
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(13, 180);
            this.buttonEdit.Margin = new System.Windows.Forms.Padding(4);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(142, 30);
            this.buttonEdit.TabIndex = 10;
            this.buttonEdit.Text = "&Edit...";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(13, 134);
            this.buttonRefresh.Margin = new System.Windows.Forms.Padding(4);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(142, 30);
            this.buttonRefresh.TabIndex = 9;
            this.buttonRefresh.Text = "Re&fresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(13, 256);
            this.buttonRemove.Margin = new System.Windows.Forms.Padding(4);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(142, 30);
            this.buttonRemove.TabIndex = 12;
            this.buttonRemove.Text = "&Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(13, 218);
            this.buttonAdd.Margin = new System.Windows.Forms.Padding(4);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(142, 30);
            this.buttonAdd.TabIndex = 11;
            this.buttonAdd.Text = "&Add...";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // splitContainerForGrids
            // 
            this.splitContainerForGrids.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainerForGrids.Location = new System.Drawing.Point(165, 14);
            this.splitContainerForGrids.Name = "splitContainerForGrids";
            this.splitContainerForGrids.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerForGrids.Panel1
            // 
            this.splitContainerForGrids.Panel1.Controls.Add(this.gridControlInvoices);
            // 
            // splitContainerForGrids.Panel2
            // 
            this.splitContainerForGrids.Panel2.Controls.Add(this.tabControlInvoiceDetails);
            this.splitContainerForGrids.Size = new System.Drawing.Size(647, 644);
            this.splitContainerForGrids.SplitterDistance = 177;
            this.splitContainerForGrids.TabIndex = 16;
            // 
            // gridControlInvoices
            // 
            this.gridControlInvoices.AutoGenerateColumns = false;
            this.gridControlInvoices.ColumnHeadersHeight = 45;
            this.gridControlInvoices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.INVOICE_NUMBER,
            this.INVOICE_DATE,
            this.INVOICE_VALUE,
            this.PROVIDER_NAME,
            this.UIC,
            this.CENTRALIZER_NUMBER,
            this.CENTRALIZER_DATE,
            this.NHP_CODE});
            this.gridControlInvoices.DataSource = this.bindingSourceNHPInvoices;
            this.gridControlInvoices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlInvoices.Location = new System.Drawing.Point(0, 0);
            this.gridControlInvoices.Name = "gridControlInvoices";
            this.gridControlInvoices.Size = new System.Drawing.Size(647, 177);
            this.gridControlInvoices.TabIndex = 0;
            this.gridControlInvoices.TabStop = false;
            this.gridControlInvoices.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlInvoices_CellDoubleClick);
            // 
            // tabControlInvoiceDetails
            // 
            this.tabControlInvoiceDetails.Controls.Add(this.tabPageDrugs);
            this.tabControlInvoiceDetails.Controls.Add(this.tabPageActiveSubstances);
            this.tabControlInvoiceDetails.Controls.Add(this.tabPageMedicalTests);
            this.tabControlInvoiceDetails.Controls.Add(this.tabPageMedicalSupplies);
            this.tabControlInvoiceDetails.Controls.Add(this.tabPageMedicalDevices);
            this.tabControlInvoiceDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlInvoiceDetails.Location = new System.Drawing.Point(0, 0);
            this.tabControlInvoiceDetails.Name = "tabControlInvoiceDetails";
            this.tabControlInvoiceDetails.SelectedIndex = 0;
            this.tabControlInvoiceDetails.Size = new System.Drawing.Size(647, 463);
            this.tabControlInvoiceDetails.TabIndex = 0;
            // 
            // tabPageDrugs
            // 
            this.tabPageDrugs.Controls.Add(this.gridControlDrugs);
            this.tabPageDrugs.Location = new System.Drawing.Point(4, 25);
            this.tabPageDrugs.Name = "tabPageDrugs";
            this.tabPageDrugs.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDrugs.Size = new System.Drawing.Size(639, 434);
            this.tabPageDrugs.TabIndex = 0;
            this.tabPageDrugs.Text = "tabPageDrugs";
            this.tabPageDrugs.UseVisualStyleBackColor = true;
            // 
            // gridControlDrugs
            // 
            this.gridControlDrugs.AutoGenerateColumns = false;
            this.gridControlDrugs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DRUG_NAME,
            this.QUANTITY,
            this.UNIT_PRICE,
            this.VAT_PERCENT,
            this.VAT_VALUE,
            this.TOTAL_VALUE});
            this.gridControlDrugs.DataSource = this.bindingSourceInvoiceDrugs;
            this.gridControlDrugs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDrugs.Location = new System.Drawing.Point(3, 3);
            this.gridControlDrugs.Name = "gridControlDrugs";
            this.gridControlDrugs.Size = new System.Drawing.Size(633, 428);
            this.gridControlDrugs.TabIndex = 0;
            this.gridControlDrugs.TabStop = false;
            // 
            // DRUG_NAME
            // 
            this.DRUG_NAME.DataPropertyName = "NAME";
            this.DRUG_NAME.HeaderText = "NAME";
            this.DRUG_NAME.Name = "DRUG_NAME";
            this.DRUG_NAME.ReadOnly = true;
            // 
            // QUANTITY
            // 
            this.QUANTITY.DataPropertyName = "QUANTITY";
            this.QUANTITY.HeaderText = "QUANTITY";
            this.QUANTITY.Name = "QUANTITY";
            this.QUANTITY.ReadOnly = true;
            // 
            // UNIT_PRICE
            // 
            this.UNIT_PRICE.DataPropertyName = "UNIT_PRICE";
            this.UNIT_PRICE.HeaderText = "UNIT_PRICE";
            this.UNIT_PRICE.Name = "UNIT_PRICE";
            this.UNIT_PRICE.ReadOnly = true;
            // 
            // VAT_PERCENT
            // 
            this.VAT_PERCENT.DataPropertyName = "VAT_PERCENT";
            this.VAT_PERCENT.HeaderText = "VAT_PERCENT";
            this.VAT_PERCENT.Name = "VAT_PERCENT";
            this.VAT_PERCENT.ReadOnly = true;
            // 
            // VAT_VALUE
            // 
            this.VAT_VALUE.DataPropertyName = "VAT_VALUE";
            this.VAT_VALUE.HeaderText = "VAT_VALUE";
            this.VAT_VALUE.Name = "VAT_VALUE";
            this.VAT_VALUE.ReadOnly = true;
            // 
            // TOTAL_VALUE
            // 
            this.TOTAL_VALUE.DataPropertyName = "TOTAL_VALUE";
            this.TOTAL_VALUE.HeaderText = "TOTAL_VALUE";
            this.TOTAL_VALUE.Name = "TOTAL_VALUE";
            this.TOTAL_VALUE.ReadOnly = true;
            // 
            // tabPageActiveSubstances
            // 
            this.tabPageActiveSubstances.Controls.Add(this.gridControlActiveSubstances);
            this.tabPageActiveSubstances.Location = new System.Drawing.Point(4, 22);
            this.tabPageActiveSubstances.Name = "tabPageActiveSubstances";
            this.tabPageActiveSubstances.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageActiveSubstances.Size = new System.Drawing.Size(639, 437);
            this.tabPageActiveSubstances.TabIndex = 1;
            this.tabPageActiveSubstances.Text = "tabPageActiveSubstances";
            this.tabPageActiveSubstances.UseVisualStyleBackColor = true;
            // 
            // gridControlActiveSubstances
            // 
            this.gridControlActiveSubstances.AutoGenerateColumns = false;
            this.gridControlActiveSubstances.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ACTIVE_SUBSTANCE_DESCRIPTION,
            this.AS_QUANTITY,
            this.AS_UNIT_PRICE,
            this.AS_VAT_PERCENT,
            this.AS_VAT_VALUE,
            this.AS_TOTAL_VALUE});
            this.gridControlActiveSubstances.DataSource = this.bindingSourceInvoiceActiveSubstances;
            this.gridControlActiveSubstances.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlActiveSubstances.Location = new System.Drawing.Point(3, 3);
            this.gridControlActiveSubstances.Name = "gridControlActiveSubstances";
            this.gridControlActiveSubstances.Size = new System.Drawing.Size(633, 431);
            this.gridControlActiveSubstances.TabIndex = 0;
            this.gridControlActiveSubstances.TabStop = false;
            // 
            // ACTIVE_SUBSTANCE_DESCRIPTION
            // 
            this.ACTIVE_SUBSTANCE_DESCRIPTION.DataPropertyName = "ACTIVE_SUBSTANCE_DESCRIPTION";
            this.ACTIVE_SUBSTANCE_DESCRIPTION.HeaderText = "ACTIVE_SUBSTANCE_DESCRIPTION";
            this.ACTIVE_SUBSTANCE_DESCRIPTION.Name = "ACTIVE_SUBSTANCE_DESCRIPTION";
            this.ACTIVE_SUBSTANCE_DESCRIPTION.ReadOnly = true;
            // 
            // AS_QUANTITY
            // 
            this.AS_QUANTITY.DataPropertyName = "QUANTITY";
            this.AS_QUANTITY.HeaderText = "QUANTITY";
            this.AS_QUANTITY.Name = "AS_QUANTITY";
            this.AS_QUANTITY.ReadOnly = true;
            // 
            // AS_UNIT_PRICE
            // 
            this.AS_UNIT_PRICE.DataPropertyName = "UNIT_PRICE";
            this.AS_UNIT_PRICE.HeaderText = "UNIT_PRICE";
            this.AS_UNIT_PRICE.Name = "AS_UNIT_PRICE";
            this.AS_UNIT_PRICE.ReadOnly = true;
            // 
            // AS_VAT_PERCENT
            // 
            this.AS_VAT_PERCENT.DataPropertyName = "VAT_PERCENT";
            this.AS_VAT_PERCENT.HeaderText = "VAT_PERCENT";
            this.AS_VAT_PERCENT.Name = "AS_VAT_PERCENT";
            this.AS_VAT_PERCENT.ReadOnly = true;
            // 
            // AS_VAT_VALUE
            // 
            this.AS_VAT_VALUE.DataPropertyName = "VAT_VALUE";
            this.AS_VAT_VALUE.HeaderText = "VAT_VALUE";
            this.AS_VAT_VALUE.Name = "AS_VAT_VALUE";
            this.AS_VAT_VALUE.ReadOnly = true;
            // 
            // AS_TOTAL_VALUE
            // 
            this.AS_TOTAL_VALUE.DataPropertyName = "TOTAL_VALUE";
            this.AS_TOTAL_VALUE.HeaderText = "TOTAL_VALUE";
            this.AS_TOTAL_VALUE.Name = "AS_TOTAL_VALUE";
            this.AS_TOTAL_VALUE.ReadOnly = true;
            // 
            // tabPageMedicalTests
            // 
            this.tabPageMedicalTests.Controls.Add(this.gridControlMedicalTests);
            this.tabPageMedicalTests.Location = new System.Drawing.Point(4, 22);
            this.tabPageMedicalTests.Name = "tabPageMedicalTests";
            this.tabPageMedicalTests.Size = new System.Drawing.Size(639, 437);
            this.tabPageMedicalTests.TabIndex = 2;
            this.tabPageMedicalTests.Text = "tabPageMedicalTests";
            this.tabPageMedicalTests.UseVisualStyleBackColor = true;
            // 
            // gridControlMedicalTests
            // 
            this.gridControlMedicalTests.AutoGenerateColumns = false;
            this.gridControlMedicalTests.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MEDICAL_TEST_DESCRIPTION,
            this.MT_QUANTITY,
            this.MT_UNIT_PRICE,
            this.MT_VAT_PERCENT,
            this.MT_VAT_VALUE,
            this.MT_TOTAL_VALUE});
            this.gridControlMedicalTests.DataSource = this.bindingSourceMedicalTests;
            this.gridControlMedicalTests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMedicalTests.Location = new System.Drawing.Point(0, 0);
            this.gridControlMedicalTests.Name = "gridControlMedicalTests";
            this.gridControlMedicalTests.Size = new System.Drawing.Size(639, 437);
            this.gridControlMedicalTests.TabIndex = 0;
            this.gridControlMedicalTests.TabStop = false;
            // 
            // MEDICAL_TEST_DESCRIPTION
            // 
            this.MEDICAL_TEST_DESCRIPTION.DataPropertyName = "MEDICAL_TEST_DESCRIPTION";
            this.MEDICAL_TEST_DESCRIPTION.HeaderText = "MEDICAL_TEST_DESCRIPTION";
            this.MEDICAL_TEST_DESCRIPTION.Name = "MEDICAL_TEST_DESCRIPTION";
            this.MEDICAL_TEST_DESCRIPTION.ReadOnly = true;
            // 
            // MT_QUANTITY
            // 
            this.MT_QUANTITY.DataPropertyName = "QUANTITY";
            this.MT_QUANTITY.HeaderText = "QUANTITY";
            this.MT_QUANTITY.Name = "MT_QUANTITY";
            this.MT_QUANTITY.ReadOnly = true;
            // 
            // MT_UNIT_PRICE
            // 
            this.MT_UNIT_PRICE.DataPropertyName = "UNIT_PRICE";
            this.MT_UNIT_PRICE.HeaderText = "UNIT_PRICE";
            this.MT_UNIT_PRICE.Name = "MT_UNIT_PRICE";
            this.MT_UNIT_PRICE.ReadOnly = true;
            // 
            // MT_VAT_PERCENT
            // 
            this.MT_VAT_PERCENT.DataPropertyName = "VAT_PERCENT";
            this.MT_VAT_PERCENT.HeaderText = "VAT_PERCENT";
            this.MT_VAT_PERCENT.Name = "MT_VAT_PERCENT";
            this.MT_VAT_PERCENT.ReadOnly = true;
            // 
            // MT_VAT_VALUE
            // 
            this.MT_VAT_VALUE.DataPropertyName = "VAT_VALUE";
            this.MT_VAT_VALUE.HeaderText = "VAT_VALUE";
            this.MT_VAT_VALUE.Name = "MT_VAT_VALUE";
            this.MT_VAT_VALUE.ReadOnly = true;
            // 
            // MT_TOTAL_VALUE
            // 
            this.MT_TOTAL_VALUE.DataPropertyName = "TOTAL_VALUE";
            this.MT_TOTAL_VALUE.HeaderText = "TOTAL_VALUE";
            this.MT_TOTAL_VALUE.Name = "MT_TOTAL_VALUE";
            this.MT_TOTAL_VALUE.ReadOnly = true;
            // 
            // tabPageMedicalSupplies
            // 
            this.tabPageMedicalSupplies.Controls.Add(this.gridControlMedicalSupplies);
            this.tabPageMedicalSupplies.Location = new System.Drawing.Point(4, 22);
            this.tabPageMedicalSupplies.Name = "tabPageMedicalSupplies";
            this.tabPageMedicalSupplies.Size = new System.Drawing.Size(639, 437);
            this.tabPageMedicalSupplies.TabIndex = 3;
            this.tabPageMedicalSupplies.Text = "tabPageMedicalSupplies";
            this.tabPageMedicalSupplies.UseVisualStyleBackColor = true;
            // 
            // gridControlMedicalSupplies
            // 
            this.gridControlMedicalSupplies.AutoGenerateColumns = false;
            this.gridControlMedicalSupplies.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MEDICAL_SUPPLY_DESCRIPTION,
            this.MS_QUANTITY,
            this.MS_UNIT_PRICE,
            this.MS_VAT_PERCENT,
            this.MS_VAT_VALUE,
            this.MS_TOTAL_VALUE});
            this.gridControlMedicalSupplies.DataSource = this.bindingSourceMedicalSupplies;
            this.gridControlMedicalSupplies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMedicalSupplies.Location = new System.Drawing.Point(0, 0);
            this.gridControlMedicalSupplies.Name = "gridControlMedicalSupplies";
            this.gridControlMedicalSupplies.Size = new System.Drawing.Size(639, 437);
            this.gridControlMedicalSupplies.TabIndex = 0;
            this.gridControlMedicalSupplies.TabStop = false;
            // 
            // MEDICAL_SUPPLY_DESCRIPTION
            // 
            this.MEDICAL_SUPPLY_DESCRIPTION.DataPropertyName = "MEDICAL_SUPPLY_DESCRIPTION";
            this.MEDICAL_SUPPLY_DESCRIPTION.HeaderText = "MEDICAL_SUPPLY_DESCRIPTION";
            this.MEDICAL_SUPPLY_DESCRIPTION.Name = "MEDICAL_SUPPLY_DESCRIPTION";
            this.MEDICAL_SUPPLY_DESCRIPTION.ReadOnly = true;
            // 
            // MS_QUANTITY
            // 
            this.MS_QUANTITY.DataPropertyName = "QUANTITY";
            this.MS_QUANTITY.HeaderText = "QUANTITY";
            this.MS_QUANTITY.Name = "MS_QUANTITY";
            this.MS_QUANTITY.ReadOnly = true;
            // 
            // MS_UNIT_PRICE
            // 
            this.MS_UNIT_PRICE.DataPropertyName = "UNIT_PRICE";
            this.MS_UNIT_PRICE.HeaderText = "UNIT_PRICE";
            this.MS_UNIT_PRICE.Name = "MS_UNIT_PRICE";
            this.MS_UNIT_PRICE.ReadOnly = true;
            // 
            // MS_VAT_PERCENT
            // 
            this.MS_VAT_PERCENT.DataPropertyName = "VAT_PERCENT";
            this.MS_VAT_PERCENT.HeaderText = "VAT_PERCENT";
            this.MS_VAT_PERCENT.Name = "MS_VAT_PERCENT";
            this.MS_VAT_PERCENT.ReadOnly = true;
            // 
            // MS_VAT_VALUE
            // 
            this.MS_VAT_VALUE.DataPropertyName = "VAT_VALUE";
            this.MS_VAT_VALUE.HeaderText = "VAT_VALUE";
            this.MS_VAT_VALUE.Name = "MS_VAT_VALUE";
            this.MS_VAT_VALUE.ReadOnly = true;
            // 
            // MS_TOTAL_VALUE
            // 
            this.MS_TOTAL_VALUE.DataPropertyName = "TOTAL_VALUE";
            this.MS_TOTAL_VALUE.HeaderText = "TOTAL_VALUE";
            this.MS_TOTAL_VALUE.Name = "MS_TOTAL_VALUE";
            this.MS_TOTAL_VALUE.ReadOnly = true;
            // 
            // tabPageMedicalDevices
            // 
            this.tabPageMedicalDevices.Controls.Add(this.gridControlMedicalDevices);
            this.tabPageMedicalDevices.Location = new System.Drawing.Point(4, 22);
            this.tabPageMedicalDevices.Name = "tabPageMedicalDevices";
            this.tabPageMedicalDevices.Size = new System.Drawing.Size(639, 437);
            this.tabPageMedicalDevices.TabIndex = 4;
            this.tabPageMedicalDevices.Text = "tabPageMedicalDevices";
            this.tabPageMedicalDevices.UseVisualStyleBackColor = true;
            // 
            // gridControlMedicalDevices
            // 
            this.gridControlMedicalDevices.AutoGenerateColumns = false;
            this.gridControlMedicalDevices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MEDICAL_DEVICE_NAME,
            this.MD_QUANTITY,
            this.MD_UNIT_PRICE,
            this.MD_VAT_PERCENT,
            this.MD_VAT_VALUE,
            this.MD_TOTAL_VALUE});
            this.gridControlMedicalDevices.DataSource = this.bindingSourceMedicalDevices;
            this.gridControlMedicalDevices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMedicalDevices.Location = new System.Drawing.Point(0, 0);
            this.gridControlMedicalDevices.Name = "gridControlMedicalDevices";
            this.gridControlMedicalDevices.Size = new System.Drawing.Size(639, 437);
            this.gridControlMedicalDevices.TabIndex = 0;
            this.gridControlMedicalDevices.TabStop = false;
            // 
            // MEDICAL_DEVICE_NAME
            // 
            this.MEDICAL_DEVICE_NAME.DataPropertyName = "MEDICAL_DEVICE_NAME";
            this.MEDICAL_DEVICE_NAME.HeaderText = "MEDICAL_DEVICE_NAME";
            this.MEDICAL_DEVICE_NAME.Name = "MEDICAL_DEVICE_NAME";
            this.MEDICAL_DEVICE_NAME.ReadOnly = true;
            // 
            // MD_QUANTITY
            // 
            this.MD_QUANTITY.DataPropertyName = "QUANTITY";
            this.MD_QUANTITY.HeaderText = "QUANTITY";
            this.MD_QUANTITY.Name = "MD_QUANTITY";
            this.MD_QUANTITY.ReadOnly = true;
            // 
            // MD_UNIT_PRICE
            // 
            this.MD_UNIT_PRICE.DataPropertyName = "UNIT_PRICE";
            this.MD_UNIT_PRICE.HeaderText = "UNIT_PRICE";
            this.MD_UNIT_PRICE.Name = "MD_UNIT_PRICE";
            this.MD_UNIT_PRICE.ReadOnly = true;
            // 
            // MD_VAT_PERCENT
            // 
            this.MD_VAT_PERCENT.DataPropertyName = "VAT_PERCENT";
            this.MD_VAT_PERCENT.HeaderText = "VAT_PERCENT";
            this.MD_VAT_PERCENT.Name = "MD_VAT_PERCENT";
            this.MD_VAT_PERCENT.ReadOnly = true;
            // 
            // MD_VAT_VALUE
            // 
            this.MD_VAT_VALUE.DataPropertyName = "VAT_VALUE";
            this.MD_VAT_VALUE.HeaderText = "VAT_VALUE";
            this.MD_VAT_VALUE.Name = "MD_VAT_VALUE";
            this.MD_VAT_VALUE.ReadOnly = true;
            // 
            // MD_TOTAL_VALUE
            // 
            this.MD_TOTAL_VALUE.DataPropertyName = "TOTAL_VALUE";
            this.MD_TOTAL_VALUE.HeaderText = "TOTAL_VALUE";
            this.MD_TOTAL_VALUE.Name = "MD_TOTAL_VALUE";
            this.MD_TOTAL_VALUE.ReadOnly = true;
            // 
            // bindingSourceNHPInvoices
            // 
            this.bindingSourceNHPInvoices.DataMember = "NHPInvoices";
            this.bindingSourceNHPInvoices.DataSource = this.nhpInvoicesListDataSet;
            this.bindingSourceNHPInvoices.CurrentChanged += new System.EventHandler(this.bindingSourceNHPInvoices_CurrentChanged);
            // 
            // nhpInvoicesListDataSet
            // 
            this.nhpInvoicesListDataSet.DataSetName = "NHPInvoicesListDataSet";
            this.nhpInvoicesListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceInvoiceDrugs
            // 
            this.bindingSourceInvoiceDrugs.DataMember = "NHPInvoiceDrugs";
            this.bindingSourceInvoiceDrugs.DataSource = this.nhpInvoicesListDataSet;
            // 
            // bindingSourceInvoiceActiveSubstances
            // 
            this.bindingSourceInvoiceActiveSubstances.DataMember = "NHPInvoiceActiveSubstances";
            this.bindingSourceInvoiceActiveSubstances.DataSource = this.nhpInvoicesListDataSet;
            // 
            // bindingSourceMedicalTests
            // 
            this.bindingSourceMedicalTests.DataMember = "NHPInvoiceMedicalTests";
            this.bindingSourceMedicalTests.DataSource = this.nhpInvoicesListDataSet;
            // 
            // bindingSourceMedicalSupplies
            // 
            this.bindingSourceMedicalSupplies.DataMember = "NHPInvoiceMedicalSupplies";
            this.bindingSourceMedicalSupplies.DataSource = this.nhpInvoicesListDataSet;
            // 
            // bindingSourceMedicalDevices
            // 
            this.bindingSourceMedicalDevices.DataMember = "NHPInvoiceMedicalDevice";
            this.bindingSourceMedicalDevices.DataSource = this.nhpInvoicesListDataSet;
            // 
            // INVOICE_NUMBER
            // 
            this.INVOICE_NUMBER.DataPropertyName = "INVOICE_NUMBER";
            this.INVOICE_NUMBER.HeaderText = "INVOICE_NUMBER";
            this.INVOICE_NUMBER.Name = "INVOICE_NUMBER";
            this.INVOICE_NUMBER.ReadOnly = true;
            // 
            // INVOICE_DATE
            // 
            this.INVOICE_DATE.DataPropertyName = "INVOICE_DATE";
            this.INVOICE_DATE.HeaderText = "INVOICE_DATE";
            this.INVOICE_DATE.Name = "INVOICE_DATE";
            this.INVOICE_DATE.ReadOnly = true;
            this.INVOICE_DATE.Width = 120;
            // 
            // INVOICE_VALUE
            // 
            this.INVOICE_VALUE.DataPropertyName = "TOTAL_VALUE";
            this.INVOICE_VALUE.HeaderText = "INVOICE_VALUE";
            this.INVOICE_VALUE.Name = "INVOICE_VALUE";
            this.INVOICE_VALUE.ReadOnly = true;
            this.INVOICE_VALUE.Width = 150;
            // 
            // PROVIDER_NAME
            // 
            this.PROVIDER_NAME.DataPropertyName = "NAME";
            this.PROVIDER_NAME.HeaderText = "NAME";
            this.PROVIDER_NAME.Name = "PROVIDER_NAME";
            this.PROVIDER_NAME.ReadOnly = true;
            this.PROVIDER_NAME.Width = 200;
            // 
            // UIC
            // 
            this.UIC.DataPropertyName = "UIC";
            this.UIC.HeaderText = "UIC";
            this.UIC.Name = "UIC";
            this.UIC.ReadOnly = true;
            // 
            // CENTRALIZER_NUMBER
            // 
            this.CENTRALIZER_NUMBER.DataPropertyName = "CENTRALIZER_NUMBER";
            this.CENTRALIZER_NUMBER.HeaderText = "CENTRALIZER_NUMBER";
            this.CENTRALIZER_NUMBER.Name = "CENTRALIZER_NUMBER";
            this.CENTRALIZER_NUMBER.ReadOnly = true;
            // 
            // CENTRALIZER_DATE
            // 
            this.CENTRALIZER_DATE.DataPropertyName = "CENTRALIZER_DATE";
            this.CENTRALIZER_DATE.HeaderText = "CENTRALIZER_DATE";
            this.CENTRALIZER_DATE.Name = "CENTRALIZER_DATE";
            this.CENTRALIZER_DATE.ReadOnly = true;
            this.CENTRALIZER_DATE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.CENTRALIZER_DATE.Width = 120;
            // 
            // NHP_CODE
            // 
            this.NHP_CODE.DataPropertyName = "NHP_CODE";
            this.NHP_CODE.HeaderText = "NHP_CODE";
            this.NHP_CODE.Name = "NHP_CODE";
            this.NHP_CODE.ReadOnly = true;
            // 
            // NHPInvoicesForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(824, 670);
            this.Controls.Add(this.splitContainerForGrids);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.groupBoxFilter);
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonAdd);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "NHPInvoicesForm";
            this.Text = "NHPInvoicesForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.NHPInvoicesForm_Load);
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            this.splitContainerForGrids.Panel1.ResumeLayout(false);
            this.splitContainerForGrids.Panel2.ResumeLayout(false);
            this.splitContainerForGrids.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInvoices)).EndInit();
            this.tabControlInvoiceDetails.ResumeLayout(false);
            this.tabPageDrugs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDrugs)).EndInit();
            this.tabPageActiveSubstances.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlActiveSubstances)).EndInit();
            this.tabPageMedicalTests.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMedicalTests)).EndInit();
            this.tabPageMedicalSupplies.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMedicalSupplies)).EndInit();
            this.tabPageMedicalDevices.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMedicalDevices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHPInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpInvoicesListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvoiceDrugs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvoiceActiveSubstances)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalTests)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalSupplies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalDevices)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Constructor

        /// <summary>
        /// The constructor only builds and localizes the controls and hooks up F1. No data is
        /// loaded until the Load event.
        /// </summary>
        public NHPInvoicesForm()
        {
            // This creates every control, column, binding source and the shared dataset, and
            // attaches the Click, CellDoubleClick, CurrentChanged and Load handlers.
            this.InitializeComponent();
            // This must run after InitializeComponent, because it overwrites designer texts on
            // controls that are created there. Called earlier, it would throw on the still-null
            // fields.
            this.LocalizeComponent();
            // KeyPreview lets the form see F1 even while a grid or date editor has focus.
            this.KeyPreview = true;
            // The KeyDown handler is attached in code rather than in the designer.
            this.KeyDown += new KeyEventHandler(NHPInvoicesForm_KeyDown);
        }

        #endregion

        /// <summary>
        /// Replaces designer texts with strings from the Resources and ResourcesPNS classes. It
        /// changes only captions and column headers; no layout, binding or behaviour is set here.
        /// </summary>
        private void LocalizeComponent()
        {
            // buttonExportExcel is not set here and keeps its designer text.
            this.buttonAdd.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
            // Each button label comes from a shared resource entry. Any ampersand access key in
            // the designer text is kept only if the resource string contains one.
            this.buttonEdit.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEdit;
            this.buttonRefresh.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRefresh;
            this.buttonRemove.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;
            this.buttonPrint.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonPrint;
            this.buttonPrintPreview.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonPrintPreview;

            // These three strings label the period filter: the group box, and the captions above
            // the from and to date editors.
            this.groupBoxFilter.Text = Garrirex.Applications.Generic.Properties.Resources.FilterGroupBoxPeriod_Text;
            this.dataLabelFromDate.Text = Garrirex.Applications.Generic.Properties.Resources.FilterGroupBoxPeriod_From;
            this.dataLabelToDate.Text = Garrirex.Applications.Generic.Properties.Resources.FilterGroupBoxPeriod_To;

            // The form title, tab captions and invoice captions come from ResourcesPNS, while the
            // shared button and quantity and price labels come from Resources.
            this.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.InvoicesFormTitle;
            // Every tab caption is set, including the active substances page, even though the Load
            // handler later removes that page.
            this.tabPageDrugs.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Invoice_Drugs;
            this.tabPageActiveSubstances.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Invoice_ActiveSubstances;
            this.tabPageMedicalTests.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Invoice_MedicalTests;
            this.tabPageMedicalSupplies.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Invoice_MedicalSupplies;
            this.tabPageMedicalDevices.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Invoice_MedicalDevices;

            // CENTRALIZER_NUMBER, CENTRALIZER_DATE and NHP_CODE get their captions at the end of
            // this method. Any column not set here keeps its designer header, which is the column
            // name.
            this.INVOICE_DATE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Invoice_Date;
            // The header order here does not matter. Display order comes from the Columns.AddRange
            // call in InitializeComponent.
            this.INVOICE_NUMBER.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Invoice_Number;
            this.INVOICE_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Invoice_Value;
            // The provider caption goes on the column bound to the invoice row's NAME field.
            this.PROVIDER_NAME.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Invoice_Provider;
            // The UIC header comes from the provider resource group rather than the invoice group.
            this.UIC.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.InvoiceProviders_UIC;

            // The drug grid's columns have no prefix, so these are the drug quantity and price
            // headers.
            this.QUANTITY.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
            this.UNIT_PRICE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelUnitPrice;
            // The drug name column gets its own label, LabelDrug. The other grids use
            // LabelSelector strings for their first column.
            this.DRUG_NAME.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelDrug;

            // The quantity and unit price captions are the same in all five detail grids; only the
            // first column's caption differs from grid to grid.
            this.AS_QUANTITY.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
            this.AS_UNIT_PRICE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelUnitPrice;
            // This column is in a grid whose tab is removed at load, but its header is still set
            // so the texts stay consistent.
            this.ACTIVE_SUBSTANCE_DESCRIPTION.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorActiveSubstance;
            
            this.MT_QUANTITY.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
            this.MT_UNIT_PRICE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelUnitPrice;
            // Medical tests grid headers; the column names carry the MT_ prefix.
            this.MEDICAL_TEST_DESCRIPTION.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorMedicalTest;
            
            this.MS_QUANTITY.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
            this.MS_UNIT_PRICE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelUnitPrice;
            // Medical supplies grid headers; the column names carry the MS_ prefix.
            this.MEDICAL_SUPPLY_DESCRIPTION.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorMedicalSupply;

            this.MD_QUANTITY.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
            this.MD_UNIT_PRICE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelUnitPrice;
            // Medical devices grid headers; the first column shows the device name.
            this.MEDICAL_DEVICE_NAME.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorMedicalDevice;

            // One shared label is used for all five total columns.
            this.TOTAL_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.TotalValueLabel;
            this.AS_TOTAL_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.TotalValueLabel;
            this.MD_TOTAL_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.TotalValueLabel;
            this.MT_TOTAL_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.TotalValueLabel;
            this.MS_TOTAL_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.TotalValueLabel;

            // The VAT percent and VAT value headers come from ResourcesPNS, so the five grids
            // share two strings. The print and export sections show a value without VAT instead of
            // the percent.
            this.VAT_PERCENT.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATPercent;
            this.VAT_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATValue;
            this.AS_VAT_PERCENT.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATPercent;
            this.AS_VAT_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATValue;
            this.MS_VAT_PERCENT.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATPercent;
            this.MS_VAT_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATValue;
            this.MD_VAT_PERCENT.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATPercent;
            this.MD_VAT_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATValue;
            this.MT_VAT_PERCENT.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATPercent;
            this.MT_VAT_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATValue;

            // These three headers are set last. Until this runs, the columns show their raw field
            // names, which InitializeComponent set as header text.
            this.CENTRALIZER_NUMBER.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.LabelCentralizerNumber;
            this.CENTRALIZER_DATE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.LabelCentralizerDate;
            this.NHP_CODE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.LabelSelectorNHP;




        }

        /// <summary>
        /// This opens the invoice dialog for the current invoice and reloads the list only if the
        /// dialog returns OK. It does nothing when no row is current.
        /// </summary>
        private void EditRow()
        {
            // first check if we have something selected in the grid
            if (bindingSourceNHPInvoices.Current != null)
            {
                // The cast holds while bindingSourceNHPInvoices uses the NHPInvoices table of the
                // typed dataset, because Current is then a DataRowView over an NHPInvoicesRow.
                NHPInvoicesListDataSet.NHPInvoicesRow invoiceRow =
                    (NHPInvoicesListDataSet.NHPInvoicesRow)((DataRowView)bindingSourceNHPInvoices.Current).Row;
                // The list is reloaded only when the dialog returns OK, so a cancelled edit leaves
                // the grids untouched.
                if (NHPInvoiceDialog.Display(invoiceRow.NHP_INVOICE_ID) == DialogResult.OK)
                    this.RefreshData();
            }
        }

        /// <summary>
        /// Called only from buttonAdd_Click. Unlike EditRow, it needs no current row, so it works
        /// on an empty list too.
        /// </summary>
        private void AddInvoice()
        {
            // Add passes 0 where Edit passes the row's NHP_INVOICE_ID. The list is reloaded only
            // on OK.
            if (NHPInvoiceDialog.Display(0) == DialogResult.OK)
                this.RefreshData();
        }

        /// <summary>
        /// This loads the invoices for the chosen date range into the dataset shared by all grids.
        /// </summary>
        private void RefreshData()
        {
            // A null or DBNull.Value in either editor skips the load entirely, and the grids keep
            // whatever they showed before. PrintData and the Excel export fall back to open-ended
            // bounds instead.
            if (dataEditorToDate.Value is DateTime
                && dataEditorFromDate.Value is DateTime)
            {
                // The is checks above ensure that both unboxing casts succeed.
                DateTime fromDate = (DateTime)dataEditorFromDate.Value;
                // For example, with the defaults set by the Load handler, the range runs from the
                // first to the last day of the current month, and both values go to LoadInvoices
                // unchanged.
                DateTime toDate = (DateTime)dataEditorToDate.Value;
                // Reloading the list can move the current row. Through CurrentChanged, that
                // reloads the detail tables for whichever invoice becomes current.
                nhpInvoicesListDataSet.LoadInvoices(fromDate, toDate);
            }
        }

        /// <summary>
        /// This loads drugs, tests, supplies and devices for the current invoice into the same
        /// shared dataset.
        /// </summary>
        private void RefreshDetailsData()
        {
            // first check if we have something selected in the grid
            if (bindingSourceNHPInvoices.Current != null)
            {
                // This is the same cast as in EditRow. It relies on bindingSourceNHPInvoices still
                // pointing at the NHPInvoices table of the typed dataset.
                NHPInvoicesListDataSet.NHPInvoicesRow invoiceRow =
                    (NHPInvoicesListDataSet.NHPInvoicesRow)((DataRowView)bindingSourceNHPInvoices.Current).Row;
                // The detail binding sources point at whole tables of nhpInvoicesListDataSet, not
                // at relations from NHPInvoices. The detail grids therefore show every row that
                // LoadInvoiceDetails leaves in those tables. When Current is null, nothing is
                // reloaded and the detail grids keep the rows of the last invoice loaded.
                nhpInvoicesListDataSet.LoadInvoiceDetails(invoiceRow.NHP_INVOICE_ID);
            }

        }

        /// <summary>
        /// This asks for confirmation, deletes the current invoice and reloads the list.
        /// </summary>
        private void DeleteRow()
        {
            // first check if we have something selected in the grid
            if (bindingSourceNHPInvoices.Current != null
                && Messages.ShowConfirm(ResourcesPNS.Confirm_RemoveInvoice))
            {
                // The confirmation is shown before this block, so declining it skips both the
                // delete and the reload.
                try
                {
                    // The row is read inside the try, so a failed cast is reported through
                    // Err.Handle like a failed delete.
                    NHPInvoicesListDataSet.NHPInvoicesRow invoiceRow =
                        (NHPInvoicesListDataSet.NHPInvoicesRow)((DataRowView)bindingSourceNHPInvoices.Current).Row;

                    // If DeleteInvoice throws, RefreshData is skipped, and the list still shows
                    // the row until the next refresh. If either date editor is null, RefreshData
                    // loads nothing, and the deleted row also stays on screen.
                    nhpInvoicesListDataSet.DeleteInvoice(invoiceRow.NHP_INVOICE_ID);
                    // The reload fills the list again for the current range. The CurrentChanged
                    // event then refreshes the detail tables for whichever invoice becomes
                    // current.
                    RefreshData();
                }
                catch (Exception ex)
                {
                    // Any failure while deleting or reloading is reported through Err.Handle, and
                    // the form stays open.
                    Err.Handle(ex);
                }
            }

        }

        /// <summary>
        /// This builds a master-detail report of the invoices in the chosen range: it prints it
        /// when shouldPrint is true and previews it otherwise.
        /// </summary>
        private void PrintData(bool shouldPrint)
        {
            // MinValue and MaxValue stand for an open bound when an editor is empty, and they are
            // passed on unchanged to LoadDataSetForRaport.
            DateTime fromDate = DateTime.MinValue;
            // For example, with the from editor set to the first of a month and the to editor
            // empty, the report covers that day onward, up to DateTime.MaxValue.
            DateTime toDate = DateTime.MaxValue;

            // Each editor is read only once. The same local is reused for the to editor below.
            object dataEditorValue = this.dataEditorFromDate.Value;
            // An empty editor is expected to report DBNull.Value, which leaves the bound
            // open-ended at MinValue or MaxValue. These casts run before the try block, so an
            // exception here is not passed to Err.Handle.
            if (dataEditorValue != DBNull.Value)
                fromDate = (DateTime)dataEditorValue;

            // The to bound is read the same way as the from bound.
            dataEditorValue = this.dataEditorToDate.Value;
            // Only DBNull.Value counts as empty. Any other non-DateTime value makes the cast below
            // throw outside the try block.
            if (dataEditorValue != DBNull.Value)
                toDate = (DateTime)dataEditorValue;
            // The report uses its own dataset, so loading report data never replaces the rows
            // bound to the on-screen grids. The dataset is disposed when this block ends, so
            // everything that reads it runs inside the block.
            using (NHPInvoicesListDataSet ds = new NHPInvoicesListDataSet())
            {
                // This fills the report dataset, including the relations that the detail elements
                // look up by name. Building those elements needs those relations to exist.
                ds.LoadDataSetForRaport(fromDate, toDate);
                // The detail elements reach their rows through relations from this table. They
                // therefore list only the details of invoices that pass the filter below.
                BindingSource bindingSourceToPrint = new BindingSource(ds, "NHPInvoices");
                // The cast holds because the designer binds gridControlInvoices to
                // bindingSourceNHPInvoices.
                BindingSource gridBindingSource = (BindingSource)this.gridControlInvoices.DataSource;
                // Set printed data source filter
                bindingSourceToPrint.Filter = gridBindingSource.Filter;

                // Print Report
                try
                {
                    // Each element pairs a detail table of ds with the relation leading to it from
                    // NHPInvoices, a header array, a column-name array and a section title. The
                    // two arrays list the same six fields in the same order. The report shows
                    // NO_VAT_VALUE where the screen grids show VAT_PERCENT.
                    MasterDetailRaportDetailElement[] elements = 
                        new MasterDetailRaportDetailElement[]
                        {
                            new MasterDetailRaportDetailElement
                                (new BindingSource(ds, "NHPInvoiceDrugs"),
                                ds.Relations["NHPInvoices_NHPInvoiceDrugs"],
                                new String[]
                                    {
                                        Properties.Resources.LabelDrug,
                                        Properties.Resources.LabelQuantity,
                                        Properties.Resources.LabelUnitPrice,
                                        Properties.ResourcesPNS.Label_NOVATValue,
                                        Properties.ResourcesPNS.Label_VATValue,
                                        Properties.Resources.TotalValueLabel
                                    },
                                    new String[]
                                    {
                                        "NAME",
                                        "QUANTITY",
                                        "UNIT_PRICE",
                                        "NO_VAT_VALUE",
                                        "VAT_VALUE",
                                        "TOTAL_VALUE"
                                    },
                                ResourcesPNS.Invoice_Drugs),
                        new MasterDetailRaportDetailElement
                                (new BindingSource(ds, "NHPInvoiceActiveSubstances"),
                                ds.Relations["NHPInvoices_NHPInvoiceActiveSubstances"],
                                new String[]
                                    {
                                        Properties.Resources.LabelSelectorActiveSubstance,
                                        Properties.Resources.LabelQuantity,
                                        Properties.Resources.LabelUnitPrice,
                                        Properties.ResourcesPNS.Label_NOVATValue,
                                        Properties.ResourcesPNS.Label_VATValue,
                                        Properties.Resources.TotalValueLabel
                                    },
                                    new String[]
                                    {
                                        "ACTIVE_SUBSTANCE_DESCRIPTION",
                                        "QUANTITY",
                                        "UNIT_PRICE",
                                        "NO_VAT_VALUE",
                                        "VAT_VALUE",
                                        "TOTAL_VALUE"
                                    },
                                ResourcesPNS.NHPOrderActiveSubstances),
                        new MasterDetailRaportDetailElement
                                (new BindingSource(ds, "NHPInvoiceMedicalDevice"),
                                ds.Relations["NHPInvoices_NHPInvoiceMedicalDevice"],
                                new String[]
                                    {
                                        Properties.Resources.LabelSelectorMedicalDevice,
                                        Properties.Resources.LabelQuantity,
                                        Properties.Resources.LabelUnitPrice,
                                        Properties.ResourcesPNS.Label_NOVATValue,
                                        Properties.ResourcesPNS.Label_VATValue,
                                        Properties.Resources.TotalValueLabel
                                    },
                                    new String[]
                                    {
                                        "MEDICAL_DEVICE_NAME",
                                        "QUANTITY",
                                        "UNIT_PRICE",
                                        "NO_VAT_VALUE",
                                        "VAT_VALUE",
                                        "TOTAL_VALUE"
                                    },
                                ResourcesPNS.Invoice_MedicalDevices),
                        new MasterDetailRaportDetailElement
                                (new BindingSource(ds, "NHPInvoiceMedicalSupplies"),
                                ds.Relations["NHPInvoices_NHPInvoiceMedicalSupplies"],
                                new String[]
                                    {
                                        Properties.Resources.LabelSelectorMedicalSupply,
                                        Properties.Resources.LabelQuantity,
                                        Properties.Resources.LabelUnitPrice,
                                        Properties.ResourcesPNS.Label_NOVATValue,
                                        Properties.ResourcesPNS.Label_VATValue,
                                        Properties.Resources.TotalValueLabel
                                    },
                                    new String[]
                                    {
                                        "MEDICAL_SUPPLY_DESCRIPTION",
                                        "QUANTITY",
                                        "UNIT_PRICE",
                                        "NO_VAT_VALUE",
                                        "VAT_VALUE",
                                        "TOTAL_VALUE"
                                    },
                                ResourcesPNS.Invoice_MedicalSupplies),
                        new MasterDetailRaportDetailElement
                                (new BindingSource(ds, "NHPInvoiceMedicalTests"),
                                ds.Relations["NHPInvoices_NHPInvoiceMedicalTests"],
                                new String[]
                                    {
                                        Properties.Resources.LabelSelectorMedicalTest,
                                        Properties.Resources.LabelQuantity,
                                        Properties.Resources.LabelUnitPrice,
                                        Properties.ResourcesPNS.Label_NOVATValue,
                                        Properties.ResourcesPNS.Label_VATValue,
                                        Properties.Resources.TotalValueLabel
                                    },
                                    new String[]
                                    {
                                        "MEDICAL_TEST_DESCRIPTION",
                                        "QUANTITY",
                                        "UNIT_PRICE",
                                        "NO_VAT_VALUE",
                                        "VAT_VALUE",
                                        "TOTAL_VALUE"
                                    },
                                ResourcesPNS.NHPOrderMedicalTests)
                        };

                    // The subtitle shows the bounds actually used. With the from editor empty,
                    // fromDate is DateTime.MinValue, so the text shows a year-1 date. An empty to
                    // editor shows a year-9999 date. shouldPrint is true from the Print button and
                    // false from Print Preview.
                    PrintUtils.ExportMasterDetailReportToPrinter(
                        gridControlInvoices,
                        bindingSourceToPrint,
                        ResourcesPNS.InvoicePrintListTitleText,
                        String.Format(
                                Properties.ResourcesPNS.InvoiceOrdersFormPrintListNameText,
                                fromDate.ToShortDateString(),
                                toDate.ToShortDateString()),
                        Properties.AuditInfo.CompanyName,
                        shouldPrint,
                        elements);
                }
                catch (Exception ex)
                {
                    // Report building and printing failures are reported through Err.Handle. The
                    // dataset is still disposed by the using block.
                    Err.Handle(ex);
                }
            }

        }

        #region Event handling

        /// <summary>
        /// The preview path calls PrintData with false, which PrintData passes on as the
        /// shouldPrint argument of ExportMasterDetailReportToPrinter.
        /// </summary>
        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            // Any error in building the report is handled inside PrintData, except a failed read
            // of the date editors.
            PrintData(false);
        }

        /// <summary>
        /// This runs once, after the constructor, when the form is first shown, so the initial load
        /// sees localized controls.
        /// </summary>
        private void NHPInvoicesForm_Load(object sender, EventArgs e)
        {
            // The active substances tab is taken off the tab control before the first load, so its
            // grid is never shown. PrintData and the Excel export still build an active substances
            // section from the report dataset.
            this.tabControlInvoiceDetails.TabPages.RemoveByKey(this.tabPageActiveSubstances.Name);
            // Both editors are filled before RefreshData, which loads nothing unless both are
            // non-null. The default range runs from the first to the last day of the current
            // month.
            this.dataEditorFromDate.Value = DateUtils.GetFirstDayOfMonth(DateTime.Now);
            // Both defaults are taken from DateTime.Now at load time; later month changes do not
            // move them.
            this.dataEditorToDate.Value = DateUtils.GetLastDayOfMonth(DateTime.Now);
            // This is the first load, so the invoice list is populated as soon as the form opens.
            RefreshData();
        }

        /// <summary>
        /// The Add button handler only delegates to AddInvoice.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // After a successful add, the list reloads for the range currently in the editors,
            // which may not include the new invoice's date.
            AddInvoice();
        }

        /// <summary>
        /// Refresh re-reads the editors, so changing the dates takes effect only when this button
        /// is pressed.
        /// </summary>
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            // If either editor is empty, this does nothing and the grids keep their rows.
            RefreshData();
        }

        /// <summary>
        /// Edit uses the same path as a double-click on the grid.
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            // With no current row this does nothing, and no message is shown.
            EditRow();
        }

        /// <summary>
        /// This is attached in the designer to the invoice binding source, so it also fires during
        /// data loads started by RefreshData.
        /// </summary>
        private void bindingSourceNHPInvoices_CurrentChanged(object sender, EventArgs e)
        {
            // Every change of the current invoice triggers a fresh detail load from the data
            // source, including changes caused by RefreshData.
            RefreshDetailsData();
        }

        /// <summary>
        /// Attached in the designer to the invoice grid only. Double-clicks in the detail grids do
        /// nothing.
        /// </summary>
        private void gridControlInvoices_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The cell arguments are ignored, and the binding source's current row is edited. A
            // double-click on a header cell therefore also opens the current invoice.
            EditRow();
        }

        /// <summary>
        /// Remove asks for confirmation inside DeleteRow, so this handler does not check anything
        /// itself.
        /// </summary>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            // Delete and reload errors are reported inside DeleteRow.
            DeleteRow();
        }

        /// <summary>
        /// The print path passes true, so PrintUtils is told to print rather than preview.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // This uses the same date bounds and filter logic as Print Preview.
            PrintData(true);
        }

        /// <summary>
        /// This exports the invoices in the chosen range to Excel, with one detail section per item
        /// table of each invoice.
        /// </summary>
        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            // Same open-ended defaults as in PrintData. Any change to how empty editors are read
            // should be made in both places.
            DateTime fromDate = DateTime.MinValue;
            // If both editors are empty, the export covers every invoice that LoadDataSetForRaport
            // returns between DateTime.MinValue and DateTime.MaxValue.
            DateTime toDate = DateTime.MaxValue;

            // As in PrintData, this cast runs outside the try block, so a non-date value that is
            // not DBNull.Value throws past Err.Handle.
            object dataEditorValue = this.dataEditorFromDate.Value;
            // Only DBNull.Value leaves the lower bound open.
            if (dataEditorValue != DBNull.Value)
                fromDate = (DateTime)dataEditorValue;

            // The to editor is read into the same local after the from bound has been taken.
            dataEditorValue = this.dataEditorToDate.Value;
            // Only DBNull.Value leaves the upper bound open.
            if (dataEditorValue != DBNull.Value)
                toDate = (DateTime)dataEditorValue;

            // Same as PrintData: a separate dataset feeds the export and is disposed when the
            // block ends.
            using (NHPInvoicesListDataSet ds = new NHPInvoicesListDataSet())
            {
                // This loads the report data again, independently of any print run. Each export
                // builds a fresh dataset from the data source.
                ds.LoadDataSetForRaport(fromDate, toDate);
                // The Excel export reads invoices from this binding source, not from the on-screen
                // dataset.
                BindingSource bindingSourceToPrint = new BindingSource(ds, "NHPInvoices");
                // The cast holds because gridControlInvoices is bound to a BindingSource in the
                // designer.
                BindingSource gridBindingSource = (BindingSource)this.gridControlInvoices.DataSource;
                // Set printed data source filter
                bindingSourceToPrint.Filter = gridBindingSource.Filter;

                // The try block covers building the elements and the export call, so a missing
                // relation name is also reported through Err.Handle.
                try
                {
                    // These elements use the same tables, relations, headers and column names as
                    // the print report in PrintData, so a column change must be made in both
                    // places.
                    ExcelDetailElement[] elements = new ExcelDetailElement[] {
                                                    new ExcelDetailElement
                                                        (new BindingSource(ds, "NHPInvoiceDrugs"),
                                                        ds.Relations["NHPInvoices_NHPInvoiceDrugs"],
                                                        new String[]
                                                            {
                                                                Properties.Resources.LabelDrug,
                                                                Properties.Resources.LabelQuantity,
                                                                Properties.Resources.LabelUnitPrice,
                                                                Properties.ResourcesPNS.Label_NOVATValue,
                                                                Properties.ResourcesPNS.Label_VATValue,
                                                                Properties.Resources.TotalValueLabel
                                                            },
                                                            new String[]
                                                            {
                                                                "NAME",
                                                                "QUANTITY",
                                                                "UNIT_PRICE",
                                                                "NO_VAT_VALUE",
                                                                "VAT_VALUE",
                                                                "TOTAL_VALUE"
                                                            },
                                                        ResourcesPNS.Invoice_Drugs),
                                                    new ExcelDetailElement
                                                        (new BindingSource(ds, "NHPInvoiceActiveSubstances"),
                                                        ds.Relations["NHPInvoices_NHPInvoiceActiveSubstances"],
                                                        new String[]
                                                            {
                                                                Properties.Resources.LabelSelectorActiveSubstance,
                                                                Properties.Resources.LabelQuantity,
                                                                Properties.Resources.LabelUnitPrice,
                                                                Properties.ResourcesPNS.Label_NOVATValue,
                                                                Properties.ResourcesPNS.Label_VATValue,
                                                                Properties.Resources.TotalValueLabel
                                                            },
                                                            new String[]
                                                            {
                                                                "ACTIVE_SUBSTANCE_DESCRIPTION",
                                                                "QUANTITY",
                                                                "UNIT_PRICE",
                                                                "NO_VAT_VALUE",
                                                                "VAT_VALUE",
                                                                "TOTAL_VALUE"
                                                            },
                                                        ResourcesPNS.NHPOrderActiveSubstances),
                                                    new ExcelDetailElement
                                                        (new BindingSource(ds, "NHPInvoiceMedicalDevice"),
                                                        ds.Relations["NHPInvoices_NHPInvoiceMedicalDevice"],
                                                        new String[]
                                                            {
                                                                Properties.Resources.LabelSelectorMedicalDevice,
                                                                Properties.Resources.LabelQuantity,
                                                                Properties.Resources.LabelUnitPrice,
                                                                Properties.ResourcesPNS.Label_NOVATValue,
                                                                Properties.ResourcesPNS.Label_VATValue,
                                                                Properties.Resources.TotalValueLabel
                                                            },
                                                            new String[]
                                                            {
                                                                "MEDICAL_DEVICE_NAME",
                                                                "QUANTITY",
                                                                "UNIT_PRICE",
                                                                "NO_VAT_VALUE",
                                                                "VAT_VALUE",
                                                                "TOTAL_VALUE"
                                                            },
                                                        ResourcesPNS.Invoice_MedicalDevices),
                                                    new ExcelDetailElement
                                                        (new BindingSource(ds, "NHPInvoiceMedicalSupplies"),
                                                        ds.Relations["NHPInvoices_NHPInvoiceMedicalSupplies"],
                                                        new String[]
                                                            {
                                                                Properties.Resources.LabelSelectorMedicalSupply,
                                                                Properties.Resources.LabelQuantity,
                                                                Properties.Resources.LabelUnitPrice,
                                                                Properties.ResourcesPNS.Label_NOVATValue,
                                                                Properties.ResourcesPNS.Label_VATValue,
                                                                Properties.Resources.TotalValueLabel
                                                            },
                                                            new String[]
                                                            {
                                                                "MEDICAL_SUPPLY_DESCRIPTION",
                                                                "QUANTITY",
                                                                "UNIT_PRICE",
                                                                "NO_VAT_VALUE",
                                                                "VAT_VALUE",
                                                                "TOTAL_VALUE"
                                                            },
                                                        ResourcesPNS.Invoice_MedicalSupplies),
                                                    new ExcelDetailElement
                                                        (new BindingSource(ds, "NHPInvoiceMedicalTests"),
                                                        ds.Relations["NHPInvoices_NHPInvoiceMedicalTests"],
                                                        new String[]
                                                            {
                                                                Properties.Resources.LabelSelectorMedicalTest,
                                                                Properties.Resources.LabelQuantity,
                                                                Properties.Resources.LabelUnitPrice,
                                                                Properties.ResourcesPNS.Label_NOVATValue,
                                                                Properties.ResourcesPNS.Label_VATValue,
                                                                Properties.Resources.TotalValueLabel
                                                            },
                                                            new String[]
                                                            {
                                                                "MEDICAL_TEST_DESCRIPTION",
                                                                "QUANTITY",
                                                                "UNIT_PRICE",
                                                                "NO_VAT_VALUE",
                                                                "VAT_VALUE",
                                                                "TOTAL_VALUE"
                                                            },
                                                        ResourcesPNS.NHPOrderMedicalTests)
                                                    };

                    // The grid's parent is the upper panel of splitContainerForGrids, not the
                    // form. This formats in that panel's Text, so moving the grid to another
                    // container changes the text used here.
                    ExcelUtils.ExportToExcel(this.gridControlInvoices,
                        String.Format(
                                Properties.ResourcesPNS.InvoicesExcel,
                                this.gridControlInvoices.Parent.Text),
                        String.Format(
                                Properties.ResourcesPNS.InvoicesExcelFirstLine,
                                fromDate.ToShortDateString(),
                                toDate.ToShortDateString()),
                        true,
                        elements,
                        bindingSourceToPrint);
                }
                catch (Exception ex)
                {
                    // Export failures are reported through Err.Handle. The dataset is still
                    // disposed by the using block.
                    Err.Handle(ex);
                }
            }

        }

        #endregion

        /// <summary>
        /// F1 reaches this handler from any focused child because the constructor sets KeyPreview.
        /// The event is not marked as handled, so the focused control still receives the key.
        /// </summary>
        private void NHPInvoicesForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is handled here. Other keys reach the focused control as usual.
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }

    }
}
