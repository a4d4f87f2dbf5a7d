/*
 * Shows a Crystal Reports preview of a clinical medical note in a form, bound to a
 * MedicalNotePrintDataSet that holds either a stored note loaded by id and issue date or test
 * data. The report file is the custom layout under the startup folder when that file exists,
 * otherwise the default layout. On construction, while a settings flag is false, placement,
 * suppression and fonts of same-named objects in the custom layout are copied onto the default
 * layout, and the result is saved over the custom file. With test data, a button opens
 * ReportEditor on both layout paths and reloads the preview if the editor reports changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using Garrirex.Applications.Generic.Data;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Framework;
using System.IO;
using Garrirex.Applications.Generic.Reports;
using CrystalDecisions.Shared;
using System.Drawing;
using System.Drawing.Design;
namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Implementeaza in mod customizabil previzualizarea foii de pacient
    /// </summary>
    public class CustomClnMedicalNotePrintPreview : Form
    {
        /// <summary>
        /// Set only when a stored note is loaded; it stays 0 for test data.
        /// </summary>
        private int clnNoteId;
        /// <summary>
        /// Set only in the test-data path and read on Load, so the layout button is shown only when
        /// previewing test data.
        /// </summary>
        private bool configLayout;
        /// <summary>
        /// Assigned by the parameterless constructor and by the layout button; the second
        /// constructor and the merge method declare locals with this name, so they leave the field
        /// alone.
        /// </summary>
        DefaultClnMedicalNoteReport tipizatRepClss;
        private System.ComponentModel.IContainer components = null;
        private CrystalReportViewer crystalReportViewer;
        private Button btnConfigLayout;
        private MedicalNotePrintDataSet medicalNotePrintDataSet1;
        /// <summary>
        /// Created in InitializeComponent and used as the viewer's first report source;
        /// ReloadReport declares a local with the same name, so this field keeps the designer
        /// instance.
        /// </summary>
        public DefaultClnMedicalNoteReport CustomClnMedicalNoteReport1;
        /// <summary>
        /// Implementeaza in mod customizabil previzualizarea foii de pacient
        /// </summary>
        public CustomClnMedicalNotePrintPreview()
        {
            InitializeComponent();
            LocalizeComponent();
            // KeyPreview lets the form see key presses before the focused child control, so F1
            // reaches the handler wherever the focus is.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(CustomClnMedicalNotePrintPreview_KeyDown);
            // The layout merge runs only while this settings flag is false.
            if (!Properties.Settings.Default.CustomClnMedNoteUpdatedFlag)
            {
                try
                {
                    tipizatRepClss = new DefaultClnMedicalNoteReport();
                    tipizatRepClss.FileName = Path.Combine(Application.StartupPath, Properties.Settings.Default.DefaultClnMedicalNotePrintPath);
                    // The default layout is loaded from disk before merging, so its sections and
                    // objects can be matched by name against the custom file.
                    tipizatRepClss.Load(tipizatRepClss.FileName);
                    CompareLoadCustomIntoDefaultSaveToCustom(tipizatRepClss);
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
                // This line sits outside the try, so the flag becomes true even when the merge
                // threw, and the merge is not retried on a later construction.
                Configuration.ResetApplicationSettings("CustomClnMedNoteUpdatedFlag", true.ToString());
                Properties.Settings.Default.Upgrade();
            }
        }
        /// <summary>
        /// Implementeaza in mod customizabil previzualizarea foii de pacient
        /// </summary>
        /// <param name="clnMedNoteID">ID-ul fisei clinice de tratament este "0" daca se opteaza pentru fisa clinica de tratament test</param>
        public CustomClnMedicalNotePrintPreview(int clnMedNoteID, DateTime issueDate)
            : this()
        {
            // An id of 0 selects test data instead of a stored note and also enables the layout
            // button.
            if (clnMedNoteID == 0)
            {
                this.medicalNotePrintDataSet1.FillTestData();
                configLayout = true;
            }
            else
            {
                clnNoteId = clnMedNoteID;
                medicalNotePrintDataSet1.LoadDataSet(clnNoteId, issueDate);
            }
            // Local instance; the custom file wins when present. For example, with no custom file
            // on disk the default path is used.
            DefaultClnMedicalNoteReport tipizatRepClss = new DefaultClnMedicalNoteReport();
            if (File.Exists(Path.Combine(Application.StartupPath, Properties.Settings.Default.CustomClnMedicalNotePrintPath)))
            {
                tipizatRepClss.FileName = Path.Combine(Application.StartupPath, Properties.Settings.Default.CustomClnMedicalNotePrintPath);
            }
            else
            {
                tipizatRepClss.FileName = Path.Combine(Application.StartupPath, Properties.Settings.Default.DefaultClnMedicalNotePrintPath);
            }
            // The report is assigned to the viewer first and then bound and refreshed through the
            // viewer's ReportSource, so the shown instance is the one that gets the dataset.
            crystalReportViewer.ReportSource = tipizatRepClss;
            ((ReportClass)(crystalReportViewer.ReportSource)).SetDataSource(medicalNotePrintDataSet1);
            ((ReportClass)(crystalReportViewer.ReportSource)).Refresh();
        }

        /// <summary>
        /// Runs after the constructor has set configLayout, so the button's visibility matches the
        /// data mode chosen.
        /// </summary>
        private void CustomClnMedicalNotePrintPreview_Load(object sender, EventArgs e)
        {
            btnConfigLayout.Visible = configLayout;
        }
        /// <summary>
        /// Localizeaza componentele de pe ecran.
        /// </summary>
        private void LocalizeComponent()
        {
            // Replaces the designer placeholder texts with resource strings; it must follow
            // InitializeComponent, which creates the controls.
            this.Text = Properties.Resources.ClnMedNoteConfigurationFormText;
            btnConfigLayout.Text = Properties.Resources.CustomClnMedNoteConfigurationLabel;
        } /// <summary>
        /// Reload  the report configuration.
        /// </summary>
        private void ReloadReport()
        {
            // The wait cursor object is disposed at the end of the using block, also after a
            // caught exception.
            using (new Framework.WaitCursor())
            {
                try
                {
                    // Repeats the constructor's file choice, so a custom file written by the
                    // editor is picked up; the new instance binds to the same dataset, so the data
                    // is not reloaded.
                    DefaultClnMedicalNoteReport CustomClnMedicalNoteReport1 = new DefaultClnMedicalNoteReport();
                    if (File.Exists(Path.Combine(Application.StartupPath, Properties.Settings.Default.CustomClnMedicalNotePrintPath)))
                    {
                        CustomClnMedicalNoteReport1.FileName = Path.Combine(Application.StartupPath, Properties.Settings.Default.CustomClnMedicalNotePrintPath);
                    }
                    else
                    {
                        CustomClnMedicalNoteReport1.FileName = Path.Combine(Application.StartupPath, Properties.Settings.Default.DefaultClnMedicalNotePrintPath);
                    }
                    CustomClnMedicalNoteReport1.SetDataSource(medicalNotePrintDataSet1);
                    CustomClnMedicalNoteReport1.Refresh();
                    // The viewer is switched only after binding and refresh succeed; on an
                    // exception the previous report stays visible.
                    crystalReportViewer.ReportSource = CustomClnMedicalNoteReport1;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }
        /// <summary>
        /// From the default Layout generate a custom one (first run at program start)
        /// </summary>
        private void CompareLoadCustomIntoDefaultSaveToCustom(ReportClass ClassToCustomize)
        {
            // Without a custom file nothing is merged and nothing is saved.
            if (File.Exists(Path.Combine(Application.StartupPath, Properties.Settings.Default.CustomClnMedicalNotePrintPath)))
            {
                //Incarca layout-ul customizat
                DefaultClnMedicalNoteReport tipizatRepClss = new DefaultClnMedicalNoteReport();
                tipizatRepClss.FileName = Path.Combine(Application.StartupPath, Properties.Settings.Default.CustomClnMedicalNotePrintPath);
                tipizatRepClss.Load(tipizatRepClss.FileName);
                //Porneste comparatia layout-ului incarcat  <--> cu layout-ul default
                foreach (Section sectionFirstFile in ClassToCustomize.ReportDefinition.Sections)
                {
                    // Largest bottom edge (Top + Height) among objects of this default section
                    // that reach past the matching custom section's height; 0 when none do.
                    var tempHeight = 0;
                    foreach (Section sectionSecondFile in tipizatRepClss.ReportDefinition.Sections)
                    {
                        // Sections are matched by name; a section found in only one of the two
                        // files is left unchanged.
                        if (sectionSecondFile.Name == sectionFirstFile.Name)
                        {
                            foreach (ReportObject reportFirstFile in sectionFirstFile.ReportObjects)
                            {
                                // Line and box objects are skipped in matching and keep their
                                // default geometry, yet they still count in the height check
                                // below.
                                if (!(reportFirstFile is LineObject) && !(reportFirstFile is BoxObject))
                                {
                                    foreach (ReportObject reportSecondFile in sectionSecondFile.ReportObjects)
                                    {
                                        if ((!(reportSecondFile is LineObject) && !(reportSecondFile is BoxObject)))
                                        {
                                            // Objects are matched by name; a default object with
                                            // no same-named custom object keeps its settings, and
                                            // custom-only objects are not added.
                                            if (reportFirstFile.Name == reportSecondFile.Name)
                                            {
                                                reportFirstFile.Height = reportSecondFile.Height;
                                                reportFirstFile.Left = reportSecondFile.Left;
                                                reportFirstFile.Top = reportSecondFile.Top;
                                                reportFirstFile.Width = reportSecondFile.Width;
                                                reportFirstFile.ObjectFormat.EnableSuppress = reportSecondFile.ObjectFormat.EnableSuppress;
                                                if (reportFirstFile is FieldObject && reportSecondFile is FieldObject)
                                                {
                                                    // A new Font built from the custom font's family,
                                                    // size and style is applied to the default field.
                                                    Font reportSecondFileFont = ((FieldObject)reportSecondFile).Font;
                                                    ((FieldObject)reportFirstFile).ApplyFont(new Font(reportSecondFileFont.FontFamily, reportSecondFileFont.Size, reportSecondFileFont.Style));
                                                }

                                            }
                                        }
                                    }
                                }
                                // Example: custom section height 500 and an object with Top 400
                                // and Height 200 give a bottom of 600 > 500, so tempHeight becomes
                                // 600.
                                if ((reportFirstFile.Top + reportFirstFile.Height) > sectionSecondFile.Height)
                                {
                                    tempHeight = Math.Max(reportFirstFile.Top + reportFirstFile.Height, tempHeight);

                                }
                            }
                            // Continuing the example, the section height becomes max(500, 600) =
                            // 600, so the object fits; if no object reaches past, the custom
                            // height 500 is kept.
                            sectionFirstFile.Height = Math.Max(sectionSecondFile.Height, tempHeight);
                        }
                    }
                }
                // The merged default layout overwrites the custom file, which then holds the
                // default's objects with the custom placement and fonts.
                ClassToCustomize.SaveAs(tipizatRepClss.FileName);
            }
        }
        /// <summary>
        /// Override de metoda folosita pentru eliberarea explicita a resurselor ocupate de forma.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal; the base call runs in
            // both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void CustomClnMedicalNotePrintPreview_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // The form itself is passed to the help call.
                ContextualHelp.OpenHelp(this);
            }
        }

        private void btnConfigLayout_Click(object sender, EventArgs e)
        {
            using (new Framework.WaitCursor())
            {
                // A new, unloaded report instance is handed to the editor together with the
                // default and custom layout paths.
                tipizatRepClss = new DefaultClnMedicalNoteReport();
                using (ReportEditor editor = new ReportEditor(tipizatRepClss, ReportEditor.StandardFormTypes.MedicalRecord, Properties.Settings.Default.DefaultClnMedicalNotePrintPath, Properties.Settings.Default.CustomClnMedicalNotePrintPath))
                {
                    editor.ShowDialog();
                    // The preview is rebuilt only when the editor marks changes; otherwise the
                    // current report stays.
                    if (editor != null && editor.isDirty == true)
                    {
                        ReloadReport();
                    }
                }
            }
        }

        /// <summary>
        /// Designer layout: the button is anchored top-right and added before the viewer that fills
        /// the client area, so it stays in front of the viewer.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnConfigLayout = new Button();
            this.crystalReportViewer = new CrystalReportViewer();
            this.medicalNotePrintDataSet1 = new MedicalNotePrintDataSet();
            this.CustomClnMedicalNoteReport1 = new DefaultClnMedicalNoteReport();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotePrintDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnConfigLayout
            // 
            this.btnConfigLayout.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnConfigLayout.Location = new Point(483, 28);
            this.btnConfigLayout.Name = "btnConfigLayout";
            this.btnConfigLayout.Size = new Size(173, 25);
            this.btnConfigLayout.TabIndex = 1;
            this.btnConfigLayout.Text = "ConfigLayout";
            this.btnConfigLayout.UseVisualStyleBackColor = true;
            this.btnConfigLayout.Click += new EventHandler(this.btnConfigLayout_Click);
            // 
            // crystalReportViewer
            // 
            this.crystalReportViewer.ActiveViewIndex = 0;
            this.crystalReportViewer.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer.DisplayGroupTree = false;
            this.crystalReportViewer.Dock = DockStyle.Fill;
            this.crystalReportViewer.Location = new Point(0, 0);
            this.crystalReportViewer.Name = "crystalReportViewer";
            this.crystalReportViewer.ReportSource = this.CustomClnMedicalNoteReport1;
            this.crystalReportViewer.ShowCloseButton = false;
            this.crystalReportViewer.ShowExportButton = false;
            this.crystalReportViewer.ShowRefreshButton = false;
            this.crystalReportViewer.Size = new Size(661, 534);
            this.crystalReportViewer.TabIndex = 0;
            // 
            // medicalNotePrintDataSet1
            // 
            this.medicalNotePrintDataSet1.DataSetName = "MedicalNotePrintDataSet";
            this.medicalNotePrintDataSet1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // CustomClnMedicalNotePrintPreview
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(661, 534);
            this.Controls.Add(this.btnConfigLayout);
            this.Controls.Add(this.crystalReportViewer);
            this.MinimumSize = new Size(200, 300);
            this.Name = "CustomClnMedicalNotePrintPreview";
            this.ShowInTaskbar = false;
            this.Text = "CustomClnNedicalNotePrintPreview";
            this.Load += new EventHandler(this.CustomClnMedicalNotePrintPreview_Load);
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotePrintDataSet1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
