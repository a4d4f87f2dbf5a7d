/*
 * Edits one daily-service entry by staging it as a working row in the bound list table and, on OK,
 * copying it into the view table of the dataset the caller passed in. Load creates that working
 * row through the binding source, either with defaults or copied from the matching view row, and
 * fills the service and disease pickers for the service date. Changing the date reloads the
 * service list and clears the chosen code, and leaving the service picker copies the picked
 * service's tariff into the working row. FormClosing rejects duplicate codes, writes the row back
 * and then discards the working row with RejectChanges. The loading flag keeps the date handler
 * idle while Load fills the row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;


namespace Garrirex.Applications.Generic {
	public partial class DailyServiceEditDialog : DataDialog {
		/// <summary>
		/// Written into the working row's PID_DAILY_SERVICES_ID; it stays -1 unless the
		/// five-argument Display sets it.
		/// </summary>
		int parentID = -1;
		/// <summary>
		/// Passed with the service date every time the service list is loaded, both in
		/// SetListSources and when the date changes.
		/// </summary>
		string medicalPackCode = string.Empty;

		#region Methods

		/// <summary>
		/// The caller's dataset instance is used directly, so rows added or changed in its view
		/// table on OK remain visible to the caller. Load picks its branch from ID being 0, while
		/// FormClosing chooses between add and update from isNew, so callers must pass the two
		/// consistently. Any exception is handled by Err.Handle and reported as DialogResult.None.
		/// </summary>
		public static DialogResult Display(DailyServicesDataSet dailyServicesDataSet, int ID, int parentID, bool isNew, string medicalPackCode) {
			try {
				using (DailyServiceEditDialog dialog = new DailyServiceEditDialog()) {

					dialog.dailyServicesDataSet = dailyServicesDataSet;
					dialog.databaseId = ID;
					dialog.parentID = parentID;
					dialog.isNew = isNew;
					dialog.medicalPackCode = medicalPackCode;
					return dialog.ShowDialog();
				}
			} catch (Exception e) {
				Err.Handle(e);
				return DialogResult.None;
			}
		}

		public static DialogResult Display(int serviceId) {
			return Dialogs.ShowDialog<DailyServiceEditDialog>(serviceId);
		}

		/// <summary>
		/// Runs after InitializeComponent, so these resource strings replace the fixed texts the
		/// designer assigned to the labels.
		/// </summary>
		private void LocaliseComponent() {
			dataLabelDailyService.Text = Resources.DailyServiceLabel;
			dataLabelDailyServiceDate.Text = Resources.DailyServiceDateDataLabel;
			dataLabelDailyServiceNote.Text = Resources.DailyServiceNoteLabel;
			dataLabelDailyServiceDisease.Text = Resources.LabelDiagnostic;
			dataLabelDailyServiceQuantity.Text = Resources.LabelQuantity;
			dataLabelTariff.Text = Resources.LabelSelectorTariff;
		}

		#endregion Methods

		#region Members

		#endregion Members

		#region Constructors


		public DailyServiceEditDialog() {
			InitializeComponent();

			LocaliseComponent();
			// KeyPreview lets the form see F1 before the focused editor does.
			this.KeyPreview = true;
			this.KeyDown += DailyServiceEditDialog_KeyDown;
		}

		#endregion

		/// <summary>
		/// Called once per Load, so the selector columns are appended only once; a date change
		/// reloads the list through LoadServicesList alone and adds no columns.
		/// </summary>
		private void SetListSources(DateTime dataServiciu) {
			dailyServicesDataSet.LoadServicesList(dataServiciu, medicalPackCode);
			dataEditorDailyService.ListDataSource = dailyServicesDataSet.DAILY_SERVICES;
			dataEditorDailyService.ListSelectorColumns.AddRange(
				new SelectorColumn(dailyServicesDataSet.DAILY_SERVICES.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
				new SelectorColumn(dailyServicesDataSet.DAILY_SERVICES.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 250),
				new SelectorColumn(dailyServicesDataSet.DAILY_SERVICES.TARIFFColumn.ColumnName, Resources.LabelSelectorTariff, 100),
				new SelectorColumn(dailyServicesDataSet.DAILY_SERVICES.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 80),
				new SelectorColumn(dailyServicesDataSet.DAILY_SERVICES.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 80));

			dataEditorDisease.ListSelectorColumns.AddRange(
				new SelectorColumn(dailyServicesDataSet.DISEASES.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
				new SelectorColumn(dailyServicesDataSet.DISEASES.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 300),
				new SelectorColumn(dailyServicesDataSet.DISEASES.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 120, SelectorColumnsTypes.Date),
				new SelectorColumn(dailyServicesDataSet.DISEASES.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 120, SelectorColumnsTypes.Date));
			dataEditorDisease.ListDataSource = dailyServicesDataSet.DISEASES;
		}

		/// <summary>
		/// Returns true when another non-deleted view row has the same code. For example, when
		/// editing ID 7 with code X, row 7 itself is ignored, but a row with ID 9 and code X makes
		/// it true. Deleted rows are skipped because reading their fields throws.
		/// </summary>
		private bool DuplicateServices(string serviceCode, int ID) {
			foreach (DailyServicesDataSet.PID_DAILY_SERVICES_LIST_ViewRow row in dailyServicesDataSet.PID_DAILY_SERVICES_LIST_View.Rows)
				if ((row.RowState != DataRowState.Deleted)) {
					if (row.CODE == serviceCode && row.ID != ID) {
						return true;
					}
				}
			return false;
		}

		// Opens the contextual help for the form when F1 is pressed.
		private void DailyServiceEditDialog_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.F1) {
				ContextualHelp.OpenHelp(this);
			}
		}

		bool loading = false;
		bool isNew;

		private void DailyServiceEditDialog_Load(object sender, EventArgs e) {
			// Setting the date on the working row raises dataEditorDate TextChanged; this flag
			// stops that handler from reloading and clearing the service.
			loading = true;
            
			if (databaseId == 0)  // nou
			{
				// For a new entry the working row gets the operation date, the parent ID and a
				// quantity of 1; EndEdit commits it to the table so it stays the binding source's
				// Current row.
				bindingSourceDailyServiceList.AddNew();
				DailyServicesDataSet.PID_DAILY_SERVICES_LISTRow newDailyService = ((DailyServicesDataSet.PID_DAILY_SERVICES_LISTRow)((DataRowView)bindingSourceDailyServiceList.Current).Row);
				this.Text = Properties.Resources.DailyServiceAddNewTitle;
                newDailyService.DATE = AuditInfo.OperateDate;
				SetListSources(AuditInfo.OperateDate);
				newDailyService.PID_DAILY_SERVICES_ID = parentID;
				newDailyService.QUANTITY = 1;
				bindingSourceDailyServiceList.EndEdit();
			} else // update
			{
				// Editing also adds a fresh row instead of binding to the view row, so cancelling
				// never touches the view table.
				bindingSourceDailyServiceList.AddNew();
				DailyServicesDataSet.PID_DAILY_SERVICES_LISTRow selectedDailyService
					= ((DailyServicesDataSet.PID_DAILY_SERVICES_LISTRow)((DataRowView)bindingSourceDailyServiceList.Current).Row);
				this.Text = Properties.Resources.DailyServiceEditTitle;
				DailyServicesDataSet.PID_DAILY_SERVICES_LIST_ViewRow selectedRow = null;

				foreach (DailyServicesDataSet.PID_DAILY_SERVICES_LIST_ViewRow row in dailyServicesDataSet.PID_DAILY_SERVICES_LIST_View.Rows)
				{
					if (row.RowState != DataRowState.Deleted && row.ID == databaseId)
					{
						selectedRow = row;
						break;
					}
				}
				
				// When no view row matches, the working row stays blank and SetListSources is not
				// called.
				if (selectedRow != null) {
					SetListSources(selectedRow.DATE);
					selectedDailyService.ID = selectedRow.ID;
					selectedDailyService.PID_DAILY_SERVICES_ID = parentID;
					selectedDailyService.DATE = selectedRow.DATE;
					selectedDailyService.CODE = selectedRow.CODE;
					selectedDailyService.NOTES = !selectedRow.IsNOTESNull() ? selectedRow.NOTES : null;
					selectedDailyService.QUANTITY = selectedRow.QUANTITY;
					selectedDailyService.DISEASE_ID = selectedRow.DISEASE_ID;
					selectedDailyService.TARIFF = selectedRow.TARIFF;
				}
				bindingSourceDailyServiceList.EndEdit();
			}
			loading = false;
		}

		private void DailyServiceEditDialog_FormClosing(object sender, FormClosingEventArgs e) {
			// Only an OK close that is not already cancelled is saved.
			if (!e.Cancel && DialogResult == DialogResult.OK) {
				DailyServicesDataSet.PID_DAILY_SERVICES_LISTRow newDailyService = ((DailyServicesDataSet.PID_DAILY_SERVICES_LISTRow)((DataRowView)bindingSourceDailyServiceList.Current).Row);
				if (DuplicateServices(newDailyService.CODE, newDailyService.ID)) {
					// Returning here skips RejectChanges, so the working row and its values stay
					// for the user to correct.
					e.Cancel = true;
					Messages.ShowWarning(Properties.Resources.MessagesDailyServicesDuplicateServiceWarning);
					return;
				} else {
					if (isNew) {
						DailyServicesDataSet.PID_DAILY_SERVICES_LIST_ViewRow row = dailyServicesDataSet.PID_DAILY_SERVICES_LIST_View.NewPID_DAILY_SERVICES_LIST_ViewRow();

						row.CODE = newDailyService.CODE;
						row.DATE = newDailyService.DATE;
						row.NOTES = !newDailyService.IsNOTESNull() ? newDailyService.NOTES : null;
						// The working row has no description, so the picker's display text
						// supplies it.
						row.DESCRIPTION = dataEditorDailyService.DisplayText;
						row.PID_DAILY_SERVICES_ID = newDailyService.PID_DAILY_SERVICES_ID;
						row.DISEASE_ID = newDailyService.DISEASE_ID;
						row.QUANTITY = newDailyService.QUANTITY;
						row.TARIFF = newDailyService.TARIFF;
						dailyServicesDataSet.PID_DAILY_SERVICES_LIST_View.Rows.Add(row);
					} else {
						// Every non-deleted view row with the working row's ID gets the edited
						// values.
						foreach (DailyServicesDataSet.PID_DAILY_SERVICES_LIST_ViewRow row in dailyServicesDataSet.PID_DAILY_SERVICES_LIST_View.Rows)
							if ((row.RowState != DataRowState.Deleted)) {
								if (newDailyService.ID == row.ID) {
									row.CODE = newDailyService.CODE;
									row.DATE = newDailyService.DATE;
									row.NOTES = !newDailyService.IsNOTESNull() ? newDailyService.NOTES : null;
									row.PID_DAILY_SERVICES_ID = newDailyService.PID_DAILY_SERVICES_ID;
									row.DESCRIPTION = dataEditorDailyService.DisplayText;
									row.QUANTITY = newDailyService.QUANTITY;
									row.DISEASE_ID = newDailyService.DISEASE_ID;
									row.TARIFF = newDailyService.TARIFF;

								}
							}
					}

				}
			}
			// Drops the added working row, whether the dialog was cancelled or its values were
			// already copied.
			dailyServicesDataSet.PID_DAILY_SERVICES_LIST.RejectChanges();
		}

		private void dataEditorDate_TextChanged(object sender, EventArgs e) {
			if (loading)
				return;
			DailyServicesDataSet.PID_DAILY_SERVICES_LISTRow newDailyService = ((DailyServicesDataSet.PID_DAILY_SERVICES_LISTRow)((DataRowView)bindingSourceDailyServiceList.Current).Row);
			// Convert.ToDateTime throws FormatException if the display text is not a valid date.
			DateTime data = Convert.ToDateTime((dataEditorDate.DisplayText));
			dailyServicesDataSet.LoadServicesList(data, medicalPackCode);
			// Clearing the code stops a service from the previous date's list from being kept.
			dataEditorDailyService.Text = "";
		}

		private void dataEditorDailyService_Leave(object sender, EventArgs e) {
			// Nothing was picked, so the tariff is left as it is.
			if (dataEditorDailyService.DisplayText == string.Empty) {
				return;
			}
			// The picker's current position in its own list gives the chosen DAILY_SERVICES row.
			DataRowView selectedRow = (DataRowView)dataEditorDailyService.BindingContext[dataEditorDailyService.ListDataSource].Current;
			if (selectedRow == null)
				return;
			DailyServicesDataSet.DAILY_SERVICESRow row = (DailyServicesDataSet.DAILY_SERVICESRow)selectedRow.Row;

			DailyServicesDataSet.PID_DAILY_SERVICES_LISTRow newDailyService = ((DailyServicesDataSet.PID_DAILY_SERVICES_LISTRow)((DataRowView)bindingSourceDailyServiceList.Current).Row);

			bindingSourceDailyServiceList.SuspendBinding();
			// The tariff editor is disabled, so this copy from the chosen service is how the
			// working row's TARIFF gets its value.
			newDailyService.TARIFF = row.TARIFF;

			bindingSourceDailyServiceList.ResumeBinding();

		}
	}
}
