/*
 * A modal dialog that adds or edits one medical-supply line of an invoice inside a data set the
 * caller owns. Display builds the dialog, copies the provider id and both dates into it, then
 * rebinds all four binding sources to the caller's data set, which also reads that provider's
 * budget flags. On Load it fills the order-type and indicator lists, then either adds a row linked
 * to the invoice or moves to the existing row. Typing a quantity, unit price or VAT percent
 * recalculates VAT and total. Validation refuses order types the budget flags forbid, and closing
 * with OK commits the row while any other result cancels the edit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Generic.Data;
using Garrirex.Drasalix.AccessWebService;


namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Dialog for one medical-supply line of an invoice, computing VAT and total and refusing order
	/// types the provider's budgets do not allow.
	/// </summary>
	public class NHPInvoice_MedicalSupplies : DataDialog
	{
		/// <summary>
		/// Owns the binding sources and the validator, which are created with it, and is disposed
		/// in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// The designer creates its own data set here, but ResetBindings replaces this field with
        /// the caller's, so every later load and row operation targets the caller's data set.
        /// </summary>
        private Garrirex.Applications.Generic.Data.NHPInvoiceDataSet nhpInvoiceDataSet;
        /// <summary>
        /// Binds the Text of every line editor to the NHPInvoiceMedicalSupplies table; its Current
        /// row is the one that Load, FormClosing and FormValidated read and write.
        /// </summary>
        private BindingSource bindingSourceInvoiceMedicalSupplies;
		private DataLabel dataLabelMedicalSupply;
		private DataEditor dataEditorMedicalSupply;
        /// <summary>
        /// List source of the supply selector, filled lazily by the ListLoading handler rather than
        /// on Load.
        /// </summary>
        private BindingSource bindingSourceMedicalSupplies;
		/// <summary>
		/// Holds the per-editor rules (required, type, length, maximum) and raises FormValidated,
		/// where the budget check runs.
		/// </summary>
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
		/// <summary>
		/// List source of the indicator selector, filled on Load for the provider and centralizer
		/// date.
		/// </summary>
		private BindingSource bindingSourceIndicators;
        private BindingSource bindingSourceOrderTypes;
        private DataLabel dataLabelOrderType;
        private DataEditor dataEditorOrderType;
		private DataLabel dataLabelIndicator;
		private DataEditor dataEditorIndicator;

		/// <summary>
		/// Set only by the constructor and stamped on a newly added row in Load.
		/// </summary>
		private int invoiceId;
		/// <summary>
		/// Guards the one-time load of the supply list in dataEditorMedicalSupplies_ListLoading.
		/// </summary>
		private bool medicalTestsLoaded;
        /// <summary>
        /// Provider id, used for the budget lookup, the indicator load and the supply load; it is
        /// still 0 in the constructor and is set by Display.
        /// </summary>
        private int nhpId;
        /// <summary>
        /// Used only to filter the supply list.
        /// </summary>
        private DateTime invoiceDate;
        /// <summary>
        /// Used only to filter the indicator list.
        /// </summary>
        private DateTime centralizerDate;
        /// <summary>
        /// Both budget flags default to false until SetBugets finds the provider's centralizer row.
        /// </summary>
        private bool ambulatoryBuget = false;
        private bool hospitalBuget = false;

		/// <summary>
		/// Only stores the invoice id and builds the controls; the provider id, dates and data set
		/// arrive later through Display, so nothing here may depend on them.
		/// </summary>
		public NHPInvoice_MedicalSupplies( Int32 invoiceId) : base()
		{
			this.invoiceId = invoiceId;
			// This call is required by the Windows Form Designer.
			InitializeComponent();

            // Must follow InitializeComponent, because it reads column names from the data set and
            // adds to editors that InitializeComponent creates.
            InitializeDataLists();

            // Overwrites the designer's default label texts with resource strings.
            LocalizeComponent();

            // KeyPreview lets the form see F1 before the focused editor does.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(NHPInvoice_MedicalSupplies_KeyDown);
		}

        /// <summary>
        /// Opens the add or edit dialog for one medical-supply line. databaseId 0 adds a new line
        /// to invoiceId; otherwise it edits the line with that id.
        /// </summary>
        public static DialogResult Display( Int32 databaseId, Int32 invoiceId, int nhpId, System.DateTime invoiceDate, Garrirex.Applications.Generic.Data.NHPInvoiceDataSet ds,
                        DateTime centralizerDate)
		{
			// Also returned when showing the dialog fails.
			DialogResult result = DialogResult.None;
			// Checked before the dialog is built, so a missing data set throws to the caller
			// rather than being handled below.
			if (ds==null)
			{
				throw new ArgumentException("Parameter must be set to a non-null value.","ds");
			}
			// Construction, binding and showing share one handler, so any failure goes to
			// Err.Handle and the caller gets DialogResult.None instead of an exception.
			try
			{
                // The dialog is disposed as soon as ShowDialog returns; the committed row survives
                // in the caller's data set.
                using (NHPInvoice_MedicalSupplies dialog = new NHPInvoice_MedicalSupplies(invoiceId))
				{
					// These fields are assigned before ShowDialog because Load, which runs inside
					// ShowDialog, reads all of them.
					dialog.databaseId = databaseId;
                    dialog.nhpId = nhpId;
                    dialog.invoiceDate = invoiceDate;
                    dialog.centralizerDate = centralizerDate;
                    // Binds to the caller's data set so added or edited rows land there directly.
                    dialog.ResetBindings(ds);
					// Blocks until the dialog closes; FormClosing has already committed or
					// cancelled the pending row by then.
					result = dialog.ShowDialog();
				}
			}
			catch (Exception e)
			{
				Err.Handle(e);
				result = DialogResult.None;
			}
			return result;
		}

		/// <summary>
		/// The supply, quantity, price and total labels come from the general resources, while VAT,
		/// order type and indicator come from ResourcesPNS.
		/// </summary>
		private void LocalizeComponent()
		{
            this.dataLabelMedicalSupply.Text = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorMedicalSupply;
            this.dataLabelQuantity.Text = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
            this.dataLabelUnitPrice.Text = Garrirex.Applications.Generic.Properties.Resources.LabelUnitPrice;
            this.dataLabelTotalValue.Text = Garrirex.Applications.Generic.Properties.Resources.TotalValueLabel;
            this.dataLabelVATPercent.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATPercent;
            this.dataLabelVATValue.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATValue;
            this.dataLabelOrderType.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_OrderType;
            this.dataLabelIndicator.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_Indicator;
		}

		/// <summary>
		/// Defines the columns shown in the drop-downs of the supply and indicator selectors, using
		/// the typed tables' column names so the headers follow the schema. The order-type selector
		/// gets no extra columns here and shows only its display member.
		/// </summary>
		private void InitializeDataLists()
		{
            // Column widths are in pixels for the drop-down list of each selector.
            this.dataEditorMedicalSupply.ListSelectorColumns.AddRange(new SelectorColumn[]
                {
                    new SelectorColumn(nhpInvoiceDataSet.MEDICAL_SUPPLIES.CODEColumn.ColumnName, 
                                       Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 160),
                    new SelectorColumn(nhpInvoiceDataSet.MEDICAL_SUPPLIES.DESCRIPTIONColumn.ColumnName, 
                                       Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDescription, 160),
                    new SelectorColumn(nhpInvoiceDataSet.MEDICAL_SUPPLIES.VALID_FROMColumn.ColumnName, 
                                       Garrirex.Applications.Generic.Properties.Resources.LabelValidFrom, 100),
                    new SelectorColumn(nhpInvoiceDataSet.MEDICAL_SUPPLIES.VALID_TOColumn.ColumnName, 
                                       Garrirex.Applications.Generic.Properties.Resources.LabelValidTo, 100)
                });
            // The indicator list gives most of its width to the description column.
            this.dataEditorIndicator.ListSelectorColumns.AddRange(new SelectorColumn[]
                {
                    new SelectorColumn(nhpInvoiceDataSet.NHP_INDICATORS.CODEColumn.ColumnName, 
                                       Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 90),
                    new SelectorColumn(nhpInvoiceDataSet.NHP_INDICATORS.DESCRIPTIONColumn.ColumnName, 
                                       Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDescription, 400),
                    new SelectorColumn(nhpInvoiceDataSet.NHP_INDICATORS.VALID_FROMColumn.ColumnName, 
                                       Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidFrom, 80),
                    new SelectorColumn(nhpInvoiceDataSet.NHP_INDICATORS.VALID_TOColumn.ColumnName, 
                                       Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidTo, 80)
                });
		}

        /// <summary>
        /// Copies the budget flags of the first live centralizer row for this provider. Deleted
        /// rows are skipped because reading their fields throws. With no matching row both flags
        /// stay false, so order types 1 and 2 are then refused.
        /// </summary>
        private void SetBugets(NHPInvoiceDataSet ds)
        {
            foreach (NHPInvoiceDataSet.NHPCentralizersRow curr in ds.NHPCentralizers)
            {
                if (curr.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                // The first live row for the provider wins; any later rows for the same provider
                // are ignored.
                if (curr.NHP_ID == this.nhpId)
                {
                    this.ambulatoryBuget = curr.HAS_AMBULATORY_BUDGET;
                    this.hospitalBuget = curr.HAS_HOSPITAL_BUDGET;
                    break;
                }
            }
        }

		/// <summary>
		/// Only the DataSource changes; each binding source keeps the DataMember set in
		/// InitializeComponent, so each still selects its own table in the new data set.
		/// </summary>
		private void ResetBindings( Garrirex.Applications.Generic.Data.NHPInvoiceDataSet ds)
		{
			this.nhpInvoiceDataSet = ds;
            this.bindingSourceInvoiceMedicalSupplies.DataSource = ds;
            this.bindingSourceMedicalSupplies.DataSource = ds;
			this.bindingSourceIndicators.DataSource = ds;
            this.bindingSourceOrderTypes.DataSource = ds;
            // Needs nhpId already set, so Display assigns it before calling this method.
            this.SetBugets(ds);
		}

        /// <summary>
        /// Called by the three TextChanged handlers on every change and once on Load when editing,
        /// so VAT and total follow the inputs as they are typed.
        /// </summary>
        private void CalculateVATValue()
        {
            // Recalculates only when all three inputs hold a value, so a half-filled form leaves
            // VAT and total untouched; null and DBNull are both checked because a bound editor can
            // report either when empty.
            if (this.dataEditorQuantity.Value != null &&
                this.dataEditorUnitPrice.Value != null &&
                this.dataEditorVATPercent.Value != null &&
                this.dataEditorQuantity.Value != DBNull.Value &&
                this.dataEditorUnitPrice.Value != DBNull.Value &&
                this.dataEditorVATPercent.Value != DBNull.Value)
            {
                decimal vatPercent = Convert.ToDecimal(this.dataEditorVATPercent.Value);
                decimal unitPrice = Convert.ToDecimal(this.dataEditorUnitPrice.Value);
                decimal quantity = Convert.ToDecimal(this.dataEditorQuantity.Value);
                // VAT is taken on the net line amount, e.g. 3 × 10.00 / 100 × 19 = 5.70, and the
                // total becomes 30.00 + 5.70 = 35.70.
                decimal vatValue = quantity * unitPrice / (decimal)100.0 * vatPercent;
                // No rounding is applied, so full decimal precision is kept: 3 × 0.333 / 100 × 19
                // gives 0.18981.
                this.dataEditorVATValue.Value = vatValue;
                this.dataEditorTotalValue.Value = quantity * unitPrice + vatValue;
            }
        }

		#region event handling
		/// <summary>
		/// Runs inside ShowDialog, after Display has set the provider, dates and data set.
		/// </summary>
		private void NHPInvoice_MedicalSupplies_Load(object sender, EventArgs e)
		{
			// The order-type list is loaded on every opening, regardless of the provider.
			this.nhpInvoiceDataSet.LoadOrderType();
			this.nhpInvoiceDataSet.LoadIndicators(this.nhpId, this.centralizerDate);
            // Indicators are loaded first because the indicator becomes required only when this
            // provider has at least one for the centralizer date.
            this.dataValidator.SetRequired(dataEditorIndicator, this.nhpInvoiceDataSet.NHP_INDICATORS.Count > 0);
			// Zero means a new line; any other id selects the existing line to edit.
			if (this.databaseId == 0)
			{
				// Starts a pending new row that becomes permanent only through EndEdit in
				// FormClosing; CancelEdit removes it again.
				this.bindingSourceInvoiceMedicalSupplies.AddNew();
                Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPInvoiceMedicalSuppliesRow newRow =
                    (NHPInvoiceDataSet.NHPInvoiceMedicalSuppliesRow)((DataRowView)this.bindingSourceInvoiceMedicalSupplies.Current).Row;
                // Links the new line to its invoice before the user fills it in.
                newRow.NHP_INVOICE_ID = this.invoiceId;

                this.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NHPInvoice_AddMedicalSupply;
			}
			else
			{
				// Moves the binding to the line whose id matches databaseId so every editor shows
				// that row.
				this.bindingSourceInvoiceMedicalSupplies.Position = this.bindingSourceInvoiceMedicalSupplies.Find(this.nhpInvoiceDataSet.NHPInvoiceMedicalSupplies.NHP_INVOICE_MEDICAL_SUPPLY_IDColumn.ColumnName, this.databaseId);
                // Edit mode uses its own title; the row position comes from the Find above.
                this.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NHPInvoice_EditMedicalSupply;
                // Fills VAT and total from the loaded quantity, price and percent, because the
                // TextChanged handlers have not fired for this row.
                this.CalculateVATValue();
			}
		}

		/// <summary>
		/// Raised before the supply drop-down shows its list.
		/// </summary>
		private void dataEditorMedicalSupplies_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			// Supplies are fetched once per dialog, on first opening of the list, for this
			// provider and the invoice date.
			if (!this.medicalTestsLoaded)
			{
                // Filtered by provider and invoice date, so supplies outside that date are not
                // offered.
                this.nhpInvoiceDataSet.LoadMedicalSupplies(this.nhpId, this.invoiceDate);
				this.medicalTestsLoaded = true;
			}
		}

		private void NHPInvoice_MedicalSupplies_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// If another handler has already cancelled the close, the pending edit is left
				// open so the user can keep working.
				if (!e.Cancel)
				{
					if (this.DialogResult == DialogResult.OK)
					{
						// Reads the row the binding source is on, which is the one added or found
						// in Load.
						Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPInvoiceMedicalSuppliesRow invoiceMedicalSupplies = (NHPInvoiceDataSet.NHPInvoiceMedicalSuppliesRow)((DataRowView)this.bindingSourceInvoiceMedicalSupplies.Current).Row;
						// Add look-up display value
						invoiceMedicalSupplies.MEDICAL_SUPPLY_DESCRIPTION = this.dataEditorMedicalSupply.DisplayText;

                        // An unselected order type is stored as 0, which the budget check never
                        // rejects.
                        if (invoiceMedicalSupplies.IsHOSPITAL_AMBULATORY_FLAGNull())
                        {
                            // if isn't populated, that means the indicator type wasn't selected so the
                            // we have to insert 0 = ambulatorty / hospital
                            invoiceMedicalSupplies.HOSPITAL_AMBULATORY_FLAG = 0;
                        }

						// Commits the pending edit to the shared data set only on OK; on any other
						// result the edit is cancelled.
						this.bindingSourceInvoiceMedicalSupplies.EndEdit();
					}
					else
					{
						// Cancel or closing the window drops a row added in Load, or reverts the
						// changes made to an edited row.
						this.bindingSourceInvoiceMedicalSupplies.CancelEdit();
					}
				}
			}
			catch (Exception ex)
			{
				// A failure while saving keeps the dialog open instead of losing the entry.
				e.Cancel = true;
				Err.Handle(ex);
			}
		}

        /// <summary>
        /// Each of these three handlers recalculates on every keystroke in its editor.
        /// </summary>
        private void dataEditorQuantity_TextChanged(object sender, EventArgs e)
        {
            this.CalculateVATValue();
        }

        private void dataEditorUnitPrice_TextChanged(object sender, EventArgs e)
        {
            this.CalculateVATValue();
        }

        private void dataEditorVATPercent_TextChanged(object sender, EventArgs e)
        {
            this.CalculateVATValue();
        }

        /// <summary>
        /// Reached for F1 even while an editor has focus, because KeyPreview is set in the
        /// constructor.
        /// </summary>
        private void NHPInvoice_MedicalSupplies_KeyDown(object sender, KeyEventArgs e)
        {
            //Gets help for this form in .chm file
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }
        #endregion

        /// <summary>
        /// Adds the budget rule after the validator's own field checks, and acts only when those
        /// checks have passed.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                // The flag holds the code chosen in the order-type editor, whose value member is
                // CODE.
                NHPInvoiceDataSet.NHPInvoiceMedicalSuppliesRow med = 
                    (NHPInvoiceDataSet.NHPInvoiceMedicalSuppliesRow)((DataRowView)this.bindingSourceInvoiceMedicalSupplies.Current).Row;
                // The empty catch swallows any exception in this check, so if reading the flag
                // fails the result stays as the validator set it.
                try
                {
                    // Order type 2 needs an ambulatory budget and 1 a hospital budget; 0 needs
                    // neither and always passes this check.
                    if (med.HOSPITAL_AMBULATORY_FLAG == 2 &&
                        this.ambulatoryBuget == false)
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesPNS.Centralizers_CannotHaveAmbulatory);
                    }
                    // Stops after the first warning so the user sees one message per attempt.
                    if (!e.Handled)
                    {
                        if (med.HOSPITAL_AMBULATORY_FLAG == 1 &&
                            this.hospitalBuget == false)
                        {
                            e.IsValid = false;
                            e.Handled = true;
                            Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesPNS.Centralizers_CannotHaveHospitalBudget);
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Disposes the components container, and with it the binding sources and the validator,
        /// before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Binds each editor's Text to a column of the line table and sets the validator rules.
        /// Supply, quantity, unit price and VAT percent are required, and VAT percent is capped at
        /// 100. Order type has no required rule here, and the indicator's is set on Load. Finally
        /// it wires the Load, FormClosing, ListLoading, TextChanged and FormValidated handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataLabelMedicalSupply = new DataLabel();
            this.dataEditorMedicalSupply = new DataEditor();
            this.bindingSourceInvoiceMedicalSupplies = new BindingSource(this.components);
            this.nhpInvoiceDataSet = new Garrirex.Applications.Generic.Data.NHPInvoiceDataSet();
            this.bindingSourceMedicalSupplies = new BindingSource(this.components);
            this.dataValidator = new DataValidator(this.components);
            this.dataEditorQuantity = new DataEditor();
            this.dataLabelQuantity = new DataLabel();
            this.dataEditorUnitPrice = new DataEditor();
            this.dataLabelUnitPrice = new DataLabel();
            this.dataEditorVATPercent = new DataEditor();
            this.dataLabelVATPercent = new DataLabel();
            this.dataEditorVATValue = new DataEditor();
            this.dataLabelVATValue = new DataLabel();
            this.dataEditorOrderType = new DataEditor();
            this.bindingSourceOrderTypes = new BindingSource(this.components);
            this.dataLabelOrderType = new DataLabel();
            this.dataEditorIndicator = new DataEditor();
            this.bindingSourceIndicators = new BindingSource(this.components);
            this.dataLabelIndicator = new DataLabel();
            this.dataLabelTotalValue = new DataLabel();
            this.dataEditorTotalValue = new DataEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvoiceMedicalSupplies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpInvoiceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalSupplies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceIndicators)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLabelMedicalSupply
            // 
            this.dataLabelMedicalSupply.Location = new System.Drawing.Point(12, 13);
            this.dataLabelMedicalSupply.Name = "dataLabelMedicalSupply";
            this.dataLabelMedicalSupply.Required = true;
            this.dataLabelMedicalSupply.Size = new System.Drawing.Size(126, 18);
            this.dataLabelMedicalSupply.TabIndex = 1;
            this.dataLabelMedicalSupply.Text = "Medical supply";
            // 
            // dataEditorMedicalSupply
            // 
            this.dataEditorMedicalSupply.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalSupplies, "MEDICAL_SUPPLY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalSupply, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalSupply, this.dataLabelMedicalSupply);
            this.dataEditorMedicalSupply.ListDataSource = this.bindingSourceMedicalSupplies;
            this.dataEditorMedicalSupply.ListDisplayMember = "DESCRIPTION";
            this.dataEditorMedicalSupply.ListValueMember = "ID";
            this.dataEditorMedicalSupply.Location = new System.Drawing.Point(146, 13);
            this.dataEditorMedicalSupply.Name = "dataEditorMedicalSupply";
            this.dataValidator.SetRequired(this.dataEditorMedicalSupply, true);
            this.dataEditorMedicalSupply.Size = new System.Drawing.Size(228, 22);
            this.dataEditorMedicalSupply.Style = DataEditorStyle.DropDownList;
            this.dataEditorMedicalSupply.TabIndex = 2;
            this.dataEditorMedicalSupply.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorMedicalSupplies_ListLoading);
            // 
            // bindingSourceInvoiceMedicalSupplies
            // 
            this.bindingSourceInvoiceMedicalSupplies.DataMember = "NHPInvoiceMedicalSupplies";
            this.bindingSourceInvoiceMedicalSupplies.DataSource = this.nhpInvoiceDataSet;
            // 
            // nhpInvoiceDataSet
            // 
            this.nhpInvoiceDataSet.DataSetName = "NHPInvoiceDataSet";
            this.nhpInvoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceMedicalSupplies
            // 
            this.bindingSourceMedicalSupplies.DataMember = "MEDICAL_SUPPLIES";
            this.bindingSourceMedicalSupplies.DataSource = this.nhpInvoiceDataSet;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorQuantity
            // 
            this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalSupplies, "QUANTITY", true));
            this.dataEditorQuantity.DataFormat = DataFormat.Numeric;
            this.dataValidator.SetDataType(this.dataEditorQuantity, DataTypeConstants.Decimal);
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
            this.dataEditorUnitPrice.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalSupplies, "UNIT_PRICE", true));
            this.dataEditorUnitPrice.DataFormat = DataFormat.Numeric;
            this.dataValidator.SetDataType(this.dataEditorUnitPrice, DataTypeConstants.Decimal);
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
            this.dataEditorVATPercent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalSupplies, "VAT_PERCENT", true));
            this.dataValidator.SetDataType(this.dataEditorVATPercent, DataTypeConstants.Decimal);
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
            this.dataLabelVATPercent.Size = new System.Drawing.Size(125, 14);
            this.dataLabelVATPercent.TabIndex = 7;
            this.dataLabelVATPercent.Text = "VAT Percent";
            // 
            // dataEditorVATValue
            // 
            this.dataEditorVATValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalSupplies, "VAT_VALUE", true));
            this.dataValidator.SetDataType(this.dataEditorVATValue, DataTypeConstants.Decimal);
            this.dataValidator.SetDirtyCheck(this.dataEditorVATValue, true);
            this.dataValidator.SetLabel(this.dataEditorVATValue, this.dataLabelVATValue);
            this.dataEditorVATValue.Location = new System.Drawing.Point(146, 128);
            this.dataEditorVATValue.Name = "dataEditorVATValue";
            this.dataEditorVATValue.Size = new System.Drawing.Size(228, 22);
            this.dataEditorVATValue.TabIndex = 10;
            // 
            // dataLabelVATValue
            // 
            this.dataLabelVATValue.Location = new System.Drawing.Point(13, 129);
            this.dataLabelVATValue.Name = "dataLabelVATValue";
            this.dataLabelVATValue.Size = new System.Drawing.Size(125, 20);
            this.dataLabelVATValue.TabIndex = 9;
            this.dataLabelVATValue.Text = "VAT Value";
            // 
            // dataEditorOrderType
            // 
            this.dataEditorOrderType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalSupplies, "HOSPITAL_AMBULATORY_FLAG", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorOrderType, true);
            this.dataValidator.SetLabel(this.dataEditorOrderType, this.dataLabelOrderType);
            this.dataEditorOrderType.ListDataSource = this.bindingSourceOrderTypes;
            this.dataEditorOrderType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorOrderType.ListValueMember = "CODE";
            this.dataEditorOrderType.Location = new System.Drawing.Point(146, 185);
            this.dataEditorOrderType.Name = "dataEditorOrderType";
            this.dataEditorOrderType.Size = new System.Drawing.Size(228, 22);
            this.dataEditorOrderType.Style = DataEditorStyle.DropDownList;
            this.dataEditorOrderType.TabIndex = 14;
            // 
            // bindingSourceOrderTypes
            // 
            this.bindingSourceOrderTypes.DataMember = "NHP_ORDER_TYPES";
            this.bindingSourceOrderTypes.DataSource = this.nhpInvoiceDataSet;
            // 
            // dataLabelOrderType
            // 
            this.dataLabelOrderType.Location = new System.Drawing.Point(12, 185);
            this.dataLabelOrderType.Name = "dataLabelOrderType";
            this.dataLabelOrderType.Size = new System.Drawing.Size(125, 22);
            this.dataLabelOrderType.TabIndex = 13;
            this.dataLabelOrderType.Text = "Order type";
            // 
            // dataEditorIndicator
            // 
            this.dataEditorIndicator.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalSupplies, "NHP_INDICATOR", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorIndicator, true);
            this.dataValidator.SetLabel(this.dataEditorIndicator, this.dataLabelIndicator);
            this.dataEditorIndicator.ListDataSource = this.bindingSourceIndicators;
            this.dataEditorIndicator.ListDisplayMember = "DESCRIPTION";
            this.dataEditorIndicator.ListValueMember = "ID";
            this.dataEditorIndicator.Location = new System.Drawing.Point(146, 214);
            this.dataEditorIndicator.Name = "dataEditorIndicator";
            this.dataEditorIndicator.Size = new System.Drawing.Size(228, 22);
            this.dataEditorIndicator.Style = DataEditorStyle.DropDownList;
            this.dataEditorIndicator.TabIndex = 16;
            // 
            // bindingSourceIndicators
            // 
            this.bindingSourceIndicators.DataMember = "NHP_INDICATORS";
            this.bindingSourceIndicators.DataSource = this.nhpInvoiceDataSet;
            // 
            // dataLabelIndicator
            // 
            this.dataLabelIndicator.Location = new System.Drawing.Point(12, 215);
            this.dataLabelIndicator.Name = "dataLabelIndicator";
            this.dataLabelIndicator.Size = new System.Drawing.Size(124, 21);
            this.dataLabelIndicator.TabIndex = 15;
            this.dataLabelIndicator.Text = "Indicator";
            // 
            // dataLabelTotalValue
            // 
            this.dataLabelTotalValue.Location = new System.Drawing.Point(13, 156);
            this.dataLabelTotalValue.Name = "dataLabelTotalValue";
            this.dataLabelTotalValue.Size = new System.Drawing.Size(125, 17);
            this.dataLabelTotalValue.TabIndex = 11;
            this.dataLabelTotalValue.Text = "Total Value";
            // 
            // dataEditorTotalValue
            // 
            this.dataEditorTotalValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalSupplies, "TOTAL_VALUE", true));
            this.dataValidator.SetDataType(this.dataEditorTotalValue, DataTypeConstants.Decimal);
            this.dataValidator.SetDirtyCheck(this.dataEditorTotalValue, true);
            this.dataValidator.SetKeepFocus(this.dataEditorTotalValue, true);
            this.dataEditorTotalValue.Location = new System.Drawing.Point(146, 156);
            this.dataEditorTotalValue.Name = "dataEditorTotalValue";
            this.dataEditorTotalValue.Size = new System.Drawing.Size(228, 22);
            this.dataEditorTotalValue.TabIndex = 12;
            // 
            // NHPInvoice_MedicalSupplies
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
            this.Controls.Add(this.dataEditorMedicalSupply);
            this.Controls.Add(this.dataLabelMedicalSupply);
            this.Name = "NHPInvoice_MedicalSupplies";
            this.Text = "NHPInvoice_Drugs";
            this.Load += new System.EventHandler(this.NHPInvoice_MedicalSupplies_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NHPInvoice_MedicalSupplies_FormClosing);
            this.Controls.SetChildIndex(this.dataLabelMedicalSupply, 0);
            this.Controls.SetChildIndex(this.dataEditorMedicalSupply, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvoiceMedicalSupplies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpInvoiceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalSupplies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceIndicators)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
