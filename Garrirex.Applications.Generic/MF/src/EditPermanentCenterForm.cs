/*
 * Edits one permanent center service record (contract, physician, service date, hours) and its
 * list of person PIDs, all held in a single typed data set that the designer binds to the editors
 * and the grid. On load the form either adds a fresh row with default date and hours or loads the
 * record for databaseId, and it may lock the contract to one passed by the caller. The physician
 * and contract selector lists are fetched only when a selector opens, and again whenever the
 * service date has changed since the last fetch. Closing with OK commits pending edits and saves
 * the data set; closing any other way rejects all changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Garrirex;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	public partial class EditPermanentCenterForm : DataDialog
	{
		public EditPermanentCenterForm()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Add any constructor code after InitializeComponent call
			LocalizeComponent();
			// Must follow InitializeComponent, because the selector columns read column names from
			// permanentCenterDataSet, which is created there.
			InitializeDataLists();

			// KeyPreview lets the form see F1 before the focused child control does, so help opens
			// from any field.
			this.KeyPreview = true;
			this.KeyDown += new KeyEventHandler(EditPermanentCenterForm_KeyDown);
		}

		/// <summary>
		/// Chaining to the parameterless constructor runs designer setup first; the stored contract
		/// is only applied in Load, where it fixes the contract selector to this value.
		/// </summary>
		public EditPermanentCenterForm(int contractId)
			: this()
		{
			this.contractId = contractId;
		}

		#region local members

		/// <summary>
		/// Stays null unless the caller passes a contract; Load uses HasValue to decide whether to
		/// force and lock the contract.
		/// </summary>
		Nullable<Int32> contractId = null;
		/// <summary>
		/// physiciansDate and contractsDate remember the service date each list was last loaded
		/// for; the loaded flags force the first load even when that date already matches.
		/// </summary>
		DateTime physiciansDate = AuditInfo.OperateDate;
		DateTime contractsDate = AuditInfo.OperateDate;
		bool physiciansLoaded = false;
		bool contractsLoaded = false;

		#endregion

		private void LocalizeComponent()
		{
			//
			// Group boxes
			//
			groupBoxData.Text = ResourcesMF.EditPermanentCenterFormGroupBoxDataText;
			groupBoxDetails.Text = ResourcesMF.EditPermanentCenterFormGroupBoxDetailsText;

			//
			// Labels
			//
			dataLabelContractNo.Text = ResourcesMF.EditPermanentCenterFormLabelContractNoText;
			dataLabelPhysician.Text = ResourcesMF.EditPermanentCenterFormLabelPhysicianText;
			dataLabelServiceDate.Text = ResourcesMF.EditPermanentCenterFormLabelServiceDateText;
			dataLabelServiceHours.Text = ResourcesMF.EditPermanentCenterFormLabelServiceHoursText;

			//
			// Grids' columns
			//
			gridColumnPERSON_PID.HeaderText = ResourcesMF.EditPermanentCenterFormColumnPersonPidText;

			//
			// Buttons
			//
			buttonAdd.Text = Resources.ButtonAdd;
			buttonRemove.Text = Resources.ButtonRemove;
		}

		private void InitializeDataLists()
		{
			// Each selector column is given a data set column name, a header and a width in
			// pixels.
			dataEditorPhysician.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(permanentCenterDataSet.Physicians.STENCIL_NOColumn.ColumnName, Resources.LabelSelectorStencilNo, 80),
				new SelectorColumn(permanentCenterDataSet.Physicians.NAMEColumn.ColumnName, Resources.LabelSelectorName, 320),
				new SelectorColumn(permanentCenterDataSet.Physicians.PIDColumn.ColumnName, Resources.LabelSelectorPID, 120)
			});

			dataEditorContractNo.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(permanentCenterDataSet.PermanentContracts.CONTRACT_NOColumn.ColumnName, Resources.LabelSelectorContractNo, 120),
				new SelectorColumn(permanentCenterDataSet.PermanentContracts.ISSUE_DATEColumn.ColumnName, Resources.LabelSelectorDate, 90, SelectorColumnsTypes.Date),
				new SelectorColumn(permanentCenterDataSet.PermanentContracts.ORG_UNIT_NAMEColumn.ColumnName, Resources.LabelSelectorOrgUnitName, 320)
			});
		}

		/// <summary>
		/// Returns the ID captured in FormClosing after a successful save, or 0 when the dialog is
		/// not confirmed with OK.
		/// </summary>
		public static Int32 DisplayNew(Int32 contractId)
		{
			using (EditPermanentCenterForm form = new EditPermanentCenterForm(contractId))
				if (form.ShowDialog() == DialogResult.OK)
					return form.databaseId;
				else
					return 0;
		}

		public static DialogResult Display(Int32 id)
		{
			return Dialogs.ShowDialog<EditPermanentCenterForm>(id);
		}

		#region Pid Methods

		private void AddPidRow()
		{
			// AddNew appends a PidPermanentCenter row and makes it current, so BeginEdit below
			// opens the new row's cell.
			DataRowView rowView = bindingSourcePidPermanentCenter.AddNew() as DataRowView;
			PermanentCenterDataSet.PidPermanentCenterRow pidRow = rowView .Row as PermanentCenterDataSet.PidPermanentCenterRow;

			// Set column SERVICE_DATE
			if (dataEditorServiceDate.HasValue == true)
				pidRow.SERVICE_DATE = (DateTime)dataEditorServiceDate.Value;
			else
				pidRow.SERVICE_DATE = AuditInfo.OperateDate;

			// Links the PID row to the current center row's ID; in add mode this is the row
			// created and committed in Load.
			rowView = bindingSourcePermanentCenter.Current as DataRowView;
			PermanentCenterDataSet.PermanentCenterRow currentCenterRow = rowView.Row as PermanentCenterDataSet.PermanentCenterRow;
			
			pidRow.SERVICE_ID = currentCenterRow.ID;

			// Start editing
			gridPids.BeginEdit(true);
		}

		private void RemovePidRow()
		{
			DataRowView rowView = bindingSourcePidPermanentCenter.Current as DataRowView;
			// Current is null when the PID list has no rows.
			if (rowView == null)
			{
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}

			if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveRow) == true)
				bindingSourcePidPermanentCenter.Remove(rowView);
		}

		#endregion

		private void EditPermanentCenterForm_Load(object sender, EventArgs e)
		{
			// A databaseId of 0 means a new record: the row is added and committed at once so the
			// bound editors have a current row before the defaults are written through them.
			if (databaseId == 0)
			{
				this.Text = ResourcesMF.EditPermanentCenterFormTitleAdd;
				bindingSourcePermanentCenter.AddNew();
				bindingSourcePermanentCenter.EndEdit();

				dataEditorServiceDate.Value = AuditInfo.OperateDate;
				dataEditorServiceHours.Value = Settings.Default.PermanencyCenterDefaultHours;
			}
			else
			{
				this.Text = ResourcesMF.EditPermanentCenterFormTitleEdit;
				permanentCenterDataSet.Load(databaseId);
			}
			//
			// If specified, the contract no is from contract and it's read only
			//
			if (contractId.HasValue)
			{
				permanentCenterDataSet.LoadContracts(contractId.Value);
				dataEditorContractNo.Value = contractId.Value;
				dataEditorContractNo.ReadOnly = true;
			}
			else
				if (dataEditorContractNo.HasValue == true)
					dataEditorContractNo.ReadOnly = true;
		}

		private void EditPermanentCenterForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// Does nothing if another handler has already cancelled the close.
				if (e.Cancel == false)
				{
					if (DialogResult == DialogResult.OK)
					{
						// Pending edits are committed, first the grid's then the main editors', so
						// Save sees them all.
						bindingSourcePidPermanentCenter.EndEdit();
						bindingSourcePermanentCenter.EndEdit();
						permanentCenterDataSet.Save();
						// The ID is taken only when the data set holds exactly one center row,
						// which is the case after adding or loading a single record.
						if (permanentCenterDataSet.PermanentCenter.Count == 1)
							databaseId = permanentCenterDataSet.PermanentCenter[0].ID;
					}
					else
						permanentCenterDataSet.RejectChanges();
				}
			}
			catch (Exception caughtExc)
			{
				// Keeps the form open after any failure so the user's entries are not lost.
				e.Cancel = true;
				Err.Handle(caughtExc);
			}
		}

		private void EditPermanentCenterForm_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
				ContextualHelp.OpenHelp(this);
		}

		private void dataEditorPhysician_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			// Reloads the physicians on the first open, or when the date has changed, e.g. a list
			// loaded for one day is fetched again once the date is set to the next day.
			if (physiciansLoaded == false || 
				(dataEditorServiceDate.HasValue == true && physiciansDate != (DateTime)dataEditorServiceDate.Value))
			{
				try
				{
					physiciansDate = (DateTime)dataEditorServiceDate.Value;
					permanentCenterDataSet.LoadPhysicians(physiciansDate);
				}
				catch (Exception caughtExc)
				{
					Err.Handle(caughtExc);
				}
				// Set even when the load failed, so the next open does not retry unless the date
				// changes.
				physiciansLoaded = true;
			}
		}

		private void dataEditorContractNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			// Same rule as the physician list, tracked separately through contractsDate and
			// contractsLoaded.
			if (contractsLoaded == false ||
				(dataEditorServiceDate.HasValue == true && contractsDate != (DateTime)dataEditorServiceDate.Value))
			{
				try
				{
					contractsDate = (DateTime)dataEditorServiceDate.Value;
					permanentCenterDataSet.LoadContracts(contractsDate);
				}
				catch (Exception caughtExc)
				{
					Err.Handle(caughtExc);
				}
				contractsLoaded = true;
			}
		}

		private void buttonAdd_Click(object sender, EventArgs e)
		{
			try
			{
				AddPidRow();
			}
			catch (Exception caughtExc)
			{
				Err.Handle(caughtExc);
			}
		}

		private void buttonRemove_Click(object sender, EventArgs e)
		{
			try
			{
				RemovePidRow();
			}
			catch (Exception caughtExc)
			{
				Err.Handle(caughtExc);
			}
		}

		private void gridPids_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
		{
			// Cancel keeps the focus in the cell until a value that PidUtils accepts is entered.
			if (PidUtils.IsValid(e.FormattedValue.ToString()) == false)
			{
				Messages.ShowWarning(Resources.MessageInvalidPID);
				e.Cancel = true;
			}
		}

		DataGridViewTextBoxEditingControl textBoxPid = null;

		private void gridPids_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			// The KeyPress handler is attached only to the first text editing control seen,
			// because textBoxPid stays set afterwards.
			if (textBoxPid == null)
				if (e.Control is DataGridViewTextBoxEditingControl)
				{
					textBoxPid = (DataGridViewTextBoxEditingControl)e.Control;
					textBoxPid.KeyPress += new KeyPressEventHandler(textBoxPid_KeyPress);
				}
			Console.WriteLine(e.ToString());
		}

		private void textBoxPid_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Only digits and control keys are accepted; once the text reaches 13 characters every
			// further key except backspace (char 8) is swallowed.
			if (Char.IsControl(e.KeyChar) == false && Char.IsDigit(e.KeyChar) == false)
				e.Handled = true;
			else
			{
				if (textBoxPid != null)
					if (textBoxPid.Text.Length >= 13 && e.KeyChar != 8)
						e.Handled = true;
			}
		}

		private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
		{
			// Runs only after the field rules pass. It then requires a permanent center contract
			// for the service date, and rejects a physician who already has a service on that date
			// (databaseId is passed along to that check). Setting IsValid false together with
			// Handled stops validation and shows a warning.
			if (e.IsValid == true)
			{
				string permanentCenterContractNo = Garrirex.Applications.Generic.Data.ContractsListDataSet.GetPermanenceCenterContract((DateTime)dataEditorServiceDate.Value);
				if (permanentCenterContractNo == null)
				{
					e.IsValid = false;
					e.Handled = true;
					Messages.ShowWarning(ResourcesMF.MessagesPermanentCenterContractRequiredForReporting);
				}
				else
				if (Garrirex.Applications.Generic.Data.PermanentCenterDataSet.CheckPhysicianInSameDate((int)dataEditorPhysician.Value, (DateTime)dataEditorServiceDate.Value, databaseId) == true)
				{
					e.IsValid = false;
					e.Handled = true;
					Messages.ShowWarning(ResourcesMF.MessagesPhysicianAlreadyHasPermanentCenterServiceInThisDate);

				}				
			}
		}
	}
}
