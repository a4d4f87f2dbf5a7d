/*
 * Shows a modal form that adds or edits one record linking a third-party physician's stencil
 * number, contract number, organizational unit, speciality and validity dates. The two static
 * Display overloads create the form and set newRowID, the one piece of state that picks the mode.
 * Load either adds a blank row or loads the record with that ID. FormClosing commits and saves
 * only on an OK close, and in add mode writes the new ID back for Display to return. The editors
 * are bound to one edit table of the dataset, while three more binding sources over the same
 * dataset feed the lookup lists. The stencil selector can open the physician dialog to create or
 * edit a physician, after which the physician list is reloaded and searched by ID to refresh the
 * shown stencil number and name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// The form's behavior runs through its Load and FormClosing events, which InitializeComponent
	/// wires up; DialogResult, read on closing, comes from the DataDialog base.
	/// </summary>
	public class OrgUnitPhisiciansDialog : Garrirex.Applications.Framework.DataDialog
	{
		// Methods
		public OrgUnitPhisiciansDialog()
		{
			// Set before Load runs; Display(int) overwrites it with the record to edit.
			this.newRowID = 0;
			// InitializeComponent must run first, because the two calls after it use the controls
			// and the dataset it creates and would hit null references otherwise.
			this.InitializeComponent();
			this.LocalizeComponents();
			this.InitializeSelectLists();
		}
		
		/// <summary>
		/// Replaces the fixed English texts set in InitializeComponent with resource strings, so it
		/// has to run after that method.
		/// </summary>
		private void LocalizeComponents()
		{
			this.dataLabelContract.Text = Garrirex.Applications.Generic.Properties.Resources.LabelContract;
			this.dataLabelFirstName.Text = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName;
			
			this.groupBoxDoctorData.Text = Applications.Generic.Properties.Resources.PrescriptionDialogGroupBoxPhysician;
			this.groupBoxSpeciality.Text = Applications.Generic.Properties.Resources.PhysicianSpecialitiesDetailsLabelGroupSepcialityText;
			this.dataLabelOrgUnit.Text = Applications.Generic.Properties.Resources.LabelSelectorOrgUnitName;
			this.dataLabelSpecialityName.Text = Applications.Generic.Properties.Resources.LabelSelectorSpecialityName;
			this.dataLabelSpeciality.Text = Applications.Generic.Properties.Resources.LabelSelectorSpecialityCode;
			this.dataLabelStencilNo.Text = Applications.Generic.Properties.Resources.LabelStencil;
			this.dataLabelValidFrom.Text = Applications.Generic.Properties.Resources.LabelValidFrom;
			this.dataLabelValidTo.Text = Applications.Generic.Properties.Resources.LabelValidTo;
		}


		/// <summary>
		/// Each selector column takes its column name from the typed dataset, so the names follow
		/// the schema, along with a resource header and a width; for example, the stencil list
		/// shows a 90-wide stencil column beside a 300-wide name column.
		/// </summary>
		private void InitializeSelectLists()
		{
			dataEditorStencilNo.ListSelectorColumns.AddRange(new Garrirex.Applications.Framework.SelectorColumn[] {
				new Garrirex.Applications.Framework.SelectorColumn(this.orgUnitPhysiciansDataset.THIRD_PARTY_PHYSICIANS.STENCIL_NOColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorStencilNo, 90), 
				new Garrirex.Applications.Framework.SelectorColumn(this.orgUnitPhysiciansDataset.THIRD_PARTY_PHYSICIANS.NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 300) });
				
			dataEditorSpeciality.ListSelectorColumns.AddRange(new Garrirex.Applications.Framework.SelectorColumn[] {
				new Garrirex.Applications.Framework.SelectorColumn(this.orgUnitPhysiciansDataset.SPECIALITIES.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorSpecialityCode, 100), 
				new Garrirex.Applications.Framework.SelectorColumn(this.orgUnitPhysiciansDataset.SPECIALITIES.NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorSpecialityName, 300) });
				
			dataEditorOrgUnit.ListSelectorColumns.AddRange(new Garrirex.Applications.Framework.SelectorColumn[] {
				new Garrirex.Applications.Framework.SelectorColumn(this.orgUnitPhysiciansDataset.ORG_UNITS.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelCode, 100), 
				new Garrirex.Applications.Framework.SelectorColumn(this.orgUnitPhysiciansDataset.ORG_UNITS.NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorOrgUnitName, 200) });
		}
		
		/// <summary>
		/// Opens the dialog to add a record. Returns the new record's ID, or 0 when the dialog is
		/// cancelled or an error occurs.
		/// </summary>
		public static int Display()
		{
			try
			{
				OrgUnitPhisiciansDialog dialog = new OrgUnitPhisiciansDialog();
				
				dialog.Text = Garrirex.Applications.Generic.Properties.Resources.OrgUnitPhisiciansAddNew;
				// ShowDialog blocks until the form closes, so FormClosing has already run and set
				// newRowID by the time the next line reads it.
				dialog.ShowDialog();
				
				// newRowID is still 0 here unless the OK close saved a new row.
				return dialog.newRowID;
			}
			catch (Exception e)
			{
				// Errors are reported here and not rethrown, so callers only see 0 and treat it
				// like a cancelled add.
				Garrirex.Applications.Framework.Err.Handle(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Opens the dialog to edit the record with the given ID. Returns that same ID whether or
		/// not the user saves, and 0 only on error.
		/// </summary>
		public static int Display(int rowID)
		{
			try
			{
				OrgUnitPhisiciansDialog dialog = new OrgUnitPhisiciansDialog();
				
				dialog.Text = Garrirex.Applications.Generic.Properties.Resources.OrgUnitPhisiciansEdit;
				// Must be set before ShowDialog so that Load sees a non-zero ID and loads that
				// record in place of a blank row.
				dialog.newRowID = rowID;
				dialog.ShowDialog();
				
				return dialog.newRowID;
			}
			catch (Exception e)
			{
				Garrirex.Applications.Framework.Err.Handle(e);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Runs once, when the form is first shown, so it sees the newRowID value that Display set.
		/// </summary>
		private void OrgUnitPhisiciansDialog_Load(object sender, EventArgs e)
		{
			// A newRowID of 0 means add mode: a blank row is created and Valid From defaults to
			// the operating date. Any other value loads that record for editing.
			if (this.newRowID == 0) 
			{
				// AddNew appends a row to ORG_UNIT_PHYSICIANS_Edit and makes it current, so every
				// bound editor writes into that new row.
				this.bindingSourceOrgUnitPhysicians.AddNew();
				this.dataEditorValidFrom.Value = Applications.Generic.Properties.AuditInfo.OperateDate;
			}
			else
			{
				this.orgUnitPhysiciansDataset.LoadOrgUnitPhysiciansByID(this.newRowID);
			}
			
			// The lookup tables for units, specialities and physicians are loaded after the edit
			// row is prepared.
			this.orgUnitPhysiciansDataset.LoadTables();
		}
		
		/// <summary>
		/// Keeps the read-only name box in step with the stencil number chosen in the selector
		/// list.
		/// </summary>
		private void dataEditorStencilNo_ListItemChanged(object sender, Garrirex.Applications.Framework.DataEditor.ListItemChangedEventArgs e)
		{
			// An index of -1 means no list item is selected, so the read-only name shown beside
			// the code is cleared to keep it from describing an earlier choice.
			if (e.Index == -1) 
			{
				this.dataEditorFirstName.Text = string.Empty;
				return;
			}
			// The row is taken from the list binding source's Current, a DataRowView, and not from
			// e.Index. The cast holds because ListDataSource is bindingSourceThirdPartyPhisician
			// over THIRD_PARTY_PHYSICIANS.
			Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset.THIRD_PARTY_PHYSICIANSRow drv = (Applications.Generic.Data.OrgUnitPhysiciansDataset.THIRD_PARTY_PHYSICIANSRow)
				((System.Data.DataRowView)((BindingSource)this.dataEditorStencilNo.ListDataSource).Current).Row;
			// When NAME is null, the name box keeps whatever text it held before.
			if (drv.IsNAMENull() == false) 
			{
				this.dataEditorFirstName.Text = drv.NAME;
			}
		}
		
		
		/// <summary>
		/// Same pattern as the stencil handler, but it fills the read-only speciality name from the
		/// chosen SPECIALITIES row.
		/// </summary>
		private void dataEditorSpeciality_ListItemChanged(object sender, Garrirex.Applications.Framework.DataEditor.ListItemChangedEventArgs e)
		{
			if (e.Index == -1) 
			{
				this.dataEditorSpecialityName.Text = string.Empty;
				return;
			}
			Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset.SPECIALITIESRow drv = (Applications.Generic.Data.OrgUnitPhysiciansDataset.SPECIALITIESRow)
				((System.Data.DataRowView)((BindingSource)this.dataEditorSpeciality.ListDataSource).Current).Row;
			if (drv.IsNAMENull() == false)
			{
				this.dataEditorSpecialityName.Text = drv.NAME;
			}
		}

		/// <summary>
		/// Close paths other than OK fall through without touching the dataset.
		/// </summary>
		private void OrgUnitPhisiciansDialog_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// Only an OK close persists anything; Cancel or the window's close button discards
				// the edits. A close already cancelled by another handler is not saved either.
				if (e.Cancel == false && base.DialogResult == DialogResult.OK)
				{
					if (this.newRowID == 0) 
					{
						// EndEdit commits the pending values typed into the bound editors to the
						// row; without it the last edited field would not reach SaveDataSet.
						this.bindingSourceOrgUnitPhysicians.EndEdit();
						this.orgUnitPhysiciansDataset.SaveDataSet();
						
						// After the save, row 0 of the edit table is taken as the record just
						// added; its ID is what Display() hands back to the caller.
						Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS_EditRow drv = orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS_Edit[0];
						// Storing the ID here also turns newRowID non-zero, so a later OK close on
						// the same form would take the edit branch.
						this.newRowID = drv.ID;
					}
					else
					{
						this.bindingSourceOrgUnitPhysicians.EndEdit();
						this.orgUnitPhysiciansDataset.SaveDataSet();
					}
				}
			}
			catch (Exception exception)
			{
				// Cancelling the close keeps the dialog open with the user's input intact, so a
				// failed save can be corrected and retried instead of being lost.
				e.Cancel = true;
				// Reports the save error to the user while the form stays open.
				Garrirex.Applications.Framework.Err.Handle(exception, true);
			}
		}
		
		
		/// <summary>
		/// Linear search of the loaded physicians by ID; returns null when the ID is not present,
		/// for example if the reload did not include it.
		/// </summary>
		private Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset.THIRD_PARTY_PHYSICIANSRow GetThirdPartyPhysician(int ID)
		{
			// Scans every loaded physician and returns the first row with a matching ID.
			foreach (Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset.THIRD_PARTY_PHYSICIANSRow drv in this.orgUnitPhysiciansDataset.THIRD_PARTY_PHYSICIANS)
			{
				if (drv.ID == ID) 
				{
					return drv;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Raised by the stencil selector when the user asks for a new physician.
		/// </summary>
		private void dataEditorStencilNo_AddNewRow(object sender, Garrirex.Applications.Framework.SelectorDialog.AddNewRowEventArgs e)
		{
			// A return of 0 means no physician was created, and the selection is left unchanged.
			int temporarThirdPartyPhysicianID = Applications.Generic.ThirdPartyNewPhysicianDialog.Display();
			
			if (temporarThirdPartyPhysicianID != 0) 
			{
				// The physician list is reloaded before the lookup so that the row just created by
				// the other dialog is present.
				orgUnitPhysiciansDataset.LoadThirdPhysicians();
				Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset.THIRD_PARTY_PHYSICIANSRow drv = this.GetThirdPartyPhysician(temporarThirdPartyPhysicianID);
				
				if (drv != null)
				{
					if (drv.IsSTENCIL_NONull() == false)
					{
						// Setting Value writes the stencil number into the editor bound to the
						// STENCIL column, so the record stores the stencil number and not the
						// physician's ID.
						this.dataEditorStencilNo.Value = drv.STENCIL_NO;
					}
					if (drv.IsNAMENull() == false)
					{
						this.dataEditorFirstName.Text = drv.NAME;
					}
					// Handing the row back through e.SelectedRow lets the selector select the new
					// physician.
					e.SelectedRow = drv;
				}
			}
		}
		
		
		/// <summary>
		/// Raised by the stencil selector to edit the physician that is current in its list.
		/// </summary>
		private void dataEditorStencilNo_EditRow(object sender, Garrirex.Applications.Framework.SelectorDialog.EditRowEventArgs e)
		{
			// Editing needs a physician to be selected in the list; otherwise the user is warned
			// and nothing opens.
			if (bindingSourceThirdPartyPhisician.Current == null) 
			{
				Garrirex.Applications.Framework.Messages.ShowWarning(Applications.Generic.Properties.Resources.MessagesItemNotSelected);
				return;
			}
			
			Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset.THIRD_PARTY_PHYSICIANSRow drv = (Applications.Generic.Data.OrgUnitPhysiciansDataset.THIRD_PARTY_PHYSICIANSRow)
				((System.Data.DataRowView)this.bindingSourceThirdPartyPhisician.Current).Row;
			// The ID is kept because the row is found again by ID after the reload, not through
			// this row object.
			int temporarPhysicianID = drv.ID;
			
			// The returned value is ignored, so the reload below runs whether the user saved or
			// cancelled.
			ThirdPartyNewPhysicianDialog.Display(temporarPhysicianID);
			// Reloaded even if the edit dialog was cancelled, so the stencil number and name shown
			// afterwards match the stored values.
			orgUnitPhysiciansDataset.LoadThirdPhysicians();
			
			Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset.THIRD_PARTY_PHYSICIANSRow temporarThirdPartyRow = this.GetThirdPartyPhysician(temporarPhysicianID);
			if (temporarThirdPartyRow != null) 
			{
				if (temporarThirdPartyRow.IsSTENCIL_NONull() == false)
				{
					this.dataEditorStencilNo.Value = temporarThirdPartyRow.STENCIL_NO;
				}
				if (temporarThirdPartyRow.IsNAMENull() == false)
				{
					this.dataEditorFirstName.Text = temporarThirdPartyRow.NAME;
				}
			}
		}
		
		/// <summary>
		/// The binding sources and the validator were created with the components container, so
		/// disposing it releases them too.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup so bindings and
		/// layout settle only once everything is configured. Org unit and speciality editors store
		/// IDs through ListValueMember "ID", while the stencil editor stores STENCIL_NO. The
		/// validator marks the contract, org unit, speciality and both date editors as required and
		/// dirty-checked.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBoxDoctorData = new System.Windows.Forms.GroupBox();
			this.dataEditorOrgUnit = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceOrgUnitPhysicians = new System.Windows.Forms.BindingSource(this.components);
			this.orgUnitPhysiciansDataset = new Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset();
			this.bindingSourceOrgUnits = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelOrgUnit = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorContract = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelContract = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorStencilNo = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceThirdPartyPhisician = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelStencilNo = new Garrirex.Applications.Framework.DataLabel();
			this.groupBoxSpeciality = new System.Windows.Forms.GroupBox();
			this.dataLabelSpecialityName = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelValidTo = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorSpecialityName = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorValidTo = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorValidFrom = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelSpeciality = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorSpeciality = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceSpecialities = new System.Windows.Forms.BindingSource(this.components);
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.groupBoxDoctorData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitPhysicians)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceThirdPartyPhisician)).BeginInit();
			this.groupBoxSpeciality.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecialities)).BeginInit();
			this.SuspendLayout();
			//
			// groupBoxDoctorData
			//
			this.groupBoxDoctorData.Controls.Add(this.dataEditorOrgUnit);
			this.groupBoxDoctorData.Controls.Add(this.dataLabelOrgUnit);
			this.groupBoxDoctorData.Controls.Add(this.dataEditorFirstName);
			this.groupBoxDoctorData.Controls.Add(this.dataLabelFirstName);
			this.groupBoxDoctorData.Controls.Add(this.dataEditorContract);
			this.groupBoxDoctorData.Controls.Add(this.dataLabelContract);
			this.groupBoxDoctorData.Controls.Add(this.dataEditorStencilNo);
			this.groupBoxDoctorData.Controls.Add(this.dataLabelStencilNo);
			this.groupBoxDoctorData.Location = new System.Drawing.Point(12, 12);
			this.groupBoxDoctorData.Name = "groupBoxDoctorData";
			this.groupBoxDoctorData.Size = new System.Drawing.Size(636, 81);
			this.groupBoxDoctorData.TabIndex = 4;
			this.groupBoxDoctorData.TabStop = false;
			this.groupBoxDoctorData.Text = "Doctor Data";
			//
			// dataEditorOrgUnit
			//
			this.dataEditorOrgUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrgUnitPhysicians, "ORG_UNIT_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorOrgUnit, true);
			this.dataValidator.SetLabel(this.dataEditorOrgUnit, this.dataLabelOrgUnit);
			this.dataEditorOrgUnit.ListDataSource = this.bindingSourceOrgUnits;
			this.dataEditorOrgUnit.ListDisplayMember = "CODE";
			this.dataEditorOrgUnit.ListValueMember = "ID";
			this.dataEditorOrgUnit.Location = new System.Drawing.Point(478, 48);
			this.dataEditorOrgUnit.Name = "dataEditorOrgUnit";
			this.dataValidator.SetRequired(this.dataEditorOrgUnit, true);
			this.dataEditorOrgUnit.Size = new System.Drawing.Size(144, 22);
			this.dataEditorOrgUnit.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboNoEdit;
			this.dataEditorOrgUnit.TabIndex = 10;
			//
			// bindingSourceOrgUnitPhysicians
			//
			this.bindingSourceOrgUnitPhysicians.DataMember = "ORG_UNIT_PHYSICIANS_Edit";
			this.bindingSourceOrgUnitPhysicians.DataSource = this.orgUnitPhysiciansDataset;
			//
			// orgUnitPhysiciansDataset
			//
			this.orgUnitPhysiciansDataset.DataSetName = "OrgUnitPhysiciansDataset";
			this.orgUnitPhysiciansDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// bindingSourceOrgUnits
			//
			this.bindingSourceOrgUnits.DataMember = "ORG_UNITS";
			this.bindingSourceOrgUnits.DataSource = this.orgUnitPhysiciansDataset;
			//
			// dataLabelOrgUnit
			//
			this.dataLabelOrgUnit.Location = new System.Drawing.Point(343, 48);
			this.dataLabelOrgUnit.Name = "dataLabelOrgUnit";
			this.dataLabelOrgUnit.Required = true;
			this.dataLabelOrgUnit.Size = new System.Drawing.Size(129, 19);
			this.dataLabelOrgUnit.TabIndex = 9;
			this.dataLabelOrgUnit.Text = "Org Unit";
			//
			// dataEditorFirstName
			//
			this.dataEditorFirstName.Location = new System.Drawing.Point(130, 46);
			this.dataEditorFirstName.Name = "dataEditorFirstName";
			this.dataEditorFirstName.ReadOnly = true;
			this.dataEditorFirstName.Size = new System.Drawing.Size(203, 22);
			this.dataEditorFirstName.TabIndex = 5;
			//
			// dataLabelFirstName
			//
			this.dataLabelFirstName.Location = new System.Drawing.Point(6, 46);
			this.dataLabelFirstName.Name = "dataLabelFirstName";
			this.dataLabelFirstName.Required = true;
			this.dataLabelFirstName.Size = new System.Drawing.Size(132, 19);
			this.dataLabelFirstName.TabIndex = 7;
			this.dataLabelFirstName.Text = "Name";
			//
			// dataEditorContract
			//
			this.dataEditorContract.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrgUnitPhysicians, "CONTRACT_NO", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorContract, true);
			this.dataValidator.SetLabel(this.dataEditorContract, this.dataLabelContract);
			this.dataEditorContract.Location = new System.Drawing.Point(478, 20);
			this.dataEditorContract.MaxLength = 40;
			this.dataEditorContract.Name = "dataEditorContract";
			this.dataValidator.SetRequired(this.dataEditorContract, true);
			this.dataEditorContract.Size = new System.Drawing.Size(144, 22);
			this.dataEditorContract.TabIndex = 4;
			//
			// dataLabelContract
			//
			this.dataLabelContract.Location = new System.Drawing.Point(343, 22);
			this.dataLabelContract.Name = "dataLabelContract";
			this.dataLabelContract.Required = true;
			this.dataLabelContract.Size = new System.Drawing.Size(129, 20);
			this.dataLabelContract.TabIndex = 3;
			this.dataLabelContract.Text = "Contract Number";
			//
			// dataEditorStencilNo
			//
			this.dataEditorStencilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrgUnitPhysicians, "STENCIL", true));
			this.dataEditorStencilNo.ListDataSource = this.bindingSourceThirdPartyPhisician;
			this.dataEditorStencilNo.ListDisplayMember = "STENCIL_NO";
			this.dataEditorStencilNo.ListValueMember = "STENCIL_NO";
			this.dataEditorStencilNo.Location = new System.Drawing.Point(130, 18);
			this.dataEditorStencilNo.Name = "dataEditorStencilNo";
			this.dataEditorStencilNo.Size = new System.Drawing.Size(203, 22);
			this.dataEditorStencilNo.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboNoEdit;
			this.dataEditorStencilNo.TabIndex = 1;
			this.dataEditorStencilNo.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorStencilNo_ListItemChanged);
			this.dataEditorStencilNo.EditRow += new Garrirex.Applications.Framework.SelectorDialog.EditRowEventHandler(this.dataEditorStencilNo_EditRow);
			this.dataEditorStencilNo.AddNewRow += new Garrirex.Applications.Framework.SelectorDialog.AddNewRowEventHandler(this.dataEditorStencilNo_AddNewRow);
			//
			// bindingSourceThirdPartyPhisician
			//
			this.bindingSourceThirdPartyPhisician.DataMember = "THIRD_PARTY_PHYSICIANS";
			this.bindingSourceThirdPartyPhisician.DataSource = this.orgUnitPhysiciansDataset;
			//
			// dataLabelStencilNo
			//
			this.dataLabelStencilNo.Location = new System.Drawing.Point(6, 20);
			this.dataLabelStencilNo.Name = "dataLabelStencilNo";
			this.dataLabelStencilNo.Required = true;
			this.dataLabelStencilNo.Size = new System.Drawing.Size(113, 19);
			this.dataLabelStencilNo.TabIndex = 0;
			this.dataLabelStencilNo.Text = "Stencil No";
			//
			// groupBoxSpeciality
			//
			this.groupBoxSpeciality.Controls.Add(this.dataLabelSpecialityName);
			this.groupBoxSpeciality.Controls.Add(this.dataLabelValidTo);
			this.groupBoxSpeciality.Controls.Add(this.dataEditorSpecialityName);
			this.groupBoxSpeciality.Controls.Add(this.dataEditorValidTo);
			this.groupBoxSpeciality.Controls.Add(this.dataLabelValidFrom);
			this.groupBoxSpeciality.Controls.Add(this.dataEditorValidFrom);
			this.groupBoxSpeciality.Controls.Add(this.dataLabelSpeciality);
			this.groupBoxSpeciality.Controls.Add(this.dataEditorSpeciality);
			this.groupBoxSpeciality.Location = new System.Drawing.Point(12, 100);
			this.groupBoxSpeciality.Name = "groupBoxSpeciality";
			this.groupBoxSpeciality.Size = new System.Drawing.Size(635, 85);
			this.groupBoxSpeciality.TabIndex = 5;
			this.groupBoxSpeciality.TabStop = false;
			this.groupBoxSpeciality.Text = "Specilaity";
			//
			// dataLabelSpecialityName
			//
			this.dataLabelSpecialityName.Location = new System.Drawing.Point(6, 52);
			this.dataLabelSpecialityName.Name = "dataLabelSpecialityName";
			this.dataLabelSpecialityName.Required = true;
			this.dataLabelSpecialityName.Size = new System.Drawing.Size(118, 19);
			this.dataLabelSpecialityName.TabIndex = 12;
			this.dataLabelSpecialityName.Text = "Speciality Name";
			//
			// dataLabelValidTo
			//
			this.dataLabelValidTo.Location = new System.Drawing.Point(343, 49);
			this.dataLabelValidTo.Name = "dataLabelValidTo";
			this.dataLabelValidTo.Required = true;
			this.dataLabelValidTo.Size = new System.Drawing.Size(89, 22);
			this.dataLabelValidTo.TabIndex = 6;
			this.dataLabelValidTo.Text = "Valid To";
			//
			// dataEditorSpecialityName
			//
			this.dataEditorSpecialityName.Location = new System.Drawing.Point(130, 49);
			this.dataEditorSpecialityName.Name = "dataEditorSpecialityName";
			this.dataEditorSpecialityName.ReadOnly = true;
			this.dataEditorSpecialityName.Size = new System.Drawing.Size(203, 22);
			this.dataEditorSpecialityName.TabIndex = 11;
			//
			// dataEditorValidTo
			//
			this.dataEditorValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrgUnitPhysicians, "VALID_TO", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorValidTo, true);
			this.dataValidator.SetLabel(this.dataEditorValidTo, this.dataLabelValidTo);
			this.dataEditorValidTo.Location = new System.Drawing.Point(478, 49);
			this.dataEditorValidTo.Name = "dataEditorValidTo";
			this.dataValidator.SetRequired(this.dataEditorValidTo, true);
			this.dataEditorValidTo.Size = new System.Drawing.Size(144, 22);
			this.dataEditorValidTo.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.dataEditorValidTo.TabIndex = 5;
			//
			// dataLabelValidFrom
			//
			this.dataLabelValidFrom.Location = new System.Drawing.Point(343, 21);
			this.dataLabelValidFrom.Name = "dataLabelValidFrom";
			this.dataLabelValidFrom.Required = true;
			this.dataLabelValidFrom.Size = new System.Drawing.Size(89, 22);
			this.dataLabelValidFrom.TabIndex = 4;
			this.dataLabelValidFrom.Text = "Valid From";
			//
			// dataEditorValidFrom
			//
			this.dataEditorValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrgUnitPhysicians, "VALID_FROM", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorValidFrom, true);
			this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
			this.dataEditorValidFrom.Location = new System.Drawing.Point(478, 21);
			this.dataEditorValidFrom.Name = "dataEditorValidFrom";
			this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
			this.dataEditorValidFrom.Size = new System.Drawing.Size(144, 22);
			this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.dataEditorValidFrom.TabIndex = 3;
			//
			// dataLabelSpeciality
			//
			this.dataLabelSpeciality.Location = new System.Drawing.Point(10, 21);
			this.dataLabelSpeciality.Name = "dataLabelSpeciality";
			this.dataLabelSpeciality.Required = true;
			this.dataLabelSpeciality.Size = new System.Drawing.Size(114, 22);
			this.dataLabelSpeciality.TabIndex = 0;
			this.dataLabelSpeciality.Text = "Speciality Code";
			//
			// dataEditorSpeciality
			//
			this.dataEditorSpeciality.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrgUnitPhysicians, "SPECIALITY_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorSpeciality, true);
			this.dataValidator.SetLabel(this.dataEditorSpeciality, this.dataLabelSpeciality);
			this.dataEditorSpeciality.ListDataSource = this.bindingSourceSpecialities;
			this.dataEditorSpeciality.ListDisplayMember = "CODE";
			this.dataEditorSpeciality.ListValueMember = "ID";
			this.dataEditorSpeciality.Location = new System.Drawing.Point(130, 21);
			this.dataEditorSpeciality.Name = "dataEditorSpeciality";
			this.dataValidator.SetRequired(this.dataEditorSpeciality, true);
			this.dataEditorSpeciality.Size = new System.Drawing.Size(203, 22);
			this.dataEditorSpeciality.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboNoEdit;
			this.dataEditorSpeciality.TabIndex = 2;
			this.dataEditorSpeciality.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorSpeciality_ListItemChanged);
			//
			// bindingSourceSpecialities
			//
			this.bindingSourceSpecialities.DataMember = "SPECIALITIES";
			this.bindingSourceSpecialities.DataSource = this.orgUnitPhysiciansDataset;
			//
			// OrgUnitPhisiciansDialog
			//
			this.ClientSize = new System.Drawing.Size(659, 256);
			this.Controls.Add(this.groupBoxSpeciality);
			this.Controls.Add(this.groupBoxDoctorData);
			this.Name = "OrgUnitPhisiciansDialog";
			this.Load += new System.EventHandler(this.OrgUnitPhisiciansDialog_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OrgUnitPhisiciansDialog_FormClosing);
			this.Controls.SetChildIndex(this.groupBoxDoctorData, 0);
			this.Controls.SetChildIndex(this.groupBoxSpeciality, 0);
			this.groupBoxDoctorData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnitPhysicians)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orgUnitPhysiciansDataset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceThirdPartyPhisician)).EndInit();
			this.groupBoxSpeciality.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecialities)).EndInit();
			this.ResumeLayout(false);
		}
		
		// Fields
		private int newRowID;
		/// <summary>
		/// Owns the four binding sources and the validator; Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// One dataset shared by all four binding sources; it holds the edit table and the three
		/// lookup tables that LoadTables and LoadThirdPhysicians fill.
		/// </summary>
		private Garrirex.Applications.Generic.Data.OrgUnitPhysiciansDataset orgUnitPhysiciansDataset;
		/// <summary>
		/// Bound to ORG_UNIT_PHYSICIANS_Edit; FormClosing calls its EndEdit before saving so
		/// pending editor values reach the row.
		/// </summary>
		private BindingSource bindingSourceOrgUnitPhysicians;
		/// <summary>
		/// Bound to THIRD_PARTY_PHYSICIANS; it is the stencil editor's list, and its Current is the
		/// row EditRow opens.
		/// </summary>
		private BindingSource bindingSourceThirdPartyPhisician;
		private Garrirex.Applications.Framework.DataLabel dataLabelContract;
		private Garrirex.Applications.Framework.DataEditor dataEditorContract;
		private Garrirex.Applications.Framework.DataLabel dataLabelStencilNo;
		private Garrirex.Applications.Framework.DataEditor dataEditorStencilNo;
		private Garrirex.Applications.Framework.DataLabel dataLabelFirstName;
		/// <summary>
		/// Read-only and unbound; only the stencil handlers set its text, from the physician row's
		/// NAME.
		/// </summary>
		private Garrirex.Applications.Framework.DataEditor dataEditorFirstName;
		/// <summary>
		/// Links each required editor to its label and checks required and changed values.
		/// </summary>
		private Garrirex.Applications.Framework.DataValidator dataValidator;
		private Garrirex.Applications.Framework.DataLabel dataLabelOrgUnit;
		private Garrirex.Applications.Framework.DataEditor dataEditorOrgUnit;
		private Garrirex.Applications.Framework.DataLabel dataLabelSpeciality;
		private Garrirex.Applications.Framework.DataEditor dataEditorSpeciality;
		private Garrirex.Applications.Framework.DataLabel dataLabelValidFrom;
		private Garrirex.Applications.Framework.DataLabel dataLabelValidTo;
		private Garrirex.Applications.Framework.DataEditor dataEditorValidFrom;
		private Garrirex.Applications.Framework.DataEditor dataEditorValidTo;
		private Garrirex.Applications.Framework.DataLabel dataLabelSpecialityName;
		/// <summary>
		/// Read-only and unbound; only the speciality list handler fills it.
		/// </summary>
		private Garrirex.Applications.Framework.DataEditor dataEditorSpecialityName;
		/// <summary>
		/// List source for the speciality editor, over SPECIALITIES.
		/// </summary>
		private BindingSource bindingSourceSpecialities;
		/// <summary>
		/// List source for the org unit editor, over ORG_UNITS.
		/// </summary>
		private BindingSource bindingSourceOrgUnits;
		private GroupBox groupBoxDoctorData;
		private GroupBox groupBoxSpeciality;
	}
}
