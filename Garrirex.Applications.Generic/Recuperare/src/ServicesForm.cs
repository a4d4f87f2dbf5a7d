/*
 * Shows performed services whose dates fall in the range typed into the start and end editors.
 * RefreshData loads that range into servicesListDataSet, and the grid displays it through
 * servicesBindingSource. Add, edit and remove open other dialogs, then reload only when the user
 * confirms. Export, print and preview reload the data before handing the grid to the output
 * helpers. The date editors' TextChanged handlers put back the last accepted text whenever the
 * start would fall after the end.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
  /// <summary>
  /// A form that displays all pefromed services.
  /// </summary>
  public partial class ServicesForm : Form
  {
    /// <summary>
    /// True only while RefreshData is loading. This stops ListChanged from recalculating the total
    /// on every list change, since RefreshData calculates it once after the load.
    /// </summary>
    private bool refreshingData;
    /// <summary>
    /// Last start and end texts that passed the precedence check. They are restored when a new
    /// entry fails it.
    /// </summary>
    private string oldStartDateText = string.Empty;
    private string oldEndDateText = string.Empty;

    /// <summary>
    /// Initializes a new instance of the ServicesForm class.
    /// </summary>
    public ServicesForm()
    {
      InitializeComponent();
      // Must run after InitializeComponent, because it overwrites the texts the designer assigned
      // to controls that only exist from that point.
      LocalizeComponent();
    }

    /// <summary>
    /// Localizes the form
    /// </summary>
    protected void LocalizeComponent()
    {
      Text = Properties.Resources.ServicesFormText;
      buttonAdd.Text = Properties.Resources.ButtonAdd;
      buttonEdit.Text = Properties.Resources.ButtonEdit;
      buttonRemove.Text = Properties.Resources.ButtonRemove;
      buttonRefresh.Text = Properties.Resources.ButtonRefresh;
      buttonPrint.Text = Properties.Resources.ButtonPrint;
      buttonPrintPreview.Text = Properties.Resources.ButtonPrintPreview;
      groupBoxTimeFrame.Text = Properties.Resources.LabelTimeFrameText;
      dataLabelStartDate.Text = Properties.Resources.LabelStartDateText;
      dataLabelEndDate.Text = Properties.Resources.LabelEndDateText;
      groupBoxTotalTariff.Text = Properties.Resources.TotalValueLabel;
      gridColumnCODE.HeaderText = Properties.ResourcesRec.ServicesList_ServiceCode;
      gridColumnSERVICE_NAME.HeaderText = Properties.ResourcesRec.ServicesList_ServiceName;
      gridColumnISSUE_DATE.HeaderText = Properties.ResourcesRec.ServicesList_IssueDate;
      gridColumnPID.HeaderText = Properties.ResourcesRec.ServicesList_PID;
      gridColumnPERSON_LAST_NAME.HeaderText = Properties.ResourcesRec.ServicesList_LastName;
      gridColumnPERSON_FIRST_NAME.HeaderText = Properties.ResourcesRec.ServicesList_FirstName;
      gridColumnTARIFF.HeaderText = Properties.ResourcesRec.Tariff;
      gridColumnTOTAL.HeaderText = Properties.ResourcesRec.Total;
      gridColumnSTENCIL_NO.HeaderText = Properties.ResourcesRec.ServicesList_StencilNo;
      gridColumnPHYSICIANS_PID.HeaderText = Properties.ResourcesRec.ServicesList_PhysicianPID;
      gridColumnPHYSICIANS_NAME.HeaderText = Properties.ResourcesRec.ServicesList_PhysicianName;
    }

    /// <summary>
    /// Displays the form for adding a new record.
    /// </summary>
    private void AddRow()
    {
      // A null row means the selector closed without a choice, so nothing happens. Otherwise the
      // chosen row's ID loads the hospitalization passed to the dialog, with 0 where EditRow
      // passes the existing service ID.
      HospitalizationListDataSet.HospitalizationListRow row = RecSelectorUtils.ShowReceivedMedicalNotesSelector();
      if (row != null)
      {
        HospitalizationDataSet hospitalization = new HospitalizationDataSet();
        hospitalization.LoadDataSet(row.ID);
        if (PerformedServiceDialog.Display(hospitalization, true, 0) == DialogResult.OK)
        {
          RefreshData();
        }
      }
    }

    /// <summary>
    /// Displays the form to edit the selected row.
    /// </summary>
    private void EditRow()
    {
      // Current is not a DataRowView when the list is empty, so the user gets an informational
      // message instead of a cast failure.
      DataRowView rowView = servicesBindingSource.Current as DataRowView;
      if (rowView == null)
      {
        Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
        return;
      }

      ServicesListDataSet.PerformedServicesListRow listRow = (ServicesListDataSet.PerformedServicesListRow)rowView.Row;

      // Only rows whose IS_SERVICES flag is 1 open PerformedServiceDialog for that service. Rows
      // with a null flag or any other value open HospitalizationForm for the row's medical note.
      if (!listRow.IsIS_SERVICESNull() && listRow.IS_SERVICES == 1)
      {
        HospitalizationDataSet hospitalization = new HospitalizationDataSet();
        hospitalization.LoadDataSet(listRow.MEDICAL_NOTE_ID);
        if (PerformedServiceDialog.Display(hospitalization, true, listRow.ID) == DialogResult.OK)
        {
          RefreshData();
          return;
        }
      }
      else
      {
        if (HospitalizationForm.Display(listRow.MEDICAL_NOTE_ID) == DialogResult.OK)
        {
          RefreshData();
        }
      }
    }

    /// <summary>
    /// Removes the performed service referenced by the current row.
    /// </summary>
    private void RemoveRow()
    {
      DataRowView rowView = servicesBindingSource.Current as DataRowView;
      if (rowView == null)
      {
        Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
        return;
      }

      ServicesListDataSet.PerformedServicesListRow listRow = (ServicesListDataSet.PerformedServicesListRow)rowView.Row;
      // Rows flagged 0 cannot be removed here and show an error. A null flag is not refused, so
      // that row goes on to the confirmation.
      if (!listRow.IsIS_SERVICESNull() && listRow.IS_SERVICES == 0)
      {
        Messages.ShowError(Properties.ResourcesRec.Error_ServicesList_CanNotRemoveConsultation);
        return;
      }

      if (!Messages.ShowConfirm(Properties.ResourcesRec.MessagesConfirmRemovePerformedService))
      {
        return;
      }

      // The list is reloaded only when DeleteService returns a positive count.
      if (servicesListDataSet.DeleteService(listRow.ID) > 0)
      {
        RefreshData();
      }
    }

    /// <summary>
    /// Refresh the contents of the grid accordingly with the time frame.
    /// </summary>
    private void RefreshData()
    {
      // An empty editor yields DBNull, which leaves that side at DateTime.MinValue or
      // DateTime.MaxValue. For example, an empty end date with a start of the 1st passes the 1st
      // through MaxValue to LoadDataSet.
      DateTime minDate = DateTime.MinValue;
      DateTime maxDate = DateTime.MaxValue;
      object value = dataEditorStartDate.Value;
      if (value != DBNull.Value)
      {
        minDate = (DateTime)value;
      }
      value = dataEditorEndDate.Value;
      if (value != DBNull.Value)
      {
        maxDate = (DateTime)value;
      }

      // The finally block clears the flag even if LoadDataSet throws. Otherwise later ListChanged
      // events would never update the total.
      refreshingData = true;
      try
      {
        servicesListDataSet.LoadDataSet(minDate, maxDate);
        CalculateTotalTariff();
      }
      finally
      {
        refreshingData = false;
      }
    }

    private void CalculateTotalTariff()
    {
      decimal totalValue = 0;
      // Copies the binding source's filter onto the table's default view, so the sum covers only
      // the rows that pass that filter.
      DataView view = servicesListDataSet.PerformedServicesList.DefaultView;
      view.RowFilter = servicesBindingSource.Filter;

      foreach (DataRowView rowView in view)
      {
        ServicesListDataSet.PerformedServicesListRow serviceRow = (ServicesListDataSet.PerformedServicesListRow)rowView.Row;
        // A null tariff or quantity counts as 0. For example, tariff 12.50 with quantity 3 adds
        // 37.50, while a row with no quantity adds nothing.
        decimal tariff = serviceRow.IsTARIFFNull() ? 0 : serviceRow.TARIFF;
        decimal quantity = serviceRow.IsQUANTITYNull() ? 0 : serviceRow.QUANTITY;
        totalValue += tariff * quantity;
      }

      dataEditorTotalTariff.Value = totalValue;
    }

    private void ServicesForm_Load(object sender, EventArgs e)
    {
      // set initial filter
      DateTime nowDate = DateTime.Today;
      
      // Steps back to the first of the current month. For example, on the 17th, 1 - 17 = -16 days
      // gives the 1st.
      DateTime firstDayOfMonth = nowDate.AddDays(1 - DateTime.Today.Day);

      dataEditorStartDate.Value = firstDayOfMonth;
      // Adding one month and subtracting one day gives the month's last day. For example, 1 March
      // gives 31 March.
      dataEditorEndDate.Value = firstDayOfMonth.AddMonths(1).AddDays(-1);

      try
      {
        // A failed initial load is passed to Err.Handle so the exception does not escape the Load
        // event.
        RefreshData();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    /// <summary>
    /// Each button handler wraps its action so that any exception goes to Err.Handle instead of
    /// reaching the message loop.
    /// </summary>
    private void buttonEdit_Click(object sender, EventArgs e)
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

    private void buttonAdd_Click(object sender, EventArgs e)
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

    private void buttonRemove_Click(object sender, EventArgs e)
    {
      try
      {
        RemoveRow();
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
        RefreshData();
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    private void gridServices_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      // A row index of -1 is the column header row, so double-clicking a header does not open an
      // editor.
      if (e.RowIndex == -1)
      {
        return;
      }

      try
      {
        EditRow();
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
        // Reloads first so the export reflects the range currently shown in the date editors. The
        // same editors' texts fill the export's first line.
        RefreshData();
        ExcelUtils.ExportToExcel(gridServices, Properties.ResourcesRec.ServicesList_ExportTitle,
          string.Format(Properties.ResourcesRec.ServicesList_ExportFirstLine, Properties.AuditInfo.CompanyName,
          dataEditorStartDate.Text, dataEditorEndDate.Text));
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
        RefreshData();
        // The true argument is the only difference from the preview handler, which passes false
        // with otherwise identical arguments.
        PrintUtils.ExportToPrinter(gridServices,
          Properties.ResourcesRec.ServicesList_PrintName,
          string.Format(Properties.ResourcesRec.ServicesList_PrintTitle, Properties.AuditInfo.CompanyName,
          dataEditorStartDate.Text, dataEditorEndDate.Text), true,
          Properties.ResourcesRec.ServicesList_Quantity, Properties.ResourcesRec.Tariff,
          Properties.ResourcesRec.Total);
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
        RefreshData();
        PrintUtils.ExportToPrinter(gridServices,
          Properties.ResourcesRec.ServicesList_PrintName,
          string.Format(Properties.ResourcesRec.ServicesList_PrintTitle, Properties.AuditInfo.CompanyName,
          dataEditorStartDate.Text, dataEditorEndDate.Text), false,
          Properties.ResourcesRec.ServicesList_Quantity, Properties.ResourcesRec.Tariff,
          Properties.ResourcesRec.Total);
      }
      catch (Exception ex)
      {
        Err.Handle(ex);
      }
    }

    private void dataEditorStartDate_TextChanged(object sender, EventArgs e)
    {
      // Both editors are checked together. On failure the text goes back to the last accepted
      // value, and the stored value is updated only when the check passes.
      if (!Utils.CheckDatePrecedence(dataEditorStartDate, dataEditorEndDate))
      {
        Messages.ShowWarning(Properties.Resources.MessageFilterStartDateAfterEndDate);
        dataEditorStartDate.Text = oldStartDateText;
        return;
      }

      oldStartDateText = dataEditorStartDate.Text;
    }

    private void dataEditorEndDate_TextChanged(object sender, EventArgs e)
    {
      // Same rule as the start handler, applied from the end side, with its own warning and stored
      // text.
      if (!Utils.CheckDatePrecedence(dataEditorStartDate, dataEditorEndDate))
      {
        Messages.ShowWarning(Properties.Resources.MessageFilterEndDateBeforeStartDate);
        dataEditorEndDate.Text = oldEndDateText;
        return;
      }

      oldEndDateText = dataEditorEndDate.Text;
    }

    private void servicesBindingSource_ListChanged(object sender, ListChangedEventArgs e)
    {
      // Outside a reload, any list change recalculates the total, so the total follows changes
      // such as a filter applied to the binding source.
      if (!refreshingData)
      {
        CalculateTotalTariff();
      }
    }
  }
}
