/*
 * Shows prescription limits for one year and one org unit, with a limit type name and twelve
 * monthly columns. A typed data set feeds the grid through one binding source and the org unit
 * selector through another. On load the form sets the year from AuditInfo.OperateDate, loads the
 * org units, puts the company org unit ID into the selector and fills the grid. Add and edit open
 * PrescriptionLimitsDialog and reload the grid only when it returns OK; remove deletes through a
 * separate PrescriptionLimitsDataSet. Print, preview and Excel export pass the grid along with a
 * title built from the current org unit's NAME and the year.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
  public partial class PrescriptionLimitsForm : DataForm
  {
    #region Constructors

    /// <summary>
    /// InitializeComponent must run first, because the two calls after it use controls and the data
    /// set that it creates.
    /// </summary>
    public PrescriptionLimitsForm()
    {
      InitializeComponent();
      LocalizeComponent();
      InitializeDataLists();
    }

    /// <summary>
    /// Hands mdiParent to the DataForm base constructor, then does the same setup as the
    /// parameterless constructor.
    /// </summary>
    public PrescriptionLimitsForm(System.Windows.Forms.Form mdiParent)
      : base(mdiParent)
    {
      InitializeComponent();
      LocalizeComponent();
      InitializeDataLists();
    }

    #endregion

    #region Methods

    /// <summary>
    /// Replaces the header texts set in the designer, such as "Jan", with localized resource
    /// strings.
    /// </summary>
    protected void LocalizeComponent()
    {
      this.Text = ResourcesFarmCD.PrescriptionLimitsFormText;
      groupBoxPrescriptionLimitsFilterFrame.Text = ResourcesFarmCD.LabelPrescriptionLimitsFilterFrameText;
      this.dataLabelYear.Text = ResourcesFarmCD.LabelYearText;
      this.dataLabelCJAS.Text = ResourcesFarmCD.LabelCJASText;

      this.DataGridViewColumn_PrescriptionLimitTypeName.HeaderText = ResourcesFarmCD.PrescriptionLimitsColumnPrescriptionLimitTypeName;
      this.DataGridViewColumn_Month1.HeaderText = ResourcesFarmCD.PrescriptionLimitsMonth1;
      this.DataGridViewColumn_Month2.HeaderText = ResourcesFarmCD.PrescriptionLimitsMonth2;
      this.DataGridViewColumn_Month3.HeaderText = ResourcesFarmCD.PrescriptionLimitsMonth3;
      this.DataGridViewColumn_Month4.HeaderText = ResourcesFarmCD.PrescriptionLimitsMonth4;
      this.DataGridViewColumn_Month5.HeaderText = ResourcesFarmCD.PrescriptionLimitsMonth5;
      this.DataGridViewColumn_Month6.HeaderText = ResourcesFarmCD.PrescriptionLimitsMonth6;
      this.DataGridViewColumn_Month7.HeaderText = ResourcesFarmCD.PrescriptionLimitsMonth7;
      this.DataGridViewColumn_Month8.HeaderText = ResourcesFarmCD.PrescriptionLimitsMonth8;
      this.DataGridViewColumn_Month9.HeaderText = ResourcesFarmCD.PrescriptionLimitsMonth9;
      this.DataGridViewColumn_Month10.HeaderText = ResourcesFarmCD.PrescriptionLimitsMonth10;
      this.DataGridViewColumn_Month11.HeaderText = ResourcesFarmCD.PrescriptionLimitsMonth11;
      this.DataGridViewColumn_Month12.HeaderText = ResourcesFarmCD.PrescriptionLimitsMonth12;
    }

    private void InitializeDataLists()
    {
      // The selector's drop-down shows a code column 60 wide and a name column 320 wide. The
      // column names come from the typed OrgUnits table, so they follow its schema.
      this.dataEditorOrgUnitID.ListSelectorColumns.AddRange(
          new SelectorColumn[] {
						new SelectorColumn(
							this.prescriptionLimitsListDataSet.OrgUnits.CODEColumn.ColumnName,
							Properties.Resources.LabelSelectorCode,
							60),
						new SelectorColumn(
							this.prescriptionLimitsListDataSet.OrgUnits.NAMEColumn.ColumnName,
							Properties.Resources.LabelSelectorName,
							320)
					});
    }

    private void AddRow()
    {
      // ID 0 is passed when a new limit is being added.
      if (PrescriptionLimitsDialog.Display(0) == DialogResult.OK)
      {
        RefreshData();
      }
    }

    private void EditRow()
    {
      // Current is null when the list is empty, and the `as` cast also yields null, so an empty
      // grid ends with an info message here.
      DataRowView dataRowView = this.prescriptionLimitsBindingSource.Current as DataRowView;
      if (dataRowView == null)
      {
        Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
        return;
      }

      // The cast holds because prescriptionLimitsBindingSource is bound to the
      // PrescriptionLimitsList table.
      PrescriptionLimitsListDataSet.PrescriptionLimitsListRow prescriptionLimitsRow = (PrescriptionLimitsListDataSet.PrescriptionLimitsListRow)dataRowView.Row;

      if (PrescriptionLimitsDialog.Display(prescriptionLimitsRow.ID) == DialogResult.OK)
      {
        RefreshData();
      }
    }

    private void RemoveRow()
    {
      DataRowView dataRowView = this.prescriptionLimitsBindingSource.Current as DataRowView;
      if (dataRowView == null)
      {
        Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
        return;
      }

      PrescriptionLimitsListDataSet.PrescriptionLimitsListRow prescriptionLimitsRow = (PrescriptionLimitsListDataSet.PrescriptionLimitsListRow)dataRowView.Row;

      // If the delete throws a DataException, its message is shown as a warning and RefreshData is
      // skipped. Other exceptions go up to buttonRemove_Click.
      if (Messages.ShowConfirm(ResourcesFarmCD.MessagesConfirmRemovePrescriptionLimit))
      {
        try
        {
          using (PrescriptionLimitsDataSet dataSet = new PrescriptionLimitsDataSet())
          {
            dataSet.DeletePrescriptionLimits(prescriptionLimitsRow.ID);
            RefreshData();
          }
        }
        catch (DataException ex)
        {
          Messages.ShowWarning(ex.Message);
        }
      }
    }


    private void RefreshData()
    {
      int orgUnitID;
      // The selector text holds the org unit ID, because its ListValueMember is "ID". Empty or
      // non-numeric text gives 0: "" gives 0, "abc" gives 0, and "15" gives 15.
      if (dataEditorOrgUnitID.Text.Length == 0)
      {
        orgUnitID = 0;
      }
      else
      {
        try
        {
          orgUnitID = Convert.ToInt32(dataEditorOrgUnitID.Text.ToString());
        }
        catch
        {
          orgUnitID = 0;
        }
      }
      // Convert.ToInt16 throws OverflowException for a year above 32767, even though the
      // NumericUpDown accepts values up to int.MaxValue. The callers' catch blocks receive this
      // exception.
      prescriptionLimitsListDataSet.LoadDataSet(Convert.ToInt16(numericUpDownYear.Value), orgUnitID);
    }


    #endregion

    #region Events

    private void PrescriptionLimitsForm_Load(object sender, EventArgs e)
    {
      // In the designer, no data is loaded.
      if (this.DesignMode)
      {
        return;
      }
      // The year is set before RefreshData because RefreshData reads it as the filter.
      DateTime today = AuditInfo.OperateDate;
      numericUpDownYear.Value = today.Year;

      // Org units are loaded first so the selector's list is filled before the company org unit ID
      // is put into its text, which RefreshData then reads back. Only RefreshData is inside the
      // try block below.
      this.prescriptionLimitsListDataSet.LoadOrgUnit();
      this.dataEditorOrgUnitID.Text = AuditInfo.CompanyOrgUnitId.ToString();

      try
      {
        RefreshData();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    /// <summary>
    /// Each button handler sends every exception to Err.Handle, so a failure does not escape the
    /// click event.
    /// </summary>
    private void buttonAdd_Click(object sender, EventArgs e)
    {
      try
      {
        this.AddRow();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    private void buttonEdit_Click(object sender, EventArgs e)
    {
      try
      {
        this.EditRow();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    private void buttonRemove_Click(object sender, EventArgs e)
    {
      try
      {
        this.RemoveRow();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    private void buttonRefresh_Click(object sender, EventArgs e)
    {
      try
      {
        this.RefreshData();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    private void buttonExportExcel_Click(object sender, EventArgs e)
    {
      try
      {
        // The title's org unit name comes from orgUnitBindingSource.Current, not from the selector
        // text. When there is no current row, dereferencing selected throws and Err.Handle
        // receives it. Unlike printing, the export does not reload first.
        DataRowView selected = (DataRowView)orgUnitBindingSource.Current;
        ExcelUtils.ExportToExcel(
            this.gridPrescriptionLimits,
            ResourcesFarmCD.PrescriptionLimitsExcel,
            string.Format(ResourcesFarmCD.PrescriptionLimitsExcelFirstLine, ((PrescriptionLimitsListDataSet.OrgUnitsRow)selected.Row).NAME.ToString(),  numericUpDownYear.Value.ToString()), true);
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    private void gridPrescriptionLimits_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      // RowIndex -1 is the column header row, so double-clicking a header does not open the
      // editor.
      if (e.RowIndex == -1) return;

      try
      {
        EditRow();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    private void buttonPrint_Click(object sender, EventArgs e)
    {
      try
      {
        // The grid is reloaded first so the printout matches the current year and org unit values.
        this.RefreshData();
        DataRowView selected = (DataRowView)orgUnitBindingSource.Current;
        PrintUtils.ExportToPrinter(
            this.gridPrescriptionLimits,
            ResourcesFarmCD.PrescriptionLimitsFormText,
            string.Format(ResourcesFarmCD.PrescriptionLimitsPrintPreviewTitle, ((PrescriptionLimitsListDataSet.OrgUnitsRow)selected.Row).NAME.ToString(), numericUpDownYear.Value.ToString()), true);
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
      
    }

    private void buttonPrintPreview_Click(object sender, EventArgs e)
    {
      try
      {
        this.RefreshData();
        DataRowView selected = (DataRowView)orgUnitBindingSource.Current;
        // This differs from buttonPrint_Click only in passing false as the last argument to
        // ExportToPrinter.
        PrintUtils.ExportToPrinter(
            this.gridPrescriptionLimits,
            ResourcesFarmCD.PrescriptionLimitsFormText,
            string.Format(ResourcesFarmCD.PrescriptionLimitsPrintPreviewTitle, ((PrescriptionLimitsListDataSet.OrgUnitsRow)selected.Row).NAME.ToString(), numericUpDownYear.Value.ToString()), 
            false);
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }


    #endregion
  }
}
