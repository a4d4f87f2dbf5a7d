/*
 * Shows a sick-leave report in a Crystal viewer for preview and printing. It uses the custom
 * layout file under the startup folder when that file exists, and the default file otherwise.
 * While the SickLeaveReportUpdatedFlag setting is false, the constructor merges object positions,
 * sizes, suppression and fonts from the custom file into a freshly loaded default layout, saves
 * the result to the custom file's path, and then sets the flag. The int constructor fills the
 * print data set either with test data (id 0, which also shows the layout button) or with the real
 * record. The layout button opens ReportEditor with both paths and reloads the viewer when the
 * editor reports changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Generic.Reports;
using Garrirex.Applications.Generic.Data;
using System.IO;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Reporting.Crystal;

namespace Garrirex.Applications.Generic
{
    public partial class SickLeavePrintPreview : Form
    {
        #region Data Members
        /// <summary>
        /// Set only when a non-zero id is passed; stays 0 in test-data mode.
        /// </summary>
        private int sickleaveId;
        /// <summary>
        /// True only in test-data mode; read in Load to decide whether the layout button is shown.
        /// </summary>
        private bool configLayout;
        /// <summary>
        /// Holds the default layout used for the one-time merge, and later the fresh instance
        /// handed to ReportEditor.
        /// </summary>
        DefaultSickLeaveReport tipizatRepClss;


        #endregion
        #region Constructors
        public SickLeavePrintPreview()
        {
            InitializeComponent();
            LocalizeComponent();
            // KeyPreview lets the form receive F1 before the focused viewer does.
            KeyPreview = true;
            this.KeyDown += new KeyEventHandler(SickLeavePrintPreview_KeyDown);
            // The merge runs only while the flag is false. The flag is set even when the merge
            // throws, so a failing merge is not retried.
            if (!Settings.Default.SickLeaveReportUpdatedFlag)
            {
                try
                {
                    //LOAD default report class in order to compare propertiues
                    tipizatRepClss = new DefaultSickLeaveReport();
                    // Paths in settings are relative and are resolved against the application's
                    // startup folder.
                    tipizatRepClss.FileName = Path.Combine(Application.StartupPath, Settings.Default.DefaultSickLeaveReportPath);
                    tipizatRepClss.Load(tipizatRepClss.FileName);
                    //load properties from the custom report file into the default report and save it as the custom report
                    CompareLoadCustomIntoDefaultSaveToCustom(tipizatRepClss);
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
                Framework.Configuration.ResetApplicationSettings("SickLeaveReportUpdatedFlag", bool.TrueString);
                Settings.Default.Upgrade();
            }
        }

        public SickLeavePrintPreview(int SickLeaveId)
            : this()
        {
            // An id of 0 means layout-configuration mode. FillTestData supplies placeholder
            // values, so the database is not accessed.
            if (SickLeaveId == 0)
            {
                sickLeavePrintDataSet1.FillTestData();//taking default data(not to access the database name etc. that will be replaced when printing)
                configLayout = true;
            }
            else
            {
                sickleaveId = SickLeaveId;
                sickLeavePrintDataSet1.LoadDataSet(sickleaveId);//taking real SickLeave data
            }

            try
            {
                // Same custom-or-default file choice as ReloadReport.
                DefaultSickLeaveReport defaultReportDocument = new DefaultSickLeaveReport();

                //CHECK if report with custom settings exists and load it or load default situation
                if (File.Exists(Path.Combine(Application.StartupPath, Settings.Default.CustomSickLeaveReportPath)))
                {
                    defaultReportDocument.FileName = Path.Combine(Application.StartupPath, Settings.Default.CustomSickLeaveReportPath);
                }
                else
                {
                    defaultReportDocument.FileName = Path.Combine(Application.StartupPath, Settings.Default.DefaultSickLeaveReportPath);
                }
                // The data set is attached and refreshed through the viewer's ReportSource, cast
                // back to ReportClass.
                crystalReportViewer.ReportSource = defaultReportDocument;

                ((ReportClass)crystalReportViewer.ReportSource).SetDataSource(sickLeavePrintDataSet1);

                ((ReportClass)crystalReportViewer.ReportSource).Refresh();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion
        #region Methods
        private void SickLeavePrintPreview_Load(object sender, EventArgs e)
        {
            // Visibility is set in Load rather than in the constructor chain because configLayout
            // is assigned only after this() has returned.
            btnConfigLayout.Visible = configLayout;
        }
        private void LocalizeComponent()
        {
            Text = Resources.SickLeaveConfigurationFormText;
            btnConfigLayout.Text = Resources.CustomSickLeaveConfigurationLabel;
        }
        private void ReloadReport()
        {
            // Disposing WaitCursor at the end of the block ends the busy cursor, including when an
            // error is handled.
            using (new WaitCursor())
            {
                try
                {
                    // A new report is built on each call, so a custom file just written by the
                    // editor is picked up. Data is bound and refreshed before the report is
                    // assigned to the viewer.
                    DefaultSickLeaveReport defaultReportDocument = new DefaultSickLeaveReport();

                    //CHECK if report with custom settings exists and load it or load default situation
                    if (File.Exists(Path.Combine(Application.StartupPath, Settings.Default.CustomSickLeaveReportPath)))
                    {
                        defaultReportDocument.FileName = Path.Combine(Application.StartupPath, Settings.Default.CustomSickLeaveReportPath);
                    }
                    else
                    {
                        defaultReportDocument.FileName = Path.Combine(Application.StartupPath, Settings.Default.DefaultSickLeaveReportPath);
                    }
                    defaultReportDocument.SetDataSource(sickLeavePrintDataSet1);
                    defaultReportDocument.Refresh();

                    crystalReportViewer.ReportSource = defaultReportDocument;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }
        /// <summary>
        /// For each default section, finds the custom section with the same name. Every non-line,
        /// non-box object is matched by name and takes its geometry, suppression flag and (for
        /// fields) font from the custom file. Section heights are then grown to fit the objects,
        /// and the layout is written to the custom path.
        /// </summary>
        private void CompareLoadCustomIntoDefaultSaveToCustom(ReportClass ClassToCustomize)
        {
            ReportClass ClassCustom = ClassToCustomize;
            if (File.Exists(Path.Combine(Application.StartupPath, Settings.Default.CustomSickLeaveReportPath)))
            {
                DefaultSickLeaveReport repDocument = new DefaultSickLeaveReport();
                repDocument.FileName = Path.Combine(Application.StartupPath, Settings.Default.CustomSickLeaveReportPath);
                repDocument.Load(repDocument.FileName);

                long finalReportHeight = 0;
                foreach (CrystalDecisions.CrystalReports.Engine.Section ssd in ClassToCustomize.ReportDefinition.Sections)
                {
                    int fieldEndHeight = 0;
                    foreach (CrystalDecisions.CrystalReports.Engine.Section repDocSection in repDocument.ReportDefinition.Sections)
                    {
                        if (repDocSection.Name == ssd.Name)
                        {
                            foreach (CrystalDecisions.CrystalReports.Engine.ReportObject repObj in ssd.ReportObjects)
                            {
                                // Lines and boxes keep the positions they have in the default
                                // layout; only other objects are matched.
                                if (!(repObj is CrystalDecisions.CrystalReports.Engine.LineObject
                                    || repObj is CrystalDecisions.CrystalReports.Engine.BoxObject))
                                {
                                    foreach (CrystalDecisions.CrystalReports.Engine.ReportObject reportObject in repDocSection.ReportObjects)
                                    {
                                        if (!(reportObject is CrystalDecisions.CrystalReports.Engine.LineObject
                                            || reportObject is CrystalDecisions.CrystalReports.Engine.BoxObject))
                                        {
                                            // An object with no same-named counterpart in the
                                            // custom section keeps its default values.
                                            if (repObj.Name == reportObject.Name)
                                            {
                                                repObj.Height = reportObject.Height;
                                                repObj.Left = reportObject.Left;
                                                repObj.Top = reportObject.Top;
                                                repObj.Width = reportObject.Width;

                                                repObj.ObjectFormat.EnableSuppress = reportObject.ObjectFormat.EnableSuppress;

                                                if (reportObject is FieldObject && repObj is FieldObject)
                                                {
                                                    // Only the family, size and style of the custom font
                                                    // are carried over.
                                                    Font reportObjectFont = ((FieldObject)reportObject).Font;
                                                    ((FieldObject)repObj).ApplyFont(new Font(reportObjectFont.FontFamily, reportObjectFont.Size, reportObjectFont.Style));
                                                }
                                            }
                                        }
                                    }
                                }
                                // Only objects that reach below the custom section's height raise
                                // fieldEndHeight. Example: section height 500 with an object at
                                // Top 420 and Height 120 gives 540, so the section becomes 540
                                // tall.
                                if (repObj.Top + repObj.Height > repDocSection.Height)
                                {
                                    fieldEndHeight = Math.Max(repObj.Top + repObj.Height, fieldEndHeight);
                                }
                            }
                            ssd.Height = Math.Max(repDocSection.Height, fieldEndHeight);
                            // A section with no objects is collapsed to zero height.
                            if (ssd.ReportObjects.Count == 0)
                            {
                                ssd.Height = 0;
                            }
                            // Sums the resulting section heights across the whole report.
                            finalReportHeight += ssd.Height;
                        }
                    }
                }
                if (finalReportHeight <= ClassToCustomize.PrintOptions.PageContentHeight)
                    ClassToCustomize = ClassCustom;
                // Writes the merged layout over the custom file path.
                ClassToCustomize.SaveAs(repDocument.FileName);
            }

        }
        #endregion

        #region Events
        private void SickLeavePrintPreview_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // F1 opens contextual help for this form.
                ContextualHelp.OpenHelp(this);
            }
        }

        private void btnConfigLayout_Click(object sender, EventArgs e)
        {
            using (new WaitCursor())
            {
                tipizatRepClss = new DefaultSickLeaveReport();
                // The editor receives a fresh default report instance and both the default and
                // custom paths.
                using (ReportEditor reportEditor = new ReportEditor(tipizatRepClss, ReportEditor.StandardFormTypes.SickLeaveReport, Settings.Default.DefaultSickLeaveReportPath, Settings.Default.CustomSickLeaveReportPath))
                {
                    reportEditor.ShowDialog();

                    // The viewer is rebuilt only when the editor reports changes.
                    if (reportEditor.isDirty)
                    {
                        ReloadReport();
                    }
                }
            }
        }
        #endregion
    }
}
