/*
 * Shows a modal dialog that adds or edits one medical-device line of an invoice inside a data set
 * the caller supplies. Display builds the dialog, copies the ids and dates into it, moves every
 * binding source onto the caller's data set, reads the budget flags and shows the form. On Load,
 * it fills the order-type and indicator lists and then either adds a new row or moves to the
 * existing one. Editing quantity, unit price or VAT percent recomputes VAT and total. Validation
 * rejects order types with no matching budget, and closing either commits or cancels the pending
 * row edit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Open it through Display. The constructor alone leaves the bindings on the empty designer
    /// data set and both budget flags false.
    /// </summary>
    public class NHPInvoice_MedicalDevices : DataDialog
    {
        /// <summary>
        /// Written into NHP_INVOICE_ID when a new line is added, so the row belongs to this
        /// invoice.
        /// </summary>
        protected int invoiceId;
        /// <summary>
        /// Guard for the medical device list so it is loaded only once per dialog, the first time
        /// the list opens.
        /// </summary>
        private bool medicalTestsLoaded;
        /// <summary>
        /// Key used to pick the centralizer row and to filter the indicator and medical device
        /// lists.
        /// </summary>
        private int nhpId;

        /// <summary>
        /// Date used to filter the medical device list.
        /// </summary>
        private DateTime invoiceDate;
        /// <summary>
        /// Date used to filter the indicator list in Load.
        /// </summary>
        private DateTime centralizerDate;
        /// <summary>
        /// Set by SetBugets and read by dataValidator_FormValidated when order type 2 is chosen.
        /// </summary>
        private bool ambulatoryBuget;
        /// <summary>
        /// Set by SetBugets and read by dataValidator_FormValidated when order type 1 is chosen.
        /// </summary>
        private bool hospitalBuget;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// InitializeComponent first creates this as an empty designer instance. ResetBindings then
        /// replaces it with the caller's data set, and every later handler uses that one.
        /// </summary>
        private NHPInvoiceDataSet nhpInvoiceDataSet;
        private BindingSource bindingSourceInvoiceMedicalDevices;
        private DataLabel dataLabelMedicalDevice;
        private DataEditor dataEditorMedicalDevice;
        private BindingSource bindingSourceMedicalDevices;
        private DataValidator dataValidator;
        private DataLabel dataLabelQuantity;
        private DataEditor dataEditorQuantity;
        private DataLabel dataLabelUnitPrice;
        private DataEditor dataEditorUnitPrice;

        private DataLabel dataLabelVATPercent;
        private DataEditor dataEditorVATPercent;
        private DataLabel dataLabelVATValue;
        private DataEditor dataEditorVATValue;
        private DataLabel dataLabelTotalValue;
        private DataEditor dataEditorTotalValue;
        private DataLabel dataLabelOrderType;
        private DataEditor dataEditorOrderType;
        private BindingSource bindingSourceOrderType;
        private DataLabel dataLabelIndicator;
        private DataEditor dataEditorIndicator;
        private BindingSource bindingSourceIndicators;

        /// <summary>
        /// The order matters. InitializeDataLists and LocalizeComponent use controls and the data
        /// set that InitializeComponent creates. KeyPreview lets the form see F1 even when a child
        /// editor has focus.
        /// </summary>
        public NHPInvoice_MedicalDevices(int invoiceId)
        {
            this.invoiceId = invoiceId;

            InitializeComponent();
            InitializeDataLists();
            LocalizeComponent();

            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(NHPInvoice_MedicalDevices_KeyDown);
        }


        #region Methods...

        /// <summary>
        /// Returns the dialog's result. An exception during setup or display goes to Err.Handle,
        /// and the method then returns None. The using block disposes the dialog once ShowDialog
        /// returns.
        /// </summary>
        public static DialogResult Display(int databaseId, int invoiceId, int nhpId, DateTime invoiceDate,
            NHPInvoiceDataSet ds, DateTime centralizerDate)
        {
            // The data set is required because every binding source is repointed to it and the
            // edited row lives in it.
            if (ds == null)
            {
                // This is thrown before the try block, so it reaches the caller instead of going
                // through Err.Handle.
                throw new ArgumentException("Parameter must be set to a non-null value.", "ds");
            }

            try
            {
                using (NHPInvoice_MedicalDevices dialog = new NHPInvoice_MedicalDevices(invoiceId))
                {
                    // Must be set before ShowDialog, because Load reads it to choose between
                    // adding and editing.
                    dialog.databaseId = databaseId;
                    dialog.nhpId = nhpId;
                    dialog.invoiceDate = invoiceDate;
                    dialog.centralizerDate = centralizerDate;
                    // Bindings are reset before ShowDialog so that the Load handler works on the
                    // caller's data set rather than the empty designer instance.
                    dialog.ResetBindings(ds);
                    return dialog.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);

                return DialogResult.None;
            }
        }

        /// <summary>
        /// Runs only from ResetBindings, so the flags show the centralizer rows as they were when
        /// the dialog opened.
        /// </summary>
        private void SetBugets(NHPInvoiceDataSet ds)
        {
            // The first centralizer row that is not deleted and belongs to this provider supplies
            // both budget flags. With no match, both stay false, so every hospital or ambulatory
            // order is rejected.
            foreach (NHPInvoiceDataSet.NHPCentralizersRow row in ds.NHPCentralizers.Rows)
            {
                // Deleted rows are tested first, because reading a column of a deleted DataRow
                // throws.
                if (row.RowState != DataRowState.Deleted && row.NHP_ID == nhpId)
                {
                    ambulatoryBuget = row.HAS_AMBULATORY_BUDGET;
                    hospitalBuget = row.HAS_HOSPITAL_BUDGET;
                    break;
                }
            }
        }

        // Helper method used for calculate VAT Value.
        private void CalculateVATValue()
        {
            // Recalculation runs for new and edited lines alike, so VAT and total follow any
            // change of quantity, price or percent. Any null or DBNull input skips the update,
            // leaving the previous values in place.
            if (dataEditorQuantity.Value != null && dataEditorUnitPrice.Value != null &&
                dataEditorVATPercent.Value != null && dataEditorQuantity.Value != DBNull.Value &&
                dataEditorUnitPrice.Value != DBNull.Value && dataEditorVATPercent.Value != DBNull.Value)
            {
                decimal VATPercent = Convert.ToDecimal(dataEditorVATPercent.Value);
                decimal UnitPrice = Convert.ToDecimal(dataEditorUnitPrice.Value);
                decimal Quantity = Convert.ToDecimal(dataEditorQuantity.Value);
                // VAT is a percentage of the net amount: quantity 3, unit price 10.00 and 19
                // percent give (30 / 100) * 19 = 5.70, so the total is 35.70. Decimal arithmetic
                // avoids binary rounding, and no rounding to two places is applied here.
                decimal VATValue = ((((Quantity * UnitPrice) / 100) * VATPercent));

                dataEditorVATValue.Value = VATValue;
                dataEditorTotalValue.Value = ((Quantity * UnitPrice) + VATValue);
            }
        }

        #endregion


        #region EventHandlers...

        /// <summary>
        /// Only DataSource is swapped. Each binding source keeps the DataMember set in
        /// InitializeComponent, so it now points at the table of the same name in the caller's data
        /// set.
        /// </summary>
        private void ResetBindings(NHPInvoiceDataSet ds)
        {
            this.nhpInvoiceDataSet = ds;
            this.bindingSourceInvoiceMedicalDevices.DataSource = ds;
            this.bindingSourceMedicalDevices.DataSource = ds;
            this.bindingSourceOrderType.DataSource = ds;
            this.bindingSourceIndicators.DataSource = ds;
            
            SetBugets(ds);
        }

        /// <summary>
        /// Replaces the designer's fixed label texts with resource strings. The window title is set
        /// separately in Load, depending on add or edit.
        /// </summary>
        private void LocalizeComponent()
        {
            dataLabelMedicalDevice.Text = Resources.LabelSelectorMedicalDevice;
            dataLabelQuantity.Text = Resources.LabelQuantity;
            dataLabelUnitPrice.Text = Resources.LabelUnitPrice;
            dataLabelTotalValue.Text = Resources.TotalValueLabel;
            dataLabelVATPercent.Text = ResourcesPNS.Label_VATPercent;
            dataLabelVATValue.Text = ResourcesPNS.Label_VATValue;
            dataLabelOrderType.Text = ResourcesPNS.Label_OrderType;
            dataLabelIndicator.Text = ResourcesPNS.Label_Indicator;
        }

        /// <summary>
        /// Builds the drop-down picker columns for the medical device and indicator editors. It
        /// runs before ResetBindings and reads only column names from the typed tables, so the
        /// designer data set is enough here.
        /// </summary>
        private void InitializeDataLists()
        {
            // Medical device
            SelectorColumnsCollection columns = dataEditorMedicalDevice.ListSelectorColumns;
            columns.AddRange(new SelectorColumn[] {
                new SelectorColumn(nhpInvoiceDataSet.MEDICAL_DEVICES.CODEColumn.ColumnName,
                Resources.LabelSelectorCode, 160),
                new SelectorColumn(nhpInvoiceDataSet.MEDICAL_DEVICES.NAMEColumn.ColumnName,
                Resources.LabelSelectorName, 160),
                new SelectorColumn(nhpInvoiceDataSet.MEDICAL_DEVICES.VALID_FROMColumn.ColumnName,
                Resources.LabelValidFrom, 100),
                new SelectorColumn(nhpInvoiceDataSet.MEDICAL_DEVICES.VALID_TOColumn.ColumnName,
                Resources.LabelValidTo, 100)});

            //Indicators
            SelectorColumnsCollection indicators = dataEditorIndicator.ListSelectorColumns;
            indicators.AddRange(new SelectorColumn[] {
                new SelectorColumn(nhpInvoiceDataSet.NHP_INDICATORS.CODEColumn.ColumnName,
                Resources.LabelSelectorCode, 90),
                new SelectorColumn(nhpInvoiceDataSet.NHP_INDICATORS.DESCRIPTIONColumn.ColumnName,
                Resources.LabelSelectorDescription, 400),
                new SelectorColumn(nhpInvoiceDataSet.NHP_INDICATORS.VALID_FROMColumn.ColumnName,
                Resources.LabelSelectorValidFrom, 80),
                new SelectorColumn(nhpInvoiceDataSet.NHP_INDICATORS.VALID_TOColumn.ColumnName,
                Resources.LabelSelectorValidTo, 80)});
        }

        private void NHPInvoice_MedicalDeviced_Load(object sender, System.EventArgs e)
        {
            // Order types and indicators are loaded into the caller's data set, so this handler
            // depends on ResetBindings having run before ShowDialog. Indicator becomes required
            // only when at least one indicator exists for this provider at the centralizer date.
            nhpInvoiceDataSet.LoadOrderType();
            nhpInvoiceDataSet.LoadIndicators(nhpId, centralizerDate);
            dataValidator.SetRequired(dataEditorIndicator, nhpInvoiceDataSet.NHP_INDICATORS.Count > 0);

            // A databaseId of 0 means a new line: a row is added through the binding source and
            // tied to the invoice. Any other value selects the existing row by its key.
            if (this.databaseId == 0)
            {
                // AddNew creates a row in edit mode and makes it Current. The cast on the next
                // line relies on Current being that row's DataRowView.
                bindingSourceInvoiceMedicalDevices.AddNew();
                NHPInvoiceDataSet.NHPInvoiceMedicalDevicesRow row = (NHPInvoiceDataSet.NHPInvoiceMedicalDevicesRow)
                    ((DataRowView)bindingSourceInvoiceMedicalDevices.Current).Row;
                row.NHP_INVOICE_ID = invoiceId;
                this.Text = ResourcesPNS.NHPInvoice_AddMedicalSupply;
            }
            else
            {
                // Find returns -1 when no row has this key, and the binding source then stays at
                // its current position.
                this.bindingSourceInvoiceMedicalDevices.Position =
                    bindingSourceInvoiceMedicalDevices.Find(nhpInvoiceDataSet.NHPInvoiceMedicalDevices.NHP_INVOICE_MEDICAL_DEVICE_IDColumn.ColumnName,
                    this.databaseId);
                this.Text = ResourcesPNS.NHPInvoice_EditMedicalSupply;
                // Refreshes the VAT and total editors from the quantity, price and percent of the
                // row just positioned.
                this.CalculateVATValue();
            }
        }

        private void dataEditorMedicalDevices_ListLoading(object sender,
            Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
        {
            // Medical devices are loaded only once per dialog, the first time the list opens,
            // filtered by provider and invoice date.
            if (!medicalTestsLoaded)
            {
                nhpInvoiceDataSet.LoadMedicalDevices(this.nhpId, this.invoiceDate);
                // The flag is set only after the load returns, so if LoadMedicalDevices throws,
                // the next opening of the list tries again.
                medicalTestsLoaded = true;
            }
        }

        /// <summary>
        /// If another handler has already cancelled the close, neither branch runs and the pending
        /// edit stays open.
        /// </summary>
        private void NHPInvoice_MedicalDevices_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                // The row is completed only when the dialog is accepted and nothing has cancelled
                // the close; a Cancel cancels the pending edit.
                if (!e.Cancel && this.DialogResult == DialogResult.OK)
                {
                    NHPInvoiceDataSet.NHPInvoiceMedicalDevicesRow row = (NHPInvoiceDataSet.NHPInvoiceMedicalDevicesRow)
                        ((DataRowView)bindingSourceInvoiceMedicalDevices.Current).Row;
                    // The device name shown in the editor is copied onto the row so the invoice
                    // grid can display it without a lookup.
                    row.MEDICAL_DEVICE_NAME = dataEditorMedicalDevice.DisplayText;

                    // An order type left empty is stored as 0, so the budget checks, which look
                    // only for 1 and 2, never block it.
                    if (row.IsHOSPITAL_AMBULATORY_FLAGNull())
                    {
                        row.HOSPITAL_AMBULATORY_FLAG = 0;
                    }

                    // Commits the pending edit into the row in the caller's data set. Anything
                    // done with the row after that is up to the caller.
                    this.bindingSourceInvoiceMedicalDevices.EndEdit();
                }
                else if (!e.Cancel)
                {
                    // For a row started by AddNew, cancelling the edit removes it again, so an
                    // abandoned add leaves no empty line in the table.
                    this.bindingSourceInvoiceMedicalDevices.CancelEdit();
                }
            }
            catch (Exception ex)
            {
                // Any failure while committing keeps the dialog open and reports the error instead
                // of closing with a half-written row.
                e.Cancel = true;
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        /// <summary>
        /// Each of the three input editors calls the same recalculation on every text change, so
        /// VAT and total follow while typing.
        /// </summary>
        private void dataEditorQuantity_TextChanged(object sender, EventArgs e)
        {
            CalculateVATValue();
        }

        private void dataEditorUnitPrice_TextChanged(object sender, EventArgs e)
        {
            CalculateVATValue();
        }

        private void dataEditorVATPercent_TextChanged(object sender, EventArgs e)
        {
            CalculateVATValue();
        }

        /// <summary>
        /// Opens contextual help for this form. KeyPreview, set in the constructor, delivers the
        /// key here from any control.
        /// </summary>
        void NHPInvoice_MedicalDevices_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        /// <summary>
        /// Runs the budget rules only when the validator's own checks passed. Setting e.IsValid to
        /// false keeps the line from being accepted.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                NHPInvoiceDataSet.NHPInvoiceMedicalDevicesRow row = (NHPInvoiceDataSet.NHPInvoiceMedicalDevicesRow)
                   ((DataRowView)bindingSourceInvoiceMedicalDevices.Current).Row;
                try
                {
                    // Order type 2 needs an ambulatory budget and 1 needs a hospital budget. Only
                    // the first failing check warns, because the second is skipped once e.Handled
                    // is set.
                    if (row.HOSPITAL_AMBULATORY_FLAG == 2 && !ambulatoryBuget)
                    {
                        e.IsValid = false;
                        e.Handled = true;

                        Messages.ShowWarning(ResourcesPNS.Centralizers_CannotHaveAmbulatory);
                    }

                    if (!e.Handled && row.HOSPITAL_AMBULATORY_FLAG == 1 && !hospitalBuget)
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(ResourcesPNS.Centralizers_CannotHaveHospitalBudget);
                    }
                }
                catch {}
            }
        }
        #endregion


        #region Component Designer generated code...

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the binding sources and the validator created with it,
            // so disposing it releases them. The base class disposes the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Binds each editor's Text to a column of NHPInvoiceMedicalDevices through
        /// bindingSourceInvoiceMedicalDevices and registers the validator rules: required fields,
        /// REAL type, maximum lengths and a maximum of 100 for VAT percent. It also wires the Load,
        /// FormClosing, ListLoading, TextChanged and FormValidated handlers. The indicator is not
        /// marked required here, because Load decides that at run time, and the designer title is
        /// replaced in Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataLabelMedicalDevice = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalDevice = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceInvoiceMedicalDevices = new System.Windows.Forms.BindingSource(this.components);
            this.nhpInvoiceDataSet = new Garrirex.Applications.Generic.Data.NHPInvoiceDataSet();
            this.bindingSourceMedicalDevices = new System.Windows.Forms.BindingSource(this.components);
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorQuantity = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelQuantity = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorUnitPrice = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelUnitPrice = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorVATPercent = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelVATPercent = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorOrderType = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrderType = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelOrderType = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorIndicator = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceIndicators = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelIndicator = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelVATValue = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorVATValue = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelTotalValue = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorTotalValue = new Garrirex.Applications.Framework.DataEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvoiceMedicalDevices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpInvoiceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalDevices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceIndicators)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLabelMedicalDevice
            // 
            this.dataLabelMedicalDevice.Location = new System.Drawing.Point(12, 13);
            this.dataLabelMedicalDevice.Name = "dataLabelMedicalDevice";
            this.dataLabelMedicalDevice.Required = true;
            this.dataLabelMedicalDevice.Size = new System.Drawing.Size(126, 18);
            this.dataLabelMedicalDevice.TabIndex = 1;
            this.dataLabelMedicalDevice.Text = "Medical device";
            // 
            // dataEditorMedicalDevice
            // 
            this.dataEditorMedicalDevice.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalDevices, "MEDICAL_DEVICE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalDevice, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalDevice, this.dataLabelMedicalDevice);
            this.dataEditorMedicalDevice.ListDataSource = this.bindingSourceMedicalDevices;
            this.dataEditorMedicalDevice.ListDisplayMember = "NAME";
            this.dataEditorMedicalDevice.ListValueMember = "ID";
            this.dataEditorMedicalDevice.Location = new System.Drawing.Point(146, 13);
            this.dataEditorMedicalDevice.Name = "dataEditorMedicalDevice";
            this.dataValidator.SetRequired(this.dataEditorMedicalDevice, true);
            this.dataEditorMedicalDevice.Size = new System.Drawing.Size(228, 22);
            this.dataEditorMedicalDevice.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorMedicalDevice.TabIndex = 2;
            this.dataEditorMedicalDevice.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalDevices_ListLoading);
            // 
            // bindingSourceInvoiceMedicalDevices
            // 
            this.bindingSourceInvoiceMedicalDevices.DataMember = "NHPInvoiceMedicalDevices";
            this.bindingSourceInvoiceMedicalDevices.DataSource = this.nhpInvoiceDataSet;
            // 
            // nhpInvoiceDataSet
            // 
            this.nhpInvoiceDataSet.DataSetName = "NHPInvoiceDataSet";
            this.nhpInvoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceMedicalDevices
            // 
            this.bindingSourceMedicalDevices.DataMember = "MEDICAL_DEVICES";
            this.bindingSourceMedicalDevices.DataSource = this.nhpInvoiceDataSet;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorQuantity
            // 
            this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalDevices, "QUANTITY", true));
            this.dataEditorQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Money;
            this.dataValidator.SetDataType(this.dataEditorQuantity, Garrirex.Applications.Framework.DataTypeConstants.REAL);
            this.dataValidator.SetDirtyCheck(this.dataEditorQuantity, true);
            this.dataValidator.SetLabel(this.dataEditorQuantity, this.dataLabelQuantity);
            this.dataEditorQuantity.Location = new System.Drawing.Point(146, 42);
            this.dataValidator.SetMaxLength(this.dataEditorQuantity, 7);
            this.dataEditorQuantity.MaxLength = 7;
            this.dataEditorQuantity.Name = "dataEditorQuantity";
            this.dataValidator.SetRequired(this.dataEditorQuantity, true);
            this.dataEditorQuantity.Size = new System.Drawing.Size(228, 22);
            this.dataEditorQuantity.TabIndex = 4;
            this.dataEditorQuantity.TextChanged += new System.EventHandler(this.dataEditorQuantity_TextChanged);
            // 
            // dataLabelQuantity
            // 
            this.dataLabelQuantity.Location = new System.Drawing.Point(12, 42);
            this.dataLabelQuantity.Name = "dataLabelQuantity";
            this.dataLabelQuantity.Required = true;
            this.dataLabelQuantity.Size = new System.Drawing.Size(126, 23);
            this.dataLabelQuantity.TabIndex = 3;
            this.dataLabelQuantity.Text = "Quantity";
            // 
            // dataEditorUnitPrice
            // 
            this.dataEditorUnitPrice.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalDevices, "UNIT_PRICE", true));
            this.dataEditorUnitPrice.DataFormat = Garrirex.Applications.Framework.DataFormat.Money;
            this.dataValidator.SetDataType(this.dataEditorUnitPrice, Garrirex.Applications.Framework.DataTypeConstants.REAL);
            this.dataValidator.SetDirtyCheck(this.dataEditorUnitPrice, true);
            this.dataValidator.SetLabel(this.dataEditorUnitPrice, this.dataLabelUnitPrice);
            this.dataEditorUnitPrice.Location = new System.Drawing.Point(146, 71);
            this.dataValidator.SetMaxLength(this.dataEditorUnitPrice, 10);
            this.dataEditorUnitPrice.MaxLength = 8;
            this.dataEditorUnitPrice.Name = "dataEditorUnitPrice";
            this.dataValidator.SetRequired(this.dataEditorUnitPrice, true);
            this.dataEditorUnitPrice.Size = new System.Drawing.Size(228, 22);
            this.dataEditorUnitPrice.TabIndex = 6;
            this.dataEditorUnitPrice.TextChanged += new System.EventHandler(this.dataEditorUnitPrice_TextChanged);
            // 
            // dataLabelUnitPrice
            // 
            this.dataLabelUnitPrice.Location = new System.Drawing.Point(12, 71);
            this.dataLabelUnitPrice.Name = "dataLabelUnitPrice";
            this.dataLabelUnitPrice.Required = true;
            this.dataLabelUnitPrice.Size = new System.Drawing.Size(126, 23);
            this.dataLabelUnitPrice.TabIndex = 5;
            this.dataLabelUnitPrice.Text = "Unit price";
            // 
            // dataEditorVATPercent
            // 
            this.dataEditorVATPercent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalDevices, "VAT_PERCENT", true));
            this.dataEditorVATPercent.DataFormat = Garrirex.Applications.Framework.DataFormat.Money;
            this.dataValidator.SetDataType(this.dataEditorVATPercent, Garrirex.Applications.Framework.DataTypeConstants.REAL);
            this.dataValidator.SetDirtyCheck(this.dataEditorVATPercent, true);
            this.dataValidator.SetLabel(this.dataEditorVATPercent, this.dataLabelVATPercent);
            this.dataEditorVATPercent.Location = new System.Drawing.Point(146, 100);
            this.dataValidator.SetMaxLength(this.dataEditorVATPercent, 6);
            this.dataEditorVATPercent.MaxLength = 6;
            this.dataValidator.SetMaxValue(this.dataEditorVATPercent, "100");
            this.dataEditorVATPercent.Name = "dataEditorVATPercent";
            this.dataValidator.SetRequired(this.dataEditorVATPercent, true);
            this.dataEditorVATPercent.Size = new System.Drawing.Size(228, 22);
            this.dataEditorVATPercent.TabIndex = 8;
            this.dataEditorVATPercent.TextChanged += new System.EventHandler(this.dataEditorVATPercent_TextChanged);
            // 
            // dataLabelVATPercent
            // 
            this.dataLabelVATPercent.Location = new System.Drawing.Point(13, 100);
            this.dataLabelVATPercent.Name = "dataLabelVATPercent";
            this.dataLabelVATPercent.Required = true;
            this.dataLabelVATPercent.Size = new System.Drawing.Size(125, 18);
            this.dataLabelVATPercent.TabIndex = 7;
            this.dataLabelVATPercent.Text = "VAT Percent";
            // 
            // dataEditorOrderType
            // 
            this.dataEditorOrderType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalDevices, "HOSPITAL_AMBULATORY_FLAG", true));
            this.dataValidator.SetLabel(this.dataEditorOrderType, this.dataLabelOrderType);
            this.dataEditorOrderType.ListDataSource = this.bindingSourceOrderType;
            this.dataEditorOrderType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorOrderType.ListValueMember = "CODE";
            this.dataEditorOrderType.Location = new System.Drawing.Point(146, 187);
            this.dataEditorOrderType.Name = "dataEditorOrderType";
            this.dataEditorOrderType.Size = new System.Drawing.Size(228, 22);
            this.dataEditorOrderType.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorOrderType.TabIndex = 14;
            // 
            // bindingSourceOrderType
            // 
            this.bindingSourceOrderType.AllowNew = false;
            this.bindingSourceOrderType.DataMember = "NHP_ORDER_TYPES";
            this.bindingSourceOrderType.DataSource = this.nhpInvoiceDataSet;
            // 
            // dataLabelOrderType
            // 
            this.dataLabelOrderType.Location = new System.Drawing.Point(12, 187);
            this.dataLabelOrderType.Name = "dataLabelOrderType";
            this.dataLabelOrderType.Size = new System.Drawing.Size(125, 24);
            this.dataLabelOrderType.TabIndex = 13;
            this.dataLabelOrderType.Text = "Order type";
            // 
            // dataEditorIndicator
            // 
            this.dataEditorIndicator.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalDevices, "NHP_INDICATOR", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorIndicator, true);
            this.dataValidator.SetLabel(this.dataEditorIndicator, this.dataLabelIndicator);
            this.dataEditorIndicator.ListDataSource = this.bindingSourceIndicators;
            this.dataEditorIndicator.ListDisplayMember = "DESCRIPTION";
            this.dataEditorIndicator.ListValueMember = "ID";
            this.dataEditorIndicator.Location = new System.Drawing.Point(146, 216);
            this.dataEditorIndicator.Name = "dataEditorIndicator";
            this.dataEditorIndicator.Size = new System.Drawing.Size(228, 22);
            this.dataEditorIndicator.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorIndicator.TabIndex = 16;
            // 
            // bindingSourceIndicators
            // 
            this.bindingSourceIndicators.DataMember = "NHP_INDICATORS";
            this.bindingSourceIndicators.DataSource = this.nhpInvoiceDataSet;
            // 
            // dataLabelIndicator
            // 
            this.dataLabelIndicator.Location = new System.Drawing.Point(12, 216);
            this.dataLabelIndicator.Name = "dataLabelIndicator";
            this.dataLabelIndicator.Size = new System.Drawing.Size(125, 20);
            this.dataLabelIndicator.TabIndex = 15;
            this.dataLabelIndicator.Text = "Indicator";
            // 
            // dataLabelVATValue
            // 
            this.dataLabelVATValue.Location = new System.Drawing.Point(13, 131);
            this.dataLabelVATValue.Name = "dataLabelVATValue";
            this.dataLabelVATValue.Size = new System.Drawing.Size(125, 17);
            this.dataLabelVATValue.TabIndex = 9;
            this.dataLabelVATValue.Text = "VAT Value";
            // 
            // dataEditorVATValue
            // 
            this.dataEditorVATValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalDevices, "VAT_VALUE", true));
            this.dataEditorVATValue.DataFormat = Garrirex.Applications.Framework.DataFormat.Money;
            this.dataValidator.SetDataType(this.dataEditorVATValue, Garrirex.Applications.Framework.DataTypeConstants.REAL);
            this.dataValidator.SetDirtyCheck(this.dataEditorVATValue, true);
            this.dataValidator.SetLabel(this.dataEditorVATValue, this.dataLabelVATValue);
            this.dataEditorVATValue.Location = new System.Drawing.Point(146, 129);
            this.dataEditorVATValue.Name = "dataEditorVATValue";
            this.dataEditorVATValue.Size = new System.Drawing.Size(228, 22);
            this.dataEditorVATValue.TabIndex = 10;
            // 
            // dataLabelTotalValue
            // 
            this.dataLabelTotalValue.Location = new System.Drawing.Point(12, 158);
            this.dataLabelTotalValue.Name = "dataLabelTotalValue";
            this.dataLabelTotalValue.Size = new System.Drawing.Size(125, 19);
            this.dataLabelTotalValue.TabIndex = 11;
            this.dataLabelTotalValue.Text = "Total Value";
            // 
            // dataEditorTotalValue
            // 
            this.dataEditorTotalValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalDevices, "TOTAL_VALUE", true));
            this.dataValidator.SetDataType(this.dataEditorTotalValue, Garrirex.Applications.Framework.DataTypeConstants.REAL);
            this.dataValidator.SetDirtyCheck(this.dataEditorTotalValue, true);
            this.dataValidator.SetLabel(this.dataEditorTotalValue, this.dataLabelTotalValue);
            this.dataEditorTotalValue.Location = new System.Drawing.Point(146, 158);
            this.dataEditorTotalValue.Name = "dataEditorTotalValue";
            this.dataEditorTotalValue.Size = new System.Drawing.Size(228, 22);
            this.dataEditorTotalValue.TabIndex = 12;
            // 
            // NHPInvoice_MedicalDevices
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(387, 305);
            this.Controls.Add(this.dataEditorIndicator);
            this.Controls.Add(this.dataLabelIndicator);
            this.Controls.Add(this.dataEditorOrderType);
            this.Controls.Add(this.dataLabelOrderType);
            this.Controls.Add(this.dataEditorTotalValue);
            this.Controls.Add(this.dataLabelTotalValue);
            this.Controls.Add(this.dataEditorVATValue);
            this.Controls.Add(this.dataLabelVATValue);
            this.Controls.Add(this.dataEditorVATPercent);
            this.Controls.Add(this.dataLabelVATPercent);
            this.Controls.Add(this.dataEditorUnitPrice);
            this.Controls.Add(this.dataLabelUnitPrice);
            this.Controls.Add(this.dataEditorQuantity);
            this.Controls.Add(this.dataLabelQuantity);
            this.Controls.Add(this.dataEditorMedicalDevice);
            this.Controls.Add(this.dataLabelMedicalDevice);
            this.Name = "NHPInvoice_MedicalDevices";
            this.Text = "NHPInvoice_Drugs";
            this.Load += new System.EventHandler(this.NHPInvoice_MedicalDeviced_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NHPInvoice_MedicalDevices_FormClosing);
            this.Controls.SetChildIndex(this.dataLabelMedicalDevice, 0);
            this.Controls.SetChildIndex(this.dataEditorMedicalDevice, 0);
            this.Controls.SetChildIndex(this.dataLabelQuantity, 0);
            this.Controls.SetChildIndex(this.dataEditorQuantity, 0);
            this.Controls.SetChildIndex(this.dataLabelUnitPrice, 0);
            this.Controls.SetChildIndex(this.dataEditorUnitPrice, 0);
            this.Controls.SetChildIndex(this.dataLabelVATPercent, 0);
            this.Controls.SetChildIndex(this.dataEditorVATPercent, 0);
            this.Controls.SetChildIndex(this.dataLabelVATValue, 0);
            this.Controls.SetChildIndex(this.dataEditorVATValue, 0);
            this.Controls.SetChildIndex(this.dataLabelTotalValue, 0);
            this.Controls.SetChildIndex(this.dataEditorTotalValue, 0);
            this.Controls.SetChildIndex(this.dataLabelOrderType, 0);
            this.Controls.SetChildIndex(this.dataEditorOrderType, 0);
            this.Controls.SetChildIndex(this.dataLabelIndicator, 0);
            this.Controls.SetChildIndex(this.dataEditorIndicator, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvoiceMedicalDevices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpInvoiceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalDevices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceIndicators)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
