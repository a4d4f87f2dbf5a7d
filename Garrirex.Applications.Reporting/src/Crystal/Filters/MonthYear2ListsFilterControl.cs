/*
 * A month/year filter panel that also has two physician combo boxes, each with a label, laid out
 * in two rows. The constructor builds the controls, swaps in localized label text, then sets both
 * pickers to day 1 of the current month. Each combo box chooses its default item again whenever
 * its list source changes. There are no properties, so callers read the public picker and editor
 * fields directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Properties;

namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    public class MonthYear2ListsFilterControl : UserControl
    {
        public DataEditor dataEditorPhysicians1;
        public DataLabel lblMedic1;

        public DateTimePicker dateTimePickerMonth;
        public DateTimePicker dateTimePickerYear;
        public DataEditor dataEditorPhysicians2;
        public DataLabel lblMedic2;
        public MonthYear2ListsFilterControl()
        {
            InitializeComponent();
            LocalizeComponent();
            // Day 1 keeps the date valid whatever today's day is. Both pickers hold a full date,
            // but one shows only "MM" and the other only "yyyy", so callers read the month from
            // one and the year from the other.
            dateTimePickerMonth.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateTimePickerYear.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        }

        private void LocalizeComponent()
        {
            this.lblMonth.Text = Resources.Filter_Month;
            this.lblYear.Text = Resources.Filter_Year;

        }

        private void dataEditorPhysicians1_ListDataSourceChanged(object sender, ListChangedEventArgs e)
        {
            // This runs on every list change, so a reloaded physician list gets a default
            // selection again.
            dataEditorPhysicians1.SetDefaultItem();
        }

        private void dataEditorPhysicians2_ListDataSourceChanged(object sender, ListChangedEventArgs e)
        {
            dataEditorPhysicians2.SetDefaultItem();
        }

        private IContainer components;
        private Label lblYear;
        private Label lblMonth;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblYear = new Label();
            this.lblMonth = new Label();
            this.dateTimePickerMonth = new DateTimePicker();
            this.dateTimePickerYear = new DateTimePicker();
            this.dataEditorPhysicians1 = new DataEditor();
            this.lblMedic1 = new DataLabel();
            this.dataEditorPhysicians2 = new DataEditor();
            this.lblMedic2 = new DataLabel();
            this.SuspendLayout();
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblYear.Location = new Point(11, 42);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new Size(37, 16);
            this.lblYear.TabIndex = 10;
            this.lblYear.Text = "Year";
            // 
            // lblMonth
            // 
            this.lblMonth.AutoSize = true;
            this.lblMonth.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMonth.Location = new Point(11, 4);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new Size(44, 16);
            this.lblMonth.TabIndex = 9;
            this.lblMonth.Text = "Month";
            // 
            // dateTimePickerMonth
            // 
            this.dateTimePickerMonth.CustomFormat = "MM";
            this.dateTimePickerMonth.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerMonth.Location = new Point(61, 4);
            this.dateTimePickerMonth.Name = "dateTimePickerMonth";
            this.dateTimePickerMonth.ShowUpDown = true;
            this.dateTimePickerMonth.Size = new Size(77, 20);
            this.dateTimePickerMonth.TabIndex = 28;
            // 
            // dateTimePickerYear
            // 
            this.dateTimePickerYear.CustomFormat = "yyyy";
            this.dateTimePickerYear.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerYear.Location = new Point(61, 42);
            this.dateTimePickerYear.Name = "dateTimePickerYear";
            this.dateTimePickerYear.ShowUpDown = true;
            this.dateTimePickerYear.Size = new Size(77, 20);
            this.dateTimePickerYear.TabIndex = 29;
            // 
            // dataEditorPhysicians1
            // 
            this.dataEditorPhysicians1.CharacterCasing = CharacterCasing.Normal;
            this.dataEditorPhysicians1.ListDisplayMember = "NAME";
            this.dataEditorPhysicians1.ListValueMember = "ID";
            this.dataEditorPhysicians1.Location = new Point(305, 5);
            this.dataEditorPhysicians1.Name = "dataEditorPhysicians1";
            this.dataEditorPhysicians1.Size = new Size(180, 19);
            this.dataEditorPhysicians1.Style = DataEditorStyle.ComboBox;
            this.dataEditorPhysicians1.TabIndex = 27;
            this.dataEditorPhysicians1.ListDataSourceChanged += new ListChangedEventHandler(this.dataEditorPhysicians1_ListDataSourceChanged);
            // 
            // lblMedic1
            // 
            this.lblMedic1.Font = new Font("Microsoft Sans Serif", 9.75F);
            this.lblMedic1.Location = new Point(153, 5);
            this.lblMedic1.Name = "lblMedic1";
            this.lblMedic1.Size = new Size(146, 17);
            this.lblMedic1.TabIndex = 26;
            this.lblMedic1.Text = "Medic";
            // 
            // dataEditorPhysicians2
            // 
            this.dataEditorPhysicians2.CharacterCasing = CharacterCasing.Normal;
            this.dataEditorPhysicians2.ListDisplayMember = "NAME";
            this.dataEditorPhysicians2.ListValueMember = "ID";
            this.dataEditorPhysicians2.Location = new Point(305, 43);
            this.dataEditorPhysicians2.Name = "dataEditorPhysicians2";
            this.dataEditorPhysicians2.Size = new Size(180, 19);
            this.dataEditorPhysicians2.Style = DataEditorStyle.ComboBox;
            this.dataEditorPhysicians2.TabIndex = 31;
            this.dataEditorPhysicians2.ListDataSourceChanged += new ListChangedEventHandler(this.dataEditorPhysicians2_ListDataSourceChanged);
            // 
            // lblMedic2
            // 
            this.lblMedic2.Font = new Font("Microsoft Sans Serif", 9.75F);
            this.lblMedic2.Location = new Point(153, 43);
            this.lblMedic2.Name = "lblMedic2";
            this.lblMedic2.Size = new Size(146, 17);
            this.lblMedic2.TabIndex = 30;
            this.lblMedic2.Text = "Medic";
            // 
            // MonthYear2ListsFilterControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.dataEditorPhysicians2);
            this.Controls.Add(this.lblMedic2);
            this.Controls.Add(this.dateTimePickerYear);
            this.Controls.Add(this.dateTimePickerMonth);
            this.Controls.Add(this.dataEditorPhysicians1);
            this.Controls.Add(this.lblMedic1);
            this.Controls.Add(this.lblYear);
            this.Controls.Add(this.lblMonth);
            this.Name = "MonthYear2ListsFilterControl";
            this.Size = new Size(514, 77);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
