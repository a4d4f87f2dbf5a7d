/*
 * Edits one physician schedule row and the holiday rows for its stencil number, all held in one
 * PhysiciansScheduleDataSet that every binding source reads from. On load it either adds a new row
 * with default hours and a current-year validity range, or loads the lookup tables and then the
 * stored record for databaseId. The stencil, week type and work day editors fill their lists on
 * demand, and holidays are added or edited through PhysiciansScheduleHolidays against the same
 * data set. The validator handler checks the work day and calls InvalidateProgram. On closing with
 * OK, pending edits are committed and the data set is saved.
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
	public partial class PhysiciansScheduleDialog : DataDialog
	{

		/// <summary>
		/// Base date for time-only values: START_TIME and END_TIME are this date plus hours, so
		/// AddHours(8) gives 08:00 on 1 Jan 1900, and the pickers show only HH:mm.
		/// </summary>
		public readonly DateTime minTimeDate = new DateTime(1900, 1, 1);

		public PhysiciansScheduleDialog()
		{
			InitializeComponent();
			// Runs after InitializeComponent so that resource texts replace the designer's default
			// texts.
			LocaliseComponents();
			InitialiseListSelectors();
			KeyPreview = true;
		}

		private void InitialiseListSelectors()
		{
			this.dataEditorStencilNo.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.physiciansScheduleDataSet.PHYSICIANS.STENCIL_NOColumn.ColumnName, Resources.LabelSelectorStencilNo, 90),
				new SelectorColumn( this.physiciansScheduleDataSet.PHYSICIANS.NAMEColumn.ColumnName, Resources.LabelSelectorName, 250),
				new SelectorColumn(this.physiciansScheduleDataSet.PHYSICIANS.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom,90,SelectorColumnsTypes.DateTime),
				new SelectorColumn(this.physiciansScheduleDataSet.PHYSICIANS.VALID_TOColumn.ColumnName,  Resources.LabelSelectorValidTo,90,SelectorColumnsTypes.DateTime)});

			this.dataEditorWorkDay.ListSelectorColumns.AddRange(new SelectorColumn[] {

				new SelectorColumn( this.physiciansScheduleDataSet.SCHEDULE_WORK_DAY.WORK_DAYColumn.ColumnName,
				 Resources.LabelSelectorCode, 80),
				new SelectorColumn(this.physiciansScheduleDataSet.SCHEDULE_WORK_DAY.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 200),
				});
		}

		private void LocaliseComponents()
		{
			this.groupBoxHolidays.Text = Resources.GroupBoxHolidays;
			this.groupBoxPhysiciansSchedule.Text = Resources.GroupBoxScheduleWorkPhysicians;

			this.dataLabelStencilNo.Text = Resources.LabelStencil;
			this.dataLabelWeekType.Text = Resources.LabelScheduleWeekType;
			this.dataLabelWorkDay.Text = Resources.LabelScheduleWorkDay;
			this.dataLabelStartTime.Text = Resources.LabelScheduleStartTime;
			this.dataLabelEndTime.Text = Resources.LabelScheduleEndTime;
			this.dataLabelValidFrom.Text = Resources.LabelScheduleValidFrom;
			this.dataLabelValidTo.Text = Resources.LabelScheduleValidTo;

			this.dataGridViewEndDate.HeaderText = Resources.LabelHolidaysToDate;
			this.dataGridViewFromDate.HeaderText = Resources.LabelHolidaysFromDate;
			this.dataGridViewHolidayNote.HeaderText = Resources.LabelHolidaysNote;

			this.buttonAdd.Text = Resources.ButtonAdd;
			this.buttonEdit.Text = Resources.ButtonEdit;
			this.buttonRemove.Text = Resources.ButtonRemove;
		}


		/// <summary>
		/// Any exception from showing the dialog goes to Err.Handle and is returned as
		/// DialogResult.None, so callers see neither OK nor Cancel.
		/// </summary>
		public static DialogResult Display(int registrationID)
		{
			try
			{
				return Dialogs.ShowDialog<PhysiciansScheduleDialog>(registrationID);
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
				return DialogResult.None;
			}
		}

		#region Management
		private void PhysiciansScheduleDialog_Load(object sender, EventArgs e)
		{
			// A databaseId of 0 takes the add path; any other value loads an existing schedule.
			if (databaseId == 0)
			{
				//Setting the title of the form.
				this.Text = Resources.PhysiciansScheduleDialogAdd;

				//Creating a new row.
				DataRowView drv = bindingSourcePhysiciansSchedule.AddNew() as DataRowView;

				//Initializing values of the new row.
				PhysiciansScheduleDataSet.PHYSICIANS_SCHEDULERow newRow =
					 drv.Row as PhysiciansScheduleDataSet.PHYSICIANS_SCHEDULERow;

				newRow.START_TIME = minTimeDate.AddHours(8);
				newRow.END_TIME = minTimeDate.AddHours(15);

				// The validity range defaults to the whole year of DateTime.Now, from 1 Jan to 31
				// Dec.
				newRow.VALID_FROM = new DateTime(DateTime.Now.Year, 1, 1);
				newRow.VALID_TO = new DateTime(DateTime.Now.Year, 12, 31);
				newRow.WORK_TYPE = 1;
				// Commits the new row so it is no longer a pending AddNew in the binding source.
				bindingSourcePhysiciansSchedule.EndEdit();
			}
			else
			{
				this.Text = Resources.PhysiciansScheduleDialogEdit;

				// Lookup data is loaded before the schedule record itself.
				physiciansScheduleDataSet.LoadAdditionals(databaseId);
				physiciansScheduleDataSet.LoadDataSet(databaseId);
			}
		}
		#endregion

        

		#region Form Events

		private void PhysiciansScheduleDialog_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// Nothing is saved if the close was already cancelled or the result is not OK;
				// both binding sources commit their edits first so that SaveDataSet sees them.
				if (!e.Cancel && this.DialogResult == DialogResult.OK)
				{
					this.bindingSourcePhysiciansSchedule.EndEdit();
					this.bindingSourceHolidays.EndEdit();

					this.physiciansScheduleDataSet.SaveDataSet();
				}
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
				// A failed save cancels the close, so the form stays open with the user's edits.
				e.Cancel = true;
			}
		}

		private void dataEditorStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			// Runs whenever the editor asks for its list, so the list is reloaded each time.
			this.physiciansScheduleDataSet.LoadPhysicians();
		}

		private void dataEditorWeekType_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			this.physiciansScheduleDataSet.LoadWeekTypes();
		}

		private void dataEditorWorkDay_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			this.physiciansScheduleDataSet.LoadWorkDays();
		}
		#endregion

		#region Holiday Rows Events
		private void buttonAdd_Click(object sender, EventArgs e)
		{
			// The holiday dialog needs the schedule's stencil number, so adding stops with a
			// warning while it is null.
			PhysiciansScheduleDataSet.PHYSICIANS_SCHEDULERow schedule = (bindingSourcePhysiciansSchedule.Current as DataRowView).Row as PhysiciansScheduleDataSet.PHYSICIANS_SCHEDULERow;

			if (schedule.IsSTENCIL_NONull())
			{
				Messages.ShowWarning(Resources.MessagesHolidaysStencilIsNull);
				return;
			}

			// An ID of 0 opens the holiday dialog for a new row; the edit path passes the selected
			// holiday's ID.
			PhysiciansScheduleHolidays.Display(this.physiciansScheduleDataSet, 0, schedule.STENCIL_NO);
			this.bindingSourceHolidays.EndEdit();
			this.gridControlHolidays.Refresh();
		}

		private void buttonEdit_Click(object sender, EventArgs e)
		{
			DataRowView drv = this.bindingSourceHolidays.Current as DataRowView;

			if (drv == null)
			{
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}

			PhysiciansScheduleDataSet.PHYSICIANS_HOLIDAYSRow holiday = drv.Row as PhysiciansScheduleDataSet.PHYSICIANS_HOLIDAYSRow;
			if (holiday.IsSTENCIL_NONull())
			{
				Messages.ShowWarning(Resources.MessagesHolidaysStencilIsNull);
				return;
			}

			// The stencil number passed here comes from the schedule row, not from the holiday row
			// checked above.
			PhysiciansScheduleDataSet.PHYSICIANS_SCHEDULERow schedule = (bindingSourcePhysiciansSchedule.Current as DataRowView).Row as PhysiciansScheduleDataSet.PHYSICIANS_SCHEDULERow;
			PhysiciansScheduleHolidays.Display(this.physiciansScheduleDataSet, holiday.ID,schedule.STENCIL_NO);

			this.bindingSourceHolidays.EndEdit();
			this.gridControlHolidays.Refresh();
		}

		private void buttonRemove_Click(object sender, EventArgs e)
		{
			if (this.bindingSourceHolidays.Current == null)
			{
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}

			// The removal is kept in the data set and is saved with everything else when the form
			// closes with OK.
			this.bindingSourceHolidays.RemoveCurrent();
			this.bindingSourceHolidays.EndEdit();
		}
		#endregion

		#region DataValidator Events

		private void dataValidator_FormValidating(object sender, DataValidator.FormValidatingEventArgs e)
		{
			// With no work day selected, the form is marked handled and invalid, and the overlap
			// check below is skipped.
			if (dataEditorWorkDay.Value == null)
			{
				Messages.ShowWarning(Resources.MessageIssueWorkingDayNotSelected);
				e.Handled = true;
				e.IsValid = false;
			}

			if (e.IsValid)
			{
				bindingSourcePhysicians.EndEdit();

				PhysiciansScheduleDataSet.PHYSICIANS_SCHEDULERow schedule = (bindingSourcePhysiciansSchedule.Current as DataRowView).Row as PhysiciansScheduleDataSet.PHYSICIANS_SCHEDULERow;
				// A null VALID_TO is passed as a DateTime? that has no value.
				DateTime? validTo = schedule.IsVALID_TONull() ? new DateTime?() : schedule.VALID_TO;

				// A true result from InvalidateProgram rejects the form.
				if (this.physiciansScheduleDataSet.InvalidateProgram(schedule.WEEK_TYPE, schedule.WORK_DAY, schedule.STENCIL_NO, schedule.ID, schedule.START_TIME, schedule.END_TIME, schedule.VALID_FROM, validTo))
				{
					e.Handled = true;
					e.IsValid = false;
				}
			}
		}

		#endregion

    

		private void dataEditorStencilNo_TextChanged(object sender, EventArgs e)
		{
			// Reads the current row of the physicians binding source rather than the typed text;
			// holidays are reloaded only when that row has a stencil number.
			DataRowView drv = bindingSourcePhysicians.Current as DataRowView;

			if (drv == null) return;

			PhysiciansScheduleDataSet.PHYSICIANSRow physician = drv.Row as PhysiciansScheduleDataSet.PHYSICIANSRow;

			if (!physician.IsSTENCIL_NONull())				
				this.physiciansScheduleDataSet.LoadHolidaysByStencilNo(physician.STENCIL_NO);
		}
	

	}
}
