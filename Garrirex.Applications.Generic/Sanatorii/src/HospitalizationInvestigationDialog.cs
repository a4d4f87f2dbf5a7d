/*
 * Edits one investigation entry inside a HospitalizationDataSet that the caller owns, and writes
 * nothing to the database itself. Display swaps the designer's own dataset for the caller's,
 * records add or edit mode and the row position, then shows the dialog. Load fills the laboratory
 * services list and either adds a row to both investigation tables or moves both binding sources
 * to the given position. FormClosing commits or cancels both current rows together. The
 * investigation table and its list table are kept in step by position, so index n in each is the
 * same entry.
 */
namespace Garrirex.Applications.Generic {
	using System;
	using System.Data;
	using System.Windows.Forms;
	using Garrirex.Applications.Generic.Properties;
	using Garrirex.Applications.Framework;
	using Garrirex.Applications.Generic.Data;

	/// <summary>
	/// Adds or edits an investigation of the received medical note a hospitalization holds (HospitalizationForm,
	/// 029), as NoteInvestigationDialog (027) does for the notes the stay issues: the row goes into
	/// RecReceivedMedicalNotesInvestigations and, with the service name, into its list table.
	/// </summary>
	public class HospitalizationInvestigationDialog : DataDialog {
		private System.ComponentModel.IContainer components;
		private GroupBox groupBoxInvestigation;
		private DataLabel dataLabelIndex;
		private DataLabel dataLabelQuantity;
		private DataLabel dataLabelInvestigation;
		private DataEditor dataEditorIndex;
		private DataEditor dataEditorQuantity;
		private DataEditor dataEditorInvestigation;
		private DataValidator dataValidator;
		private BindingSource investigationBindingSource;
		private BindingSource investigationListBindingSource;
		private BindingSource laboratoriesServicesBindingSource;
		private HospitalizationDataSet hospitalizationDataSet;

		/// <summary>
		/// These three are set by Display before ShowDialog and read only by the Load handler.
		/// </summary>
		private bool openedForAdd = false;
		private int position = -1;
		private string filter = "";

