/*
 * Edits one convention in a modal dialog. Every editor, the physician grid and the org-unit list
 * are bound to one ConventionsDataSet. On load the dialog either commits a blank convention row or
 * fills the dataset for the given id. Adding a physician writes a display row and a link row side
 * by side, and removing one deletes both by the same index. On OK the close handler saves the
 * whole dataset, and any other close rejects every change; if saving throws, the dialog stays
 * open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Add/edit dialog for one convention row, its organizational unit and the physicians linked to
	/// it. All data lives in one ConventionsDataSet that is saved or rolled back as a whole when
	/// the dialog closes.
	/// </summary>
	public class ConventionDialog : DataDialog
	{
		/// <summary>
		/// Owns the binding sources and the validator so that Dispose releases them together.
		/// </summary>
		private Container components = null;
		/// <summary>
		/// Every binding source on the form reads from this one dataset, so a single SaveDataSet or
		/// RejectChanges covers the convention, its link rows and the lookup tables.
		/// </summary>
		private ConventionsDataSet datasetConvention;
		private GroupBox groupBoxData;
		private Button buttonRemove;
		private Button buttonAdd;
		private BindingSource bindingSourceConvention;
		/// <summary>
		/// Feeds the grid from CONVENTIONS_PHYSICIAN_LIST; its row order must match
		/// bindingSourceConventionsPhysicians index for index.
		/// </summary>
		private BindingSource bindingSourcePhysiciansList;
		/// <summary>
		/// Link rows in CONVENTIONS_PHYSICIANS; no control shows them, but they are what gets
		/// saved.
		/// </summary>
		private BindingSource bindingSourceConventionsPhysicians;
		private GroupBox groupBoxPhysicians;
		private BindingSource bindingSourceOrgUnits;
		private DataLabel dataLabelIssueDate;
		private DataLabel dataLabelValidFrom;
		private DataLabel dataLabelValidTo;
		private DataLabel dataLabelOrgUnit;
		private DataLabel dataLabelConventionNo;
		private DataEditor dataEditorOrgUnit;
		/// <summary>
		/// The grid is not registered with the validator, so the physician handlers set IsDirty by
		/// hand.
		/// </summary>
		public DataValidator dataValidator;
		private DataEditor dataEditorContractNo;
		protected DataEditor dataEditorIssueDate;
		protected DataEditor dataEditorValidTo;
		protected DataEditor dataEditorValidFrom;
		protected GridControl gridControlPhysician;
        private DataGridViewTextBoxColumn dataGridViewColumnNAME;
        private DataGridViewTextBoxColumn dataGridViewColumnSTENCIL_NO;

		/// <summary>
		/// Set after the load attempt even if it failed, so a failed org-unit load is not retried.
		/// </summary>
		private bool orgUnitsLoaded = false;
		private bool physiciansLoaded = false;
		/// <summary>
		/// Gates LoadPhysicians; it stays false if the load handler throws.
		/// </summary>
		private bool isFormLoaded = false;
		
		public ConventionDialog()
		{
			// Must run first: LocalizeComponent and InitializeDataLists use the controls and the
			// dataset it creates.
			InitializeComponent();
			LocalizeComponent();
			InitializeDataLists();
			// KeyPreview lets the form see F1 before the focused control does.
			KeyPreview = true;
			this.KeyDown += new KeyEventHandler(ConventionDialog_KeyDown);
		}
		
		// ***************************************************
		// PRIVATE
		// *************************************************** 

		private void LocalizeComponent()
		{
			// Replaces the designer's placeholder texts with resource strings.
			groupBoxData.Text = Resources.ConventionDialogGroupBoxDataText;

			dataLabelConventionNo.Text = Resources.ConventionDialogConventionNoText;
			dataLabelIssueDate.Text = Resources.ConventionDialogIssueDateText;
			dataLabelOrgUnit.Text = Resources.ConventionDialogOrgUnitText;
			dataLabelValidFrom.Text = Resources.ConventionDialogValidFromText;
			dataLabelValidTo.Text = Resources.ConventionDialogValidToText;

			buttonAdd.Text = Resources.ButtonAdd;
			buttonRemove.Text = Resources.ButtonRemove;

			dataGridViewColumnNAME.HeaderText = Resources.LabelSelectorName;
			dataGridViewColumnSTENCIL_NO.HeaderText = Resources.LabelSelectorStencilNo;

			groupBoxPhysicians.Text = Resources.ConventionPhysiciansFormText;
		}
		
		private void InitializeDataLists()
		{
			// The org-unit picker shows CODE at width 90 and NAME at width 320, with column names
			// taken from the typed table.
			dataEditorOrgUnit.ListSelectorColumns.AddRange(new SelectorColumn[] {
					new SelectorColumn(datasetConvention.ORG_UNITS.CODEColumn.ColumnName, Resources.LabelSelectorCode, 90), 
					new SelectorColumn(datasetConvention.ORG_UNITS.NAMEColumn.ColumnName, Resources.LabelSelectorName, 320)
				});
		}
		
		// ***************************************************
		// PUBLIC
		// ***************************************************
		
		public static new DialogResult Display(int conventionId)
		{
			// Hides the base Display. The id goes to Dialogs.ShowDialog, and the load handler
			// reads databaseId, where 0 selects add mode.
			return Dialogs.ShowDialog<ConventionDialog>(conventionId);				
		}
		
		public void LoadPhysicians()
		{
			// Calls made before the load handler finishes are ignored.
			if (isFormLoaded)
				gridControlPhysician.DataSource = bindingSourcePhysiciansList;
		}
		
		// ***************************************************
		// EVENTS
		// ***************************************************
		
		private void ConventionDialog_Load(object sender, EventArgs e)
		{
			// Keeps the designer from running data loads when it opens the form.
			if (DesignMode) return;
			
			try
			{
				// A databaseId of 0 means a new convention is being created.
				if (databaseId == 0)
				{
					Text = Resources.ConventionDialogTextAdd;

					// AddNew then EndEdit commits a blank convention row, so the bound editors
					// have a current row to write into.
					bindingSourceConvention.AddNew();
					LoadOrgUnits();
					bindingSourceConvention.EndEdit();
				}
				else
				{
					Text = Resources.ConventionDialogTextEdit;

					// Fills the tables for this id, so Current becomes the convention row that the
					// editors bind to.
					datasetConvention.LoadDataSet(databaseId);
					DataRowView rowConvention = (DataRowView)bindingSourceConvention.Current;
					LoadOrgUnits();
				}
				
				// The flag is set only after the data is loaded. LoadPhysicians does nothing
				// before then.
				isFormLoaded = true;

				LoadPhysicians();
			}
			catch (Exception ex)
			{
				// The dialog still opens after a load error, but isFormLoaded stays false and the
				// grid is not rebound.
				Err.Handle(ex);
			}
		}
		
		private void buttonAdd_Click(object sender, EventArgs e)
		{
			// The full physician list is fetched once per dialog, on the first Add.
			if (!physiciansLoaded)
			{
				// Fills the PHYSICIANS table used as the picker source. The flag is set only after
				// this call, so a throwing load is retried on the next Add.
				datasetConvention.LoadOnlyMedici();
				physiciansLoaded = true;
			}
			
			ConventionsDataSet.PHYSICIANSDataTable physicians = datasetConvention.PHYSICIANS;
			ConventionsDataSet.PHYSICIANSRow selectedPhysician =
				(ConventionsDataSet.PHYSICIANSRow)SelectorDialog.Display(physicians, new SelectorColumn[] {
					new SelectorColumn(datasetConvention.PHYSICIANS.NAMEColumn.ColumnName, Resources.LabelSelectorName, 300),
					new SelectorColumn(datasetConvention.PHYSICIANS.STENCIL_NOColumn.ColumnName, Resources.LabelSelectorStencilNo, 150)
				});
			
			// The cast implies a row on selection; null means nothing was picked and nothing is
			// added.
			if (selectedPhysician != null)
			{
				// A physician may appear at most once per convention. The check compares
				// PHYSICIAN_ID.
				for (int i = 0; i < bindingSourceConventionsPhysicians.Count; i++)
				{
					// The scan runs over the link rows, not the display rows. For example, with
					// physicians 7 and 12 linked, picking 12 again matches the second row, shows
					// the warning and adds nothing.
					DataRowView row = bindingSourceConventionsPhysicians.List[i] as DataRowView;
					ConventionsDataSet.CONVENTIONS_PHYSICIANSRow rowPhysician = (ConventionsDataSet.CONVENTIONS_PHYSICIANSRow)row.Row;
					
					if (rowPhysician.PHYSICIAN_ID == selectedPhysician.ID)
					{
						Messages.ShowWarning(Resources.DuplicateConventionPhysiciansText);
						return;
					}
				}
				
				// Each added physician goes into two tables in the same order: the display list
				// bound to the grid and the link rows that get saved. Removal finds the link row
				// by the display row's index, so the two lists must stay aligned one-to-one.
				DataRowView rowNewPhysician = bindingSourcePhysiciansList.AddNew() as DataRowView;
				
				ConventionsDataSet.CONVENTIONS_PHYSICIAN_LISTRow rowNewList =
					(ConventionsDataSet.CONVENTIONS_PHYSICIAN_LISTRow)rowNewPhysician.Row;
				ConventionsDataSet.CONVENTIONSRow rowConvention =
					(ConventionsDataSet.CONVENTIONSRow)((DataRowView)bindingSourceConvention.Current).Row;
				
				rowNewList.NAME = selectedPhysician.NAME;
				rowNewList.STENCIL_NO = selectedPhysician.STENCIL_NO;
				// The display row's ID holds the physician's ID, not an ID of its own.
				rowNewList.ID = selectedPhysician.ID;

				DataRowView rowConventionPhysician = bindingSourceConventionsPhysicians.AddNew() as DataRowView;
				ConventionsDataSet.CONVENTIONS_PHYSICIANSRow rowConventionsPhysicians =
					(ConventionsDataSet.CONVENTIONS_PHYSICIANSRow)rowConventionPhysician.Row;
				
				// This uses the ID of the current convention row, which for a new convention is
				// the row committed on load.
				rowConventionsPhysicians.CONVENTION_ID = rowConvention.ID;
				rowConventionsPhysicians.PHYSICIAN_ID = selectedPhysician.ID;

				// Set by hand because these rows are not bound to any editor the validator
				// watches.
				dataValidator.IsDirty = true;
			}
		}
		
		private void buttonRemove_Click(object sender, EventArgs e)
		{
			try
			{
				// Null when the grid is empty or no row is current.
				DataRowView currentPhysician = bindingSourcePhysiciansList.Current as DataRowView;
				
				if (currentPhysician == null)
				{
					Messages.ShowInfo(Resources.MessagesItemNotSelected);
					return;
				}
				
				ConventionsDataSet.CONVENTIONS_PHYSICIAN_LISTRow currentRowPhysician =
					(ConventionsDataSet.CONVENTIONS_PHYSICIAN_LISTRow)currentPhysician.Row;
				
				if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveConventionPhysician))
				{

					// The index is read before removing, because after Remove the row is no longer
					// in the list. That same index selects the matching link row.
					int PositionPhysiciansList = bindingSourcePhysiciansList.IndexOf(currentPhysician);
					
					// Remove current object
					bindingSourcePhysiciansList.Remove(currentPhysician);
					// Example: display rows A, B, C with B current give index 1. B is removed, the
					// link list moves to position 1, and that link row is removed too.
					bindingSourceConventionsPhysicians.Position = PositionPhysiciansList;
					bindingSourceConventionsPhysicians.RemoveCurrent();

					// Restore list positions
					if (bindingSourcePhysiciansList.Count > 0)
					{
						// Both lists are reset to the same position so they stay paired; when the
						// list becomes empty this is skipped.
						bindingSourcePhysiciansList.Position = 0;
						bindingSourceConventionsPhysicians.Position = 0;
					}
					
					dataValidator.IsDirty = true;
				}
				
				// Runs whether or not the user confirmed the removal.
				bindingSourcePhysiciansList.EndEdit();
				bindingSourceConventionsPhysicians.EndEdit();
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}
		
		private void gridControlPhysician_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
		{
			// Only the grid's new-row placeholder marks the form dirty. Rows created by data
			// binding during load do not.
			if (gridControlPhysician.Rows[e.RowIndex].IsNewRow)
				dataValidator.IsDirty = true;
		}
		
		private void gridControlPhysician_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
		{
			// Any grid removal marks the form dirty, including the one buttonRemove triggers.
			dataValidator.IsDirty = true;
		}
		
		private void ConventionDialog_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// If another handler already cancelled the close, nothing is saved or discarded.
				if (!e.Cancel)
				{
					// OK is the only result that saves.
					if (DialogResult == DialogResult.OK)
					{
						// Pending edits are committed into the dataset before saving, or the last
						// typed values would not be written.
						bindingSourceConvention.EndEdit();
						// EndEdit commits the current row: .NET's AddNew makes the new row current, Mono's
						// leaves the position, so the last physician added was not saved.
						bindingSourceConventionsPhysicians.MoveLast();
						bindingSourceConventionsPhysicians.EndEdit();
						// A BusinessException from the save is caught below as a user-facing
						// error; any other exception goes to Err.Handle.
						datasetConvention.SaveDataSet();
					}
					else
					{
						// Any close other than OK discards every change made in the dialog,
						// including physicians that were added or removed.
						datasetConvention.RejectChanges();
					}
				}
			}
			catch (BusinessException ex)
			{
				// A failed save keeps the dialog open so the user can correct the data instead of
				// losing it.
				e.Cancel = true;
				Messages.ShowError(ex);
			}
			catch (Exception ex)
			{
				e.Cancel = true;
				Err.Handle(ex);
			}
		}
		
		/// <summary>
		/// Runs when the org-unit list is about to open; it shares the load-once guard with the
		/// form load.
		/// </summary>
		private void dataEditorOrgUnit_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			LoadOrgUnits();
		}

		private void LoadOrgUnits()
		{
			// Org units are loaded at most once per dialog, whether this runs on form load or when
			// the list opens.
			if (!orgUnitsLoaded)
			{
				try
				{
					// Errors are reported here and not rethrown, so the list may stay empty.
					datasetConvention.LoadOrgUnits();
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}

				orgUnitsLoaded = true;
			}
		}

		/// <summary>
		/// ValidFrom and ValidTo are read-only in the designer, so this handler is the only way the
		/// UI changes them. The else-if writes them only when the start differs from the issue
		/// date, which avoids rewriting the same values on every text change.
		/// </summary>
		private void dataEditorIssueDate_TextChanged(object sender, EventArgs e)
		{
			try
			{
				// Clearing the issue date also clears the derived period, so required-field
				// validation reports it.
				if (dataEditorIssueDate.Value == null || DBNull.Value.Equals(dataEditorIssueDate.Value))
				{
					dataEditorValidFrom.Value = null;
					dataEditorValidTo.Value = null;
				}
				else if (dataEditorValidFrom.Value == null || DBNull.Value.Equals(dataEditorValidFrom.Value) ||
					((DateTime)dataEditorIssueDate.Value != (DateTime)dataEditorValidFrom.Value))
				{
					dataEditorValidFrom.Value = dataEditorIssueDate.Value;
					// The validity period runs from the issue date to the end of that year. For
					// example, an issue date of 2014-03-15 gives valid from 2014-03-15 and valid
					// to 2014-12-31.
					dataEditorValidTo.Value = DateUtils.GetLastDayOfMonth(((DateTime)dataEditorIssueDate.Value).Year, 12);
				}
			}
			catch (InvalidCastException ex)
			{
				// A Value that is not a DateTime makes the casts throw. The error is only logged,
				// and the derived dates keep their previous values.
				Log.WriteError(ex);
			}
		}

		/// <summary>
		/// Runs after the validator's own field checks; when those fail, e.IsValid is false and
		/// none of these checks run.
		/// </summary>
		protected void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
		{
			// The extra checks run in order and stop at the first failure, so only one warning is
			// shown.
			if (e.IsValid)
			{
				// Date validation
				if (!Utils.CheckDatePrecedence(dataEditorValidFrom, dataEditorValidTo))
				{
					// Each failure sets Handled, clears IsValid and shows its own warning.
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Resources.MessageValidToBeforeValidFrom);
					return;
				}

				// Date validation 2
				if (!Utils.CheckDatePrecedence(dataEditorIssueDate, dataEditorValidFrom))
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Resources.ConventionDialogInvalidConventionDateText);
					return;
				}

				// Physicians list validation
				if (gridControlPhysician.RowCount == 0)
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Resources.MessagePhysiciansListEmpty);
					return;
				}

				// Check convention duplicate
				if (ConventionsDataSet.HasDuplicateConvention(dataEditorContractNo.Text, (int)dataEditorOrgUnit.Value,
					(DateTime)dataEditorValidFrom.Value, (DateTime)dataEditorValidTo.Value, databaseId))
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Resources.MessageDuplicateConvention);
				}
			}
		}
		
		private void ConventionDialog_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
			{
				// Works from any focused control because the constructor turns on KeyPreview.
				ContextualHelp.OpenHelp(this);
			}
		}
		
		// Component Designer generated code
		
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					// Disposes the binding sources and the validator created in
					// InitializeComponent.
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Binds every binding source to datasetConvention, makes the two validity dates read-only,
		/// and turns off automatic grid columns so only NAME and STENCIL_NO appear.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            this.groupBoxData = new GroupBox();
            this.dataEditorIssueDate = new DataEditor();
            this.bindingSourceConvention = new BindingSource(this.components);
            this.datasetConvention = new ConventionsDataSet();
            this.dataLabelIssueDate = new DataLabel();
            this.dataEditorValidTo = new DataEditor();
            this.dataEditorValidFrom = new DataEditor();
            this.dataLabelValidFrom = new DataLabel();
            this.dataLabelValidTo = new DataLabel();
            this.dataLabelOrgUnit = new DataLabel();
            this.dataLabelConventionNo = new DataLabel();
            this.dataEditorOrgUnit = new DataEditor();
            this.bindingSourceOrgUnits = new BindingSource(this.components);
            this.dataEditorContractNo = new DataEditor();
            this.groupBoxPhysicians = new GroupBox();
            this.gridControlPhysician = new GridControl();
            this.bindingSourcePhysiciansList = new BindingSource(this.components);
            this.dataGridViewColumnNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnSTENCIL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonRemove = new Button();
            this.buttonAdd = new Button();
            this.bindingSourceConventionsPhysicians = new BindingSource(this.components);
            this.dataValidator = new DataValidator(this.components);
            this.groupBoxData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConvention)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datasetConvention)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).BeginInit();
            this.groupBoxPhysicians.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPhysician)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysiciansList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConventionsPhysicians)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxData
            // 
            this.groupBoxData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxData.Controls.Add(this.dataEditorIssueDate);
            this.groupBoxData.Controls.Add(this.dataLabelIssueDate);
            this.groupBoxData.Controls.Add(this.dataEditorValidTo);
            this.groupBoxData.Controls.Add(this.dataEditorValidFrom);
            this.groupBoxData.Controls.Add(this.dataLabelValidFrom);
            this.groupBoxData.Controls.Add(this.dataLabelValidTo);
            this.groupBoxData.Controls.Add(this.dataLabelOrgUnit);
            this.groupBoxData.Controls.Add(this.dataLabelConventionNo);
            this.groupBoxData.Controls.Add(this.dataEditorOrgUnit);
            this.groupBoxData.Controls.Add(this.dataEditorContractNo);
            this.groupBoxData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new System.Drawing.Size(561, 110);
            this.groupBoxData.TabIndex = 1;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "Convention Data";
            // 
            // dataEditorIssueDate
            // 
            this.dataEditorIssueDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceConvention, "ISSUE_DATE", true));
            this.dataValidator.SetDataType(this.dataEditorIssueDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorIssueDate, true);
            this.dataValidator.SetLabel(this.dataEditorIssueDate, this.dataLabelIssueDate);
            this.dataEditorIssueDate.Location = new System.Drawing.Point(414, 21);
            this.dataEditorIssueDate.Name = "dataEditorIssueDate";
            this.dataValidator.SetRequired(this.dataEditorIssueDate, true);
            this.dataEditorIssueDate.Size = new System.Drawing.Size(134, 22);
            this.dataEditorIssueDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorIssueDate.TabIndex = 3;
            this.dataEditorIssueDate.TextChanged += new System.EventHandler(this.dataEditorIssueDate_TextChanged);
            // 
            // bindingSourceConvention
            // 
            this.bindingSourceConvention.DataMember = "CONVENTIONS";
            this.bindingSourceConvention.DataSource = this.datasetConvention;
            // 
            // datasetConvention
            // 
            this.datasetConvention.DataSetName = "ConventionsDataSet";
            this.datasetConvention.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelIssueDate
            // 
            this.dataLabelIssueDate.Location = new System.Drawing.Point(307, 21);
            this.dataLabelIssueDate.Name = "dataLabelIssueDate";
            this.dataLabelIssueDate.Required = true;
            this.dataLabelIssueDate.Size = new System.Drawing.Size(101, 22);
            this.dataLabelIssueDate.TabIndex = 2;
            this.dataLabelIssueDate.Text = "Issue &Date";
            // 
            // dataEditorValidTo
            // 
            this.dataEditorValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceConvention, "VALID_TO", true));
            this.dataValidator.SetDataType(this.dataEditorValidTo, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorValidTo, true);
            this.dataValidator.SetLabel(this.dataEditorValidTo, this.dataLabelValidTo);
            this.dataEditorValidTo.Location = new System.Drawing.Point(414, 77);
            this.dataEditorValidTo.Name = "dataEditorValidTo";
            this.dataEditorValidTo.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorValidTo, true);
            this.dataEditorValidTo.Size = new System.Drawing.Size(134, 22);
            this.dataEditorValidTo.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorValidTo.TabIndex = 9;
            // 
            // dataEditorValidFrom
            // 
            this.dataEditorValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceConvention, "VALID_FROM", true));
            this.dataValidator.SetDataType(this.dataEditorValidFrom, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorValidFrom, true);
            this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
            this.dataEditorValidFrom.Location = new System.Drawing.Point(167, 77);
            this.dataEditorValidFrom.Name = "dataEditorValidFrom";
            this.dataEditorValidFrom.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
            this.dataEditorValidFrom.Size = new System.Drawing.Size(133, 22);
            this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorValidFrom.TabIndex = 7;
            // 
            // dataLabelValidFrom
            // 
            this.dataLabelValidFrom.Location = new System.Drawing.Point(21, 77);
            this.dataLabelValidFrom.Name = "dataLabelValidFrom";
            this.dataLabelValidFrom.Required = true;
            this.dataLabelValidFrom.Size = new System.Drawing.Size(140, 22);
            this.dataLabelValidFrom.TabIndex = 6;
            this.dataLabelValidFrom.Text = "Valid &From";
            // 
            // dataLabelValidTo
            // 
            this.dataLabelValidTo.Location = new System.Drawing.Point(307, 77);
            this.dataLabelValidTo.Name = "dataLabelValidTo";
            this.dataLabelValidTo.Required = true;
            this.dataLabelValidTo.Size = new System.Drawing.Size(101, 22);
            this.dataLabelValidTo.TabIndex = 8;
            this.dataLabelValidTo.Text = "Valid &To";
            // 
            // dataLabelOrgUnit
            // 
            this.dataLabelOrgUnit.Location = new System.Drawing.Point(21, 49);
            this.dataLabelOrgUnit.Name = "dataLabelOrgUnit";
            this.dataLabelOrgUnit.Required = true;
            this.dataLabelOrgUnit.Size = new System.Drawing.Size(140, 22);
            this.dataLabelOrgUnit.TabIndex = 4;
            this.dataLabelOrgUnit.Text = "Organizational &Unit";
            // 
            // dataLabelConventionNo
            // 
            this.dataLabelConventionNo.Location = new System.Drawing.Point(21, 21);
            this.dataLabelConventionNo.Name = "dataLabelConventionNo";
            this.dataLabelConventionNo.Required = true;
            this.dataLabelConventionNo.Size = new System.Drawing.Size(140, 22);
            this.dataLabelConventionNo.TabIndex = 0;
            this.dataLabelConventionNo.Text = "Convention &Number";
            // 
            // dataEditorOrgUnit
            // 
            this.dataEditorOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceConvention, "ORG_UNIT_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorOrgUnit, true);
            this.dataValidator.SetLabel(this.dataEditorOrgUnit, this.dataLabelOrgUnit);
            this.dataEditorOrgUnit.ListDataSource = this.bindingSourceOrgUnits;
            this.dataEditorOrgUnit.ListDisplayMember = "Name";
            this.dataEditorOrgUnit.ListValueMember = "Id";
            this.dataEditorOrgUnit.Location = new System.Drawing.Point(167, 49);
            this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
            this.dataValidator.SetRequired(this.dataEditorOrgUnit, true);
            this.dataEditorOrgUnit.Size = new System.Drawing.Size(381, 22);
            this.dataEditorOrgUnit.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorOrgUnit.TabIndex = 5;
            this.dataEditorOrgUnit.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorOrgUnit_ListLoading);
            // 
            // bindingSourceOrgUnits
            // 
            this.bindingSourceOrgUnits.DataMember = "ORG_UNITS";
            this.bindingSourceOrgUnits.DataSource = this.datasetConvention;
            // 
            // dataEditorContractNo
            // 
            this.dataEditorContractNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceConvention, "SERIAL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorContractNo, true);
            this.dataValidator.SetLabel(this.dataEditorContractNo, this.dataLabelConventionNo);
            this.dataEditorContractNo.Location = new System.Drawing.Point(167, 21);
            this.dataEditorContractNo.MaxLength = 20;
            this.dataEditorContractNo.Name = "dataEditorContractNo";
            this.dataValidator.SetRequired(this.dataEditorContractNo, true);
            this.dataEditorContractNo.Size = new System.Drawing.Size(133, 22);
            this.dataEditorContractNo.TabIndex = 1;
            // 
            // groupBoxPhysicians
            // 
            this.groupBoxPhysicians.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxPhysicians.Controls.Add(this.gridControlPhysician);
            this.groupBoxPhysicians.Controls.Add(this.buttonRemove);
            this.groupBoxPhysicians.Controls.Add(this.buttonAdd);
            this.groupBoxPhysicians.Location = new System.Drawing.Point(12, 128);
            this.groupBoxPhysicians.Name = "groupBoxPhysicians";
            this.groupBoxPhysicians.Size = new System.Drawing.Size(561, 201);
            this.groupBoxPhysicians.TabIndex = 3;
            this.groupBoxPhysicians.TabStop = false;
            this.groupBoxPhysicians.Text = "Physicians";
            // 
            // gridControlPhysician
            // 
            this.gridControlPhysician.AllowUserToFilterRows = false;
            this.gridControlPhysician.AutoGenerateColumns = false;
            this.gridControlPhysician.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumnNAME,
            this.dataGridViewColumnSTENCIL_NO});
            this.gridControlPhysician.DataSource = this.bindingSourcePhysiciansList;
            this.gridControlPhysician.Location = new System.Drawing.Point(9, 21);
            this.gridControlPhysician.Name = "gridControlPhysician";
            this.gridControlPhysician.Size = new System.Drawing.Size(539, 138);
            this.gridControlPhysician.TabIndex = 0;
            this.gridControlPhysician.TabStop = false;
            this.gridControlPhysician.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.gridControlPhysician_RowsAdded);
            this.gridControlPhysician.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.gridControlPhysician_RowsRemoved);
            // 
            // bindingSourcePhysiciansList
            // 
            this.bindingSourcePhysiciansList.DataMember = "CONVENTIONS_PHYSICIAN_LIST";
            this.bindingSourcePhysiciansList.DataSource = this.datasetConvention;
            // 
            // dataGridViewColumnNAME
            // 
            this.dataGridViewColumnNAME.DataPropertyName = "NAME";
            this.dataGridViewColumnNAME.HeaderText = "NAME";
            this.dataGridViewColumnNAME.Name = "dataGridViewColumnNAME";
            this.dataGridViewColumnNAME.ReadOnly = true;
            this.dataGridViewColumnNAME.Width = 400;
            // 
            // dataGridViewColumnSTENCIL_NO
            // 
            this.dataGridViewColumnSTENCIL_NO.DataPropertyName = "STENCIL_NO";
            this.dataGridViewColumnSTENCIL_NO.HeaderText = "STENCIL_NO";
            this.dataGridViewColumnSTENCIL_NO.Name = "dataGridViewColumnSTENCIL_NO";
            this.dataGridViewColumnSTENCIL_NO.ReadOnly = true;
            this.dataGridViewColumnSTENCIL_NO.Width = 110;
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(120, 165);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(100, 26);
            this.buttonRemove.TabIndex = 2;
            this.buttonRemove.Text = "&Remove...";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(9, 165);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(100, 26);
            this.buttonAdd.TabIndex = 1;
            this.buttonAdd.Text = "A&dd...";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // bindingSourceConventionsPhysicians
            // 
            this.bindingSourceConventionsPhysicians.DataMember = "CONVENTIONS_PHYSICIANS";
            this.bindingSourceConventionsPhysicians.DataSource = this.datasetConvention;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // ConventionDialog
            // 
            this.ClientSize = new System.Drawing.Size(585, 394);
            this.Controls.Add(this.groupBoxPhysicians);
            this.Controls.Add(this.groupBoxData);
            this.Name = "ConventionDialog";
            this.Load += new System.EventHandler(this.ConventionDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ConventionDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            this.Controls.SetChildIndex(this.groupBoxPhysicians, 0);
            this.groupBoxData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConvention)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datasetConvention)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).EndInit();
            this.groupBoxPhysicians.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPhysician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysiciansList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConventionsPhysicians)).EndInit();
            this.ResumeLayout(false);
        }
	}
}
