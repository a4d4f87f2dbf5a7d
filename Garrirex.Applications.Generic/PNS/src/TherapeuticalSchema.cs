/*
 * A screen that lists therapeutic schemas whose dates fall in a chosen range in an upper grid, and
 * shows the drugs of the current schema in a lower grid. On load, the two date editors are set
 * from AuditInfo.OperateDate, and LoadSchemas fills the shared therapeuticalSchemaListDataSet.
 * Each change of the current row in bindingSourceTherapeuticalSchema runs LoadDrugs, which refills
 * the drugs table for that schema's ID. Add, edit and remove go through dialogs or the data set
 * and then reload the schema list. Print, preview and Excel export load a separate data set over
 * the same dates and copy the grid's filter onto it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Reporting;

namespace Garrirex.Applications.Generic
{
  /// <summary>
  /// The list of therapeutical schema. 
  /// </summary>
  public class TherapeuticalSchema : Form
  {
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Single data set behind both grids: bindingSourceTherapeuticalSchema reads its
    /// NHP_THERAPEUTIC_SCHEMA table and bindingSourceSchemaDrugs reads its THERAPEUTIC_SCHEMA_DRUGS
    /// table, so reloading it refreshes both grids.
    /// </summary>
    private TherapeuticalSchemaListDataSet therapeuticalSchemaListDataSet;
    private System.Windows.Forms.Button buttonExportExcel;
    private System.Windows.Forms.Button buttonEdit;
    private System.Windows.Forms.Button buttonRefresh;
    private System.Windows.Forms.Button buttonRemove;
    private System.Windows.Forms.Button buttonAdd;
    private System.Windows.Forms.SplitContainer splitContainer;
    private GridControl gridControlTherapeuticalSchema;
    private GridControl gridControlSchemaDrugs;
    /// <summary>
    /// Master binding source; its CurrentChanged event is what keeps the drugs grid in step with
    /// the selected schema.
    /// </summary>
    private System.Windows.Forms.BindingSource bindingSourceTherapeuticalSchema;
    /// <summary>
    /// Bound to the drugs table itself rather than to a relation, so the lower grid shows whatever
    /// rows LoadSchemaDrugs last put into that table.
    /// </summary>
    private System.Windows.Forms.BindingSource bindingSourceSchemaDrugs;
    /// <summary>
    /// Start date of the filter range; its Value may be null when the editor is empty.
    /// </summary>
    private DataEditor dataEditorFilterData;
    private DataLabel dataLabelFilterData;
    private System.Windows.Forms.GroupBox groupBoxFilter;
    private System.Windows.Forms.Button buttonPrint;
    private System.Windows.Forms.Button buttonPrintPreview;
    private DataLabel dataLabelEndDate;
    /// <summary>
    /// End date of the filter range; read together with dataEditorFilterData by every load, print
    /// and export path.
    /// </summary>
    private DataEditor dataEditorEndDate;
    private System.Windows.Forms.DataGridViewTextBoxColumn ACTIVE_SUBSTANCE_CODE;
    private System.Windows.Forms.DataGridViewTextBoxColumn DRUG_NAME;
    private System.Windows.Forms.DataGridViewTextBoxColumn CONCENTRATION;
    private System.Windows.Forms.DataGridViewTextBoxColumn DAILY_DOSE;
    private DataGridViewCalendarColumn issue_date;
    private System.Windows.Forms.DataGridViewTextBoxColumn NHP_DESCRIPTION;
    private System.Windows.Forms.DataGridViewTextBoxColumn PID;
    private System.Windows.Forms.DataGridViewTextBoxColumn PERSON_LAST_NAME;
    private System.Windows.Forms.DataGridViewTextBoxColumn PERSON_FIRST_NAME;
    private System.Windows.Forms.DataGridViewTextBoxColumn PHYSICIAN_NAME;
    private System.Windows.Forms.DataGridViewTextBoxColumn DIAG_DESCRIPTION;
    private DataGridViewCalendarColumn VALID_FROM;
    private DataGridViewCalendarColumn VALID_TO;

    /// <summary>
    /// Default constructor of TherapeuticalSchema class. 
    /// </summary>
    public TherapeuticalSchema()
    {
      InitializeComponent();
      LocalizeComponent();
      // With KeyPreview on, the form receives F1 even while a grid or editor has focus.
      KeyPreview = true;
      KeyDown += TherapeuticalSchema_KeyDown;
    }

    /// <summary>
    /// Force components to read it's text from resources containing localized strings.
    /// </summary>
    private void LocalizeComponent()
    {
      // Replaces the designer's placeholder texts with localized resources; it must run after
      // InitializeComponent because every field it touches is created there.
      this.Text = ResourcesPNS.TherapeuticalSchema_Title;
      this.buttonAdd.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
      this.buttonEdit.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEdit;
      this.buttonRefresh.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRefresh;
      this.buttonRemove.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;
      this.buttonPrint.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonPrint;
      this.buttonPrintPreview.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonPrintPreview;
      this.buttonExportExcel.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonExportExcel;
      this.dataLabelFilterData.Text = ResourcesPNS.TherapeuticalSchema_ValidFrom;
      this.dataLabelEndDate.Text = ResourcesPNS.TherapeuticalSchema_ValidTo;
      this.DAILY_DOSE.HeaderText = Resources.LabelQuantity;
      this.issue_date.HeaderText = Resources.LabelDate;
      this.DIAG_DESCRIPTION.HeaderText = ResourcesPNS.TherapeuticalSchema_Diagnostic;
      this.PID.HeaderText = ResourcesPNS.TherapeuticalSchema_PID;
      this.PERSON_FIRST_NAME.HeaderText = ResourcesPNS.TherapeuticalSchema_FirstName;
      this.PERSON_LAST_NAME.HeaderText = ResourcesPNS.TherapeuticalSchema_LastName;
      this.PHYSICIAN_NAME.HeaderText = ResourcesPNS.TherapeuticalSchema_PhysicianName;
      this.VALID_FROM.HeaderText = ResourcesPNS.TherapeuticalSchema_ValidFrom;
      this.VALID_TO.HeaderText = ResourcesPNS.TherapeuticalSchema_ValidTo;
      this.ACTIVE_SUBSTANCE_CODE.HeaderText = ResourcesPNS.TherapeuticalSchema_ActiveSubstance;
      this.DRUG_NAME.HeaderText = ResourcesPNS.TherapeuticalSchema_Drug;
      this.CONCENTRATION.HeaderText = ResourcesPNS.TherapeuticalSchema_Concentration;
      this.NHP_DESCRIPTION.HeaderText = ResourcesPNS.TherapeuticalSchema_NHP;
      this.groupBoxFilter.Text = ResourcesPNS.TherapeuticalSchema_Filter;
    }

    /// <summary>
    /// Reload the grid with therapeutical schemas list.
    /// </summary>
    private void LoadSchemas()
    {
      // Convert.ToDateTime turns a null editor value into DateTime.MinValue. The print and export
      // paths instead substitute DateTime.MaxValue for an empty end date.
      DateTime validFrom = Convert.ToDateTime(dataEditorFilterData.Value);
      DateTime validTo = Convert.ToDateTime(dataEditorEndDate.Value);

      // Repopulating the shared data set rebinds the master grid, which can raise CurrentChanged
      // and in turn reload the drugs.
      therapeuticalSchemaListDataSet.LoadDataSet(validFrom, validTo);
    }

    /// <summary>
    /// Reload the grid with therapeutical schema drugs list.
    /// </summary>
    private void LoadDrugs()
    {
      // Current is null when the schema table has no rows; the drugs table is then left as it was.
      if (bindingSourceTherapeuticalSchema.Current != null)
      {
        // The binding source is over a DataTable, so Current is a DataRowView; its Row is cast to
        // the typed schema row to read ID.
        TherapeuticalSchemaListDataSet.NHP_THERAPEUTIC_SCHEMARow row = (bindingSourceTherapeuticalSchema.Current as DataRowView).Row as TherapeuticalSchemaListDataSet.NHP_THERAPEUTIC_SCHEMARow;
        therapeuticalSchemaListDataSet.LoadSchemaDrugs(row.ID);
      }
    }
    
    /// <summary>
    /// Add one new schema.
    /// </summary>
    private void AddRow()
    {      
      // Passes 0 where EditRow passes an existing row's ID. The list is reloaded only when the
      // dialog returns OK, so a cancelled dialog leaves the grid untouched.
      if (EditTherapeuticalSchema.Display(0) == System.Windows.Forms.DialogResult.OK)
      {
        LoadSchemas();
      }
    }

    /// <summary>
    /// Edit one schema.
    /// </summary>
    private void EditRow()
    {
      if (bindingSourceTherapeuticalSchema.Current != null)
      {
          TherapeuticalSchemaListDataSet.NHP_THERAPEUTIC_SCHEMARow row = (bindingSourceTherapeuticalSchema.Current as DataRowView).Row as TherapeuticalSchemaListDataSet.NHP_THERAPEUTIC_SCHEMARow;

        // The row ID is cast to int for the dialog; as with adding, only an OK result triggers a
        // reload.
        if (EditTherapeuticalSchema.Display((int)row.ID) == DialogResult.OK)
        {
          this.LoadSchemas();
        }
      }
      else
      {
        // Edit without a current row only informs the user; nothing is opened.
        Messages.ShowInfo(Resources.NoRowSelected);
      }
    }

    /// <summary>
    /// Remove therapeutical schema after user confirm from grid.
    /// </summary>
    private void RemoveSchema()
    {
      // Guard against an empty grid before any cast of Current.
      if (bindingSourceTherapeuticalSchema.Current == null)
      {
        Messages.ShowWarning(ResourcesPNS.NoRowSelectedForDelete);
        return;
      }

      // Deletion happens only after the user confirms; declining leaves both data and grid
      // unchanged.
      if (Messages.ShowConfirm(ResourcesPNS.ConfirmSchemaDelete))
      {
          TherapeuticalSchemaListDataSet.NHP_THERAPEUTIC_SCHEMARow row = (bindingSourceTherapeuticalSchema.Current as DataRowView).Row as TherapeuticalSchemaListDataSet.NHP_THERAPEUTIC_SCHEMARow;

          // Deletes by the schema's ID, then reloads the list so the removed row disappears and
          // the current row moves.
          therapeuticalSchemaListDataSet.DeleteSchemaById(row.ID);
          LoadSchemas();
      }
    }

    /// <summary>
    /// Edit one drug from schema.
    /// </summary>
    private void EditDrug()
    {
        // Reads the current schema and drug rows; callers reach this only from a double-click on a
        // data row of the drugs grid.
        TherapeuticalSchemaListDataSet.NHP_THERAPEUTIC_SCHEMARow row = (bindingSourceTherapeuticalSchema.Current as DataRowView).Row as TherapeuticalSchemaListDataSet.NHP_THERAPEUTIC_SCHEMARow;
        // A fresh TherapeuticalSchemaDataSet loaded for this schema is handed to the drug dialog
        // and disposed once the dialog has closed.
        using (TherapeuticalSchemaDataSet rowsDataset = new TherapeuticalSchemaDataSet())
        {
            rowsDataset.LoadDataSet(row.ID);

            TherapeuticalSchemaListDataSet.THERAPEUTIC_SCHEMA_DRUGSRow rowDrug = (bindingSourceSchemaDrugs.Current as DataRowView).Row as TherapeuticalSchemaListDataSet.THERAPEUTIC_SCHEMA_DRUGSRow;

            // The dialog gets the drug ID, the schema ID and the schema's NHP_ID; on OK only the
            // drugs grid is reloaded, not the schema list.
            if (EditTherapeuticalSchema_Drugs.Display(rowsDataset, (int)rowDrug.ID, row.ID, row.NHP_ID) == DialogResult.OK)
            {
                LoadDrugs();
            }
        }
    }

    /// <summary>
    /// Print master detail report.
    /// </summary>
    /// <param name="shouldPrint">If it is true the master detail report is send direct to print; if false, the report will be printed in preview mode.</param>
    private void PrintMasterDetailReport(Boolean shouldPrint)
    {
        // The report rows go into their own data set, so the data set behind the grids is not
        // reloaded; it is disposed when printing ends.
        using (TherapeuticalSchemaListDataSet dataSetPrintReport = new TherapeuticalSchemaListDataSet())
        {
            // An empty start or end date widens to DateTime.MinValue or DateTime.MaxValue, so a
            // blank start with a filled end date loads everything up to that end date.
            DateTime validFrom = (dataEditorFilterData.Value == null) ? DateTime.MinValue : Convert.ToDateTime(dataEditorFilterData.Value);
            DateTime validTo = (dataEditorEndDate.Value == null) ? DateTime.MaxValue : Convert.ToDateTime(dataEditorEndDate.Value);
            dataSetPrintReport.LoadDataSetForReport(validFrom, validTo);
            
            BindingSource masterBindingSource = new BindingSource(dataSetPrintReport, "NHP_THERAPEUTIC_SCHEMA");
            BindingSource gridBindingSource = (BindingSource)gridControlTherapeuticalSchema.DataSource;

            // Copying the grid binding source's Filter string makes the report hold the same
            // subset of rows the user sees.
            masterBindingSource.Filter = gridBindingSource.Filter;
                
            try
            {
                // One detail element links the drugs table to each master row through the named
                // relation; the header texts and column names are parallel arrays matched by
                // position, five entries each.
                MasterDetailRaportDetailElement[] details =
                 {
                new MasterDetailRaportDetailElement(
                    new BindingSource(dataSetPrintReport, "THERAPEUTIC_SCHEMA_DRUGS")
                    , dataSetPrintReport.Relations["FK_NHP_THERAPEUTIC_SCHEMA_THERAPEUTIC_SCHEMA_DRUGS"]
                    , new string[] { ResourcesPNS.TherapeuticalSchema_Drug, ResourcesPNS.TherapeuticalSchema_ActiveSubstance, ResourcesPNS.TherapeuticalSchema_Concentration, 
                                        Resources.LabelQuantity, Resources.LabelDate}
                    , new string[] { "DRUG_NAME",
                                        "ACTIVE_SUBSTANCE_CODE",
                                        "CONCENTRATION",
                                        "DAILY_DOSE",
                                        "issue_date"}, @"Medicamente schema terapeutica")
                };

                // The title shows only the start date; with an empty start editor it shows the
                // short date of DateTime.MinValue.
                String raportHeader = String.Format(ResourcesPNS.PrintTherapeuticalSchemaListTitle, validFrom.ToShortDateString());

                // shouldPrint is true from the Print button and false from Print Preview; the same
                // title string is passed for both title arguments.
                PrintUtils.ExportMasterDetailReportToPrinter(gridControlTherapeuticalSchema, masterBindingSource, raportHeader, raportHeader, Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName, shouldPrint, details);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
    }

    /// <summary>
    /// Set the filter(actual month) when the form is loaded
    /// Refresh the results based on the specified filter
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void TherapeuticalSchema_Load(object sender, EventArgs e)
    {
      // Both editors are filled before LoadSchemas runs, because LoadSchemas reads their values.
      dataEditorFilterData.Value = DateUtils.GetFirstDayOfMonth(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
      dataEditorEndDate.Value = DateUtils.GetLastDayOfMonth(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
            
      LoadSchemas();
    }
    
    #region Trap interested events methods

    /// <summary>
    /// F1 opens contextual help for this form; other keys are left for the focused control.
    /// </summary>
    private void TherapeuticalSchema_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.F1)
      {
        ContextualHelp.OpenHelp(this);
      }
    }

    /// <summary>
    /// Each button handler wraps its action so that any exception goes to Err.Handle instead of
    /// escaping the UI event.
    /// </summary>
    private void buttonAdd_Click(object sender, System.EventArgs e)
    {
      try
      {
        AddRow();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    private void buttonEdit_Click(object sender, System.EventArgs e)
    {
      try
      {
        EditRow();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    private void buttonRefresh_Click(object sender, System.EventArgs e)
    {
      try
      {
        LoadSchemas();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    private void buttonRemove_Click(object sender, System.EventArgs e)
    {
      try
      {
        RemoveSchema();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    /// <summary>
    /// RowIndex is -1 for the column header row, so double-clicking a header does not open the
    /// editor.
    /// </summary>
    private void gridControlTherapeuticalSchema_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      if (e.RowIndex == -1)
      {
        return;
      }

      try
      {
        this.EditRow();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    /// <summary>
    /// Same header-row guard as the schema grid; a double-click on a drug row edits that drug.
    /// </summary>
    private void gridControlSchemaDrugs_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        if (e.RowIndex == -1)
        {
            return;
        }

        try
        {
            EditDrug();
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }

    /// <summary>
    /// Fires whenever the master position changes, including after a reload, so the drugs grid
    /// follows every schema selection.
    /// </summary>
    private void bindingSourceTherapeuticalSchema_CurrentChanged(object sender, EventArgs e)
    {
        try
        {
            LoadDrugs();
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }

    #endregion

    #region Printing

    /// <summary>
    /// Mirrors PrintMasterDetailReport with the same date defaults, copied filter and drug detail
    /// columns, but sends the result to Excel.
    /// </summary>
    private void buttonExportExcel_Click(object sender, EventArgs e)
    {
        using (TherapeuticalSchemaListDataSet dataSetPrintReport = new TherapeuticalSchemaListDataSet())
        {
            DateTime validFrom = (dataEditorFilterData.Value == null) ? DateTime.MinValue : Convert.ToDateTime(dataEditorFilterData.Value);
            DateTime validTo = (dataEditorEndDate.Value == null) ? DateTime.MaxValue : Convert.ToDateTime(dataEditorEndDate.Value);
            // The load runs before the try block, so only the export call itself is routed to
            // Err.Handle here.
            dataSetPrintReport.LoadDataSetForReport(validFrom, validTo);

            BindingSource masterBindingSource = new BindingSource(dataSetPrintReport, "NHP_THERAPEUTIC_SCHEMA");
            BindingSource gridBindingSource = (BindingSource)gridControlTherapeuticalSchema.DataSource;

            masterBindingSource.Filter = gridBindingSource.Filter;

            try
            {
                ExcelDetailElement[] details =
                 {
                new ExcelDetailElement(
                    new BindingSource(dataSetPrintReport, "THERAPEUTIC_SCHEMA_DRUGS")
                    , dataSetPrintReport.Relations["FK_NHP_THERAPEUTIC_SCHEMA_THERAPEUTIC_SCHEMA_DRUGS"]
                    , new string[] { ResourcesPNS.TherapeuticalSchema_Drug, ResourcesPNS.TherapeuticalSchema_ActiveSubstance, ResourcesPNS.TherapeuticalSchema_Concentration, 
                                        Resources.LabelQuantity, Resources.LabelDate}
                    , new string[] { "DRUG_NAME",
                                        "ACTIVE_SUBSTANCE_CODE",
                                        "CONCENTRATION",
                                        "DAILY_DOSE",
                                        "issue_date"}, @"Medicamente schema terapeutica")
                };

                // The first line of the sheet is the TherapeuticalSchemaExcelFirstLine format
                // filled with the company name.
                ExcelUtils.ExportToExcel(gridControlTherapeuticalSchema, ResourcesPNS.TherapeuticalSchemaExcel, String.Format(ResourcesPNS.TherapeuticalSchemaExcelFirstLine, AuditInfo.CompanyName), false, details, masterBindingSource);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
    }

    /// <summary>
    /// Sends the master-detail report straight to the printer.
    /// </summary>
    private void buttonPrint_Click(object sender, EventArgs e)
    {
        try
        {
            PrintMasterDetailReport(true);
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }

    /// <summary>
    /// Shows the same report in preview instead of printing it.
    /// </summary>
    private void buttonPrintPreview_Click(object sender, EventArgs e)
    {
        try
        {
            PrintMasterDetailReport(false);
        }
        catch (Exception ex)
        {
            Err.Handle(ex);
        }
    }
    #endregion

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // The components container holds both binding sources, because they were constructed with it
      // in InitializeComponent.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Designer layout: AutoGenerateColumns is off on both grids, so only the listed columns
    /// appear, each bound by its DataPropertyName; the Click, CellDoubleClick, CurrentChanged and
    /// Load handlers are wired here.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.therapeuticalSchemaListDataSet = new TherapeuticalSchemaListDataSet();
      this.buttonExportExcel = new System.Windows.Forms.Button();
      this.buttonEdit = new System.Windows.Forms.Button();
      this.buttonRefresh = new System.Windows.Forms.Button();
      this.buttonRemove = new System.Windows.Forms.Button();
      this.buttonAdd = new System.Windows.Forms.Button();
      this.splitContainer = new System.Windows.Forms.SplitContainer();
      this.gridControlTherapeuticalSchema = new GridControl();
      this.NHP_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.PERSON_LAST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.PERSON_FIRST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.PHYSICIAN_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DIAG_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.VALID_FROM = new DataGridViewCalendarColumn();
      this.VALID_TO = new DataGridViewCalendarColumn();
      this.bindingSourceTherapeuticalSchema = new System.Windows.Forms.BindingSource(this.components);
      this.gridControlSchemaDrugs = new GridControl();
      this.ACTIVE_SUBSTANCE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DRUG_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.CONCENTRATION = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DAILY_DOSE = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.issue_date = new DataGridViewCalendarColumn();
      this.bindingSourceSchemaDrugs = new System.Windows.Forms.BindingSource(this.components);
      this.dataEditorFilterData = new DataEditor();
      this.dataLabelFilterData = new DataLabel();
      this.groupBoxFilter = new System.Windows.Forms.GroupBox();
      this.dataLabelEndDate = new DataLabel();
      this.dataEditorEndDate = new DataEditor();
      this.buttonPrint = new System.Windows.Forms.Button();
      this.buttonPrintPreview = new System.Windows.Forms.Button();
      ((System.ComponentModel.ISupportInitialize)(this.therapeuticalSchemaListDataSet)).BeginInit();
      this.splitContainer.Panel1.SuspendLayout();
      this.splitContainer.Panel2.SuspendLayout();
      this.splitContainer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlTherapeuticalSchema)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTherapeuticalSchema)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlSchemaDrugs)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSchemaDrugs)).BeginInit();
      this.groupBoxFilter.SuspendLayout();
      this.SuspendLayout();
      // 
      // therapeuticalSchemaListDataSet
      // 
      this.therapeuticalSchemaListDataSet.DataSetName = "TherapeuticalSchemaListDataSet";
      this.therapeuticalSchemaListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // buttonExportExcel
      // 
      this.buttonExportExcel.Location = new System.Drawing.Point(14, 374);
      this.buttonExportExcel.Name = "buttonExportExcel";
      this.buttonExportExcel.Size = new System.Drawing.Size(137, 28);
      this.buttonExportExcel.TabIndex = 7;
      this.buttonExportExcel.Text = "Export E&xcel...";
      this.buttonExportExcel.UseVisualStyleBackColor = true;
      this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
      // 
      // buttonEdit
      // 
      this.buttonEdit.Location = new System.Drawing.Point(12, 190);
      this.buttonEdit.Name = "buttonEdit";
      this.buttonEdit.Size = new System.Drawing.Size(137, 28);
      this.buttonEdit.TabIndex = 2;
      this.buttonEdit.Text = "&Edit...";
      this.buttonEdit.UseVisualStyleBackColor = true;
      this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
      // 
      // buttonRefresh
      // 
      this.buttonRefresh.Location = new System.Drawing.Point(12, 146);
      this.buttonRefresh.Name = "buttonRefresh";
      this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
      this.buttonRefresh.TabIndex = 1;
      this.buttonRefresh.Text = "Re&fresh";
      this.buttonRefresh.UseVisualStyleBackColor = true;
      this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
      // 
      // buttonRemove
      // 
      this.buttonRemove.Location = new System.Drawing.Point(12, 262);
      this.buttonRemove.Name = "buttonRemove";
      this.buttonRemove.Size = new System.Drawing.Size(137, 28);
      this.buttonRemove.TabIndex = 4;
      this.buttonRemove.Text = "&Remove";
      this.buttonRemove.UseVisualStyleBackColor = true;
      this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
      // 
      // buttonAdd
      // 
      this.buttonAdd.Location = new System.Drawing.Point(12, 226);
      this.buttonAdd.Name = "buttonAdd";
      this.buttonAdd.Size = new System.Drawing.Size(137, 28);
      this.buttonAdd.TabIndex = 3;
      this.buttonAdd.Text = "&Add...";
      this.buttonAdd.UseVisualStyleBackColor = true;
      this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
      // 
      // splitContainer
      // 
      this.splitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.splitContainer.Location = new System.Drawing.Point(157, 12);
      this.splitContainer.Name = "splitContainer";
      this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // splitContainer.Panel1
      // 
      this.splitContainer.Panel1.Controls.Add(this.gridControlTherapeuticalSchema);
      // 
      // splitContainer.Panel2
      // 
      this.splitContainer.Panel2.Controls.Add(this.gridControlSchemaDrugs);
      this.splitContainer.Size = new System.Drawing.Size(623, 489);
      this.splitContainer.SplitterDistance = 189;
      this.splitContainer.TabIndex = 8;
      // 
      // gridControlTherapeuticalSchema
      // 
      this.gridControlTherapeuticalSchema.AutoGenerateColumns = false;
      this.gridControlTherapeuticalSchema.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NHP_DESCRIPTION,
            this.PID,
            this.PERSON_LAST_NAME,
            this.PERSON_FIRST_NAME,
            this.PHYSICIAN_NAME,
            this.DIAG_DESCRIPTION,
            this.VALID_FROM,
            this.VALID_TO});
      this.gridControlTherapeuticalSchema.DataSource = this.bindingSourceTherapeuticalSchema;
      this.gridControlTherapeuticalSchema.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridControlTherapeuticalSchema.FilterKey = FilterKey.None;
      this.gridControlTherapeuticalSchema.Location = new System.Drawing.Point(0, 0);
      this.gridControlTherapeuticalSchema.Name = "gridControlTherapeuticalSchema";
      this.gridControlTherapeuticalSchema.Size = new System.Drawing.Size(623, 189);
      this.gridControlTherapeuticalSchema.TabIndex = 0;
      this.gridControlTherapeuticalSchema.TabStop = false;
      this.gridControlTherapeuticalSchema.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlTherapeuticalSchema_CellDoubleClick);
      // 
      // NHP_DESCRIPTION
      // 
      this.NHP_DESCRIPTION.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.NHP_DESCRIPTION.DataPropertyName = "NHP_DESCRIPTION";
      this.NHP_DESCRIPTION.HeaderText = "NHP_DESCRIPTION";
      this.NHP_DESCRIPTION.Name = "NHP_DESCRIPTION";
      this.NHP_DESCRIPTION.ReadOnly = true;
      // 
      // PID
      // 
      this.PID.DataPropertyName = "PID";
      this.PID.HeaderText = "PID";
      this.PID.Name = "PID";
      this.PID.ReadOnly = true;
      // 
      // PERSON_LAST_NAME
      // 
      this.PERSON_LAST_NAME.DataPropertyName = "PERSON_LAST_NAME";
      this.PERSON_LAST_NAME.HeaderText = "PERSON_LAST_NAME";
      this.PERSON_LAST_NAME.Name = "PERSON_LAST_NAME";
      this.PERSON_LAST_NAME.ReadOnly = true;
      // 
      // PERSON_FIRST_NAME
      // 
      this.PERSON_FIRST_NAME.DataPropertyName = "PERSON_FIRST_NAME";
      this.PERSON_FIRST_NAME.HeaderText = "PERSON_FIRST_NAME";
      this.PERSON_FIRST_NAME.Name = "PERSON_FIRST_NAME";
      this.PERSON_FIRST_NAME.ReadOnly = true;
      // 
      // PHYSICIAN_NAME
      // 
      this.PHYSICIAN_NAME.DataPropertyName = "PHYSICIAN_NAME";
      this.PHYSICIAN_NAME.HeaderText = "PHYSICIAN_NAME";
      this.PHYSICIAN_NAME.Name = "PHYSICIAN_NAME";
      this.PHYSICIAN_NAME.ReadOnly = true;
      // 
      // DIAG_DESCRIPTION
      // 
      this.DIAG_DESCRIPTION.DataPropertyName = "DIAG_DESCRIPTION";
      this.DIAG_DESCRIPTION.HeaderText = "DIAG_DESCRIPTION";
      this.DIAG_DESCRIPTION.Name = "DIAG_DESCRIPTION";
      this.DIAG_DESCRIPTION.ReadOnly = true;
      // 
      // VALID_FROM
      // 
      this.VALID_FROM.DataPropertyName = "VALID_FROM";
      this.VALID_FROM.HeaderText = "VALID_FROM";
      this.VALID_FROM.Name = "VALID_FROM";
      this.VALID_FROM.ReadOnly = true;
      this.VALID_FROM.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // VALID_TO
      // 
      this.VALID_TO.DataPropertyName = "VALID_TO";
      this.VALID_TO.HeaderText = "VALID_TO";
      this.VALID_TO.Name = "VALID_TO";
      this.VALID_TO.ReadOnly = true;
      this.VALID_TO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // bindingSourceTherapeuticalSchema
      // 
      this.bindingSourceTherapeuticalSchema.DataMember = "NHP_THERAPEUTIC_SCHEMA";
      this.bindingSourceTherapeuticalSchema.DataSource = this.therapeuticalSchemaListDataSet;
      this.bindingSourceTherapeuticalSchema.CurrentChanged += new System.EventHandler(this.bindingSourceTherapeuticalSchema_CurrentChanged);
      // 
      // gridControlSchemaDrugs
      // 
      this.gridControlSchemaDrugs.AutoGenerateColumns = false;
      this.gridControlSchemaDrugs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ACTIVE_SUBSTANCE_CODE,
            this.DRUG_NAME,
            this.CONCENTRATION,
            this.DAILY_DOSE,
            this.issue_date});
      this.gridControlSchemaDrugs.DataSource = this.bindingSourceSchemaDrugs;
      this.gridControlSchemaDrugs.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridControlSchemaDrugs.Location = new System.Drawing.Point(0, 0);
      this.gridControlSchemaDrugs.Name = "gridControlSchemaDrugs";
      this.gridControlSchemaDrugs.Size = new System.Drawing.Size(623, 296);
      this.gridControlSchemaDrugs.TabIndex = 0;
      this.gridControlSchemaDrugs.TabStop = false;
      this.gridControlSchemaDrugs.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlSchemaDrugs_CellDoubleClick);
      // 
      // ACTIVE_SUBSTANCE_CODE
      // 
      this.ACTIVE_SUBSTANCE_CODE.DataPropertyName = "ACTIVE_SUBSTANCE_CODE";
      this.ACTIVE_SUBSTANCE_CODE.HeaderText = "ACTIVE_SUBSTANCE_CODE";
      this.ACTIVE_SUBSTANCE_CODE.Name = "ACTIVE_SUBSTANCE_CODE";
      this.ACTIVE_SUBSTANCE_CODE.ReadOnly = true;
      // 
      // DRUG_NAME
      // 
      this.DRUG_NAME.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.DRUG_NAME.DataPropertyName = "DRUG_NAME";
      this.DRUG_NAME.HeaderText = "DRUG_NAME";
      this.DRUG_NAME.Name = "DRUG_NAME";
      this.DRUG_NAME.ReadOnly = true;
      // 
      // CONCENTRATION
      // 
      this.CONCENTRATION.DataPropertyName = "CONCENTRATION";
      this.CONCENTRATION.HeaderText = "CONCENTRATION";
      this.CONCENTRATION.Name = "CONCENTRATION";
      this.CONCENTRATION.ReadOnly = true;
      // 
      // DAILY_DOSE
      // 
      this.DAILY_DOSE.DataPropertyName = "DAILY_DOSE";
      this.DAILY_DOSE.HeaderText = "DAILY_DOSE";
      this.DAILY_DOSE.Name = "DAILY_DOSE";
      this.DAILY_DOSE.ReadOnly = true;
      // 
      // issue_date
      // 
      this.issue_date.DataPropertyName = "issue_date";
      this.issue_date.HeaderText = "issue_date";
      this.issue_date.Name = "issue_date";
      this.issue_date.ReadOnly = true;
      // 
      // bindingSourceSchemaDrugs
      // 
      this.bindingSourceSchemaDrugs.DataMember = "THERAPEUTIC_SCHEMA_DRUGS";
      this.bindingSourceSchemaDrugs.DataSource = this.therapeuticalSchemaListDataSet;
      // 
      // dataEditorFilterData
      // 
      this.dataEditorFilterData.Location = new System.Drawing.Point(6, 37);
      this.dataEditorFilterData.Name = "dataEditorFilterData";
      this.dataEditorFilterData.Size = new System.Drawing.Size(125, 22);
      this.dataEditorFilterData.Style = DataEditorStyle.Date;
      this.dataEditorFilterData.TabIndex = 1;
      // 
      // dataLabelFilterData
      // 
      this.dataLabelFilterData.Location = new System.Drawing.Point(7, 18);
      this.dataLabelFilterData.Name = "dataLabelFilterData";
      this.dataLabelFilterData.Size = new System.Drawing.Size(124, 16);
      this.dataLabelFilterData.TabIndex = 0;
      this.dataLabelFilterData.Text = "Data";
      // 
      // groupBoxFilter
      // 
      this.groupBoxFilter.Controls.Add(this.dataLabelEndDate);
      this.groupBoxFilter.Controls.Add(this.dataEditorEndDate);
      this.groupBoxFilter.Controls.Add(this.dataLabelFilterData);
      this.groupBoxFilter.Controls.Add(this.dataEditorFilterData);
      this.groupBoxFilter.Location = new System.Drawing.Point(12, 12);
      this.groupBoxFilter.Name = "groupBoxFilter";
      this.groupBoxFilter.Size = new System.Drawing.Size(137, 115);
      this.groupBoxFilter.TabIndex = 0;
      this.groupBoxFilter.TabStop = false;
      this.groupBoxFilter.Text = "Filter";
      // 
      // dataLabelEndDate
      // 
      this.dataLabelEndDate.Location = new System.Drawing.Point(6, 62);
      this.dataLabelEndDate.Name = "dataLabelEndDate";
      this.dataLabelEndDate.Size = new System.Drawing.Size(124, 16);
      this.dataLabelEndDate.TabIndex = 2;
      this.dataLabelEndDate.Text = "Data";
      // 
      // dataEditorEndDate
      // 
      this.dataEditorEndDate.Location = new System.Drawing.Point(5, 81);
      this.dataEditorEndDate.Name = "dataEditorEndDate";
      this.dataEditorEndDate.Size = new System.Drawing.Size(125, 22);
      this.dataEditorEndDate.Style = DataEditorStyle.Date;
      this.dataEditorEndDate.TabIndex = 3;
      // 
      // buttonPrint
      // 
      this.buttonPrint.Location = new System.Drawing.Point(12, 306);
      this.buttonPrint.Name = "buttonPrint";
      this.buttonPrint.Size = new System.Drawing.Size(137, 28);
      this.buttonPrint.TabIndex = 5;
      this.buttonPrint.Text = "&Print";
      this.buttonPrint.UseVisualStyleBackColor = true;
      this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
      // 
      // buttonPrintPreview
      // 
      this.buttonPrintPreview.Location = new System.Drawing.Point(12, 340);
      this.buttonPrintPreview.Name = "buttonPrintPreview";
      this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
      this.buttonPrintPreview.TabIndex = 6;
      this.buttonPrintPreview.Text = "Print Pre&view";
      this.buttonPrintPreview.UseVisualStyleBackColor = true;
      this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
      // 
      // TherapeuticalSchema
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.ClientSize = new System.Drawing.Size(792, 513);
      this.Controls.Add(this.buttonPrintPreview);
      this.Controls.Add(this.buttonPrint);
      this.Controls.Add(this.groupBoxFilter);
      this.Controls.Add(this.splitContainer);
      this.Controls.Add(this.buttonExportExcel);
      this.Controls.Add(this.buttonEdit);
      this.Controls.Add(this.buttonRefresh);
      this.Controls.Add(this.buttonRemove);
      this.Controls.Add(this.buttonAdd);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
      this.Name = "TherapeuticalSchema";
      this.Text = "TherapeuticalSchema";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.Load += new System.EventHandler(this.TherapeuticalSchema_Load);
      ((System.ComponentModel.ISupportInitialize)(this.therapeuticalSchemaListDataSet)).EndInit();
      this.splitContainer.Panel1.ResumeLayout(false);
      this.splitContainer.Panel2.ResumeLayout(false);
      this.splitContainer.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridControlTherapeuticalSchema)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTherapeuticalSchema)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlSchemaDrugs)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSchemaDrugs)).EndInit();
      this.groupBoxFilter.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion
  }
}
