/*
 * Edits one investigation line of a medical note inside a NotesDataSet supplied by the caller, and
 * mirrors that line into the MedicalNotesInvestigationsList table. Display builds the dialog,
 * swaps in the caller's dataset and records the add or edit mode and the row position before
 * showing it. On Load, add mode appends a row through both binding sources, while edit mode moves
 * both to the same position. On an OK close, the note ID, position, quantity, investigation ID and
 * looked-up name are copied into the list row and both rows are committed; any other result
 * cancels both edits.
 */
namespace Garrirex.Applications.Generic {
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Garrirex.Applications.Generic.Properties;
	using Garrirex.Applications.Framework;
	using Garrirex.Applications.Generic.Data;
    
	/// <summary>
	/// Dialog for adding or editing an investigation of a medical note.
	/// </summary>
	public class NoteInvestigationDialog : DataDialog {
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBoxInvestigation;
		private Garrirex.Applications.Framework.DataLabel dataLabelQuantity;
		private Garrirex.Applications.Framework.DataLabel dataLabelInvestigationDescription;
		private Garrirex.Applications.Framework.DataLabel dataLabelIndex;
		private Garrirex.Applications.Framework.DataEditor dataEditorIndex;
		private Garrirex.Applications.Framework.DataValidator dataValidator;
		private Garrirex.Applications.Framework.DataEditor dataEditorInvestigation;
		private Garrirex.Applications.Framework.DataEditor dataEditorQuantity;
		private System.Windows.Forms.BindingSource medicalNoteInvestigationBindingSource;
		private System.Windows.Forms.BindingSource investigationsBindingSource;        
		private System.Windows.Forms.BindingSource medNoteInvestListbindingSource;
		private Garrirex.Applications.Generic.Data.NotesDataSet notesDataSet;

		/// <summary>
		/// Set after the first ListLoading call, even if that load fails, so the handler never
		/// tries again for this dialog.
		/// </summary>
		private bool laboratoriesServicesLoaded = false;

