/*
 * A WinForms dialog for adding or editing one vehicle record through a typed dataset and binding
 * sources. On Load it either adds a new vehicle row, when databaseId is 0, or loads the stored
 * record. The station and vehicle type selector lists are filled only when their editors first ask
 * for them. When the validator reports on the form, this dialog checks the date order, the
 * vehicle's validity against the current station's validity, and whether the trimmed code is
 * already in use. On close, OK commits and saves the dataset, any other result cancels and rejects
 * the changes, and a failing save keeps the dialog open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	public class VehicleDialog : DataDialog
	{
		/// <summary>
		/// These flags make each selector list load at most once per dialog. They are set even when
		/// loading throws, so a failed load is not retried.
		/// </summary>
		private bool stationsLoaded;
		private bool vehicleTypesLoaded;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBoxData = new System.Windows.Forms.GroupBox();
			this.dataEditorType = new Garrirex.Applications.Framework.DataEditor();
			this.vehiclesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.vehiclesDataSet = new Garrirex.Applications.Generic.Data.VehiclesDataSet();
			this.vehicleTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataEditorValidTo = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorValidFrom = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorStation = new Garrirex.Applications.Framework.DataEditor();
			this.stationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataEditorCode = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelType = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelValidTo = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelStation = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelCode = new Garrirex.Applications.Framework.DataLabel();
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.groupBoxData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vehiclesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vehiclesDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vehicleTypesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stationsBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBoxData
			// 
			this.groupBoxData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxData.Controls.Add(this.dataEditorType);
			this.groupBoxData.Controls.Add(this.dataEditorValidTo);
			this.groupBoxData.Controls.Add(this.dataEditorValidFrom);
			this.groupBoxData.Controls.Add(this.dataEditorStation);
			this.groupBoxData.Controls.Add(this.dataEditorCode);
			this.groupBoxData.Controls.Add(this.dataLabelType);
			this.groupBoxData.Controls.Add(this.dataLabelValidFrom);
			this.groupBoxData.Controls.Add(this.dataLabelValidTo);
			this.groupBoxData.Controls.Add(this.dataLabelStation);
			this.groupBoxData.Controls.Add(this.dataLabelCode);
			this.groupBoxData.Location = new System.Drawing.Point(12, 12);
			this.groupBoxData.Name = "groupBoxData";
			this.groupBoxData.Size = new System.Drawing.Size(526, 139);
			this.groupBoxData.TabIndex = 0;
			this.groupBoxData.TabStop = false;
			this.groupBoxData.Text = "Vehicle Data";
			// 
			// dataEditorType
			// 
			this.dataEditorType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dataEditorType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.vehiclesBindingSource, "TypeId", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorType, true);
			this.dataValidator.SetLabel(this.dataEditorType, this.dataLabelType);
			this.dataEditorType.ListDataSource = this.vehicleTypesBindingSource;
			this.dataEditorType.ListDisplayMember = "Name";
			this.dataEditorType.ListValueMember = "Id";
			this.dataEditorType.Location = new System.Drawing.Point(146, 49);
			this.dataEditorType.Name = "dataEditorType";
			this.dataValidator.SetRequired(this.dataEditorType, true);
			this.dataEditorType.SelectorText = null;
			this.dataEditorType.Size = new System.Drawing.Size(369, 22);
			this.dataEditorType.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorType.TabIndex = 8;
			this.dataEditorType.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorType_ListLoading);
			// 
			// vehiclesBindingSource
			// 
			this.vehiclesBindingSource.DataMember = "Vehicles";
			this.vehiclesBindingSource.DataSource = this.vehiclesDataSet;
			// 
			// vehiclesDataSet
			// 
			this.vehiclesDataSet.DataSetName = "VehiclesDataSet";
			this.vehiclesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// vehicleTypesBindingSource
			// 
			this.vehicleTypesBindingSource.DataMember = "VehicleTypes";
			this.vehicleTypesBindingSource.DataSource = this.vehiclesDataSet;
			// 
			// dataEditorValidTo
			// 
			this.dataEditorValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.vehiclesBindingSource, "ValidTo", true));
			this.dataValidator.SetDataType(this.dataEditorValidTo, Garrirex.Applications.Framework.DataTypeConstants.Date);
			this.dataValidator.SetDirtyCheck(this.dataEditorValidTo, true);
			this.dataValidator.SetLabel(this.dataEditorValidTo, this.dataLabelValidTo);
			this.dataEditorValidTo.Location = new System.Drawing.Point(383, 105);
			this.dataEditorValidTo.Name = "dataEditorValidTo";
			this.dataEditorValidTo.SelectorText = null;
			this.dataEditorValidTo.Size = new System.Drawing.Size(132, 22);
			this.dataEditorValidTo.Style = Garrirex.Applications.Framework.DataEditorStyle.DatePicker;
			this.dataEditorValidTo.TabIndex = 14;
			// 
			// dataEditorValidFrom
			// 
			this.dataEditorValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.vehiclesBindingSource, "ValidFrom", true));
			this.dataValidator.SetDataType(this.dataEditorValidFrom, Garrirex.Applications.Framework.DataTypeConstants.Date);
			this.dataValidator.SetDirtyCheck(this.dataEditorValidFrom, true);
			this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
			this.dataEditorValidFrom.Location = new System.Drawing.Point(146, 105);
			this.dataEditorValidFrom.Name = "dataEditorValidFrom";
			this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
			this.dataEditorValidFrom.SelectorText = null;
			this.dataEditorValidFrom.Size = new System.Drawing.Size(132, 22);
			this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.DatePicker;
			this.dataEditorValidFrom.TabIndex = 12;
			// 
			// dataEditorStation
			// 
			this.dataEditorStation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dataEditorStation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.vehiclesBindingSource, "StationId", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorStation, true);
			this.dataValidator.SetLabel(this.dataEditorStation, this.dataLabelStation);
			this.dataEditorStation.ListDataSource = this.stationsBindingSource;
			this.dataEditorStation.ListDisplayMember = "Name";
			this.dataEditorStation.ListValueMember = "Id";
			this.dataEditorStation.Location = new System.Drawing.Point(146, 77);
			this.dataEditorStation.Name = "dataEditorStation";
			this.dataValidator.SetRequired(this.dataEditorStation, true);
			this.dataEditorStation.SelectorText = null;
			this.dataEditorStation.Size = new System.Drawing.Size(369, 22);
			this.dataEditorStation.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
			this.dataEditorStation.TabIndex = 10;
			this.dataEditorStation.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorStation_ListLoading);
			// 
			// stationsBindingSource
			// 
			this.stationsBindingSource.DataMember = "Stations";
			this.stationsBindingSource.DataSource = this.vehiclesDataSet;
			// 
			// dataEditorCode
			// 
			this.dataEditorCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dataEditorCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.vehiclesBindingSource, "Code", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorCode, true);
			this.dataValidator.SetLabel(this.dataEditorCode, this.dataLabelCode);
			this.dataEditorCode.Location = new System.Drawing.Point(146, 21);
			this.dataValidator.SetMaxLength(this.dataEditorCode, 20);
			this.dataEditorCode.MaxLength = 20;
			this.dataEditorCode.Name = "dataEditorCode";
			this.dataValidator.SetRequired(this.dataEditorCode, true);
			this.dataEditorCode.SelectorText = null;
			this.dataEditorCode.Size = new System.Drawing.Size(369, 22);
			this.dataEditorCode.TabIndex = 2;
			// 
			// dataLabelType
			// 
			this.dataLabelType.Location = new System.Drawing.Point(6, 49);
			this.dataLabelType.Name = "dataLabelType";
			this.dataLabelType.Required = true;
			this.dataLabelType.Size = new System.Drawing.Size(134, 22);
			this.dataLabelType.TabIndex = 7;
			this.dataLabelType.Text = "&Type";
			// 
			// dataLabelValidFrom
			// 
			this.dataLabelValidFrom.Location = new System.Drawing.Point(6, 105);
			this.dataLabelValidFrom.Name = "dataLabelValidFrom";
			this.dataLabelValidFrom.Required = true;
			this.dataLabelValidFrom.Size = new System.Drawing.Size(134, 22);
			this.dataLabelValidFrom.TabIndex = 11;
			this.dataLabelValidFrom.Text = "Valid &From";
			// 
			// dataLabelValidTo
			// 
			this.dataLabelValidTo.Location = new System.Drawing.Point(307, 105);
			this.dataLabelValidTo.Name = "dataLabelValidTo";
			this.dataLabelValidTo.Size = new System.Drawing.Size(70, 22);
			this.dataLabelValidTo.TabIndex = 13;
			this.dataLabelValidTo.Text = "Valid &To";
			// 
			// dataLabelStation
			// 
			this.dataLabelStation.Location = new System.Drawing.Point(6, 77);
			this.dataLabelStation.Name = "dataLabelStation";
			this.dataLabelStation.Required = true;
			this.dataLabelStation.Size = new System.Drawing.Size(134, 22);
			this.dataLabelStation.TabIndex = 9;
			this.dataLabelStation.Text = "&Station";
			// 
			// dataLabelCode
			// 
			this.dataLabelCode.Location = new System.Drawing.Point(6, 21);
			this.dataLabelCode.Name = "dataLabelCode";
			this.dataLabelCode.Required = true;
			this.dataLabelCode.Size = new System.Drawing.Size(134, 22);
			this.dataLabelCode.TabIndex = 1;
			this.dataLabelCode.Text = "&Code";
			// 
			// dataValidator
			// 
			this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
			// 
			// VehicleDialog
			// 
			this.ClientSize = new System.Drawing.Size(550, 216);
			this.Controls.Add(this.groupBoxData);
			this.Name = "VehicleDialog";
			this.Text = "Vehicle Dialog";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ContractDialog_FormClosing);
			this.Load += new System.EventHandler(this.VehicleDialog_Load);
			this.Controls.SetChildIndex(this.groupBoxData, 0);
			this.groupBoxData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vehiclesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vehiclesDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vehicleTypesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stationsBindingSource)).EndInit();
			this.ResumeLayout(false);

		}

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxData;
        private DataLabel dataLabelStation;
        private DataLabel dataLabelCode;
        private DataEditor dataEditorStation;
        private DataEditor dataEditorCode;
        private DataValidator dataValidator;
		private DataEditor dataEditorValidTo;
		private DataEditor dataEditorValidFrom;
		private DataLabel dataLabelValidFrom;
		private DataLabel dataLabelValidTo;
		private VehiclesDataSet vehiclesDataSet;
		private BindingSource vehiclesBindingSource;
		private DataLabel dataLabelType;
		private DataEditor dataEditorType;
		private BindingSource stationsBindingSource;
        private BindingSource vehicleTypesBindingSource;

		public VehicleDialog()
		{
			this.InitializeComponent();
			this.LocalizeComponent();
			// InitializeDataLists reads column names from vehiclesDataSet, so it must run after
			// InitializeComponent has created the dataset.
			this.InitializeDataLists();
		}

		private void LocalizeComponent()
		{
			groupBoxData.Text = Resources.VehicleDialogGroupBoxText;
            dataLabelCode.Text = Resources.VehicleDialogCodeText;
			dataLabelType.Text = Resources.VehicleDialogVehicleTypeText;
			dataLabelStation.Text = Resources.VehiclesListColumnStationText;
			dataLabelValidFrom.Text = Resources.ContractDialogValidFromText;
			dataLabelValidTo.Text = Resources.VehicleDialogDateUntilText;
		}

		private void InitializeDataLists()
		{
			// Each column pairs a dataset column name with a header resource and a pixel width for
			// the selector grid.
			dataEditorStation.ListSelectorColumns.AddRange(new SelectorColumn[] 
			{
				new SelectorColumn(vehiclesDataSet.Stations.CodeColumn.ColumnName, Resources.LabelSelectorCode, 90),
				new SelectorColumn(vehiclesDataSet.Stations.NameColumn.ColumnName, Resources.LabelSelectorName, 320),
				new SelectorColumn(vehiclesDataSet.Stations.ValidFromColumn.ColumnName, Resources.LabelSelectorValidFrom, 100),
				new SelectorColumn(vehiclesDataSet.Stations.ValidToColumn.ColumnName, Resources.LabelSelectorValidTo, 100)
			});

			dataEditorType.ListSelectorColumns.AddRange(new SelectorColumn[]
			{
				new SelectorColumn(vehiclesDataSet.VehicleTypes.CodeColumn.ColumnName, Resources.LabelSelectorCode, 90),
				new SelectorColumn(vehiclesDataSet.VehicleTypes.NameColumn.ColumnName, Resources.LabelSelectorName, 320)
			});
		}

		public static DialogResult Display(int vehicleId)
		{
			// Load reads databaseId, where 0 means a new vehicle is being added.
			return Dialogs.ShowDialog<VehicleDialog>(vehicleId);
		}

		/// <summary>
		/// Vehicle types are loaded for AuditInfo.OperateDate the first time the type editor
		/// requests its list.
		/// </summary>
		private void dataEditorType_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!vehicleTypesLoaded)
			{
				try
				{
					vehiclesDataSet.LoadVehicleTypes(AuditInfo.OperateDate);
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}
				vehicleTypesLoaded = true;
			}
		}

		private void dataEditorStation_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!stationsLoaded)
			{
				try
				{
					vehiclesDataSet.LoadStations();
				}
				catch (Exception ex)
				{
					Err.Handle(ex);
				}
				stationsLoaded = true;
			}
		}

		private void VehicleDialog_Load(object sender, EventArgs e)
		{
			try
			{
				if (databaseId == 0)
				{
					this.Text = Resources.VehicleDialogTextAdd;
					// EndEdit commits the row added by AddNew into the Vehicles table, so it stays
					// the current row for the bound editors.
					VehiclesDataSet.VehiclesRow row = (vehiclesBindingSource.AddNew() as DataRowView).Row as VehiclesDataSet.VehiclesRow;
					vehiclesBindingSource.EndEdit();
				}
				else
				{
					this.Text = Resources.VehicleDialogTextModify;
					// After LoadDataSet, the loaded vehicle is expected to be the binding source's
					// current row.
					vehiclesDataSet.LoadDataSet(databaseId);
					VehiclesDataSet.VehiclesRow row = (vehiclesBindingSource.Current as DataRowView).Row as VehiclesDataSet.VehiclesRow;
				}
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
			}
		}

		private void ContractDialog_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// Nothing is saved or rejected if another handler has already cancelled the close.
				if (!e.Cancel)
				{
					if (this.DialogResult == DialogResult.OK)
					{
						vehiclesBindingSource.EndEdit();
						vehiclesDataSet.SaveDataSet();
					}
					else
					{
						vehiclesBindingSource.CancelEdit();
						vehiclesDataSet.RejectChanges();
					}
				}
			}
			catch (Exception ex)
			{
				// A failed save cancels the close, so the user's edits stay in the dialog.
				e.Cancel = true;
				Err.Handle(ex);
			}
		}

		private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
		{
			// The date-order check runs first, and the period check runs only if the form is still
			// valid.
			if (e.IsValid)
			{
				if (!Utils.CheckDatePrecedence(dataEditorValidFrom, dataEditorValidTo))
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Resources.MessageValidToBeforeValidFrom);
				}
			}

			if (e.IsValid)
			{
				VehiclesDataSet.StationsRow stationRow = (VehiclesDataSet.StationsRow)((DataRowView)stationsBindingSource.Current).Row;
				VehiclesDataSet.VehiclesRow vehicleRow = (VehiclesDataSet.VehiclesRow)((DataRowView)vehiclesBindingSource.Current).Row;

				// A null ValidTo column is passed to Utils.CheckPeriods as a null DateTime?
				// instead of being read, because reading a null typed column throws.
				DateTime? stationValidTo = null;
				if (!stationRow.IsValidToNull())
				{
					stationValidTo = stationRow.ValidTo;
				}
				DateTime? vehicleValidTo = null;
				if (!vehicleRow.IsValidToNull())
				{
					vehicleValidTo = vehicleRow.ValidTo;
				}

				if (!Utils.CheckPeriods(stationRow.ValidFrom, stationValidTo,
					vehicleRow.ValidFrom, vehicleValidTo))
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(Resources.MessageVehicleValidityNotIncludedInStationValidity);
				}
			}

			// The duplicate-code check runs even when an earlier check has failed. It trims the
			// editor text first, so " AB1 " is saved and looked up as "AB1".
			dataEditorCode.Text = dataEditorCode.Text.Trim();
			if (VehiclesDataSet.ExistsVehicleCode(dataEditorCode.Text, databaseId))
			{
				e.Handled = true;
				e.IsValid = false;
				Messages.ShowWarning(Resources.MessageDuplicateVehicleCode);
			}

		}
	}
}
