/*
 * Loads a Crystal report from a custom file when one exists, or else from a default file, and lays
 * it out as a top-down list of section panels. The panels are rebuilt whenever the layout is
 * reloaded or the scale changes. Undo searches every section for the most recent change, Save
 * writes the whole report to the custom path, and Reset deletes that file and reloads the default.
 * The static RepObjectControl.Scala is the divisor from report units to pixels in every panel.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Properties;

namespace Garrirex.Applications.Reporting.Crystal
{
    /// <summary>
    /// The layout editor of a printed form (sick leave, prescription, medical notes): shows the
    /// custom layout (or the default one when there is none) section by section, lets the objects
    /// be moved, resized and hidden, and saves the layout as the custom report. The paths are
    /// relative to the program's folder. isDirty tells the caller that the custom report changed.
    /// </summary>
    public class ReportEditor : Form
    {
        public enum StandardFormTypes
        {
            SickLeaveReport,
            PrescriptionReport,
            LabMedicalNote,
            MedicalRecord,
        }

        /// <summary>The width of the stand-in's printed page (A4), in twips.</summary>
        private const int PageWidth = 11906;

        /// <summary>
        /// Set by every successful save and by every reset, even a reset when no custom file
        /// existed; it is never cleared here.
        /// </summary>
        public bool isDirty;

        private readonly ReportClass report;
        private readonly string defaultPath;
        private readonly string customPath;
        private FlowLayoutPanel panelButtons;
        private Button buttonUndo;
        private Button buttonSave;
        private Button buttonSaveAndClose;
        private Button buttonReset;
        private Label labelScale;
        private NumericUpDown numericScale;
        private FlowLayoutPanel panelSections;

        public ReportEditor(ReportClass report, StandardFormTypes formType, string defaultRelativePath, string customRelativePath)
        {
            this.report = report;
            // Path.Combine returns the second argument as it is when that argument is already
            // rooted.
            this.defaultPath = Path.Combine(Application.StartupPath, defaultRelativePath);
            this.customPath = Path.Combine(Application.StartupPath, customRelativePath);

            InitializeComponent();
            buttonUndo.Text = Resources.ReportEditorButtonUndoText;
            buttonSave.Text = Resources.ReportEditorButtonSaveText;
            buttonSaveAndClose.Text = Resources.ReportEditorButtonSaveAndCloseText;
            buttonReset.Text = Resources.ReportEditorButtonResetText;
            labelScale.Text = Resources.ReportEditorLabelScaleText;
            switch (formType)
            {
                case StandardFormTypes.SickLeaveReport:
                    Text = Resources.CustomSickLeaveConfigurationLabel;
                    break;
                case StandardFormTypes.PrescriptionReport:
                    Text = Resources.CustomPrescriptionConfigurationLabel;
                    break;
                case StandardFormTypes.LabMedicalNote:
                    Text = Resources.CustomLabMedNoteConfigurationLabel;
                    break;
                // MedicalRecord, and any other value, gets the clinical medical note title.
                default:
                    Text = Resources.CustomClnMedNoteConfigurationLabel;
                    break;
            }
            // NumericUpDown throws if Scala is outside its 1 to 29 range. A changed value raises
            // ValueChanged, which writes Scala back and rebuilds the sections.
            numericScale.Value = RepObjectControl.Scala;

            // The custom layout is used instead of the default whenever its file exists.
            report.Load(File.Exists(customPath) ? customPath : defaultPath);
            ShowSections();
        }

        /// <summary>
        /// Each section adds two children, a name label and a SecObjectControl, so panelSections
        /// alternates between them. The panels take their size from Scala when they are built, so a
        /// scale change rebuilds them rather than resizing them.
        /// </summary>
        private void ShowSections()
        {
            panelSections.SuspendLayout();
            panelSections.Controls.Clear();
            foreach (Section section in report.ReportDefinition.Sections)
            {
                panelSections.Controls.Add(new Label { Text = section.Name, AutoSize = true });
                panelSections.Controls.Add(new SecObjectControl(section, PageWidth));
            }
            panelSections.ResumeLayout();
        }

        /// <summary>Undoes the latest change, in whichever section it was made.</summary>
        private void buttonUndo_Click(object sender, EventArgs e)
        {
            // Walks every section panel; the name labels have no children and drop out. It keeps
            // the control whose newest history entry, latestSave[hystoryStepsNo - 1], has the
            // latest time: with steps stamped t1 in one section and a later t2 in another, the t2
            // change is undone. Controls with no steps are skipped, and if no control has any,
            // nothing happens.
            RepObjectControl latest = null;
            foreach (Control section in panelSections.Controls)
            {
                foreach (Control control in section.Controls)
                {
                    var repControl = control as RepObjectControl;
                    if (repControl != null && repControl.hystoryStepsNo > 0
                        && (latest == null || (DateTime)repControl.latestSave[repControl.hystoryStepsNo - 1] > (DateTime)latest.latestSave[latest.hystoryStepsNo - 1]))
                    {
                        latest = repControl;
                    }
                }
            }
            if (latest != null)
            {
                latest.UndoLatestChanges();
            }
        }

        /// <summary>
        /// Saves the layout as the custom report; a layout higher than the printable page is saved
        /// with a warning.
        /// </summary>
        private bool Save()
        {
            try
            {
                // Section heights are summed in the report's own units and compared with the
                // printable content height only after SaveAs, so an overlong layout is still
                // written and only warned about.
                long height = 0;
                foreach (Section section in report.ReportDefinition.Sections)
                {
                    height += section.Height;
                }
                report.SaveAs(customPath);
                isDirty = true;
                if (height > report.PrintOptions.PageContentHeight)
                {
                    Messages.ShowWarning(Resources.CustomReportInvalidHeightMessage, Resources.CustomReportInvalidHeightError);
                }
                return true;
            }
            catch (Exception ex)
            {
                // If SaveAs fails, isDirty is left unchanged and false is returned, so Save and
                // Close keeps the form open.
                Messages.ShowError(string.Format(Resources.MessageErrorSavingData, ex.Message), ex);
                return false;
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void buttonSaveAndClose_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                Close();
            }
        }

        /// <summary>Drops the custom report and shows the default layout again.</summary>
        private void buttonReset_Click(object sender, EventArgs e)
        {
            // Nothing changes unless the user confirms, and a missing custom file is not an error.
            if (Messages.ShowConfirm(Resources.MessageConfirmReportResetToDefault))
            {
                if (File.Exists(customPath))
                {
                    File.Delete(customPath);
                }
                report.Load(defaultPath);
                isDirty = true;
                ShowSections();
            }
        }

        private void numericScale_ValueChanged(object sender, EventArgs e)
        {
            // Scala is static, so the new value also applies to any other control that reads it.
            RepObjectControl.Scala = (int)numericScale.Value;
            ShowSections();
        }

        private void InitializeComponent()
        {
            this.panelButtons = new FlowLayoutPanel();
            this.buttonUndo = new Button();
            this.buttonSave = new Button();
            this.buttonSaveAndClose = new Button();
            this.buttonReset = new Button();
            this.labelScale = new Label();
            this.numericScale = new NumericUpDown();
            this.panelSections = new FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.numericScale)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttons
            // 
            this.buttonUndo.Name = "buttonUndo";
            this.buttonUndo.Size = new Size(110, 26);
            this.buttonUndo.Click += new EventHandler(this.buttonUndo_Click);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new Size(110, 26);
            this.buttonSave.Click += new EventHandler(this.buttonSave_Click);
            this.buttonSaveAndClose.Name = "buttonSaveAndClose";
            this.buttonSaveAndClose.Size = new Size(130, 26);
            this.buttonSaveAndClose.Click += new EventHandler(this.buttonSaveAndClose_Click);
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.Size = new Size(110, 26);
            this.buttonReset.Click += new EventHandler(this.buttonReset_Click);
            // 
            // labelScale
            // 
            this.labelScale.AutoSize = true;
            this.labelScale.Margin = new Padding(12, 8, 3, 0);
            this.labelScale.Name = "labelScale";
            // 
            // numericScale
            // 
            this.numericScale.Maximum = 29;
            this.numericScale.Minimum = 1;
            this.numericScale.Name = "numericScale";
            this.numericScale.Size = new Size(50, 20);
            this.numericScale.ValueChanged += new EventHandler(this.numericScale_ValueChanged);
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.AddRange(new Control[] { this.buttonUndo, this.buttonSave, this.buttonSaveAndClose, this.buttonReset, this.labelScale, this.numericScale });
            this.panelButtons.Dock = DockStyle.Top;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new Size(792, 34);
            // 
            // panelSections
            // 
            this.panelSections.AutoScroll = true;
            this.panelSections.Dock = DockStyle.Fill;
            this.panelSections.FlowDirection = FlowDirection.TopDown;
            this.panelSections.Name = "panelSections";
            this.panelSections.WrapContents = false;
            // 
            // ReportEditor
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 566);
            this.Controls.Add(this.panelSections);
            this.Controls.Add(this.panelButtons);
            this.Name = "ReportEditor";
            this.StartPosition = FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.numericScale)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.panelButtons.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
