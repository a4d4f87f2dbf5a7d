/*
 * Adds or edits one investigation line of a medical note inside a NotesDataSet owned by the
 * caller. Display swaps that data set into the three binding sources before the form is shown.
 * Load then either appends a new row to both the MedicalNotesInvestigations and
 * MedicalNotesInvestigationsList tables or moves both to the given position, and loads the
 * laboratory services that feed the investigation picker. Closing with OK links both rows to the
 * first medical note, copies position, quantity and investigation ID into the list row, fills its
 * NAME from the matching service and commits both. Any other close cancels the pending edits.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Drawing.Printing;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Summary description for MedicalNote.
    /// </summary>
    public class NoteDiagnosticDialog : DataDialog
    {
        private GroupBox groupBoxInvestigation;
        private DataLabel dataLabelQuantity;
        private DataLabel dataLabelInvestigationDescription;
        private DataLabel dataLabelIndex;
        private DataEditor dataEditorIndex;
        /// <summary>
        /// Marks the index, investigation and quantity editors as required and tracks changes on
        /// quantity and investigation.
        /// </summary>
        private DataValidator dataValidator;
        private DataEditor dataEditorInvestigation;
        private DataEditor dataEditorQuantity;
        /// <summary>
        /// Its current row of MedicalNotesInvestigations is the row being edited, since the index,
        /// investigation and quantity editors are all bound to it.
        /// </summary>
        private System.Windows.Forms.BindingSource medicalNoteInvestigationBindingSource;
        /// <summary>
        /// The reference to the data source for the investigations.
        /// </summary>
        private BindingSource investigationsBindingSource;
        /// <summary>
        /// The reference to the data source for the medical note 
        /// investigations list.
        /// </summary>
        private BindingSource medNoteInvestListbindingSource;
        /// <summary>
        /// A reference to the note DataSet used by this dialog for editing.
        /// </summary>
        private NotesDataSet notesDataSet;
        /// <summary>
        /// The position in the Medical Note grid of the edited row.
        /// </summary>
        private int position = -1;
        /// <summary>
        /// The filter string for the investigations query used for autocomplete.
        /// </summary>
        private string filter = "";
        /// <summary>
        /// Creates a new instance of the Add/Edit Medical Note Investigation Dialog class.
        /// </summary>
        public NoteDiagnosticDialog()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it needs the editor and data set created
            // there; only column names are read from that designer data set, which ResetDataSet
            // later replaces.
            InitializeSelectLists();
            LocalizeComponent();
        }
        /// <summary>
        /// Localizes the Dialog's UI elements.
        /// </summary>
        private void LocalizeComponent()
        {
            groupBoxInvestigation.Text = Properties.Resources.MedicalNoteInvestigationInvestigationGroupText;
            dataLabelIndex.Text = Properties.Resources.MedicalNoteInvestigationIndexText;
            dataLabelInvestigationDescription.Text = Properties.Resources.MedicalNoteInvestigationDescriptionText;
            dataLabelQuantity.Text = Properties.Resources.MedicalNoteInvestigationQuantityText;
        }

        /// <summary>
        /// Initializes the selectors for the Dialog's controls.
        /// </summary>
        private void InitializeSelectLists()
        {
            // Set dialog selector data table columns
            dataEditorInvestigation.ListSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(notesDataSet.LaboratoriesServices.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 150),
				new SelectorColumn(notesDataSet.LaboratoriesServices.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 300),
				new SelectorColumn(notesDataSet.LaboratoriesServices.TARIFFColumn.ColumnName,Properties.Resources.LabelSelectorTariff,80)});
        }

        /// <summary>
        /// Displays this instance of Add/Edit Medical Note Investigation Dialog.
        /// </summary>
        /// <param name="medicalNoteDataSet">The DataSet containing the medical note data.</param>
        /// <param name="openForAdd">If true the dialog is used to add a new Medical Note Investigation, 
        /// else the edit of an existing Medical Note Investigation.</param>
        /// <param name="currentPosition">If openForAdd is false, this parameter must be set to the 
        /// Medical Note Investigation position in the investigations tab grid of the main form.</param>
        /// <param name="filterString">Investigations query filter string.</param>
        /// <returns>the DialogResult value</returns>
        public static DialogResult Display(NotesDataSet medicalNoteDataSet, bool openForAdd,
            int currentPosition, string filterString)
        {
            // A null data set is rejected before any form is created.
            if (medicalNoteDataSet == null)
                throw new ArgumentException("Parameter must be set to a non-null value.",
                    "prescriptionsDataSet");

            using (NoteDiagnosticDialog dialog = new NoteDiagnosticDialog())
            {
                dialog.filter = filterString;
                // Must run before ShowDialog: Load and FormClosing work on this data set, so all
                // edits land in the caller's tables rather than the designer-created one.
                dialog.ResetDataSet(medicalNoteDataSet);

                dialog.openedForAdd = openForAdd;
                // Ignored when adding; in edit mode both binding sources are moved to this
                // position during Load.
                dialog.position = currentPosition;

                return dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Binds the Medical Notes Investigation dialog to the current note DataSet.
        /// </summary>
        /// <param name="notesDataSet">The notes DataSet instance that will be bound
        /// to the investigations bindings.</param>
        private void ResetDataSet(NotesDataSet notesDataSet)
        {
            this.notesDataSet = notesDataSet;
            // Only DataSource is swapped; each source keeps the DataMember set in
            // InitializeComponent, so those table names must exist in the caller's data set.
            medicalNoteInvestigationBindingSource.DataSource = notesDataSet;
            medNoteInvestListbindingSource.DataSource = notesDataSet;
            investigationsBindingSource.DataSource = notesDataSet;
        }

        /// <summary>
        /// Prepares the data for the Dialog's UI controls.
        /// </summary>
        private void NoteDiagnosticDialog_Load(object sender, EventArgs e)
        {
            dataEditorInvestigation.ListItemsFilter = filter;

            if (openedForAdd)
            {
                this.Text = Properties.Resources.MedicalNoteInvestigationDialogAddText;

                // A new row is added to both tables and stays pending until FormClosing commits or
                // cancels it.
                medicalNoteInvestigationBindingSource.AddNew ();
                medNoteInvestListbindingSource.AddNew();

                // Count already includes the new row, so with three existing investigations the
                // new one gets index 4.
                dataEditorIndex.Value = medicalNoteInvestigationBindingSource.Count;
                

                dataEditorQuantity.Value = "1"; // default value
            }
            else
            {
                this.Text = Properties.Resources.MedicalNoteInvestigationDialogEditText;
                // The same position is used for both sources, so both tables must hold the note's
                // lines in the same order.
                medicalNoteInvestigationBindingSource.Position = position;
                medNoteInvestListbindingSource.Position = position;
                
            }

            // Runs on every open, whether adding or editing, and does not set
            // laboratoriesServicesLoaded.
            notesDataSet.LoadLaboratoriesServices();
        }

        #region Event handlers

        private void dataEditorInvestigation_ListLoading(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Avoids reloading each time the list opens; the flag is set even when loading fails,
            // so a failed load is not retried in this dialog.
            if (!laboratoriesServicesLoaded)
            {
                try
                {
                    notesDataSet.LoadLaboratoriesServices();
                }
                catch (Exception exc)
                {
                    Err.Handle(exc);
                }
                laboratoriesServicesLoaded = true;
            }
        }
        #endregion

        private void NoteDiagnosticDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
           try
            {
                // If another handler already cancelled the close, nothing is committed or
                // discarded.
                if(!e.Cancel)
                {
                    if (DialogResult == DialogResult.OK)
                    {
                        using (new WaitCursor())
                        {
                            // Precondition: Medical_Notes holds at least one row, whose ID links
                            // this line to its note; an empty table throws here and the catch
                            // keeps the form open.
                            int id = notesDataSet.Medical_Notes[0].ID;

                            DataRowView rowView = (medicalNoteInvestigationBindingSource.Current as DataRowView);
                            // With no current item rowView is null, and reading its Row throws
                            // into the catch below.
                            NotesDataSet.MedicalNotesInvestigationsRow medicalNoteInvestigationsRow = (NotesDataSet.MedicalNotesInvestigationsRow)rowView.Row;
                            medicalNoteInvestigationsRow.REC_MEDICAL_NOTE_ID = id;
                            // Commits the edited row before its values are copied into the list
                            // row.
                            medicalNoteInvestigationBindingSource.EndEdit();

                            DataRowView rowMedicalNoteInvestigationsListView = (medNoteInvestListbindingSource.Current as DataRowView);
                            NotesDataSet.MedicalNotesInvestigationsListRow medicalNoteInvestigationsListRow = (NotesDataSet.MedicalNotesInvestigationsListRow) rowMedicalNoteInvestigationsListView.Row;

                            medicalNoteInvestigationsListRow.REC_MEDICAL_NOTE_ID = id;
                            medicalNoteInvestigationsListRow.POSITION = medicalNoteInvestigationsRow.POSITION;
                            medicalNoteInvestigationsListRow.QUANTITY = medicalNoteInvestigationsRow.QUANTITY;
                            medicalNoteInvestigationsListRow.INVESTIGATION_ID = medicalNoteInvestigationsRow.INVESTIGATION_ID;

                            int index = 0;
                            // Linear search by ID; if no service matches, NAME keeps whatever it
                            // held before.
                            for (; index < notesDataSet.LaboratoriesServices.Count; index++)
                                if (medicalNoteInvestigationsListRow.INVESTIGATION_ID == notesDataSet.LaboratoriesServices[index].ID)
                                {
                                    medicalNoteInvestigationsListRow.NAME = notesDataSet.LaboratoriesServices[index].NAME;
                                    break;
                                }

                            medNoteInvestListbindingSource.EndEdit();
                            
                        }
                    }
                    else
                    {
                        // Any result other than OK drops pending changes; for a row added in Load,
                        // CancelEdit removes that new row.
                        medicalNoteInvestigationBindingSource.CancelEdit();
                        medNoteInvestListbindingSource.CancelEdit();
                    }
                }
            }
            catch (Exception exc)
            {
                // Cancelling the close keeps the dialog open with the user's input instead of
                // discarding it.
                e.Cancel = true;
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxInvestigation = new System.Windows.Forms.GroupBox();
            this.dataEditorQuantity = new Garrirex.Applications.Framework.DataEditor();
            this.medicalNoteInvestigationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.notesDataSet =  new NotesDataSet();
            this.dataEditorInvestigation = new Garrirex.Applications.Framework.DataEditor();
            this.investigationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorIndex = new DataEditor();
            this.dataLabelQuantity = new DataLabel();
            this.dataLabelInvestigationDescription = new DataLabel();
            this.dataLabelIndex = new DataLabel();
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
            this.dataEditorQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Numeric;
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
            this.dataEditorInvestigation.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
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
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NoteDiagnosticDialog_FormClosing);
            this.Load += new System.EventHandler(this.NoteDiagnosticDialog_Load);
            this.Controls.SetChildIndex(this.groupBoxInvestigation, 0);
            this.groupBoxInvestigation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.medicalNoteInvestigationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.investigationsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medNoteInvestListbindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Set by the list-loading handler after its first load attempt; the load in
        /// NoteDiagnosticDialog_Load does not change it.
        /// </summary>
        private bool laboratoriesServicesLoaded = false;
        /// <summary>
        /// Indicates if the form is opened for adding a new medical note investigation.
        /// </summary>
        private bool openedForAdd = false;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
    }
}
