/*
 * Lists received medical notes for a chosen date range and lets the user add, edit, remove, print,
 * preview or export them. RefreshData reads the two date editors and reloads
 * receivedMedicalNotesListDataSet, which the grid shows through
 * bindingSourceReceivedMedicalNotesList. Add, edit and delete each go through a dialog or a
 * confirmation, and the list is reloaded afterwards rather than changed in place. On load the
 * range is set to the current calendar month before the first reload. Print, preview and export
 * reload first, then pass the grid and a title built from AuditInfo.CompanyName and the editors'
 * texts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;


namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Summary description for ReceivedMedicalNotesForm.
	/// </summary>
	public class ReceivedMedicalNotesForm : DataForm
	{
		/// <summary>
		/// Holds the binding source, which is created with this container, so Dispose releases it
		/// along with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupTimeFrame;
		private DataEditor editorEndDate;
		private DataEditor editorStartDate;
		private System.Windows.Forms.Label labelEndDate;
		private System.Windows.Forms.Label labelStartDate;
		private GridControl gridControlReceivedMedicalNotes;
		/// <summary>
		/// Holds the rows the grid shows; LoadDataSet refills it, and the binding source reads its
		/// ReceivedMedicalNotes table.
		/// </summary>
		private ReceivedMedicalNotesListDataSet receivedMedicalNotesListDataSet;
		/// <summary>
		/// Its Current row is the selection that EditRow and DeleteRow act on.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSourceReceivedMedicalNotesList;
		private System.Windows.Forms.DataGridViewTextBoxColumn patientLastNameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn patientFirstNameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pidColumn;
		/// <summary>
		/// Calendar column bound to MEDICAL_NOTE_DATA and shown under the "Issue Date" header.
		/// </summary>
		private DataGridViewCalendarColumn medicalNoteDataColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn serialCodeColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn serialNumberColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn stencilNoColumn;
		
		/// <summary>
		/// Dispose whe need to do
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
		  // components is null when no container was created, so it is only disposed when present.
		  if (disposing && (components != null))
		  {
			components.Dispose();
		  }
		  base.Dispose(disposing);
		}
		
		
		/// <summary>
		/// The buttons positioned and wired here are inherited from DataForm rather than declared
		/// in this class. AutoGenerateColumns is false, so the grid shows only the seven listed
		/// columns, and each DataPropertyName must match a column name in the ReceivedMedicalNotes
		/// table. Each SetChildIndex call with 0 brings that control to the front, so the order of
		/// the calls sets the stacking, and the grid, placed last, ends frontmost.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupTimeFrame = new System.Windows.Forms.GroupBox();
			this.labelStartDate = new System.Windows.Forms.Label();
			this.editorStartDate = new Garrirex.Applications.Framework.DataEditor();
			this.labelEndDate = new System.Windows.Forms.Label();
			this.editorEndDate = new Garrirex.Applications.Framework.DataEditor();
			this.gridControlReceivedMedicalNotes = new Garrirex.Applications.Framework.GridControl();
			this.bindingSourceReceivedMedicalNotesList = new System.Windows.Forms.BindingSource(this.components);
			this.receivedMedicalNotesListDataSet = new Garrirex.Applications.Generic.Data.ReceivedMedicalNotesListDataSet();
			this.patientLastNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.patientFirstNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pidColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.medicalNoteDataColumn = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
			this.serialCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.serialNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stencilNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupTimeFrame.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlReceivedMedicalNotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceReceivedMedicalNotesList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.receivedMedicalNotesListDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonPrint
			// 
			this.buttonPrint.Location = new System.Drawing.Point(12, 290);
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
			// 
			// buttonPrintPreview
			// 
			this.buttonPrintPreview.Location = new System.Drawing.Point(12, 324);
			this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
			// 
			// buttonExportExcel
			// 
			this.buttonExportExcel.Location = new System.Drawing.Point(12, 358);
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
			// 
			// buttonEdit
			// 
			this.buttonEdit.Location = new System.Drawing.Point(12, 176);
			this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
			// 
			// buttonRefresh
			// 
			this.buttonRefresh.Location = new System.Drawing.Point(12, 132);
			this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
			// 
			// buttonRemove
			// 
			this.buttonRemove.Location = new System.Drawing.Point(12, 244);
			this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Location = new System.Drawing.Point(12, 210);
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// groupTimeFrame
			// 
			this.groupTimeFrame.Controls.Add(this.labelStartDate);
			this.groupTimeFrame.Controls.Add(this.editorStartDate);
			this.groupTimeFrame.Controls.Add(this.labelEndDate);
			this.groupTimeFrame.Controls.Add(this.editorEndDate);
			this.groupTimeFrame.Location = new System.Drawing.Point(13, 13);
			this.groupTimeFrame.Margin = new System.Windows.Forms.Padding(4);
			this.groupTimeFrame.Name = "groupTimeFrame";
			this.groupTimeFrame.Padding = new System.Windows.Forms.Padding(4);
			this.groupTimeFrame.Size = new System.Drawing.Size(137, 112);
			this.groupTimeFrame.TabIndex = 8;
			this.groupTimeFrame.TabStop = false;
			this.groupTimeFrame.Text = "Time Frame";
			// 
			// labelStartDate
			// 
			this.labelStartDate.AutoSize = true;
			this.labelStartDate.Location = new System.Drawing.Point(9, 19);
			this.labelStartDate.Name = "labelStartDate";
			this.labelStartDate.Size = new System.Drawing.Size(67, 16);
			this.labelStartDate.TabIndex = 0;
			this.labelStartDate.Text = "Start Date";
			// 
			// editorStartDate
			// 
			this.editorStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.editorStartDate.Location = new System.Drawing.Point(7, 38);
			this.editorStartDate.Name = "editorStartDate";
			this.editorStartDate.Size = new System.Drawing.Size(125, 22);
			this.editorStartDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.editorStartDate.TabIndex = 1;
			// 
			// labelEndDate
			// 
			this.labelEndDate.AutoSize = true;
			this.labelEndDate.Location = new System.Drawing.Point(9, 63);
			this.labelEndDate.Name = "labelEndDate";
			this.labelEndDate.Size = new System.Drawing.Size(64, 16);
			this.labelEndDate.TabIndex = 2;
			this.labelEndDate.Text = "End Date";
			// 
			// editorEndDate
			// 
			this.editorEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.editorEndDate.Location = new System.Drawing.Point(7, 82);
			this.editorEndDate.Name = "editorEndDate";
			this.editorEndDate.Size = new System.Drawing.Size(125, 22);
			this.editorEndDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.editorEndDate.TabIndex = 3;
			// 
			// gridControlReceivedMedicalNotes
			// 
			this.gridControlReceivedMedicalNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gridControlReceivedMedicalNotes.AutoGenerateColumns = false;
			this.gridControlReceivedMedicalNotes.ColumnHeadersHeight = 45;
			this.gridControlReceivedMedicalNotes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.patientLastNameColumn,
            this.patientFirstNameColumn,
            this.pidColumn,
            this.medicalNoteDataColumn,
            this.serialCodeColumn,
            this.serialNumberColumn,
            this.stencilNoColumn});
			this.gridControlReceivedMedicalNotes.DataSource = this.bindingSourceReceivedMedicalNotesList;
			this.gridControlReceivedMedicalNotes.Location = new System.Drawing.Point(157, 12);
			this.gridControlReceivedMedicalNotes.Name = "gridControlReceivedMedicalNotes";
			this.gridControlReceivedMedicalNotes.Size = new System.Drawing.Size(661, 395);
			this.gridControlReceivedMedicalNotes.TabIndex = 7;
			this.gridControlReceivedMedicalNotes.TabStop = false;
			this.gridControlReceivedMedicalNotes.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlReceivedMedicalNotes_CellDoubleClick);
			// 
			// bindingSourceReceivedMedicalNotesList
			// 
			this.bindingSourceReceivedMedicalNotesList.DataMember = "ReceivedMedicalNotes";
			this.bindingSourceReceivedMedicalNotesList.DataSource = this.receivedMedicalNotesListDataSet;
			// 
			// receivedMedicalNotesListDataSet
			// 
			this.receivedMedicalNotesListDataSet.DataSetName = "ReceivedMedicalNotesListDataSet";
			this.receivedMedicalNotesListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// patientLastNameColumn
			// 
			this.patientLastNameColumn.DataPropertyName = "PATIENT_LAST_NAME";
			this.patientLastNameColumn.HeaderText = "Last Name";
			this.patientLastNameColumn.Name = "patientLastNameColumn";
			this.patientLastNameColumn.ReadOnly = true;
			this.patientLastNameColumn.Width = 180;
			// 
			// patientFirstNameColumn
			// 
			this.patientFirstNameColumn.DataPropertyName = "PATIENT_FIRST_NAME";
			this.patientFirstNameColumn.HeaderText = "First Name";
			this.patientFirstNameColumn.Name = "patientFirstNameColumn";
			this.patientFirstNameColumn.ReadOnly = true;
			this.patientFirstNameColumn.Width = 180;
			// 
			// pidColumn
			// 
			this.pidColumn.DataPropertyName = "PID";
			this.pidColumn.HeaderText = "PID";
			this.pidColumn.Name = "pidColumn";
			this.pidColumn.ReadOnly = true;
			this.pidColumn.Width = 120;
			// 
			// medicalNoteDataColumn
			// 
			this.medicalNoteDataColumn.DataPropertyName = "MEDICAL_NOTE_DATA";
			this.medicalNoteDataColumn.HeaderText = "Issue Date";
			this.medicalNoteDataColumn.Name = "medicalNoteDataColumn";
			this.medicalNoteDataColumn.ReadOnly = true;
			this.medicalNoteDataColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// serialCodeColumn
			// 
			this.serialCodeColumn.DataPropertyName = "MEDICAL_NOTE_SERIAL_NO";
			this.serialCodeColumn.HeaderText = "Serial Code";
			this.serialCodeColumn.Name = "serialCodeColumn";
			this.serialCodeColumn.ReadOnly = true;
			// 
			// serialNumberColumn
			// 
			this.serialNumberColumn.DataPropertyName = "MEDICAL_NOTE_SERIAL_NUMBER";
			this.serialNumberColumn.HeaderText = "Serial Number";
			this.serialNumberColumn.Name = "serialNumberColumn";
			this.serialNumberColumn.ReadOnly = true;
			// 
			// stencilNoColumn
			// 
			this.stencilNoColumn.DataPropertyName = "MEDICAL_NOTE_STENCIL_NO";
			this.stencilNoColumn.HeaderText = "Stencil No";
			this.stencilNoColumn.Name = "stencilNoColumn";
			this.stencilNoColumn.ReadOnly = true;
			this.stencilNoColumn.Width = 80;
			// 
			// ReceivedMedicalNotesForm
			// 
			this.ClientSize = new System.Drawing.Size(830, 419);
			this.Controls.Add(this.gridControlReceivedMedicalNotes);
			this.Controls.Add(this.groupTimeFrame);
			this.Name = "ReceivedMedicalNotesForm";
			this.Text = "Received Medical Notes";
            this.Load += new System.EventHandler(this.ReceivedMedicalNotesForm_Load);
			this.Controls.SetChildIndex(this.buttonAdd, 0);
			this.Controls.SetChildIndex(this.buttonEdit, 0);
			this.Controls.SetChildIndex(this.buttonRemove, 0);
			this.Controls.SetChildIndex(this.buttonPrint, 0);
			this.Controls.SetChildIndex(this.buttonPrintPreview, 0);
			this.Controls.SetChildIndex(this.buttonExportExcel, 0);
			this.Controls.SetChildIndex(this.groupTimeFrame, 0);
			this.Controls.SetChildIndex(this.buttonRefresh, 0);
			this.Controls.SetChildIndex(this.gridControlReceivedMedicalNotes, 0);
			this.groupTimeFrame.ResumeLayout(false);
			this.groupTimeFrame.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlReceivedMedicalNotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceReceivedMedicalNotesList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.receivedMedicalNotesListDataSet)).EndInit();
			this.ResumeLayout(false);

		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public ReceivedMedicalNotesForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Resource texts replace the designer's fixed captions and must run after
			// InitializeComponent has created the controls.
			LocalizeComponent();
		}

        public ReceivedMedicalNotesForm(Form mdiParent) : base(mdiParent)
        {
            // Set to Normal before building the controls and to Maximized only after, so layout is
            // done at the designed size and then stretched by the grid's anchors.
            WindowState = FormWindowState.Normal;
            InitializeComponent();
            LocalizeComponent();
			WindowState = FormWindowState.Maximized;
        }
		
		/// <summary>
		/// The group box and date labels reuse resource strings keyed for the paraclinic services
		/// form. A column added to the grid also needs a header line here, or it keeps the
		/// designer's fixed text.
		/// </summary>
		private void LocalizeComponent()
		{
			Text = Resources.ReceivedMedicalNotesFormText;
            groupTimeFrame.Text = Resources.ParaclinicServicesFormTimeFrameText;
            labelStartDate.Text = Resources.ParaclinicServicesFormStartDateText;
            labelEndDate.Text = Resources.ParaclinicServicesFormEndDateText;
            patientLastNameColumn.HeaderText = Resources.ReceivedMedicalNotesPatientLastNameText;
            patientFirstNameColumn.HeaderText = Resources.ReceivedMedicalNotePatientFirstNameText;
            pidColumn.HeaderText = Resources.ReceivedMedicalNotePIDColumnText;
		    medicalNoteDataColumn.HeaderText = Resources.ReceivedMedicalNoteDataColumnText;
            serialCodeColumn.HeaderText = Resources.ReceivedMedicalNotesSerialCodeColumnText;
            serialNumberColumn.HeaderText = Resources.ReceivedMedicalNotesSerialNumberColumnText;
            stencilNoColumn.HeaderText = Resources.ReceivedMedicalNotesStencilNoText;
		}
		
		/// <summary>
		/// Opens the note dialog for the selected row and reloads only when the dialog returns OK.
		/// An empty list leaves Current null, which shows the not-selected message. A failed cast
		/// or dialog error goes to Err.Handle.
		/// </summary>
		private void EditRow()
		{
			try
			{
				DataRowView dataRowView = bindingSourceReceivedMedicalNotesList.Current as DataRowView;
				
				if (dataRowView == null)
				{
					Messages.ShowInfo(Resources.MessagesItemNotSelected);
					
					return;
				}

				// This cast throws if the bound row is not a ReceivedMedicalNotesRow, and the
				// outer catch handles it.
				ReceivedMedicalNotesListDataSet.ReceivedMedicalNotesRow receivedMedicalNotesRow = (ReceivedMedicalNotesListDataSet.ReceivedMedicalNotesRow)dataRowView.Row;
				int id = 0;

				// The id stays 0 unless Current is exactly a DataRowView, not a subclass; that 0
				// is what the dialog then receives.
				if(dataRowView.GetType() == typeof(DataRowView))
				{
					ReceivedMedicalNotesListDataSet.ReceivedMedicalNotesRow listRow = (ReceivedMedicalNotesListDataSet.ReceivedMedicalNotesRow)dataRowView.Row;
					id = listRow.ID;
				}
				
				
				if (ReceivedMedicalNoteDialog.Display(id) == DialogResult.OK)
				{
					RefreshData();
				}
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

	    /// <summary>
	    /// With no current row it shows the not-selected message; with one, it asks for
	    /// confirmation and then deletes by the row's ID.
	    /// </summary>
	    private void DeleteRow()
	    {
	        try
	        {
	            DataRowView dataRowView = bindingSourceReceivedMedicalNotesList.Current as DataRowView;
                
	            if (dataRowView == null)
	            {
	                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                    return;
	            }

				// The ID is read before the confirmation, from the row the user saw when pressing
				// Remove.
				ReceivedMedicalNotesListDataSet.ReceivedMedicalNotesRow receivedMedicalNotesRow = (ReceivedMedicalNotesListDataSet.ReceivedMedicalNotesRow)dataRowView.Row;
	            // Nothing is deleted unless the user confirms.
	            if (Messages.ShowConfirm(ResourcesPara.MessagesConfirmRemoveReceivedMedicalNote))
	            {
	                // The inner try handles failures of the delete or the reload, while the outer
	                // one covers selection and cast errors.
	                try
	                {
	                    using (var dataSet = new ReceivedMedicalNotesDataSet())
	                    {
                            // The delete runs on a separate dataset; the list only changes when
                            // RefreshData reloads it from the date range.
                            dataSet.DeleteMedicalNote(receivedMedicalNotesRow.ID);
	                        RefreshData();
	                    }
	                }
	                catch (Exception ex)
	                {
	                    Err.Handle(ex);
	                }
	            }
	        }
	        catch (Exception ex)
	        {
	            Err.Handle(ex);
	        }
	    }

		/// <summary>
		/// A new note starts from a person picked in the all-persons selector, not from a grid row.
		/// The list is reloaded only when the dialog returns OK.
		/// </summary>
		private void AddRow()
		{
			// The selector may return a row of either person list type; each has its own dialog
			// overload, and any other row type or a cancelled selection does nothing.
			DataRow personSelected = SelectorUtils.ShowAllPersonsSelector();
			if (personSelected != null)
			{
				PersonsListDataSet.PersonsListRow person = personSelected as PersonsListDataSet.PersonsListRow;
				if (person != null)
				{
					if (ReceivedMedicalNoteDialog.Display(person) == DialogResult.OK)
					{
						RefreshData();
					}
				}
				else
				{
					ForeignPersonsListDataSet.ForeignPersonsListRow foreignPatient = personSelected as ForeignPersonsListDataSet.ForeignPersonsListRow;
					if (foreignPatient != null)
					{
						if (ReceivedMedicalNoteDialog.Display(foreignPatient) == DialogResult.OK)
						{
							RefreshData();
						}
					}
				}
			}
		}

	    private void RefreshData()
		{
		    // An empty start editor leaves MinValue and an empty end editor leaves MaxValue, so a
		    // blank bound does not limit the range on that side.
		    DateTime date1 = DateTime.MinValue;
		    DateTime date2 = DateTime.MaxValue;
				
		    object val = editorStartDate.Value;
		    // The editor may hold null or DBNull when cleared; only a real value is unboxed as
		    // DateTime.
		    if (val != null && val != DBNull.Value)
		    {
		        date1 = (DateTime)val;
		    }
				
		    val = editorEndDate.Value;
		    if (val != null && val != DBNull.Value)
		    {
		        date2 = (DateTime)val;
		    }

		    // Example: with both editors blank, the load receives MinValue and MaxValue; with only
		    // the start set to March 1, it receives March 1 and MaxValue.
		    receivedMedicalNotesListDataSet.LoadDataSet(date1, date2);
		}
		
		/// <summary>
		/// The editors are filled before RefreshData, so the first load already covers the current
		/// month.
		/// </summary>
		private void ReceivedMedicalNotesForm_Load(object sender, EventArgs e)
		{
            // First day of the current month: Today minus (Day - 1) days, e.g. the 17th goes back
            // 16 days to the 1st.
            DateTime dateTime = DateTime.Today.AddDays(-(DateTime.Today.Day - 1));
			// Example: on 17 March, dateTime is March 1, which goes to the start editor, and the
			// end editor gets March 31.
			editorStartDate.Value = dateTime;
			// Last day of the same month: one month after the 1st, minus a day, e.g. March 1 gives
			// March 31 and February 1 gives February 28 or 29.
			editorEndDate.Value = dateTime.AddMonths(1).AddDays(-1);
			try
			{
				// A load failure is reported by Err.Handle and does not stop the form from
				// opening.
				this.RefreshData();
			}
			catch (Exception exc) 
			{
				Err.Handle(exc);	
			} 
		}

		private void buttonRefresh_Click(object sender, EventArgs e)
		{
			// Like the other callers, a load error is passed to Err.Handle here.
			try
			{
				RefreshData();
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		/// <summary>
		/// The edit, add and remove handlers only delegate. EditRow and DeleteRow catch their own
		/// errors.
		/// </summary>
		private void buttonEdit_Click(object sender, EventArgs e)
		{
            EditRow();
		}

		private void buttonAdd_Click(object sender, EventArgs e)
		{
			AddRow();
		}

		private void buttonRemove_Click(object sender, EventArgs e)
		{
			DeleteRow();
		}
		
		private void buttonPrint_Click(object sender, EventArgs e)
		{
            try
            {
                // Reloads first so the printout matches the current date editors, not a list
                // loaded under earlier dates.
                RefreshData();
                // The title uses the editors' displayed Text, not their Value, so the dates appear
                // as formatted in the editors. The final true is the value that differs from the
                // preview handler, which passes false.
                PrintUtils.ExportToPrinter(gridControlReceivedMedicalNotes, Resources.ReceivedMedicalNotesFormPrintNameText, 
                    String.Format(Resources.ReceivedMedicalNotesPrintTitleText, AuditInfo.CompanyName, editorStartDate.Text, editorEndDate.Text), true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
		}

		private void buttonPrintPreview_Click(object sender, EventArgs e)
		{
            try
            {
                // Same reload as for printing; the final false selects preview instead of direct
                // printing.
                RefreshData();
                PrintUtils.ExportToPrinter(gridControlReceivedMedicalNotes, Resources.ReceivedMedicalNotesFormPrintNameText, 
                    String.Format(Resources.ReceivedMedicalNotesPrintTitleText, AuditInfo.CompanyName, editorStartDate.Text, editorEndDate.Text), false);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
		}
		
		private void buttonExportExcel_Click(object sender, EventArgs e)
		{
            try
            {
                // Reloads before exporting so the sheet matches the dates in the title.
                RefreshData();
                // The Excel title takes the same three arguments as the print title, but uses its
                // own resource strings for the file name and title.
                ExcelUtils.ExportToExcel(gridControlReceivedMedicalNotes, Resources.ReceivedMedicalNotesFormExcelNameText,
                    String.Format(Resources.ReceivedMedicalNotesFormExcelTitleText, AuditInfo.CompanyName, editorStartDate.Text, editorEndDate.Text));
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
		}

		/// <summary>
		/// Opening the dialog for the row the user double-clicked relies on the binding source's
		/// Current matching that row when EditRow reads it.
		/// </summary>
		private void gridControlReceivedMedicalNotes_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// A double-click on the column header gives a negative row index and must not open the
			// edit dialog.
			if (e.RowIndex < 0)
			{
				return;
			}
			
			try
			{
				this.EditRow();
			}
			catch (Exception err)
			{
				Err.Handle(err);
			}	
		}
	}
}
