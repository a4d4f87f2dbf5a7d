/*
 * Edits one row of the PHYSICIANS_HOLIDAYS table in a modal dialog whose date and note editors are
 * bound through a binding source to a dataset supplied by the caller. Display attaches that
 * dataset, records the row ID and stencil number, and shows the form. Load then either adds a
 * prefilled row or moves to the existing row. When the validator reports the form valid, an extra
 * check rejects any row whose start is after its end, or whose range overlaps another row's. On
 * closing, OK commits the current edit, and any other result undoes it and drops a row this dialog
 * added.
 */
#region Using directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

#endregion

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Summary description for Holidays.
	/// </summary>
	public class PhysiciansScheduleHolidays : DataDialog
	{		
		#region Class data members

		/// <summary>
		/// Container for the binding source and validator, which are created with it in
		/// InitializeComponent, so Dispose releases them together.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private Garrirex.Applications.Framework.DataEditor dataEditorFromDate;
		private Garrirex.Applications.Framework.DataLabel dataLabelFromDate;
		private Garrirex.Applications.Framework.DataEditor dataEditorEndDate;
		private Garrirex.Applications.Framework.DataLabel dataLabelToDate;
		private System.Windows.Forms.GroupBox groupBoxHolidays;
		private Garrirex.Applications.Framework.DataLabel dataLabelHolidayExplication;
		private Garrirex.Applications.Framework.DataEditor dataEditorHolidayExplication;
		private Garrirex.Applications.Framework.DataValidator dataValidator;
		/// <summary>
		/// Replaced by the caller's dataset in Display, so the designer-created instance holds no
		/// data at run time.
		/// </summary>
		private Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSet physiciansScheduleDataSet;
		private System.Windows.Forms.BindingSource bindingSourceHolidays;
		private Garrirex.Applications.Framework.DataEditor dataEditorStencilNo;
		private Garrirex.Applications.Framework.DataLabel dataLabel1;
		
		/// <summary>
		/// Set only by Display, and read only when Load adds a new row.
		/// </summary>
		private string stencilNo;

		#endregion

		#region Desing area

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Binds the stencil, from-date, end-date and note editors to the PHYSICIANS_HOLIDAYS
		/// columns through bindingSourceHolidays. The validator marks the stencil and both dates as
		/// required and dirty-checked, and its FormValidated event is wired to the overlap check.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dataLabelFromDate = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorFromDate = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceHolidays = new System.Windows.Forms.BindingSource(this.components);
			this.physiciansScheduleDataSet = new Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSet();
			this.groupBoxHolidays = new System.Windows.Forms.GroupBox();
			this.dataEditorStencilNo = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabel1 = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelHolidayExplication = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorHolidayExplication = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelToDate = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorEndDate = new Garrirex.Applications.Framework.DataEditor();
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceHolidays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.physiciansScheduleDataSet)).BeginInit();
			this.groupBoxHolidays.SuspendLayout();
			this.SuspendLayout();
			// 
			// dataLabelFromDate
			// 
			this.dataLabelFromDate.Location = new System.Drawing.Point(6, 52);
			this.dataLabelFromDate.Name = "dataLabelFromDate";
			this.dataLabelFromDate.Required = true;
			this.dataLabelFromDate.Size = new System.Drawing.Size(76, 16);
			this.dataLabelFromDate.TabIndex = 2;
			this.dataLabelFromDate.Text = "From Date";
			// 
			// dataEditorFromDate
			// 
			this.dataEditorFromDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHolidays, "FROM_DATE", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorFromDate, true);
			this.dataValidator.SetLabel(this.dataEditorFromDate, this.dataLabelFromDate);
			this.dataEditorFromDate.Location = new System.Drawing.Point(137, 49);
			this.dataEditorFromDate.Name = "dataEditorFromDate";
			this.dataValidator.SetRequired(this.dataEditorFromDate, true);
			this.dataEditorFromDate.Size = new System.Drawing.Size(117, 22);
			this.dataEditorFromDate.Style = Garrirex.Applications.Framework.DataEditorStyle.ShortDate;
			this.dataEditorFromDate.TabIndex = 3;
			// 
			// bindingSourceHolidays
			// 
			this.bindingSourceHolidays.DataMember = "PHYSICIANS_HOLIDAYS";
			this.bindingSourceHolidays.DataSource = this.physiciansScheduleDataSet;
			// 
			// physiciansScheduleDataSet
			// 
			this.physiciansScheduleDataSet.DataSetName = "PhysiciansScheduleDataSet";
			this.physiciansScheduleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// groupBoxHolidays
			// 
			this.groupBoxHolidays.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxHolidays.Controls.Add(this.dataEditorStencilNo);
			this.groupBoxHolidays.Controls.Add(this.dataLabel1);
			this.groupBoxHolidays.Controls.Add(this.dataLabelHolidayExplication);
			this.groupBoxHolidays.Controls.Add(this.dataEditorHolidayExplication);
			this.groupBoxHolidays.Controls.Add(this.dataLabelToDate);
			this.groupBoxHolidays.Controls.Add(this.dataEditorEndDate);
			this.groupBoxHolidays.Controls.Add(this.dataLabelFromDate);
			this.groupBoxHolidays.Controls.Add(this.dataEditorFromDate);
			this.groupBoxHolidays.Location = new System.Drawing.Point(12, 12);
			this.groupBoxHolidays.Name = "groupBoxHolidays";
			this.groupBoxHolidays.Size = new System.Drawing.Size(526, 180);
			this.groupBoxHolidays.TabIndex = 1;
			this.groupBoxHolidays.TabStop = false;
			this.groupBoxHolidays.Text = "Holidays";
			// 
			// dataEditorStencilNo
			// 
			this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHolidays, "STENCIL_NO", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorStencilNo, true);
			this.dataValidator.SetLabel(this.dataEditorStencilNo, this.dataLabelFromDate);
			this.dataEditorStencilNo.Location = new System.Drawing.Point(137, 21);
			this.dataEditorStencilNo.Name = "dataEditorStencilNo";
			this.dataEditorStencilNo.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorStencilNo, true);
			this.dataEditorStencilNo.Size = new System.Drawing.Size(117, 22);
			this.dataEditorStencilNo.TabIndex = 1;
			// 
			// dataLabel1
			// 
			this.dataLabel1.Location = new System.Drawing.Point(6, 27);
			this.dataLabel1.Name = "dataLabel1";
			this.dataLabel1.Required = true;
			this.dataLabel1.Size = new System.Drawing.Size(76, 16);
			this.dataLabel1.TabIndex = 0;
			this.dataLabel1.Text = "Stencil No";
			// 
			// dataLabelHolidayExplication
			// 
			this.dataLabelHolidayExplication.AutoSize = true;
			this.dataLabelHolidayExplication.Location = new System.Drawing.Point(6, 108);
			this.dataLabelHolidayExplication.Name = "dataLabelHolidayExplication";
			this.dataLabelHolidayExplication.Size = new System.Drawing.Size(123, 16);
			this.dataLabelHolidayExplication.TabIndex = 6;
			this.dataLabelHolidayExplication.Text = "Holiday Explication";
			// 
			// dataEditorHolidayExplication
			// 
			this.dataEditorHolidayExplication.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHolidays, "HOLIDAY_NOTE", true));
			this.dataValidator.SetLabel(this.dataEditorHolidayExplication, this.dataLabelHolidayExplication);
			this.dataEditorHolidayExplication.Location = new System.Drawing.Point(137, 105);
			this.dataEditorHolidayExplication.Name = "dataEditorHolidayExplication";
			this.dataEditorHolidayExplication.Size = new System.Drawing.Size(383, 69);
			this.dataEditorHolidayExplication.Style = Garrirex.Applications.Framework.DataEditorStyle.MultiLine;
			this.dataEditorHolidayExplication.TabIndex = 7;
			// 
			// dataLabelToDate
			// 
			this.dataLabelToDate.Location = new System.Drawing.Point(6, 80);
			this.dataLabelToDate.Name = "dataLabelToDate";
			this.dataLabelToDate.Required = true;
			this.dataLabelToDate.Size = new System.Drawing.Size(71, 16);
			this.dataLabelToDate.TabIndex = 4;
			this.dataLabelToDate.Text = "End Date";
			// 
			// dataEditorEndDate
			// 
			this.dataEditorEndDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHolidays, "END_DATE", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorEndDate, true);
			this.dataValidator.SetLabel(this.dataEditorEndDate, this.dataLabelToDate);
			this.dataEditorEndDate.Location = new System.Drawing.Point(137, 77);
			this.dataEditorEndDate.Name = "dataEditorEndDate";
			this.dataValidator.SetRequired(this.dataEditorEndDate, true);
			this.dataEditorEndDate.Size = new System.Drawing.Size(117, 22);
			this.dataEditorEndDate.Style = Garrirex.Applications.Framework.DataEditorStyle.ShortDate;
			this.dataEditorEndDate.TabIndex = 5;
			// 
			// dataValidator
			// 
			this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
			// 
			// PhysiciansScheduleHolidays
			// 
			this.ClientSize = new System.Drawing.Size(550, 266);
			this.Controls.Add(this.groupBoxHolidays);
			this.Name = "PhysiciansScheduleHolidays";
			this.Load += new System.EventHandler(this.PhysiciansScheduleHolidays_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PhysiciansScheduleHolidays_FormClosing);
			this.Controls.SetChildIndex(this.groupBoxHolidays, 0);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceHolidays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.physiciansScheduleDataSet)).EndInit();
			this.groupBoxHolidays.ResumeLayout(false);
			this.groupBoxHolidays.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		public PhysiciansScheduleHolidays()
		{
			InitializeComponent();
			// Localisation runs after InitializeComponent so resource texts overwrite the
			// designer's default texts.
			LocaliseComponents();
		}

		#region Helper methods

		/// <summary>
		/// Only the from-date, end-date, note and group-box texts are replaced; the other controls
		/// keep their designer text.
		/// </summary>
		public void LocaliseComponents()
		{
			this.dataLabelFromDate.Text = Garrirex.Applications.Generic.Properties.Resources.LabelHolidaysFromDate;
			this.dataLabelToDate.Text = Garrirex.Applications.Generic.Properties.Resources.LabelHolidaysToDate;
			this.dataLabelHolidayExplication.Text = Garrirex.Applications.Generic.Properties.Resources.LabelHolidaysNote;
			this.groupBoxHolidays.Text = Garrirex.Applications.Generic.Properties.Resources.GroupBoxHolidays;
		}

		/// <summary>
		/// Pass an ID of 0 to add a new row, or an existing row's ID to edit it. The dialog's
		/// result is returned to the caller unchanged.
		/// </summary>
		public static DialogResult Display(PhysiciansScheduleDataSet physiciansScheduleDataSet, int ID, string stencilNo)
		{
			PhysiciansScheduleHolidays dlg = new PhysiciansScheduleHolidays();
			// The caller's dataset replaces the one created by the designer, so edits land in the
			// caller's data. The binding source must be repointed as well.
			dlg.physiciansScheduleDataSet = physiciansScheduleDataSet;
			dlg.bindingSourceHolidays.DataSource = physiciansScheduleDataSet;

			dlg.databaseId = ID;
			dlg.stencilNo = stencilNo;
			return dlg.ShowDialog();
		}

		#endregion

        #region Event handlers

		/// <summary>
		/// Runs once the dataset and IDs set by Display are in place, so it depends on Display
		/// having been called first.
		/// </summary>
		private void PhysiciansScheduleHolidays_Load(object sender, System.EventArgs e)
		{
			// An ID of 0 means add a new row; any other value selects an existing row.
			if (this.databaseId == 0)
			{
				// A new row gets today's operating date for both ends and the given stencil
				// number. EndEdit then commits it to the table so validation sees it.
				PhysiciansScheduleDataSet.PHYSICIANS_HOLIDAYSRow row = (PhysiciansScheduleDataSet.PHYSICIANS_HOLIDAYSRow)(bindingSourceHolidays.AddNew() as DataRowView).Row;
				row.FROM_DATE = AuditInfo.OperateDate;
				row.END_DATE = AuditInfo.OperateDate;
				row.STENCIL_NO = this.stencilNo;
				this.bindingSourceHolidays.EndEdit();
				this.Text = Garrirex.Applications.Generic.Properties.Resources.FormHolidayAddRow;
			}
			else
			{
				// Find returns -1 when no row has this ID.
				bindingSourceHolidays.Position = bindingSourceHolidays.Find("ID", this.databaseId);
				this.Text = Garrirex.Applications.Generic.Properties.Resources.FormHolidayEditRow;
			}
		}

		/// <summary>
		/// The new row was already committed by EndEdit in Load, so CancelEdit alone leaves it in
		/// the table. RejectChanges on that Added row detaches it, and the Detached check skips a
		/// row that is already gone.
		/// </summary>
		private void PhysiciansScheduleHolidays_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Commit or discard only when no other handler has already cancelled the close.
			if (!e.Cancel)
			{
				if (this.DialogResult == DialogResult.OK)
				{
					this.bindingSourceHolidays.EndEdit();
				}
				else
				{
					// This cancels the edit of the current row only, and removes the row this dialog
					// added; other rows in the table keep their changes.
					DataRowView current = this.bindingSourceHolidays.Current as DataRowView;
					this.bindingSourceHolidays.CancelEdit();
					if (this.databaseId == 0 && current != null && current.Row.RowState != DataRowState.Detached)
					{
						current.Row.RejectChanges();
					}
				}
			}
		}

        /// <summary>
        /// Runs only when the validator has already judged the form valid. It can turn that result
        /// into a failure but never the reverse.
        /// </summary>
        private void dataValidator_FormValidated(object sender, Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                DataView view = physiciansScheduleDataSet.PHYSICIANS_HOLIDAYS.DefaultView;
                DateTime? localFromDate = null;
                DateTime? localEndDate = null;
                // Nullable locals are compared with plain DateTime and int values through lifted
                // operators; they are never null once the loop has assigned them.
                int? localId = null;

                // Every row in the table's default view is checked, not only the one being edited.
                // The first failure shows one warning and stops the loop.
                foreach (DataRowView rowView in view)
                {
                    // Only the date part is kept, so times of day never affect the comparison. A
                    // DBNull value here makes Convert throw rather than being skipped.
                    localFromDate = Convert.ToDateTime(rowView["FROM_DATE"]).Date;
                    localEndDate = Convert.ToDateTime(rowView["END_DATE"]).Date;
                    localId = Convert.ToInt32(rowView["ID"]);

                    if (localFromDate > localEndDate)
                    {
                        // Marking the event invalid and handled makes the framework reject the
                        // form after this warning.
                        e.IsValid = false;
                        e.Handled = true;

                        Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessagesValidFromGreatThanValidTo);
                        return;
                    }

                    // A fresh view is built on the table for the inner loop, so it does not
                    // disturb the enumeration of the default view.
                    DataView holidaysDataView = new DataView(physiciansScheduleDataSet.PHYSICIANS_HOLIDAYS);
                    // This view has no filter of its own, so every current row in the table is a
                    // candidate, whatever filter the default view carries. Stencil numbers are not
                    // compared, so rows with different stencils can still clash.
                    foreach (DataRowView rowViewholiday in holidaysDataView)
                    {
                        // Rows are told apart by ID, so a row is never compared with itself. Two
                        // rows with the same ID are never compared with each other either.
                        if (localId != Convert.ToInt32(rowViewholiday["ID"]))
                        {
                            DateTime holidayFromDate = Convert.ToDateTime(rowViewholiday["FROM_DATE"]).Date;
                            DateTime holidayEndDate = Convert.ToDateTime(rowViewholiday["END_DATE"]).Date;

                            // Two whole-day ranges overlap when the other row starts inside this
                            // one, or this one starts inside the other. The bounds are inclusive,
                            // so 1–5 and 5–9 overlap because they share day 5.
                            if ((localFromDate <= holidayFromDate && holidayFromDate <= localEndDate) || (localFromDate >= holidayFromDate && localFromDate <= holidayEndDate))
                            {
                                e.IsValid = false;
                                e.Handled = true;

                                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessagesOverlappingIntervals);
                                return;
                            }
                        }
                    }
                }
            }
        }		
		#endregion
	}
}
