namespace Garrirex.Applications.Generic
{
    partial class PhysiciansScheduleForm
    {
        private System.ComponentModel.IContainer components;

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
            this.gridControlSchedule = new Garrirex.Applications.Framework.GridControl();
            this.physiciansScheduleListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.physiciansScheduleListDataSet = new Garrirex.Applications.Generic.Data.PhysiciansScheduleListDataSet();
            this.dataGridViewStencilNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewWeekType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewWorkDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewStartTime = new Garrirex.Applications.Framework.DataGridViewTimeColumn();
            this.dataGridViewEndTime = new Garrirex.Applications.Framework.DataGridViewTimeColumn();
            this.dataGridViewValidFrom = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewValidTo = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansScheduleListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansScheduleListDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // gridControlSchedule
            // 
            this.gridControlSchedule.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlSchedule.AutoGenerateColumns = false;
            this.gridControlSchedule.ColumnHeadersHeight = 45;
            this.gridControlSchedule.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewStencilNo,
            this.dataGridViewName,
            this.dataGridViewWeekType,
            this.dataGridViewWorkDay,
            this.dataGridViewStartTime,
            this.dataGridViewEndTime,
            this.dataGridViewValidFrom,
            this.dataGridViewValidTo});
            this.gridControlSchedule.DataSource = this.physiciansScheduleListBindingSource;
            this.gridControlSchedule.Location = new System.Drawing.Point(12, 12);
            this.gridControlSchedule.Name = "gridControlSchedule";
            this.gridControlSchedule.Size = new System.Drawing.Size(954, 391);
            this.gridControlSchedule.TabIndex = 1;
            this.gridControlSchedule.TabStop = false;
            this.gridControlSchedule.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlSchedule_CellDoubleClick);
            // 
            // physiciansScheduleListBindingSource
            // 
            this.physiciansScheduleListBindingSource.DataMember = "PHYSICIANS_SCHEDULE_LIST";
            this.physiciansScheduleListBindingSource.DataSource = this.physiciansScheduleListDataSet;
            // 
            // physiciansScheduleListDataSet
            // 
            this.physiciansScheduleListDataSet.DataSetName = "PhysiciansScheduleListDataSet";
            this.physiciansScheduleListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridViewStencilNo
            // 
            this.dataGridViewStencilNo.DataPropertyName = "STENCIL_NO";
            this.dataGridViewStencilNo.HeaderText = "STENCIL_NO";
            this.dataGridViewStencilNo.Name = "dataGridViewStencilNo";
            this.dataGridViewStencilNo.ReadOnly = true;
            // 
            // dataGridViewName
            // 
            this.dataGridViewName.DataPropertyName = "NAME";
            this.dataGridViewName.HeaderText = "NAME";
            this.dataGridViewName.Name = "dataGridViewName";
            this.dataGridViewName.ReadOnly = true;
            this.dataGridViewName.Width = 250;
            // 
            // dataGridViewWeekType
            // 
            this.dataGridViewWeekType.DataPropertyName = "WEEK_TYPE_DESCRIPTION";
            this.dataGridViewWeekType.HeaderText = "WEEK_TYPE_DESCRIPTION";
            this.dataGridViewWeekType.Name = "dataGridViewWeekType";
            this.dataGridViewWeekType.ReadOnly = true;
            this.dataGridViewWeekType.Width = 150;
            // 
            // dataGridViewWorkDay
            // 
            this.dataGridViewWorkDay.DataPropertyName = "WORK_DAY_DESCRIPTION";
            this.dataGridViewWorkDay.HeaderText = "WORK_DAY_DESCRIPTION";
            this.dataGridViewWorkDay.Name = "dataGridViewWorkDay";
            this.dataGridViewWorkDay.ReadOnly = true;
            this.dataGridViewWorkDay.Width = 120;
            // 
            // dataGridViewStartTime
            // 
            this.dataGridViewStartTime.DataPropertyName = "START_TIME";
            this.dataGridViewStartTime.HeaderText = "START_TIME";
            this.dataGridViewStartTime.Name = "dataGridViewStartTime";
            this.dataGridViewStartTime.ReadOnly = true;
            this.dataGridViewStartTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewEndTime
            // 
            this.dataGridViewEndTime.DataPropertyName = "END_TIME";
            this.dataGridViewEndTime.HeaderText = "END_TIME";
            this.dataGridViewEndTime.Name = "dataGridViewEndTime";
            this.dataGridViewEndTime.ReadOnly = true;
            this.dataGridViewEndTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewValidFrom
            // 
            this.dataGridViewValidFrom.DataPropertyName = "VALID_FROM";
            this.dataGridViewValidFrom.HeaderText = "VALID_FROM";
            this.dataGridViewValidFrom.Name = "dataGridViewValidFrom";
            this.dataGridViewValidFrom.ReadOnly = true;
            this.dataGridViewValidFrom.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewValidTo
            // 
            this.dataGridViewValidTo.DataPropertyName = "VALID_TO";
            this.dataGridViewValidTo.HeaderText = "VALID_TO";
            this.dataGridViewValidTo.Name = "dataGridViewValidTo";
            this.dataGridViewValidTo.ReadOnly = true;
            this.dataGridViewValidTo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PhysiciansScheduleForm
            // 
            this.ClientSize = new System.Drawing.Size(978, 468);
            this.Controls.Add(this.gridControlSchedule);
            this.Name = "PhysiciansScheduleForm";
            this.Load += new System.EventHandler(this.PhysiciansScheduleForm_Load);
            this.Controls.SetChildIndex(this.gridControlSchedule, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansScheduleListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansScheduleListDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        private Garrirex.Applications.Framework.GridControl gridControlSchedule;
        private System.Windows.Forms.BindingSource physiciansScheduleListBindingSource;
        private Garrirex.Applications.Generic.Data.PhysiciansScheduleListDataSet physiciansScheduleListDataSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewStencilNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewWeekType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewWorkDay;
        private Garrirex.Applications.Framework.DataGridViewTimeColumn dataGridViewStartTime;
        private Garrirex.Applications.Framework.DataGridViewTimeColumn dataGridViewEndTime;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewValidFrom;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewValidTo;
    }
}
