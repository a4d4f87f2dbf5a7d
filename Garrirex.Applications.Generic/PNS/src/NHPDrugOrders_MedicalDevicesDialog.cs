/*
 * A modal dialog adds or edits one medical-device line of an NHP drug order inside a data set the
 * caller supplies. Display checks its arguments and creates the dialog. It points every binding
 * source at the caller's data set, stores the line id and programme id, and shows the dialog. Load
 * either starts a new row or finds the existing line and preselects its device. The device list is
 * loaded on demand, and Load and the selector's ListLoading share one flag so a successful load is
 * not repeated. On OK, FormClosing copies device and order-type details into the line, computes
 * its total and commits it with EndEdit; otherwise it cancels the edit.
 */
using System;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    #region Garrirex.Applications.Generic.NHPDrugOrders_MedicalDevicesDialog

    public class NHPDrugOrders_MedicalDevicesDialog : DataDialog
    {
        #region Members

        #region public

        #endregion

        #region private

        private System.ComponentModel.IContainer components;
        private NHPDrugOrdersDataSet nhpDrugOrdersDataSet;
        private BindingSource bindingSourceMedicalDevices;
        private DataLabel dataLabelDrug;
        private DataEditor dataEditorMedicalDevice;
        private BindingSource bindingSourceOrders;
        private DataLabel dataLabelQuantity;
        private DataEditor dataEditorQuantity;
        private DataValidator dataValidator;
        private DataLabel dataLabelExisting;
        private DataEditor dataEditorExisting;
        private DataLabel dataLabelOrderType;
        private DataEditor dataEditorOrderType;
        private BindingSource bindingSourceOrderTypes;
        private BindingSource bindingSourceOrderMedicalDevices;

        /// <summary>
        /// Shared by Load and dataEditorMedicalDevices_ListLoading, and set true only after
        /// LoadMedicalDevicesByNhpId returns, so whichever of the two runs first does the one load.
        /// </summary>
        private bool _loadedMedicalDevices = false;
        /// <summary>
        /// Set by Display before ShowDialog and passed to LoadMedicalDevicesByNhpId; Display
        /// refuses to open the dialog when it is zero.
        /// </summary>
        private int nhpId;

        #endregion

        #endregion

        #region Methods

        #region public

        #endregion

        #region private

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the binding sources and the validator created with it in
            // InitializeComponent, so disposing it releases them too.
            if (disposing && (components != null))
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
            this.bindingSourceMedicalDevices = new System.Windows.Forms.BindingSource(this.components);
            this.nhpDrugOrdersDataSet = new Garrirex.Applications.Generic.Data.NHPDrugOrdersDataSet();
            this.dataLabelDrug = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalDevice = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrderMedicalDevices = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceOrders = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelQuantity = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorQuantity = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelExisting = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorExisting = new Garrirex.Applications.Framework.DataEditor();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorOrderType = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrderTypes = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelOrderType = new Garrirex.Applications.Framework.DataLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalDevices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpDrugOrdersDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderMedicalDevices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceMedicalDevices
            // 
            this.bindingSourceMedicalDevices.DataMember = "MEDICAL_DEVICES";
            this.bindingSourceMedicalDevices.DataSource = this.nhpDrugOrdersDataSet;
            // 
            // nhpDrugOrdersDataSet
            // 
            this.nhpDrugOrdersDataSet.DataSetName = "NHPDrugOrdersDataSet";
            this.nhpDrugOrdersDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelDrug
            // 
            this.dataLabelDrug.Location = new System.Drawing.Point(12, 12);
            this.dataLabelDrug.Name = "dataLabelDrug";
            this.dataLabelDrug.Required = true;
            this.dataLabelDrug.Size = new System.Drawing.Size(169, 16);
            this.dataLabelDrug.TabIndex = 1;
            this.dataLabelDrug.Text = "Medical Device";
            // 
            // dataEditorMedicalDevice
            // 
            this.dataEditorMedicalDevice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorMedicalDevice.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderMedicalDevices, "MEDICAL_DEVICE_ID", true));
            this.dataValidator.SetLabel(this.dataEditorMedicalDevice, this.dataLabelDrug);
            this.dataEditorMedicalDevice.ListDataSource = this.bindingSourceMedicalDevices;
            this.dataEditorMedicalDevice.ListDisplayMember = "NAME";
            this.dataEditorMedicalDevice.ListValueMember = "ID";
            this.dataEditorMedicalDevice.Location = new System.Drawing.Point(181, 12);
            this.dataEditorMedicalDevice.Name = "dataEditorMedicalDevice";
            this.dataValidator.SetRequired(this.dataEditorMedicalDevice, true);
            this.dataEditorMedicalDevice.Size = new System.Drawing.Size(301, 22);
            this.dataEditorMedicalDevice.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorMedicalDevice.TabIndex = 2;
            this.dataEditorMedicalDevice.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalDevices_ListLoading);
            // 
            // bindingSourceOrderMedicalDevices
            // 
            this.bindingSourceOrderMedicalDevices.DataMember = "NHP_ORDER_MEDICAL_DEVICES";
            this.bindingSourceOrderMedicalDevices.DataSource = this.nhpDrugOrdersDataSet;
            // 
            // bindingSourceOrders
            // 
            this.bindingSourceOrders.DataMember = "VIEW_NHP_ORDERS";
            this.bindingSourceOrders.DataSource = this.nhpDrugOrdersDataSet;
            // 
            // dataLabelQuantity
            // 
            this.dataLabelQuantity.Location = new System.Drawing.Point(12, 72);
            this.dataLabelQuantity.Name = "dataLabelQuantity";
            this.dataLabelQuantity.Required = true;
            this.dataLabelQuantity.Size = new System.Drawing.Size(169, 16);
            this.dataLabelQuantity.TabIndex = 5;
            this.dataLabelQuantity.Text = "Quantity";
            // 
            // dataEditorQuantity
            // 
            this.dataEditorQuantity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderMedicalDevices, "QUANTITY", true));
            this.dataEditorQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Float;
            this.dataValidator.SetDataType(this.dataEditorQuantity, Garrirex.Applications.Framework.DataTypeConstants.PositiveDecimal);
            this.dataValidator.SetLabel(this.dataEditorQuantity, this.dataLabelQuantity);
            this.dataEditorQuantity.Location = new System.Drawing.Point(181, 72);
            this.dataEditorQuantity.MaxLength = 7;
            this.dataEditorQuantity.Name = "dataEditorQuantity";
            this.dataValidator.SetRequired(this.dataEditorQuantity, true);
            this.dataEditorQuantity.Size = new System.Drawing.Size(301, 22);
            this.dataEditorQuantity.TabIndex = 6;
            // 
            // dataLabelExisting
            // 
            this.dataLabelExisting.Location = new System.Drawing.Point(12, 102);
            this.dataLabelExisting.Name = "dataLabelExisting";
            this.dataLabelExisting.Required = true;
            this.dataLabelExisting.Size = new System.Drawing.Size(169, 16);
            this.dataLabelExisting.TabIndex = 7;
            this.dataLabelExisting.Text = "Existing";
            // 
            // dataEditorExisting
            // 
            this.dataEditorExisting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorExisting.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderMedicalDevices, "EXISTING", true));
            this.dataEditorExisting.DataFormat = Garrirex.Applications.Framework.DataFormat.Float;
            this.dataValidator.SetDataType(this.dataEditorExisting, Garrirex.Applications.Framework.DataTypeConstants.PositiveDecimal);
            this.dataValidator.SetLabel(this.dataEditorExisting, this.dataLabelExisting);
            this.dataEditorExisting.Location = new System.Drawing.Point(181, 102);
            this.dataEditorExisting.MaxLength = 7;
            this.dataEditorExisting.Name = "dataEditorExisting";
            this.dataValidator.SetRequired(this.dataEditorExisting, true);
            this.dataEditorExisting.Size = new System.Drawing.Size(301, 22);
            this.dataEditorExisting.TabIndex = 8;
            // 
            // dataEditorOrderType
            // 
            this.dataEditorOrderType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorOrderType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderMedicalDevices, "ORDER_TYPE", true));
            this.dataValidator.SetLabel(this.dataEditorOrderType, this.dataLabelOrderType);
            this.dataEditorOrderType.ListDataSource = this.bindingSourceOrderTypes;
            this.dataEditorOrderType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorOrderType.ListValueMember = "CODE";
            this.dataEditorOrderType.Location = new System.Drawing.Point(181, 42);
            this.dataEditorOrderType.Name = "dataEditorOrderType";
            this.dataValidator.SetRequired(this.dataEditorOrderType, true);
            this.dataEditorOrderType.Size = new System.Drawing.Size(301, 22);
            this.dataEditorOrderType.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorOrderType.TabIndex = 4;
            // 
            // bindingSourceOrderTypes
            // 
            this.bindingSourceOrderTypes.DataMember = "NHP_ORDER_TYPES";
            this.bindingSourceOrderTypes.DataSource = this.nhpDrugOrdersDataSet;
            // 
            // dataLabelOrderType
            // 
            this.dataLabelOrderType.Location = new System.Drawing.Point(12, 42);
            this.dataLabelOrderType.Name = "dataLabelOrderType";
            this.dataLabelOrderType.Required = true;
            this.dataLabelOrderType.Size = new System.Drawing.Size(169, 16);
            this.dataLabelOrderType.TabIndex = 3;
            this.dataLabelOrderType.Text = "Order Type";
            // 
            // NHPDrugOrders_MedicalDevicesDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 185);
            this.Controls.Add(this.dataEditorOrderType);
            this.Controls.Add(this.dataLabelOrderType);
            this.Controls.Add(this.dataEditorExisting);
            this.Controls.Add(this.dataLabelExisting);
            this.Controls.Add(this.dataEditorQuantity);
            this.Controls.Add(this.dataLabelQuantity);
            this.Controls.Add(this.dataEditorMedicalDevice);
            this.Controls.Add(this.dataLabelDrug);
            this.Name = "NHPDrugOrders_MedicalDevicesDialog";
            this.Text = "NHPDrugOrders_MedicalDevices";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NHPDrugOrders_DrugsDialog_FormClosing);
            this.Load += new System.EventHandler(this.NHPDrugOrders_DrugsDialog_Load);
            this.Controls.SetChildIndex(this.dataLabelDrug, 0);
            this.Controls.SetChildIndex(this.dataEditorMedicalDevice, 0);
            this.Controls.SetChildIndex(this.dataLabelQuantity, 0);
            this.Controls.SetChildIndex(this.dataEditorQuantity, 0);
            this.Controls.SetChildIndex(this.dataLabelExisting, 0);
            this.Controls.SetChildIndex(this.dataEditorExisting, 0);
            this.Controls.SetChildIndex(this.dataLabelOrderType, 0);
            this.Controls.SetChildIndex(this.dataEditorOrderType, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalDevices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpDrugOrdersDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderMedicalDevices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderTypes)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #endregion
        #endregion

        #region Functions

        #region public

        public NHPDrugOrders_MedicalDevicesDialog() : base()
        {
            // InitializeComponent must run first because InitializeDataLists and LocalizeComponent
            // use the controls it creates.
            InitializeComponent();
            InitializeDataLists();
            LocalizeComponent();

            // KeyPreview lets F1 reach the form whichever control has focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(NHPDrugOrders_MedicalDevicesDialog_KeyDown);
        }

        #endregion

        #region private

        /// <summary>
        /// Replaces the designer's fixed label text with resource strings; the window title is set
        /// later in Load because it depends on add or edit mode.
        /// </summary>
        private void LocalizeComponent()
        {
            this.dataLabelOrderType.Text = ResourcesPNS.NhpDrugOrdersOrderTypeDesc;
            this.dataLabelDrug.Text = ResourcesPNS.NHPOrdersLabelMedicalDevice;
            this.dataLabelExisting.Text = ResourcesPNS.NhpDrugOrdersExisting;
            this.dataLabelQuantity.Text = ResourcesPNS.NhpDrugOrdersQuantity;
        }

        /// <summary>
        /// Column names come from the typed table, so they match the schema even after ResetDataSet
        /// swaps in another instance; the code column is 120 wide and the name column 600.
        /// </summary>
        private void InitializeDataLists()
        {
            // Selector columns are added in code so their headers come from resources.
            this.dataEditorMedicalDevice.ListSelectorColumns.AddRange(new SelectorColumn[] {
                                                                    new SelectorColumn(nhpDrugOrdersDataSet.MEDICAL_DEVICES.CODEColumn.ColumnName, Resources.LabelSelectorCode, 120), 
                                                                    new SelectorColumn(nhpDrugOrdersDataSet.MEDICAL_DEVICES.NAMEColumn.ColumnName, Resources.LabelSelectorDescription, 600)});
        }

        private void NHPDrugOrders_DrugsDialog_Load(object sender, System.EventArgs e)
        {
            // A database id of zero means a new line; AddNew starts a row that FormClosing either
            // commits or cancels.
            if (this.databaseId == 0)
            {
                // AddNew adds a row view and makes it Current, so FormClosing later reads this
                // same new row.
                this.bindingSourceOrderMedicalDevices.AddNew();
                this.Text = ResourcesPNS.NhpDrugOrdersAddMDTitle;
            }
            else
            {
                this.Text = ResourcesPNS.NhpDrugOrdersEditMDTitle;
                // The position is looked up by the ID column name of another table; this relies on
                // that name matching the ID column of NHP_ORDER_MEDICAL_DEVICES.
                int i = this.bindingSourceOrderMedicalDevices.Find(nhpDrugOrdersDataSet.NHP_ORDER_ACTIVE_SUBSTANCES.IDColumn.ColumnName, this.databaseId);
                // Find returns an index into the binding source's view of
                // NHP_ORDER_MEDICAL_DEVICES, and setting Position makes that row Current for the
                // cast below and for FormClosing.
                this.bindingSourceOrderMedicalDevices.Position = i;

                NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_DEVICESRow drug = (NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_DEVICESRow)((System.Data.DataRowView)this.bindingSourceOrderMedicalDevices.Current).Row;
                this.bindingSourceOrderMedicalDevices.Position = i;

                // The device list must already hold the line's device for Find to position on it.
                if (!_loadedMedicalDevices)
                {
                    // The issue date is read from the first VIEW_NHP_ORDERS row, so that table
                    // must hold at least one row before the dialog is shown.
                    this.nhpDrugOrdersDataSet.LoadMedicalDevicesByNhpId(this.nhpId, nhpDrugOrdersDataSet.VIEW_NHP_ORDERS[0].ISSUE_DATE);
                    _loadedMedicalDevices = true;
                }
                int devicePosition = this.bindingSourceMedicalDevices.Find(nhpDrugOrdersDataSet.MEDICAL_DEVICES.IDColumn.ColumnName, drug.MEDICAL_DEVICE_ID);
                // If the line's device is not in the loaded list, the method stops here with the
                // title already set and no device preselected.
                if (devicePosition < 0)
                    return;
                this.bindingSourceMedicalDevices.Position = devicePosition;
                NHPDrugOrdersDataSet.MEDICAL_DEVICESRow medicalDevice = (NHPDrugOrdersDataSet.MEDICAL_DEVICESRow)((System.Data.DataRowView)this.bindingSourceMedicalDevices.Current).Row;
                // The editor's text is the device ID because ListValueMember is ID; the selector
                // shows the NAME column to the user.
                this.dataEditorMedicalDevice.Text = medicalDevice.ID.ToString();
            }
        }

        /// <summary>
        /// A detailId of zero opens the dialog for a new line, and any other value is the ID of the
        /// line to edit.
        /// </summary>
        public static DialogResult Display(NHPDrugOrdersDataSet ordersDataSet, int detailId, int nhpId)
        {
            if (ordersDataSet == null)
                throw new ArgumentException("Parameter must be set to a non-null value.", "ordersDataSet");
            // Without a programme the device list cannot be loaded, so the dialog is not opened.
            if (nhpId == 0)
            {
                Messages.ShowWarning(ResourcesPNS.ErrorMustSelectNhpFirst);
                return DialogResult.Cancel;
            }

            using (NHPDrugOrders_MedicalDevicesDialog dialog = new NHPDrugOrders_MedicalDevicesDialog())
            {
                // The caller's data set is bound before ShowDialog so Load and FormClosing edit
                // the caller's rows directly.
                dialog.ResetDataSet(ordersDataSet);
                dialog.databaseId = detailId;
                dialog.nhpId = nhpId;

                // The result is ShowDialog's return value; the using block disposes the dialog,
                // but all changes stay in the caller's data set rows.
                return dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Every binding source is repointed because the designer bound them to the dialog's own
        /// empty data set.
        /// </summary>
        public void ResetDataSet(NHPDrugOrdersDataSet ds)
        {
            // The field is replaced as well, so LoadMedicalDevicesByNhpId and the row lookups in
            // FormClosing work on the caller's data set.
            this.nhpDrugOrdersDataSet = ds;
            this.bindingSourceOrderMedicalDevices.DataSource = ds;
            this.bindingSourceMedicalDevices.DataSource = ds;
            this.bindingSourceOrders.DataSource = ds;
            this.bindingSourceOrderTypes.DataSource = ds;
        }

        private void NHPDrugOrders_DrugsDialog_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                // Nothing is copied or committed if the close has already been cancelled.
                if (!e.Cancel)
                {
                    if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        // This is either the row started by AddNew or the row Load positioned on.
                        NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_DEVICESRow medicalDeviceRow = (NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_DEVICESRow)((System.Data.DataRowView)this.bindingSourceOrderMedicalDevices.Current).Row;
                        // The line is attached to the first row of VIEW_NHP_ORDERS, so the data
                        // set must hold exactly the order being edited before the dialog is shown.
                        medicalDeviceRow.ORDER_ID = this.nhpDrugOrdersDataSet.VIEW_NHP_ORDERS[0].ID;

                        // The master row is taken from the list's current position, which must
                        // match the selected device; in edit mode Load positions it, and the
                        // selector is expected to move it on a new pick.
                        NHPDrugOrdersDataSet.MEDICAL_DEVICESRow medicalDeviceMasterRow = (NHPDrugOrdersDataSet.MEDICAL_DEVICESRow)((System.Data.DataRowView)this.bindingSourceMedicalDevices.Current).Row;

                        // Code and name are copied onto the line, so the line carries them without
                        // a lookup in MEDICAL_DEVICES.
                        medicalDeviceRow.MEDICAL_DEVICE_CODE = medicalDeviceMasterRow.CODE;
                        medicalDeviceRow.MEDICAL_DEVICE_NAME = medicalDeviceMasterRow.NAME;

                        // Price and VAT are copied from the master device row only when set there;
                        // otherwise the line keeps whatever price and VAT it already had.
                        if (!medicalDeviceMasterRow.IsNHP_VALUENull())
                            medicalDeviceRow.MEDICAL_DEVICE_PRICE = medicalDeviceMasterRow.NHP_VALUE;

                        if (!medicalDeviceMasterRow.IsNHP_VATNull())
                            medicalDeviceRow.MEDICAL_DEVICE_VAT = medicalDeviceMasterRow.NHP_VAT;


                        if (!medicalDeviceRow.IsMEDICAL_DEVICE_PRICENull() && !medicalDeviceRow.IsMEDICAL_DEVICE_VATNull())
                        {
                            // Total is quantity times price plus VAT percent, e.g. quantity 3,
                            // price 10, VAT 24 gives 3 * (10 + 0.1 * 24) = 37.2. It is only set
                            // when both price and VAT are present, so a device without NHP value
                            // or VAT leaves the row's total as it was.
                            medicalDeviceRow.MEDICAL_DEVICE_TOTAL_VALUE = medicalDeviceRow.QUANTITY *
                                                                        (medicalDeviceRow.MEDICAL_DEVICE_PRICE +
                                                                            (medicalDeviceRow.MEDICAL_DEVICE_PRICE / 100) * medicalDeviceRow.MEDICAL_DEVICE_VAT);
                        }

                        // The description is read from the order-type source's current position,
                        // the same way the device master row is read above.
                        NHPDrugOrdersDataSet.NHP_ORDER_TYPESRow orderRow = (NHPDrugOrdersDataSet.NHP_ORDER_TYPESRow)((System.Data.DataRowView)this.bindingSourceOrderTypes.Current).Row;
                        medicalDeviceRow.ORDER_TYPE_DESCRIPTION = orderRow.DESCRIPTION;

                        try
                        {
                            // EndEdit is what commits the row into the table, so the unique
                            // constraint is checked here and not when the fields are filled in
                            // above.
                            this.bindingSourceOrderMedicalDevices.EndEdit();
                        }
                        catch (System.Data.ConstraintException unique)
                        {
                            // Only the unique key on order, device and order type is turned into a
                            // warning that keeps the dialog open. Any other constraint failure is
                            // passed on to the outer handler.
                            if (unique.Message.ToUpperInvariant().Contains("COLUMN 'ORDER_ID, MEDICAL_DEVICE_ID, ORDER_TYPE' IS CONSTRAINED TO BE UNIQUE"))
                            {
                                // e.Cancel keeps the dialog open with the row still in edit, so
                                // the user can choose a different device or order type and press
                                // OK again.
                                Messages.ShowWarning(ResourcesPNS.DuplicateMedicalDeviceOnDrugOrder);
                                e.Cancel = true;
                            }
                            else
                                throw;
                        }
                    }
                    else
                        this.bindingSourceOrderMedicalDevices.CancelEdit();
                }
            }
            catch (System.Exception ex)
            {
                // Any other error keeps the dialog open so the user's edits are not lost.
                e.Cancel = true;
                // Err.Handle reports the exception after the close has been cancelled.
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Runs before the selector shows its list, so the device list is fetched only when the
        /// user actually opens the selector.
        /// </summary>
        private void dataEditorMedicalDevices_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!_loadedMedicalDevices)
            {
                try
                {
                    // The device list depends on the programme and the order's issue date, so it
                    // is loaded on first open rather than with the form. The flag is set only
                    // after a successful load, so a failed load is retried next time.
                    this.nhpDrugOrdersDataSet.LoadMedicalDevicesByNhpId(this.nhpId, nhpDrugOrdersDataSet.VIEW_NHP_ORDERS[0].ISSUE_DATE);
                    _loadedMedicalDevices = true;
                }
                catch (InvalidCastException ex)
                {
                    // Only InvalidCastException is caught here; it is logged rather than shown,
                    // and e.Cancel stops the list from opening. Other exceptions propagate to the
                    // caller.
                    Garrirex.Applications.Framework.Log.WriteError(ex);

                    e.Cancel = true;
                }
            }
        }

        private void NHPDrugOrders_MedicalDevicesDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the contextual help for this dialog, and KeyPreview set in the constructor
            // lets the form see the key first.
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }

        #endregion

        #endregion	

    }

    #endregion
}