		/// <summary>
		/// Read only in Load, so Display must set it before ShowDialog.
		/// </summary>
		private bool openedForAdd = false;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.groupBoxInvestigation = new System.Windows.Forms.GroupBox();
			this.dataEditorQuantity = new Garrirex.Applications.Framework.DataEditor();
			this.medicalNoteInvestigationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.notesDataSet = new Garrirex.Applications.Generic.Data.NotesDataSet();
			this.dataEditorInvestigation = new Garrirex.Applications.Framework.DataEditor();
			this.investigationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataEditorIndex = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelQuantity = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelInvestigationDescription = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelIndex = new Garrirex.Applications.Framework.DataLabel();
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.medNoteInvestListbindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.groupBoxInvestigation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.medicalNoteInvestigationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.notesDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.investigationsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.medNoteInvestListbindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBoxInvestigation
			// 
			this.groupBoxInvestigation.Controls.Add(this.dataEditorQuantity);
			this.groupBoxInvestigation.Controls.Add(this.dataEditorInvestigation);
			this.groupBoxInvestigation.Controls.Add(this.dataEditorIndex);
			this.groupBoxInvestigation.Controls.Add(this.dataLabelQuantity);
			this.groupBoxInvestigation.Controls.Add(this.dataLabelInvestigationDescription);
			this.groupBoxInvestigation.Controls.Add(this.dataLabelIndex);
			this.groupBoxInvestigation.Location = new System.Drawing.Point(12, 12);
			this.groupBoxInvestigation.Name = "groupBoxInvestigation";
			this.groupBoxInvestigation.Size = new System.Drawing.Size(651, 89);
			this.groupBoxInvestigation.TabIndex = 0;
			this.groupBoxInvestigation.TabStop = false;
			this.groupBoxInvestigation.Text = "Investigation Data";
			// 
			// dataEditorQuantity
			// 
			this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNoteInvestigationBindingSource, "QUANTITY", true));
			this.dataEditorQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetDirtyCheck(this.dataEditorQuantity, true);
			this.dataEditorQuantity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditorQuantity, this.dataLabelQuantity);
			this.dataEditorQuantity.Location = new System.Drawing.Point(483, 28);
			this.dataEditorQuantity.MaxLength = 5;
			this.dataEditorQuantity.Name = "dataEditorQuantity";
			this.dataValidator.SetRequired(this.dataEditorQuantity, true);
			this.dataEditorQuantity.SelectorText = null;
			this.dataEditorQuantity.Size = new System.Drawing.Size(157, 22);
			this.dataEditorQuantity.TabIndex = 3;
			// 
			// medicalNoteInvestigationBindingSource
			// 
			this.medicalNoteInvestigationBindingSource.DataMember = "MedicalNotesInvestigations";
			this.medicalNoteInvestigationBindingSource.DataSource = this.notesDataSet;
			// 
			// notesDataSet
			// 
			this.notesDataSet.DataSetName = "NotesDataSet";
			this.notesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataEditorInvestigation
			// 
			this.dataEditorInvestigation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNoteInvestigationBindingSource, "INVESTIGATION_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorInvestigation, true);
			this.dataEditorInvestigation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditorInvestigation, this.dataLabelInvestigationDescription);
			this.dataEditorInvestigation.ListDataSource = this.investigationsBindingSource;
			this.dataEditorInvestigation.ListDisplayMember = "NAME";
			this.dataEditorInvestigation.ListValueMember = "ID";
			this.dataEditorInvestigation.Location = new System.Drawing.Point(141, 56);
			this.dataEditorInvestigation.Name = "dataEditorInvestigation";
			this.dataValidator.SetRequired(this.dataEditorInvestigation, true);
			this.dataEditorInvestigation.SelectorText = null;
			this.dataEditorInvestigation.Size = new System.Drawing.Size(499, 22);
			this.dataEditorInvestigation.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
			this.dataEditorInvestigation.TabIndex = 5;
			this.dataEditorInvestigation.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorInvestigation_ListLoading);
			// 
			// investigationsBindingSource
			// 
			this.investigationsBindingSource.DataMember = "LaboratoriesServices";
			this.investigationsBindingSource.DataSource = this.notesDataSet;
			// 
			// dataEditorIndex
			// 
			this.dataEditorIndex.BackColor = System.Drawing.SystemColors.Control;
			this.dataEditorIndex.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNoteInvestigationBindingSource, "POSITION", true));
			this.dataEditorIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataValidator.SetLabel(this.dataEditorIndex, this.dataLabelIndex);
			this.dataEditorIndex.Location = new System.Drawing.Point(141, 28);
			this.dataEditorIndex.Name = "dataEditorIndex";
			this.dataEditorIndex.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorIndex, true);
			this.dataEditorIndex.SelectorText = null;
			this.dataEditorIndex.Size = new System.Drawing.Size(157, 22);
			this.dataEditorIndex.TabIndex = 1;
			// 
			// dataLabelQuantity
			// 
			this.dataLabelQuantity.Location = new System.Drawing.Point(348, 28);
			this.dataLabelQuantity.Name = "dataLabelQuantity";
			this.dataLabelQuantity.Required = true;
			this.dataLabelQuantity.Size = new System.Drawing.Size(129, 22);
			this.dataLabelQuantity.TabIndex = 2;
			this.dataLabelQuantity.Text = "Quantity";
			// 
			// dataLabelInvestigationDescription
			// 
			this.dataLabelInvestigationDescription.Location = new System.Drawing.Point(6, 56);
			this.dataLabelInvestigationDescription.Name = "dataLabelInvestigationDescription";
			this.dataLabelInvestigationDescription.Required = true;
			this.dataLabelInvestigationDescription.Size = new System.Drawing.Size(129, 22);
			this.dataLabelInvestigationDescription.TabIndex = 4;
			this.dataLabelInvestigationDescription.Text = "Investigation";
			// 
			// dataLabelIndex
			// 
			this.dataLabelIndex.Location = new System.Drawing.Point(6, 28);
			this.dataLabelIndex.Name = "dataLabelIndex";
			this.dataLabelIndex.Required = true;
			this.dataLabelIndex.Size = new System.Drawing.Size(129, 22);
			this.dataLabelIndex.TabIndex = 0;
			this.dataLabelIndex.Text = "Index";
			// 
			// medNoteInvestListbindingSource
			// 
			this.medNoteInvestListbindingSource.DataMember = "MedicalNotesInvestigationsList";
			this.medNoteInvestListbindingSource.DataSource = this.notesDataSet;
			// 
			// NoteInvestigationDialog
			// 
			this.ClientSize = new System.Drawing.Size(675, 168);
			this.Controls.Add(this.groupBoxInvestigation);
			this.Name = "NoteInvestigationDialog";
			this.Text = "Medical Note Investigation";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MedicalNoteInvestigationDialog_FormClosing);
			this.Load += new System.EventHandler(this.MedicalNoteInvestigationDialog_Load);
			this.Controls.SetChildIndex(this.groupBoxInvestigation, 0);
			this.groupBoxInvestigation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.medicalNoteInvestigationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.notesDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.investigationsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.medNoteInvestListbindingSource)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Used as the row index for both binding sources in edit mode; Display overwrites the
		/// default.
		/// </summary>
		private int position = -1;
		private string filter = "";
		public NoteInvestigationDialog()
		{
			//
			// Required for Windows Form Designer support.
			//
			InitializeComponent();
			// Must follow InitializeComponent because it reads column names from the
			// designer-created notesDataSet.
			InitializeSelectLists();            

			//
			// Localize components.
			//
			LocalizeComponent();            
		}

		private void LocalizeComponent() {
			// text
			this.groupBoxInvestigation.Text = Resources.MedicalNoteInvestigationInvestigationGroupText;
			// These resource strings replace the literal texts assigned by the designer.
			this.dataLabelIndex.Text = Resources.MedicalNoteInvestigationIndexText;
			this.dataLabelInvestigationDescription.Text = Resources.MedicalNoteInvestigationDescriptionText;
			this.dataLabelQuantity.Text = Resources.MedicalNoteInvestigationQuantityText;
		}
		/// <summary>
		/// Initialize all <see cref="Garrirex.Applications.Framework.SelectorColumnsCollection">SelectorColumnCollection</see>
		/// used by the <see cref="Garrirex.Applications.Framework.DataDialog">NoteInvestigationDialog</see>.
		/// </summary>
		private void InitializeSelectLists() {
			// Each selector column pairs a LaboratoriesServices column with a caption and a width:
			// code 150, name 300, tariff 80.
			dataEditorInvestigation.ListSelectorColumns.AddRange(new SelectorColumn[] {
																						  new SelectorColumn(this.notesDataSet.LaboratoriesServices.CODEColumn.ColumnName, Resources.LabelSelectorCode, 150),
																						  new SelectorColumn(this.notesDataSet.LaboratoriesServices.NAMEColumn.ColumnName, Resources.LabelSelectorName, 300),
																						  new SelectorColumn(this.notesDataSet.LaboratoriesServices.TARIFFColumn.ColumnName, Resources.LabelSelectorTariff, 80)
																					  });
		}

		public static DialogResult Display(NotesDataSet medicalNoteDataSet, bool openForAdd, int currentPosition, string filterString) {
			if (medicalNoteDataSet == null){
				// Only the dataset is checked; a null filterString passes through to
				// ListItemsFilter.
				throw new ArgumentException("Parameter must be set to a non-null value.", "medicalNoteDataSet");
			}

			using (NoteInvestigationDialog aux = new NoteInvestigationDialog()) {
				aux.filter = filterString;
				// Rebinding happens before ShowDialog, so Load and FormClosing work on the
				// caller's rows rather than the empty designer dataset.
				aux.ResetDataSet(medicalNoteDataSet);
				aux.openedForAdd = openForAdd;
				aux.position = currentPosition;
				return aux.ShowDialog();
			}
		}

		private void ResetDataSet(NotesDataSet notesDataSet) {
			this.notesDataSet = notesDataSet;

			// Only DataSource changes; each binding source keeps the DataMember table set by the
			// designer.
			this.medicalNoteInvestigationBindingSource.DataSource = notesDataSet;
			this.medNoteInvestListbindingSource.DataSource = notesDataSet;
			this.investigationsBindingSource.DataSource = notesDataSet;
		}

		private void MedicalNoteInvestigationDialog_Load(object sender, System.EventArgs e) {
			this.dataEditorInvestigation.ListItemsFilter = this.filter;

			if (openedForAdd) {
				this.Text = Resources.MedicalNoteInvestigationDialogAddText;
				// AddNew makes the new row Current in each binding source, and FormClosing later
				// fills in or cancels those two rows.
				this.medicalNoteInvestigationBindingSource.AddNew();
				this.medNoteInvestListbindingSource.AddNew();
				// Count already includes the new row, so with 3 existing lines the index becomes
				// 4, placing the new line last.
				this.dataEditorIndex.Value = this.medicalNoteInvestigationBindingSource.Count;
				this.dataEditorQuantity.Value = "1";
			} else {
				this.Text = Resources.MedicalNoteInvestigationDialogEditText;
				// The same index is used for both tables, which assumes their rows are in matching
				// order.
				this.medicalNoteInvestigationBindingSource.Position = this.position;
				this.medNoteInvestListbindingSource.Position = this.position;
			}
			// Runs on every Load and does not set laboratoriesServicesLoaded.
			notesDataSet.LoadLaboratoriesServices();
		}

		private void dataEditorInvestigation_ListLoading(object sender, System.ComponentModel.CancelEventArgs e) {
			if(!laboratoriesServicesLoaded) {
				try {
					notesDataSet.LoadLaboratoriesServices();
				}
				catch(Exception exc) {
					Err.Handle(exc);
				}
				laboratoriesServicesLoaded = true;
			}
		}

		private void MedicalNoteInvestigationDialog_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
			try {
				if (!e.Cancel) {
					if (DialogResult == DialogResult.OK) {
						using (new WaitCursor()) {
							// Takes the first Medical_Notes row; if that table is empty this
							// throws, and the catch below keeps the dialog open.
							int medicalNoteId = this.notesDataSet.Medical_Notes[0].ID;
							//primul
							DataRowView rowInvSelected = (DataRowView) this.medicalNoteInvestigationBindingSource.Current;
							NotesDataSet.MedicalNotesInvestigationsRow addedInvRow = (NotesDataSet.MedicalNotesInvestigationsRow) rowInvSelected.Row;
							addedInvRow.REC_MEDICAL_NOTE_ID = medicalNoteId;
							// The row is committed before its values are copied, so the list row
							// receives the final edited values.
							this.medicalNoteInvestigationBindingSource.EndEdit();

							//al doilea
							DataRowView rowInvListSelected = (DataRowView) this.medNoteInvestListbindingSource.Current;
							NotesDataSet.MedicalNotesInvestigationsListRow  addedInvListRow = (NotesDataSet.MedicalNotesInvestigationsListRow) rowInvListSelected.Row;
							addedInvListRow.REC_MEDICAL_NOTE_ID = medicalNoteId;
							addedInvListRow.POSITION = addedInvRow.POSITION;
							addedInvListRow.QUANTITY = addedInvRow.QUANTITY;
							addedInvListRow.INVESTIGATION_ID = addedInvRow.INVESTIGATION_ID;
							
							//aduc numele
							for(int i = 0; i< this.notesDataSet.LaboratoriesServices.Count; i++) {
								if (addedInvListRow.INVESTIGATION_ID == this.notesDataSet.LaboratoriesServices[i].ID) {
									addedInvListRow.NAME = this.notesDataSet.LaboratoriesServices[i].NAME;
									break;
								}
							}

							this.medNoteInvestListbindingSource.EndEdit();

						}
					} else {
						// Any non-OK result drops the pending edits, including the rows added in
						// add mode.
						this.medicalNoteInvestigationBindingSource.CancelEdit();
						this.medNoteInvestListbindingSource.CancelEdit();
					}
				}
			}
			catch(Exception err) {
				// Cancelling the close keeps the dialog open after the error is reported, so the
				// user can correct the data.
				e.Cancel = true;
				Err.Handle(err);
			}
		}
	}
}
