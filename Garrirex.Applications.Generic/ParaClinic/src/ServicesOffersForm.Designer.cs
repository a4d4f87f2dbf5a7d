namespace Garrirex.Applications.Generic
{
    partial class ServicesOffersForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServicesOffersForm));
            this.buttonPrintPreview = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.buttonExportExcel = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.groupBoxFilter = new System.Windows.Forms.GroupBox();
            this.dataEditorToDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorFromDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelToDate = new System.Windows.Forms.Label();
            this.dataLabelFromDate = new System.Windows.Forms.Label();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.gridOffers = new Garrirex.Applications.Framework.GridControl();
            this.gridOffers_VALID_FROM = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridOffers_VALID_TO = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridOffers_REPORT_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.bindingSourceOffers = new System.Windows.Forms.BindingSource(this.components);
            this.servicesOffersDataSet = new Garrirex.Applications.Generic.Data.ServicesOffersDataSet();
            this.labelOfferInfo = new System.Windows.Forms.Label();
            this.buttonSaveOfferItems = new System.Windows.Forms.Button();
            this.gridOfferItems = new Garrirex.Applications.Framework.GridControl();
            this.bindingSourceOfferItems = new System.Windows.Forms.BindingSource(this.components);
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonReport = new System.Windows.Forms.Button();
            this.gridOfferItems_REPORT_ORDER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridOfferItems_SERVICE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridOfferItems_SERVICE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridOfferItems_QUANTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridOfferItems_PRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridOfferItems_ISO_CERTIFIED = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gridOfferItems_INTERCOMP_SCHEME = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.groupBoxFilter.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridOffers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOffers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicesOffersDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOfferItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOfferItems)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point(13, 332);
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new System.Drawing.Size(142, 28);
            this.buttonPrintPreview.TabIndex = 5;
            this.buttonPrintPreview.Text = "Print Pre&view...";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(13, 296);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(142, 28);
            this.buttonPrint.TabIndex = 4;
            this.buttonPrint.Text = "&Print...";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point(13, 369);
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new System.Drawing.Size(142, 28);
            this.buttonExportExcel.TabIndex = 6;
            this.buttonExportExcel.Text = "Export E&xcel...";
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(12, 136);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(142, 28);
            this.buttonRefresh.TabIndex = 0;
            this.buttonRefresh.Text = "&Refresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.Controls.Add(this.dataEditorToDate);
            this.groupBoxFilter.Controls.Add(this.dataEditorFromDate);
            this.groupBoxFilter.Controls.Add(this.dataLabelToDate);
            this.groupBoxFilter.Controls.Add(this.dataLabelFromDate);
            this.groupBoxFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.groupBoxFilter.Location = new System.Drawing.Point(13, 12);
            this.groupBoxFilter.Margin = new System.Windows.Forms.Padding(5);
            this.groupBoxFilter.Name = "groupBoxFilter";
            this.groupBoxFilter.Padding = new System.Windows.Forms.Padding(5);
            this.groupBoxFilter.Size = new System.Drawing.Size(142, 113);
            this.groupBoxFilter.TabIndex = 8;
            this.groupBoxFilter.TabStop = false;
            this.groupBoxFilter.Text = "Period";
            // 
            // dataEditorToDate
            // 
            this.dataEditorToDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.dataEditorToDate.Location = new System.Drawing.Point(9, 79);
            this.dataEditorToDate.Margin = new System.Windows.Forms.Padding(4);
            this.dataEditorToDate.Name = "dataEditorToDate";
            this.dataEditorToDate.Size = new System.Drawing.Size(124, 22);
            this.dataEditorToDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorToDate.TabIndex = 3;
            // 
            // dataEditorFromDate
            // 
            this.dataEditorFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorFromDate.Location = new System.Drawing.Point(9, 38);
            this.dataEditorFromDate.Margin = new System.Windows.Forms.Padding(4);
            this.dataEditorFromDate.Name = "dataEditorFromDate";
            this.dataEditorFromDate.Size = new System.Drawing.Size(124, 22);
            this.dataEditorFromDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorFromDate.TabIndex = 1;
            // 
            // dataLabelToDate
            // 
            this.dataLabelToDate.AutoSize = true;
            this.dataLabelToDate.Location = new System.Drawing.Point(9, 62);
            this.dataLabelToDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.dataLabelToDate.Name = "dataLabelToDate";
            this.dataLabelToDate.Size = new System.Drawing.Size(60, 16);
            this.dataLabelToDate.TabIndex = 2;
            this.dataLabelToDate.Text = "endDate";
            // 
            // dataLabelFromDate
            // 
            this.dataLabelFromDate.AutoSize = true;
            this.dataLabelFromDate.Location = new System.Drawing.Point(9, 18);
            this.dataLabelFromDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.dataLabelFromDate.Name = "dataLabelFromDate";
            this.dataLabelFromDate.Size = new System.Drawing.Size(62, 16);
            this.dataLabelFromDate.TabIndex = 0;
            this.dataLabelFromDate.Text = "startDate";
            // 
            // splitContainer
            // 
            this.splitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.splitContainer.Location = new System.Drawing.Point(169, 12);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.gridOffers);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.labelOfferInfo);
            this.splitContainer.Panel2.Controls.Add(this.buttonSaveOfferItems);
            this.splitContainer.Panel2.Controls.Add(this.gridOfferItems);
            this.splitContainer.Size = new System.Drawing.Size(568, 519);
            this.splitContainer.SplitterDistance = 135;
            this.splitContainer.TabIndex = 15;
            // 
            // gridOffers
            // 
            this.gridOffers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridOffers.AutoGenerateColumns = false;
            this.gridOffers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridOffers_VALID_FROM,
            this.gridOffers_VALID_TO,
            this.gridOffers_REPORT_DATE});
            this.gridOffers.DataSource = this.bindingSourceOffers;
            this.gridOffers.Location = new System.Drawing.Point(0, 0);
            this.gridOffers.Name = "gridOffers";
            this.gridOffers.Size = new System.Drawing.Size(568, 132);
            this.gridOffers.TabIndex = 0;
            this.gridOffers.TabStop = false;
            // 
            // gridOffers_VALID_FROM
            // 
            this.gridOffers_VALID_FROM.DataPropertyName = "VALID_FROM";
            this.gridOffers_VALID_FROM.HeaderText = "VALID_FROM";
            this.gridOffers_VALID_FROM.Name = "gridOffers_VALID_FROM";
            this.gridOffers_VALID_FROM.ReadOnly = true;
            this.gridOffers_VALID_FROM.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gridOffers_VALID_FROM.Width = 200;
            // 
            // gridOffers_VALID_TO
            // 
            this.gridOffers_VALID_TO.DataPropertyName = "VALID_TO";
            this.gridOffers_VALID_TO.HeaderText = "VALID_TO";
            this.gridOffers_VALID_TO.Name = "gridOffers_VALID_TO";
            this.gridOffers_VALID_TO.ReadOnly = true;
            this.gridOffers_VALID_TO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gridOffers_VALID_TO.Width = 200;
            // 
            // gridOffers_REPORT_DATE
            // 
            this.gridOffers_REPORT_DATE.DataPropertyName = "REPORT_DATE";
            this.gridOffers_REPORT_DATE.HeaderText = "REPORT_DATE";
            this.gridOffers_REPORT_DATE.Name = "gridOffers_REPORT_DATE";
            this.gridOffers_REPORT_DATE.ReadOnly = true;
            this.gridOffers_REPORT_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gridOffers_REPORT_DATE.Width = 200;
            // 
            // bindingSourceOffers
            // 
            this.bindingSourceOffers.DataMember = "SERVICES_OFFERS";
            this.bindingSourceOffers.DataSource = this.servicesOffersDataSet;
            this.bindingSourceOffers.CurrentItemChanged += new System.EventHandler(this.bindingSourceOffers_CurrentItemChanged);
            // 
            // servicesOffersDataSet
            // 
            this.servicesOffersDataSet.DataSetName = "ServicesOffersDataSet";
            this.servicesOffersDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelOfferInfo
            // 
            this.labelOfferInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelOfferInfo.Location = new System.Drawing.Point(0, 0);
            this.labelOfferInfo.Name = "labelOfferInfo";
            this.labelOfferInfo.Size = new System.Drawing.Size(564, 16);
            this.labelOfferInfo.TabIndex = 0;
            this.labelOfferInfo.Text = "Offer details";
            // 
            // buttonSaveOfferItems
            // 
            this.buttonSaveOfferItems.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSaveOfferItems.Location = new System.Drawing.Point(423, 349);
            this.buttonSaveOfferItems.Name = "buttonSaveOfferItems";
            this.buttonSaveOfferItems.Size = new System.Drawing.Size(142, 28);
            this.buttonSaveOfferItems.TabIndex = 2;
            this.buttonSaveOfferItems.Text = "&Save offer items";
            this.buttonSaveOfferItems.UseVisualStyleBackColor = true;
            this.buttonSaveOfferItems.Click += new System.EventHandler(this.buttonSaveOfferItems_Click);
            // 
            // gridOfferItems
            // 
            this.gridOfferItems.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridOfferItems.AutoGenerateColumns = false;
            this.gridOfferItems.ColumnHeadersHeight = 45;
            this.gridOfferItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridOfferItems_REPORT_ORDER,
            this.gridOfferItems_SERVICE_CODE,
            this.gridOfferItems_SERVICE_NAME,
            this.gridOfferItems_QUANTITY,
            this.gridOfferItems_PRICE,
            this.gridOfferItems_ISO_CERTIFIED,
            this.gridOfferItems_INTERCOMP_SCHEME});
            this.gridOfferItems.DataSource = this.bindingSourceOfferItems;
            this.gridOfferItems.Location = new System.Drawing.Point(0, 20);
            this.gridOfferItems.Name = "gridOfferItems";
            this.gridOfferItems.ReadOnly = false;
            this.gridOfferItems.Size = new System.Drawing.Size(568, 323);
            this.gridOfferItems.TabIndex = 1;
            this.gridOfferItems.TabStop = false;
            // 
            // bindingSourceOfferItems
            // 
            this.bindingSourceOfferItems.DataMember = "SERVICES_OFFERS_ITEMS";
            this.bindingSourceOfferItems.DataSource = this.servicesOffersDataSet;
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(12, 182);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(142, 28);
            this.buttonEdit.TabIndex = 1;
            this.buttonEdit.Text = "&Edit...";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 216);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(142, 28);
            this.buttonAdd.TabIndex = 2;
            this.buttonAdd.Text = "&Add...";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(12, 250);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(142, 28);
            this.buttonRemove.TabIndex = 3;
            this.buttonRemove.Text = "&Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonReport
            // 
            this.buttonReport.Location = new System.Drawing.Point(13, 417);
            this.buttonReport.Name = "buttonReport";
            this.buttonReport.Size = new System.Drawing.Size(142, 28);
            this.buttonReport.TabIndex = 7;
            this.buttonReport.Text = "&Send Report...";
            this.buttonReport.UseVisualStyleBackColor = true;
            this.buttonReport.Click += new System.EventHandler(this.buttonReport_Click);
            // 
            // gridOfferItems_REPORT_ORDER
            // 
            this.gridOfferItems_REPORT_ORDER.DataPropertyName = "REPORT_ORDER";
            this.gridOfferItems_REPORT_ORDER.HeaderText = "ORDER";
            this.gridOfferItems_REPORT_ORDER.Name = "gridOfferItems_REPORT_ORDER";
            this.gridOfferItems_REPORT_ORDER.Width = 80;
            // 
            // gridOfferItems_SERVICE_CODE
            // 
            this.gridOfferItems_SERVICE_CODE.DataPropertyName = "SERVICE_CODE";
            this.gridOfferItems_SERVICE_CODE.HeaderText = "CODE";
            this.gridOfferItems_SERVICE_CODE.Name = "gridOfferItems_SERVICE_CODE";
            this.gridOfferItems_SERVICE_CODE.ReadOnly = true;
            // 
            // gridOfferItems_SERVICE_NAME
            // 
            this.gridOfferItems_SERVICE_NAME.DataPropertyName = "SERVICE_NAME";
            this.gridOfferItems_SERVICE_NAME.HeaderText = "SERVICE";
            this.gridOfferItems_SERVICE_NAME.Name = "gridOfferItems_SERVICE_NAME";
            this.gridOfferItems_SERVICE_NAME.ReadOnly = true;
            this.gridOfferItems_SERVICE_NAME.Width = 480;
            // 
            // gridOfferItems_QUANTITY
            // 
            this.gridOfferItems_QUANTITY.DataPropertyName = "QUANTITY";
            this.gridOfferItems_QUANTITY.HeaderText = "QUANTITY";
            this.gridOfferItems_QUANTITY.Name = "gridOfferItems_QUANTITY";
            this.gridOfferItems_QUANTITY.Width = 120;
            // 
            // gridOfferItems_PRICE
            // 
            this.gridOfferItems_PRICE.DataPropertyName = "PRICE";
            this.gridOfferItems_PRICE.HeaderText = "PRICE";
            this.gridOfferItems_PRICE.Name = "gridOfferItems_PRICE";
            this.gridOfferItems_PRICE.Width = 120;
            // 
            // gridOfferItems_ISO_CERTIFIED
            // 
            this.gridOfferItems_ISO_CERTIFIED.DataPropertyName = "ISO_CERTIFIED";
            this.gridOfferItems_ISO_CERTIFIED.HeaderText = "ISO_CERTIFIED";
            this.gridOfferItems_ISO_CERTIFIED.Name = "gridOfferItems_ISO_CERTIFIED";
            // 
            // gridOfferItems_INTERCOMP_SCHEME
            // 
            this.gridOfferItems_INTERCOMP_SCHEME.DataPropertyName = "INTERCOMP_SCHEME";
            this.gridOfferItems_INTERCOMP_SCHEME.HeaderText = "INTERCOMP_SCHEME";
            this.gridOfferItems_INTERCOMP_SCHEME.Name = "gridOfferItems_INTERCOMP_SCHEME";
            // 
            // ServicesOffersForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(750, 543);
            this.Controls.Add(this.buttonReport);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.groupBoxFilter);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.buttonRefresh);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ServicesOffersForm";
            this.Text = "Services offers";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ServicesOffersForm_Load);
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridOffers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOffers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicesOffersDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOfferItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOfferItems)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button buttonPrintPreview;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.Button buttonExportExcel;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.GroupBox groupBoxFilter;
        private Garrirex.Applications.Framework.DataEditor dataEditorToDate;
        private Garrirex.Applications.Framework.DataEditor dataEditorFromDate;
        private System.Windows.Forms.Label dataLabelToDate;
        private System.Windows.Forms.Label dataLabelFromDate;
        private System.Windows.Forms.SplitContainer splitContainer;
        private Garrirex.Applications.Framework.GridControl gridOffers;
        private Garrirex.Applications.Framework.GridControl gridOfferItems;
        private Garrirex.Applications.Generic.Data.ServicesOffersDataSet servicesOffersDataSet;
        private System.Windows.Forms.BindingSource bindingSourceOffers;
        private System.Windows.Forms.BindingSource bindingSourceOfferItems;
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonSaveOfferItems;
        private System.Windows.Forms.Button buttonReport;
        private System.Windows.Forms.Label labelOfferInfo;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn gridOffers_VALID_FROM;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn gridOffers_VALID_TO;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn gridOffers_REPORT_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridOfferItems_REPORT_ORDER;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridOfferItems_SERVICE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridOfferItems_SERVICE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridOfferItems_QUANTITY;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridOfferItems_PRICE;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridOfferItems_ISO_CERTIFIED;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gridOfferItems_INTERCOMP_SCHEME;
    }
}
