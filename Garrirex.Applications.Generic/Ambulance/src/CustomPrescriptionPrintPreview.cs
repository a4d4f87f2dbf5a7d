/*
 * A form that previews a prescription report in a Crystal Reports viewer, bound to a
 * PrescriptionReportDataSet. The parameterless constructor builds and localizes the controls and
 * hooks F1 help. It also runs a one-time merge, gated by a settings flag, that carries the custom
 * layout's positions and fonts onto the default layout. The id-and-date constructor then fills the
 * dataset with test data or a stored prescription, picks the custom or default layout file and
 * binds the data. In layout mode the config button opens the report editor, and ReloadReport
 * rebuilds the preview from the same dataset if the editor made changes.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Reports;
using System.IO;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Shows a prescription in a Crystal Reports viewer, using the custom layout file when it
    /// exists and the default layout otherwise.
    /// </summary>
    public class CustomPrescriptionPrintPreview : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer;

        /// <summary>
        /// Filled once by the constructor and reused by ReloadReport, so a reloaded layout shows
        /// the same prescription or test data.
        /// </summary>
        private Garrirex.Applications.Generic.Data.PrescriptionReportDataSet prescriptionReportDataSet1;
        private System.Windows.Forms.Button btnConfigLayout;
        /// <summary>
        /// The designer's initial viewer source; the id-and-date constructor replaces it with a
        /// report built from the chosen layout file.
        /// </summary>
        public DefaultPrescriptionReport customPrescriptionReport1;

        /// <summary>
        /// Set only for a nonzero id; in layout mode it stays 0.
        /// </summary>
        private int prescriptionId;
        /// <summary>
        /// True only when the form was opened with id 0; read in the Load handler to show or hide
        /// the config button.
        /// </summary>
        private bool configLayout;
        /// <summary>
        /// Reassigned both by the one-time merge and by each click of the config button.
        /// </summary>
        private DefaultPrescriptionReport tipizatRepClss;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.prescriptionReportDataSet1 = new Garrirex.Applications.Generic.Data.PrescriptionReportDataSet();
            this.btnConfigLayout = new System.Windows.Forms.Button();
            this.crystalReportViewer = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.customPrescriptionReport1 = new Garrirex.Applications.Generic.Reports.DefaultPrescriptionReport();
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionReportDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // prescriptionReportDataSet1
            // 
            this.prescriptionReportDataSet1.DataSetName = "PrescriptionReportDataSet";
            this.prescriptionReportDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnConfigLayout
            // 
            this.btnConfigLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfigLayout.Location = new System.Drawing.Point(550, 28);
            this.btnConfigLayout.Name = "btnConfigLayout";
            this.btnConfigLayout.Size = new System.Drawing.Size(106, 25);
            this.btnConfigLayout.TabIndex = 1;
            this.btnConfigLayout.Text = "ConfigLayout";
            this.btnConfigLayout.UseVisualStyleBackColor = true;
            this.btnConfigLayout.Click += new System.EventHandler(this.btnConfigLayout_Click);
            // 
            // crystalReportViewer
            // 
            this.crystalReportViewer.ActiveViewIndex = 0;
            this.crystalReportViewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer.DisplayGroupTree = false;
            this.crystalReportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer.Name = "crystalReportViewer";
            this.crystalReportViewer.ReportSource = this.customPrescriptionReport1;
            this.crystalReportViewer.ShowCloseButton = false;
            this.crystalReportViewer.ShowExportButton = false;
            this.crystalReportViewer.ShowRefreshButton = false;
            this.crystalReportViewer.Size = new System.Drawing.Size(661, 534);
            this.crystalReportViewer.TabIndex = 0;
            // 
            // CustomPrescriptionPrintPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 534);
            this.Controls.Add(this.btnConfigLayout);
            this.Controls.Add(this.crystalReportViewer);
            this.MinimumSize = new System.Drawing.Size(200, 300);
            this.Name = "CustomPrescriptionPrintPreview";
            this.ShowInTaskbar = false;
            this.Text = "CustomPrescriptionPrintPreview";
            this.Load += new System.EventHandler(this.CustomPrescriptionPrintPreview_Load);
            ((System.ComponentModel.ISupportInitialize)(this.prescriptionReportDataSet1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// InitializeComponent must run first, because LocalizeComponent and the key hook use
        /// controls it creates.
        /// </summary>
        public CustomPrescriptionPrintPreview()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Replaces the designer's fixed captions with resource strings.
            LocalizeComponent();

            {
                // Lets the form see F1 even while the viewer has focus.
                KeyPreview = true;
                
                // F1 opens contextual help; see the KeyDown handler.
                this.KeyDown += new KeyEventHandler(CustomPrescriptionPrintPreview_KeyDown);

                // One-time step. The custom layout is merged onto the current default layout and
                // saved back. The flag is then set even if the merge failed, so it never retries.
                if (!Settings.Default.CustomPrescriptionUpdatedFlag)
                {
                    try
                    {
                        tipizatRepClss = new DefaultPrescriptionReport();
                        // Layout paths in settings are relative and are resolved against the
                        // application's startup directory.
                        tipizatRepClss.FileName = Path.Combine(Application.StartupPath, Settings.Default.DefaultPrescriptionReportPath);
                        tipizatRepClss.Load(tipizatRepClss.FileName);

                        // The merged default is written over the custom file, so later previews
                        // load the merged layout.
                        CompareLoadCustomIntoDefaultSaveToCustom(tipizatRepClss);
                    }
                    catch (Exception ex)
                    {
                        Err.Handle(ex);
                    }
                    // The flag is stored as the text of true, so this block is skipped on later
                    // constructions once the setting reads back as true.
                    Configuration.ResetApplicationSettings("CustomPrescriptionUpdatedFlag", true.ToString());
                    Settings.Default.Upgrade();
                }

            }

        }

        /// <summary>
        /// An id of 0 means layout configuration. Test data is shown, and the layout button appears
        /// on load.
        /// </summary>
        public CustomPrescriptionPrintPreview(int prescriptionId, System.DateTime issueDate)
            : this()
        {
            // Id 0 selects layout mode. Because this constructor chains to this(), the one-time
            // merge has already run by this point.
            if (prescriptionId == 0)
            {
                prescriptionReportDataSet1.FillTestData();
                configLayout = true;

            }
            else
            {
                this.prescriptionId = prescriptionId;
                // The issue date is passed through with the id to select the data to load.
                prescriptionReportDataSet1.LoadDataSet(this.prescriptionId, issueDate);
            }

            // A new report object is built here. The designer's customPrescriptionReport1 is left
            // as it is.
            DefaultPrescriptionReport rp = new DefaultPrescriptionReport();
            // Custom file first, default as fallback. ReloadReport makes the same choice.
            if (File.Exists(Path.Combine(Application.StartupPath, Settings.Default.CustomPrescriptionReportPath)))
            {
                rp.FileName = Path.Combine(Application.StartupPath, Settings.Default.CustomPrescriptionReportPath);

            }
            else
            {
                rp.FileName = Path.Combine(Application.StartupPath, Settings.Default.DefaultPrescriptionReportPath);
            }

            // The data source must be set on the report the viewer now holds, then refreshed to
            // show it.
            this.crystalReportViewer.ReportSource = rp;
            ((CrystalDecisions.CrystalReports.Engine.ReportClass)(this.crystalReportViewer.ReportSource)).SetDataSource(this.prescriptionReportDataSet1);
            ((CrystalDecisions.CrystalReports.Engine.ReportClass)(this.crystalReportViewer.ReportSource)).Refresh();
        }

        /// <summary>
        /// The button is visible from the designer onward, so real prescriptions hide it here.
        /// </summary>
        private void CustomPrescriptionPrintPreview_Load(object sender, EventArgs e)
        {
            btnConfigLayout.Visible = configLayout;
        }

        private void LocalizeComponent()
        {
            Text = Resources.PrescriptionConfigurationFormText;

            btnConfigLayout.Text = Resources.CustomPrescriptionConfigurationLabel;
        }

        /// <summary>
        /// A fresh report object is built so that a custom file just written by the editor is
        /// picked up. Unlike the constructor, the data source is set before the report is handed to
        /// the viewer. On an exception, Err.Handle is called and the viewer keeps its previous
        /// report. The wait cursor lasts for the using block.
        /// </summary>
        private void ReloadReport()
        {
            using (new WaitCursor())
            {
                try
                {
                    DefaultPrescriptionReport rp = new DefaultPrescriptionReport();
                    if (File.Exists(Path.Combine(Application.StartupPath, Settings.Default.CustomPrescriptionReportPath)))
                    {
                        rp.FileName = Path.Combine(Application.StartupPath, Settings.Default.CustomPrescriptionReportPath);

                    }
                    else
                    {
                        rp.FileName = Path.Combine(Application.StartupPath, Settings.Default.DefaultPrescriptionReportPath);
                    }

                    rp.SetDataSource(prescriptionReportDataSet1);
                    rp.Refresh();

                    crystalReportViewer.ReportSource = rp;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }


        /// <summary>
        /// Sections and objects are matched by name. Lines and boxes are skipped. Size, position,
        /// suppression and font are copied from the custom file onto ClassToCustomize, which then
        /// overwrites the custom file. Objects found only in the custom file are not kept. Does
        /// nothing if no custom file exists.
        /// </summary>
        private void CompareLoadCustomIntoDefaultSaveToCustom(ReportClass ClassToCustomize)
        {
            // With no custom file, nothing is saved and ClassToCustomize is left unchanged.
            if (File.Exists(Path.Combine(Application.StartupPath, Settings.Default.CustomPrescriptionReportPath)))
            {
                DefaultPrescriptionReport rp = new DefaultPrescriptionReport();
                rp.FileName = Path.Combine(Application.StartupPath, Settings.Default.CustomPrescriptionReportPath);
                rp.Load(rp.FileName);

                    // Each section of the report being customized is compared against every custom
                    // section; only equal names are merged.
                    foreach (CrystalDecisions.CrystalReports.Engine.Section section in ClassToCustomize.ReportDefinition.Sections)
                    {
                        // Reset for each default section. It tracks the lowest object bottom that
                        // overflows the custom section.
                        int maxTop = 0;
                        foreach (CrystalDecisions.CrystalReports.Engine.Section rpsection in rp.ReportDefinition.Sections)
                        {
                            if (rpsection.Name == section.Name)
                            {
                                foreach (CrystalDecisions.CrystalReports.Engine.ReportObject ro in section.ReportObjects)
                                {
                                    // Lines and boxes on the default side keep their default
                                    // geometry. They still count toward the section-height check
                                    // below.
                                    if (!(ro is CrystalDecisions.CrystalReports.Engine.LineObject) && !(ro is CrystalDecisions.CrystalReports.Engine.BoxObject))
                                    {
                                        foreach (ReportObject rprecord in rpsection.ReportObjects)
                                        {
                                            // If the custom section has several objects with this
                                            // name, each one is applied in turn, so the last match
                                            // wins.
                                            if (!(rprecord is CrystalDecisions.CrystalReports.Engine.LineObject) && !(rprecord is CrystalDecisions.CrystalReports.Engine.BoxObject) && ro.Name == rprecord.Name)
                                            {
                                                ro.Height = rprecord.Height;
                                                ro.Left = rprecord.Left;
                                                ro.Top = rprecord.Top;
                                                ro.Width = rprecord.Width;
                                                // Suppression comes from the custom layout, so
                                                // objects the user hid stay hidden after the merge.
                                                ro.ObjectFormat.EnableSuppress = rprecord.ObjectFormat.EnableSuppress;
                                                // The font is copied into a new Font instance rather
                                                // than shared with the custom report.
                                                if (rprecord is FieldObject && ro is FieldObject)
                                                {
                                                    System.Drawing.Font fontlaclassdefract = ((FieldObject)rprecord).Font;
                                                    ((FieldObject)ro).ApplyFont(new System.Drawing.Font(fontlaclassdefract.FontFamily, fontlaclassdefract.Size, fontlaclassdefract.Style));
                                                }
                                                else if (rprecord is TextObject && ro is TextObject)
                                                {
                                                    System.Drawing.Font fontlaclassdefract = ((TextObject)rprecord).Font;
                                                    ((TextObject)ro).ApplyFont(new System.Drawing.Font(fontlaclassdefract.FontFamily, fontlaclassdefract.Size, fontlaclassdefract.Style));
                                                }

                                            }
                                        }
                                    }

                                    // Example: custom height 1000, object top 900 and height 300
                                    // gives 1200, so the section grows to 1200.
                                    if (ro.Top + ro.Height > rpsection.Height)
                                    {
                                        // This runs for every default object in the section,
                                        // matched or not, and uses the values after copying. It is
                                        // compared against the custom section's height.
                                        maxTop = Math.Max(ro.Top + ro.Height, maxTop);
                                    }
                                }
                                // Example: custom height 1000 with no overflowing object leaves
                                // maxTop at 0, so the section becomes 1000. With the 1200
                                // overflow, it becomes 1200.
                                section.Height = Math.Max(rpsection.Height, maxTop);
                            }
                        }
                    }

                // Overwrites the custom layout with the merged default.
                ClassToCustomize.SaveAs(rp.FileName);
            }
        }

        private void CustomPrescriptionPrintPreview_KeyDown(object sender, KeyEventArgs e)
        {
            // Other keys are left for the viewer to handle.
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        private void btnConfigLayout_Click(object sender, EventArgs e)
        {
            using (new WaitCursor())
            {
                // The editor gets a fresh default report and both paths. The preview reloads only
                // when the editor reports changes.
                tipizatRepClss = new DefaultPrescriptionReport();
                // The editor receives the settings paths as stored, without the startup-directory
                // prefix used elsewhere in this form.
                using (Reporting.Crystal.ReportEditor rfr = new Garrirex.Applications.Reporting.Crystal.ReportEditor(tipizatRepClss, Reporting.Crystal.ReportEditor.StandardFormTypes.PrescriptionReport, Settings.Default.DefaultPrescriptionReportPath, Settings.Default.CustomPrescriptionReportPath))
                {
                    rfr.ShowDialog();
                    // When the editor reports no changes, the current preview is left as it is.
                    if (rfr.isDirty)
                        ReloadReport();
                }
            }
        }
    }
}
