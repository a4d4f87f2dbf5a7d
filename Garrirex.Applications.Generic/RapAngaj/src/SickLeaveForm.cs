/*
 * Shows the sick-leave certificates and the employer declaration for one month, year and report
 * sequence, all held in a single SickLeaveListDataSet whose two tables feed the two grids through
 * binding sources. The month, year and sequence selectors choose what RefreshData loads, while
 * RefreshSequenceData caps the sequence selector at CurrentReportSequence and relabels the
 * close-report button. CurrentReportSequence is read from the data set again on every access. Add,
 * edit and remove go through editor dialogs or data-set calls and then reload, usually after
 * moving the selector to the current sequence. CloseReport and RecalculateEmployerRow act on the
 * declaration row that RefreshData leaves current, whose ID is kept in currentEmployerRowId.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

using Resources =Garrirex.Applications.Generic.Properties.ResourceRapAngaj;

namespace Garrirex.Applications.Generic
{
  /// <summary>
  /// Interact with <see cref="SickLeaveListDataSet"/> in order to display the sick leave certificates and the employer declaration of a month.
  /// </summary>
  public partial class SickLeaveForm : Form
  {
        #region Constructors (1) 

    /// <summary>
    /// Create a new instance of the <see cref="SickLeaveForm"/>.
    /// </summary>
    public SickLeaveForm()
    {
      // InitializeComponent must run first, because LocalizeComponent writes to controls that only
      // exist once it has created them; swapping the two calls would throw a
      // NullReferenceException.
      InitializeComponent();
      LocalizeComponent();
      // KeyPreview lets the form see key presses before the focused control does, so the KeyDown
      // handler catches F1 anywhere on the form.
      KeyPreview = true;
      this.KeyDown += new KeyEventHandler(SickLeaveForm_KeyDown);
    }
        #endregion Constructors 

    #region Properties (1) 

    /// <summary>
    /// Current report sequence number (Initial if 0)
    /// </summary>
    public int CurrentReportSequence
    {
      get
      {
        // No value is cached: each read queries the data set for the selected month and year.
        // After CloseReport calls SetCurrentReportSequence, later reads return whatever the data
        // set then reports, and a change of month or year is picked up at once.
        return sickLeaveListDataSet.GetCurrentReportSequence(Convert.ToInt32(numericUpDownMonth.Value),Convert.ToInt32(numericUpDownYear.Value));
      }
    }//prop CurrentReportSequence

        #endregion Properties 

    #region Methods (44) 

    /// <summary>
    /// Sets the localized texts of the form controls.
    /// </summary>
    protected void LocalizeComponent()
    {
      // Overrides the designer's fixed texts. `Resources` is the alias for ResourceRapAngaj, while
      // the fully qualified Properties.Resources class supplies the shared button and label texts.
      this.Text = Resources.SickLeaveCertificateFormText;
      buttonAdd.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
      buttonEdit.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEdit;
      buttonRemove.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;
      buttonRefresh.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRefresh;
      buttonPrint.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonPrint;
      buttonPrintPreview.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonPrintPreview;
      buttonEmployer.Text = Resources.EmployerButtonText;
      buttonRecalculate.Text = Resources.RecalculateButtonText;
      groupBoxTimeFrame.Text = Garrirex.Applications.Generic.Properties.Resources.LabelTimeFrameText;
      dataLabelMonth.Text = Garrirex.Applications.Generic.Properties.Resources.LabelMonthText;
      dataLabelYear.Text = Garrirex.Applications.Generic.Properties.Resources.LabelYearText;
      groupBoxReportSequenceFrame.Text = Garrirex.Applications.Generic.Properties.Resources.LabelSequenceFrameText;
      dataLabelSequence.Text = Garrirex.Applications.Generic.Properties.Resources.LabelSequenceText;
      dataLabelEmployerDeclaration.Text = Resources.SickLeavesFormEmployerDeclarationList;
      dataLabelSickLeaves.Text = Resources.SickLeavesFormSickLeavesList;
      // The designer gives these headers the raw data column names; here each one is replaced by a
      // localized caption.
      dataGridViewTextBoxColumnDeclatationsTOTAL_ROW_SALARY_FOUND.HeaderText = Resources.SickLeavesDeclarationsTotalRowSalaryFund;
      dataGridViewTextBoxColumnDeclatationsTOTAL_OWE_CONTRIBUTION.HeaderText = Resources.SickLeavesDeclarationsTotalOweContribution;
      dataGridViewTextBoxColumnDeclatationsTOTAL_FNUASS_SUM.HeaderText = Resources.SickLeavesDeclarationsTotalFNUASSsum;
      dataGridViewTextBoxColumnDeclatationsTOTAL_TRANSFER_SUM.HeaderText = Resources.SickLeavesDeclarationsTotalTransferSum;
      dataGridViewTextBoxColumnDeclatationsTOTAL_RECLAIM_SUM.HeaderText = Resources.SickLeavesDeclarationsTotalReclaimSum;
      dataGridViewTextBoxColumnWORK_DAYS.HeaderText = Resources.SickleavesEmployerWorkDaysText;
      dataGridViewTextBoxColumnCertificatesLAST_NAME.HeaderText = Resources.PersonLastNameText;
      dataGridViewTextBoxColumnCertificatesFIRST_NAME.HeaderText = Resources.PersonFirstNameText;
      dataGridViewTextBoxColumnCertificatesPID.HeaderText = Resources.PersonPIDText;
      dataGridViewTextBoxColumnCertificatesSERIAL_CODE.HeaderText = Resources.SickLeavesSerialText;
      dataGridViewTextBoxColumnCertificatesSERIAL_NO.HeaderText = Resources.SickLeavesSerialNoText;
      dataGridViewTextBoxColumnCertificatesINDEMNIFICATION.HeaderText = Resources.SickLeavesIndemnificationText;
      dataGridViewTextBoxColumnCertificatesORG_UNIT.HeaderText = Resources.OrgUnitNameText;
      dataGridViewTextBoxColumnCertificatesWORKED_DAYS.HeaderText = Resources.SickLeavesWorkedDaysText;
      dataGridViewTextBoxColumnCertificatesPRESTATION_DAYS.HeaderText = Resources.SickLeavesPrestationDaysText;
      dataGridViewTextBoxColumnCertificatesFNUASS_DAYS.HeaderText = Resources.SickLeavesFNUASSDaysText;
      dataGridViewTextBoxColumnCertificatesFNUASS_SUM.HeaderText = Resources.SickLeavesFNUASSsumText;
      dataGridViewTextBoxColumnCertificatesRECTIFICATIVE_TYPE.HeaderText = Resources.SickLeavesRectivicativeTypeText;
    }//method LocalizeComponent

    /// <summary>
    /// Add a new sick leave certificate for a selected employee
    /// </summary>
    private void AddRow()
    {
      // If the person selector is cancelled it returns null, and nothing is added.
      PersonsListDataSet.PersonsListRow EmployeeRow = SelectorUtils.ShowPersonsSelector(Resources.SelectorEmployeesTitle);
      if (EmployeeRow == null) return;

      try
      {
        // The dialog receives the selected month, year and the latest sequence, so a new
        // certificate is always opened against CurrentReportSequence, not against the sequence
        // shown in the selector.
        if (EditSickLeaveForm.Display(EmployeeRow, Convert.ToInt32(numericUpDownMonth.Value), Convert.ToInt32(numericUpDownYear.Value), CurrentReportSequence) == DialogResult.OK)
        {
          // After a successful add, the selector's bounds and button text are refreshed, so that
          // it can jump to the open revision, before the reload.
          RefreshSequenceData();
          numericUpDownSequence.Value = CurrentReportSequence;
          RefreshData();
        }//if
      }
      catch (Exception exc)
      {
        // Failures are only logged here, while the other actions show them through Err.Handle.
        Log.WriteError(exc);
      }//catch
    }//method AddRow

    /// <summary>
    /// Open the current selected record in edit mode
    /// </summary>
    private void EditRow()
    {
      // Current is null when the certificate grid has no rows or nothing is selected, and the
      // method then stops with an info message.
      DataRowView dataRowView = bindingSourceSickLeavesCertificates.Current as DataRowView;

      if (dataRowView == null)
      {
        Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
        return;
      }

      //if row changed from other sequence, not to be modified

      if (CheckIfRectificativeModified())
      {
        Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.SickLeavesRectificativeModifiedMessage);
        return;
      }

      // The ID and the row's own sequence are read before any dialog opens, because a later
      // RefreshData replaces the bound rows.
      SickLeaveListDataSet.SickLeavesCertificatesRow listRow = (SickLeaveListDataSet.SickLeavesCertificatesRow)dataRowView.Row;
      int sickLeaveId = listRow.ID;
      int month = Convert.ToInt32(numericUpDownMonth.Value);
      int year = Convert.ToInt32(numericUpDownYear.Value);
      // This is the sequence the certificate was saved in, which can be older than
      // CurrentReportSequence. For example, a row from sequence 0 viewed when the current sequence
      // is 2.
      int reportSequence = listRow.REPORT_SEQUENCE;
      // When the certificate's serial is reported as deleted, there are two paths. A row in the
      // current sequence is edited after confirmation; a row from an older sequence is reopened
      // through the overload that takes only the current sequence and a true flag.
      bool rectificativeDeleted = CheckIfRectificativeDeleted();
      if (rectificativeDeleted)
      {
        //check for report sequence of row
        if (reportSequence == CurrentReportSequence)
        {
          // Both the confirmation and an OK result are needed before the view moves to the latest
          // sequence. Because && short-circuits, declining the confirmation never opens the
          // dialog.
          if (Messages.ShowConfirm(Resources.SickLeavesCurrentSequenceModifyDeletedMessage) && EditSickLeaveForm.Display(sickLeaveId, month, year, reportSequence, CurrentReportSequence) == DialogResult.OK)
          {
            numericUpDownSequence.Value = CurrentReportSequence;
            RefreshData();
          }//if
          return;
        }//if
        else
        {
          Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.SickLeavesModifyDeletedMessage);
          // Unlike the other path, RefreshSequenceData also runs here, so the selector's upper
          // bound and the button text follow any sequence change made by the dialog.
          if (EditSickLeaveForm.Display(sickLeaveId, month, year, CurrentReportSequence, true) == DialogResult.OK)
          {
            numericUpDownSequence.Value = CurrentReportSequence;
            RefreshSequenceData();
            RefreshData();
          }//if
          return;
        }//
      }//if
      //end check if deleted

      if (EditSickLeaveForm.Display(sickLeaveId, month, year, reportSequence, CurrentReportSequence) == DialogResult.OK)
      {
        // The view only jumps when the edited row came from an older sequence. For example, with
        // row sequence 1 and current 2, the selector moves to 2. A row already in the current
        // sequence just reloads.
        if (reportSequence < CurrentReportSequence)
        {
          numericUpDownSequence.Value = CurrentReportSequence;
          RefreshSequenceData();
        }
        RefreshData();
        return;
      }//if
    }//method EditRow

    /// <summary>
    /// Delete the selected record
    /// </summary>
    private void RemoveRow()
    {
      // RemoveRow checks its guards in order: no selection, then deleted, then modified-elsewhere.
      // Each one shows a message and stops before any confirmation is asked.
      DataRowView dataRowView = bindingSourceSickLeavesCertificates.Current as DataRowView;

      if (dataRowView == null)
      {
        Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
        return;
      }

      // A certificate whose serial is already reported as deleted cannot be removed again.
      if (CheckIfRectificativeDeleted())
      {
        Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.SickLeavesRectificativeDeleteMessage);
        return;
      }

      if (CheckIfRectificativeModified())
      {
        Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.SickLeavesRectificativeModifiedMessage);
        return;
      }

      SickLeaveListDataSet.SickLeavesCertificatesRow listRow = (SickLeaveListDataSet.SickLeavesCertificatesRow)dataRowView.Row;
      //current sequence = 0 =>allow to delete initial data
      //check sequence==curent for non 0
      //check for C, only A can be deleted
      if (!CheckIfRectificativeCanBeDeleted(listRow))
      {
        // The notice only informs the user. Execution continues to the confirmation, and the same
        // check decides below which delete call is used.
        Messages.ShowInfo(Resources.SickLeavesRectificativeDeleteBeforeMessage);
      }//if


      if (Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.Resources.MessagesConfirmRemoveSickLeave))
      {
        // When the row cannot be deleted directly, a rectificative delete is requested with the
        // row's ID, its own sequence and the current sequence. The selector and the grid are then
        // reset even if that call failed and was handled.
        if (!CheckIfRectificativeCanBeDeleted(listRow))
        {
          try
          {
            // A separate SickLeaveDataSet is created and disposed just for this call, so the
            // form's bound data set is not touched until RefreshData reloads it.
            using (SickLeaveDataSet sickLeaveDataSet = new SickLeaveDataSet())
            {
              sickLeaveDataSet.DeleteRectificativeCertificate(listRow.ID, listRow.REPORT_SEQUENCE, CurrentReportSequence);
            }
          }
          catch (Exception exc)
          {
            Err.Handle(exc);
          }//catch
          numericUpDownSequence.Value = CurrentReportSequence;
          RefreshData();
        }
        else
        {
          try
          {
            // This local variable hides the form's field of the same name inside the using block.
            // The delete runs on the temporary instance, while RefreshData below still reloads the
            // field bound to the grids.
            using (SickLeaveListDataSet sickLeaveListDataSet = new SickLeaveListDataSet())
            {
              sickLeaveListDataSet.DeleteCeritficate(listRow.ID);
              numericUpDownSequence.Value = CurrentReportSequence;
              RefreshData();
            }//using
          }//try
          catch (Exception exc)
          {
            Err.Handle(exc);
          }//catch
        }//inner if
      }//if
    }//method DeleteRow

    /// <summary>
    /// Reloads the current dataset.
    /// </summary>
    private void RefreshData()
    {
      // Loading replaces both bound tables for the selected month, year and sequence. Every later
      // read of the binding sources' Current depends on this reload.
      sickLeaveListDataSet.LoadDataSet(Convert.ToInt32(numericUpDownMonth.Value), Convert.ToInt32(numericUpDownYear.Value),Convert.ToInt32(numericUpDownSequence.Value));

      if (sickLeaveListDataSet.SickLeavesEmployersDeclarationList.Rows.Count < 1)
      {
        // An empty declaration table gets a blank row, so Current is never null.
        // currentEmployerRowId set to 0 marks that no stored declaration exists.
        bindingSourceSickLeaveEmployersDeclaration.AddNew();
        currentEmployerRowId = 0;
      }//if
      else
      {
        //get current record pointer
        bindingSourceSickLeaveEmployersDeclaration.MoveFirst();

        // After MoveFirst only the first declaration row is used; its ID becomes
        // currentEmployerRowId, or the value stays 0 if Current is not a DataRowView.
        object currentItem = bindingSourceSickLeaveEmployersDeclaration.Current;
        currentEmployerRowId = 0;
        if (currentItem.GetType() == typeof(DataRowView))
        {
          DataRow dataRow = ((DataRowView)currentItem).Row;
          SickLeaveListDataSet.SickLeavesEmployersDeclarationListRow row = (SickLeaveListDataSet.SickLeavesEmployersDeclarationListRow)dataRow;
          currentEmployerRowId = row.ID;
        }//if
      }//else
    }//method RefreshData

    /// <summary>
    /// Reloads the sequence dataset.
    /// </summary>
    private void RefreshSequenceData()
    {
      // Raising or lowering the maximum to CurrentReportSequence limits the selector to existing
      // sequences. Setting a Value above Maximum would throw, which is why callers run this before
      // moving the selector to a newer sequence.
      numericUpDownSequence.Maximum = Convert.ToInt32(CurrentReportSequence);
      if (CurrentReportSequence < numericUpDownSequence.Value)
        numericUpDownSequence.Value = Convert.ToInt32(CurrentReportSequence);

      // Sequence 0 gets the initial-report caption. Any other sequence uses the rectificative
      // format with the number filled in; for example, 3 gives the rectificative caption for
      // sequence 3.
      if (CurrentReportSequence == 0)
        buttonCloseReport.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonCloseReportInitial;
      else
        buttonCloseReport.Text = String.Format(Garrirex.Applications.Generic.Properties.Resources.ButtonCloseReportRectificative, CurrentReportSequence);
    }//method RefreshSequenceData

    private void CloseReport()
    {
      // The flag stays true only when a stored declaration exists and its TOTAL_ROW_SALARY_FOUND
      // is set. A blank placeholder row or a null total turns it false.
      bool byPassCheckForExport = true;
      RefreshData();
      RefreshSequenceData();
      DataRowView item = bindingSourceSickLeaveEmployersDeclaration.Current as DataRowView;
      // The cast to a declaration row is done only when currentEmployerRowId is non-zero, which
      // RefreshData sets only after reading a real row.
      if (currentEmployerRowId != 0)
      {        
        SickLeaveListDataSet.SickLeavesEmployersDeclarationListRow row = (SickLeaveListDataSet.SickLeavesEmployersDeclarationListRow)item.Row;
        if (row.IsTOTAL_ROW_SALARY_FOUNDNull())
          byPassCheckForExport = false;
      }//if
      else
        byPassCheckForExport = false;

      // The missing-data warning blocks only the initial report. For example, sequence 0 with no
      // declaration stops here, while sequence 2 with no declaration goes on to the confirmation.
      if (CurrentReportSequence == 0 && !byPassCheckForExport)
      {
        Messages.ShowWarning(Resources.NoDataForEmployerDeclaration);
        return;
      }


      if (Messages.ShowConfirm(String.Format(Garrirex.Applications.Generic.Properties.Resources.MessageCloseReportConfirmation, CurrentReportSequence)))
      {
        // The sequence passed is the one read before the call. The RefreshSequenceData and
        // AddEmployerDeclarationForNextReportSequence calls after it re-read
        // CurrentReportSequence, so they see the value the data set returns after this update.
        sickLeaveListDataSet.SetCurrentReportSequence((int)numericUpDownMonth.Value, (int)numericUpDownYear.Value, CurrentReportSequence);        
        
        RefreshSequenceData();
        // The declaration ID captured by RefreshData at the start of CloseReport is handed on,
        // together with the sequence read at this moment.
        sickLeaveListDataSet.AddEmployerDeclarationForNextReportSequence(currentEmployerRowId, CurrentReportSequence);

      }//if
    }//CloseReport

    /// <summary>
    /// Open the current selected record in edit mode
    /// </summary>
    private void EditEmployerRow()
    {
      // Reloading first makes Current point to the first declaration row of the selected sequence,
      // or to the blank placeholder, and refreshes currentEmployerRowId.
      RefreshData();

      object currentItem = bindingSourceSickLeaveEmployersDeclaration.Current;

      if (currentItem == null)
      {
        Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
        return;
      }

      // This stays 0 for the blank placeholder, so a new declaration is edited as belonging to the
      // initial sequence.
      int currentReportSequence = 0;
      if (currentEmployerRowId != 0 && currentItem.GetType() == typeof(DataRowView))
      {
        DataRow dataRow = ((DataRowView)currentItem).Row;
        SickLeaveListDataSet.SickLeavesEmployersDeclarationListRow row = (SickLeaveListDataSet.SickLeavesEmployersDeclarationListRow)dataRow;

        currentEmployerRowId = row.ID;
        currentReportSequence = row.REPORT_SEQUENCE;
      }//if

      // The notice does not stop the editor. For example, with row sequence 1 and current 2, the
      // message appears and the dialog still opens with both numbers, 2 and 1.
      if (currentReportSequence < CurrentReportSequence)
        Messages.ShowInfo(Resources.EmployerDeclarationCanNotBeModifiedMessage);

      // The declaration editor gets the row ID (0 when none is stored), the month, the year, the
      // latest sequence and the row's own sequence.
      if (EditSickLeavesEmployerForm.Display(currentEmployerRowId, Convert.ToInt32(numericUpDownMonth.Value), Convert.ToInt32(numericUpDownYear.Value), CurrentReportSequence, currentReportSequence) == DialogResult.OK)
      {
        // Refresh entire list since an item has been changed.
        RefreshData();
      }//if
    }//method EditEmployerRow

    private bool CheckIfRectificativeCanBeDeleted(SickLeaveListDataSet.SickLeavesCertificatesRow listRow)
    {
      // Direct deletion is allowed for any row while the report is still initial (sequence 0).
      // Otherwise it is allowed only for rows of the current sequence whose type is A. For
      // example, with current 1, a type-A row of sequence 1 passes, and a row of sequence 0 does
      // not.
      return (CurrentReportSequence == 0 || (listRow.REPORT_SEQUENCE == CurrentReportSequence && listRow.RECTIFICATIVE_TYPE == SickLeaveDataSet.RectificativeType.A.ToString()));
    }//method CheckIfRectificativeCanBeDeleted

    /// <summary>
    /// checks to see if RectificativeType=S only if sequence not current
    /// </summary>
    /// <returns></returns>
    private bool CheckIfDeletedOtherThanCurrentSequence()
    {
      // An empty table returns false. Otherwise the binding source's Current row is used, so the
      // caller must have a row selected. The result is true only for a type-S row from a sequence
      // older than the current one.
      if (sickLeaveListDataSet.SickLeavesCertificates.Rows.Count > 0)
      {
        DataRowView dataRowView = bindingSourceSickLeavesCertificates.Current as DataRowView;
        SickLeaveListDataSet.SickLeavesCertificatesRow listRow = (SickLeaveListDataSet.SickLeavesCertificatesRow)dataRowView.Row;
        if (listRow.RECTIFICATIVE_TYPE == SickLeaveDataSet.RectificativeType.S.ToString() && listRow.REPORT_SEQUENCE<CurrentReportSequence)
          return true;
        else
          return false;
      }//if
      else
        return false;
    }//method CheckIfDeletedOtherThanCurrentSequence

    /// <summary>
    /// checks to see if the certificate of the current row has been deleted
    /// </summary>
    /// <returns></returns>
    private bool CheckIfRectificativeDeleted()
    {
      // The deleted state is looked up by the row's SERIAL_CODE and SERIAL_NO, so any row sharing
      // that serial pair gives the same answer.
      if (sickLeaveListDataSet.SickLeavesCertificates.Rows.Count > 0)
      {
        DataRowView dataRowView = bindingSourceSickLeavesCertificates.Current as DataRowView;
        SickLeaveListDataSet.SickLeavesCertificatesRow listRow = (SickLeaveListDataSet.SickLeavesCertificatesRow)dataRowView.Row;
        // An empty certificate table counts as not deleted, which lets EditRow and RemoveRow fall
        // through to their other checks.
        return (sickLeaveListDataSet.CheckIfRectificativeDeleted(listRow.SERIAL_CODE,listRow.SERIAL_NO));        
      }//if
      else
        return false;
    }//method CheckIfRectificativeDeleted

    /// <summary>
    /// checks to see if Row of record has been changed from other sequence
    /// </summary>
    /// <returns></returns>
    private bool CheckIfRectificativeModified()
    {
      if (sickLeaveListDataSet.SickLeavesCertificates.Rows.Count > 0)
      {
        DataRowView dataRowView = bindingSourceSickLeavesCertificates.Current as DataRowView;
        SickLeaveListDataSet.SickLeavesCertificatesRow listRow = (SickLeaveListDataSet.SickLeavesCertificatesRow)dataRowView.Row;
            
          // Besides the serial pair, the row's own sequence and the current sequence are passed,
          // so the data set can compare the two.
          return (sickLeaveListDataSet.CheckIfRectificativeModified(listRow.SERIAL_CODE, listRow.SERIAL_NO, listRow.REPORT_SEQUENCE,CurrentReportSequence ));
      }//if
      else
        return false;
    }//method CheckIfRectificativeModified
    /// <summary>
    /// Called when services window is loaded.
    /// </summary>
    /// <param name="sender">Event sender.</param>
    /// <param name="e">Event parameters.</param>
    private void ServicesForm_Load(object sender, EventArgs e)
    {
      // The time frame starts at today's month and year; the month is always 1 to 12, so it fits
      // the selector's range.
      this.WindowState = FormWindowState.Maximized;
      DateTime currentDate = DateTime.Today;
      numericUpDownMonth.Value = currentDate.Month;
      numericUpDownYear.Value = currentDate.Year;
      try
      {
        RefreshSequenceData();
        // RefreshSequenceData must run first to raise Maximum. Setting Value to Maximum then opens
        // the form on the latest sequence.
        numericUpDownSequence.Value = numericUpDownSequence.Maximum;
        RefreshData();
      }
      catch (Exception exc)
      {
        Err.Handle(exc);
      }//catch
    }//method ServicesForm_Load

    /// <summary>
    /// Called when services window is closed.
    /// </summary>
    /// <param name="sender">Event sender.</param>
    /// <param name="e">Event parameters.</param>
    private void SickLeaveForm_FormClosed(object sender, FormClosedEventArgs e)
    {
      // The binding sources were created inside `components`, so passing that container reaches
      // both grids' bindings.
      DataFormUtils.CleanUpDataBindings(components);
    }//method SickLeaveForm_FormClosed


    /// <summary>
    /// Called when Edit button is clicked.
    /// </summary>
    /// <param name="sender">Event sender.</param>
    /// <param name="e">Event parameters.</param>
    private void buttonEdit_Click(object sender, EventArgs e)
    {
      // Each button handler wraps its action so that any exception goes to Err.Handle instead of
      // escaping the event.
      try
      {
        EditRow();
      }
      catch (Exception exc)
      {
        Err.Handle(exc);
      }
    }//method buttonEdit_Click


    /// <summary>
    /// Called when add button is clicked.
    /// </summary>
    /// <param name="sender">Event sender.</param>
    /// <param name="e">Event parameters.</param>
    private void buttonAdd_Click(object sender, EventArgs e)
    {
      try
      {
        AddRow();
      }
      catch (Exception exc)
      {
        Err.Handle(exc);
      }
    }//method buttonAdd_Click


    /// <summary>
    /// Called when remove button is clicked.
    /// </summary>
    /// <param name="sender">Event sender.</param>
    /// <param name="e">Event parameters.</param>
    private void buttonRemove_Click(object sender, EventArgs e)
    {
      try
      {
        RemoveRow();
      }
      catch (Exception exc)
      {
        Err.Handle(exc);
      }
    }//method buttonRemove_Click


    /// <summary>
    /// Called when refresh button is clicked.
    /// </summary>
    /// <param name="sender">Event sender.</param>
    /// <param name="e">Event parameters.</param>
    private void buttonRefresh_Click(object sender, EventArgs e)
    {
      try
      {
        RefreshSequenceData();
        RefreshData();
      }
      catch (Exception exc)
      {
        Err.Handle(exc);
      }
    }//method buttonRefresh_Click


    /// <summary>
    /// Called when user clicks on a cell in gridServices control.
    /// </summary>
    /// <param name="sender">Event sender.</param>
    /// <param name="e">Event parameters.</param>
    private void gridServices_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      // Check if user hasn't clicked on header row.
      if (e.RowIndex == -1)
      {
        return;
      }//if

      try
      {
        EditRow();
      }
      catch (Exception exc)
      {
        Err.Handle(exc);
      }
    }//method gridServices_CellDoubleClick


    /// <summary>
    /// Called when export to excel button is clicked.
    /// </summary>
    /// <param name="sender">Event sender.</param>
    /// <param name="e">Event parameters.</param>
    private void buttonExportExcel_Click(object sender, EventArgs e)
    {
      try
      {
        // The certificate grid is exported as it currently stands, without a reload. The first
        // line is formatted with the company name.
        ExcelUtils.ExportToExcel(
            gridControlSickLeavesCertificates,
            Garrirex.Applications.Generic.Properties.Resources.SickLeavesExcel,
            string.Format(Garrirex.Applications.Generic.Properties.Resources.SickLeavesExcelFirstLine, AuditInfo.CompanyName), true);
      }
      catch (Exception exc)
      {
        Err.Handle(exc);
      }
    }//method buttonExportExcel_Click

    /// <summary>
    /// Called when Print button is clicked.
    /// </summary>
    /// <param name="sender">Event sender.</param>
    /// <param name="e">Event parameters.</param>
    private void buttonPrint_Click(object sender, EventArgs e)
    {
      try
      {
        // Print and Print Preview both reload first, so the output matches stored data. They
        // differ only in the last argument: true here, false in the preview handler.
        RefreshData();

        PrintUtils.ExportToPrinter(
            gridControlSickLeavesCertificates,
            Garrirex.Applications.Generic.Properties.Resources.SickLeavesFormPrintNameText,
            string.Format(Garrirex.Applications.Generic.Properties.Resources.SickLeavesFormPrintTitleText, AuditInfo.CompanyName, numericUpDownMonth.Text, numericUpDownYear.Text), true);
      }
      catch (Exception exc)
      {
        Err.Handle(exc);
      }
    }//method buttonPrint_Click

    /// <summary>
    /// Called when Print Preview button is clicked.
    /// </summary>
    /// <param name="sender">Event sender.</param>
    /// <param name="e">Event parameters.</param>
    private void buttonPrintPreview_Click(object sender, EventArgs e)
    {
      try
      {
        RefreshData();

        // The title is built from the company name and the selectors' displayed month and year
        // texts.
        PrintUtils.ExportToPrinter(
            gridControlSickLeavesCertificates,
            Garrirex.Applications.Generic.Properties.Resources.SickLeavesFormPrintNameText,
            string.Format(Garrirex.Applications.Generic.Properties.Resources.SickLeavesFormPrintTitleText, AuditInfo.CompanyName, numericUpDownMonth.Text, numericUpDownYear.Text), false);
      }
      catch (Exception exc)
      {
        Err.Handle(exc);
      }
    }//method buttonPrintPreview_Click

    #region EmployersDeclarationList

    /// <summary>
    /// Called when Employer button is clicked.
    /// </summary>
    /// <param name="sender">Event sender.</param>
    /// <param name="e">Event parameters.</param>
    private void ButtonEmployerClick(object sender, EventArgs e)
    {
      try
      {
        EditEmployerRow();
      }//try
      catch (Exception exc)
      {
        Err.Handle(exc);
      }//catch
    }//method buttonEmployer_Click

    /// <summary>
    /// The designer wires this handler to the certificate grid's CellDoubleClick event. A RowIndex
    /// of -1 means the header row, which is ignored.
    /// </summary>
    private void gridControlSickLeavesCertificates_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
      if (e.RowIndex == -1)
        return;
      try
      {
        EditRow();
      }
      catch (Exception exc)
      {
        Err.Handle(exc);
      }
    }//method gridControlSickLeavesCertificates_CellContentClick

    /// <summary>
    /// Double-clicking a declaration row runs the same EditEmployerRow path as the Employer button.
    /// </summary>
    private void gridControlEmployersDeclarationsList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      if (e.RowIndex == -1)
        return;
      try
      {
        EditEmployerRow();
      }
      catch (Exception exc)
      {
        Err.Handle(exc);
      }
    }//method gridControlEmployersDeclarationsList_CellDoubleClick

    #endregion EmployersDeclarationList


    private void RecalculateEmployerRow()
    {
      // Only the latest sequence is recalculated. For any sequence above 0, the user is told, and
      // the selector jumps to the current sequence before its bounds are refreshed.
      if (CurrentReportSequence > 0)
      {
        Messages.ShowInfo(Resources.SickLeavesOnlyLatestDeclarationWillBeUpdatedMessage);
        numericUpDownSequence.Value = CurrentReportSequence;
        RefreshSequenceData();        
      }
      // Reloading here fixes which declaration row is current when the totals are written below.
      RefreshData();

      int month = Convert.ToInt32(numericUpDownMonth.Value);
      int year = Convert.ToInt32(numericUpDownYear.Value);

      // Each category keeps a case count, worked days, days paid from the fund and the fund sum.
      // All of them start at zero, so a category with no result row adds nothing.
      int employerCasesNo = 0;
      double employerSumWorkDays = 0;
      double employerSumFNUASSDays = 0;
      decimal employerSumFNUASSSum = 0;

      int workAccidentCasesNo = 0;
      double workAccidentSumWorkDays = 0;
      double workAccidentSumFNUASSDays = 0;
      decimal workAccidentSumFNUASSSum = 0;

      int maternityCasesNo = 0;
      double maternitySumWorkDays = 0;
      double maternitySumFNUASSDays = 0;
      decimal maternitySumFNUASSSum = 0;

      int otherIllnessCasesNo = 0;
      double otherIllnessSumWorkDays = 0;
      double otherIllnessSumFNUASSDays = 0;
      decimal otherIllnessSumFNUASSSum = 0;

      int tBCasesNo = 0;
      double tBSumWorkDays = 0;
      double tBSumFNUASSDays = 0;
      decimal tBSumFNUASSSum = 0;

      // The flag turns true as soon as any of the five category queries returns a row.
      bool hasData = false;
      try
      {
        // Each LoadComputeCertificates call refills the same ComputeCertificates table, so only
        // its first row is read and copied before the next category's call replaces it.
        sickLeaveListDataSet.LoadComputeCertificates(month, year, "1");
        if (sickLeaveListDataSet.ComputeCertificates.Rows.Count > 0)
        {
          DataRow row = sickLeaveListDataSet.ComputeCertificates.Rows[0];
          SickLeaveListDataSet.ComputeCertificatesRow r = (SickLeaveListDataSet.ComputeCertificatesRow)row;

          employerCasesNo = r.CasesNo;
          employerSumWorkDays = r.SumOfWORKED_DAYS;
          employerSumFNUASSDays = r.SumOfFNUASS_DAYS;
          employerSumFNUASSSum = r.SumOfFNUASS_SUM;

          hasData = true;
        }//if


        sickLeaveListDataSet.LoadComputeCertificates(month, year, "2");
        if (sickLeaveListDataSet.ComputeCertificates.Rows.Count > 0)
        {
          DataRow row = sickLeaveListDataSet.ComputeCertificates.Rows[0];
          SickLeaveListDataSet.ComputeCertificatesRow r = (SickLeaveListDataSet.ComputeCertificatesRow)row;

          workAccidentCasesNo = r.CasesNo;
          workAccidentSumWorkDays = r.SumOfWORKED_DAYS;
          workAccidentSumFNUASSDays = r.SumOfFNUASS_DAYS;
          workAccidentSumFNUASSSum = r.SumOfFNUASS_SUM;

          hasData = true;
        }//if

        sickLeaveListDataSet.LoadComputeCertificates(month, year, "3");
        if (sickLeaveListDataSet.ComputeCertificates.Rows.Count > 0)
        {
          DataRow row = sickLeaveListDataSet.ComputeCertificates.Rows[0];
          SickLeaveListDataSet.ComputeCertificatesRow r = (SickLeaveListDataSet.ComputeCertificatesRow)row;

          maternityCasesNo = r.CasesNo;
          maternitySumWorkDays = r.SumOfWORKED_DAYS;
          maternitySumFNUASSDays = r.SumOfFNUASS_DAYS;
          maternitySumFNUASSSum = r.SumOfFNUASS_SUM;

          hasData = true;
        }//if

        sickLeaveListDataSet.LoadComputeCertificates(month, year, "4");
        if (sickLeaveListDataSet.ComputeCertificates.Rows.Count > 0)
        {
          DataRow row = sickLeaveListDataSet.ComputeCertificates.Rows[0];
          SickLeaveListDataSet.ComputeCertificatesRow r = (SickLeaveListDataSet.ComputeCertificatesRow)row;

          otherIllnessCasesNo = r.CasesNo;
          otherIllnessSumWorkDays = r.SumOfWORKED_DAYS;
          otherIllnessSumFNUASSDays = r.SumOfFNUASS_DAYS;
          otherIllnessSumFNUASSSum = r.SumOfFNUASS_SUM;

          hasData = true;
        }//if

        sickLeaveListDataSet.LoadComputeCertificates(month, year, "5");
        if (sickLeaveListDataSet.ComputeCertificates.Rows.Count > 0)
        {
          DataRow row = sickLeaveListDataSet.ComputeCertificates.Rows[0];
          SickLeaveListDataSet.ComputeCertificatesRow r = (SickLeaveListDataSet.ComputeCertificatesRow)row;

          tBCasesNo = r.CasesNo;
          tBSumWorkDays = r.SumOfWORKED_DAYS;
          tBSumFNUASSDays = r.SumOfFNUASS_DAYS;
          tBSumFNUASSSum = r.SumOfFNUASS_SUM;

          hasData = true;
        }//if

      }//try
      catch (Exception exc)
      {
        // A load failure is shown as a message and does not stop the update. Totals already
        // gathered are kept and the rest stay zero.
        Messages.ShowInfo(exc.Message);
      }//catch

      //update declaration row
      DataRowView drv = bindingSourceSickLeaveEmployersDeclaration.Current as DataRowView;
      // RefreshData always leaves a current declaration row, real or placeholder, and that row's
      // ID receives the totals.
      SickLeaveListDataSet.SickLeavesEmployersDeclarationListRow row1 = (SickLeaveListDataSet.SickLeavesEmployersDeclarationListRow)drv.Row;
      // The owed total is the sum of the five categories' fund sums. For example, 100 + 0 + 50 + 0
      // + 0 gives 150.
      decimal totalOweContribution = employerSumFNUASSSum + workAccidentSumFNUASSSum + maternitySumFNUASSSum + otherIllnessSumFNUASSSum + tBSumFNUASSSum;
      sickLeaveListDataSet.UpdateEmployerDeclarationSumFields(row1.ID, employerCasesNo, employerSumWorkDays, employerSumFNUASSDays, employerSumFNUASSSum, workAccidentCasesNo, workAccidentSumWorkDays, workAccidentSumFNUASSDays, workAccidentSumFNUASSSum, maternityCasesNo, maternitySumWorkDays, maternitySumFNUASSDays, maternitySumFNUASSSum, otherIllnessCasesNo, otherIllnessSumWorkDays, otherIllnessSumFNUASSDays, otherIllnessSumFNUASSSum, tBCasesNo, tBSumWorkDays, tBSumFNUASSDays, tBSumFNUASSSum, totalOweContribution,CurrentReportSequence);
      // The update above still runs with all zeros, and this message then tells the user that no
      // certificates were found.
      if (!hasData)
        Messages.ShowInfo(Garrirex.Applications.Generic.Properties.ResourceRapAngaj.RecalculateNoData);
    }//method RecalculateEmployerRow

    /// <summary>
    /// Called when Recalculate on Employer button is clicked.
    /// </summary>
    /// <param name="sender">Event sender.</param>
    /// <param name="e">Event parameters.</param>
    private void buttonRecalculate_Click(object sender, EventArgs e)
    {
      try
      {
        // The extra reload after recalculating shows the sums just written to the declaration.
        RecalculateEmployerRow();
        RefreshData();
      }//try
      catch (Exception exc)
      {
        Err.Handle(exc);
      }//catch
    }//method buttonRecalculate_Click

    /// <summary>
    /// Closing the report goes through the same error handling as the other buttons.
    /// </summary>
    private void buttonCloseReport_Click(object sender, EventArgs e)
    {
      try
      {
        CloseReport();        
      }
      catch (Exception exc)
      {
        Err.Handle(exc);
      }
    }


    /// <summary>
    /// Works together with KeyPreview set in the constructor, so F1 opens the contextual help
    /// whichever control has focus.
    /// </summary>
    private void SickLeaveForm_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.F1)
      {
        ContextualHelp.OpenHelp(this);
      } // if
    } //method SickLeaveForm_KeyDown

        #endregion Methods 
  }//class SickLeaveForm
}//namespace Garrirex.Applications.Generic
