/*
 * A preview window that shows a lab medical note in a Crystal Reports viewer, with the data coming
 * from a MedicalNotePrintDataSet. The parameterless constructor runs a one-time step while the
 * CustomLabMedNoteUpdatedFlag setting is false: it loads the default report file, copies the
 * custom file's layout onto it, saves the result over the custom file, and then sets the flag. The
 * other constructor fills the data set with test data when the id is 0, or with real data
 * otherwise. It then binds the custom report file if one exists, or the default file if not. After
 * the layout editor reports a change, ReloadReport rebuilds the report from the same file choice
 * and the same data set.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using Garrirex;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Reports;
using Garrirex.Applications.Generic.Properties;
using Crystal = Garrirex.Applications.Reporting.Crystal;
using CrystalDecisions;
using CrystalDecisions.CrystalReports;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
public partial class CustomLabMedicalNotePrintPreview : Form
{
  /// <summary>
  /// Stays 0 unless a nonzero note id is passed to the constructor.
  /// </summary>
  private int labNoteId = 0;
  /// <summary>
  /// True only in test-data mode; the Load handler reads it to show the layout button.
  /// </summary>
  private bool configLayout = false;
  /// <summary>
  /// Holds the default-layout report in the constructor, and a fresh instance for the editor on
  /// each button click.
  /// </summary>
  private DefaultLabMedicalNoteReport tipizatRepClss;


  public CustomLabMedicalNotePrintPreview()
  {
    InitializeComponent();
    LocalizeComponent();

    // Lets the form receive KeyDown before the focused child, such as the viewer, so F1 works
    // anywhere in the form.
    KeyPreview = true;

    this.KeyDown += new KeyEventHandler(CustomLabMedicalNotePrintPreview_KeyDown);

    //Initialize Custom Lab MedNote
    if (!Settings.Default.CustomLabMedNoteUpdatedFlag)
    {
      // Any failure is passed to Err.Handle, and the flag below is still set, so a failed step is
      // not tried again on later openings.
      try
      {
        tipizatRepClss = new DefaultLabMedicalNoteReport();
        tipizatRepClss.FileName = Path.Combine(Application.StartupPath, Settings.Default.DefaultLabMedicalNotePrintPath);
        tipizatRepClss.Load(tipizatRepClss.FileName);

        // Afterwards the custom file, if one existed, has the default report's structure with the
        // custom positions, sizes and fonts.
        this.CompareLoadCustomIntoDefaultSaveToCustom(tipizatRepClss);
      }
      catch (Exception exc)
      {
        Err.Handle(exc);
      }

      Garrirex.Applications.Framework.Configuration.ResetApplicationSettings("CustomLabMedNoteUpdatedFlag", true.ToString());
      Settings.Default.Upgrade();
    }
    //End Initialize Custom Lab MedNote
  }

  #region form constructor
  //
  // constructor
  //
  public CustomLabMedicalNotePrintPreview(int labMedNoteID, DateTime issueDate)
    : this()
  {
    //
    // the data set is loaded with dummy data
    //
    if (labMedNoteID == 0)
    {
      // An id of 0 means layout configuration: sample rows replace database data, and the config
      // button is enabled.
      this.medicalNotePrintDataSet1.FillTestData();
      configLayout = true;
    }
    else
    {
      this.labNoteId = labMedNoteID;
      //
      // lab note id and issue date are set
      //
      this.medicalNotePrintDataSet1.LoadDataSet(this.labNoteId, issueDate);
    }

    //
    // the crystal report document is loaded using report file
    //
    DefaultLabMedicalNoteReport crystalReportDoc = new DefaultLabMedicalNoteReport();

    // The custom file is used when it exists; otherwise the default is used. ReloadReport uses the
    // same rule.
    if (File.Exists(Path.Combine(System.Windows.Forms.Application.StartupPath, Settings.Default.CustomLabMedicalNotePrintPath)))
    {
      crystalReportDoc.FileName = Path.Combine(System.Windows.Forms.Application.StartupPath, Settings.Default.CustomLabMedicalNotePrintPath);
    }
    else
    {
      crystalReportDoc.FileName = Path.Combine(System.Windows.Forms.Application.StartupPath, Settings.Default.DefaultLabMedicalNotePrintPath);
    }

    //
    // and set as viewer data source
    //
    this.crystalReportViewer.ReportSource = crystalReportDoc;

    //
    // data is set 
    //
    ((CrystalDecisions.CrystalReports.Engine.ReportClass)this.crystalReportViewer.ReportSource).SetDataSource(medicalNotePrintDataSet1);

    ((CrystalDecisions.CrystalReports.Engine.ReportClass)this.crystalReportViewer.ReportSource).Refresh();
  }
  #endregion
  #region private methods
  #region private void CustomLabMedNotePrintPreview_Load(object sender, EventArgs e)
  private void CustomLabMedicalNotePrintPreview_Load(object sender, EventArgs e)
  {
    // Runs at Load, after the constructor has set configLayout.
    this.btnConfigLayout.Visible = this.configLayout;
  }
  #endregion

  #region private void LocalizeComponent()
  //
  // method that localizes components
  //
  private void LocalizeComponent()
  {
    this.Text = Resources.LabMedNoteConfigurationFormText;
    this.btnConfigLayout.Text = Resources.CustomLabMedNoteConfigurationLabel;
  }
  #endregion

  #region private void ReloadReport()

  /// <summary>
  /// Builds a new report document so that changes saved to disk by the editor are read. It reuses
  /// the already loaded data set, so no data is fetched again. If this fails, the viewer keeps its
  /// previous report.
  /// </summary>
  private void ReloadReport()
  {
    using (new WaitCursor())
    {
      try
      {
        DefaultLabMedicalNoteReport crystalReportDoc = new DefaultLabMedicalNoteReport();

        if (File.Exists(Path.Combine(System.Windows.Forms.Application.StartupPath, Settings.Default.CustomLabMedicalNotePrintPath)))
        {
          crystalReportDoc.FileName = Path.Combine(System.Windows.Forms.Application.StartupPath, Settings.Default.CustomLabMedicalNotePrintPath);
        }
        else
        {
          crystalReportDoc.FileName = Path.Combine(System.Windows.Forms.Application.StartupPath, Settings.Default.DefaultLabMedicalNotePrintPath);
        }

        // Data is bound and refreshed before the document is handed to the viewer.
        crystalReportDoc.SetDataSource(this.medicalNotePrintDataSet1);
        crystalReportDoc.Refresh();

        this.crystalReportViewer.ReportSource = crystalReportDoc;
      }
      catch (Exception exc)
      {
        Err.Handle(exc);
      }
    }
  }
  #endregion

  #region private void CompareLoadCustomIntoDefaultSaveToCustom(CrystalDecisions.CrystalReports.Engine.ReportClass ClassToCustomize)

  /// <summary>
  /// For each section of ClassToCustomize that has a section of the same name in the custom file,
  /// every object that is not a line or box and has a same-named custom object takes that object's
  /// height, position, width and suppress flag. Field objects also take its font. Lines, boxes and
  /// objects with no match keep the default placement. If the custom file does not exist, nothing
  /// changes and nothing is saved.
  /// </summary>
  private void CompareLoadCustomIntoDefaultSaveToCustom(CrystalDecisions.CrystalReports.Engine.ReportClass ClassToCustomize)
  {
    if (File.Exists(Path.Combine(System.Windows.Forms.Application.StartupPath, Settings.Default.CustomLabMedicalNotePrintPath)))
    {
      DefaultLabMedicalNoteReport customCrystalReportDoc = new DefaultLabMedicalNoteReport();
      customCrystalReportDoc.FileName = Path.Combine(System.Windows.Forms.Application.StartupPath, Settings.Default.CustomLabMedicalNotePrintPath);
      customCrystalReportDoc.Load(customCrystalReportDoc.FileName);

      foreach (CrystalDecisions.CrystalReports.Engine.Section sect in ClassToCustomize.ReportDefinition.Sections)
      {
        // Reset for each section; it tracks the lowest object bottom that goes past the custom
        // section's height.
        int reportObjectsMaxPos = 0;

        foreach (CrystalDecisions.CrystalReports.Engine.Section customSect in customCrystalReportDoc.ReportDefinition.Sections)
        {
          if (customSect.Name == sect.Name)
          {
            foreach (ReportObject reportObject in sect.ReportObjects)
            {
              if (!(reportObject is LineObject) && !(reportObject is BoxObject))
              {
                foreach (ReportObject customReportObject in customSect.ReportObjects)
                {
                  if (!(customReportObject is LineObject) && !(customReportObject is BoxObject) && reportObject.Name == customReportObject.Name)
                  {
                    //set size and position
                    reportObject.Height = customReportObject.Height;
                    reportObject.Left = customReportObject.Left;
                    reportObject.Top = customReportObject.Top;
                    reportObject.Width = customReportObject.Width;
                    reportObject.ObjectFormat.EnableSuppress = customReportObject.ObjectFormat.EnableSuppress;

                    //set the same font
                    if (customReportObject is FieldObject && reportObject is FieldObject)
                    {
                      // The new font copies only the family, size and style.
                      Font font = ((FieldObject)customReportObject).Font;
                      ((FieldObject)reportObject).ApplyFont(
                        new Font(font.FontFamily, font.Size, font.Style));
                    }
                  }
                }
              }

              //get maximum height 
              if (reportObject.Top + reportObject.Height > customSect.Height)
              {
                // Example: a custom section 1000 high with an object at Top 900 and Height 300
                // gives 1200, so the section grows to 1200. This check also covers lines and
                // boxes.
                reportObjectsMaxPos =
                  Math.Max(reportObject.Top + reportObject.Height, reportObjectsMaxPos);
              }
            }

            // Written only for sections that have a match, so unmatched sections keep their
            // default height.
            sect.Height = Math.Max(customSect.Height, reportObjectsMaxPos);
          }
        }
      }

      //save the customized CrystalReport Class
      ClassToCustomize.SaveAs(customCrystalReportDoc.FileName);
    }
  }
  #endregion

  /// <summary>
  /// F1 opens contextual help for this form.
  /// </summary>
  private void CustomLabMedicalNotePrintPreview_KeyDown(object sender, KeyEventArgs e)
  {
    if (e.KeyCode == Keys.F1)
    {
      ContextualHelp.OpenHelp(this);
    }
  }
  #endregion

  private void btnConfigLayout_Click(object sender, EventArgs e)
  {
    using (new Framework.WaitCursor())
    {
      // A fresh report instance is given to the editor each time, together with the default and
      // custom paths.
      tipizatRepClss = new DefaultLabMedicalNoteReport();

      using (Crystal.ReportEditor reportEd = new Crystal.ReportEditor(tipizatRepClss,
        Crystal.ReportEditor.StandardFormTypes.LabMedicalNote,
        Settings.Default.DefaultLabMedicalNotePrintPath,
        Settings.Default.CustomLabMedicalNotePrintPath))
      {
          // Modal: the dirty check below runs only after the editor has closed.
          reportEd.ShowDialog();

          // reloads report if layout has been changed
          if (reportEd.isDirty)
          {
            // Reloads only when the editor reports changes; otherwise the current report stays
            // shown.
            this.ReloadReport();
          }

      }
    }
  }
}
}
