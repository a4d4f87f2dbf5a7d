/*
 * Edits one prescription record and its drug rows on a single shared PrescriptionsDataSet. Display
 * passes the ID to a generic dialog helper, and PrescriptionsId reads and writes the inherited
 * databaseId that Load checks to choose between adding a new row and loading an existing record.
 * Selector and combo editors raise ListLoading, and each handler fills its lookup table in the
 * data set once, behind a flag. The physician list is the exception: it is rebuilt after the
 * prescription date or the physician org unit changes. Add, edit and remove open
 * PrescriptionsDrugsDialog on the same data set, then renumber rows and refresh the total. On
 * submit, the validator's FormValidated runs the business checks, and FormClosing then saves the
 * data set or rejects all its changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Edit dialog for one prescription and its drug rows. Lookup lists load on first use, the
	/// total is recomputed after every change to the drug rows, and the record is saved or
	/// discarded when the dialog closes.
	/// </summary>
	public class PrescriptionsDialog : DataDialog
	{
		#region Variables

		/// <summary>
		/// Each flag below is set once its list has been asked to load, so the list is fetched at
		/// most once. The physicians flag is the only one cleared again, when the date or physician
		/// org unit changes.
		/// </summary>
		bool prescriptionsSourceIDLoaded;

		bool prescriptionsTypesIDLoaded = false;

		bool nhpsIDLoaded = false;

		bool physiciansIDLoaded = false;

		bool physician_OrgUnitIDLoaded = false;

		bool person_OrgUnitIDLoaded = false;

		/// <summary>
		/// Like the first flag, personStateIDLoaded and citizenshipsLoaded start at the default
		/// false.
		/// </summary>
		bool personStateIDLoaded;

		bool citizenshipsLoaded;

		#endregion

		#region Designer variables

		/// <summary>
		/// Holds the binding sources and the validator created with it, so Dispose releases them
		/// through this container.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBoxPrescriptionData;
		private Garrirex.Applications.Framework.DataEditor dataEditorReleaseDate;
		private Garrirex.Applications.Framework.DataLabel dataLabelReleaseData;
		private Garrirex.Applications.Framework.DataEditor dataEditorPrescriptionsSourcesID;
		private Garrirex.Applications.Framework.DataLabel dataLabelPrescriptionsSourcesID;
		private Garrirex.Applications.Framework.DataEditor dataEditorNrCrt;
		private Garrirex.Applications.Framework.DataLabel dataLabelNrCrt;
		private Garrirex.Applications.Framework.DataEditor dataEditorNhpsID;
		private Garrirex.Applications.Framework.DataLabel dataLabelNhpsID;
		private Garrirex.Applications.Framework.DataEditor dataEditorPhysiciansID;
		private Garrirex.Applications.Framework.DataLabel dataLabelPhysiciansID;
		private System.Windows.Forms.GroupBox groupBoxPrescriptionDrugList;
		private Garrirex.Applications.Framework.GridControl gridControlPrescriptionsDrugs;
		private Garrirex.Applications.Framework.DataLabel dataLabelTotal;
		private Garrirex.Applications.Framework.DataEditor dataEditorTotal;
		private System.Windows.Forms.Button buttonRemove;
		private System.Windows.Forms.Button buttonEdit;
		private System.Windows.Forms.Button buttonAdd;
		/// <summary>
		/// One data set backs every binding source on the form: the prescription row, its drug rows
		/// and every lookup table. It is also passed to the drug dialog, so rows added there are
		/// the ones this form sums, saves or rejects.
		/// </summary>
		private Garrirex.Applications.Generic.Data.PrescriptionsDataSet prescriptionsDataSet;
		private System.Windows.Forms.BindingSource prescriptionsBindingSource;
		/// <summary>
		/// Its list order is the order the grid shows. ResetTotal and ResetRowNumbers walk it in
		/// that order.
		/// </summary>
		private System.Windows.Forms.BindingSource prescriptionsDrugsBindingSource;
		private System.Windows.Forms.BindingSource prescriptionsSourcesBindingSource;
		private System.Windows.Forms.BindingSource physiciansBindingSource;
		private System.Windows.Forms.BindingSource nhpsBindingSource;
		/// <summary>
		/// Holds the required, type and length rules set in InitializeComponent. Its FormValidated
		/// event is where this dialog adds its own checks.
		/// </summary>
		private Garrirex.Applications.Framework.DataValidator dataValidator;
		private Garrirex.Applications.Framework.DataEditor dataEditorSerialCode;
		private Garrirex.Applications.Framework.DataLabel dataLabelSerialCode;
		private Garrirex.Applications.Framework.DataEditor dataEditorSerialNo;
		private Garrirex.Applications.Framework.DataLabel dataLabelSerialNo;
		private Garrirex.Applications.Framework.DataEditor dataEditorPrescriptionDate;
		private Garrirex.Applications.Framework.DataLabel dataLabelPrescriptionDate;
		private System.Windows.Forms.BindingSource prescriptionsTypesBindingSource;
		private Garrirex.Applications.Framework.DataEditor dataEditorPrescriptionTypeID;
		private Garrirex.Applications.Framework.DataLabel dataLabelPrescriptionTypeID;
		private Garrirex.Applications.Framework.DataEditor dataEditorFo_Rc;
		private Garrirex.Applications.Framework.DataLabel dataLabelFo_Rc;
		private Garrirex.Applications.Framework.DataLabel dataLabelPerson_PID;
		private Garrirex.Applications.Framework.DataEditor dataEditorPhysician_OrgUnitID;
		private Garrirex.Applications.Framework.DataLabel dataLabelPhysician_OrgUnitID;
		private System.Windows.Forms.BindingSource orgUnits_ForPhysicianBindingSource;
		private System.Windows.Forms.BindingSource orgUnits_ForPersonBindingSource;
		private Garrirex.Applications.Framework.DataEditor dataEditorPerson_OrgUnitID;
		private Garrirex.Applications.Framework.DataLabel dataLabelPerson_OrgUnitID;
		private Garrirex.Applications.Framework.DataEditor dataEditorPerson_PID;
		private Garrirex.Applications.Framework.DataEditor dataEditorIsChronic;
		private Garrirex.Applications.Framework.DataLabel dataLabelIsChronic;
		private Garrirex.Applications.Framework.DataEditor dataEditorAprovedByComission;
		private Garrirex.Applications.Framework.DataLabel dataLabelAprovedByComission;
		private Garrirex.Applications.Framework.DataEditor dataEditorCitizenship;
		private Garrirex.Applications.Framework.DataLabel dataLabelCitizenship;
		private Garrirex.Applications.Framework.DataEditor dataEditorPersonStateID;
		private Garrirex.Applications.Framework.DataLabel dataLabelPersonStateID;
		private Garrirex.Applications.Framework.DataEditor dataEditorNoDaysTreatment;
		private Garrirex.Applications.Framework.DataLabel dataLabelNoDaysTreatment;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_NrCrt;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_DrugNameCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_Quantity;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_DrugPricePerUnit;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn_TotalDrugsPrice;
		private System.Windows.Forms.BindingSource bindingSourcePersonStates;
		private System.Windows.Forms.BindingSource bindingSourceCountries;

		#endregion

		#region Fields

		/// <summary>
		/// Zero means a new prescription. Any other value is the ID of the record to load and
		/// modify.
		/// </summary>
		public int PrescriptionsId
		{
			get
			{
				// databaseId is not declared in this class, so it comes from DataDialog. Load,
				// FormClosing's save path and the uniqueness check all read it.
				return this.databaseId;
			}
			set
			{
				this.databaseId = value;
			}
		}

		#endregion

		#region Construction

		/// <summary>
		/// Order matters here. InitializeComponent creates the controls and the data set that the
		/// next two calls dereference, so it must run first.
		/// </summary>
		public PrescriptionsDialog()
		{
			this.InitializeComponent();
			this.LocalizeComponent();
			this.InitializeDataLists();
		}

		/// <summary>
		/// Runs after InitializeComponent, so these resource strings replace the fixed texts the
		/// designer assigned.
		/// </summary>
		private void LocalizeComponent()
		{
			//Localize buttons
			this.buttonAdd.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
			this.buttonEdit.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEdit;
			this.buttonRemove.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;

			//Localize group
			this.groupBoxPrescriptionData.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsGroupBox;
			// Button captions come from the general Resources set, but group, label and column
			// texts come from ResourcesFarmCI.
			this.groupBoxPrescriptionDrugList.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsDrogListGroupBox;
			
			//Localize labels
			this.dataLabelReleaseData.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelReleaseData;
			this.dataLabelPrescriptionDate.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelPrescriptionDate;
			this.dataLabelSerialCode.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelSerialCode;
			this.dataLabelSerialNo.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelSerialNo;
			this.dataLabelNrCrt.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelNr;
			this.dataLabelFo_Rc.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelFo_Rc;
			this.dataLabelPerson_PID.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelPerson_PID;
			this.dataLabelPrescriptionsSourcesID.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelPrescriptionsSourcesID;
			this.dataLabelPrescriptionTypeID.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelPrescriptionTypeID;
			this.dataLabelPhysiciansID.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelPhysiciansID;
			this.dataLabelNhpsID.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelNhpsID;
			this.dataLabelPhysician_OrgUnitID.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelPhysician_OrgUnitID;
			this.dataLabelPerson_OrgUnitID.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelPerson_OrgUnitID;
			this.dataLabelIsChronic.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelIsChronic;
			this.dataLabelAprovedByComission.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelAprovedByComission;
			this.dataLabelNoDaysTreatment.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelNoDaysTreatment;
			this.dataLabelPersonStateID.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelPersonState;
			this.dataLabelCitizenship.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormLabelCitizenship;

			//Localize grid columns
			this.dataGridViewColumn_NrCrt.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.PrescriptionsDialogColumnNrCrt;
			// Without these assignments the grid headers would keep the designer's raw column
			// names.
			this.dataGridViewColumn_DrugNameCode.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.PrescriptionsDialogColumnDrugNameCode;
			this.dataGridViewColumn_Quantity.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.PrescriptionsDialogColumnQuantity;
			this.dataGridViewColumn_DrugPricePerUnit.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.PrescriptionsDialogColumnDrugPricePerUnit;
			this.dataGridViewColumn_TotalDrugsPrice.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.PrescriptionsDialogColumnTotalDrugsPrice;
			
		}

		/// <summary>
		/// Defines the columns shown in each selector popup, with widths in pixels. Column names
		/// are read from the typed data set, so they stay in step with its tables. Only
		/// Selector-style editors get columns. The source and type editors use the ComboBox style
		/// and are not set up here.
		/// </summary>
		private void InitializeDataLists()
		{
			this.dataEditorNhpsID.ListSelectorColumns.AddRange(
				new SelectorColumn[]
					{
						new SelectorColumn(
							this.prescriptionsDataSet.Nhps.CODEColumn.ColumnName,
							Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode,
							60),
						new SelectorColumn(
							this.prescriptionsDataSet.Nhps.DESCRIPTIONColumn.ColumnName,
							Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName,
							320)
					});

			// Physicians get three columns (stencil number, name, speciality), 640 pixels in all.
			this.dataEditorPhysiciansID.ListSelectorColumns.AddRange(
				new SelectorColumn[]
					{
						new SelectorColumn(
							this.prescriptionsDataSet.Physicians.STENCIL_NOColumn.ColumnName,
							Garrirex.Applications.Generic.Properties.Resources.LabelSelectorStencilNo,
							80),
						new SelectorColumn(
							this.prescriptionsDataSet.Physicians.NAMEColumn.ColumnName,
							Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName,
							320),
						new SelectorColumn(
							this.prescriptionsDataSet.Physicians.SPECIALITY_NAMEColumn.ColumnName,
							Garrirex.Applications.Generic.Properties.Resources.LabelSelectorSpecialityName,
							240)
					});

			this.dataEditorPhysician_OrgUnitID.ListSelectorColumns.AddRange(
				new SelectorColumn[]
					{
						new SelectorColumn(
							this.prescriptionsDataSet.OrgUnits_ForPhysician.CODEColumn.ColumnName,
							Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode,
							60),
						new SelectorColumn(
							this.prescriptionsDataSet.OrgUnits_ForPhysician.NAMEColumn.ColumnName,
							Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName,
							320)
					});

			this.dataEditorPerson_OrgUnitID.ListSelectorColumns.AddRange(
				new SelectorColumn[]
					{
						new SelectorColumn(
							this.prescriptionsDataSet.OrgUnits_ForPerson.CODEColumn.ColumnName,
							Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode,
							60),
						new SelectorColumn(
							this.prescriptionsDataSet.OrgUnits_ForPerson.NAMEColumn.ColumnName,
							Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName,
							320)
					});

			this.dataEditorPersonStateID.ListSelectorColumns.AddRange(
				new SelectorColumn[]
					{
						new SelectorColumn(
							this.prescriptionsDataSet.PersonStates.CODEColumn.ColumnName,
							Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode,
							60),
						new SelectorColumn(
							this.prescriptionsDataSet.PersonStates.DESCRIPTIONColumn.ColumnName,
							Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDescription,
							320)
					});

			// Countries use a wider name column (640) than the other lookups (320).
			this.dataEditorCitizenship.ListSelectorColumns.AddRange(
				new SelectorColumn[]
					{
						new SelectorColumn(
							this.prescriptionsDataSet.Countries.CODEColumn.ColumnName,
							Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode,
							90),
						new SelectorColumn(
							this.prescriptionsDataSet.Countries.NAMEColumn.ColumnName,
							Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName,
							640)
					});
		}

		#endregion

		#region Functions

		/// <summary>
		/// Opens the dialog for the given ID, with 0 meaning add. Any exception is handled here and
		/// reported as DialogResult.None, so callers never see it thrown.
		/// </summary>
		public static DialogResult Display(int prescriptionsId)
		{
			try
			{
				// The ID is handed to the generic helper, which creates and shows this dialog. Its
				// result is returned unchanged.
				return Dialogs.ShowDialog<PrescriptionsDialog>(prescriptionsId);
			}
			catch (Exception x)
			{
				Err.Handle(x);
				return DialogResult.None;
			}
		}

		/// <summary>
		/// Sums TotalDrugsPrice over the drug rows in binding-source order, counting a null price
		/// as 0. Two rows of 12.50 and null give 12.50, and no rows give 0.
		/// </summary>
		private void ResetTotal()
		{
			// A decimal accumulator keeps currency sums exact. For example, 0.10 added three times
			// gives 0.30 with no binary rounding.
			decimal Total = 0;
			
			foreach (object obj in this.prescriptionsDrugsBindingSource) 
			{
				// Each item of a BindingSource over a DataTable is a DataRowView, so the typed row
				// is taken straight from it.
				DataRowView drv = obj as DataRowView;
				Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PrescriptionsDrugsRow r = (Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PrescriptionsDrugsRow)drv.Row;

				decimal rowTotal = (r.IsTotalDrugsPriceNull() == true) ? 0 : r.TotalDrugsPrice;
				
				Total += rowTotal;
			}
			// The total is written as text and is not bound to any column, so it is display only
			// and must be refreshed after every add, edit, remove and load.
			this.dataEditorTotal.Text = (string)ConvertUtils.ChangeDBType(Total, typeof(string));
		}

		/// <summary>
		/// Lock is chronic option (true) for next inserts
		/// </summary>
		private void LockIsChronicOption()
		{
			// Load calls this too, so the chronic flag is forced to true and made read-only from
			// the start. The branch that passes false to the drug dialog and the non-chronic date
			// rule below only matter if this call changes.
			this.dataEditorIsChronic.Value = true;
			// Read-only stops the user from switching the flag back after any drug row exists or
			// after load.
			this.dataEditorIsChronic.ReadOnly = true;
		}

		/// <summary>
		/// Renumbers NrCrt as 1..n in the current list order. After removing the second of three
		/// rows, the old third row becomes 2.
		/// </summary>
		private void ResetRowNumbers()
		{
			// Indexes the binding list rather than the table, so numbering follows the visible
			// order and rows already removed are not counted.
			for (int i = 0; i < this.prescriptionsDrugsBindingSource.Count; i++)
			{
				DataRowView drv = this.prescriptionsDrugsBindingSource.List[i] as DataRowView;
				Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PrescriptionsDrugsRow row 
					= (Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PrescriptionsDrugsRow)drv.Row;

				// Numbers start at 1, so three rows read 1, 2, 3.
				row.NrCrt = i + 1;
			}
		}

		/// <summary>
		/// Runs three guards in order, each showing one warning and returning: the row limit, then
		/// the chronic flag, then NHPS. Only when all three pass does the drug dialog open.
		/// </summary>
		private void AddDetailRow()
		{
			// The limit comes from settings. The check is >=, so with a limit of 10 the eleventh
			// add is refused before the drug dialog opens.
			if (this.prescriptionsDrugsBindingSource.Count >= Garrirex.Applications.Generic.Properties.Settings.Default.BridezaFarmCdPrescriptionsDrugsMaxCount)
			{
				Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessagePrescriptionsDrugsMaxCount);
				return;
			}

			// The drug dialog needs both the chronic flag and the NHPS value, and both are cast
			// without further checks below, so each must be present first.
			if (!this.dataEditorIsChronic.HasValue)
			{
				Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessagesSelectIsChronic);
				return;
			}

			if (!this.dataEditorNhpsID.HasValue)
			{
				Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessagesSelectNhpsFirst);
				return;
			}

			// Passing 0 as the row ID asks the drug dialog for a new row. The total and lock are
			// refreshed only when it returns OK.
			if (PrescriptionsDrugsDialog.Display(this.prescriptionsDataSet, 0, 
				(bool)this.dataEditorIsChronic.Value, false,
				(int)this.dataEditorNhpsID.Value) == DialogResult.OK)
			{
				ResetTotal();
				LockIsChronicOption();
			}
		}

		private void EditDetailRow()
		{
			// Current is null when the grid has no rows, so editing an empty list shows an info
			// message instead of opening the drug dialog.
			DataRowView drv = this.prescriptionsDrugsBindingSource.Current as DataRowView;
			if (drv == null)
			{
				Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
				return;
			}
			Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PrescriptionsDrugsRow r  
				= (Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PrescriptionsDrugsRow)drv.Row;

			// NHPS is checked before opening, as in AddDetailRow, because its value is cast to int
			// in the call below.
			if (!this.dataEditorNhpsID.HasValue)
			{
				Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessagesSelectNhpsFirst);
				return;
			}

			// Always false here, the same value AddDetailRow passes in this position.
			bool readOnlyNhpsModification = false;

			// Editing passes the selected row's ID. The chronic value is cast without a HasValue
			// check because the lock keeps it set.
			if (PrescriptionsDrugsDialog.Display(this.prescriptionsDataSet, r.ID, (bool)this.dataEditorIsChronic.Value,
				readOnlyNhpsModification, (int)this.dataEditorNhpsID.Value) == DialogResult.OK)
			{
				ResetTotal();
				LockIsChronicOption();
			}
		}

		private void RemoveDetailRow()
		{
			// As in EditDetailRow, nothing happens except an info message when no drug row is
			// current.
			DataRowView drv = this.prescriptionsDrugsBindingSource.Current as DataRowView;
			if (drv == null)
			{
				Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
				return;
			}

			// The row is removed and renumbered only on confirmation. The total and lock below run
			// either way, which is harmless because they only recompute.
			if (Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessagesConfirmRemovePrescriptionsDrug))
			{
				// Removing the DataRowView through the binding source deletes the underlying row.
				// It then leaves the list, so renumbering closes the gap.
				this.prescriptionsDrugsBindingSource.Remove(drv);
				ResetRowNumbers();
			}

			ResetTotal();
			LockIsChronicOption();
		}

		#endregion

		#region Event handlers

		/// <summary>
		/// Runs once when the form loads. Both branches end by recomputing the total and locking
		/// the chronic flag.
		/// </summary>
		private void PrescriptionsDialog_Load(object sender, EventArgs e)
		{
			//Do nothing in design mode
			if (this.DesignMode)
				return;

			// In add mode a new row is created with today's operating date as its release date.
			// EndEdit commits it so the bound editors have a current row to edit.
			if (this.databaseId == 0)
			{
				//Initialize add form
				this.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormTitleAdd;
				// AddNew creates a row in the Prescriptions table and makes it current. The bound
				// editors then show this blank row.
				DataRowView drv = this.prescriptionsBindingSource.AddNew() as DataRowView;
				Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PrescriptionsRow r = (Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PrescriptionsRow)drv.Row;
				r.ReleaseDate = AuditInfo.OperateDate;
				this.prescriptionsBindingSource.EndEdit();
			}
			else
			{
				//Initialize modify form
				this.Text = Garrirex.Applications.Generic.Properties.ResourcesFarmCI.EditPrescriptionsFormTitleModify;
				// In modify mode the prescription and its drug rows come from the data set's
				// loader for this ID.
				this.prescriptionsDataSet.LoadDataSet(this.databaseId);
			}

			// In add mode there are no drug rows yet, so the total starts at 0. In modify mode it
			// reflects the rows just loaded.
			ResetTotal();
			LockIsChronicOption();
		}

		/// <summary>
		/// Runs only when the close is not already cancelled. OK commits pending edits and saves,
		/// and any other result discards every change in the data set.
		/// </summary>
		private void PrescriptionsDialog_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Any exception from the save or reject path lands in the catch below.
			try
			{
				// Another handler or the base class may already have cancelled the close. In that
				// case nothing is saved or rejected.
				if (!e.Cancel)
				{
					if (this.DialogResult == DialogResult.OK)
					{
						// The contract number is copied onto the prescription only when a
						// physician row is current in the list.
						if (this.physiciansBindingSource.Current != null)
						{
							// The physician row is read here, but the value written to the
							// prescription comes from AuditInfo.ContractNo.
							Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PhysiciansRow physicianRow
								= (Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PhysiciansRow)((DataRowView)this.physiciansBindingSource.Current).Row;

							Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PrescriptionsRow presciptionsRow
								= (Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PrescriptionsRow)((DataRowView)this.prescriptionsBindingSource.Current).Row;

							presciptionsRow.PhysicianContractNo = AuditInfo.ContractNo;
						}

						// Both binding sources must end their edits before saving, or values still
						// being typed would not reach the rows.
						this.prescriptionsBindingSource.EndEdit();
						this.prescriptionsDrugsBindingSource.EndEdit();
						// The save runs only after both EndEdit calls, so typed values are part of
						// what it writes.
						this.prescriptionsDataSet.SaveDataSet();
					}
					else
					{
						// RejectChanges reverts every table in the data set. It drops the new
						// add-mode row and any drug rows added through the drug dialog, and it
						// restores removed or edited ones.
						this.prescriptionsDataSet.RejectChanges();
					}
				}
			}
			catch (Exception x)
			{
				// On a save error the close is cancelled, so the dialog stays open with the user's
				// data instead of losing it.
				e.Cancel = true;
				Err.Handle(x);
			}
		}

		/// <summary>
		/// Puts the cursor on the PID editor once the form is visible. The CanFocus check skips
		/// this when the editor cannot take focus.
		/// </summary>
		private void PrescriptionsDialog_Shown(object sender, EventArgs e)
		{
			if (this.dataEditorPerson_PID.CanFocus == true)
				this.dataEditorPerson_PID.Focus();
		}

		/// <summary>
		/// Raised when the source combo is about to show its list. The table is filled on the first
		/// request only.
		/// </summary>
		private void dataEditorPrescriptionsSourcesID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!this.prescriptionsSourceIDLoaded)
			{
				// Passes the operating date from AuditInfo. The prescription types, NHPS and org
				// unit loaders do the same.
				try
				{
					//Load data
					this.prescriptionsDataSet.LoadPrescriptionsSources(AuditInfo.OperateDate);
				}
				catch (Exception x)
				{
					Err.Handle(x);
				}
				// The flag is set even when loading fails, so a failed list is not retried until
				// the dialog is reopened. The other list loaders below follow the same pattern.
				this.prescriptionsSourceIDLoaded = true;
			}
		}

		/// <summary>
		/// Same once-only pattern, for the prescription types combo.
		/// </summary>
		private void dataEditorPrescriptionsTypes_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!this.prescriptionsTypesIDLoaded)
			{
				try
				{
					//Load data
					this.prescriptionsDataSet.LoadPrescriptionsTypes(AuditInfo.OperateDate);
				}
				catch (Exception x)
				{
					Err.Handle(x);
				}
				this.prescriptionsTypesIDLoaded = true;
			}
		}

		/// <summary>
		/// Same once-only pattern, for the NHPS selector whose value AddDetailRow and EditDetailRow
		/// require.
		/// </summary>
		private void dataEditorNhpsID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!this.nhpsIDLoaded)
			{
				try
				{
					//Load data
					this.prescriptionsDataSet.LoadNhps(AuditInfo.OperateDate);
				}
				catch (Exception x)
				{
					Err.Handle(x);
				}
				this.nhpsIDLoaded = true;
			}
		}

		/// <summary>
		/// Physicians depend on the prescription date and the physician org unit. This loader is
		/// the one whose flag is reset when either of those changes.
		/// </summary>
		private void dataEditorPhysiciansID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			// Both preconditions below cancel the list and return from inside the try, before the
			// flag is set. The next open therefore checks again and loads once the date and org
			// unit are filled.
			if (!this.physiciansIDLoaded)
			{
				try
				{
					//check if prescription date is valid
					if (!this.dataEditorPrescriptionDate.HasValue)
					{
						Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessagesSelectPrescriptionDateFirst);
						
						if (this.dataEditorPrescriptionDate.CanFocus)
							this.dataEditorPrescriptionDate.Focus();
						
						e.Cancel = true;
						return;
					}

					//check if inserting org unit is valid
					if (this.dataEditorPhysician_OrgUnitID.Text.Length == 0)
					{
						Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessagesSelectPhysician_OrgUnitIDFirst);
						
						if (this.dataEditorPhysician_OrgUnitID.CanFocus)
							this.dataEditorPhysician_OrgUnitID.Focus();

						e.Cancel = true;
						return;
					}

					DataRowView drv1 = this.orgUnits_ForPhysicianBindingSource.Current as DataRowView;
					Garrirex.Applications.Generic.Data.PrescriptionsDataSet.OrgUnits_ForPhysicianRow physician_OrgUnitRow
						= null;
					// Stays 0 when no org unit row is current or its ID cannot be converted. The
					// physicians are then loaded for org unit 0.
					int physiciansOrgUnitID = 0;
					if (drv1 != null)
					{
						physician_OrgUnitRow = (Garrirex.Applications.Generic.Data.PrescriptionsDataSet.OrgUnits_ForPhysicianRow)drv1.Row;
						try
						{
							// The ID goes through ToString and Convert.ToInt32, so an ID of 42
							// becomes 42. A value that does not fit an int throws and falls back
							// to 0.
							physiciansOrgUnitID = Convert.ToInt32(physician_OrgUnitRow.ID.ToString());
						}
						catch
						{
							physiciansOrgUnitID = 0;
						}

					}

					//Load data
					this.prescriptionsDataSet.LoadPhysicians((DateTime)this.dataEditorPrescriptionDate.Value, physiciansOrgUnitID);
				}
				catch (Exception x)
				{
					Err.Handle(x);
				}
				// Set after a successful load and after an error handled in the catch, but not
				// after a cancel.
				this.physiciansIDLoaded = true;
			}
		}

		/// <summary>
		/// Loads the physician org units once. Choosing one triggers ListItemChanged below.
		/// </summary>
		private void dataEditorPhysician_OrgUnitID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!this.physician_OrgUnitIDLoaded)
			{
				try
				{
					//Load data
					this.prescriptionsDataSet.LoadOrgUnits_ForPhysician(AuditInfo.OperateDate);
				}
				catch (Exception x)
				{
					Err.Handle(x);
				}
				this.physician_OrgUnitIDLoaded = true;
			}
		}

		/// <summary>
		/// Loads the person org units once. Unlike the physician org unit, this choice affects no
		/// other list.
		/// </summary>
		private void dataEditorPerson_OrgUnitID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!this.person_OrgUnitIDLoaded)
			{
				try
				{
					//Load data
					this.prescriptionsDataSet.LoadOrgUnits_ForPerson(AuditInfo.OperateDate);
				}
				catch (Exception x)
				{
					Err.Handle(x);
				}
				this.person_OrgUnitIDLoaded = true;
			}
		}

		/// <summary>
		/// When selecting insert org unit, refresh the list of physicians
		/// </summary>
		private void dataEditorPhysician_OrgUnitID_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
		{
			//refresh the list of physicians only if it is necessary : reset phisicians values and enabled the list to 
			//reload available physicians
			if (this.dataEditorPhysician_OrgUnitID.Text.Length != 0)
			{
				//get physicians orgunit id
				int physiciansOrgUnitID = 0;
				// Same ID extraction as in the physicians loader: 0 when no row is current or the
				// conversion fails.
				DataRowView drv1 = this.orgUnits_ForPhysicianBindingSource.Current as DataRowView;
				Garrirex.Applications.Generic.Data.PrescriptionsDataSet.OrgUnits_ForPhysicianRow physician_OrgUnitRow;
				if (drv1 != null)
				{
					physician_OrgUnitRow
						= (Garrirex.Applications.Generic.Data.PrescriptionsDataSet.OrgUnits_ForPhysicianRow)drv1.Row;
					try
					{
						physiciansOrgUnitID = Convert.ToInt32(physician_OrgUnitRow.ID.ToString());
					}
					catch
					{
						physiciansOrgUnitID = 0;
					}
				}

				//get selected phisician id
				int selectedPhysicianId = 0;
				// Reads the current physician, with 0 meaning none selected or not convertible.
				DataRowView drv2 = this.physiciansBindingSource.Current as DataRowView;
				if (drv2 != null)
				{
					Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PhysiciansRow physicianRow =
						(Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PhysiciansRow)drv2.Row;
					try
					{
						selectedPhysicianId = Convert.ToInt32(physicianRow.ID.ToString());
					}
					catch
					{
						selectedPhysicianId = 0;
					}
				}

				//check if is valid selection: the correspondent combination physician/physician orgunit id exixts
				//if not found, reset phisicians list to force reload 
				int? exists = this.prescriptionsDataSet.CheckPhysicianByOrgUnitID(physiciansOrgUnitID, selectedPhysicianId);
				// Only a definite 0 (no such physician in this org unit) clears the physician. A
				// null result keeps the current choice.
				if (exists == 0 && exists != null)
				{
					// Clearing the text and the flag together makes the next physician list open
					// reload for the new org unit. When the physician does exist there, the flag
					// is left as it was and the list is not reloaded.
					this.dataEditorPhysiciansID.Text = string.Empty;
					this.physiciansIDLoaded = false;
				}
			}
			else
			{
				// An emptied org unit always clears the physician and forces a reload, which the
				// loader will then refuse until an org unit is chosen.
				this.dataEditorPhysiciansID.Text = string.Empty;
				this.physiciansIDLoaded = false;
			}
		}

		/// <summary>
		/// The flag is reset before anything else, so any date edit makes the next physician list
		/// open reload for the new date.
		/// </summary>
		private void dataEditorPrescriptionDate_TextChanged(object sender, EventArgs e)
		{
			//disable reload list - by defautl is disabled, but just in case...
			this.physiciansIDLoaded = false;

			//refresh the list of physicians only if prescription date is valid
			//reset phisicians values and enabled the list to reload available physicians
			if (this.dataEditorPrescriptionDate.HasValue)
			{
				//get selected phisician id
				int selectedPhysicianId = 0;
				// Same physician ID extraction as in ListItemChanged.
				DataRowView drv2 = this.physiciansBindingSource.Current as DataRowView;
				if (drv2 != null)
				{
					Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PhysiciansRow physicianRow =
						(Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PhysiciansRow)drv2.Row;
					try
					{
						selectedPhysicianId = Convert.ToInt32(physicianRow.ID.ToString());
					}
					catch
					{
						selectedPhysicianId = 0;
					}
				}

				//check if is valid selection: the physician exists at the prescription date 
				//if not found, reset phisicians list to force reload 
				int? exists = this.prescriptionsDataSet.CheckPhysicianByPrescriptionDate(
					(DateTime)this.dataEditorPrescriptionDate.Value, selectedPhysicianId);
				// As with the org unit, only a definite 0 clears the physician. Here the flag is
				// already reset above, so a valid physician is kept but the list still reloads.
				if (exists == 0 && exists != null)
				{
					this.dataEditorPhysiciansID.Text = string.Empty;
				}
			}
			else //reset phisicians list
			{
				// An empty or unparsable date always clears the physician. The loader will refuse
				// to reload until a valid date is entered.
				this.dataEditorPhysiciansID.Text = string.Empty;
			}
		}

		/// <summary>
		/// Each drug-list action is wrapped, so an exception from the drug dialog or a lookup is
		/// reported through Err.Handle and this dialog stays open.
		/// </summary>
		private void buttonAdd_Click(object sender, EventArgs e)
		{
			try
			{
				AddDetailRow();
			}
			catch (Exception x)
			{
				Err.Handle(x);
			}
		}

		private void buttonEdit_Click(object sender, EventArgs e)
		{
			try
			{
				EditDetailRow();
			}
			catch (Exception x)
			{
				Err.Handle(x);
			}
		}

		private void buttonRemove_Click(object sender, EventArgs e)
		{
			try
			{
				RemoveDetailRow();
			}
			catch (Exception x)
			{
				Err.Handle(x);
			}
		}

		/// <summary>
		/// Double-clicking a data row edits it like the Edit button. RowIndex -1 is the header row
		/// and is ignored.
		/// </summary>
		private void gridControlPrescriptionsDrugs_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			//Ignore header
			if (e.RowIndex == -1)
				return;

			try
			{
				EditDetailRow();
			}
			catch (Exception x)
			{
				Err.Handle(x);
			}
		}

		/// <summary>
		/// Same once-only pattern, for the required person state selector.
		/// </summary>
		private void dataEditorPersonStateID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!this.personStateIDLoaded)
			{
				try
				{
					//Load data
					this.prescriptionsDataSet.LoadPersonStates(AuditInfo.OperateDate);
				}
				catch (Exception x)
				{
					Err.Handle(x);
				}
				this.personStateIDLoaded = true;
			}
		}

		/// <summary>
		/// Unlike the other loaders, the countries load takes no operating date.
		/// </summary>
		private void dataEditorCitizenship_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!this.citizenshipsLoaded)
			{
				try
				{
					//Load data
					this.prescriptionsDataSet.LoadCountries();
				}
				catch (Exception x)
				{
					Err.Handle(x);
				}
				this.citizenshipsLoaded = true;
			}
		}

		/// <summary>
		/// An empty citizenship or the local country name from settings allows 13 characters in the
		/// PID editor. Any other country allows 20.
		/// </summary>
		private void dataEditorCitizenship_TextChanged(object sender, EventArgs e)
		{
			//Checks based on the national citizenship localized in the settings

			if((this.dataEditorCitizenship.Text.Length==0) || 
				(this.dataEditorCitizenship.DisplayText == Garrirex.Applications.Generic.Properties.Settings.Default.LocalCountryName))
			{
				// Matches the 13 set in InitializeComponent, so switching back to the local
				// country restores the original limit.
				this.dataEditorPerson_PID.MaxLength = 13;
			}
			else
			{
				//we don't know the user format, cf. NCCI rules is: text + numbers, maxlength: 20
				this.dataEditorPerson_PID.MaxLength = 20;
			}
		}

		/// <summary>
		/// Runs after the generic field checks pass. The checks run in the order below and stop at
		/// the first failure, each showing one warning and marking the form invalid.
		/// </summary>
		private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
		{
			//Validate data
			if (e.IsValid)
			{
				// Defaults used when the parses below fail: a zero span, serial 0 and an empty
				// source code.
				TimeSpan ts = TimeSpan.Zero;
				int serial = 0;
				string prescriptionSourceCode = "";
				try
				{
					// If either date is missing the span stays zero, so the span rules below
					// cannot fail on their own.
					ts = ((DateTime)dataEditorReleaseDate.Value).Subtract((DateTime)dataEditorPrescriptionDate.Value);
				}
				catch
				{
				}

				try
				{
					// A serial number that does not parse is treated as 0 for the
					// missing-prescription check.
					serial = Convert.ToInt32(dataEditorSerialNo.Text.Trim());
				}
				catch
				{
				}

				//check PID integrity
				if (((this.dataEditorCitizenship.Text.Length == 0))
					|| (this.dataEditorCitizenship.DisplayText == Garrirex.Applications.Generic.Properties.Settings.Default.LocalCountryName))
				{
					// The PID check uses the same local-or-empty citizenship test as the
					// TextChanged handler. A foreign PID skips PidUtils entirely.
					if (PidUtils.IsValid(dataEditorPerson_PID.Text) == false)
					{
						e.IsValid = false;
						e.Handled = true;
						Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageInvalidPID);
						return;
					}
				}

				// The source code stays empty when no source is chosen or no source row is
				// current.
				DataRowView drvSource = prescriptionsSourcesBindingSource.Current as DataRowView;
				if ((dataEditorPrescriptionsSourcesID.Value != null) && (drvSource != null))
				{
					prescriptionSourceCode =
						((Garrirex.Applications.Generic.Data.PrescriptionsDataSet.PrescriptionsSourcesRow)
						drvSource.Row).CODE.ToString();
				}


				// The release date may not come before the prescription date.
				if ((DateTime)dataEditorReleaseDate.Value < (DateTime)dataEditorPrescriptionDate.Value)
				{
					// The span rules that follow use ts. For example, a prescription at 1 March
					// 10:00 released 2 March 12:00 gives 26 hours: it fails the non-chronic limit
					// of 24 hours but passes the chronic limit of 30 days. Exactly 30 days still
					// passes, because the test is strictly greater.
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MesssagePrescriptionDateAfterReleaseDate);
				}
				else if ((bool)dataEditorIsChronic.Value && (ts.TotalDays > 30))
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MesssagePrescriptionReleaseDateIsChronic);
				}
				else if (!(bool)dataEditorIsChronic.Value && (ts.TotalHours >24))
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MesssagePrescriptionReleaseDateIsNotChronic);
				}
				else if (this.prescriptionsDrugsBindingSource.Count == 0)
				{
					// A prescription needs at least one drug row, and the date rules above are
					// checked before this one.
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessagePrescriptionsDrugsRequired);
				}
				//check black list
				else if (this.prescriptionsDataSet.CheckPersonPidInBlackList(this.dataEditorPerson_PID.Text,
					(DateTime)this.dataEditorReleaseDate.Value) > 0)
				{
					// Any positive count from the blacklist check for this PID at the release date
					// blocks the save.
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessagePidInBlackList);
				}
				//check serial and code are unique
				else if (this.prescriptionsDataSet.CheckSerialAndCodeIsUnique(this.databaseId,
					this.dataEditorSerialCode.Text.Trim(), this.dataEditorSerialNo.Text.Trim()) > 0)
				{
					// Passes databaseId (0 when adding) together with the trimmed serial code and
					// number. Any positive result blocks the save.
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessageSerialAndCodeIsNotUnique);
				}
				//check missing prescriptions
				else if (this.prescriptionsDataSet.CheckMissingPrescription(
					this.dataEditorSerialCode.Text.Trim(), serial) > 0)
				{
					// Uses the serial parsed above, so a number that does not parse is checked as
					// 0.
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessagePrescriptionIsMissing);
				}
				//check prescription source
				//check if ambulance prescription date is friday, saturday, sunday or holiday
				else if (prescriptionSourceCode.ToUpper() == 
					Garrirex.Applications.Generic.Properties.Settings.Default.BridezaPrescriptionSourceCodeForAmbulance.ToUpper())
				{
					// Compared after ToUpper on both sides, so the ambulance code matches
					// regardless of case. An ambulance prescription passes only on a Friday,
					// Saturday, Sunday or a holiday reported by the data set; a Wednesday that is
					// not a holiday fails.
					if ((((DateTime)dataEditorPrescriptionDate.Value).DayOfWeek != DayOfWeek.Friday) &&
						(((DateTime)dataEditorPrescriptionDate.Value).DayOfWeek != DayOfWeek.Saturday) &&
						(((DateTime)dataEditorPrescriptionDate.Value).DayOfWeek != DayOfWeek.Sunday) &&
						!(this.prescriptionsDataSet.CheckIfPrescriptionDateIsHoliday((DateTime)
						this.dataEditorPrescriptionDate.Value) > 0))
					{
						e.Handled = true;
						e.IsValid = false;
						Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesFarmCI.MessagePrescriptionSourceIsAmbulance);
					}
				}
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Only managed disposal releases the container. The base class always gets its call.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Creates every control and binds each editor's Text to a Prescriptions column by name, so
		/// these strings must match the typed data set's columns. It also wires the Load, Shown,
		/// FormClosing, ListLoading, TextChanged and FormValidated handlers that drive the rest of
		/// this class. The binding sources and the data set are bracketed by BeginInit and EndInit
		/// so they are configured before binding takes effect.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBoxPrescriptionData = new System.Windows.Forms.GroupBox();
			this.dataEditorCitizenship = new Garrirex.Applications.Framework.DataEditor();
			this.prescriptionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.prescriptionsDataSet = new Garrirex.Applications.Generic.Data.PrescriptionsDataSet();
			this.bindingSourceCountries = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelCitizenship = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPersonStateID = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourcePersonStates = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelPersonStateID = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorAprovedByComission = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelAprovedByComission = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorIsChronic = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelIsChronic = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPerson_PID = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorPerson_OrgUnitID = new Garrirex.Applications.Framework.DataEditor();
			this.orgUnits_ForPersonBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelPerson_OrgUnitID = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPhysician_OrgUnitID = new Garrirex.Applications.Framework.DataEditor();
			this.orgUnits_ForPhysicianBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelPhysician_OrgUnitID = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelPerson_PID = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorFo_Rc = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelFo_Rc = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPrescriptionTypeID = new Garrirex.Applications.Framework.DataEditor();
			this.prescriptionsTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelPrescriptionTypeID = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPrescriptionDate = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelPrescriptionDate = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorSerialNo = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelSerialNo = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorSerialCode = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelSerialCode = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorNhpsID = new Garrirex.Applications.Framework.DataEditor();
			this.nhpsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelNhpsID = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPhysiciansID = new Garrirex.Applications.Framework.DataEditor();
			this.physiciansBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelPhysiciansID = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorNrCrt = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelNrCrt = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorReleaseDate = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelReleaseData = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPrescriptionsSourcesID = new Garrirex.Applications.Framework.DataEditor();
			this.prescriptionsSourcesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelPrescriptionsSourcesID = new Garrirex.Applications.Framework.DataLabel();
			this.groupBoxPrescriptionDrugList = new System.Windows.Forms.GroupBox();
			this.dataEditorNoDaysTreatment = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelNoDaysTreatment = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelTotal = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorTotal = new Garrirex.Applications.Framework.DataEditor();
			this.buttonRemove = new System.Windows.Forms.Button();
			this.buttonEdit = new System.Windows.Forms.Button();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.gridControlPrescriptionsDrugs = new Garrirex.Applications.Framework.GridControl();
			this.dataGridViewColumn_NrCrt = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewColumn_DrugNameCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewColumn_Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewColumn_DrugPricePerUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewColumn_TotalDrugsPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.prescriptionsDrugsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.groupBoxPrescriptionData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.prescriptionsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prescriptionsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceCountries)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonStates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orgUnits_ForPersonBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orgUnits_ForPhysicianBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prescriptionsTypesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nhpsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prescriptionsSourcesBindingSource)).BeginInit();
			this.groupBoxPrescriptionDrugList.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlPrescriptionsDrugs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prescriptionsDrugsBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBoxPrescriptionData
			// 
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorCitizenship);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelCitizenship);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPersonStateID);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPersonStateID);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorAprovedByComission);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelAprovedByComission);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorIsChronic);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelIsChronic);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPerson_PID);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPerson_OrgUnitID);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPerson_OrgUnitID);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPhysician_OrgUnitID);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPhysician_OrgUnitID);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPerson_PID);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorFo_Rc);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelFo_Rc);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPrescriptionTypeID);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPrescriptionTypeID);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPrescriptionDate);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPrescriptionDate);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorSerialNo);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelSerialNo);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorSerialCode);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelSerialCode);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorNhpsID);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelNhpsID);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPhysiciansID);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPhysiciansID);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorNrCrt);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelNrCrt);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorReleaseDate);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelReleaseData);
			this.groupBoxPrescriptionData.Controls.Add(this.dataEditorPrescriptionsSourcesID);
			this.groupBoxPrescriptionData.Controls.Add(this.dataLabelPrescriptionsSourcesID);
			this.groupBoxPrescriptionData.Location = new System.Drawing.Point(6, 12);
			this.groupBoxPrescriptionData.Name = "groupBoxPrescriptionData";
			this.groupBoxPrescriptionData.Size = new System.Drawing.Size(776, 249);
			this.groupBoxPrescriptionData.TabIndex = 1;
			this.groupBoxPrescriptionData.TabStop = false;
			this.groupBoxPrescriptionData.Text = "Prescription data";
			// 
			// dataEditorCitizenship
			// 
			this.dataEditorCitizenship.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "Citizenship_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorCitizenship, true);
			this.dataValidator.SetLabel(this.dataEditorCitizenship, this.dataLabelCitizenship);
			this.dataEditorCitizenship.ListDataSource = this.bindingSourceCountries;
			this.dataEditorCitizenship.ListDisplayMember = "NAME";
			this.dataEditorCitizenship.ListValueMember = "ID";
			this.dataEditorCitizenship.Location = new System.Drawing.Point(424, 189);
			this.dataEditorCitizenship.Name = "dataEditorCitizenship";
			this.dataEditorCitizenship.Size = new System.Drawing.Size(342, 22);
			this.dataEditorCitizenship.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorCitizenship.TabIndex = 29;
			this.dataEditorCitizenship.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorCitizenship_ListLoading);
			this.dataEditorCitizenship.TextChanged += new System.EventHandler(this.dataEditorCitizenship_TextChanged);
			// 
			// prescriptionsBindingSource
			// 
			this.prescriptionsBindingSource.DataMember = "Prescriptions";
			this.prescriptionsBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// prescriptionsDataSet
			// 
			this.prescriptionsDataSet.DataSetName = "PrescriptionsDataSet";
			this.prescriptionsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bindingSourceCountries
			// 
			this.bindingSourceCountries.DataMember = "Countries";
			this.bindingSourceCountries.DataSource = this.prescriptionsDataSet;
			// 
			// dataLabelCitizenship
			// 
			this.dataLabelCitizenship.Location = new System.Drawing.Point(281, 189);
			this.dataLabelCitizenship.Name = "dataLabelCitizenship";
			this.dataLabelCitizenship.Size = new System.Drawing.Size(137, 22);
			this.dataLabelCitizenship.TabIndex = 28;
			this.dataLabelCitizenship.Text = "Citizenship";
			// 
			// dataEditorPersonStateID
			// 
			this.dataEditorPersonStateID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PersonStateID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPersonStateID, true);
			this.dataValidator.SetLabel(this.dataEditorPersonStateID, this.dataLabelPersonStateID);
			this.dataEditorPersonStateID.ListDataSource = this.bindingSourcePersonStates;
			this.dataEditorPersonStateID.ListDisplayMember = "DESCRIPTION";
			this.dataEditorPersonStateID.ListValueMember = "ID";
			this.dataEditorPersonStateID.Location = new System.Drawing.Point(424, 161);
			this.dataEditorPersonStateID.Name = "dataEditorPersonStateID";
			this.dataValidator.SetRequired(this.dataEditorPersonStateID, true);
			this.dataEditorPersonStateID.Size = new System.Drawing.Size(342, 22);
			this.dataEditorPersonStateID.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorPersonStateID.TabIndex = 27;
			this.dataEditorPersonStateID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPersonStateID_ListLoading);
			// 
			// bindingSourcePersonStates
			// 
			this.bindingSourcePersonStates.DataMember = "PersonStates";
			this.bindingSourcePersonStates.DataSource = this.prescriptionsDataSet;
			// 
			// dataLabelPersonStateID
			// 
			this.dataLabelPersonStateID.Location = new System.Drawing.Point(281, 161);
			this.dataLabelPersonStateID.Name = "dataLabelPersonStateID";
			this.dataLabelPersonStateID.Required = true;
			this.dataLabelPersonStateID.Size = new System.Drawing.Size(137, 22);
			this.dataLabelPersonStateID.TabIndex = 26;
			this.dataLabelPersonStateID.Text = "Person State";
			// 
			// dataEditorAprovedByComission
			// 
			this.dataEditorAprovedByComission.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "ApprovedByComission", true));
			this.dataValidator.SetDataType(this.dataEditorAprovedByComission, Garrirex.Applications.Framework.DataTypeConstants.Boolean);
			this.dataValidator.SetDirtyCheck(this.dataEditorAprovedByComission, true);
			this.dataValidator.SetLabel(this.dataEditorAprovedByComission, this.dataLabelAprovedByComission);
			this.dataEditorAprovedByComission.Location = new System.Drawing.Point(710, 217);
			this.dataEditorAprovedByComission.Name = "dataEditorAprovedByComission";
			this.dataValidator.SetRequired(this.dataEditorAprovedByComission, true);
			this.dataEditorAprovedByComission.Size = new System.Drawing.Size(56, 22);
			this.dataEditorAprovedByComission.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
			this.dataEditorAprovedByComission.TabIndex = 33;
			// 
			// dataLabelAprovedByComission
			// 
			this.dataLabelAprovedByComission.Location = new System.Drawing.Point(516, 217);
			this.dataLabelAprovedByComission.Name = "dataLabelAprovedByComission";
			this.dataLabelAprovedByComission.Required = true;
			this.dataLabelAprovedByComission.Size = new System.Drawing.Size(188, 22);
			this.dataLabelAprovedByComission.TabIndex = 32;
			this.dataLabelAprovedByComission.Text = "Aproved By Comission?";
			// 
			// dataEditorIsChronic
			// 
			this.dataEditorIsChronic.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "IsChronic", true));
			this.dataValidator.SetDataType(this.dataEditorIsChronic, Garrirex.Applications.Framework.DataTypeConstants.Boolean);
			this.dataValidator.SetDirtyCheck(this.dataEditorIsChronic, true);
			this.dataValidator.SetLabel(this.dataEditorIsChronic, this.dataLabelIsChronic);
			this.dataEditorIsChronic.Location = new System.Drawing.Point(424, 217);
			this.dataEditorIsChronic.Name = "dataEditorIsChronic";
			this.dataValidator.SetRequired(this.dataEditorIsChronic, true);
			this.dataEditorIsChronic.Size = new System.Drawing.Size(56, 22);
			this.dataEditorIsChronic.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
			this.dataEditorIsChronic.TabIndex = 31;
			// 
			// dataLabelIsChronic
			// 
			this.dataLabelIsChronic.Location = new System.Drawing.Point(281, 217);
			this.dataLabelIsChronic.Name = "dataLabelIsChronic";
			this.dataLabelIsChronic.Required = true;
			this.dataLabelIsChronic.Size = new System.Drawing.Size(137, 22);
			this.dataLabelIsChronic.TabIndex = 30;
			this.dataLabelIsChronic.Text = "Is chronic?";
			// 
			// dataEditorPerson_PID
			// 
			this.dataEditorPerson_PID.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Numbers;
			this.dataEditorPerson_PID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "Person_PID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPerson_PID, true);
			this.dataValidator.SetLabel(this.dataEditorPerson_PID, this.dataLabelPerson_PID);
			this.dataEditorPerson_PID.Location = new System.Drawing.Point(424, 21);
			this.dataValidator.SetMaxLength(this.dataEditorPerson_PID, 13);
			this.dataEditorPerson_PID.MaxLength = 13;
			this.dataEditorPerson_PID.Name = "dataEditorPerson_PID";
			this.dataValidator.SetRequired(this.dataEditorPerson_PID, true);
			this.dataEditorPerson_PID.Size = new System.Drawing.Size(342, 22);
			this.dataEditorPerson_PID.TabIndex = 17;
			// 
			// dataEditorPerson_OrgUnitID
			// 
			this.dataEditorPerson_OrgUnitID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "Person_OrgUnitID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPerson_OrgUnitID, true);
			this.dataValidator.SetLabel(this.dataEditorPerson_OrgUnitID, this.dataLabelPerson_OrgUnitID);
			this.dataEditorPerson_OrgUnitID.ListDataSource = this.orgUnits_ForPersonBindingSource;
			this.dataEditorPerson_OrgUnitID.ListDisplayMember = "Name";
			this.dataEditorPerson_OrgUnitID.ListValueMember = "Id";
			this.dataEditorPerson_OrgUnitID.Location = new System.Drawing.Point(424, 133);
			this.dataEditorPerson_OrgUnitID.Name = "dataEditorPerson_OrgUnitID";
			this.dataValidator.SetRequired(this.dataEditorPerson_OrgUnitID, true);
			this.dataEditorPerson_OrgUnitID.Size = new System.Drawing.Size(342, 22);
			this.dataEditorPerson_OrgUnitID.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorPerson_OrgUnitID.TabIndex = 25;
			this.dataEditorPerson_OrgUnitID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPerson_OrgUnitID_ListLoading);
			// 
			// orgUnits_ForPersonBindingSource
			// 
			this.orgUnits_ForPersonBindingSource.DataMember = "OrgUnits_ForPerson";
			this.orgUnits_ForPersonBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataLabelPerson_OrgUnitID
			// 
			this.dataLabelPerson_OrgUnitID.Location = new System.Drawing.Point(281, 133);
			this.dataLabelPerson_OrgUnitID.Name = "dataLabelPerson_OrgUnitID";
			this.dataLabelPerson_OrgUnitID.Required = true;
			this.dataLabelPerson_OrgUnitID.Size = new System.Drawing.Size(137, 22);
			this.dataLabelPerson_OrgUnitID.TabIndex = 24;
			this.dataLabelPerson_OrgUnitID.Text = "Person CJAS";
			// 
			// dataEditorPhysician_OrgUnitID
			// 
			this.dataEditorPhysician_OrgUnitID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "Physician_OrgUnitID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPhysician_OrgUnitID, true);
			this.dataValidator.SetLabel(this.dataEditorPhysician_OrgUnitID, this.dataLabelPhysician_OrgUnitID);
			this.dataEditorPhysician_OrgUnitID.ListDataSource = this.orgUnits_ForPhysicianBindingSource;
			this.dataEditorPhysician_OrgUnitID.ListDisplayMember = "Name";
			this.dataEditorPhysician_OrgUnitID.ListValueMember = "Id";
			this.dataEditorPhysician_OrgUnitID.Location = new System.Drawing.Point(424, 77);
			this.dataEditorPhysician_OrgUnitID.Name = "dataEditorPhysician_OrgUnitID";
			this.dataValidator.SetRequired(this.dataEditorPhysician_OrgUnitID, true);
			this.dataEditorPhysician_OrgUnitID.Size = new System.Drawing.Size(342, 22);
			this.dataEditorPhysician_OrgUnitID.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorPhysician_OrgUnitID.TabIndex = 21;
			this.dataEditorPhysician_OrgUnitID.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorPhysician_OrgUnitID_ListItemChanged);
			this.dataEditorPhysician_OrgUnitID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPhysician_OrgUnitID_ListLoading);
			// 
			// orgUnits_ForPhysicianBindingSource
			// 
			this.orgUnits_ForPhysicianBindingSource.DataMember = "OrgUnits_ForPhysician";
			this.orgUnits_ForPhysicianBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataLabelPhysician_OrgUnitID
			// 
			this.dataLabelPhysician_OrgUnitID.Location = new System.Drawing.Point(281, 77);
			this.dataLabelPhysician_OrgUnitID.Name = "dataLabelPhysician_OrgUnitID";
			this.dataLabelPhysician_OrgUnitID.Required = true;
			this.dataLabelPhysician_OrgUnitID.Size = new System.Drawing.Size(137, 22);
			this.dataLabelPhysician_OrgUnitID.TabIndex = 20;
			this.dataLabelPhysician_OrgUnitID.Text = "Physician CJAS";
			// 
			// dataLabelPerson_PID
			// 
			this.dataLabelPerson_PID.Location = new System.Drawing.Point(281, 21);
			this.dataLabelPerson_PID.Name = "dataLabelPerson_PID";
			this.dataLabelPerson_PID.Required = true;
			this.dataLabelPerson_PID.Size = new System.Drawing.Size(137, 22);
			this.dataLabelPerson_PID.TabIndex = 16;
			this.dataLabelPerson_PID.Text = "PID";
			// 
			// dataEditorFo_Rc
			// 
			this.dataEditorFo_Rc.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "Fo_Rc", true));
			this.dataEditorFo_Rc.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetDirtyCheck(this.dataEditorFo_Rc, true);
			this.dataValidator.SetLabel(this.dataEditorFo_Rc, this.dataLabelFo_Rc);
			this.dataEditorFo_Rc.Location = new System.Drawing.Point(143, 161);
			this.dataValidator.SetMaxLength(this.dataEditorFo_Rc, 50);
			this.dataEditorFo_Rc.MaxLength = 50;
			this.dataEditorFo_Rc.Name = "dataEditorFo_Rc";
			this.dataValidator.SetRequired(this.dataEditorFo_Rc, true);
			this.dataEditorFo_Rc.Size = new System.Drawing.Size(132, 22);
			this.dataEditorFo_Rc.TabIndex = 11;
			// 
			// dataLabelFo_Rc
			// 
			this.dataLabelFo_Rc.Location = new System.Drawing.Point(6, 161);
			this.dataLabelFo_Rc.Name = "dataLabelFo_Rc";
			this.dataLabelFo_Rc.Required = true;
			this.dataLabelFo_Rc.Size = new System.Drawing.Size(131, 22);
			this.dataLabelFo_Rc.TabIndex = 10;
			this.dataLabelFo_Rc.Text = "FO/RC";
			// 
			// dataEditorPrescriptionTypeID
			// 
			this.dataEditorPrescriptionTypeID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PrescriptionTypeID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPrescriptionTypeID, true);
			this.dataValidator.SetLabel(this.dataEditorPrescriptionTypeID, this.dataLabelPrescriptionTypeID);
			this.dataEditorPrescriptionTypeID.ListDataSource = this.prescriptionsTypesBindingSource;
			this.dataEditorPrescriptionTypeID.ListDisplayMember = "Name";
			this.dataEditorPrescriptionTypeID.ListValueMember = "Id";
			this.dataEditorPrescriptionTypeID.Location = new System.Drawing.Point(143, 217);
			this.dataEditorPrescriptionTypeID.Name = "dataEditorPrescriptionTypeID";
			this.dataValidator.SetRequired(this.dataEditorPrescriptionTypeID, true);
			this.dataEditorPrescriptionTypeID.Size = new System.Drawing.Size(132, 22);
			this.dataEditorPrescriptionTypeID.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
			this.dataEditorPrescriptionTypeID.TabIndex = 15;
			this.dataEditorPrescriptionTypeID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPrescriptionsTypes_ListLoading);
			// 
			// prescriptionsTypesBindingSource
			// 
			this.prescriptionsTypesBindingSource.DataMember = "PrescriptionsTypes";
			this.prescriptionsTypesBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataLabelPrescriptionTypeID
			// 
			this.dataLabelPrescriptionTypeID.Location = new System.Drawing.Point(6, 217);
			this.dataLabelPrescriptionTypeID.Name = "dataLabelPrescriptionTypeID";
			this.dataLabelPrescriptionTypeID.Required = true;
			this.dataLabelPrescriptionTypeID.Size = new System.Drawing.Size(131, 22);
			this.dataLabelPrescriptionTypeID.TabIndex = 14;
			this.dataLabelPrescriptionTypeID.Text = "Type";
			// 
			// dataEditorPrescriptionDate
			// 
			this.dataEditorPrescriptionDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PrescriptionDate", true));
			this.dataValidator.SetDataType(this.dataEditorPrescriptionDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
			this.dataValidator.SetDirtyCheck(this.dataEditorPrescriptionDate, true);
			this.dataValidator.SetLabel(this.dataEditorPrescriptionDate, this.dataLabelPrescriptionDate);
			this.dataEditorPrescriptionDate.Location = new System.Drawing.Point(143, 49);
			this.dataEditorPrescriptionDate.Name = "dataEditorPrescriptionDate";
			this.dataValidator.SetRequired(this.dataEditorPrescriptionDate, true);
			this.dataEditorPrescriptionDate.Size = new System.Drawing.Size(132, 22);
			this.dataEditorPrescriptionDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.dataEditorPrescriptionDate.TabIndex = 3;
			this.dataEditorPrescriptionDate.TextChanged += new System.EventHandler(this.dataEditorPrescriptionDate_TextChanged);
			// 
			// dataLabelPrescriptionDate
			// 
			this.dataLabelPrescriptionDate.Location = new System.Drawing.Point(6, 49);
			this.dataLabelPrescriptionDate.Name = "dataLabelPrescriptionDate";
			this.dataLabelPrescriptionDate.Required = true;
			this.dataLabelPrescriptionDate.Size = new System.Drawing.Size(131, 22);
			this.dataLabelPrescriptionDate.TabIndex = 2;
			this.dataLabelPrescriptionDate.Text = "Prescription date";
			// 
			// dataEditorSerialNo
			// 
			this.dataEditorSerialNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "SerialNo", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorSerialNo, true);
			this.dataValidator.SetLabel(this.dataEditorSerialNo, this.dataLabelSerialNo);
			this.dataEditorSerialNo.Location = new System.Drawing.Point(143, 105);
			this.dataEditorSerialNo.MaxLength = 7;
			this.dataEditorSerialNo.Name = "dataEditorSerialNo";
			this.dataValidator.SetRequired(this.dataEditorSerialNo, true);
			this.dataEditorSerialNo.Size = new System.Drawing.Size(132, 22);
			this.dataEditorSerialNo.TabIndex = 7;
			// 
			// dataLabelSerialNo
			// 
			this.dataLabelSerialNo.Location = new System.Drawing.Point(6, 105);
			this.dataLabelSerialNo.Name = "dataLabelSerialNo";
			this.dataLabelSerialNo.Required = true;
			this.dataLabelSerialNo.Size = new System.Drawing.Size(131, 22);
			this.dataLabelSerialNo.TabIndex = 6;
			this.dataLabelSerialNo.Text = "Number";
			// 
			// dataEditorSerialCode
			// 
			this.dataEditorSerialCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "SerialCode", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorSerialCode, true);
			this.dataValidator.SetLabel(this.dataEditorSerialCode, this.dataLabelSerialCode);
			this.dataEditorSerialCode.Location = new System.Drawing.Point(143, 77);
			this.dataEditorSerialCode.MaxLength = 4;
			this.dataEditorSerialCode.Name = "dataEditorSerialCode";
			this.dataValidator.SetRequired(this.dataEditorSerialCode, true);
			this.dataEditorSerialCode.Size = new System.Drawing.Size(132, 22);
			this.dataEditorSerialCode.TabIndex = 5;
			// 
			// dataLabelSerialCode
			// 
			this.dataLabelSerialCode.Location = new System.Drawing.Point(6, 77);
			this.dataLabelSerialCode.Name = "dataLabelSerialCode";
			this.dataLabelSerialCode.Required = true;
			this.dataLabelSerialCode.Size = new System.Drawing.Size(131, 22);
			this.dataLabelSerialCode.TabIndex = 4;
			this.dataLabelSerialCode.Text = "Serial";
			// 
			// dataEditorNhpsID
			// 
			this.dataEditorNhpsID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "NHPS_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorNhpsID, true);
			this.dataValidator.SetLabel(this.dataEditorNhpsID, this.dataLabelNhpsID);
			this.dataEditorNhpsID.ListDataSource = this.nhpsBindingSource;
			this.dataEditorNhpsID.ListDisplayMember = "DESCRIPTION";
			this.dataEditorNhpsID.ListValueMember = "Id";
			this.dataEditorNhpsID.Location = new System.Drawing.Point(424, 49);
			this.dataEditorNhpsID.Name = "dataEditorNhpsID";
			this.dataValidator.SetRequired(this.dataEditorNhpsID, true);
			this.dataEditorNhpsID.Size = new System.Drawing.Size(342, 22);
			this.dataEditorNhpsID.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorNhpsID.TabIndex = 19;
			this.dataEditorNhpsID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorNhpsID_ListLoading);
			// 
			// nhpsBindingSource
			// 
			this.nhpsBindingSource.DataMember = "Nhps";
			this.nhpsBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataLabelNhpsID
			// 
			this.dataLabelNhpsID.Location = new System.Drawing.Point(281, 49);
			this.dataLabelNhpsID.Name = "dataLabelNhpsID";
			this.dataLabelNhpsID.Required = true;
			this.dataLabelNhpsID.Size = new System.Drawing.Size(137, 22);
			this.dataLabelNhpsID.TabIndex = 18;
			this.dataLabelNhpsID.Text = "NHPS";
			// 
			// dataEditorPhysiciansID
			// 
			this.dataEditorPhysiciansID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PhysiciansID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPhysiciansID, true);
			this.dataValidator.SetLabel(this.dataEditorPhysiciansID, this.dataLabelPhysiciansID);
			this.dataEditorPhysiciansID.ListDataSource = this.physiciansBindingSource;
			this.dataEditorPhysiciansID.ListDisplayMember = "Name";
			this.dataEditorPhysiciansID.ListValueMember = "Id";
			this.dataEditorPhysiciansID.Location = new System.Drawing.Point(424, 105);
			this.dataEditorPhysiciansID.Name = "dataEditorPhysiciansID";
			this.dataValidator.SetRequired(this.dataEditorPhysiciansID, true);
			this.dataEditorPhysiciansID.Size = new System.Drawing.Size(342, 22);
			this.dataEditorPhysiciansID.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorPhysiciansID.TabIndex = 23;
			this.dataEditorPhysiciansID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPhysiciansID_ListLoading);
			// 
			// physiciansBindingSource
			// 
			this.physiciansBindingSource.DataMember = "Physicians";
			this.physiciansBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataLabelPhysiciansID
			// 
			this.dataLabelPhysiciansID.Location = new System.Drawing.Point(281, 105);
			this.dataLabelPhysiciansID.Name = "dataLabelPhysiciansID";
			this.dataLabelPhysiciansID.Required = true;
			this.dataLabelPhysiciansID.Size = new System.Drawing.Size(137, 22);
			this.dataLabelPhysiciansID.TabIndex = 22;
			this.dataLabelPhysiciansID.Text = "Physician";
			// 
			// dataEditorNrCrt
			// 
			this.dataEditorNrCrt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "NrCrt", true));
			this.dataEditorNrCrt.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetDataType(this.dataEditorNrCrt, Garrirex.Applications.Framework.DataTypeConstants.Long);
			this.dataValidator.SetDirtyCheck(this.dataEditorNrCrt, true);
			this.dataValidator.SetLabel(this.dataEditorNrCrt, this.dataLabelNrCrt);
			this.dataEditorNrCrt.Location = new System.Drawing.Point(143, 133);
			this.dataValidator.SetMaxLength(this.dataEditorNrCrt, 12);
			this.dataEditorNrCrt.Name = "dataEditorNrCrt";
			this.dataValidator.SetRequired(this.dataEditorNrCrt, true);
			this.dataEditorNrCrt.Size = new System.Drawing.Size(132, 22);
			this.dataEditorNrCrt.TabIndex = 9;
			// 
			// dataLabelNrCrt
			// 
			this.dataLabelNrCrt.Location = new System.Drawing.Point(6, 133);
			this.dataLabelNrCrt.Name = "dataLabelNrCrt";
			this.dataLabelNrCrt.Required = true;
			this.dataLabelNrCrt.Size = new System.Drawing.Size(131, 22);
			this.dataLabelNrCrt.TabIndex = 8;
			this.dataLabelNrCrt.Text = "Nr. Crt.";
			// 
			// dataEditorReleaseDate
			// 
			this.dataEditorReleaseDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "ReleaseDate", true));
			this.dataValidator.SetDataType(this.dataEditorReleaseDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
			this.dataValidator.SetDirtyCheck(this.dataEditorReleaseDate, true);
			this.dataValidator.SetLabel(this.dataEditorReleaseDate, this.dataLabelReleaseData);
			this.dataEditorReleaseDate.Location = new System.Drawing.Point(143, 21);
			this.dataEditorReleaseDate.Name = "dataEditorReleaseDate";
			this.dataValidator.SetRequired(this.dataEditorReleaseDate, true);
			this.dataEditorReleaseDate.Size = new System.Drawing.Size(132, 22);
			this.dataEditorReleaseDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.dataEditorReleaseDate.TabIndex = 1;
			// 
			// dataLabelReleaseData
			// 
			this.dataLabelReleaseData.Location = new System.Drawing.Point(6, 21);
			this.dataLabelReleaseData.Name = "dataLabelReleaseData";
			this.dataLabelReleaseData.Required = true;
			this.dataLabelReleaseData.Size = new System.Drawing.Size(131, 22);
			this.dataLabelReleaseData.TabIndex = 0;
			this.dataLabelReleaseData.Text = "Release date";
			// 
			// dataEditorPrescriptionsSourcesID
			// 
			this.dataEditorPrescriptionsSourcesID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "PrescriptionSourceID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPrescriptionsSourcesID, true);
			this.dataValidator.SetLabel(this.dataEditorPrescriptionsSourcesID, this.dataLabelPrescriptionsSourcesID);
			this.dataEditorPrescriptionsSourcesID.ListDataSource = this.prescriptionsSourcesBindingSource;
			this.dataEditorPrescriptionsSourcesID.ListDisplayMember = "Name";
			this.dataEditorPrescriptionsSourcesID.ListValueMember = "Id";
			this.dataEditorPrescriptionsSourcesID.Location = new System.Drawing.Point(143, 189);
			this.dataEditorPrescriptionsSourcesID.Name = "dataEditorPrescriptionsSourcesID";
			this.dataValidator.SetRequired(this.dataEditorPrescriptionsSourcesID, true);
			this.dataEditorPrescriptionsSourcesID.Size = new System.Drawing.Size(132, 22);
			this.dataEditorPrescriptionsSourcesID.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
			this.dataEditorPrescriptionsSourcesID.TabIndex = 13;
			this.dataEditorPrescriptionsSourcesID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPrescriptionsSourcesID_ListLoading);
			// 
			// prescriptionsSourcesBindingSource
			// 
			this.prescriptionsSourcesBindingSource.DataMember = "PrescriptionsSources";
			this.prescriptionsSourcesBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataLabelPrescriptionsSourcesID
			// 
			this.dataLabelPrescriptionsSourcesID.Location = new System.Drawing.Point(8, 189);
			this.dataLabelPrescriptionsSourcesID.Name = "dataLabelPrescriptionsSourcesID";
			this.dataLabelPrescriptionsSourcesID.Required = true;
			this.dataLabelPrescriptionsSourcesID.Size = new System.Drawing.Size(131, 22);
			this.dataLabelPrescriptionsSourcesID.TabIndex = 12;
			this.dataLabelPrescriptionsSourcesID.Text = "Source";
			// 
			// groupBoxPrescriptionDrugList
			// 
			this.groupBoxPrescriptionDrugList.Controls.Add(this.dataEditorNoDaysTreatment);
			this.groupBoxPrescriptionDrugList.Controls.Add(this.dataLabelNoDaysTreatment);
			this.groupBoxPrescriptionDrugList.Controls.Add(this.dataLabelTotal);
			this.groupBoxPrescriptionDrugList.Controls.Add(this.dataEditorTotal);
			this.groupBoxPrescriptionDrugList.Controls.Add(this.buttonRemove);
			this.groupBoxPrescriptionDrugList.Controls.Add(this.buttonEdit);
			this.groupBoxPrescriptionDrugList.Controls.Add(this.buttonAdd);
			this.groupBoxPrescriptionDrugList.Controls.Add(this.gridControlPrescriptionsDrugs);
			this.groupBoxPrescriptionDrugList.Location = new System.Drawing.Point(6, 267);
			this.groupBoxPrescriptionDrugList.Name = "groupBoxPrescriptionDrugList";
			this.groupBoxPrescriptionDrugList.Size = new System.Drawing.Size(776, 236);
			this.groupBoxPrescriptionDrugList.TabIndex = 2;
			this.groupBoxPrescriptionDrugList.TabStop = false;
			this.groupBoxPrescriptionDrugList.Text = "Prescription - drugs list";
			// 
			// dataEditorNoDaysTreatment
			// 
			this.dataEditorNoDaysTreatment.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Numbers;
			this.dataEditorNoDaysTreatment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsBindingSource, "NoDaysTreatment", true));
			this.dataEditorNoDaysTreatment.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetDirtyCheck(this.dataEditorNoDaysTreatment, true);
			this.dataValidator.SetLabel(this.dataEditorNoDaysTreatment, this.dataLabelNoDaysTreatment);
			this.dataEditorNoDaysTreatment.Location = new System.Drawing.Point(435, 204);
			this.dataValidator.SetMaxLength(this.dataEditorNoDaysTreatment, 50);
			this.dataEditorNoDaysTreatment.MaxLength = 7;
			this.dataEditorNoDaysTreatment.Name = "dataEditorNoDaysTreatment";
			this.dataEditorNoDaysTreatment.Size = new System.Drawing.Size(56, 22);
			this.dataEditorNoDaysTreatment.TabIndex = 5;
			this.dataEditorNoDaysTreatment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// dataLabelNoDaysTreatment
			// 
			this.dataLabelNoDaysTreatment.Location = new System.Drawing.Point(293, 204);
			this.dataLabelNoDaysTreatment.Name = "dataLabelNoDaysTreatment";
			this.dataLabelNoDaysTreatment.Size = new System.Drawing.Size(136, 22);
			this.dataLabelNoDaysTreatment.TabIndex = 4;
			this.dataLabelNoDaysTreatment.Text = "No. days of treatment";
			this.dataLabelNoDaysTreatment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dataLabelTotal
			// 
			this.dataLabelTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.dataLabelTotal.Location = new System.Drawing.Point(552, 204);
			this.dataLabelTotal.Name = "dataLabelTotal";
			this.dataLabelTotal.Size = new System.Drawing.Size(88, 22);
			this.dataLabelTotal.TabIndex = 6;
			this.dataLabelTotal.Text = "Total =";
			this.dataLabelTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dataEditorTotal
			// 
			this.dataEditorTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.dataEditorTotal.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetDataType(this.dataEditorTotal, Garrirex.Applications.Framework.DataTypeConstants.Currency);
			this.dataEditorTotal.Location = new System.Drawing.Point(646, 203);
			this.dataEditorTotal.Name = "dataEditorTotal";
			this.dataEditorTotal.ReadOnly = true;
			this.dataEditorTotal.Size = new System.Drawing.Size(122, 22);
			this.dataEditorTotal.TabIndex = 7;
			this.dataEditorTotal.TabStop = false;
			this.dataEditorTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// buttonRemove
			// 
			this.buttonRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonRemove.Location = new System.Drawing.Point(198, 202);
			this.buttonRemove.Name = "buttonRemove";
			this.buttonRemove.Size = new System.Drawing.Size(89, 24);
			this.buttonRemove.TabIndex = 3;
			this.buttonRemove.Text = "&Remove";
			this.buttonRemove.UseVisualStyleBackColor = true;
			this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
			// 
			// buttonEdit
			// 
			this.buttonEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonEdit.Location = new System.Drawing.Point(8, 202);
			this.buttonEdit.Name = "buttonEdit";
			this.buttonEdit.Size = new System.Drawing.Size(89, 24);
			this.buttonEdit.TabIndex = 1;
			this.buttonEdit.Text = "&Edit...";
			this.buttonEdit.UseVisualStyleBackColor = true;
			this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonAdd.Location = new System.Drawing.Point(103, 202);
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = new System.Drawing.Size(89, 24);
			this.buttonAdd.TabIndex = 2;
			this.buttonAdd.Text = "A&dd...";
			this.buttonAdd.UseVisualStyleBackColor = true;
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// gridControlPrescriptionsDrugs
			// 
			this.gridControlPrescriptionsDrugs.AllowUserToFilterRows = false;
			this.gridControlPrescriptionsDrugs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gridControlPrescriptionsDrugs.AutoGenerateColumns = false;
			this.gridControlPrescriptionsDrugs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.dataGridViewColumn_NrCrt,
				this.dataGridViewColumn_DrugNameCode,
				this.dataGridViewColumn_Quantity,
				this.dataGridViewColumn_DrugPricePerUnit,
				this.dataGridViewColumn_TotalDrugsPrice});
			this.gridControlPrescriptionsDrugs.DataSource = this.prescriptionsDrugsBindingSource;
			this.gridControlPrescriptionsDrugs.Location = new System.Drawing.Point(8, 21);
			this.gridControlPrescriptionsDrugs.Name = "gridControlPrescriptionsDrugs";
			this.gridControlPrescriptionsDrugs.Size = new System.Drawing.Size(758, 175);
			this.gridControlPrescriptionsDrugs.TabIndex = 0;
			this.gridControlPrescriptionsDrugs.TabStop = false;
			this.gridControlPrescriptionsDrugs.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlPrescriptionsDrugs_CellDoubleClick);
			// 
			// dataGridViewColumn_NrCrt
			// 
			this.dataGridViewColumn_NrCrt.DataPropertyName = "NrCrt";
			this.dataGridViewColumn_NrCrt.HeaderText = "NrCrt";
			this.dataGridViewColumn_NrCrt.Name = "dataGridViewColumn_NrCrt";
			this.dataGridViewColumn_NrCrt.ReadOnly = true;
			this.dataGridViewColumn_NrCrt.Width = 60;
			// 
			// dataGridViewColumn_DrugNameCode
			// 
			this.dataGridViewColumn_DrugNameCode.DataPropertyName = "DrugNameCode";
			this.dataGridViewColumn_DrugNameCode.HeaderText = "DrugNameCode";
			this.dataGridViewColumn_DrugNameCode.Name = "dataGridViewColumn_DrugNameCode";
			this.dataGridViewColumn_DrugNameCode.ReadOnly = true;
			this.dataGridViewColumn_DrugNameCode.Width = 360;
			// 
			// dataGridViewColumn_Quantity
			// 
			this.dataGridViewColumn_Quantity.DataPropertyName = "Quantity";
			this.dataGridViewColumn_Quantity.HeaderText = "Quantity";
			this.dataGridViewColumn_Quantity.Name = "dataGridViewColumn_Quantity";
			this.dataGridViewColumn_Quantity.ReadOnly = true;
			this.dataGridViewColumn_Quantity.Width = 90;
			// 
			// dataGridViewColumn_DrugPricePerUnit
			// 
			this.dataGridViewColumn_DrugPricePerUnit.DataPropertyName = "DrugPricePerUnit";
			this.dataGridViewColumn_DrugPricePerUnit.HeaderText = "DrugPricePerUnit";
			this.dataGridViewColumn_DrugPricePerUnit.Name = "dataGridViewColumn_DrugPricePerUnit";
			this.dataGridViewColumn_DrugPricePerUnit.ReadOnly = true;
			this.dataGridViewColumn_DrugPricePerUnit.Width = 110;
			// 
			// dataGridViewColumn_TotalDrugsPrice
			// 
			this.dataGridViewColumn_TotalDrugsPrice.DataPropertyName = "TotalDrugsPrice";
			this.dataGridViewColumn_TotalDrugsPrice.HeaderText = "TotalDrugsPrice";
			this.dataGridViewColumn_TotalDrugsPrice.Name = "dataGridViewColumn_TotalDrugsPrice";
			this.dataGridViewColumn_TotalDrugsPrice.ReadOnly = true;
			this.dataGridViewColumn_TotalDrugsPrice.Width = 110;
			// 
			// prescriptionsDrugsBindingSource
			// 
			this.prescriptionsDrugsBindingSource.DataMember = "PrescriptionsDrugs";
			this.prescriptionsDrugsBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataValidator
			// 
			this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
			// 
			// PrescriptionsDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(794, 568);
			this.Controls.Add(this.groupBoxPrescriptionDrugList);
			this.Controls.Add(this.groupBoxPrescriptionData);
			this.Name = "PrescriptionsDialog";
			this.Text = "PrescriptionsDialog";
			this.Load += new System.EventHandler(this.PrescriptionsDialog_Load);
			this.Shown += new System.EventHandler(this.PrescriptionsDialog_Shown);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrescriptionsDialog_FormClosing);
			this.Controls.SetChildIndex(this.groupBoxPrescriptionData, 0);
			this.Controls.SetChildIndex(this.groupBoxPrescriptionDrugList, 0);
			this.groupBoxPrescriptionData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.prescriptionsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prescriptionsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceCountries)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonStates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orgUnits_ForPersonBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orgUnits_ForPhysicianBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prescriptionsTypesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nhpsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prescriptionsSourcesBindingSource)).EndInit();
			this.groupBoxPrescriptionDrugList.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControlPrescriptionsDrugs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prescriptionsDrugsBindingSource)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
