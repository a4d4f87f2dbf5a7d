/*
 * Modal dialog that edits the date and note of one hospitalization-notes row. Display gives a new
 * dialog the row and an optional allowed period. On load the row's values go into the editors. The
 * validator rejects dates outside that period. On closing with OK, the edited text is written back
 * into the same row object, so the caller sees the changes through its own reference.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
	public class HemodialiseNotesDialog : DataDialog
	{
		private Garrirex.Applications.Generic.Data.HospitalizationDataSet.HOSPITALIZATION_NOTESRow row;

		/// <summary>
		/// Optional lower and upper bounds for the note date; null means that side is unbounded.
		/// Display sets them before ShowDialog, so they are ready when validation runs.
		/// </summary>
		private DateTime? fromDate = null;
		private DateTime? toDate = null;

		#region Constructors

		public HemodialiseNotesDialog()
			: base()
		{
			InitializeComponent();
			LocalizeComponents();
		}


		private void LocalizeComponents()
		{
			this.Text = Garrirex.Applications.Generic.Properties.ResourcesHemo.HemodialiseNoteDialogTitle;
			this.dataLabelDate.Text = Garrirex.Applications.Generic.Properties.ResourcesHemo.HemodialiseDialogDateLabel;
			this.dataLabelNote.Text = Garrirex.Applications.Generic.Properties.ResourcesHemo.HemodialiseDialogNoteLabel;		
		}


		public static void Display(ref Garrirex.Applications.Generic.Data.HospitalizationDataSet.HOSPITALIZATION_NOTESRow row
			, DateTime? fromDate
			, DateTime? toDate)
		{
			using (HemodialiseNotesDialog dlg = new HemodialiseNotesDialog())
			{
				dlg.row = row;
				dlg.fromDate = fromDate;
				dlg.toDate = toDate;
				dlg.ShowDialog();
			}
		}


		private void HemodialiseNotesDialog_Load(object sender, EventArgs e)
		{
			if (!row.IsDATENull())
			{
				// Written with two-digit day and month, for example "05/03/…". The "d/M/yyyy"
				// pattern used when validating and closing accepts this padded form as well as
				// unpadded input.
				dataEditorDate.Text = row.DATE.ToString("dd/MM/yyyy", new System.Globalization.CultureInfo("en-US"));
			}
			if (!row.IsNOTENull())
			{
				dataEditorNote.Text = row.NOTE;
			}
		}

		#endregion

		#region Event handling methods

		private void HemodialiseNotesDialog_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Writing back only on OK, and only when closing was not already cancelled, leaves the
			// row untouched when the user cancels.
			if (DialogResult == DialogResult.OK && !e.Cancel)
			{
				// Parsed as day/month/year, matching the format the load step writes.
				row.DATE = DateTime.ParseExact(dataEditorDate.DisplayText, "d/M/yyyy", CultureInfo.InvariantCulture);

				row.NOTE = dataEditorNote.DisplayText;
			}
		}

		#endregion

		/// <summary>
		/// Metoda verifica perioda in cadrul careia sunt valabile notificari
		/// A.i. sa se adauge o siguranta in plus daca o alta modificare ne scapa pe parcurs
		/// </summary>
		private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
		{			
			// Empty text becomes null, which skips both range checks below. Emptiness is left to
			// the editor's required setting.
			DateTime? DATE = dataEditorDate.DisplayText == string.Empty ? null : new DateTime?(DateTime.ParseExact(dataEditorDate.DisplayText, "d/M/yyyy", CultureInfo.InvariantCulture));

			//Start of the period
			if (fromDate != null && DATE != null && DATE < fromDate)
			{
				// Setting IsValid to false with Handled marks the form invalid. The boundaries are
				// inclusive: a date equal to fromDate passes, and only an earlier one is rejected.
				e.Handled = true;
				e.IsValid = false;
				Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesHemo.HospotalizationNoteOutOfPeriodWarning);
				return;
			}		
			
			//End of the period
			if (toDate != null && DATE != null && DATE > toDate)
			{
				e.Handled = true;
				e.IsValid = false;
				Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesHemo.HospotalizationNoteOutOfPeriodWarning);
			}		
		}

		#region Protected methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Private methods

		#region Component Designer generated code

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DataLabel dataLabelDate;
		private DataEditor dataEditorDate;
		private DataEditor dataEditorNote;
		private DataLabel dataLabelNote;
		/// <summary>
		/// Configured in InitializeComponent to require both editors, dirty-check them and cap the
		/// note at 250 characters. It raises FormValidated, which dataValidator_FormValidated
		/// handles.
		/// </summary>
		private DataValidator dataValidator;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dataLabelDate = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorDate = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorNote = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelNote = new Garrirex.Applications.Framework.DataLabel();
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.SuspendLayout();
			// 
			// dataLabelDate
			// 
			this.dataLabelDate.Location = new System.Drawing.Point(12, 9);
			this.dataLabelDate.Name = "dataLabelDate";
			this.dataLabelDate.Required = true;
			this.dataLabelDate.Size = new System.Drawing.Size(76, 16);
			this.dataLabelDate.TabIndex = 1;
			this.dataLabelDate.Text = "Date ";
			// 
			// dataEditorDate
			// 
			this.dataValidator.SetDirtyCheck(this.dataEditorDate, true);
			this.dataEditorDate.Location = new System.Drawing.Point(94, 3);
			this.dataEditorDate.Name = "dataEditorDate";
			this.dataValidator.SetRequired(this.dataEditorDate, true);
			this.dataEditorDate.Size = new System.Drawing.Size(153, 22);
			this.dataEditorDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.dataEditorDate.TabIndex = 2;
			// 
			// dataEditorNote
			// 
			this.dataValidator.SetDirtyCheck(this.dataEditorNote, true);
			this.dataEditorNote.Location = new System.Drawing.Point(94, 31);
			this.dataValidator.SetMaxLength(this.dataEditorNote, 250);
			this.dataEditorNote.MaxLength = 250;
			this.dataEditorNote.Name = "dataEditorNote";
			this.dataValidator.SetRequired(this.dataEditorNote, true);
			this.dataEditorNote.Size = new System.Drawing.Size(444, 122);
			this.dataEditorNote.Style = Garrirex.Applications.Framework.DataEditorStyle.MultyLine;
			this.dataEditorNote.TabIndex = 3;
			// 
			// dataLabelNote
			// 
			this.dataLabelNote.Location = new System.Drawing.Point(12, 31);
			this.dataLabelNote.Name = "dataLabelNote";
			this.dataLabelNote.Required = true;
			this.dataLabelNote.Size = new System.Drawing.Size(76, 17);
			this.dataLabelNote.TabIndex = 4;
			this.dataLabelNote.Text = "Note ";
			// 
			// dataValidator
			// 
			this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
			// 
			// HemodialiseNotesDialog
			// 
			this.ClientSize = new System.Drawing.Size(550, 218);
			this.Controls.Add(this.dataLabelNote);
			this.Controls.Add(this.dataLabelDate);
			this.Controls.Add(this.dataEditorDate);
			this.Controls.Add(this.dataEditorNote);
			this.Name = "HemodialiseNotesDialog";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HemodialiseNotesDialog_FormClosing);
			this.Load += new System.EventHandler(this.HemodialiseNotesDialog_Load);
			this.Controls.SetChildIndex(this.dataEditorNote, 0);
			this.Controls.SetChildIndex(this.dataEditorDate, 0);
			this.Controls.SetChildIndex(this.dataLabelDate, 0);
			this.Controls.SetChildIndex(this.dataLabelNote, 0);
			this.ResumeLayout(false);

		}

		#endregion

		#endregion
	}
}
