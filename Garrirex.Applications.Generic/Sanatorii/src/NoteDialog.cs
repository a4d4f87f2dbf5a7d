/*
 * Edits one referral through the dialog's own NotesDataSet. Display stores the note id (0 means
 * new), the patient string array and the received-note id. Load then either creates a
 * Medical_Notes row with defaults from AuditInfo or loads the existing note.
 * NoteInvestigationDialog adds and edits investigations against the same dataset, and expects the
 * investigation table and its list table to hold matching rows at matching positions.
 * RemoveInvestigation preserves that pairing. On OK, FormClosing copies the patient fields into
 * the note row and saves the whole dataset. Any other result rejects every pending change.
 */
namespace Garrirex.Applications.Generic {
	using System;
	using System.Data;
	using System.Windows.Forms;
	using Garrirex.Applications.Generic.Properties;
	using Garrirex.Applications.Framework;
	using Garrirex.Applications.Generic.Data;

	/// <summary>
	/// The referral (medical note) a hospitalization issues, which HospitalizationForm (029) adds and edits
	/// (REC_MEDICAL_NOTES through NotesDataSet, 027): series, number, date, investigation type, physician stencil
	/// and contract, and its investigations, kept through NoteInvestigationDialog. The patient fields come from the
	/// hospitalization.
	/// </summary>
	public class NoteDialog : DataDialog {
		private System.ComponentModel.IContainer components;
		private GroupBox groupBoxNote;
		private GroupBox groupBoxInvestigations;
		private DataLabel dataLabelPatient;
		private DataLabel dataLabelSerialCode;
		private DataLabel dataLabelSerialNumber;
		private DataLabel dataLabelNoteDate;
		private DataLabel dataLabelInvestigationType;
		private DataLabel dataLabelStencilNo;
		private DataLabel dataLabelContractNo;
		private DataEditor dataEditorPatient;
		private DataEditor dataEditorSerialCode;
		private DataEditor dataEditorSerialNumber;
		private DataEditor dataEditorNoteDate;
		private DataEditor dataEditorInvestigationType;
		private DataEditor dataEditorStencilNo;
		private DataEditor dataEditorContractNo;
		private GridControl gridInvestigations;
		private Button buttonAdd;
		private Button buttonEdit;
		private Button buttonRemove;
		private DataValidator dataValidator;
		private BindingSource noteBindingSource;
		private BindingSource investigationTypesBindingSource;
		private BindingSource investigationsBindingSource;
		private BindingSource investigationsListBindingSource;
		private NotesDataSet notesDataSet;

		/// <summary>PID, last name, first name, org unit code, org unit name, person category value, category text.</summary>
		private string[] personalData;
		/// <summary>
		/// A value of 0 means the note is not tied to a received note. It is applied only when a
		/// new note is created.
		/// </summary>
		private int receivedMedicalNoteId;

