/*
 * Adds a physician list and a declaration list to the month filter; the declaration rows come from
 * the database. LoadSequences refills a private table bound to the sequence editor, first on load
 * and again whenever the month or year picker changes after the control is created. A sequence
 * passed to the constructor is preselected only when the loaded month contains it.
 */
using System;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Crystal.Filters;
using Garrirex.Applications.Reporting.Properties;

namespace Garrirex.Applications.Reporting.Crystal
{
    /// <summary>
    /// The sick-leave certificates filter: the month, a convention or physician (key
    /// dataEditorPhysicians; the report gives the list) and the month's report sequence (key
    /// dataEditorSequence), listed from REPORT_SEQUENCES when the filter shows and when the month
    /// changes: sequence 1 is the initial declaration, the next ones its corrections.
    /// </summary>
    public class SickLeavesSequences : MonthYearFilterControl
    {
        public Garrirex.Applications.Framework.DataEditor dataEditorPhysicians;
        public Garrirex.Applications.Framework.DataLabel lblMedic;
        public Garrirex.Applications.Framework.DataEditor dataEditorSequence;
        private Garrirex.Applications.Framework.DataLabel lblSequence;
        /// <summary>
        /// Built once and kept bound to dataEditorSequence; its rows are cleared and refilled, and
        /// the table itself is never replaced.
        /// </summary>
        private readonly DataTable sequencesDataTable = new DataTable("Sequences") { Locale = Framework.Configuration.ApplicationCultureInfo };
        private readonly int? defaultSequence;

        public SickLeavesSequences()
        {
            InitializeComponent();
            lblMedic.Text = Resources.Filter_Medic;
            lblSequence.Text = Resources.Filter_Declaration;

            sequencesDataTable.Columns.Add("Name", typeof(string));
            sequencesDataTable.Columns.Add("Value", typeof(int));
            dataEditorSequence.ListDataSource = sequencesDataTable;
            dataEditorSequence.ListDisplayMember = "Name";
            dataEditorSequence.ListValueMember = "Value";

            // Both pickers feed the same handler, so changing either one reloads the list.
            dateTimePickerMonth.ValueChanged += new EventHandler(MonthChanged);
            dateTimePickerYear.ValueChanged += new EventHandler(MonthChanged);
        }

        /// <summary>
        /// With the sequence chosen at first, if the month has it.
        /// </summary>
        public SickLeavesSequences(int sequence)
            : this()
        {
            defaultSequence = sequence;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadSequences();
            // Builds a DataTable filter such as "Value = 3" from the integer, and preselects only
            // when a row matches.
            if (defaultSequence.HasValue && sequencesDataTable.Select("Value = " + defaultSequence.Value).Length > 0)
            {
                dataEditorSequence.Value = defaultSequence.Value;
            }
        }

        private void MonthChanged(object sender, EventArgs e)
        {
            // Changes made before the control is created are skipped; OnLoad does the first load.
            if (Created)
            {
                LoadSequences();
            }
        }

        private void LoadSequences()
        {
            sequencesDataTable.Rows.Clear();
            // Rows come back in ascending sequence order for the chosen Month and Year; an empty
            // result leaves the list empty.
            DataTable sequences = Database.GetDataTable("SELECT SEQUENCE FROM REPORT_SEQUENCES WHERE REPORT_MONTH = ? AND REPORT_YEAR = ? ORDER BY SEQUENCE", Month, Year);
            foreach (DataRow row in sequences.Rows)
            {
                int sequence = Convert.ToInt32(row[0]);
                // Sequence 1 shows the initial label, and any other n shows the corrective label
                // with n - 1: sequence 3 becomes that label followed by " 2".
                sequencesDataTable.Rows.Add(sequence == 1 ? Resources.Filter_Initial : Resources.Filter_Rectificative + " " + (sequence - 1), sequence);
            }
        }

        private void InitializeComponent()
        {
            this.lblMedic = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPhysicians = new Garrirex.Applications.Framework.DataEditor();
            this.lblSequence = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorSequence = new Garrirex.Applications.Framework.DataEditor();
            this.SuspendLayout();
            // 
            // lblMedic
            // 
            this.lblMedic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblMedic.Location = new System.Drawing.Point(235, 3);
            this.lblMedic.Name = "lblMedic";
            this.lblMedic.Size = new System.Drawing.Size(90, 17);
            this.lblMedic.TabIndex = 13;
            this.lblMedic.Text = "Medic";
            // 
            // dataEditorPhysicians
            // 
            this.dataEditorPhysicians.Location = new System.Drawing.Point(330, 3);
            this.dataEditorPhysicians.Name = "dataEditorPhysicians";
            this.dataEditorPhysicians.Size = new System.Drawing.Size(220, 19);
            this.dataEditorPhysicians.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorPhysicians.TabIndex = 14;
            // 
            // lblSequence
            // 
            this.lblSequence.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblSequence.Location = new System.Drawing.Point(235, 31);
            this.lblSequence.Name = "lblSequence";
            this.lblSequence.Size = new System.Drawing.Size(90, 17);
            this.lblSequence.TabIndex = 15;
            this.lblSequence.Text = "Declaration";
            // 
            // dataEditorSequence
            // 
            this.dataEditorSequence.Location = new System.Drawing.Point(330, 31);
            this.dataEditorSequence.Name = "dataEditorSequence";
            this.dataEditorSequence.Size = new System.Drawing.Size(220, 19);
            this.dataEditorSequence.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorSequence.TabIndex = 16;
            // 
            // SickLeavesSequences
            // 
            this.Controls.Add(this.dataEditorSequence);
            this.Controls.Add(this.lblSequence);
            this.Controls.Add(this.dataEditorPhysicians);
            this.Controls.Add(this.lblMedic);
            this.Name = "SickLeavesSequences";
            this.Size = new System.Drawing.Size(565, 55);
            this.ResumeLayout(false);
        }
    }
}
