/*
 * Handles a hospitalization dialog's list editing: the ordered investigation list, the patient,
 * the org-unit physician with its stencil, contract and speciality, the consultation physician,
 * monthly hospitalization-day rows, prescriptions, and the in and out diagnosis lists. Every
 * handler works on binding sources over the shared hospitalizationDataSet, reading the current
 * medical note row from hospitalizationBindingSource. Investigations sit in two binding sources, a
 * detail one and a list one, and the code keeps them in step by index. The flags
 * orgUnitPhysiciansLoaded, specialitiesLoaded and physiciansLoaded control lazy loading and
 * reloads. The diagInCodes and diagOutCodes lists cache the codes already chosen, so the diagnosis
 * selector can hide them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using static Garrirex.Applications.Framework.DataEditor;
using static Garrirex.Applications.Framework.SelectorDialog;
using Garrirex.Applications.Generic.Data;
using System.Threading;
using System.Collections;

namespace Garrirex.Applications.Generic
{
	public partial class HospitalizationForm : DataDialog
	{
		private void buttonAdd_Click(object sender, EventArgs e)
		{
			// Any exception from the exclude step or the dialog goes to Err.Handle, so the click
			// never propagates an error to the form.
			try
			{
				// add the investigation to exclude list
				this.AddInvestigationToExclude(false);
				// add the investigation
				HospitalizationInvestigationDialog.Display(this.hospitalizationDataSet, true, -1, this.filter);
			}
			catch (Exception error)
			{
				// Any exception is reported through Err.Handle here instead of escaping the event
				// handler.
				Err.Handle(error);
			}
		}

		/// <summary>
		/// Same two steps as a grid double-click: the exclude list is updated with true, then the
		/// current detail row is edited.
		/// </summary>
		private void buttonModify_Click(object sender, EventArgs e)
		{
			try
			{
				// add the investigation to exclude list
				this.AddInvestigationToExclude(true);
				// modify the investigation
				this.EditDetailRow();
			}
			catch (Exception error)
			{
				// Errors from either step end up here, so a failure while excluding also skips the
				// edit.
				Err.Handle(error);
			}
		}

		private void medicalNoteInvestigationListDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// A RowIndex of -1 is the column header row, so a double-click on the header opens
			// nothing.
			if (e.RowIndex == -1)
				return;

            try
            {
				// add the investigation to exclude list
				this.AddInvestigationToExclude(true);
				// modify the investigation
				this.EditDetailRow();
            }
			catch (Exception error)
			{
				// Exceptions are handled here, keeping the grid event from throwing.
				Err.Handle(error);
			}
		}

        private void medicalNoteInvestigationListDataGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
			// Any row removed from the grid, including by the delete button below, marks the form
			// as changed.
			this.dataValidator.IsDirty = true;
        }

        private void medicalNoteInvestigationListDataGrid_SelectionChanged(object sender, EventArgs e)
		{
			// The list source's current item is read first; with an empty list there is nothing to
			// sync.
			DataRowView drv = (DataRowView)this.hospitalizationInvestigationListBindingSource.Current;
			if (drv == null)
				return;

			// Find desired row index in original data
			int oldPos = this.hospitalizationInvestigationListBindingSource.Position;
			// The detail and list sources hold the same investigations in the same order, so the
			// list index is applied directly as the detail index.
			this.hospitalizationInvestigationBindingSource.Position = oldPos;
		}

		#region methods

		/// <summary>
		/// Deletes the detail row.
		/// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // Errors anywhere in the delete and renumbering are routed to Err.Handle.
            try
            {
                DataRowView drv = (DataRowView)hospitalizationInvestigationBindingSource.Current;
                if (drv == null)
                {
					// With nothing selected the user is told so and nothing is removed.
					Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
                    return;
                }
                HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsRow rec = (HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsRow)drv.Row;
                // The row is removed only after confirmation; the EndEdit calls after this block
                // run either way.
                if (Messages.ShowConfirm(Properties.Resources.MessagesConfirmRemoveMedicalNoteInvestigation))
                {
					// delete the investigation
					int i = this.hospitalizationInvestigationBindingSource.IndexOf(drv);
					// The index is taken before removal; the list source entry at the same index
					// is then removed, relying on both sources sharing the same order.
					this.hospitalizationInvestigationBindingSource.Remove(drv);
					this.hospitalizationInvestigationListBindingSource.RemoveAt(i);

					// Renumbers POSITION as 1-based for every row from the removed index on.
					// Example: positions 1,2,3,4, the row at index 1 is deleted, the loop runs for
					// j=1 and j=2 and sets 2 and 3, giving 1,2,3.
					for (int j = i; j < this.hospitalizationInvestigationBindingSource.Count; j++)
					{
						// Both sources are moved to j so that Current on each yields the matching
						// row to update.
						this.hospitalizationInvestigationBindingSource.Position = j;
						this.hospitalizationInvestigationListBindingSource.Position = j;
						DataRowView drvTmp = (DataRowView)this.hospitalizationInvestigationBindingSource.Current;
						HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsRow recTmp = (HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsRow)drvTmp.Row;
						recTmp.POSITION = j + 1;

						DataRowView drvList = (DataRowView)this.hospitalizationInvestigationListBindingSource.Current;
						HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsListRow recList = (HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsListRow)drvList.Row;
						recList.POSITION = j + 1;
					}

					// After renumbering, both sources are set back to the first row if any rows
					// remain.
					if (this.hospitalizationInvestigationBindingSource.Count > 0)
					{
						this.hospitalizationInvestigationBindingSource.Position = 0;
						this.hospitalizationInvestigationListBindingSource.Position = 0;
					}
                }
				// Commits pending edits on both sources, including the POSITION changes.
				this.hospitalizationInvestigationBindingSource.EndEdit();
				this.hospitalizationInvestigationListBindingSource.EndEdit();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

		/// <summary>
		/// Double click -> Edit row
		/// </summary>
		private void notesListGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// Header double-clicks (RowIndex -1) are ignored.
			if (e.RowIndex == -1)
				return;

			try
			{
				// Any exception from the edit is reported through Err.Handle.
				this.EditRow();
			}
			catch (Exception error)
			{
				Err.Handle(error);
			}
		}

		/// <summary>
		/// Adds a new person.
		/// </summary>
		private void btnAdd_Click(object sender, EventArgs e)
		{
			try
			{
				// Any exception from adding the row is reported through Err.Handle.
				this.AddRow();
			}
			catch (Exception error)
			{
				Err.Handle(error);
			}
		}

        private void dataEditorSectionCode_ListItemChanged(object sender, ListItemChangedEventArgs e)
        {
			// Copies the section name of the newly chosen sections row into the name editor; this
			// needs a current item in sectionsBindingSource.
			DataRowView drv = (DataRowView)this.sectionsBindingSource.Current;
			HospitalizationDataSet.SectionsRow rec = (HospitalizationDataSet.SectionsRow)drv.Row;
			this.dataEditorSectionName.Text = rec.SectionName;
        }

		/// <summary>
		/// Recalculates the proper tariffs.
		/// </summary>
        private void dataEditorSectionCode_TextChanged(object sender, EventArgs e)
        {
            // Every change to the section code text triggers a tariff recalculation.
            this.CalculateTariffs();
        }

		/// <summary>
		/// Changes the patient.
		/// </summary>
		private void buttonPatient_Click(object sender, EventArgs e)
		{
			// get the patient object that we will be operted on
			DataRow row = SelectorUtils.ShowAllPersonsSelector();
			// A null result means the selector was closed without a choice. The selector call sits
			// before the try block, so only the steps after it reach Err.Handle.
			if (row == null)
				return;

			try
			{
				// get the person
				DataRowView drv = (DataRowView)this.hospitalizationBindingSource.Current;
				// Changes go to the current medical note row.
				HospitalizationDataSet.RecReceivedMedicalNotesRow rec = (HospitalizationDataSet.RecReceivedMedicalNotesRow)drv.Row;

				// clear links
				rec.SetPERSON_IDNull();
				// Both links are cleared first, so after this handler at most one of PERSON_ID and
				// FOREIGN_PERSON_ID is set, matching the type of the chosen row.
				rec.SetFOREIGN_PERSON_IDNull();

				// insured person
				if (row is PersonsListDataSet.PersonsListRow)
				{
					PersonsListDataSet.PersonsListRow _row = (PersonsListDataSet.PersonsListRow)row;
					// An insured person links through PERSON_ID, and the person's data is loaded
					// by that ID.
					rec.PERSON_ID = _row.PERSON_ID;
					rec.PERSON_FIRST_NAME = _row.FIRST_NAME;
					rec.PERSON_LAST_NAME = _row.LAST_NAME;
					this.hospitalizationDataSet.LoadPerson(_row.PERSON_ID);
				}

				// foreign person
				if (row is ForeignPersonsListDataSet.ForeignPersonsListRow)
				{
					ForeignPersonsListDataSet.ForeignPersonsListRow _row = (ForeignPersonsListDataSet.ForeignPersonsListRow)row;
					// A foreign person links through FOREIGN_PERSON_ID, taken from the row's ID
					// column.
					rec.FOREIGN_PERSON_ID = _row.ID;
					rec.PERSON_FIRST_NAME = _row.FIRST_NAME;
					rec.PERSON_LAST_NAME = _row.LAST_NAME;
					this.hospitalizationDataSet.LoadForeignPerson(_row.ID);
				}
				// Runs for either kind of person. If the row is of neither type, both links stay
				// null and the names stay unchanged.
				this.LoadPerson();
			}
			catch (Exception error)
			{
				Err.Handle(error);
			}
		}

        #region orgUnitPhysicians

		/// <summary>
		/// Linear scan that returns the first non-deleted physician row with the given ID, or null.
		/// Deleted rows are skipped because reading a column of a deleted DataRow throws.
		/// </summary>
		private OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow GetSelectedRow(int rowID)
		{
			foreach (OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow _row in this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS)
			{
				if ((_row.RowState != DataRowState.Deleted) && (_row.ID == rowID))
					return (_row);
			}
			return (null);
		}

		private void UpdateTextFields(OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow pRow)
		{
			// Does nothing while the physician dataset is reloading (flag false) or when no row is
			// given.
			if (!this.orgUnitPhysiciansLoaded || pRow == null)
				return;

			DataRowView drv = (DataRowView)this.hospitalizationBindingSource.Current;
			HospitalizationDataSet.RecReceivedMedicalNotesRow rec = (HospitalizationDataSet.RecReceivedMedicalNotesRow)drv.Row;

			// With a physician selected, contract and speciality are copied only where the row has
			// values; with none selected, both editors are cleared.
			if (this.bindingSourceOrgUnitPhysicians.Current != null)
			{
				if (!pRow.IsCONTRACT_NONull())
				{
					this.dataEditorContractNo.Value = pRow.CONTRACT_NO;
				}

				if (!pRow.IsSPECIALITY_NAMENull())
				{
					// The specialities table is loaded when it holds at most one row, so the
					// speciality editor has its entries before the ID is set.
					if (this.hospitalizationDataSet.Specialities.Count <= 1)
						this.hospitalizationDataSet.LoadSpeciality();
					this.dataEditorSpeciality.Value = pRow.SPECIALITY_ID;
				}
			}
			else
			{
				this.dataEditorContractNo.Value = null;
				this.dataEditorSpeciality.Value = null;
			}
		}

		/// <summary>
		/// Occurs when the add new row button is pressed.
		/// Opens the Org Unit Physicians editor.
		/// </summary>
		private void dataEditStencilNo_AddNewRow(object sender, AddNewRowEventArgs e)
		{
			// launch the org unit physicians dialog
			int pPhysicianID = OrgUnitPhisiciansDialog.Display();
			// The dialog returns 0 when no physician was added; in that case nothing is reloaded.
			if (pPhysicianID != 0)
			{
				// The flag is cleared for the reload so that UpdateTextFields ignores calls until
				// the data is loaded again.
				this.orgUnitPhysiciansLoaded = false;
				// reload the org unit physicians dataset
				DateTime RecDate = Properties.AuditInfo.OperateDate;

				if (this.hospitalizationBindingSource.Current != null)
				{
					DataRowView localDataRowView = (DataRowView)hospitalizationBindingSource.Current;
					HospitalizationDataSet.RecReceivedMedicalNotesRow rowHospitalData = (HospitalizationDataSet.RecReceivedMedicalNotesRow)localDataRowView.Row;
					// Physicians are loaded for the medical note date, falling back to the audit
					// operate date when the note has no date or no note is current.
					RecDate = rowHospitalData.IsMEDICAL_NOTE_DATANull() ? Properties.AuditInfo.OperateDate : rowHospitalData.MEDICAL_NOTE_DATA;
				}

				this.orgUnitPhysiciansDataset.Load(RecDate);
				this.orgUnitPhysiciansLoaded = true;

				// The new physician is found by the ID the dialog returned and becomes the
				// selected row, setting the stencil and the dependent fields.
				OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow row = GetSelectedRow(pPhysicianID);
				if (row != null)
				{
					e.SelectedRow = row;
					this.dataEditStencilNo.Value = row.STENCIL;
					this.UpdateTextFields(row);
				}
			}
		}

		/// <summary>
		/// Occurs when the edit row button is pressed.
		/// Opens the Org Unit Physicians editor.
		/// </summary>
		private void dataEditStencilNo_EditRow(object sender, EditRowEventArgs e)
		{
			// check for selected row
			if (this.bindingSourceOrgUnitPhysicians.Current == null)
			{
				// Editing needs a selected physician; without one a warning is shown and nothing
				// is reloaded.
				Messages.ShowWarning(Properties.Resources.MessagesItemNotSelected);
				return;
			}

			// launch the org unit physicians dialog
			DataRowView drv = (DataRowView)this.bindingSourceOrgUnitPhysicians.Current;
			OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow row = (OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow)drv.Row;
			// The ID is kept so the same physician can be selected again once the dataset is
			// reloaded.
			int pPhysicianID = row.ID;
			if (!row.IsIDNull())
				OrgUnitPhisiciansDialog.Display(pPhysicianID);

			// reload the org unit physicians dataset
			this.orgUnitPhysiciansLoaded = false;
			// The reload runs even when no dialog was shown, using the medical note date when
			// present and the audit operate date otherwise.
			DateTime localOperateDate = Properties.AuditInfo.OperateDate;

			if (this.hospitalizationBindingSource.Current != null)
			{
				DataRowView localDataRowView = (DataRowView)hospitalizationBindingSource.Current;
				HospitalizationDataSet.RecReceivedMedicalNotesRow rowHospitalData = (HospitalizationDataSet.RecReceivedMedicalNotesRow)localDataRowView.Row;
				localOperateDate = rowHospitalData.IsMEDICAL_NOTE_DATANull() ? Properties.AuditInfo.OperateDate : rowHospitalData.MEDICAL_NOTE_DATA;
			}

			this.orgUnitPhysiciansDataset.Load(localOperateDate);
			this.orgUnitPhysiciansLoaded = true;

			// After the reload the edited physician is looked up again by ID; if it is no longer
			// in the loaded set, the fields stay unchanged.
			row = GetSelectedRow(pPhysicianID);
			if (row != null)
			{
				this.dataEditStencilNo.Value = row.STENCIL;
				this.UpdateTextFields(row);
			}
		}

		#endregion
		
    /// <summary>
        /// Handles the Click event of the buttonAddHospitalizationDays_ control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="T:System.EventArgs"/> instance containing the event data.</param>
        private void buttonAddHospitalizationDays_Click(object sender, EventArgs e)
        {
            // Adds or updates a day entry only when both a month and a day count are entered; the
            // day editor is cleared and totals recalculated in every case.
            if (!string.IsNullOrEmpty(this.dataEditorMonth.Text) && !string.IsNullOrEmpty(this.dataEditorHospitalizationDays_1.Text))
            {
                // get month number
                string[] names = DateUtils.GetMonthsNames(Thread.CurrentThread.CurrentCulture);
                // The month number is the index of the name that matches case-insensitively, plus
                // one. Example: if names[2] matches the text, i is 2 and the date is day 1 of
                // month 3 of the chosen year.
                int i = 0;

                for (i = 0; i < names.Length; i++)
                {
                    if (names[i].ToUpperInvariant() == this.dataEditorMonth.Text.ToUpperInvariant())
                        break;
                }
                DateTime date = new DateTime((int)numericUpDownYear.Value, i + 1, 1);

                // searches for an already existing line with the same month
                int pos = -1;
                // Looks for an existing row whose DATE equals that first-of-month date; Find
                // returns -1 when there is none.
                pos = this.bindingSourceHospitalizationDays.Find(this.hospitalizationDataSet.HOSPITALIZATION_DAYS.DATEColumn.ColumnName, date);
                DateTime ContractDateFrom = new DateTime();
                DateTime ContractDateTo = new DateTime();
                // CalculateDates fills the contract start and end dates through the ref
                // parameters.
                this.CalculateDates(ref ContractDateFrom, ref ContractDateTo);
                // Rejects months before the contract start unless the month number equals the
                // start's month. Example: a start of 15 March still accepts 1 March. The check
                // runs before AddNew, so a rejected month adds no row.
                if (date < ContractDateFrom && date.Month != ContractDateFrom.Month)
                {
                    Messages.ShowWarning(Properties.ResourcesRec.HospitalizationDaysNotInterned);
                    return;
                }
                // Each month has at most one row: a new row is added when none matched, otherwise
                // the matching row becomes current and is overwritten.
                if (pos == -1)
                    // the month wasn't found, create a new one
                    this.bindingSourceHospitalizationDays.AddNew();
                else
                    // the month was found, update it
                    this.bindingSourceHospitalizationDays.Position = pos;

                HospitalizationDataSet.HOSPITALIZATION_DAYSRow row = (HospitalizationDataSet.HOSPITALIZATION_DAYSRow)((DataRowView)this.bindingSourceHospitalizationDays.Current).Row;
				// The day count is parsed as a short from the editor text.
				short CurrentConsultationDays = short.Parse(this.dataEditorHospitalizationDays_1.Text);
                row.DATE = date;
				// DATE_TO is the last day covered counting from the first of the month. Example:
				// 10 days from 1 March gives 10 March.
				row.DATE_TO = date.AddDays(CurrentConsultationDays - 1);
				row.HOSPITALIZATION_DAYS = CurrentConsultationDays;
                // A databaseId of 0 links the days row to the ID of the current medical note row
                // instead of databaseId.
                if (databaseId == 0)
                {
                    DataRowView localDataRowView = (DataRowView)hospitalizationBindingSource.Current;
                    HospitalizationDataSet.RecReceivedMedicalNotesRow rowHospitalData = (HospitalizationDataSet.RecReceivedMedicalNotesRow)localDataRowView.Row;
                    row.HOSPITALIZATION_ID = rowHospitalData.ID;
                }
                else
                    row.HOSPITALIZATION_ID = databaseId;
                // Row and binding source edits are both ended so the new or changed row is
                // committed to the table.
                row.EndEdit();
                this.bindingSourceHospitalizationDays.EndEdit();
            }

			this.dataEditorHospitalizationDays_1.Value = null;
			// Totals are recalculated after every click, including when nothing was added.
			this.CalculateHospitalizationDays();
        }

        /// <summary>
        /// Handles the Click event of the buttonRemoveHospitalizationDays_ control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="T:System.EventArgs"/> instance containing the event data.</param>
        private void buttonRemoveHospitalizationDays_Click(object sender, EventArgs e)
        {
            // Without a current day row there is nothing to remove.
            if (this.bindingSourceHospitalizationDays.Current == null)
                return;

            HospitalizationDataSet.HOSPITALIZATION_DAYSRow row = (HospitalizationDataSet.HOSPITALIZATION_DAYSRow)((DataRowView)this.bindingSourceHospitalizationDays.Current).Row;
            // DataRow.Delete marks a loaded row as deleted and drops a newly added row outright;
            // the totals are then recalculated.
            row.Delete();
            this.bindingSourceHospitalizationDays.EndEdit();

			this.CalculateHospitalizationDays();
        }


        #region stencil

        private void dataEditStencilNo_TextChanged(object sender, EventArgs e)
        {
            // if there was no row found searching by key, try to find one by stencil
            if (!UpdateFieldsForStencilNo())
            {
                // When the key-based update fails, the typed text is searched in the STENCIL
                // column; on a hit that physician becomes current and the update is tried again.
                int pos = this.bindingSourceOrgUnitPhysicians.Find("STENCIL", this.dataEditStencilNo.Text);
                if (pos >= 0)
                {
                    this.bindingSourceOrgUnitPhysicians.Position = pos;
                    this.UpdateFieldsForStencilNo();
                }
            }
        }

        #endregion

        #region specialities

        private void dataEditorSpeciality_ListLoading(object sender, ListLoadingEventArgs e)
        {
            // Specialities load once. The flag is set only after a successful load, so a failed
            // load is retried on the next list opening.
            if (!this.specialitiesLoaded)
            {
                // load the specialities
                try
                {
                    this.hospitalizationDataSet.LoadSpeciality();
                    this.specialitiesLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        #endregion

        private void buttonPhysicians_Click(object sender, EventArgs e)
        {
            // Opens the stencil editor's own selector.
            this.dataEditStencilNo.DisplaySelector();
        }

        /// <summary>
        /// Opens the prescription dialog for a new rec prescription
        /// </summary>
        private void AddRecPrescriptionRow()
        {
            // Each of the current medical note, person and person state rows must exist; the
            // dialog receives the state ID, the note ID and the note's REG_NO.
            HospitalizationDataSet.RecReceivedMedicalNotesRow rec = (HospitalizationDataSet.RecReceivedMedicalNotesRow)((DataRowView)this.hospitalizationBindingSource.Current).Row;
            HospitalizationDataSet.PersonsRow _personRow = (HospitalizationDataSet.PersonsRow)((DataRowView)this.personsBindingSource.Current).Row;
            HospitalizationDataSet.PersonStatesRow row = (HospitalizationDataSet.PersonStatesRow)((DataRowView)this.personStatesBindingSource.Current).Row;
            PrescriptionDialog.Display(_personRow, row.ID, rec.ID, rec.REG_NO);
        }

        /// <summary>
        /// Refreshes the data.
        /// </summary>
        private void RefreshData()
        {
            // The current person state ID is kept before reloading so the same state can be
            // selected again afterward.
            HospitalizationDataSet.PersonStatesRow drvRow = (HospitalizationDataSet.PersonStatesRow)((DataRowView)personStatesBindingSource.Current).Row;
            int personState_ID = drvRow.ID;

			// Reloads the dataset for databaseId, then the person states.
			this.hospitalizationDataSet.LoadDataSet(this.databaseId);
            this.hospitalizationDataSet.LoadPersonStates();

			DataRowView drv = (DataRowView)hospitalizationBindingSource.Current;
			HospitalizationDataSet.RecReceivedMedicalNotesRow rec = (HospitalizationDataSet.RecReceivedMedicalNotesRow)drv.Row;
            // The note's current serial number and code are stored in oldSerialNo and
            // oldSerialCode after the reload.
            this.oldSerialNo = rec.SERIAL_NUMBER;
            this.oldSerialCode = rec.SERIAL_CODE;

            string _PropCtgID_Column = this.hospitalizationDataSet.PersonStates.IDColumn.ColumnName;
            // Finds the saved state by its ID column and restores both the binding position and
            // the category editor value.
            int index = this.personStatesBindingSource.Find(_PropCtgID_Column, personState_ID);

            this.personStatesBindingSource.Position = index;

            this.dataEditorPersonCategory.Value = personState_ID;
        }

        /// <summary>
        /// When user presses Add Rec Prescription button add a row to the dataset.
        /// </summary>
        private void buttonAddPrescription_Click(object sender, EventArgs e)
        {
            //add a new RecPrescriptionRow to the dataset
            this.AddRecPrescriptionRow();

            // The prescription data is reloaded after the dialog closes; this handler has no try
            // block, unlike the edit handler.
            RefreshPrescriptionData();
        }

        private void buttonEditPrescription_Click(object sender, EventArgs e)
        {
            try
            {
                // Errors from the dialog or from the reload are reported through Err.Handle.
                this.EditPrescriptionsRow();

                RefreshPrescriptionData();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Refreshes the data.
        /// </summary>
        private void RefreshPrescriptionData()
        {
            // Same steps as RefreshData, except only prescriptions are reloaded instead of the
            // whole dataset.
            HospitalizationDataSet.PersonStatesRow drvRow = (HospitalizationDataSet.PersonStatesRow)((DataRowView)personStatesBindingSource.Current).Row;
            int personState_ID = drvRow.ID;

			this.hospitalizationDataSet.LoadRecPrescriptions(this.databaseId);
            this.hospitalizationDataSet.LoadPersonStates();

			DataRowView drv = (DataRowView)hospitalizationBindingSource.Current;
			HospitalizationDataSet.RecReceivedMedicalNotesRow rec = (HospitalizationDataSet.RecReceivedMedicalNotesRow)drv.Row;
			this.oldSerialNo = rec.SERIAL_NUMBER;
			this.oldSerialCode = rec.SERIAL_CODE;

            string _PropCtgID_Column = this.hospitalizationDataSet.PersonStates.IDColumn.ColumnName;
            int index = this.personStatesBindingSource.Find(_PropCtgID_Column, personState_ID);

            this.personStatesBindingSource.Position = index;

            this.dataEditorPersonCategory.Value = personState_ID;
        }

        /// <summary>
        /// Open the Prescription Dialog
        /// </summary>
        private void EditPrescriptionsRow()
        {
            // The selected prescription comes from the prescriptions list source; without one the
            // user is told and no dialog opens.
            DataRowView drv = (DataRowView)this.recPrescriptionsListBindingSource.Current;

            if (drv == null)
            {
                Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
                return;
            }

            HospitalizationDataSet.RecPrescriptionsListRow recPrescription = (HospitalizationDataSet.RecPrescriptionsListRow)drv.Row;
            HospitalizationDataSet.RecReceivedMedicalNotesRow rec = (HospitalizationDataSet.RecReceivedMedicalNotesRow)((DataRowView)this.hospitalizationBindingSource.Current).Row;
            HospitalizationDataSet.PersonsRow person = (HospitalizationDataSet.PersonsRow)((DataRowView)this.personsBindingSource.Current).Row;
            HospitalizationDataSet.PersonStatesRow personState = (HospitalizationDataSet.PersonStatesRow)((DataRowView)this.personStatesBindingSource.Current).Row;

            // Unlike the add path, the fourth argument here is the prescription ID, not the note's
            // REG_NO.
            PrescriptionDialog.Display(person, personState.ID, rec.ID, recPrescription.ID);
        }

        /// <summary>
        /// Gets a value indicating whether this instance is prevent service.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is prevent service; otherwise, <c>false</c>.
        /// </value>
        private static bool IsPreventService
        {
            get
            {
                // True only when the ApplicationCodeReports setting equals "RECS".
                return Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCodeReports == "RECS";
            }
        }

        #region consultation physician

        private void dataEditorConsultationStencilNo_ListItemChanged(object sender, ListItemChangedEventArgs e)
        {
            // A ListSelectedIndex of -1 means no physician is selected, so the name field is
            // cleared.
            if (dataEditorConsultationStencilNo.ListSelectedIndex == -1)
            {
                dataEditorConsultaionPhysicinaName.Text = "";
                return;
            }

            // The name is taken from the physician current in physiciansBindingSource, if any.
            DataRowView d = (DataRowView)this.physiciansBindingSource.Current;
            if (d != null)
            {
                HospitalizationDataSet.PhysiciansRow physicianRow = (HospitalizationDataSet.PhysiciansRow)d.Row;
                dataEditorConsultaionPhysicinaName.Text = physicianRow.NAME;
            }
        }

        private void dataEditorConsultationStencilNo_ListLoading(object sender, ListLoadingEventArgs e)
        {
            // Each time the list opens, LoadPhysicianList is called; it loads at most once per
            // form.
            LoadPhysicianList();
        }

        private void LoadPhysicianList()
        {
            // The flag is set even when the load throws, so a failed load is not retried for this
            // form.
            if (!physiciansLoaded)
            {
                // load the physician list
                try
                {
                    this.hospitalizationDataSet.LoadPhysician();
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
                this.physiciansLoaded = true;
            }
        }

        #endregion

        #region Diagnostics
        /// <summary>
        /// Add diagnostics in row
        /// </summary>
        private void buttonAddDiagnosticsIn_Click(object sender, EventArgs e)
        {
            //first time is entering this method the two array lists are empty
            if (diagInCodes.Count == 0)
            {
                //loop through diagIn binding source
                for (int i = 0; i < this.diagInBindingSource.Count; i++)
                {
					// The code cache is filled from the diagnoses already shown in the binding
					// source. This also runs again whenever removals have emptied the cache.
					HospitalizationDataSet.RecDiagnosticInRow diagInRow = (HospitalizationDataSet.RecDiagnosticInRow)(((DataRowView)this.diagInBindingSource.List[i]).Row);
					diagInCodes.Add(diagInRow.CODE);
                }
            }
            HospitalizationDataSet.ICD10SRow diagRow;
            //show selector where users can select diagnostics
            diagRow = this.ShowDiagnosticSelector(true);
            //if user doesn't select something and press cancel then we exit the method
            if (diagRow == null)
                return;

            //just check to be sure...
            if (!CheckUniqueConsultDiagIn(diagRow.ID))
            {
				System.Windows.Forms.MessageBox.Show(Properties.ResourcesRec.HFC_MessageDiagnosticAdded);
                return;
            }

            //get the medical note row
            DataRowView drv = this.hospitalizationBindingSource.Current as DataRowView;
			// The new diagnosis row is linked to the current medical note's ID.
			HospitalizationDataSet.RecReceivedMedicalNotesRow rec = (HospitalizationDataSet.RecReceivedMedicalNotesRow)(drv.Row);

            //add new diagnostic in row and set proper data
            DataRowView newDrv = this.diagInBindingSource.AddNew() as DataRowView;
			HospitalizationDataSet.RecDiagnosticInRow drwRecDiagIn = (HospitalizationDataSet.RecDiagnosticInRow)(newDrv.Row);
            drwRecDiagIn.REC_RECEIVED_MEDICAL_NOTE_ID = rec.ID;
            drwRecDiagIn.DIAGNOSTIC_ID = diagRow.ID;
            drwRecDiagIn.CODE = diagRow.CODE;
            drwRecDiagIn.DESCRIPTION = diagRow.DESCRIPTION;
            // The row is committed, then its code is added to the cache so the next selector hides
            // it.
            diagInBindingSource.EndEdit();

            //add the diag_code to the array list...
            diagInCodes.Add(drwRecDiagIn.CODE);
        }

		/// <summary>
		/// Add diagnostics out row
		/// </summary>
		private void buttonAddDiagnosticsOut_Click(object sender, EventArgs e)
		{
			//first time is entering this method the two array lists are empty
			if (diagOutCodes.Count == 0)
			{
				//loop through diagOut binding source
				for (int i = 0; i < this.diagOutBindingSource.Count; i++)
				{
					// Mirrors the in-diagnosis path for the out list, using diagOutCodes and the
					// RecDiagnosticOut table.
					HospitalizationDataSet.RecDiagnosticOutRow diagOutRow = (HospitalizationDataSet.RecDiagnosticOutRow)(((DataRowView)this.diagOutBindingSource.List[i]).Row);
					diagOutCodes.Add(diagOutRow.CODE);
				}
			}
			HospitalizationDataSet.ICD10SRow diagRow;
			//show selector where users can select diagnostics
			diagRow = this.ShowDiagnosticSelector(false);
			//if user doesn't select something and press cancel then we exit the method
			if (diagRow == null)
				return;

			//just check to be sure...
			if (!CheckUniqueConsultDiagOut(diagRow.ID))
			{
				// A diagnosis ID already in RecDiagnosticOut is reported and not added again.
				System.Windows.Forms.MessageBox.Show(Properties.ResourcesRec.HFC_MessageDiagnosticAdded);
				return;
			}

			//get the medical note row
			DataRowView drv = this.hospitalizationBindingSource.Current as DataRowView;
			HospitalizationDataSet.RecReceivedMedicalNotesRow rec = (HospitalizationDataSet.RecReceivedMedicalNotesRow)(drv.Row);

			//add new diagnostic out row and set proper data
			DataRowView newDrv = this.diagOutBindingSource.AddNew() as DataRowView;
			HospitalizationDataSet.RecDiagnosticOutRow drwRecDiagOut = (HospitalizationDataSet.RecDiagnosticOutRow)(newDrv.Row);
			drwRecDiagOut.REC_RECEIVED_MEDICAL_NOTE_ID = rec.ID;
			drwRecDiagOut.DIAGNOSTIC_ID = diagRow.ID;
			drwRecDiagOut.CODE = diagRow.CODE;
			drwRecDiagOut.DESCRIPTION = diagRow.DESCRIPTION;
			// Committed before caching the code, as in the in-diagnosis handler.
			diagOutBindingSource.EndEdit();

			//add the diag_code to the array list...
			diagOutCodes.Add(drwRecDiagOut.CODE);
		}

        /// <summary>
        /// Shows the selector form
        /// </summary>
		/// <param name="diagType">Diag Type: DIAGIN (true) or DIAGOUT (false)</param>
        private HospitalizationDataSet.ICD10SRow ShowDiagnosticSelector(bool diagType)
        {
            // ICD10S is reloaded before every selection, so codes hidden by an earlier call for
            // the other list come back before filtering.
            hospitalizationDataSet.LoadDiagnostics();

			// true filters against the in-diagnosis codes, false against the out-diagnosis codes.
			if (diagType)
				RemoveDuplicateInDiagnostics();
			else
				RemoveDuplicateOutDiagnostics();

            SelectorColumn[] columns;
			//selector columns
            SelectorColumn[] columns2 = new SelectorColumn[4] 
            {
                new SelectorColumn(hospitalizationDataSet.ICD10S.CODEColumn.ColumnName, Properties.ResourcesRec.HFC_Diagnostics_Code, 120),
                new SelectorColumn(hospitalizationDataSet.ICD10S.DESCRIPTIONColumn.ColumnName, Properties.ResourcesRec.HFC_Diagnostics_Description, 130),    
				new SelectorColumn(hospitalizationDataSet.ICD10S.VALID_FROMColumn.ColumnName, Properties.ResourcesRec.HFC_Diagnostics_ValidFrom, 130, SelectorColumnsTypes.Date),
				new SelectorColumn(hospitalizationDataSet.ICD10S.VALID_TOColumn.ColumnName, Properties.ResourcesRec.HFC_Diagnostics_ValidTo, 130, SelectorColumnsTypes.Date)
            };
            columns = columns2;
            //call the selector
            DataRow row = SelectorDialog.Display(hospitalizationDataSet.ICD10S, columns);
            return row as HospitalizationDataSet.ICD10SRow;
        }

		/// <summary>
		/// Removes the already added diagnostics from diagnostics dataset.
		/// </summary>
		private void RemoveDuplicateInDiagnostics()
		{
			// Matching rows are collected first and removed in a second loop, because removing
			// rows from a DataTable while enumerating its Rows throws.
			ArrayList tmpArrayList = new ArrayList();
			//get all the rows from diagnostics table
			foreach (HospitalizationDataSet.ICD10SRow dRow in hospitalizationDataSet.ICD10S.Rows)
			{
				if (diagInCodes.Contains(dRow.CODE))
				{
					tmpArrayList.Add(dRow);
				}
			}
			foreach (HospitalizationDataSet.ICD10SRow t in tmpArrayList)
			{
				// Removes the row from the loaded table, so it only narrows what this selector
				// shows.
				hospitalizationDataSet.ICD10S.RemoveICD10SRow(t);
			}
		}

		/// <summary>
		/// Removes the already added diagnostics from diagnostics dataset
		/// </summary>
		private void RemoveDuplicateOutDiagnostics()
		{
			// Same two-pass removal as above, filtering on diagOutCodes.
			ArrayList tmpArrayList = new ArrayList();
			//get all the rows from diagnostics table
			foreach (HospitalizationDataSet.ICD10SRow dRow in hospitalizationDataSet.ICD10S.Rows)
			{
				if (diagOutCodes.Contains(dRow.CODE))
				{
					tmpArrayList.Add(dRow);
				}
			}
			foreach (HospitalizationDataSet.ICD10SRow t in tmpArrayList)
			{
				hospitalizationDataSet.ICD10S.RemoveICD10SRow(t);
			}
		}

		/// <summary>
		/// Checks if a diagnostics was already selected for diagIn type.
		/// </summary>
        private bool CheckUniqueConsultDiagIn(int icd10s)
        {
            // Builds a filter such as "DIAGNOSTIC_ID=42"; DataTable.Select by default skips
            // deleted rows, so a removed diagnosis can be chosen again.
            DataRow[] rows = hospitalizationDataSet.RecDiagnosticIn.Select(string.Format("{0}={1}", hospitalizationDataSet.RecDiagnosticIn.DIAGNOSTIC_IDColumn.ColumnName, icd10s));
            return (rows.Length == 0);
        }

		/// <summary>
		/// Checks if a diagnostics was already selected for diagOut type.
		/// </summary>
		private bool CheckUniqueConsultDiagOut(int icd10s)
		{
			// Same ID check against RecDiagnosticOut.
			DataRow[] rows = hospitalizationDataSet.RecDiagnosticOut.Select(string.Format("{0}={1}", hospitalizationDataSet.RecDiagnosticOut.DIAGNOSTIC_IDColumn.ColumnName, icd10s));
			return (rows.Length == 0);
		}

		private void buttonRemoveDiagnosticsIn_Click(object sender, EventArgs e)
		{
			//get the currenct row from bing source
			DataRowView drv = this.diagInBindingSource.Current as DataRowView;
			// Without a selected diagnosis the user is told and nothing is removed.
			if (drv == null)
			{
				Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
				return;
			}

			//if user wants to delete diagnostic value then we remove the row and the code from diagInCodes
			if (Messages.ShowConfirm(Properties.ResourcesRec.HFC_MessageDeleteDiagnostic))
			{
				// The code leaves the cache before the row is removed, so the selector offers it
				// again; ArrayList.Remove drops only the first matching entry.
				diagInCodes.Remove(((HospitalizationDataSet.RecDiagnosticInRow)drv.Row).CODE);
				this.diagInBindingSource.Remove(drv);
			}
		}

		private void buttonRemoveDiagnosticsOut_Click(object sender, EventArgs e)
		{
			DataRowView drv = this.diagOutBindingSource.Current as DataRowView;
			if (drv == null)
			{
				Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
				return;
			}

			if (Messages.ShowConfirm(Properties.ResourcesRec.HFC_MessageDeleteDiagnostic))
			{
				// Same as the in-diagnosis removal: the code leaves diagOutCodes, then the row is
				// removed from the binding source.
				diagOutCodes.Remove(((HospitalizationDataSet.RecDiagnosticOutRow)drv.Row).CODE);
				this.diagOutBindingSource.Remove(drv);
			}
		}
		#endregion

		#endregion
	}
}
