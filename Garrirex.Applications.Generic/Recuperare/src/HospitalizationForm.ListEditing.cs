/*
 * Event handlers and helpers for the hospitalization dialog's list-bound sections: ordered
 * investigations, entry and exit diagnoses, referral physician lookups, patient selection,
 * performed-service generation and prescriptions. Most handlers read BindingSource.Current, cast
 * the DataRowView to a typed HospitalizationDataSet row and write its fields, so a current note
 * row is needed before they run. Lookup lists are loaded lazily behind boolean flags
 * (presentationModesLoaded, specialitiesLoaded, physiciansLoaded, orgUnitPhysiciansLoaded), which
 * are set once a load has been attempted or has returned. Codes of diagnoses already attached are
 * cached in diagInCodes and diagOutCodes. These caches prune the ICD10S table before the diagnosis
 * selector opens, so they are updated on every add and remove.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Reports;
using Garrirex.Applications.Generic.Validation;
using Garrirex.Applications.Generic.Ws;

using System.Collections.Generic;

namespace Garrirex.Applications.Generic {
	public partial class HospitalizationForm : DataDialog {

		/// <summary>
		/// Removes the current investigation from two binding sources kept index-aligned, then
		/// renumbers POSITION in both so positions stay 1-based and contiguous. Example: with rows
		/// at positions 1..4, removing index 1 shifts the old third and fourth rows to indices 1
		/// and 2, and the loop writes POSITION 2 and 3 into them in both tables.
		/// </summary>
		private void buttonDelete_Click(object sender, EventArgs e) {
			try {
				DataRowView item = hospitalizationInvestigationBindingSource.Current as DataRowView;
				if (item == null) {
					Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
					return;
				}
				HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsRow row = (HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsRow)item.Row;
				if (Messages.ShowConfirm(Properties.Resources.MessagesConfirmRemoveMedicalNoteInvestigation)) {
					// The index must be read before Remove. The list source holds rows of a
					// different table and is removed by that same index, which relies on both
					// sources listing the investigations in the same order.
					int index = hospitalizationInvestigationBindingSource.IndexOf(item);
					hospitalizationInvestigationBindingSource.Remove(item);
					hospitalizationInvestigationListBindingSource.RemoveAt(index);
					// Starts at the removed index: earlier rows keep their numbers, and each later
					// row has moved down one place, so it gets i + 1 for its new index i. Rows are
					// reached by moving Position on both sources in step.
					for (int i = index; i < this.hospitalizationInvestigationBindingSource.Count; i++) {
						hospitalizationInvestigationBindingSource.Position = i;
						hospitalizationInvestigationListBindingSource.Position = i;
						DataRowView drv = hospitalizationInvestigationBindingSource.Current as DataRowView;
						((HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsRow)drv.Row).POSITION = i + 1;
						DataRowView drvL = hospitalizationInvestigationListBindingSource.Current as DataRowView;
						((HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsListRow)drvL.Row).POSITION = i + 1;
					}
					// The renumbering loop leaves the selection on the last row, so it is moved
					// back to the first. This is skipped when the list became empty, since there
					// is no row to select.
					if (hospitalizationInvestigationBindingSource.Count > 0) {
						hospitalizationInvestigationBindingSource.Position = 0;
						hospitalizationInvestigationListBindingSource.Position = 0;
					}
				}
				// Runs whether or not the removal was confirmed, committing any pending edit on
				// both sources.
				hospitalizationInvestigationBindingSource.EndEdit();
				hospitalizationInvestigationListBindingSource.EndEdit();
			}
			catch (Exception exc) {
				Err.Handle(exc);
			}
		}

		private void notesListGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {

			// Clicks on the column header arrive with RowIndex -1 and are ignored, so only data
			// rows open the editor.
			if (e.RowIndex == -1) {
				return;
			}
			try {
				EditRow();
			}
			catch (Exception exc) {
				Err.Handle(exc);
			}

		}

		private void btnAdd_Click(object sender, EventArgs e) {
			try {
				AddRow();
			}
			catch (Exception exc) {
				Err.Handle(exc);
			}
		}

		private void dataEditorSectionCode_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e) {
			try {
				DataRowView drv = sectionsBindingSource.Current as DataRowView;
				HospitalizationDataSet.SectionsRow row = (HospitalizationDataSet.SectionsRow)drv.Row;
			}
			catch (Exception exc) {
				Err.Handle(exc);
			}
		}

		/// <summary>
		/// Presentation modes are loaded only the first time the list opens. The flag is set after
		/// the load returns, so a load that throws is tried again on the next opening.
		/// </summary>
		private void dataEditorPresentationModes_ListLoading(object sender, DataEditor.ListLoadingEventArgs e) {
			try {
				if (presentationModesLoaded == false) {
					hospitalizationDataSet.LoadPresentationModes();
					presentationModesLoaded = true;
				}
			}
			catch (Exception exc) {
				Err.Handle(exc);
			}
		}

		private void dataEditorPresentationModes_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e) {
			// A negative index means nothing is selected. Otherwise e.Index is used directly as a
			// row index into the PresentationModes table, and that row's CODE drives
			// ToggleFieldStatus.
			if (e.Index < 0) {
				return;
			}
			try {
				ToggleFieldStatus(hospitalizationDataSet.PresentationModes[e.Index].CODE);
			}
			catch (Exception exc) {
				Err.Handle(exc);
			}
		}



		/// <summary>
		/// Opens the third-party physician list in selection mode and copies the stencil number,
		/// contract number and org unit of the chosen physician into the current note. The stencil
		/// and contract editors are set alongside the row fields. A null result leaves the note
		/// untouched.
		/// </summary>
		private void buttonPhysician_Click(object sender, EventArgs e) {
			try {
				ThirdPartyDoctorsDataSet.ThirdPartyPhysiciansListRow selectedRow = ThirdPartyPhysicianListForm.Display(true);
				if (selectedRow != null) {
					DataRowView drv = hospitalizationBindingSource.Current as DataRowView;
					HospitalizationDataSet.RecReceivedMedicalNotesRow row = (HospitalizationDataSet.RecReceivedMedicalNotesRow)drv.Row;
					row.STENCIL_NO = selectedRow.STENCIL_NO;
					dataEditStencilNo.Text = selectedRow.STENCIL_NO;
					row.CONTRACT_NO = selectedRow.CONTRACT_NO;
					dataEditorContractNo.Text = selectedRow.CONTRACT_NO;
					row.REFERRAL_ORG_UNIT_ID = selectedRow.ORG_UNIT_ID;
				}
			}
			catch (Exception exc) {
				Err.Handle(exc);
			}
		}
		
		/// <summary>
		/// Lets the user pick a local or a foreign person for the current note. Both person IDs are
		/// cleared first, so afterwards at most one of them is set, depending on the row type the
		/// selector returns.
		/// </summary>
		private void buttonPatient_Click(object sender, EventArgs e) {
			DataRowView drv = hospitalizationBindingSource.Current as DataRowView;
			if (drv == null) {
				return;
			}
			DataRow item = SelectorUtils.ShowAllPersonsSelector();
			if (item == null) {
				return;
			}
			try {
				HospitalizationDataSet.RecReceivedMedicalNotesRow row = (HospitalizationDataSet.RecReceivedMedicalNotesRow)drv.Row;
				row.SetPERSON_IDNull();
				row.SetFOREIGN_PERSON_IDNull();
				
				if (item is ForeignPersonsListDataSet.ForeignPersonsListRow) {
					foreignPersonsListRow = (ForeignPersonsListDataSet.ForeignPersonsListRow)item;

                    row.FOREIGN_PERSON_ID = foreignPersonsListRow.ID;
                    hospitalizationDataSet.LoadForeignPerson(row.FOREIGN_PERSON_ID);
                    
                    // No org unit is taken for a foreign person, so any earlier PERSON_ORG_UNIT_ID
                    // is cleared.
                    row.SetPERSON_ORG_UNIT_IDNull();
                }
                else if (item is PersonsListDataSet.PersonsListRow) {
					personsListRow = (PersonsListDataSet.PersonsListRow)item;

					row.PERSON_ID = personsListRow.PERSON_ID;
					hospitalizationDataSet.LoadPerson(row.PERSON_ID);

					// The org unit comes from the first Persons row after LoadPerson. It is
					// cleared when Persons is empty or that row's ORG_UNIT_ID is null; otherwise
					// LoadOrgUnits is called with that ID.
					if (hospitalizationDataSet.Persons.Rows.Count > 0 && hospitalizationDataSet.Persons[0].IsORG_UNIT_IDNull() == false) {
						row.PERSON_ORG_UNIT_ID = hospitalizationDataSet.Persons[0].ORG_UNIT_ID;
						hospitalizationDataSet.LoadOrgUnits(row.PERSON_ORG_UNIT_ID);
					}
					else {
						row.SetPERSON_ORG_UNIT_IDNull();
					}
				}

				LoadPersonData();
                

				ResetPersonTypes();
			}
			catch (Exception exc) {
				Err.Handle(exc);
			}
		}

		/// <summary>
		/// Linear search of the physicians table for a live row with the given ID. RowState is
		/// tested first because reading a column of a deleted DataRow throws. Returns null when no
		/// row matches.
		/// </summary>
		private OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow GetSelectedRow(int rowID) {
			foreach (OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow row in orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS) {
				if (row.RowState != DataRowState.Deleted && row.ID == rowID) {
					return row;
				}
			}
			return null;
		}

		/// <summary>
		/// Copies contract, speciality and referral org unit from a physician row into the editors.
		/// It does nothing until the physicians list is loaded or when no row is given. When the
		/// physicians binding source has no current item, the contract and speciality editors are
		/// cleared instead.
		/// </summary>
		private void UpdateTextFields(OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow pRow) {
			if (orgUnitPhysiciansLoaded == false || pRow == null) {
				return;
			}

			HospitalizationDataSet.RecReceivedMedicalNotesRow crtHospRow = (HospitalizationDataSet.RecReceivedMedicalNotesRow)((DataRowView)this.hospitalizationBindingSource.Current).Row;
			if (bindingSourceOrgUnitPhysicians.Current != null) {
				if (!pRow.IsCONTRACT_NONull()) {
					dataEditorContractNo.Value = pRow.CONTRACT_NO;
				}
				if (!pRow.IsSPECIALITY_NAMENull()) {
					// Specialities are loaded when the table holds at most one row, so that the
					// editor can resolve SPECIALITY_ID to an entry in its list.
					if(hospitalizationDataSet.Specialities.Count<=1)
						hospitalizationDataSet.LoadSpeciality();
					dataEditorSpeciality.Value = pRow.SPECIALITY_ID;
				}
				if (!pRow.IsORG_UNIT_CODENull()) {
					// The physician row holds the org unit code, but the editor takes an ID. The
					// code is found in the referral org units source, which is moved to it, and
					// that row's ID is used. An unmatched code leaves the editor as it was.
					int index = bindingSourceRefOrgUnit.Find(hospitalizationDataSet.ReferralOrgUnits.CODEColumn.ColumnName, pRow.ORG_UNIT_CODE);
					if (index >= 0) {
						bindingSourceRefOrgUnit.Position = index;
						HospitalizationDataSet.ReferralOrgUnitsRow hospRow = (HospitalizationDataSet.ReferralOrgUnitsRow)((DataRowView)bindingSourceRefOrgUnit.Current).Row;
						dataEditorReferralOrgUnit.Value = hospRow.ID;
					}
				}
			}
			else {
				dataEditorContractNo.Value = null;
				dataEditorSpeciality.Value = null;
			}
		}

		/// <summary>
		/// Opens the dialog for a new physician entry; a returned ID of 0 is treated as nothing
		/// created. Otherwise the physicians list is reloaded for the note's medical-note date,
		/// falling back to the operating date, and the new row is handed back to the selector and
		/// used to fill the dependent fields.
		/// </summary>
		private void dataEditStencilNo_AddNewRow(object sender, SelectorDialog.AddNewRowEventArgs e) {
			int selectedRowId = OrgUnitPhisiciansDialog.Display();
			if (selectedRowId != 0) {
				// Cleared during the reload and set again once Load returns; UpdateTextFields does
				// nothing while it is false.
				orgUnitPhysiciansLoaded = false;
                DateTime currentDate = Properties.AuditInfo.OperateDate;
                if (hospitalizationBindingSource.Current != null) {
                    HospitalizationDataSet.RecReceivedMedicalNotesRow hospRow = (HospitalizationDataSet.RecReceivedMedicalNotesRow)((DataRowView)this.hospitalizationBindingSource.Current).Row;
                    currentDate = hospRow.IsMEDICAL_NOTE_DATANull() ? Properties.AuditInfo.OperateDate : hospRow.MEDICAL_NOTE_DATA;
                }
                orgUnitPhysiciansDataset.Load(currentDate);
				orgUnitPhysiciansLoaded = true;
				OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow newRow = GetSelectedRow(selectedRowId);
				if (newRow != null) {
					e.SelectedRow = newRow;
					dataEditStencilNo.Value = newRow.STENCIL;
					UpdateTextFields(newRow);
				}
			}
		}

		/// <summary>
		/// Edits the currently selected physician. It then reloads the list the same way the add
		/// handler does, finds the row again by its saved ID and refreshes the stencil and
		/// dependent fields from it.
		/// </summary>
		private void dataEditStencilNo_EditRow(object sender, SelectorDialog.EditRowEventArgs e) {
			if (bindingSourceOrgUnitPhysicians.Current == null) {
				Messages.ShowWarning(Properties.Resources.MessagesItemNotSelected);
				return;
			}
			OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow selectedRow = (OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow)((DataRowView)bindingSourceOrgUnitPhysicians.Current).Row;
			int selectedRowId = selectedRow.ID;
			if (!selectedRow.IsIDNull()) {
				OrgUnitPhisiciansDialog.Display(selectedRowId);
			}
			// The reload below runs whether or not the edit dialog was opened.
			orgUnitPhysiciansLoaded = false;
            DateTime currentDate = Properties.AuditInfo.OperateDate;
            if (hospitalizationBindingSource.Current != null) {
                HospitalizationDataSet.RecReceivedMedicalNotesRow hospRow = (HospitalizationDataSet.RecReceivedMedicalNotesRow)((DataRowView)this.hospitalizationBindingSource.Current).Row;
                currentDate = hospRow.IsMEDICAL_NOTE_DATANull() ? Properties.AuditInfo.OperateDate : hospRow.MEDICAL_NOTE_DATA;
            }
            orgUnitPhysiciansDataset.Load(currentDate);
			orgUnitPhysiciansLoaded = true;
			OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow newRow = GetSelectedRow(selectedRowId);
			if (newRow != null) {
				dataEditStencilNo.Value = newRow.STENCIL;
				UpdateTextFields(newRow);
			}
		}

		/// <summary>
		/// First tries to fill the dependent fields from the current physician. When that returns
		/// false, it finds the physician whose STENCIL equals the typed text, moves to it and tries
		/// again. No match leaves the position and fields unchanged.
		/// </summary>
		private void dataEditStencilNo_TextChanged(object sender, EventArgs e) {
			if (UpdateFieldsForStencilNo() == false) {
				int pos = bindingSourceOrgUnitPhysicians.Find("STENCIL", dataEditStencilNo.Text);
				if (pos >= 0) {
					bindingSourceOrgUnitPhysicians.Position = pos;
					UpdateFieldsForStencilNo();
				}
			}
		}

		private void dataEditorSpeciality_ListLoading(object sender, DataEditor.ListLoadingEventArgs e) {
			// Same lazy pattern as the presentation modes: the flag is set only after
			// LoadSpeciality returns, so a failed load is retried.
			if (specialitiesLoaded == false) {
				try {
					hospitalizationDataSet.LoadSpeciality();
					specialitiesLoaded = true;
				}
				catch (Exception exc) {
					Err.Handle(exc);
				}
			}
		}

		private void buttonPhysicians_Click(object sender, EventArgs e) {
			if (dataEditStencilNo.CanFocus) {
				dataEditStencilNo.Focus();
			}
			dataEditStencilNo.DisplaySelector();
		}

		/// <summary>
		/// Loads physicians for the operating date once; later calls reuse the data. The add and
		/// edit handlers reset the flag and reload with the note's date instead.
		/// </summary>
		private void LoadOrgPhysicians() {
			if (orgUnitPhysiciansLoaded == false) {
                orgUnitPhysiciansDataset.Load(Properties.AuditInfo.OperateDate);
				orgUnitPhysiciansLoaded = true;
			}
		}


		/// <summary>
		/// Copies the selected performed service's values into the table's column defaults and then
		/// opens the generator on that table with the service code. Rows created afterwards with
		/// NewRow on that table start from these values.
		/// </summary>
		private void buttonGenerator_Click(object sender, EventArgs e) {
			DataRowView rowView = performedServicesBindingSource.Current as DataRowView;
			if (rowView == null) {
				Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
				return;
			}
			HospitalizationDataSet.RecPerfomedServicesListRow curentRow = (HospitalizationDataSet.RecPerfomedServicesListRow)rowView.Row;
			SetDefaultValues(curentRow);
			AmbServGeneratorDialog.Display(hospitalizationDataSet.RecPerfomedServicesList, curentRow.SERVICES_CODE);
		}

		/// <summary>
		/// Sets each column's DefaultValue to the row's value, skipping null, DBNull and unique
		/// columns, since a copied unique default would clash on the second new row. Defaults from
		/// an earlier call stay in place for the columns skipped now.
		/// </summary>
		private void SetDefaultValues(HospitalizationDataSet.RecPerfomedServicesListRow row) {
			for (int i = 0; i < hospitalizationDataSet.RecPerfomedServicesList.Columns.Count; i++) {
				if (row[i] != null && row[i] != DBNull.Value && hospitalizationDataSet.RecPerfomedServicesList.Columns[i].Unique == false) {
					hospitalizationDataSet.RecPerfomedServicesList.Columns[i].DefaultValue = row[i];
				}
			}
		}

		private void dataEditStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e) {
			LoadOrgPhysicians();
		}

		private static bool IsPreventService {
            get { return Properties.Settings.Default.ApplicationCodeReports == "RECS"; }
		}

		private void dataEditorConsultationStencilNo_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e) {
			// A selected index of -1 means no stencil is chosen, so the physician name is blanked.
			// Otherwise the name comes from the physicians source's current row.
			if (dataEditorConsultationStencilNo.ListSelectedIndex == -1) {
				dataEditorConsultaionPhysicinaName.Text = "";
				return;
			}

			DataRowView drv = (DataRowView)physiciansBindingSource.Current;
			if (drv != null) {
				HospitalizationDataSet.PhysiciansRow physRow = (HospitalizationDataSet.PhysiciansRow)drv.Row;
				dataEditorConsultaionPhysicinaName.Text = physRow.NAME;
			}
		}

		

		private void dataEditorConsultationStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e) {
			LoadPhysicianList();
		}

		private void LoadPhysicianList() {
			// physiciansLoaded is set even when LoadPhysician throws, so this method does not
			// retry a failed load on later openings.
			if (physiciansLoaded == false) {
				try {
					
					hospitalizationDataSet.LoadPhysician();
				}
				catch (Exception exc) {
					Err.Handle(exc);
				}
				physiciansLoaded = true;
			}
		}

		#region Diagnostics In

		/// <summary>
		/// The code cache is filled from the bound rows only while it is empty. The selector is
		/// then shown without those codes, and the choice is checked by DIAGNOSTIC_ID against the
		/// whole RecDiagnosticIn table. If that passes, a new row linked to the current note is
		/// added.
		/// </summary>
		private void buttonAddDiagnosticsIn_Click(object sender, EventArgs e) {
			if (diagInCodes.Count == 0) {
				for (int i = 0; i < diagInBindingSource.Count; i++) {
					HospitalizationDataSet.RecDiagnosticInRow dDI=(HospitalizationDataSet.RecDiagnosticInRow)((DataRowView)diagInBindingSource.List[i]).Row;
					diagInCodes.Add(dDI.CODE);
				}
			}
			HospitalizationDataSet.ICD10SRow sRow = ShowDiagnosticSelector(true);
			if (sRow == null) {
				return;
			}
			if (CheckUniqueConsultDiagIn(sRow.ID) == false) {
				MessageBox.Show(Properties.ResourcesRec.HFC_MessageDiagnosticAdded);
				return;
			}
			DataRowView drv = hospitalizationBindingSource.Current as DataRowView;
			HospitalizationDataSet.RecReceivedMedicalNotesRow parentRow = (HospitalizationDataSet.RecReceivedMedicalNotesRow)drv.Row;
			DataRowView cDrv = diagInBindingSource.AddNew() as DataRowView;
			HospitalizationDataSet.RecDiagnosticInRow cRow = (HospitalizationDataSet.RecDiagnosticInRow)cDrv.Row;
			cRow.REC_RECEIVED_MEDICAL_NOTE_ID = parentRow.ID;
			cRow.DIAGNOSTIC_ID = sRow.ID;
			cRow.CODE = sRow.CODE;
			cRow.DESCRIPTION = sRow.DESCRIPTION;
			// EndEdit commits the new row to the table before its code is cached. The Select-based
			// uniqueness check sees only committed rows, so the next addition depends on this.
			diagInBindingSource.EndEdit();
			diagInCodes.Add(cRow.CODE);

		}

		/// <summary>
		/// Same steps as the entry-diagnosis handler, using diagOutCodes, RecDiagnosticOut and the
		/// exit selector.
		/// </summary>
		private void buttonAddDiagnosticsOut_Click(object sender, EventArgs e) {
			if (diagOutCodes.Count == 0) {
				for (int i = 0; i < diagOutBindingSource.Count; i++) {
					HospitalizationDataSet.RecDiagnosticOutRow dDO = (HospitalizationDataSet.RecDiagnosticOutRow)((DataRowView)diagOutBindingSource.List[i]).Row;
					diagOutCodes.Add(dDO.CODE);
				}
			}
			HospitalizationDataSet.ICD10SRow sRow = ShowDiagnosticSelector(false);
			if (sRow == null) {
				return;
			}
			if (CheckUniqueConsultDiagOut(sRow.ID) == false) {
				MessageBox.Show(Properties.ResourcesRec.HFC_MessageDiagnosticAdded);
				return;
			}
			DataRowView drv = hospitalizationBindingSource.Current as DataRowView;
			HospitalizationDataSet.RecReceivedMedicalNotesRow parentRow = (HospitalizationDataSet.RecReceivedMedicalNotesRow)drv.Row;
			DataRowView cDrv = diagOutBindingSource.AddNew() as DataRowView;
			HospitalizationDataSet.RecDiagnosticOutRow cRow = (HospitalizationDataSet.RecDiagnosticOutRow)cDrv.Row;
			cRow.REC_RECEIVED_MEDICAL_NOTE_ID = parentRow.ID;
			cRow.DIAGNOSTIC_ID = sRow.ID;
			cRow.CODE = sRow.CODE;
			cRow.DESCRIPTION = sRow.DESCRIPTION;
			diagOutBindingSource.EndEdit();
			diagOutCodes.Add(cRow.CODE);
		}

		/// <summary>
		/// diagType true selects entry diagnoses. LoadDiagnostics is called each time before the
		/// codes already attached on that side are removed from ICD10S, so the selector lists only
		/// diagnoses not yet present there.
		/// </summary>
		private HospitalizationDataSet.ICD10SRow ShowDiagnosticSelector(bool diagType) {
			hospitalizationDataSet.LoadDiagnostics();
			if (diagType == true) {
				RemoveDuplicateInDiagnostics();
			}
			else { RemoveDuplicateOutDiagnostics(); }


			SelectorColumn[] columns = new SelectorColumn[]{
				new SelectorColumn(hospitalizationDataSet.ICD10S.CODEColumn.ColumnName,Properties.ResourcesRec.HFC_Diagnostics_Code,80),
				new SelectorColumn(hospitalizationDataSet.ICD10S.DESCRIPTIONColumn.ColumnName,Properties.ResourcesRec.HFC_Diagnostics_Description,400),
				new SelectorColumn(hospitalizationDataSet.ICD10S.VALID_FROMColumn.ColumnName,Properties.ResourcesRec.HFC_Diagnostics_ValidFrom,90,SelectorColumnsTypes.Date),
				new SelectorColumn(hospitalizationDataSet.ICD10S.VALID_TOColumn.ColumnName,Properties.ResourcesRec.HFC_Diagnostics_ValidTo,90,SelectorColumnsTypes.Date)
			};

            // A result that is not an ICD10SRow, including no selection, becomes null through the
            // as cast, and the callers then stop.
            DataRow row = SelectorDialog.Display(hospitalizationDataSet.ICD10S, columns);
            
			return row as HospitalizationDataSet.ICD10SRow;
		}

		private void RemoveDuplicateInDiagnostics() {
			// Matching rows are collected first and removed afterwards, because removing rows from
			// the Rows collection while it is being enumerated would invalidate the enumerator.
			ArrayList tempList = new ArrayList();
			foreach (HospitalizationDataSet.ICD10SRow riRow in hospitalizationDataSet.ICD10S.Rows) {
				if (diagInCodes.Contains(riRow.CODE) == true) {
					tempList.Add(riRow);
                }
			}
			foreach (HospitalizationDataSet.ICD10SRow tmpRow in tempList) {
				hospitalizationDataSet.ICD10S.RemoveICD10SRow(tmpRow);
			}

		}

		private void RemoveDuplicateOutDiagnostics() {
			ArrayList tempList = new ArrayList();
			foreach (HospitalizationDataSet.ICD10SRow riRow in hospitalizationDataSet.ICD10S.Rows) {
				if (diagOutCodes.Contains(riRow.CODE) == true) {
					tempList.Add(riRow);
				}
			}
			foreach (HospitalizationDataSet.ICD10SRow tmpRow in tempList) {
				hospitalizationDataSet.ICD10S.RemoveICD10SRow(tmpRow);
			}

		}

		private bool CheckUniqueConsultDiagIn(int icd10s) {
			// Builds a filter such as DIAGNOSTIC_ID=42 and returns true when no row matches.
			// Select with only a filter skips deleted rows, so a diagnosis removed earlier can be
			// added again.
			int count = hospitalizationDataSet.RecDiagnosticIn.Select(string.Format("{0}={1}", hospitalizationDataSet.RecDiagnosticIn.DIAGNOSTIC_IDColumn.ColumnName, icd10s)).Length;
			return count == 0;
		}

		private bool CheckUniqueConsultDiagOut(int icd10s) {
			int count = hospitalizationDataSet.RecDiagnosticOut.Select(string.Format("{0}={1}", hospitalizationDataSet.RecDiagnosticOut.DIAGNOSTIC_IDColumn.ColumnName, icd10s)).Length;
			return count == 0;
		}
		private void buttonRemoveDiagnosticsIn_Click(object sender, EventArgs e) {
			DataRowView drv = this.diagInBindingSource.Current as DataRowView;
			if (drv == null) {
				Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
				return;
			}
			if (Messages.ShowConfirm(Properties.ResourcesRec.HFC_MessageDeleteDiagnostic)) {
				// The code is taken out of the cache together with the row, so the selector offers
				// that diagnosis again.
				diagInCodes.Remove(((HospitalizationDataSet.RecDiagnosticInRow)(drv.Row)).CODE);
				diagInBindingSource.Remove(drv);
			}
		}

		private void buttonRemoveDiagnosticsOut_Click(object sender, EventArgs e) {
			DataRowView drv = this.diagOutBindingSource.Current as DataRowView;
			if (drv == null) {
				Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
				return;
			}
			if (Messages.ShowConfirm(Properties.ResourcesRec.HFC_MessageDeleteDiagnostic)) {
				diagOutCodes.Remove(((HospitalizationDataSet.RecDiagnosticOutRow)(drv.Row)).CODE);
				diagOutBindingSource.Remove(drv);
			}
		}
		#endregion

		#region DataEditor


		private void dataEditorHospitalizationOutDate_TextChanged(object sender, EventArgs e) {
			CalculateFields(CalculatedFields.ValidTo);
		}
		private void dataEditorHospitalizationInDate_TextChanged(object sender, EventArgs e) {
			CalculateFields(CalculatedFields.ValidFrom);
		}

		private void dataEditorHospitalizationDays_Leave(object sender, EventArgs e) {
			CalculateFields(CalculatedFields.Duration);
		}

		private void CalculateFields(CalculatedFields calculatedFields) {
			DisableCalculatedFieldsEvents();

			switch (calculatedFields) {
				case CalculatedFields.ValidFrom:
						break;
				case CalculatedFields.ValidTo:
						break;
				case CalculatedFields.Duration:
						break;
			}
			EnableCalculatedFieldsEvents();
		}

		private void EnableCalculatedFieldsEvents() {
		}

		private void DisableCalculatedFieldsEvents() {
		}




		#endregion

		/// <summary>
		/// Opens the prescription dialog with the current person, person state ID, note ID and
		/// registration number. Each cast assumes all three binding sources have a current row.
		/// </summary>
		private void AddRecPrescriptionRow() {
			HospitalizationDataSet.RecReceivedMedicalNotesRow currNoteRow = (HospitalizationDataSet.RecReceivedMedicalNotesRow)((DataRowView)hospitalizationBindingSource.Current).Row;                                 
			HospitalizationDataSet.PersonsRow currPersonRow=(HospitalizationDataSet.PersonsRow)((DataRowView)personsBindingSource.Current).Row;
			HospitalizationDataSet.PersonStatesRow currPersonState = (HospitalizationDataSet.PersonStatesRow)((DataRowView)personStatesBindingSource.Current).Row;
			PrescriptionDialog.Display(currPersonRow,currPersonState.ID ,currNoteRow.ID,currNoteRow.REG_NO);
		}

		/// <summary>
		/// After inserting, modifing or deleting a prescription for a note
		/// , the data should be refresh in order to display the correct info
		/// </summary>
		private void RefreshData() {
			// The current person state ID is saved before reloading so that the same state can be
			// found by ID afterwards and reselected in both the binding source and the category
			// editor.
			HospitalizationDataSet.PersonStatesRow curentBetNo = (HospitalizationDataSet.PersonStatesRow)((DataRowView)this.personStatesBindingSource.Current).Row;
			int currentPersonState = curentBetNo.ID;
			hospitalizationDataSet.LoadDataSet(this.databaseId);
			hospitalizationDataSet.LoadPersonStates();
			DataRowView drv = hospitalizationBindingSource.Current as DataRowView;
			HospitalizationDataSet.RecReceivedMedicalNotesRow row = (HospitalizationDataSet.RecReceivedMedicalNotesRow)drv.Row; ;
			// oldRegNo takes the note's REG_NO as it stands after the reload.
			oldRegNo = row.REG_NO;
			string pidInternalName = hospitalizationDataSet.PersonStates.IDColumn.ColumnName;
			int pidPos = personStatesBindingSource.Find(pidInternalName, currentPersonState);
			personStatesBindingSource.Position = pidPos;
			dataEditorPersonCategory.Value = currentPersonState;

		}

		/// <summary>
		/// Prescription data is reloaded once Display returns, so the list reflects what the dialog
		/// saved.
		/// </summary>
		private void buttonAddPrescription_Click(object sender, EventArgs e) {
			AddRecPrescriptionRow();
			RefreshPrescriptionData();
		}

		private void buttonEditPrescription_Click(object sender, EventArgs e) {
			try { 
				EditPrescriptionsRow();
				RefreshPrescriptionData();
			}
			catch (Exception exc) {
				Err.Handle(exc);
			}
		}

		/// <summary>
		/// Like RefreshData, but only prescriptions and person states are reloaded instead of the
		/// whole dataset. The selected person state is kept by ID in the same way.
		/// </summary>
		private void RefreshPrescriptionData() {
			
			HospitalizationDataSet.PersonStatesRow curentBetNo = (HospitalizationDataSet.PersonStatesRow)((DataRowView)this.personStatesBindingSource.Current).Row;
			int currentPersonState = curentBetNo.ID;
			hospitalizationDataSet.LoadRecPrescriptions(this.databaseId);
			hospitalizationDataSet.LoadPersonStates();
			DataRowView drv = hospitalizationBindingSource.Current as DataRowView;
			HospitalizationDataSet.RecReceivedMedicalNotesRow row = (HospitalizationDataSet.RecReceivedMedicalNotesRow)drv.Row; ;
			oldRegNo = row.REG_NO;
			string pidInternalName = hospitalizationDataSet.PersonStates.IDColumn.ColumnName;
			int pidPos = personStatesBindingSource.Find(pidInternalName, currentPersonState);
			personStatesBindingSource.Position = pidPos;
			dataEditorPersonCategory.Value = currentPersonState;
		}

	}
}