		public NoteDialog() {
			InitializeComponent();
			this.groupBoxNote.Text = Resources.MedicalNoteDialogPatientDataGroupText;
			this.groupBoxInvestigations.Text = Resources.MedicalNoteDialogInvestigationsGroupText;
			this.dataLabelPatient.Text = Resources.MedicalNoteDialogPatientPIDText;
			this.dataLabelSerialCode.Text = Resources.MedicalNoteDialogSerialCodeText;
			this.dataLabelSerialNumber.Text = Resources.MedicalNoteDialogSerialNumberText;
			this.dataLabelNoteDate.Text = Resources.MedicalNoteDialogMedicalNoteDataText;
			this.dataLabelInvestigationType.Text = Resources.MedicalNoteDialogInvestigationTypeText;
			this.dataLabelStencilNo.Text = Resources.MedicalNoteDialogStencilNoText;
			this.dataLabelContractNo.Text = Resources.MedicalNoteDialogContractNoText;
			this.buttonAdd.Text = Resources.ButtonAdd;
			this.buttonEdit.Text = Resources.ButtonEdit;
			this.buttonRemove.Text = Resources.ButtonRemove;
			this.gridInvestigations.Columns[0].HeaderText = Resources.MedicalNoteDialogInvestigationIndexText;
			this.gridInvestigations.Columns[1].HeaderText = Resources.MedicalNoteDialogInvestigationNameText;
			this.gridInvestigations.Columns[2].HeaderText = Resources.MedicalNoteDialogInvestigationQuantityText;
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The editor sits 135 pixels right of its label, on the same row. A null member leaves it
		/// unbound, as for the patient field, whose text Load sets by hand. Every editor is
		/// registered with the validator, required or not.
		/// </summary>
		private DataEditor AddEditor(GroupBox box, DataLabel label, DataEditor editor, string member, int x, int y, int width, bool required) {
			label.Location = new System.Drawing.Point(x, y);
			label.Size = new System.Drawing.Size(129, 22);
			label.Required = required;
			editor.Location = new System.Drawing.Point(x + 135, y);
			editor.Size = new System.Drawing.Size(width, 22);
			if (member != null) {
				editor.DataBindings.Add(new Binding("Text", this.noteBindingSource, member, true));
			}
			this.dataValidator.SetLabel(editor, label);
			this.dataValidator.SetRequired(editor, required);
			box.Controls.Add(label);
			box.Controls.Add(editor);
			return editor;
		}

		/// <summary>
		/// Labels and editors are created inline in the AddEditor calls. Each binding source is
		/// built over a table name of notesDataSet.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.notesDataSet = new NotesDataSet();
			this.dataValidator = new DataValidator(this.components);
			this.noteBindingSource = new BindingSource(this.notesDataSet, "Medical_Notes");
			this.investigationTypesBindingSource = new BindingSource(this.notesDataSet, "MedicalNoteInvestigationType");
			this.investigationsBindingSource = new BindingSource(this.notesDataSet, "MedicalNotesInvestigations");
			this.investigationsListBindingSource = new BindingSource(this.notesDataSet, "MedicalNotesInvestigationsList");
			this.groupBoxNote = new GroupBox();
			this.groupBoxInvestigations = new GroupBox();
			this.SuspendLayout();
			this.groupBoxNote.Location = new System.Drawing.Point(12, 12);
			this.groupBoxNote.Size = new System.Drawing.Size(651, 145);
			this.dataEditorPatient = AddEditor(this.groupBoxNote, this.dataLabelPatient = new DataLabel(), new DataEditor(), null, 6, 20, 499, false);
			this.dataEditorPatient.ReadOnly = true;
			this.dataEditorSerialCode = AddEditor(this.groupBoxNote, this.dataLabelSerialCode = new DataLabel(), new DataEditor(), "SERIAL_CODE", 6, 48, 157, true);
			this.dataEditorSerialNumber = AddEditor(this.groupBoxNote, this.dataLabelSerialNumber = new DataLabel(), new DataEditor(), "SERIAL_NUMBER", 348, 48, 157, true);
			this.dataEditorNoteDate = AddEditor(this.groupBoxNote, this.dataLabelNoteDate = new DataLabel(), new DataEditor(), "MEDICAL_NOTE_DATA", 6, 76, 157, true);
			this.dataEditorNoteDate.DataFormat = DataFormat.DateOnly;
			this.dataEditorInvestigationType = AddEditor(this.groupBoxNote, this.dataLabelInvestigationType = new DataLabel(), new DataEditor(), "INVESTIGATION_TYPE", 348, 76, 157, true);
			this.dataEditorInvestigationType.Style = DataEditorStyle.DropDownList;
			this.dataEditorInvestigationType.ListDataSource = this.investigationTypesBindingSource;
			this.dataEditorInvestigationType.ListDisplayMember = "DESCRIPTION";
			this.dataEditorInvestigationType.ListValueMember = "CODE";
			this.dataEditorStencilNo = AddEditor(this.groupBoxNote, this.dataLabelStencilNo = new DataLabel(), new DataEditor(), "STENCIL_NO", 6, 104, 157, true);
			this.dataEditorContractNo = AddEditor(this.groupBoxNote, this.dataLabelContractNo = new DataLabel(), new DataEditor(), "CONTRACT_NO", 348, 104, 157, false);
			this.gridInvestigations = new GridControl();
			this.gridInvestigations.AutoGenerateColumns = false;
			this.gridInvestigations.ReadOnly = true;
			this.gridInvestigations.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "POSITION", Width = 80 });
			this.gridInvestigations.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "NAME", Width = 380 });
			this.gridInvestigations.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "QUANTITY", Width = 80 });
			this.gridInvestigations.DataSource = this.investigationsListBindingSource;
			this.gridInvestigations.Location = new System.Drawing.Point(6, 20);
			this.gridInvestigations.Size = new System.Drawing.Size(540, 150);
			this.gridInvestigations.CellDoubleClick += delegate(object sender, DataGridViewCellEventArgs e) { if (e.RowIndex >= 0) { this.EditInvestigation(); } };
			this.buttonAdd = new Button();
			this.buttonEdit = new Button();
			this.buttonRemove = new Button();
			this.buttonAdd.Location = new System.Drawing.Point(555, 20);
			this.buttonEdit.Location = new System.Drawing.Point(555, 50);
			this.buttonRemove.Location = new System.Drawing.Point(555, 80);
			this.buttonAdd.Size = this.buttonEdit.Size = this.buttonRemove.Size = new System.Drawing.Size(88, 24);
			this.buttonAdd.Click += delegate { this.AddInvestigation(); };
			this.buttonEdit.Click += delegate { this.EditInvestigation(); };
			this.buttonRemove.Click += delegate { this.RemoveInvestigation(); };
			this.groupBoxInvestigations.Controls.AddRange(new Control[] { this.gridInvestigations, this.buttonAdd, this.buttonEdit, this.buttonRemove });
			this.groupBoxInvestigations.Location = new System.Drawing.Point(12, 163);
			this.groupBoxInvestigations.Size = new System.Drawing.Size(651, 180);
			this.ClientSize = new System.Drawing.Size(675, 410);
			this.Controls.Add(this.groupBoxNote);
			this.Controls.Add(this.groupBoxInvestigations);
			this.Controls.SetChildIndex(this.groupBoxNote, 0);
			this.Controls.SetChildIndex(this.groupBoxInvestigations, 1);
			this.Name = "NoteDialog";
			this.Load += new EventHandler(this.NoteDialog_Load);
			this.FormClosing += new FormClosingEventHandler(this.NoteDialog_FormClosing);
			this.ResumeLayout(false);
		}

		/// <summary>Edits the note (0 adds one); the patient fields come from personalData.</summary>
		public static DialogResult Display(int noteId, string[] personalData) {
			// Passing 0 as the received-note id leaves REC_RECEIVED_MEDICAL_NOTE_ID unset on a new
			// note.
			return Display(noteId, personalData, 0);
		}

		/// <summary>
		/// Edits the note (0 adds one, issued under the received medical note receivedMedicalNoteId); the patient
		/// fields come from personalData.
		/// </summary>
		public static DialogResult Display(int noteId, string[] personalData, int receivedMedicalNoteId) {
			using (NoteDialog dialog = new NoteDialog()) {
				dialog.databaseId = noteId;
				// A null array becomes an empty one, so PersonalValue can index it without a null
				// check.
				dialog.personalData = personalData ?? new string[0];
				dialog.receivedMedicalNoteId = receivedMedicalNoteId;
				return dialog.ShowDialog();
			}
		}

		/// <summary>
		/// An index past the end gives null. With a three-item array, index 5 yields null, so
		/// int.TryParse later fails and the category is not set.
		/// </summary>
		private string PersonalValue(int index) {
			return (index < this.personalData.Length) ? this.personalData[index] : null;
		}

		private void NoteDialog_Load(object sender, EventArgs e) {
			try {
				// Trim drops the spaces that missing parts leave at the ends. For example, a null
				// PID with names A and B gives " A B", which becomes "A B".
				this.dataEditorPatient.Text = string.Format("{0} {1} {2}", PersonalValue(0), PersonalValue(1), PersonalValue(2)).Trim();
				if (this.databaseId == 0) {
					this.Text = Resources.MedicalNoteDialogTextAdd;
					this.notesDataSet.LoadMedicalNoteInvestigationTypes();
					this.noteBindingSource.AddNew();
					NotesDataSet.Medical_NotesRow row = (NotesDataSet.Medical_NotesRow)((DataRowView)this.noteBindingSource.Current).Row;
					// New notes start with the date, stencil and contract from AuditInfo. The user
					// can change them in the bound editors.
					row.MEDICAL_NOTE_DATA = AuditInfo.OperateDate;
					row.STENCIL_NO = AuditInfo.StencilNo;
					row.CONTRACT_NO = AuditInfo.ContractNo;
					if (this.receivedMedicalNoteId != 0) {
						row.REC_RECEIVED_MEDICAL_NOTE_ID = this.receivedMedicalNoteId;
					}
					// Committing the new row makes it a real added row before the user edits it,
					// so the editors bind to it.
					this.noteBindingSource.EndEdit();
				} else {
					this.Text = Resources.MedicalNoteDialogTextEdit;
					this.notesDataSet.LoadDataSet(this.databaseId);
				}
			}
			catch (Exception error) {
				// A load failure is reported, but the dialog still opens.
				Err.Handle(error);
			}
		}

		private void AddInvestigation() {
			// Position -1 and an empty filter, matching the add mode of NoteInvestigationDialog.
			NoteInvestigationDialog.Display(this.notesDataSet, true, -1, "");
		}

		private void EditInvestigation() {
			if (this.investigationsListBindingSource.Current == null) {
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}
			NoteInvestigationDialog.Display(this.notesDataSet, false, this.investigationsListBindingSource.Position, "");
		}

		/// <summary>Removes the investigation from both tables (their rows stand at the same position).</summary>
		private void RemoveInvestigation() {
			// The position is read before the selection check. Current is null when the list is
			// empty, and then nothing is removed.
			int position = this.investigationsListBindingSource.Position;
			if (this.investigationsListBindingSource.Current == null) {
				Messages.ShowInfo(Resources.MessagesItemNotSelected);
				return;
			}
			this.investigationsListBindingSource.RemoveAt(position);
			// This guard skips the second removal when the investigation table holds fewer rows
			// than the list.
			if (position < this.investigationsBindingSource.Count) {
				this.investigationsBindingSource.RemoveAt(position);
			}
		}

		/// <summary>
		/// On OK writes the note, with the patient fields, and its investigations; otherwise drops the changes. A
		/// failure keeps the dialog open.
		/// </summary>
		private void NoteDialog_FormClosing(object sender, FormClosingEventArgs e) {
			try {
				if (e.Cancel) {
					return;
				}
				if (DialogResult == DialogResult.OK) {
					// Committing first moves the pending editor values into the row before the
					// patient fields are added.
					this.noteBindingSource.EndEdit();
					NotesDataSet.Medical_NotesRow row = (NotesDataSet.Medical_NotesRow)((DataRowView)this.noteBindingSource.Current).Row;
					row.PID = PersonalValue(0);
					row.PERSON_LAST_NAME = PersonalValue(1);
					row.PERSON_FIRST_NAME = PersonalValue(2);
					// The org unit is found by the code at index 3. When no id is found,
					// PERSON_ORG_UNIT_ID keeps its value.
					int? orgUnitId = NotesDataSet.GetOrgUnitIdByCode(PersonalValue(3));
					if (orgUnitId.HasValue) {
						row.PERSON_ORG_UNIT_ID = orgUnitId.Value;
					}
					int personCategory;
					if (int.TryParse(PersonalValue(5), out personCategory)) {
						row.PERSON_CATEGORY_ID = personCategory;
					}
					// The note and its investigations are written together by SaveDataSet. If it
					// throws, the catch below keeps the dialog open.
					this.notesDataSet.SaveDataSet();
				} else {
					this.noteBindingSource.CancelEdit();
					// RejectChanges also discards a new note row and any investigation edits made
					// through NoteInvestigationDialog.
					this.notesDataSet.RejectChanges();
				}
			}
			catch (Exception error) {
				// Cancelling the close keeps the entered data on screen after Err.Handle reports
				// the failure.
				e.Cancel = true;
				Err.Handle(error);
			}
		}
	}
}
