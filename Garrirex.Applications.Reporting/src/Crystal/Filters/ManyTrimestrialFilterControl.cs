/*
 * A report filter that picks one quarter, or a run of quarters, within a year and turns the choice
 * into a start date, an end date and a display string. A boolean editor switches range mode: its
 * TextChanged handler shows or hides the second spinner and the dash, and the three properties
 * check the same flag. The constructors chain from the parameterless one, which builds and
 * localizes the controls, through year, first quarter and last quarter, and each step overrides
 * the values set before it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Properties;

namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    public class ManyTrimestrialFilterControl : UserControl
    {
        private IContainer components;
        private DataLabel dataLabelYear;
        private DateTimePicker dateTimePickerYear;
        private DataLabel dataLabelTrimester;
        private NumericUpDown numericUpDownInitialTrimester;
        private NumericUpDown numericUpDownFinalTrimester;
        private DataLabel dataLabelSeparator;
        private DataEditor dataEditorManyTrimesters;
        private DataLabel dataLabelManyTrimesters;

        /// <summary>
        /// Both spinners are reset to the full-year span, 1 to 4, after the designer setup.
        /// </summary>
        public ManyTrimestrialFilterControl(DateTime year):
            this()
        {
            dateTimePickerYear.Value = year;
            numericUpDownInitialTrimester.Value = 1;
            numericUpDownFinalTrimester.Value = 4;
        }

        public ManyTrimestrialFilterControl(DateTime year, short fromTrimester):
            this(year)
        {
            // Values outside 1 to 4 are rejected with a localized ArgumentException before they
            // reach the spinner, whose own Minimum and Maximum are also 1 and 4.
            if (fromTrimester < 1 || fromTrimester > 4)
            {
                throw new ArgumentException(Resources.InvalidTrimesterExceptionText);
            }
            numericUpDownInitialTrimester.Value = fromTrimester;
        }

        public ManyTrimestrialFilterControl(DateTime year, short fromTrimester, short toTrimester) :
            this(year, fromTrimester)
        {
            if (toTrimester < 1 || toTrimester > 4)
            {
                throw new ArgumentException(Resources.InvalidTrimesterExceptionText);
            }
            numericUpDownFinalTrimester.Value = toTrimester;
            // Supplying an end quarter turns range mode on, and the spinner and dash are shown
            // here too, matching what the TextChanged handler does for true.
            dataEditorManyTrimesters.Value = true;
            numericUpDownFinalTrimester.Visible = true;
            dataLabelSeparator.Visible = true;
        }

        public ManyTrimestrialFilterControl()
        {
            InitializeComponent();
            LocalizeComponent();
        }

        private void LocalizeComponent()
        {
            dataLabelTrimester.Text = Resources.Filter_Trimester;
            dataLabelYear.Text = Resources.Filter_Year;
            dataLabelManyTrimesters.Text = Resources.Filter_ManyTrimesters;
        }

        private void dataEditorManyTrimesters_TextChanged(object sender, EventArgs e)
        {
            // The editor's Value is cast straight to bool, so it must hold a bool whenever the
            // text changes.
            if ((bool)dataEditorManyTrimesters.Value)
            {
                numericUpDownFinalTrimester.Visible = true;
                dataLabelSeparator.Visible = true;
            }
            else
            {
                numericUpDownFinalTrimester.Visible = false;
                dataLabelSeparator.Visible = false;
            }
        }

        public DateTime TrimesterStart
        {
            get
            {
                // Only the year part is used, since the picker shows just yyyy.
                int year = Convert.ToDateTime(dateTimePickerYear.Value).Year;
                return DateUtils.GetTrimesterStart(Convert.ToInt16(numericUpDownInitialTrimester.Value), year);
            }
        }

        public DateTime TrimesterEnd
        {
            get
            {
                int year = Convert.ToDateTime(dateTimePickerYear.Value).Year;
                // Outside range mode the end comes from the first spinner, so the span is a single
                // quarter. With range mode on, 2 and 3 give the start of quarter 2 through the end
                // of quarter 3.
                if ((bool)dataEditorManyTrimesters.Value)
                {
                    return DateUtils.GetTrimesterEnd(Convert.ToInt16(numericUpDownFinalTrimester.Value), year);
                }
                return DateUtils.GetTrimesterEnd(Convert.ToInt16(numericUpDownInitialTrimester.Value), year);
            }
        }

        public string TrimestersToString
        {
            get
            {
                // In range mode both GetRomanTrimester results are joined with " - ". Otherwise
                // only the first quarter is shown.
                if ((bool)dataEditorManyTrimesters.Value)
                {
                    return String.Format("{0} - {1}", DateUtils.GetRomanTrimester(Convert.ToInt16(numericUpDownInitialTrimester.Value)),
                        DateUtils.GetRomanTrimester(Convert.ToInt16(numericUpDownFinalTrimester.Value)));
                }
                return DateUtils.GetRomanTrimester(Convert.ToInt16(numericUpDownInitialTrimester.Value));
            }
        }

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
            this.dataLabelYear = new DataLabel();
            this.dateTimePickerYear = new System.Windows.Forms.DateTimePicker();
            this.dataLabelTrimester = new DataLabel();
            this.numericUpDownInitialTrimester = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownFinalTrimester = new System.Windows.Forms.NumericUpDown();
            this.dataLabelSeparator = new DataLabel();
            this.dataEditorManyTrimesters = new DataEditor();
            this.dataLabelManyTrimesters = new DataLabel();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInitialTrimester)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFinalTrimester)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLabelYear
            // 
            this.dataLabelYear.Location = new System.Drawing.Point(3, 53);
            this.dataLabelYear.Name = "dataLabelYear";
            this.dataLabelYear.Size = new System.Drawing.Size(136, 20);
            this.dataLabelYear.TabIndex = 7;
            this.dataLabelYear.Text = "Year";
            // 
            // dateTimePickerYear
            // 
            this.dateTimePickerYear.CustomFormat = "yyyy";
            this.dateTimePickerYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerYear.Location = new System.Drawing.Point(145, 53);
            this.dateTimePickerYear.Name = "dateTimePickerYear";
            this.dateTimePickerYear.ShowUpDown = true;
            this.dateTimePickerYear.Size = new System.Drawing.Size(59, 20);
            this.dateTimePickerYear.TabIndex = 6;
            // 
            // dataLabelTrimester
            // 
            this.dataLabelTrimester.Location = new System.Drawing.Point(3, 26);
            this.dataLabelTrimester.Name = "dataLabelTrimester";
            this.dataLabelTrimester.Size = new System.Drawing.Size(136, 20);
            this.dataLabelTrimester.TabIndex = 5;
            this.dataLabelTrimester.Text = "Trimester";
            // 
            // numericUpDownInitialTrimester
            // 
            this.numericUpDownInitialTrimester.Location = new System.Drawing.Point(145, 26);
            this.numericUpDownInitialTrimester.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownInitialTrimester.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownInitialTrimester.Name = "numericUpDownInitialTrimester";
            this.numericUpDownInitialTrimester.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownInitialTrimester.TabIndex = 4;
            this.numericUpDownInitialTrimester.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDownFinalTrimester
            // 
            this.numericUpDownFinalTrimester.Location = new System.Drawing.Point(210, 26);
            this.numericUpDownFinalTrimester.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownFinalTrimester.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownFinalTrimester.Name = "numericUpDownFinalTrimester";
            this.numericUpDownFinalTrimester.Size = new System.Drawing.Size(43, 20);
            this.numericUpDownFinalTrimester.TabIndex = 8;
            this.numericUpDownFinalTrimester.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownFinalTrimester.Visible = false;
            // 
            // dataLabelSeparator
            // 
            this.dataLabelSeparator.Location = new System.Drawing.Point(194, 26);
            this.dataLabelSeparator.Name = "dataLabelSeparator";
            this.dataLabelSeparator.Size = new System.Drawing.Size(16, 20);
            this.dataLabelSeparator.TabIndex = 9;
            this.dataLabelSeparator.Text = "-";
            this.dataLabelSeparator.Visible = false;
            // 
            // dataEditorManyTrimesters
            // 
            this.dataEditorManyTrimesters.Location = new System.Drawing.Point(145, 1);
            this.dataEditorManyTrimesters.Name = "dataEditorManyTrimesters";
            this.dataEditorManyTrimesters.Size = new System.Drawing.Size(51, 19);
            this.dataEditorManyTrimesters.Style = Garrirex.Applications.Framework.DataEditorStyle.Boolean;
            this.dataEditorManyTrimesters.TabIndex = 10;
            this.dataEditorManyTrimesters.Text = "FALSE";
            this.dataEditorManyTrimesters.TextChanged += new System.EventHandler(this.dataEditorManyTrimesters_TextChanged);
            // 
            // dataLabelManyTrimesters
            // 
            this.dataLabelManyTrimesters.Location = new System.Drawing.Point(3, 0);
            this.dataLabelManyTrimesters.Name = "dataLabelManyTrimesters";
            this.dataLabelManyTrimesters.Size = new System.Drawing.Size(113, 20);
            this.dataLabelManyTrimesters.TabIndex = 11;
            this.dataLabelManyTrimesters.Text = "Many Trimesters";
            // 
            // ManyTrimestrialFilterControl
            // 
            this.Controls.Add(this.dataLabelManyTrimesters);
            this.Controls.Add(this.dataEditorManyTrimesters);
            this.Controls.Add(this.dataLabelSeparator);
            this.Controls.Add(this.numericUpDownFinalTrimester);
            this.Controls.Add(this.dataLabelYear);
            this.Controls.Add(this.dateTimePickerYear);
            this.Controls.Add(this.dataLabelTrimester);
            this.Controls.Add(this.numericUpDownInitialTrimester);
            this.Name = "ManyTrimestrialFilterControl";
            this.Size = new System.Drawing.Size(410, 85);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInitialTrimester)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFinalTrimester)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
