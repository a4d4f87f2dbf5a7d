namespace Garrirex.Applications.Generic
{
    partial class WizardSessionGeneratorDialog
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.checkBoxDay1 = new System.Windows.Forms.CheckBox();
            this.bindingSourceWizardSessionGenerator = new System.Windows.Forms.BindingSource(this.components);
            this.wizardSessionGeneratorDataSet = new Garrirex.Applications.Generic.Data.WizardSessionGeneratorDataSet();
            this.dataEditorValidFrom = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
            this.checkBoxDay2 = new System.Windows.Forms.CheckBox();
            this.checkBoxDay3 = new System.Windows.Forms.CheckBox();
            this.checkBoxDay4 = new System.Windows.Forms.CheckBox();
            this.checkBoxDay5 = new System.Windows.Forms.CheckBox();
            this.checkBoxDay6 = new System.Windows.Forms.CheckBox();
            this.checkBoxDay7 = new System.Windows.Forms.CheckBox();
            this.groupBoxWeekDays = new System.Windows.Forms.GroupBox();
            this.groupBoxPeriodOptions = new System.Windows.Forms.GroupBox();
            this.radioButtonWholePeriod = new System.Windows.Forms.RadioButton();
            this.radioButtonCurrentMonth = new System.Windows.Forms.RadioButton();
            this.radioButtonCurrentWeek = new System.Windows.Forms.RadioButton();
            this.dataLabelValidTo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorValidTo = new Garrirex.Applications.Framework.DataEditor();
            this.groupBoxDaysGeneration = new System.Windows.Forms.GroupBox();
            this.listBoxDays = new System.Windows.Forms.ListBox();
            this.dataLabelPID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPID = new Garrirex.Applications.Framework.DataEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWizardSessionGenerator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardSessionGeneratorDataSet)).BeginInit();
            this.groupBoxWeekDays.SuspendLayout();
            this.groupBoxPeriodOptions.SuspendLayout();
            this.groupBoxDaysGeneration.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBoxDay1
            // 
            this.checkBoxDay1.AutoSize = true;
            this.checkBoxDay1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceWizardSessionGenerator, "DAY1", true));
            this.checkBoxDay1.Location = new System.Drawing.Point(19, 21);
            this.checkBoxDay1.Name = "checkBoxDay1";
            this.checkBoxDay1.Size = new System.Drawing.Size(76, 20);
            this.checkBoxDay1.TabIndex = 1;
            this.checkBoxDay1.Text = "Monday";
            this.checkBoxDay1.UseVisualStyleBackColor = true;
            this.checkBoxDay1.CheckedChanged += new System.EventHandler(this.checkBoxDay1_CheckedChanged);
            // 
            // bindingSourceWizardSessionGenerator
            // 
            this.bindingSourceWizardSessionGenerator.DataMember = "WIZARD_SESSION_GENERATOR";
            this.bindingSourceWizardSessionGenerator.DataSource = this.wizardSessionGeneratorDataSet;
            // 
            // wizardSessionGeneratorDataSet
            // 
            this.wizardSessionGeneratorDataSet.DataSetName = "WizardSessionGenerator";
            this.wizardSessionGeneratorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataEditorValidFrom
            // 
            this.dataEditorValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceWizardSessionGenerator, "VALID_FROM", true));
            this.dataEditorValidFrom.Location = new System.Drawing.Point(254, 53);
            this.dataEditorValidFrom.Name = "dataEditorValidFrom";
            this.dataEditorValidFrom.Size = new System.Drawing.Size(144, 22);
            this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorValidFrom.TabIndex = 2;
            this.dataEditorValidFrom.TextChanged += new System.EventHandler(this.dataEditorValidFrom_TextChanged);
            // 
            // dataLabelValidFrom
            // 
            this.dataLabelValidFrom.AutoSize = true;
            this.dataLabelValidFrom.Location = new System.Drawing.Point(161, 56);
            this.dataLabelValidFrom.Name = "dataLabelValidFrom";
            this.dataLabelValidFrom.Size = new System.Drawing.Size(70, 16);
            this.dataLabelValidFrom.TabIndex = 3;
            this.dataLabelValidFrom.Text = "ValidFrom";
            // 
            // checkBoxDay2
            // 
            this.checkBoxDay2.AutoSize = true;
            this.checkBoxDay2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceWizardSessionGenerator, "DAY2", true));
            this.checkBoxDay2.Location = new System.Drawing.Point(19, 47);
            this.checkBoxDay2.Name = "checkBoxDay2";
            this.checkBoxDay2.Size = new System.Drawing.Size(81, 20);
            this.checkBoxDay2.TabIndex = 5;
            this.checkBoxDay2.Text = "Tuesday";
            this.checkBoxDay2.UseVisualStyleBackColor = true;
            this.checkBoxDay2.CheckedChanged += new System.EventHandler(this.checkBoxDay2_CheckedChanged);
            // 
            // checkBoxDay3
            // 
            this.checkBoxDay3.AutoSize = true;
            this.checkBoxDay3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceWizardSessionGenerator, "DAY3", true));
            this.checkBoxDay3.Location = new System.Drawing.Point(19, 73);
            this.checkBoxDay3.Name = "checkBoxDay3";
            this.checkBoxDay3.Size = new System.Drawing.Size(101, 20);
            this.checkBoxDay3.TabIndex = 6;
            this.checkBoxDay3.Text = "Wednesday";
            this.checkBoxDay3.UseVisualStyleBackColor = true;
            this.checkBoxDay3.CheckedChanged += new System.EventHandler(this.checkBoxDay3_CheckedChanged);
            // 
            // checkBoxDay4
            // 
            this.checkBoxDay4.AutoSize = true;
            this.checkBoxDay4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceWizardSessionGenerator, "DAY4", true));
            this.checkBoxDay4.Location = new System.Drawing.Point(19, 99);
            this.checkBoxDay4.Name = "checkBoxDay4";
            this.checkBoxDay4.Size = new System.Drawing.Size(84, 20);
            this.checkBoxDay4.TabIndex = 7;
            this.checkBoxDay4.Text = "Thursday";
            this.checkBoxDay4.UseVisualStyleBackColor = true;
            this.checkBoxDay4.CheckedChanged += new System.EventHandler(this.checkBoxDay4_CheckedChanged);
            // 
            // checkBoxDay5
            // 
            this.checkBoxDay5.AutoSize = true;
            this.checkBoxDay5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceWizardSessionGenerator, "DAY5", true));
            this.checkBoxDay5.Location = new System.Drawing.Point(19, 125);
            this.checkBoxDay5.Name = "checkBoxDay5";
            this.checkBoxDay5.Size = new System.Drawing.Size(65, 20);
            this.checkBoxDay5.TabIndex = 8;
            this.checkBoxDay5.Text = "Friday";
            this.checkBoxDay5.UseVisualStyleBackColor = true;
            this.checkBoxDay5.CheckedChanged += new System.EventHandler(this.checkBoxDay5_CheckedChanged);
            // 
            // checkBoxDay6
            // 
            this.checkBoxDay6.AutoSize = true;
            this.checkBoxDay6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceWizardSessionGenerator, "DAY6", true));
            this.checkBoxDay6.Location = new System.Drawing.Point(19, 151);
            this.checkBoxDay6.Name = "checkBoxDay6";
            this.checkBoxDay6.Size = new System.Drawing.Size(88, 20);
            this.checkBoxDay6.TabIndex = 9;
            this.checkBoxDay6.Text = "Saturnday";
            this.checkBoxDay6.UseVisualStyleBackColor = true;
            this.checkBoxDay6.CheckedChanged += new System.EventHandler(this.checkBoxDay6_CheckedChanged);
            // 
            // checkBoxDay7
            // 
            this.checkBoxDay7.AutoSize = true;
            this.checkBoxDay7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceWizardSessionGenerator, "DAY7", true));
            this.checkBoxDay7.Location = new System.Drawing.Point(19, 177);
            this.checkBoxDay7.Name = "checkBoxDay7";
            this.checkBoxDay7.Size = new System.Drawing.Size(73, 20);
            this.checkBoxDay7.TabIndex = 10;
            this.checkBoxDay7.Text = "Sunday";
            this.checkBoxDay7.UseVisualStyleBackColor = true;
            this.checkBoxDay7.CheckedChanged += new System.EventHandler(this.checkBoxDay7_CheckedChanged);
            // 
            // groupBoxWeekDays
            // 
            this.groupBoxWeekDays.Controls.Add(this.checkBoxDay1);
            this.groupBoxWeekDays.Controls.Add(this.checkBoxDay7);
            this.groupBoxWeekDays.Controls.Add(this.checkBoxDay2);
            this.groupBoxWeekDays.Controls.Add(this.checkBoxDay6);
            this.groupBoxWeekDays.Controls.Add(this.checkBoxDay3);
            this.groupBoxWeekDays.Controls.Add(this.checkBoxDay5);
            this.groupBoxWeekDays.Controls.Add(this.checkBoxDay4);
            this.groupBoxWeekDays.Location = new System.Drawing.Point(12, 12);
            this.groupBoxWeekDays.Name = "groupBoxWeekDays";
            this.groupBoxWeekDays.Size = new System.Drawing.Size(143, 202);
            this.groupBoxWeekDays.TabIndex = 11;
            this.groupBoxWeekDays.TabStop = false;
            this.groupBoxWeekDays.Text = "WeekDays";
            // 
            // groupBoxPeriodOptions
            // 
            this.groupBoxPeriodOptions.Controls.Add(this.radioButtonWholePeriod);
            this.groupBoxPeriodOptions.Controls.Add(this.radioButtonCurrentMonth);
            this.groupBoxPeriodOptions.Controls.Add(this.radioButtonCurrentWeek);
            this.groupBoxPeriodOptions.Location = new System.Drawing.Point(254, 122);
            this.groupBoxPeriodOptions.Name = "groupBoxPeriodOptions";
            this.groupBoxPeriodOptions.Size = new System.Drawing.Size(143, 87);
            this.groupBoxPeriodOptions.TabIndex = 12;
            this.groupBoxPeriodOptions.TabStop = false;
            this.groupBoxPeriodOptions.Text = "Period Options";
            // 
            // radioButtonWholePeriod
            // 
            this.radioButtonWholePeriod.AutoSize = true;
            this.radioButtonWholePeriod.Location = new System.Drawing.Point(6, 61);
            this.radioButtonWholePeriod.Name = "radioButtonWholePeriod";
            this.radioButtonWholePeriod.Size = new System.Drawing.Size(108, 20);
            this.radioButtonWholePeriod.TabIndex = 2;
            this.radioButtonWholePeriod.TabStop = true;
            this.radioButtonWholePeriod.Text = "Whole Period";
            this.radioButtonWholePeriod.UseVisualStyleBackColor = true;
            this.radioButtonWholePeriod.CheckedChanged += new System.EventHandler(this.radioButtonWholePeriod_CheckedChanged);
            // 
            // radioButtonCurrentMonth
            // 
            this.radioButtonCurrentMonth.AutoSize = true;
            this.radioButtonCurrentMonth.Location = new System.Drawing.Point(6, 41);
            this.radioButtonCurrentMonth.Name = "radioButtonCurrentMonth";
            this.radioButtonCurrentMonth.Size = new System.Drawing.Size(107, 20);
            this.radioButtonCurrentMonth.TabIndex = 1;
            this.radioButtonCurrentMonth.TabStop = true;
            this.radioButtonCurrentMonth.Text = "Current Month";
            this.radioButtonCurrentMonth.UseVisualStyleBackColor = true;
            this.radioButtonCurrentMonth.CheckedChanged += new System.EventHandler(this.radioButtonCurrentMonth_CheckedChanged);
            // 
            // radioButtonCurrentWeek
            // 
            this.radioButtonCurrentWeek.AutoSize = true;
            this.radioButtonCurrentWeek.Location = new System.Drawing.Point(6, 21);
            this.radioButtonCurrentWeek.Name = "radioButtonCurrentWeek";
            this.radioButtonCurrentWeek.Size = new System.Drawing.Size(107, 20);
            this.radioButtonCurrentWeek.TabIndex = 0;
            this.radioButtonCurrentWeek.TabStop = true;
            this.radioButtonCurrentWeek.Text = "Current Week";
            this.radioButtonCurrentWeek.UseVisualStyleBackColor = true;
            this.radioButtonCurrentWeek.CheckedChanged += new System.EventHandler(this.radioButtonCurrentWeek_CheckedChanged);
            // 
            // dataLabelValidTo
            // 
            this.dataLabelValidTo.AutoSize = true;
            this.dataLabelValidTo.Location = new System.Drawing.Point(161, 82);
            this.dataLabelValidTo.Name = "dataLabelValidTo";
            this.dataLabelValidTo.Size = new System.Drawing.Size(56, 16);
            this.dataLabelValidTo.TabIndex = 14;
            this.dataLabelValidTo.Text = "ValidTo";
            // 
            // dataEditorValidTo
            // 
            this.dataEditorValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceWizardSessionGenerator, "VALID_TO", true));
            this.dataEditorValidTo.Location = new System.Drawing.Point(254, 82);
            this.dataEditorValidTo.Name = "dataEditorValidTo";
            this.dataEditorValidTo.Size = new System.Drawing.Size(144, 22);
            this.dataEditorValidTo.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorValidTo.TabIndex = 13;
            this.dataEditorValidTo.TextChanged += new System.EventHandler(this.dataEditorValidTo_TextChanged);
            // 
            // groupBoxDaysGeneration
            // 
            this.groupBoxDaysGeneration.Controls.Add(this.listBoxDays);
            this.groupBoxDaysGeneration.Location = new System.Drawing.Point(410, 12);
            this.groupBoxDaysGeneration.Name = "groupBoxDaysGeneration";
            this.groupBoxDaysGeneration.Size = new System.Drawing.Size(158, 202);
            this.groupBoxDaysGeneration.TabIndex = 14;
            this.groupBoxDaysGeneration.TabStop = false;
            this.groupBoxDaysGeneration.Text = "Generated Days";
            // 
            // listBoxDays
            // 
            this.listBoxDays.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxDays.FormattingEnabled = true;
            this.listBoxDays.ItemHeight = 16;
            this.listBoxDays.Location = new System.Drawing.Point(3, 18);
            this.listBoxDays.Name = "listBoxDays";
            this.listBoxDays.Size = new System.Drawing.Size(152, 180);
            this.listBoxDays.TabIndex = 5;
            // 
            // dataLabelPID
            // 
            this.dataLabelPID.AutoSize = true;
            this.dataLabelPID.Location = new System.Drawing.Point(161, 29);
            this.dataLabelPID.Name = "dataLabelPID";
            this.dataLabelPID.Size = new System.Drawing.Size(30, 16);
            this.dataLabelPID.TabIndex = 16;
            this.dataLabelPID.Text = "PID";
            // 
            // dataEditorPID
            // 
            this.dataEditorPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceWizardSessionGenerator, "PID", true));
            this.dataEditorPID.Location = new System.Drawing.Point(254, 25);
            this.dataEditorPID.Name = "dataEditorPID";
            this.dataEditorPID.ReadOnly = true;
            this.dataEditorPID.Size = new System.Drawing.Size(144, 22);
            this.dataEditorPID.TabIndex = 15;
            // 
            // WizardSessionGeneratorDialog
            // 
            this.ClientSize = new System.Drawing.Size(581, 285);
            this.Controls.Add(this.dataLabelPID);
            this.Controls.Add(this.dataEditorPID);
            this.Controls.Add(this.groupBoxDaysGeneration);
            this.Controls.Add(this.dataLabelValidTo);
            this.Controls.Add(this.dataEditorValidTo);
            this.Controls.Add(this.groupBoxPeriodOptions);
            this.Controls.Add(this.groupBoxWeekDays);
            this.Controls.Add(this.dataLabelValidFrom);
            this.Controls.Add(this.dataEditorValidFrom);
            this.Name = "WizardSessionGeneratorDialog";
            this.Load += new System.EventHandler(this.WizardSessionGeneratorDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WizardSessionGeneratorDialog_FormClosing);
            this.Controls.SetChildIndex(this.dataEditorValidFrom, 0);
            this.Controls.SetChildIndex(this.dataLabelValidFrom, 0);
            this.Controls.SetChildIndex(this.groupBoxWeekDays, 0);
            this.Controls.SetChildIndex(this.groupBoxPeriodOptions, 0);
            this.Controls.SetChildIndex(this.dataEditorValidTo, 0);
            this.Controls.SetChildIndex(this.dataLabelValidTo, 0);
            this.Controls.SetChildIndex(this.groupBoxDaysGeneration, 0);
            this.Controls.SetChildIndex(this.dataEditorPID, 0);
            this.Controls.SetChildIndex(this.dataLabelPID, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWizardSessionGenerator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardSessionGeneratorDataSet)).EndInit();
            this.groupBoxWeekDays.ResumeLayout(false);
            this.groupBoxWeekDays.PerformLayout();
            this.groupBoxPeriodOptions.ResumeLayout(false);
            this.groupBoxPeriodOptions.PerformLayout();
            this.groupBoxDaysGeneration.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceWizardSessionGenerator;
        private Garrirex.Applications.Generic.Data.WizardSessionGeneratorDataSet wizardSessionGeneratorDataSet;
        private System.Windows.Forms.CheckBox checkBoxDay1;
        private Garrirex.Applications.Framework.DataEditor dataEditorValidFrom;
        private Garrirex.Applications.Framework.DataLabel dataLabelValidFrom;
        private System.Windows.Forms.CheckBox checkBoxDay2;
        private System.Windows.Forms.CheckBox checkBoxDay3;
        private System.Windows.Forms.CheckBox checkBoxDay4;
        private System.Windows.Forms.CheckBox checkBoxDay5;
        private System.Windows.Forms.CheckBox checkBoxDay6;
        private System.Windows.Forms.CheckBox checkBoxDay7;
        private System.Windows.Forms.GroupBox groupBoxWeekDays;
        private System.Windows.Forms.GroupBox groupBoxPeriodOptions;
        private Garrirex.Applications.Framework.DataLabel dataLabelValidTo;
        private Garrirex.Applications.Framework.DataEditor dataEditorValidTo;
        private System.Windows.Forms.GroupBox groupBoxDaysGeneration;
        private System.Windows.Forms.ListBox listBoxDays;
        private Garrirex.Applications.Framework.DataLabel dataLabelPID;
        private Garrirex.Applications.Framework.DataEditor dataEditorPID;
        private System.Windows.Forms.RadioButton radioButtonWholePeriod;
        private System.Windows.Forms.RadioButton radioButtonCurrentMonth;
        private System.Windows.Forms.RadioButton radioButtonCurrentWeek;
    }
}
