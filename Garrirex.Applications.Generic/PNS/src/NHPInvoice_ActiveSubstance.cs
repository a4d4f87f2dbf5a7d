/*
 * A modal dialog that edits one active-substance line of an invoice inside an NHPInvoiceDataSet
 * that the caller supplies. Display builds the dialog, points its bindings at the caller's
 * dataset, copies the NHP id and the dates, and reads the budget flags from the matching
 * centralizer row before showing it. On Load it either adds a new row linked to the invoice or
 * moves to the existing row, and then it recomputes the VAT and total values whenever the
 * quantity, price or VAT percent text changes. FormValidated rejects a hospital/ambulatory flag
 * that has no matching budget. FormClosing commits the edit on OK and cancels it otherwise. The
 * list of substances is loaded only the first time the drop-down list is built.
 */
using System;
using System.Collections.Generic;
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
	///					NHPINVOICE_ACTIVESUBSTANCES
	///		Dialog class for editing NHP Invoice Active Substnces
	/// </summary>
	public class NHPInvoice_ActiveSubstance : DataDialog
	{
		/// <summary>
		/// Written into NHP_INVOICE_ID of a newly added row in add mode.
		/// </summary>
		private int             invoiceId;
		/// <summary>
		/// Makes sure LoadActiveSubstances runs at most once for each dialog instance.
		/// </summary>
		private bool            activeSubstancesLoaded = false;
        private int             nhpId;
        private DateTime        invoiceDate;
        private DateTime        centralizerDate;
        /// <summary>
        /// Both flags stay false when SetBugets finds no matching centralizer row, so validation
        /// then rejects flag values 1 and 2.
        /// </summary>
        private bool            ambulatoryBuget;
        private bool            hospitalBuget;    
      
        #region Variables manually added

        private System.ComponentModel.IContainer components = null;
	    /// <summary>
	    /// Created in InitializeComponent, then replaced by the caller's dataset in ResetBindings.
	    /// </summary>
	    private NHPInvoiceDataSet nhpInvoiceDataSet;
        private DataLabel dataLabelActiveSubstance;
        private DataEditor dataEditorActiveSubstance;
        private BindingSource bindingSourceInvoiceActiveSubstances;
        private BindingSource bindingSourceActiveSubstances;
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
        #endregion
        	
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="invoiceId">Internal Id</param>
		public NHPInvoice_ActiveSubstance(int invoiceId)
		{
			this.invoiceId = invoiceId;
			// InitializeComponent must run first, because InitializeDataLists and
			// LocalizeComponent use the controls it creates.
			InitializeComponent();
            InitializeDataLists();

			LocalizeComponent();

			// Register to be notified of F1 keypress
			this.KeyPreview = true;
			// KeyPreview lets the form see F1 before the focused editor handles it.
			this.KeyDown += new KeyEventHandler(NHPInvoice_ActiveSubstance_KeyDown);
		}

		/// <summary>
		/// 	Once the form is instantiated localization
		/// of its controls is performed
		/// </summary>
		private void LocalizeComponent()
		{
			dataLabelActiveSubstance.Text = Resources.LabelDrug;
            dataLabelQuantity.Text = Resources.LabelQuantity;
            dataLabelUnitPrice.Text = Resources.LabelUnitPrice;
            dataLabelTotalValue.Text = Resources.TotalValueLabel;

            dataLabelVATPercent.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATPercent;
            dataLabelVATValue.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATValue;
		}

        /// <summary>
        /// Adds a Code column and a Description column, each 160 wide, to the substance drop-down
        /// list. The column names come from the schema of the form's own dataset, which runs before
        /// ResetBindings.
        /// </summary>
        private void InitializeDataLists()
        {
            dataEditorActiveSubstance.ListSelectorColumns.AddRange(new SelectorColumn[] {
                    new SelectorColumn(nhpInvoiceDataSet.ACTIVE_SUBSTANCES.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 160),
                    new SelectorColumn(nhpInvoiceDataSet.ACTIVE_SUBSTANCES.DESCRIPTIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDescription,  160)});
        }        

		/// <summary>
		/// Shows the dialog in either ADD or EDIT mode.  If <B>databaseId</B> is zero then
		/// ADD mode is activated otherwise EDIT mode is active
		/// </summary>
		/// <param name="databaseId">Database Id to edit or 0 for new records</param>
		/// <param name="invoiceId">Internal id</param>
		/// <param name="ds">The DataSet to edit</param>
		/// <returns>The result fron calling this dialog</returns>
        public static DialogResult Display(int databaseId, int invoiceId, int nhpId, DateTime invoiceDate, NHPInvoiceDataSet ds, DateTime centralizerDate)
		{
			// This check sits outside the try block, so the exception reaches the caller instead
			// of Err.Handle.
			if (ds == null)
			{	throw new ArgumentException("Parameter must be set to a non-null value.", "ds");
			}

			try
			{
				using (NHPInvoice_ActiveSubstance dlg = new NHPInvoice_ActiveSubstance(invoiceId))
				{
					// Must run before ShowDialog, because the Load handler adds or finds the row
					// through these binding sources.
					dlg.ResetBindings(ds);
					dlg.databaseId = databaseId;
                    dlg.nhpId = nhpId;
                    dlg.invoiceDate = invoiceDate;
                    dlg.centralizerDate = centralizerDate;
                    // Runs after nhpId is assigned, because SetBugets matches centralizer rows on
                    // this.nhpId.
                    dlg.SetBugets(ds);
					return dlg.ShowDialog();
				}
			}
			catch (Exception x)
			{	Err.Handle(x);
				// None tells the caller that the dialog failed, as distinct from OK or Cancel.
				return DialogResult.None;
			}
		}

		/// <summary>
		/// Resets the bindings so that it displays records from the passed DataSet param
		/// </summary>
		/// <param name="ds">The DataSet to display</param>
		private void ResetBindings(NHPInvoiceDataSet ds)
		{
			// Only DataSource changes; the DataMember values set in InitializeComponent stay, so
			// the edits go straight into the caller's tables.
			nhpInvoiceDataSet = ds;
			bindingSourceInvoiceActiveSubstances.DataSource = ds;
			bindingSourceActiveSubstances.DataSource = ds;
		}

        private void SetBugets(NHPInvoiceDataSet ds)
        {
            foreach (Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow row in ds.NHPCentralizers.Rows)
            {
                // Deleted rows are skipped because reading their columns throws. Only the first
                // row with a matching NHP_ID is used.
                if (row.RowState != DataRowState.Deleted && row.NHP_ID == this.nhpId)
                {
                    this.ambulatoryBuget = row.HAS_AMBULATORY_BUDGET;
                    this.hospitalBuget = row.HAS_HOSPITAL_BUDGET;

                    break;
                }
		    }
        }
		/// <summary>
		/// Positions the binding source once the form is loaded. Sets the form caption.
		/// </summary>
		private void NHPInvoice_ActiveSubstances_Load(object sender, EventArgs e)
		{
            // Configure the title in respect with the mode
			if (databaseId == 0)
			{	// ADD MODE
            
                // AddNew puts a pending row in the caller's table; FormClosing later commits or
                // cancels it.
                bindingSourceInvoiceActiveSubstances.AddNew();
                NHPInvoiceDataSet.NHPInvoiceActiveSubstanceRow row = (NHPInvoiceDataSet.NHPInvoiceActiveSubstanceRow)
                                ((DataRowView)bindingSourceInvoiceActiveSubstances.Current).Row;
                // Links the new line to its invoice before the user starts editing.
                row.NHP_INVOICE_ID = this.invoiceId;

				this.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NHPInvoice_AddActiveSubstance;
			}
			else
			{	// EDIT MODE
				// Moves to the row whose NHP_INVOICE_ACTIVE_SUBSTANCE_ID equals databaseId.
				bindingSourceInvoiceActiveSubstances.Position = bindingSourceInvoiceActiveSubstances.Find(
						nhpInvoiceDataSet.NHPInvoiceActiveSubstance.NHP_INVOICE_ACTIVE_SUBSTANCE_IDColumn.ColumnName, databaseId);
				this.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NHPInvoice_EditActiveSubstance;
                // The total editor is not bound to any column, so it must be computed to show a
                // value in edit mode.
                CalculateVATValue();
			}
		}

		/// <summary>
		/// Loads the Active Substances just befor the list of Active Substance is created.
		/// </summary>
		private void dataEditorActiveSubstance_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			// Loads the list using the NHP id and invoice date passed to Display.
			if (!this.activeSubstancesLoaded)
			{				
                nhpInvoiceDataSet.LoadActiveSubstances(this.nhpId, this.invoiceDate);
				this.activeSubstancesLoaded = true;
			}
		}

		/// <summary>
		/// Save data before closing
		/// </summary>
		private void NHPInvoice_ActiveSubstances_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// A cancelled close leaves the row untouched so editing can go on.
				if (!e.Cancel && this.DialogResult == DialogResult.OK)
				{
					NHPInvoiceDataSet.NHPInvoiceActiveSubstanceRow row = (NHPInvoiceDataSet.NHPInvoiceActiveSubstanceRow)
								((DataRowView)bindingSourceInvoiceActiveSubstances.Current).Row;

					// Assign string value to Active_Substance_Code"
					row.ACTIVE_SUBSTANCE_CODE = dataEditorActiveSubstance.DisplayText;
                    // A null HOSPITAL_AMBULATORY_FLAG is stored as 0 before the row is committed.
                    if (row.IsHOSPITAL_AMBULATORY_FLAGNull())
                    {
                        row.HOSPITAL_AMBULATORY_FLAG = 0;
                    }

					// EndEdit commits the edit into the caller's dataset.
					bindingSourceInvoiceActiveSubstances.EndEdit();
				}
				else if (!e.Cancel)
				{
					// CancelEdit discards the changes; in add mode it also drops the pending row
					// that Load created.
					bindingSourceInvoiceActiveSubstances.CancelEdit();
				}
			}
			catch (Exception x)
			{	e.Cancel = true;
				Err.Handle(x);
			}		
		}
        
        private void CalculateVATValue()
        {
            // If any of the three inputs is null or DBNull, the VAT and total editors keep their
            // previous values.
            if ((dataEditorQuantity.Value != null) && (dataEditorUnitPrice.Value != null) && (dataEditorVATPercent.Value != null) &&
                (dataEditorQuantity.Value != System.DBNull.Value) && (dataEditorUnitPrice.Value != System.DBNull.Value) && 
                (dataEditorVATPercent.Value != System.DBNull.Value))
            {
                decimal vatPercent = Convert.ToDecimal(dataEditorVATPercent.Value);
                decimal unitPrice = Convert.ToDecimal(dataEditorUnitPrice.Value);
                decimal quantity = Convert.ToDecimal(dataEditorQuantity.Value);
                // The percent is applied after dividing by 100. For example, quantity 10, price
                // 2.50 and VAT 19 give 25 / 100 * 19 = 4.75, and the total is 29.75.
                decimal vatValue = (quantity * unitPrice) / 100 * vatPercent;

                dataEditorVATValue.Value = vatValue;
                dataEditorTotalValue.Value = (quantity * unitPrice) + vatValue;                
            }
        }

        #region Children's events

        /// <summary>
        /// The recalculation runs on every text change of quantity, unit price or VAT percent.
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

        #endregion

		#region Shortcuts / Keyboard Events / Disable
		/// <summary>
		/// Opens the contextual help when F1 is pressed
		/// </summary>
		private void NHPInvoice_ActiveSubstance_KeyDown(object sender, KeyEventArgs e)
		{
			//Help
			if (e.KeyCode == Keys.F1)
			{
				ContextualHelp.OpenHelp(this);
			}
		}
		#endregion

		#region Data validation
		/// <summary>
		/// Perform special validation of the form
		/// </summary>
		private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
		{
			// Runs only when the general field checks have passed.
			if (e.IsValid)
			{
				NHPInvoiceDataSet.NHPInvoiceActiveSubstanceRow row = (NHPInvoiceDataSet.NHPInvoiceActiveSubstanceRow)
							            ((DataRowView)bindingSourceInvoiceActiveSubstances.Current).Row;


                // must have buget
                if (row.HOSPITAL_AMBULATORY_FLAG == 2 && !this.ambulatoryBuget)
                {    
                    // Flag 2 needs an ambulatory budget on the centralizer.
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesPNS.Centralizers_CannotHaveAmbulatory);
                }
                // Checking e.Handled makes sure at most one warning is shown; flag 0 passes both
                // checks.
                if (!e.Handled &&
                    row.HOSPITAL_AMBULATORY_FLAG == 1 && !this.hospitalBuget)
                {    
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesPNS.Centralizers_CannotHaveHospitalBudget);
                }
			}
		}
		#endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the binding sources and the validator.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds each editor's Text to a column of NHPInvoiceActiveSubstance through
        /// bindingSourceInvoiceActiveSubstances, except the total value editor, which stays
        /// unbound. It also sets the validator rules and wires the Load, FormClosing, ListLoading,
        /// TextChanged and FormValidated handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataLabelActiveSubstance = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorActiveSubstance = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceInvoiceActiveSubstances = new System.Windows.Forms.BindingSource(this.components);
            this.nhpInvoiceDataSet = new Garrirex.Applications.Generic.Data.NHPInvoiceDataSet();
            this.bindingSourceActiveSubstances = new System.Windows.Forms.BindingSource(this.components);
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorQuantity = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelQuantity = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorUnitPrice = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelUnitPrice = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorVATPercent = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelVATPercent = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelVATValue = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorVATValue = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelTotalValue = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorTotalValue = new Garrirex.Applications.Framework.DataEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvoiceActiveSubstances)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpInvoiceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActiveSubstances)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLabelActiveSubstance
            // 
            this.dataLabelActiveSubstance.Location = new System.Drawing.Point(12, 13);
            this.dataLabelActiveSubstance.Name = "dataLabelActiveSubstance";
            this.dataLabelActiveSubstance.Required = true;
            this.dataLabelActiveSubstance.Size = new System.Drawing.Size(126, 18);
            this.dataLabelActiveSubstance.TabIndex = 1;
            this.dataLabelActiveSubstance.Text = "Active substance";
            // 
            // dataEditorActiveSubstance
            // 
            this.dataEditorActiveSubstance.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceActiveSubstances, "ACTIVE_SUBSTANCE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorActiveSubstance, true);
            this.dataValidator.SetLabel(this.dataEditorActiveSubstance, this.dataLabelActiveSubstance);
            this.dataEditorActiveSubstance.ListDataSource = this.bindingSourceActiveSubstances;
            this.dataEditorActiveSubstance.ListDisplayMember = "DESCRIPTION";
            this.dataEditorActiveSubstance.ListValueMember = "ID";
            this.dataEditorActiveSubstance.Location = new System.Drawing.Point(146, 13);
            this.dataEditorActiveSubstance.Name = "dataEditorActiveSubstance";
            this.dataValidator.SetRequired(this.dataEditorActiveSubstance, true);
            this.dataEditorActiveSubstance.Size = new System.Drawing.Size(228, 22);
            this.dataEditorActiveSubstance.Style = Garrirex.Applications.Framework.DataEditorStyle.Drop;
            this.dataEditorActiveSubstance.TabIndex = 2;
            this.dataEditorActiveSubstance.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorActiveSubstance_ListLoading);
            // 
            // bindingSourceInvoiceActiveSubstances
            // 
            this.bindingSourceInvoiceActiveSubstances.DataMember = "NHPInvoiceActiveSubstance";
            this.bindingSourceInvoiceActiveSubstances.DataSource = this.nhpInvoiceDataSet;
            // 
            // nhpInvoiceDataSet
            // 
            this.nhpInvoiceDataSet.DataSetName = "NHPInvoiceDataSet";
            this.nhpInvoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceActiveSubstances
            // 
            this.bindingSourceActiveSubstances.DataMember = "ACTIVE_SUBSTANCES";
            this.bindingSourceActiveSubstances.DataSource = this.nhpInvoiceDataSet;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorQuantity
            // 
            this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceActiveSubstances, "QUANTITY", true));
            this.dataEditorQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
            this.dataValidator.SetDataType(this.dataEditorQuantity, Garrirex.Applications.Framework.DataTypeConstants.Double);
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
            this.dataEditorUnitPrice.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceActiveSubstances, "UNIT_PRICE", true));
            this.dataEditorUnitPrice.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
            this.dataValidator.SetDataType(this.dataEditorUnitPrice, Garrirex.Applications.Framework.DataTypeConstants.Double);
            this.dataValidator.SetDirtyCheck(this.dataEditorUnitPrice, true);
            this.dataValidator.SetLabel(this.dataEditorUnitPrice, this.dataLabelUnitPrice);
            this.dataEditorUnitPrice.Location = new System.Drawing.Point(146, 71);
            this.dataValidator.SetMaxLength(this.dataEditorUnitPrice, 10);
            this.dataEditorUnitPrice.MaxLength = 9;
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
            this.dataEditorVATPercent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceActiveSubstances, "VAT_PERCENT", true));
            this.dataValidator.SetDataType(this.dataEditorVATPercent, Garrirex.Applications.Framework.DataTypeConstants.Double);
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
            this.dataLabelVATPercent.Location = new System.Drawing.Point(12, 100);
            this.dataLabelVATPercent.Name = "dataLabelVATPercent";
            this.dataLabelVATPercent.Required = true;
            this.dataLabelVATPercent.Size = new System.Drawing.Size(126, 24);
            this.dataLabelVATPercent.TabIndex = 7;
            this.dataLabelVATPercent.Text = "VAT Percent";
            // 
            // dataLabelVATValue
            // 
            this.dataLabelVATValue.Location = new System.Drawing.Point(12, 129);
            this.dataLabelVATValue.Name = "dataLabelVATValue";
            this.dataLabelVATValue.Size = new System.Drawing.Size(126, 18);
            this.dataLabelVATValue.TabIndex = 9;
            this.dataLabelVATValue.Text = "VAT Value";
            // 
            // dataEditorVATValue
            // 
            this.dataEditorVATValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceActiveSubstances, "VAT_VALUE", true));
            this.dataEditorVATValue.Location = new System.Drawing.Point(146, 129);
            this.dataEditorVATValue.Name = "dataEditorVATValue";
            this.dataEditorVATValue.ReadOnly = true;
            this.dataEditorVATValue.Size = new System.Drawing.Size(228, 22);
            this.dataEditorVATValue.TabIndex = 10;
            // 
            // dataLabelTotalValue
            // 
            this.dataLabelTotalValue.Location = new System.Drawing.Point(13, 158);
            this.dataLabelTotalValue.Name = "dataLabelTotalValue";
            this.dataLabelTotalValue.Size = new System.Drawing.Size(125, 16);
            this.dataLabelTotalValue.TabIndex = 11;
            this.dataLabelTotalValue.Text = "Total Value";
            // 
            // dataEditorTotalValue
            // 
            this.dataEditorTotalValue.Location = new System.Drawing.Point(146, 158);
            this.dataEditorTotalValue.Name = "dataEditorTotalValue";
            this.dataEditorTotalValue.ReadOnly = true;
            this.dataEditorTotalValue.Size = new System.Drawing.Size(228, 22);
            this.dataEditorTotalValue.TabIndex = 12;
            // 
            // NHPInvoice_ActiveSubstance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(387, 243);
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
            this.Controls.Add(this.dataEditorActiveSubstance);
            this.Controls.Add(this.dataLabelActiveSubstance);
            this.Name = "NHPInvoice_ActiveSubstance";
            this.Text = "NHPInvoice_Drugs";
            this.Load += new System.EventHandler(this.NHPInvoice_ActiveSubstances_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NHPInvoice_ActiveSubstances_FormClosing);
            this.Controls.SetChildIndex(this.dataLabelActiveSubstance, 0);
            this.Controls.SetChildIndex(this.dataEditorActiveSubstance, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvoiceActiveSubstances)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpInvoiceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActiveSubstances)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
	}
}
