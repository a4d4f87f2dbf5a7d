namespace Garrirex.Applications.Generic {
    partial class PermanentCenterForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PermanentCenterForm));
            this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
            this.dataLabelEndDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorEndDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelStartDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStartDate = new Garrirex.Applications.Framework.DataEditor();
            this.gridPermanentCenter = new Garrirex.Applications.Framework.GridControl();
            this.gridColumnPHYSICIAN_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnPHYSICIAN_PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnSTENCIL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridColumnSERVICE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.gridColumnSERVICE_HOURS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourcePermanentCenter = new System.Windows.Forms.BindingSource(this.components);
            this.permanentCenterDataSet = new Garrirex.Applications.Generic.Data.PermanentCenterDataSet();
            this.groupBoxFilterContract = new System.Windows.Forms.GroupBox();
            this.dataEditorContractNo = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePermanentContracts = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxTimeFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPermanentCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePermanentCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.permanentCenterDataSet)).BeginInit();
            this.groupBoxFilterContract.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePermanentContracts)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(12, 354);
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point(12, 388);
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point(12, 433);
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(12, 236);
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(12, 187);
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(12, 304);
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 270);
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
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
            this.groupBoxTimeFrame.TabIndex = 7;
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
            this.dataEditorEndDate.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTime;
            this.dataEditorEndDate.TabIndex = 3;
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
            this.dataEditorStartDate.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTime;
            this.dataEditorStartDate.TabIndex = 1;
            // 
            // gridPermanentCenter
            // 
            this.gridPermanentCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridPermanentCenter.AutoGenerateColumns = false;
            this.gridPermanentCenter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridColumnPHYSICIAN_NAME,
            this.gridColumnPHYSICIAN_PID,
            this.gridColumnSTENCIL_NO,
            this.gridColumnSERVICE_DATE,
            this.gridColumnSERVICE_HOURS});
            this.gridPermanentCenter.DataSource = this.bindingSourcePermanentCenter;
            this.gridPermanentCenter.Location = new System.Drawing.Point(155, 12);
            this.gridPermanentCenter.Name = "gridPermanentCenter";
            this.gridPermanentCenter.Size = new System.Drawing.Size(465, 422);
            this.gridPermanentCenter.TabIndex = 8;
            this.gridPermanentCenter.TabStop = false;
            this.gridPermanentCenter.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPermanentCenter_CellDoubleClick);
            // 
            // gridColumnPHYSICIAN_NAME
            // 
            this.gridColumnPHYSICIAN_NAME.DataPropertyName = "PHYSICIAN_NAME";
            this.gridColumnPHYSICIAN_NAME.HeaderText = "PHYSICIAN_NAME";
            this.gridColumnPHYSICIAN_NAME.Name = "gridColumnPHYSICIAN_NAME";
            this.gridColumnPHYSICIAN_NAME.ReadOnly = true;
            this.gridColumnPHYSICIAN_NAME.Width = 360;
            // 
            // gridColumnPHYSICIAN_PID
            // 
            this.gridColumnPHYSICIAN_PID.DataPropertyName = "PHYSICIAN_PID";
            this.gridColumnPHYSICIAN_PID.HeaderText = "PHYSICIAN_PID";
            this.gridColumnPHYSICIAN_PID.Name = "gridColumnPHYSICIAN_PID";
            this.gridColumnPHYSICIAN_PID.ReadOnly = true;
            this.gridColumnPHYSICIAN_PID.Width = 120;
            // 
            // gridColumnSTENCIL_NO
            // 
            this.gridColumnSTENCIL_NO.DataPropertyName = "STENCIL_NO";
            this.gridColumnSTENCIL_NO.HeaderText = "STENCIL_NO";
            this.gridColumnSTENCIL_NO.Name = "gridColumnSTENCIL_NO";
            this.gridColumnSTENCIL_NO.ReadOnly = true;
            this.gridColumnSTENCIL_NO.Width = 80;
            // 
            // gridColumnSERVICE_DATE
            // 
            this.gridColumnSERVICE_DATE.DataPropertyName = "SERVICE_DATE";
            this.gridColumnSERVICE_DATE.HeaderText = "SERVICE_DATE";
            this.gridColumnSERVICE_DATE.Name = "gridColumnSERVICE_DATE";
            this.gridColumnSERVICE_DATE.ReadOnly = true;
            this.gridColumnSERVICE_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gridColumnSERVICE_DATE.Width = 120;
            // 
            // gridColumnSERVICE_HOURS
            // 
            this.gridColumnSERVICE_HOURS.DataPropertyName = "SERVICE_HOURS";
            this.gridColumnSERVICE_HOURS.HeaderText = "SERVICE_HOURS";
            this.gridColumnSERVICE_HOURS.Name = "gridColumnSERVICE_HOURS";
            this.gridColumnSERVICE_HOURS.ReadOnly = true;
            // 
            // bindingSourcePermanentCenter
            // 
            this.bindingSourcePermanentCenter.DataMember = "PermanentCenterList";
            this.bindingSourcePermanentCenter.DataSource = this.permanentCenterDataSet;
            // 
            // permanentCenterDataSet
            // 
            this.permanentCenterDataSet.DataSetName = "PermanentCenterDataSet";
            this.permanentCenterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBoxFilterContract
            // 
            this.groupBoxFilterContract.Controls.Add(this.dataEditorContractNo);
            this.groupBoxFilterContract.Location = new System.Drawing.Point(12, 128);
            this.groupBoxFilterContract.Name = "groupBoxFilterContract";
            this.groupBoxFilterContract.Size = new System.Drawing.Size(137, 49);
            this.groupBoxFilterContract.TabIndex = 10;
            this.groupBoxFilterContract.TabStop = false;
            this.groupBoxFilterContract.Text = "Contract No.";
            // 
            // dataEditorContractNo
            // 
            this.dataEditorContractNo.ListDataSource = this.bindingSourcePermanentContracts;
            this.dataEditorContractNo.ListDisplayMember = "DESCRIPTION";
            this.dataEditorContractNo.ListValueMember = "ID";
            this.dataEditorContractNo.Location = new System.Drawing.Point(7, 20);
            this.dataEditorContractNo.Name = "dataEditorContractNo";
            this.dataEditorContractNo.Size = new System.Drawing.Size(124, 22);
            this.dataEditorContractNo.Style = Garrirex.Applications.Framework.DataEditorStyle.StringList;
            this.dataEditorContractNo.TabIndex = 0;
            this.dataEditorContractNo.ListClosed += new Garrirex.Applications.Framework.DataEditor.ListClosedEventHandler(this.dataEditorContractNo_ListClosed);
            // 
            // bindingSourcePermanentContracts
            // 
            this.bindingSourcePermanentContracts.DataMember = "PermanentContracts";
            this.bindingSourcePermanentContracts.DataSource = this.permanentCenterDataSet;
            // 
            // PermanentCenterForm
            // 
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.Controls.Add(this.groupBoxFilterContract);
            this.Controls.Add(this.gridPermanentCenter);
            this.Controls.Add(this.groupBoxTimeFrame);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PermanentCenterForm";
            this.Text = "Permanent Center";
            this.Load += new System.EventHandler(this.PermanentCenterForm_Load);
            this.Controls.SetChildIndex(this.buttonEdit, 0);
            this.Controls.SetChildIndex(this.buttonAdd, 0);
            this.Controls.SetChildIndex(this.buttonRemove, 0);
            this.Controls.SetChildIndex(this.buttonPrint, 0);
            this.Controls.SetChildIndex(this.buttonPrintPreview, 0);
            this.Controls.SetChildIndex(this.buttonExportExcel, 0);
            this.Controls.SetChildIndex(this.buttonRefresh, 0);
            this.Controls.SetChildIndex(this.groupBoxTimeFrame, 0);
            this.Controls.SetChildIndex(this.gridPermanentCenter, 0);
            this.Controls.SetChildIndex(this.groupBoxFilterContract, 0);
            this.groupBoxTimeFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPermanentCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePermanentCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.permanentCenterDataSet)).EndInit();
            this.groupBoxFilterContract.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePermanentContracts)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxTimeFrame;
        private Framework.DataLabel dataLabelEndDate;
        private Framework.DataEditor dataEditorEndDate;
        private Framework.DataLabel dataLabelStartDate;
        private Framework.DataEditor dataEditorStartDate;

        private Framework.GridControl gridPermanentCenter;

        private Data.PermanentCenterDataSet permanentCenterDataSet;
        private System.Windows.Forms.BindingSource bindingSourcePermanentCenter;

        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnPHYSICIAN_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnPHYSICIAN_PID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnSTENCIL_NO;
        private Framework.DataGridViewCalendarColumn gridColumnSERVICE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnSERVICE_HOURS;
        private System.Windows.Forms.GroupBox groupBoxFilterContract;
        private Framework.DataEditor dataEditorContractNo;
        private System.Windows.Forms.BindingSource bindingSourcePermanentContracts;
    }
}
