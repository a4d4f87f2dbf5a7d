namespace Garrirex.Applications.Generic
{
  partial class ServicesForm
  {
    /// <summary>
    /// Variabila de proiectare necesară.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Eliberaţi toate resursele utilizate.
    /// </summary>
    /// <param name="disposing">true dacă resursele gestionate trebuie eliberate; false în caz contrar.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Cod generat de Windows Form Designer

    /// <summary>
    /// Metodă necesară pentru suportul designer-ului - nu modificaţi
    /// conţinutul acestei metode utilizând editorul de coduri.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServicesForm));
      this.buttonEdit = new System.Windows.Forms.Button();
      this.buttonAdd = new System.Windows.Forms.Button();
      this.buttonRemove = new System.Windows.Forms.Button();
      this.buttonRefresh = new System.Windows.Forms.Button();
      this.gridServices = new Garrirex.Applications.Framework.GridControl();
      this.gridColumnCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.gridColumnSERVICE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.gridColumnISSUE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
      this.gridColumnPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.gridColumnPERSON_LAST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.gridColumnPERSON_FIRST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.gridColumnTARIFF = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.gridColumnTOTAL = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.gridColumnSTENCIL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.gridColumnPHYSICIANS_PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.gridColumnPHYSICIANS_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.servicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.servicesListDataSet = new Garrirex.Applications.Generic.Data.ServicesListDataSet();
      this.buttonExportExcel = new System.Windows.Forms.Button();
      this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
      this.dataLabelEndDate = new Garrirex.Applications.Framework.DataLabel();
      this.dataEditorEndDate = new Garrirex.Applications.Framework.DataEditor();
      this.dataLabelStartDate = new Garrirex.Applications.Framework.DataLabel();
      this.dataEditorStartDate = new Garrirex.Applications.Framework.DataEditor();
      this.buttonPrint = new System.Windows.Forms.Button();
      this.buttonPrintPreview = new System.Windows.Forms.Button();
      this.groupBoxTotalTariff = new System.Windows.Forms.GroupBox();
      this.dataEditorTotalTariff = new Garrirex.Applications.Framework.DataEditor();
      ((System.ComponentModel.ISupportInitialize)(this.gridServices)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.servicesBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.servicesListDataSet)).BeginInit();
      this.groupBoxTimeFrame.SuspendLayout();
      this.groupBoxTotalTariff.SuspendLayout();
      this.SuspendLayout();
      // 
      // buttonEdit
      // 
      this.buttonEdit.Location = new System.Drawing.Point(12, 174);
      this.buttonEdit.Name = "buttonEdit";
      this.buttonEdit.Size = new System.Drawing.Size(137, 28);
      this.buttonEdit.TabIndex = 2;
      this.buttonEdit.Text = "&Edit...";
      this.buttonEdit.UseVisualStyleBackColor = true;
      this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
      // 
      // buttonAdd
      // 
      this.buttonAdd.Location = new System.Drawing.Point(12, 210);
      this.buttonAdd.Name = "buttonAdd";
      this.buttonAdd.Size = new System.Drawing.Size(137, 28);
      this.buttonAdd.TabIndex = 3;
      this.buttonAdd.Text = "&Add...";
      this.buttonAdd.UseVisualStyleBackColor = true;
      this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
      // 
      // buttonRemove
      // 
      this.buttonRemove.Location = new System.Drawing.Point(12, 246);
      this.buttonRemove.Name = "buttonRemove";
      this.buttonRemove.Size = new System.Drawing.Size(137, 28);
      this.buttonRemove.TabIndex = 4;
      this.buttonRemove.Text = "&Remove";
      this.buttonRemove.UseVisualStyleBackColor = true;
      this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
      // 
      // buttonRefresh
      // 
      this.buttonRefresh.Location = new System.Drawing.Point(12, 130);
      this.buttonRefresh.Name = "buttonRefresh";
      this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
      this.buttonRefresh.TabIndex = 1;
      this.buttonRefresh.Text = "Re&fresh";
      this.buttonRefresh.UseVisualStyleBackColor = true;
      this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
      // 
      // gridServices
      // 
      this.gridServices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.gridServices.AutoGenerateColumns = false;
      this.gridServices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridColumnCODE,
            this.gridColumnSERVICE_NAME,
            this.gridColumnISSUE_DATE,
            this.gridColumnPID,
            this.gridColumnPERSON_LAST_NAME,
            this.gridColumnPERSON_FIRST_NAME,
            this.gridColumnTARIFF,
            this.gridColumnTOTAL,
            this.gridColumnSTENCIL_NO,
            this.gridColumnPHYSICIANS_PID,
            this.gridColumnPHYSICIANS_NAME});
      this.gridServices.DataSource = this.servicesBindingSource;
      this.gridServices.Location = new System.Drawing.Point(157, 12);
      this.gridServices.Name = "gridServices";
      this.gridServices.Size = new System.Drawing.Size(631, 470);
      this.gridServices.TabIndex = 8;
      this.gridServices.TabStop = false;
      this.gridServices.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridServices_CellDoubleClick);
      // 
      // gridColumnCODE
      // 
      this.gridColumnCODE.DataPropertyName = "CODE";
      this.gridColumnCODE.HeaderText = "CODE";
      this.gridColumnCODE.Name = "gridColumnCODE";
      this.gridColumnCODE.ReadOnly = true;
      // 
      // gridColumnSERVICE_NAME
      // 
      this.gridColumnSERVICE_NAME.DataPropertyName = "SERVICE_NAME";
      this.gridColumnSERVICE_NAME.HeaderText = "SERVICES_NAME";
      this.gridColumnSERVICE_NAME.Name = "gridColumnSERVICE_NAME";
      this.gridColumnSERVICE_NAME.ReadOnly = true;
      this.gridColumnSERVICE_NAME.Width = 140;
      // 
      // gridColumnISSUE_DATE
      // 
      this.gridColumnISSUE_DATE.DataPropertyName = "ISSUE_DATE";
      this.gridColumnISSUE_DATE.HeaderText = "ISSUE_DATE";
      this.gridColumnISSUE_DATE.Name = "gridColumnISSUE_DATE";
      this.gridColumnISSUE_DATE.ReadOnly = true;
      this.gridColumnISSUE_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // gridColumnPID
      // 
      this.gridColumnPID.DataPropertyName = "PID";
      this.gridColumnPID.HeaderText = "PID";
      this.gridColumnPID.Name = "gridColumnPID";
      this.gridColumnPID.ReadOnly = true;
      this.gridColumnPID.Width = 120;
      // 
      // gridColumnPERSON_LAST_NAME
      // 
      this.gridColumnPERSON_LAST_NAME.DataPropertyName = "LAST_NAME";
      this.gridColumnPERSON_LAST_NAME.HeaderText = "PERSON_LAST_NAME";
      this.gridColumnPERSON_LAST_NAME.Name = "gridColumnPERSON_LAST_NAME";
      this.gridColumnPERSON_LAST_NAME.ReadOnly = true;
      // 
      // gridColumnPERSON_FIRST_NAME
      // 
      this.gridColumnPERSON_FIRST_NAME.DataPropertyName = "FIRST_NAME";
      this.gridColumnPERSON_FIRST_NAME.HeaderText = "PERSON_FIRST_NAME";
      this.gridColumnPERSON_FIRST_NAME.Name = "gridColumnPERSON_FIRST_NAME";
      this.gridColumnPERSON_FIRST_NAME.ReadOnly = true;
      // 
      // gridColumnTARIFF
      // 
      this.gridColumnTARIFF.DataPropertyName = "TARIFF";
      this.gridColumnTARIFF.HeaderText = "TARIFF";
      this.gridColumnTARIFF.Name = "gridColumnTARIFF";
      this.gridColumnTARIFF.ReadOnly = true;
      // 
      // gridColumnTOTAL
      // 
      this.gridColumnTOTAL.DataPropertyName = "TOTAL";
      this.gridColumnTOTAL.HeaderText = "TOTAL";
      this.gridColumnTOTAL.Name = "gridColumnTOTAL";
      this.gridColumnTOTAL.ReadOnly = true;
      // 
      // gridColumnSTENCIL_NO
      // 
      this.gridColumnSTENCIL_NO.DataPropertyName = "STENCIL_NO";
      this.gridColumnSTENCIL_NO.HeaderText = "STENCIL_NO";
      this.gridColumnSTENCIL_NO.Name = "gridColumnSTENCIL_NO";
      this.gridColumnSTENCIL_NO.ReadOnly = true;
      // 
      // gridColumnPHYSICIANS_PID
      // 
      this.gridColumnPHYSICIANS_PID.DataPropertyName = "PHYSICIAN_PID";
      this.gridColumnPHYSICIANS_PID.HeaderText = "PHYSICIANS_PID";
      this.gridColumnPHYSICIANS_PID.Name = "gridColumnPHYSICIANS_PID";
      this.gridColumnPHYSICIANS_PID.ReadOnly = true;
      this.gridColumnPHYSICIANS_PID.Width = 120;
      // 
      // gridColumnPHYSICIANS_NAME
      // 
      this.gridColumnPHYSICIANS_NAME.DataPropertyName = "PHYSICIAN_NAME";
      this.gridColumnPHYSICIANS_NAME.HeaderText = "PHYSICIANS_NAME";
      this.gridColumnPHYSICIANS_NAME.Name = "gridColumnPHYSICIANS_NAME";
      this.gridColumnPHYSICIANS_NAME.ReadOnly = true;
      this.gridColumnPHYSICIANS_NAME.Width = 120;
      // 
      // servicesBindingSource
      // 
      this.servicesBindingSource.DataMember = "PerformedServicesList";
      this.servicesBindingSource.DataSource = this.servicesListDataSet;
      this.servicesBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.servicesBindingSource_ListChanged);
      // 
      // servicesListDataSet
      // 
      this.servicesListDataSet.DataSetName = "ServicesListDataSet";
      this.servicesListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // buttonExportExcel
      // 
      this.buttonExportExcel.Location = new System.Drawing.Point(12, 370);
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
      this.dataLabelEndDate.Location = new System.Drawing.Point(6, 62);
      this.dataLabelEndDate.Name = "dataLabelEndDate";
      this.dataLabelEndDate.Size = new System.Drawing.Size(98, 16);
      this.dataLabelEndDate.TabIndex = 0;
      this.dataLabelEndDate.Text = "End Date";
      // 
      // dataEditorEndDate
      // 
      this.dataEditorEndDate.Location = new System.Drawing.Point(6, 81);
      this.dataEditorEndDate.Name = "dataEditorEndDate";
      this.dataEditorEndDate.Size = new System.Drawing.Size(125, 22);
      this.dataEditorEndDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
      this.dataEditorEndDate.TabIndex = 2;
      this.dataEditorEndDate.TextChanged += new System.EventHandler(this.dataEditorEndDate_TextChanged);
      // 
      // dataLabelStartDate
      // 
      this.dataLabelStartDate.Location = new System.Drawing.Point(6, 18);
      this.dataLabelStartDate.Name = "dataLabelStartDate";
      this.dataLabelStartDate.Size = new System.Drawing.Size(98, 16);
      this.dataLabelStartDate.TabIndex = 0;
      this.dataLabelStartDate.Text = "Start Date";
      // 
      // dataEditorStartDate
      // 
      this.dataEditorStartDate.Location = new System.Drawing.Point(6, 37);
      this.dataEditorStartDate.Name = "dataEditorStartDate";
      this.dataEditorStartDate.Size = new System.Drawing.Size(125, 22);
      this.dataEditorStartDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
      this.dataEditorStartDate.TabIndex = 1;
      this.dataEditorStartDate.TextChanged += new System.EventHandler(this.dataEditorStartDate_TextChanged);
      // 
      // buttonPrint
      // 
      this.buttonPrint.Location = new System.Drawing.Point(12, 290);
      this.buttonPrint.Name = "buttonPrint";
      this.buttonPrint.Size = new System.Drawing.Size(137, 28);
      this.buttonPrint.TabIndex = 5;
      this.buttonPrint.Text = "&Print report...";
      this.buttonPrint.UseVisualStyleBackColor = true;
      this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
      // 
      // buttonPrintPreview
      // 
      this.buttonPrintPreview.Location = new System.Drawing.Point(12, 326);
      this.buttonPrintPreview.Name = "buttonPrintPreview";
      this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
      this.buttonPrintPreview.TabIndex = 6;
      this.buttonPrintPreview.Text = "Print previe&w...";
      this.buttonPrintPreview.UseVisualStyleBackColor = true;
      this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
      // 
      // groupBoxTotalTariff
      // 
      this.groupBoxTotalTariff.Controls.Add(this.dataEditorTotalTariff);
      this.groupBoxTotalTariff.Location = new System.Drawing.Point(12, 407);
      this.groupBoxTotalTariff.Name = "groupBoxTotalTariff";
      this.groupBoxTotalTariff.Size = new System.Drawing.Size(139, 56);
      this.groupBoxTotalTariff.TabIndex = 9;
      this.groupBoxTotalTariff.TabStop = false;
      this.groupBoxTotalTariff.Text = "Total";
      // 
      // dataEditorTotalTariff
      // 
      this.dataEditorTotalTariff.DataFormat = Garrirex.Applications.Framework.DataFormat.Real;
      this.dataEditorTotalTariff.Location = new System.Drawing.Point(7, 22);
      this.dataEditorTotalTariff.Name = "dataEditorTotalTariff";
      this.dataEditorTotalTariff.ReadOnly = true;
      this.dataEditorTotalTariff.Size = new System.Drawing.Size(124, 22);
      this.dataEditorTotalTariff.TabIndex = 0;
      // 
      // ServicesForm
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.ClientSize = new System.Drawing.Size(798, 494);
      this.Controls.Add(this.groupBoxTotalTariff);
      this.Controls.Add(this.buttonPrintPreview);
      this.Controls.Add(this.buttonPrint);
      this.Controls.Add(this.groupBoxTimeFrame);
      this.Controls.Add(this.buttonExportExcel);
      this.Controls.Add(this.buttonEdit);
      this.Controls.Add(this.buttonRefresh);
      this.Controls.Add(this.gridServices);
      this.Controls.Add(this.buttonRemove);
      this.Controls.Add(this.buttonAdd);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "ServicesForm";
      this.Text = "Services";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.Load += new System.EventHandler(this.ServicesForm_Load);
      ((System.ComponentModel.ISupportInitialize)(this.gridServices)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.servicesBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.servicesListDataSet)).EndInit();
      this.groupBoxTimeFrame.ResumeLayout(false);
      this.groupBoxTotalTariff.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private Garrirex.Applications.Framework.GridControl gridServices;
    private System.Windows.Forms.Button buttonEdit;
    private System.Windows.Forms.Button buttonAdd;
    private System.Windows.Forms.Button buttonRemove;
    private System.Windows.Forms.Button buttonRefresh;
    private System.Windows.Forms.Button buttonPrint;
    private Garrirex.Applications.Generic.Data.ServicesListDataSet servicesListDataSet;
    private System.Windows.Forms.BindingSource servicesBindingSource;
    private System.Windows.Forms.Button buttonExportExcel;
    private System.Windows.Forms.GroupBox groupBoxTimeFrame;
    private Garrirex.Applications.Framework.DataLabel dataLabelEndDate;
    private Garrirex.Applications.Framework.DataEditor dataEditorEndDate;
    private Garrirex.Applications.Framework.DataLabel dataLabelStartDate;
    private Garrirex.Applications.Framework.DataEditor dataEditorStartDate;
    private System.Windows.Forms.Button buttonPrintPreview;
    private System.Windows.Forms.GroupBox groupBoxTotalTariff;
    private Garrirex.Applications.Framework.DataEditor dataEditorTotalTariff;
    private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnCODE;
    private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnSERVICE_NAME;
    private Garrirex.Applications.Framework.DataGridViewCalendarColumn gridColumnISSUE_DATE;
    private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnPID;
    private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnPERSON_LAST_NAME;
    private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnPERSON_FIRST_NAME;
    private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnTARIFF;
    private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnTOTAL;
    private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnSTENCIL_NO;
    private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnPHYSICIANS_PID;
    private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnPHYSICIANS_NAME;
  }
}