		public HospitalizationInvestigationDialog() {
			InitializeComponent();
			// The selector columns are taken from the designer's dataset, but ResetDataSet later
			// swaps in another instance of the same typed dataset, so the column names still
			// match.
			dataEditorInvestigation.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.hospitalizationDataSet.LaboratoriesServices.CODEColumn.ColumnName, Resources.LabelSelectorCode, 150),
				new SelectorColumn(this.hospitalizationDataSet.LaboratoriesServices.NAMEColumn.ColumnName, Resources.LabelSelectorName, 300),
				new SelectorColumn(this.hospitalizationDataSet.LaboratoriesServices.TARIFFColumn.ColumnName, Resources.LabelSelectorTariff, 80)});
			this.groupBoxInvestigation.Text = Resources.MedicalNoteInvestigationInvestigationGroupText;
			this.dataLabelIndex.Text = Resources.MedicalNoteInvestigationIndexText;
			this.dataLabelInvestigation.Text = Resources.MedicalNoteInvestigationDescriptionText;
			this.dataLabelQuantity.Text = Resources.MedicalNoteInvestigationQuantityText;
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.groupBoxInvestigation = new GroupBox();
			this.dataLabelIndex = new DataLabel();
			this.dataLabelQuantity = new DataLabel();
			this.dataLabelInvestigation = new DataLabel();
			this.dataEditorIndex = new DataEditor();
			this.dataEditorQuantity = new DataEditor();
			this.dataEditorInvestigation = new DataEditor();
			this.dataValidator = new DataValidator(this.components);
			this.hospitalizationDataSet = new HospitalizationDataSet();
			this.investigationBindingSource = new BindingSource(this.components);
			this.investigationListBindingSource = new BindingSource(this.components);
			this.laboratoriesServicesBindingSource = new BindingSource(this.components);
			this.investigationBindingSource.DataMember = "RecReceivedMedicalNotesInvestigations";
			this.investigationListBindingSource.DataMember = "RecReceivedMedicalNotesInvestigationsList";
			this.laboratoriesServicesBindingSource.DataMember = "LaboratoriesServices";
			this.ResetDataSet(this.hospitalizationDataSet);
			this.groupBoxInvestigation.SuspendLayout();
			this.SuspendLayout();
			this.dataLabelIndex.Location = new System.Drawing.Point(6, 28);
			this.dataLabelIndex.Size = new System.Drawing.Size(129, 22);
			this.dataLabelIndex.Required = true;
			this.dataEditorIndex.DataBindings.Add(new Binding("Text", this.investigationBindingSource, "POSITION", true));
			this.dataEditorIndex.Location = new System.Drawing.Point(141, 28);
			this.dataEditorIndex.Size = new System.Drawing.Size(157, 22);
			this.dataEditorIndex.ReadOnly = true;
			this.dataValidator.SetLabel(this.dataEditorIndex, this.dataLabelIndex);
			this.dataValidator.SetRequired(this.dataEditorIndex, true);
			this.dataLabelQuantity.Location = new System.Drawing.Point(348, 28);
			this.dataLabelQuantity.Size = new System.Drawing.Size(129, 22);
			this.dataLabelQuantity.Required = true;
			this.dataEditorQuantity.DataBindings.Add(new Binding("Text", this.investigationBindingSource, "QUANTITY", true));
			this.dataEditorQuantity.DataFormat = DataFormat.Integer;
			this.dataEditorQuantity.MaxLength = 5;
			this.dataEditorQuantity.Location = new System.Drawing.Point(483, 28);
			this.dataEditorQuantity.Size = new System.Drawing.Size(157, 22);
			this.dataValidator.SetLabel(this.dataEditorQuantity, this.dataLabelQuantity);
			this.dataValidator.SetRequired(this.dataEditorQuantity, true);
			this.dataLabelInvestigation.Location = new System.Drawing.Point(6, 56);
			this.dataLabelInvestigation.Size = new System.Drawing.Size(129, 22);
			this.dataLabelInvestigation.Required = true;
			this.dataEditorInvestigation.DataBindings.Add(new Binding("Text", this.investigationBindingSource, "INVESTIGATION_ID", true));
			this.dataEditorInvestigation.ListDataSource = this.laboratoriesServicesBindingSource;
			this.dataEditorInvestigation.ListDisplayMember = "NAME";
			this.dataEditorInvestigation.ListValueMember = "ID";
			this.dataEditorInvestigation.Style = DataEditorStyle.DropDownList;
			this.dataEditorInvestigation.Location = new System.Drawing.Point(141, 56);
			this.dataEditorInvestigation.Size = new System.Drawing.Size(499, 22);
			this.dataValidator.SetLabel(this.dataEditorInvestigation, this.dataLabelInvestigation);
			this.dataValidator.SetRequired(this.dataEditorInvestigation, true);
			this.groupBoxInvestigation.Controls.AddRange(new Control[] {
				this.dataLabelIndex, this.dataEditorIndex, this.dataLabelQuantity, this.dataEditorQuantity, this.dataLabelInvestigation, this.dataEditorInvestigation });
			this.groupBoxInvestigation.Location = new System.Drawing.Point(12, 12);
			this.groupBoxInvestigation.Size = new System.Drawing.Size(651, 89);
			this.ClientSize = new System.Drawing.Size(675, 168);
			this.Controls.Add(this.groupBoxInvestigation);
			this.Controls.SetChildIndex(this.groupBoxInvestigation, 0);
			this.Name = "HospitalizationInvestigationDialog";
			this.Load += new EventHandler(this.HospitalizationInvestigationDialog_Load);
			this.FormClosing += new FormClosingEventHandler(this.HospitalizationInvestigationDialog_FormClosing);
			this.groupBoxInvestigation.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// currentPosition is used only when editing; filterString keeps the investigations already listed out
		/// of the drop-down list.
		/// </summary>
		public static DialogResult Display(HospitalizationDataSet hospitalizationDataSet, bool openForAdd, int currentPosition, string filterString) {
			if (hospitalizationDataSet == null) {
				throw new ArgumentException("Parameter must be set to a non-null value.", "hospitalizationDataSet");
			}
			using (HospitalizationInvestigationDialog dialog = new HospitalizationInvestigationDialog()) {
				dialog.filter = filterString;
				// This must run before ShowDialog so that Load and the bindings work on the
				// caller's tables. All edits land there.
				dialog.ResetDataSet(hospitalizationDataSet);
				dialog.openedForAdd = openForAdd;
				dialog.position = currentPosition;
				return dialog.ShowDialog();
			}
		}

		/// <summary>
		/// Each binding source keeps its DataMember, so it rebinds to the table of the same name in
		/// the new dataset.
		/// </summary>
		private void ResetDataSet(HospitalizationDataSet dataSet) {
			this.hospitalizationDataSet = dataSet;
			this.investigationBindingSource.DataSource = dataSet;
			this.investigationListBindingSource.DataSource = dataSet;
			this.laboratoriesServicesBindingSource.DataSource = dataSet;
		}

		private void HospitalizationInvestigationDialog_Load(object sender, EventArgs e) {
			this.hospitalizationDataSet.LoadLaboratoriesServices();
			// The filter is applied after the services are loaded, so the drop-down offers only
			// services that pass it.
			this.dataEditorInvestigation.ListItemsFilter = this.filter;
			if (openedForAdd) {
				this.Text = Resources.MedicalNoteInvestigationDialogAddText;
				// the list row is added with its investigation row, so the two current rows are one entry
				this.investigationBindingSource.AddNew();
				this.investigationListBindingSource.AddNew();
				// Count already includes the pending new row. With 2 entries listed, AddNew makes
				// it 3, and the new index is 3.
				this.dataEditorIndex.Value = this.investigationBindingSource.Count;
				this.dataEditorQuantity.Value = "1";
			} else {
				this.Text = Resources.MedicalNoteInvestigationDialogEditText;
				// Both sources take the same position because the two tables hold their rows in
				// the same order.
				this.investigationBindingSource.Position = this.position;
				this.investigationListBindingSource.Position = this.position;
			}
		}

		/// <summary>
		/// On OK links both rows to the hospitalization's note and copies the entry, with the service name, into the
		/// list row; otherwise both edits are cancelled. A failure keeps the dialog open.
		/// </summary>
		private void HospitalizationInvestigationDialog_FormClosing(object sender, FormClosingEventArgs e) {
			try {
				// If an earlier handler already cancelled the close, nothing is committed or
				// cancelled here.
				if (e.Cancel) {
					return;
				}
				if (DialogResult == DialogResult.OK) {
					// The note is always the first row of RecReceivedMedicalNotes. An empty table
					// makes the indexer throw, and the catch keeps the dialog open.
					int noteId = this.hospitalizationDataSet.RecReceivedMedicalNotes[0].ID;
					HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsRow row =
						(HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsRow)((DataRowView)this.investigationBindingSource.Current).Row;
					row.REC_RECEIVED_MEDICAL_NOTE_ID = noteId;
					// The investigation row is committed before its values are copied into the
					// list row.
					this.investigationBindingSource.EndEdit();
					HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsListRow listRow =
						(HospitalizationDataSet.RecReceivedMedicalNotesInvestigationsListRow)((DataRowView)this.investigationListBindingSource.Current).Row;
					listRow.REC_RECEIVED_MEDICAL_NOTE_ID = noteId;
					listRow.POSITION = row.POSITION;
					listRow.QUANTITY = row.QUANTITY;
					listRow.INVESTIGATION_ID = row.INVESTIGATION_ID;
					// FindByID returns null when the service is not among the loaded rows, and
					// NAME is then left unset.
					HospitalizationDataSet.LaboratoriesServicesRow service = this.hospitalizationDataSet.LaboratoriesServices.FindByID(row.INVESTIGATION_ID);
					if (service != null) {
						listRow.NAME = service.NAME;
					}
					this.investigationListBindingSource.EndEdit();
				} else {
					this.investigationBindingSource.CancelEdit();
					this.investigationListBindingSource.CancelEdit();
				}
			}
			catch (Exception error) {
				// Cancelling the close keeps the user's input, so they can correct it after
				// Err.Handle reports the failure.
				e.Cancel = true;
				Err.Handle(error);
			}
		}
	}
}
