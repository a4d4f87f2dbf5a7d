namespace Garrirex.Applications.Generic
{
	partial class PhysiciansScheduleDialog
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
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
			this.dataLabelStencilNo = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorStencilNo = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourcePhysiciansSchedule = new System.Windows.Forms.BindingSource(this.components);
			this.physiciansScheduleDataSet = new Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSet();
			this.bindingSourcePhysicians = new System.Windows.Forms.BindingSource(this.components);
			this.groupBoxPhysiciansSchedule = new System.Windows.Forms.GroupBox();
			this.dataLabelEndTime = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelStartTime = new Garrirex.Applications.Framework.DataLabel();
			this.dateTimePickerEndTime = new System.Windows.Forms.DateTimePicker();
			this.dateTimePickerStartTime = new System.Windows.Forms.DateTimePicker();
			this.dataLabelValidTo = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorValidTo = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorValidFrom = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelWorkDay = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorWorkDay = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceWorkDay = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelWeekType = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorWeekType = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceWeekType = new System.Windows.Forms.BindingSource(this.components);
			this.groupBoxHolidays = new System.Windows.Forms.GroupBox();
			this.buttonRemove = new System.Windows.Forms.Button();
			this.buttonEdit = new System.Windows.Forms.Button();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.gridControlHolidays = new Garrirex.Applications.Framework.GridControl();
			this.dataGridViewFromDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewHolidayNote = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSourceHolidays = new System.Windows.Forms.BindingSource(this.components);
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysiciansSchedule)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.physiciansScheduleDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).BeginInit();
			this.groupBoxPhysiciansSchedule.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceWorkDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceWeekType)).BeginInit();
			this.groupBoxHolidays.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlHolidays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceHolidays)).BeginInit();
			this.SuspendLayout();
			// 
			// dataLabelStencilNo
			// 
			this.dataLabelStencilNo.Location = new System.Drawing.Point(6, 26);
			this.dataLabelStencilNo.Name = "dataLabelStencilNo";
			this.dataLabelStencilNo.Required = true;
			this.dataLabelStencilNo.Size = new System.Drawing.Size(144, 19);
			this.dataLabelStencilNo.TabIndex = 0;
			this.dataLabelStencilNo.Text = "Stencil No";
			// 
			// dataEditorStencilNo
			// 
			this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysiciansSchedule, "STENCIL_NO", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorStencilNo, true);
			this.dataValidator.SetLabel(this.dataEditorStencilNo, this.dataLabelStencilNo);
			this.dataEditorStencilNo.ListDataSource = this.bindingSourcePhysicians;
			this.dataEditorStencilNo.ListDisplayMember = "STENCIL_NO";
			this.dataEditorStencilNo.ListValueMember = "STENCIL_NO";
			this.dataEditorStencilNo.Location = new System.Drawing.Point(156, 21);
			this.dataEditorStencilNo.Name = "dataEditorStencilNo";
			this.dataValidator.SetRequired(this.dataEditorStencilNo, true);
			this.dataEditorStencilNo.Size = new System.Drawing.Size(138, 22);
			this.dataEditorStencilNo.Style = Garrirex.Applications.Framework.DataEditorStyle.NormalText;
			this.dataEditorStencilNo.TabIndex = 1;
			this.dataEditorStencilNo.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorStencilNo_ListLoading);
			this.dataEditorStencilNo.TextChanged += new System.EventHandler(this.dataEditorStencilNo_TextChanged);
			// 
			// bindingSourcePhysiciansSchedule
			// 
			this.bindingSourcePhysiciansSchedule.DataMember = "PHYSICIANS_SCHEDULE";
			this.bindingSourcePhysiciansSchedule.DataSource = this.physiciansScheduleDataSet;
			// 
			// physiciansScheduleDataSet
			// 
			this.physiciansScheduleDataSet.DataSetName = "PhysiciansScheduleDataSet";
			this.physiciansScheduleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bindingSourcePhysicians
			// 
			this.bindingSourcePhysicians.DataMember = "PHYSICIANS";
			this.bindingSourcePhysicians.DataSource = this.physiciansScheduleDataSet;
			// 
			// groupBoxPhysiciansSchedule
			// 
			this.groupBoxPhysiciansSchedule.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxPhysiciansSchedule.Controls.Add(this.dataLabelEndTime);
			this.groupBoxPhysiciansSchedule.Controls.Add(this.dataLabelStartTime);
			this.groupBoxPhysiciansSchedule.Controls.Add(this.dateTimePickerEndTime);
			this.groupBoxPhysiciansSchedule.Controls.Add(this.dateTimePickerStartTime);
			this.groupBoxPhysiciansSchedule.Controls.Add(this.dataLabelValidTo);
			this.groupBoxPhysiciansSchedule.Controls.Add(this.dataEditorValidTo);
			this.groupBoxPhysiciansSchedule.Controls.Add(this.dataLabelValidFrom);
			this.groupBoxPhysiciansSchedule.Controls.Add(this.dataEditorValidFrom);
			this.groupBoxPhysiciansSchedule.Controls.Add(this.dataLabelWorkDay);
			this.groupBoxPhysiciansSchedule.Controls.Add(this.dataEditorWorkDay);
			this.groupBoxPhysiciansSchedule.Controls.Add(this.dataLabelWeekType);
			this.groupBoxPhysiciansSchedule.Controls.Add(this.dataEditorWeekType);
			this.groupBoxPhysiciansSchedule.Controls.Add(this.dataLabelStencilNo);
			this.groupBoxPhysiciansSchedule.Controls.Add(this.dataEditorStencilNo);
			this.groupBoxPhysiciansSchedule.Location = new System.Drawing.Point(12, 12);
			this.groupBoxPhysiciansSchedule.Name = "groupBoxPhysiciansSchedule";
			this.groupBoxPhysiciansSchedule.Size = new System.Drawing.Size(620, 137);
			this.groupBoxPhysiciansSchedule.TabIndex = 1;
			this.groupBoxPhysiciansSchedule.TabStop = false;
			this.groupBoxPhysiciansSchedule.Text = "Physicians Schedule";
			// 
			// dataLabelEndTime
			// 
			this.dataLabelEndTime.Location = new System.Drawing.Point(338, 76);
			this.dataLabelEndTime.Name = "dataLabelEndTime";
			this.dataLabelEndTime.Required = true;
			this.dataLabelEndTime.Size = new System.Drawing.Size(132, 18);
			this.dataLabelEndTime.TabIndex = 8;
			this.dataLabelEndTime.Text = "End Time";
			// 
			// dataLabelStartTime
			// 
			this.dataLabelStartTime.Location = new System.Drawing.Point(6, 78);
			this.dataLabelStartTime.Name = "dataLabelStartTime";
			this.dataLabelStartTime.Required = true;
			this.dataLabelStartTime.Size = new System.Drawing.Size(144, 17);
			this.dataLabelStartTime.TabIndex = 6;
			this.dataLabelStartTime.Text = "Start Time";
			// 
			// dateTimePickerEndTime
			// 
			this.dateTimePickerEndTime.CustomFormat = "HH:mm";
			this.dateTimePickerEndTime.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourcePhysiciansSchedule, "END_TIME", true));
			this.dateTimePickerEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePickerEndTime.Location = new System.Drawing.Point(476, 78);
			this.dateTimePickerEndTime.Name = "dateTimePickerEndTime";
			this.dateTimePickerEndTime.ShowUpDown = true;
			this.dateTimePickerEndTime.Size = new System.Drawing.Size(138, 22);
			this.dateTimePickerEndTime.TabIndex = 9;
			// 
			// dateTimePickerStartTime
			// 
			this.dateTimePickerStartTime.CustomFormat = "HH:mm";
			this.dateTimePickerStartTime.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourcePhysiciansSchedule, "START_TIME", true));
			this.dateTimePickerStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePickerStartTime.Location = new System.Drawing.Point(156, 77);
			this.dateTimePickerStartTime.Name = "dateTimePickerStartTime";
			this.dateTimePickerStartTime.ShowUpDown = true;
			this.dateTimePickerStartTime.Size = new System.Drawing.Size(138, 22);
			this.dateTimePickerStartTime.TabIndex = 7;
			// 
			// dataLabelValidTo
			// 
			this.dataLabelValidTo.Location = new System.Drawing.Point(338, 104);
			this.dataLabelValidTo.Name = "dataLabelValidTo";
			this.dataLabelValidTo.Size = new System.Drawing.Size(132, 19);
			this.dataLabelValidTo.TabIndex = 12;
			this.dataLabelValidTo.Text = "Valid To";
			// 
			// dataEditorValidTo
			// 
			this.dataEditorValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysiciansSchedule, "VALID_TO", true));
			this.dataEditorValidTo.Location = new System.Drawing.Point(476, 106);
			this.dataEditorValidTo.Name = "dataEditorValidTo";
			this.dataEditorValidTo.Size = new System.Drawing.Size(138, 22);
			this.dataEditorValidTo.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.dataEditorValidTo.TabIndex = 13;
			// 
			// dataLabelValidFrom
			// 
			this.dataLabelValidFrom.Location = new System.Drawing.Point(6, 106);
			this.dataLabelValidFrom.Name = "dataLabelValidFrom";
			this.dataLabelValidFrom.Required = true;
			this.dataLabelValidFrom.Size = new System.Drawing.Size(144, 19);
			this.dataLabelValidFrom.TabIndex = 10;
			this.dataLabelValidFrom.Text = "Valid From";
			// 
			// dataEditorValidFrom
			// 
			this.dataEditorValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysiciansSchedule, "VALID_FROM", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorValidFrom, true);
			this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
			this.dataEditorValidFrom.Location = new System.Drawing.Point(156, 106);
			this.dataEditorValidFrom.Name = "dataEditorValidFrom";
			this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
			this.dataEditorValidFrom.Size = new System.Drawing.Size(138, 22);
			this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.dataEditorValidFrom.TabIndex = 11;
			// 
			// dataLabelWorkDay
			// 
			this.dataLabelWorkDay.Location = new System.Drawing.Point(338, 50);
			this.dataLabelWorkDay.Name = "dataLabelWorkDay";
			this.dataLabelWorkDay.Required = true;
			this.dataLabelWorkDay.Size = new System.Drawing.Size(132, 18);
			this.dataLabelWorkDay.TabIndex = 4;
			this.dataLabelWorkDay.Text = "Work Day";
			// 
			// dataEditorWorkDay
			// 
			this.dataEditorWorkDay.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysiciansSchedule, "WORK_DAY", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorWorkDay, true);
			this.dataValidator.SetLabel(this.dataEditorWorkDay, this.dataLabelWorkDay);
			this.dataEditorWorkDay.ListDataSource = this.bindingSourceWorkDay;
			this.dataEditorWorkDay.ListDisplayMember = "DESCRIPTION";
			this.dataEditorWorkDay.ListValueMember = "WORK_DAY";
			this.dataEditorWorkDay.Location = new System.Drawing.Point(476, 50);
			this.dataEditorWorkDay.Name = "dataEditorWorkDay";
			this.dataValidator.SetRequired(this.dataEditorWorkDay, true);
			this.dataEditorWorkDay.Size = new System.Drawing.Size(138, 22);
			this.dataEditorWorkDay.Style = Garrirex.Applications.Framework.DataEditorStyle.NormalText;
			this.dataEditorWorkDay.TabIndex = 5;
			this.dataEditorWorkDay.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorWorkDay_ListLoading);
			// 
			// bindingSourceWorkDay
			// 
			this.bindingSourceWorkDay.DataMember = "SCHEDULE_WORK_DAY";
			this.bindingSourceWorkDay.DataSource = this.physiciansScheduleDataSet;
			// 
			// dataLabelWeekType
			// 
			this.dataLabelWeekType.Location = new System.Drawing.Point(6, 52);
			this.dataLabelWeekType.Name = "dataLabelWeekType";
			this.dataLabelWeekType.Required = true;
			this.dataLabelWeekType.Size = new System.Drawing.Size(144, 16);
			this.dataLabelWeekType.TabIndex = 2;
			this.dataLabelWeekType.Text = "Week Type";
			// 
			// dataEditorWeekType
			// 
			this.dataEditorWeekType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePhysiciansSchedule, "WEEK_TYPE", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorWeekType, true);
			this.dataValidator.SetLabel(this.dataEditorWeekType, this.dataLabelWeekType);
			this.dataEditorWeekType.ListDataSource = this.bindingSourceWeekType;
			this.dataEditorWeekType.ListDisplayMember = "DESCRIPTION";
			this.dataEditorWeekType.ListValueMember = "WEEK_TYPE";
			this.dataEditorWeekType.Location = new System.Drawing.Point(156, 49);
			this.dataEditorWeekType.Name = "dataEditorWeekType";
			this.dataValidator.SetRequired(this.dataEditorWeekType, true);
			this.dataEditorWeekType.Size = new System.Drawing.Size(138, 22);
			this.dataEditorWeekType.Style = Garrirex.Applications.Framework.DataEditorStyle.NormalText;
			this.dataEditorWeekType.TabIndex = 3;
			this.dataEditorWeekType.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorWeekType_ListLoading);
			// 
			// bindingSourceWeekType
			// 
			this.bindingSourceWeekType.DataMember = "SCHEDULE_WEEK_TYPE";
			this.bindingSourceWeekType.DataSource = this.physiciansScheduleDataSet;
			// 
			// groupBoxHolidays
			// 
			this.groupBoxHolidays.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxHolidays.Controls.Add(this.buttonRemove);
			this.groupBoxHolidays.Controls.Add(this.buttonEdit);
			this.groupBoxHolidays.Controls.Add(this.buttonAdd);
			this.groupBoxHolidays.Controls.Add(this.gridControlHolidays);
			this.groupBoxHolidays.Location = new System.Drawing.Point(12, 155);
			this.groupBoxHolidays.Name = "groupBoxHolidays";
			this.groupBoxHolidays.Size = new System.Drawing.Size(620, 200);
			this.groupBoxHolidays.TabIndex = 2;
			this.groupBoxHolidays.TabStop = false;
			this.groupBoxHolidays.Text = "Holidays";
			// 
			// buttonRemove
			// 
			this.buttonRemove.Location = new System.Drawing.Point(169, 170);
			this.buttonRemove.Name = "buttonRemove";
			this.buttonRemove.Size = new System.Drawing.Size(75, 23);
			this.buttonRemove.TabIndex = 3;
			this.buttonRemove.Text = "Remove";
			this.buttonRemove.UseVisualStyleBackColor = true;
			this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
			// 
			// buttonEdit
			// 
			this.buttonEdit.Location = new System.Drawing.Point(88, 170);
			this.buttonEdit.Name = "buttonEdit";
			this.buttonEdit.Size = new System.Drawing.Size(75, 23);
			this.buttonEdit.TabIndex = 2;
			this.buttonEdit.Text = "Edit";
			this.buttonEdit.UseVisualStyleBackColor = true;
			this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Location = new System.Drawing.Point(7, 171);
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = new System.Drawing.Size(75, 23);
			this.buttonAdd.TabIndex = 1;
			this.buttonAdd.Text = "Add";
			this.buttonAdd.UseVisualStyleBackColor = true;
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// gridControlHolidays
			// 
			this.gridControlHolidays.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gridControlHolidays.AutoGenerateColumns = false;
			this.gridControlHolidays.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewFromDate,
            this.dataGridViewEndDate,
            this.dataGridViewHolidayNote});
			this.gridControlHolidays.DataSource = this.bindingSourceHolidays;
			this.gridControlHolidays.Location = new System.Drawing.Point(6, 21);
			this.gridControlHolidays.Name = "gridControlHolidays";
			this.gridControlHolidays.Size = new System.Drawing.Size(608, 143);
			this.gridControlHolidays.TabIndex = 0;
			this.gridControlHolidays.TabStop = false;
			// 
			// dataGridViewFromDate
			// 
			this.dataGridViewFromDate.DataPropertyName = "FROM_DATE";
			this.dataGridViewFromDate.HeaderText = "FROM_DATE";
			this.dataGridViewFromDate.Name = "dataGridViewFromDate";
			this.dataGridViewFromDate.ReadOnly = true;
			// 
			// dataGridViewEndDate
			// 
			this.dataGridViewEndDate.DataPropertyName = "END_DATE";
			this.dataGridViewEndDate.HeaderText = "END_DATE";
			this.dataGridViewEndDate.Name = "dataGridViewEndDate";
			this.dataGridViewEndDate.ReadOnly = true;
			// 
			// dataGridViewHolidayNote
			// 
			this.dataGridViewHolidayNote.DataPropertyName = "HOLIDAY_NOTE";
			this.dataGridViewHolidayNote.HeaderText = "HOLIDAY_NOTE";
			this.dataGridViewHolidayNote.Name = "dataGridViewHolidayNote";
			this.dataGridViewHolidayNote.ReadOnly = true;
			this.dataGridViewHolidayNote.Width = 400;
			// 
			// bindingSourceHolidays
			// 
			this.bindingSourceHolidays.DataMember = "PHYSICIANS_HOLIDAYS";
			this.bindingSourceHolidays.DataSource = this.physiciansScheduleDataSet;
			// 
			// dataValidator
			// 
			this.dataValidator.FormValidating += new Garrirex.Applications.Framework.DataValidator.FormValidatingEventHandler(this.dataValidator_FormValidating);
			// 
			// PhysiciansScheduleDialog
			// 
			this.ClientSize = new System.Drawing.Size(644, 420);
			this.Controls.Add(this.groupBoxHolidays);
			this.Controls.Add(this.groupBoxPhysiciansSchedule);
			this.Name = "PhysiciansScheduleDialog";
			this.Load += new System.EventHandler(this.PhysiciansScheduleDialog_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PhysiciansScheduleDialog_FormClosing);
			this.Controls.SetChildIndex(this.groupBoxPhysiciansSchedule, 0);
			this.Controls.SetChildIndex(this.groupBoxHolidays, 0);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysiciansSchedule)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.physiciansScheduleDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).EndInit();
			this.groupBoxPhysiciansSchedule.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceWorkDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceWeekType)).EndInit();
			this.groupBoxHolidays.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControlHolidays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceHolidays)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private Garrirex.Applications.Framework.DataLabel dataLabelStencilNo;
		private Garrirex.Applications.Framework.DataEditor dataEditorStencilNo;
		private System.Windows.Forms.GroupBox groupBoxPhysiciansSchedule;
		private System.Windows.Forms.GroupBox groupBoxHolidays;
		private System.Windows.Forms.BindingSource bindingSourcePhysicians;
		private System.Windows.Forms.BindingSource bindingSourceWeekType;
		private System.Windows.Forms.BindingSource bindingSourceWorkDay;
		private Garrirex.Applications.Framework.DataLabel dataLabelWeekType;
		private Garrirex.Applications.Framework.DataEditor dataEditorWeekType;
		private Garrirex.Applications.Framework.DataLabel dataLabelWorkDay;
		private Garrirex.Applications.Framework.DataEditor dataEditorWorkDay;
		private Garrirex.Applications.Framework.DataLabel dataLabelValidTo;
		private Garrirex.Applications.Framework.DataEditor dataEditorValidTo;
		private Garrirex.Applications.Framework.DataLabel dataLabelValidFrom;
		private Garrirex.Applications.Framework.DataEditor dataEditorValidFrom;
		private Garrirex.Applications.Framework.DataLabel dataLabelEndTime;
		private Garrirex.Applications.Framework.DataLabel dataLabelStartTime;
		private System.Windows.Forms.DateTimePicker dateTimePickerEndTime;
		private System.Windows.Forms.DateTimePicker dateTimePickerStartTime;
		private Garrirex.Applications.Framework.GridControl gridControlHolidays;
		private System.Windows.Forms.Button buttonRemove;
		private System.Windows.Forms.Button buttonEdit;
		private System.Windows.Forms.Button buttonAdd;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewFromDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewEndDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewHolidayNote;
		private System.Windows.Forms.BindingSource bindingSourcePhysiciansSchedule;
		private Garrirex.Applications.Framework.DataValidator dataValidator;
		private Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSet physiciansScheduleDataSet;
		private System.Windows.Forms.BindingSource bindingSourceHolidays;
	}
}
