/*
 * Edits one drug line of an invoice in a modal dialog, writing into a dataset that the caller
 * owns. Display builds the dialog and copies in the caller's context, then repoints every binding
 * source at the caller's dataset, which also reads the budget flags, and only then shows the
 * dialog. On Load, order types and indicators are loaded, and either a new row is added or the
 * existing row is found by databaseId. Changes to quantity, unit price or VAT percent recompute
 * VAT and total, validation rejects order types that lack a matching budget, and closing either
 * commits or cancels the row edit.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	public class NHPInvoice_Drugs : DataDialog
	{
		private System.ComponentModel.IContainer components;
		private NHPInvoiceDataSet nhpInvoiceDataSet;
		private System.Windows.Forms.BindingSource bindingSourceInvoiceDrugs;
		private Garrirex.Applications.Framework.DataLabel dataLabelDrug;
		private Garrirex.Applications.Framework.DataEditor dataEditorDrug;
		private System.Windows.Forms.BindingSource bindingSourceDrugs;
		private Garrirex.Applications.Framework.DataValidator dataValidator;
		private Garrirex.Applications.Framework.DataLabel dataLabelQuantity;
		private Garrirex.Applications.Framework.DataEditor dataEditorQuantity;
		private Garrirex.Applications.Framework.DataLabel dataLabelUnitPrice;
		private Garrirex.Applications.Framework.DataEditor dataEditorUnitPrice;
		private Garrirex.Applications.Framework.DataLabel dataLabelVATPercent;
		private Garrirex.Applications.Framework.DataEditor dataEditorVATPercent;
		private Garrirex.Applications.Framework.DataLabel dataLabelVATValue;
		private Garrirex.Applications.Framework.DataEditor dataEditorVATValue;
		private Garrirex.Applications.Framework.DataEditor dataEditorTotalValue;
		private Garrirex.Applications.Framework.DataLabel dataLabelTotalValue;
		private Garrirex.Applications.Framework.DataEditor dataEditorOrderType;
		private Garrirex.Applications.Framework.DataLabel dataLabelOrderType;
		private Garrirex.Applications.Framework.DataEditor dataEditorIndicator;
		private Garrirex.Applications.Framework.DataLabel dataLabelIndicator;
		private System.Windows.Forms.BindingSource bindingSourceIndicators;
		private System.Windows.Forms.BindingSource bindingSourceOrderType;
		/// <summary>
		/// Written into NHP_INVOICE_ID of a row added on Load.
		/// </summary>
		protected int invoiceId = 0;
		/// <summary>
		/// Guards the single lazy load of the drug list for the lifetime of the dialog.
		/// </summary>
		private bool drugsLoaded = false;
		/// <summary>
		/// Filters the drug and indicator lists and picks the centralizer row whose budgets apply.
		/// </summary>
		protected int nhpId = 0;
		/// <summary>
		/// Date passed to the drug list query.
		/// </summary>
		protected DateTime invoiceDate;
		/// <summary>
		/// Date passed to the indicator list query.
		/// </summary>
		protected DateTime centralizerDate;
		/// <summary>
		/// Set by SetBugets and read only in dataValidator_FormValidated to allow order type 2.
		/// </summary>
		protected bool ambulatoryBuget = false;
		/// <summary>
		/// Set by SetBugets and read only in dataValidator_FormValidated to allow order type 1.
		/// </summary>
		protected bool hospitalBuget = false;
  
		 
		#region Windows Form Designer generated code

		/// <summary>
		/// Disposing components releases the binding sources and validator created with
		/// this.components.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dataLabelDrug = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorDrug = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceInvoiceDrugs = new System.Windows.Forms.BindingSource(this.components);
			this.nhpInvoiceDataSet = new Garrirex.Applications.Generic.Data.NHPInvoiceDataSet();
			this.bindingSourceDrugs = new System.Windows.Forms.BindingSource(this.components);
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.dataEditorQuantity = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelQuantity = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorUnitPrice = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelUnitPrice = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorVATPercent = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelVATPercent = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorVATValue = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorTotalValue = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorOrderType = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceOrderType = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelOrderType = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorIndicator = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceIndicators = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelIndicator = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelVATValue = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelTotalValue = new Garrirex.Applications.Framework.DataLabel();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvoiceDrugs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nhpInvoiceDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceDrugs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceIndicators)).BeginInit();
			this.SuspendLayout();
			// 
			// dataLabelDrug
			// 
			this.dataLabelDrug.Location = new System.Drawing.Point(12, 13);
			this.dataLabelDrug.Name = "dataLabelDrug";
			this.dataLabelDrug.Required = true;
			this.dataLabelDrug.Size = new System.Drawing.Size(126, 18);
			this.dataLabelDrug.TabIndex = 1;
			this.dataLabelDrug.Text = "Drug";
			// 
			// dataEditorDrug
			// 
			this.dataEditorDrug.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceDrugs, "DRUG_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorDrug, true);
			this.dataValidator.SetLabel(this.dataEditorDrug, this.dataLabelDrug);
			this.dataEditorDrug.ListDataSource = this.bindingSourceDrugs;
			this.dataEditorDrug.ListDisplayMember = "NAME";
			this.dataEditorDrug.ListValueMember = "ID";
			this.dataEditorDrug.Location = new System.Drawing.Point(146, 13);
			this.dataEditorDrug.Name = "dataEditorDrug";
			this.dataValidator.SetRequired(this.dataEditorDrug, true);
			this.dataEditorDrug.Size = new System.Drawing.Size(228, 22);
			this.dataEditorDrug.Style = Garrirex.Applications.Framework.DataEditorStyle.Select;
			this.dataEditorDrug.TabIndex = 2;
			this.dataEditorDrug.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorDrug_ListLoading);
			// 
			// bindingSourceInvoiceDrugs
			// 
			this.bindingSourceInvoiceDrugs.DataMember = "NHPInvoiceDrugs";
			this.bindingSourceInvoiceDrugs.DataSource = this.nhpInvoiceDataSet;
			// 
			// nhpInvoiceDataSet
			// 
			this.nhpInvoiceDataSet.DataSetName = "NHPInvoiceDataSet";
			this.nhpInvoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bindingSourceDrugs
			// 
			this.bindingSourceDrugs.DataMember = "Drugs";
			this.bindingSourceDrugs.DataSource = this.nhpInvoiceDataSet;
			// 
			// dataValidator
			// 
			this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
			// 
			// dataEditorQuantity
			// 
			this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceDrugs, "QUANTITY", true));
			this.dataEditorQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
			this.dataValidator.SetDataType(this.dataEditorQuantity, Garrirex.Applications.Framework.DataTypeConstants.dtInteger);
			this.dataValidator.SetDirtyCheck(this.dataEditorQuantity, true);
			this.dataValidator.SetLabel(this.dataEditorQuantity, this.dataLabelQuantity);
			this.dataEditorQuantity.Location = new System.Drawing.Point(146, 42);
			this.dataValidator.SetMaxLength(this.dataEditorQuantity, 7);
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
			this.dataEditorUnitPrice.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceDrugs, "UNIT_PRICE", true));
			this.dataEditorUnitPrice.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
			this.dataValidator.SetDataType(this.dataEditorUnitPrice, Garrirex.Applications.Framework.DataTypeConstants.dtInteger);
			this.dataEditorUnitPrice.DecimalPlaces = 4;
			this.dataValidator.SetDirtyCheck(this.dataEditorUnitPrice, true);
			this.dataValidator.SetLabel(this.dataEditorUnitPrice, this.dataLabelUnitPrice);
			this.dataEditorUnitPrice.Location = new System.Drawing.Point(146, 71);
			this.dataValidator.SetMaxLength(this.dataEditorUnitPrice, 10);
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
			this.dataEditorVATPercent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceDrugs, "VAT_PERCENT", true));
			this.dataEditorVATPercent.DataFormat = Garrirex.Applications.Framework.DataFormat.Number;
			this.dataValidator.SetDataType(this.dataEditorVATPercent, Garrirex.Applications.Framework.DataTypeConstants.dtInteger);
			this.dataEditorVATPercent.DecimalPlaces = 4;
			this.dataValidator.SetDirtyCheck(this.dataEditorVATPercent, true);
			this.dataValidator.SetLabel(this.dataEditorVATPercent, this.dataLabelVATPercent);
			this.dataEditorVATPercent.Location = new System.Drawing.Point(146, 99);
			this.dataValidator.SetMaxLength(this.dataEditorVATPercent, 6);
			this.dataValidator.SetMaxValue(this.dataEditorVATPercent, "100");
			this.dataEditorVATPercent.Name = "dataEditorVATPercent";
			this.dataValidator.SetRequired(this.dataEditorVATPercent, true);
			this.dataEditorVATPercent.Size = new System.Drawing.Size(228, 22);
			this.dataEditorVATPercent.TabIndex = 8;
			this.dataEditorVATPercent.TextChanged += new System.EventHandler(this.dataEditorVATPercent_TextChanged);
			// 
			// dataLabelVATPercent
			// 
			this.dataLabelVATPercent.Location = new System.Drawing.Point(13, 98);
			this.dataLabelVATPercent.Name = "dataLabelVATPercent";
			this.dataLabelVATPercent.Required = true;
			this.dataLabelVATPercent.Size = new System.Drawing.Size(125, 23);
			this.dataLabelVATPercent.TabIndex = 7;
			this.dataLabelVATPercent.Text = "VAT Percent";
			// 
			// dataEditorVATValue
			// 
			this.dataEditorVATValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceDrugs, "VAT_VALUE", true));
			this.dataValidator.SetDataType(this.dataEditorVATValue, Garrirex.Applications.Framework.DataTypeConstants.dtInteger);
			this.dataEditorVATValue.DecimalPlaces = 4;
			this.dataValidator.SetDirtyCheck(this.dataEditorVATValue, true);
			this.dataEditorVATValue.Location = new System.Drawing.Point(146, 127);
			this.dataEditorVATValue.Name = "dataEditorVATValue";
			this.dataEditorVATValue.Size = new System.Drawing.Size(228, 22);
			this.dataEditorVATValue.TabIndex = 10;
			// 
			// dataEditorTotalValue
			// 
			this.dataEditorTotalValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceDrugs, "TOTAL_VALUE", true));
			this.dataValidator.SetDataType(this.dataEditorTotalValue, Garrirex.Applications.Framework.DataTypeConstants.dtInteger);
			this.dataEditorTotalValue.DecimalPlaces = 4;
			this.dataValidator.SetDirtyCheck(this.dataEditorTotalValue, true);
			this.dataEditorTotalValue.Location = new System.Drawing.Point(146, 155);
			this.dataEditorTotalValue.Name = "dataEditorTotalValue";
			this.dataEditorTotalValue.Size = new System.Drawing.Size(228, 22);
			this.dataEditorTotalValue.TabIndex = 12;
			// 
			// dataEditorOrderType
			// 
			this.dataEditorOrderType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceDrugs, "HOSPITAL_AMBULATORY_FLAG", true));
			this.dataValidator.SetLabel(this.dataEditorOrderType, this.dataLabelOrderType);
			this.dataEditorOrderType.ListDataSource = this.bindingSourceOrderType;
			this.dataEditorOrderType.ListDisplayMember = "DESCRIPTION";
			this.dataEditorOrderType.ListValueMember = "CODE";
			this.dataEditorOrderType.Location = new System.Drawing.Point(146, 183);
			this.dataEditorOrderType.Name = "dataEditorOrderType";
			this.dataEditorOrderType.Size = new System.Drawing.Size(228, 22);
			this.dataEditorOrderType.Style = Garrirex.Applications.Framework.DataEditorStyle.Select;
			this.dataEditorOrderType.TabIndex = 14;
			// 
			// bindingSourceOrderType
			// 
			this.bindingSourceOrderType.DataMember = "NHP_ORDER_TYPES";
			this.bindingSourceOrderType.DataSource = this.nhpInvoiceDataSet;
			// 
			// dataLabelOrderType
			// 
			this.dataLabelOrderType.Location = new System.Drawing.Point(12, 185);
			this.dataLabelOrderType.Name = "dataLabelOrderType";
			this.dataLabelOrderType.Size = new System.Drawing.Size(126, 18);
			this.dataLabelOrderType.TabIndex = 13;
			this.dataLabelOrderType.Text = "Order Type";
			// 
			// dataEditorIndicator
			// 
			this.dataEditorIndicator.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceDrugs, "NHP_INDICATOR", true));
			this.dataValidator.SetLabel(this.dataEditorIndicator, this.dataLabelIndicator);
			this.dataEditorIndicator.ListDataSource = this.bindingSourceIndicators;
			this.dataEditorIndicator.ListDisplayMember = "CODE";
			this.dataEditorIndicator.ListValueMember = "ID";
			this.dataEditorIndicator.Location = new System.Drawing.Point(146, 211);
			this.dataEditorIndicator.Name = "dataEditorIndicator";
			this.dataEditorIndicator.Size = new System.Drawing.Size(228, 22);
			this.dataEditorIndicator.Style = Garrirex.Applications.Framework.DataEditorStyle.Select;
			this.dataEditorIndicator.TabIndex = 16;
			// 
			// bindingSourceIndicators
			// 
			this.bindingSourceIndicators.DataMember = "NHP_INDICATORS";
			this.bindingSourceIndicators.DataSource = this.nhpInvoiceDataSet;
			// 
			// dataLabelIndicator
			// 
			this.dataLabelIndicator.Location = new System.Drawing.Point(12, 213);
			this.dataLabelIndicator.Name = "dataLabelIndicator";
			this.dataLabelIndicator.Size = new System.Drawing.Size(126, 18);
			this.dataLabelIndicator.TabIndex = 15;
			this.dataLabelIndicator.Text = "Indicator";
			// 
			// dataLabelVATValue
			// 
			this.dataLabelVATValue.Location = new System.Drawing.Point(15, 127);
			this.dataLabelVATValue.Name = "dataLabelVATValue";
			this.dataLabelVATValue.Size = new System.Drawing.Size(125, 17);
			this.dataLabelVATValue.TabIndex = 9;
			this.dataLabelVATValue.Text = "VAT Value";
			// 
			// dataLabelTotalValue
			// 
			this.dataLabelTotalValue.Location = new System.Drawing.Point(15, 155);
			this.dataLabelTotalValue.Name = "dataLabelTotalValue";
			this.dataLabelTotalValue.Size = new System.Drawing.Size(125, 17);
			this.dataLabelTotalValue.TabIndex = 11;
			this.dataLabelTotalValue.Text = "Total Value";
			// 
			// NHPInvoice_Drugs
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(387, 296);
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
			this.Controls.Add(this.dataEditorDrug);
			this.Controls.Add(this.dataLabelDrug);
			this.Name = "NHPInvoice_Drugs";
			this.Text = "NHPInvoice_Drugs";
			this.Load += new System.EventHandler(this.NHPInvoice_Drugs_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NHPInvoice_Drugs_FormClosing);
			this.Controls.SetChildIndex(this.dataLabelDrug, 0);
			this.Controls.SetChildIndex(this.dataEditorDrug, 0);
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
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvoiceDrugs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nhpInvoiceDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceDrugs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceIndicators)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Builds no controls. Only the constructor taking invoiceId sets up the form.
		/// </summary>
		public NHPInvoice_Drugs()
		{
		}

		/// <summary>
		/// invoiceId is stored before InitializeComponent so it is in place before any form event
		/// runs.
		/// </summary>
		public NHPInvoice_Drugs(int invoiceId)
		{
			this.invoiceId = invoiceId;

			// Components must exist before labels are localized and selector columns are added.
			InitializeComponent();
			LocalizeComponent();
			InitializeDataLists();

			// KeyPreview lets F1 reach the form even while an editor has focus.
			this.KeyPreview = true;

			this.KeyDown += new KeyEventHandler(NHPInvoice_Drugs_KeyDown);
		}

		/// <summary>
		/// Replaces the designer texts of all eight labels with resource strings, so the texts set
		/// in InitializeComponent never reach the user.
		/// </summary>
		protected void LocalizeComponent()
		{
			this.dataLabelDrug.Text = Garrirex.Applications.Generic.Properties.Resources.LabelDrug;
			this.dataLabelQuantity.Text = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
			this.dataLabelUnitPrice.Text = Garrirex.Applications.Generic.Properties.Resources.LabelUnitPrice;
			this.dataLabelTotalValue.Text = Garrirex.Applications.Generic.Properties.Resources.TotalValueLabel;

			this.dataLabelVATPercent.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATPercent;
			this.dataLabelVATValue.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATValue;

			this.dataLabelOrderType.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_OrderType;
			this.dataLabelIndicator.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_Indicator;

		}

		/// <summary>
		/// Selector columns take their names from the typed dataset columns, so the pickers follow
		/// the schema. The number in each entry is that column's size setting.
		/// </summary>
		private void InitializeDataLists()
		{
			this.dataEditorDrug.ListSelectorColumns.AddRange(new SelectorColumn[] { 
				new SelectorColumn(this.nhpInvoiceDataSet.Drugs.NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 240),
				new SelectorColumn(this.nhpInvoiceDataSet.Drugs.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 80),
				new SelectorColumn(this.nhpInvoiceDataSet.Drugs.PHARMACEUTICAL_FORMColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorPharmaceuticalForm, 180),
				new SelectorColumn(this.nhpInvoiceDataSet.Drugs.PRESENTATION_PACKAGEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorPresentationMode, 180),
				new SelectorColumn(this.nhpInvoiceDataSet.Drugs.CONCENTRATIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorConcentration, 90)});

			this.dataEditorIndicator.ListSelectorColumns.AddRange(new SelectorColumn[] { 
				new SelectorColumn(this.nhpInvoiceDataSet.NHP_INDICATORS.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 90),
				new SelectorColumn(this.nhpInvoiceDataSet.NHP_INDICATORS.DESCRIPTIONColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDescription, 400),
				new SelectorColumn(this.nhpInvoiceDataSet.NHP_INDICATORS.VALID_FROMColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidFrom, 80),
				new SelectorColumn(this.nhpInvoiceDataSet.NHP_INDICATORS.VALID_TOColumn.ColumnName, Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidTo, 80)});

		}

		#region External methods

	 
		/// <summary>
		/// Throws ArgumentException when ds is null. Any later exception is reported through Err
		/// and yields DialogResult.None.
		/// </summary>
		public static DialogResult Display(int databaseId, int invoiceId, int nhpId, DateTime invoiceDate, NHPInvoiceDataSet ds, DateTime centralizerDate)
		{
			// The check sits outside the try, so this ArgumentException reaches the caller instead
			// of going to Err.Handle.
			if (ds == null)
			{
				throw new ArgumentException("Parameter must be set to a non-null value.", "ds");
			}

			try
			{
				// The dialog is disposed after ShowDialog returns, while the edited row stays in
				// ds.
				using (NHPInvoice_Drugs dlg = new NHPInvoice_Drugs(invoiceId))
				{
					dlg.databaseId  = databaseId;
					dlg.nhpId = nhpId;
					dlg.invoiceDate = invoiceDate;
					dlg.centralizerDate = centralizerDate;
					// This must come after nhpId is set, because SetBugets reads it, and before
					// ShowDialog, because Load runs inside ShowDialog and fills this dataset.
					dlg.ResetBindings(ds);
					return dlg.ShowDialog();
				}
			}
			catch (Exception exception)
			{
				Err.Handle(exception);
				// None tells the caller that the dialog failed, as opposed to closing with OK or
				// Cancel.
				return DialogResult.None;
			}
		}

	 
		#endregion

		#region Local Events

		private void NHPInvoice_Drugs_Load(object sender, System.EventArgs e)
		{
			// Both lists are loaded before NHP_INDICATORS.Count is read below.
			nhpInvoiceDataSet.LoadOrderType();
			nhpInvoiceDataSet.LoadIndicators(nhpId, centralizerDate);
			
			// The indicator is required only when the programme has indicators for the centralizer
			// date. Otherwise an empty list could never be satisfied.
			this.dataValidator.SetRequired(this.dataEditorIndicator, nhpInvoiceDataSet.NHP_INDICATORS.Count > 0);

			// A databaseId of zero means add mode, and any other value means edit mode.
			if (this.databaseId == 0)
			{
				// A new line gets a fresh row. It is tied to the invoice through NHP_INVOICE_ID,
				// which has no editor on the form.
				this.bindingSourceInvoiceDrugs.AddNew();

				// Current is the DataRowView of the row just added, and the cast exposes the typed
				// column setters.
				NHPInvoiceDataSet.NHPInvoiceDrugsRow invoiceDrug = (NHPInvoiceDataSet.NHPInvoiceDrugsRow)((DataRowView)bindingSourceInvoiceDrugs.Current).Row;

				invoiceDrug.NHP_INVOICE_ID = invoiceId;

				this.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NHPInvoice_AddDrug;

				this.InitiateValues();
			}
			else
			{
				// The existing line is located by its NHP_INVOICE_DRUG_ID in the shared dataset.
				this.bindingSourceInvoiceDrugs.Position = this.bindingSourceInvoiceDrugs.Find(this.nhpInvoiceDataSet.NHPInvoiceDrugs.NHP_INVOICE_DRUG_IDColumn.ColumnName, databaseId);
				this.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NHPInvoice_EditDrug;
				CalculateVATValue();

			}


		}

		private void dataEditorDrug_ListLoading(object sender, Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
		{
			// The drug list is loaded lazily on the first drop-down and only once per dialog,
			// filtered by programme and invoice date.
			if (!this.drugsLoaded)
			{
				nhpInvoiceDataSet.LoadDrugs(nhpId, invoiceDate);
				
				this.drugsLoaded = true;
			}
		}

		private void NHPInvoice_Drugs_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			try
			{
				// Changes are committed only when closing with OK and no earlier handler has
				// cancelled. A failure keeps the dialog open.
				if ((!e.Cancel) && (DialogResult == DialogResult.OK))
				{
					// The row is taken from Current, which Load positioned on the new or found
					// line.
					NHPInvoiceDataSet.NHPInvoiceDrugsRow invoiceDrug = (NHPInvoiceDataSet.NHPInvoiceDrugsRow)((DataRowView)bindingSourceInvoiceDrugs.Current).Row;
					// The row binds only DRUG_ID, so the visible name is copied in for display
					// elsewhere.
					invoiceDrug.DRUG_NAME = this.dataEditorDrug.DisplayText;
					// A null order type is stored as 0. Since FormValidated only checks flags 1
					// and 2, 0 never needs a budget.
					if(invoiceDrug.IsHOSPITAL_AMBULATORY_FLAGNull())
						invoiceDrug.HOSPITAL_AMBULATORY_FLAG = 0;
					// EndEdit commits the pending edit into the caller's dataset row.
					this.bindingSourceInvoiceDrugs.EndEdit();
				}
				else if (!e.Cancel)
				{
					// A close other than OK discards the uncommitted edits of the current row.
					this.bindingSourceInvoiceDrugs.CancelEdit();
				}
			}
			catch (Exception exception)
			{
				e.Cancel = true;
				Err.Handle(exception);
			}
		}

		
		
		/// <summary>
		/// Each of the three input editors triggers the same recalculation.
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

		private void NHPInvoice_Drugs_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.F1)
			{
				ContextualHelp.OpenHelp(this);
			}
		}

		/// <summary>
		/// The budget rule runs only after field validation has passed, and it can turn a valid
		/// form invalid.
		/// </summary>
		private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
		{
			if (e.IsValid)
			{
				// The order type is read from the bound row, not from the editor text.
				NHPInvoiceDataSet.NHPInvoiceDrugsRow invoiceDrug = (NHPInvoiceDataSet.NHPInvoiceDrugsRow)((DataRowView)bindingSourceInvoiceDrugs.Current).Row;
				try
				{
					// Flag 2 needs an ambulatory budget and flag 1 a hospital budget. The second
					// check is skipped once the first has handled the event, so the user sees at
					// most one warning.
					if (invoiceDrug.HOSPITAL_AMBULATORY_FLAG == 2 && !this.ambulatoryBuget)
					{
						e.IsValid = false;
						e.Handled = true;
						Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesPNS.Centralizers_CannotHaveAmbulatory);
					}
					if (!e.Handled && invoiceDrug.HOSPITAL_AMBULATORY_FLAG == 1 && !this.hospitalBuget)
					{
						e.IsValid = false;
						e.Handled = true;
						Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesPNS.Centralizers_CannotHaveHospitalBudget);
					}
				}
				catch { }
			}
		}
		#endregion
		/// <summary>
		/// Calculates the VAT value and the total value of a new line from quantity, unit price and VAT percent.
		/// </summary>
		protected void CalculateVATValue()
		{
			// Values are computed only when databaseId is zero or below, so an existing line keeps
			// its stored VAT and total. All three inputs must hold a value that is neither null
			// nor DBNull, because Convert.ToDecimal would fail or give zero on a partly filled
			// form.
			if (databaseId <= 0 && dataEditorQuantity.Value != null && dataEditorUnitPrice.Value != null && dataEditorVATPercent.Value != null &&
				dataEditorQuantity.Value != System.DBNull.Value && dataEditorUnitPrice.Value != System.DBNull.Value && dataEditorVATPercent.Value != System.DBNull.Value)
			{
				// The values are converted only after the null and DBNull checks above.
				decimal vatPercent = Convert.ToDecimal(dataEditorVATPercent.Value);
				decimal unitPrice = Convert.ToDecimal(dataEditorUnitPrice.Value);
				decimal quantity = Convert.ToDecimal(dataEditorQuantity.Value);
				// The percent is applied after dividing by 100. For example, quantity 3 at unit
				// price 12.50 with VAT 20 gives 3 * 12.50 = 37.50, then / 100 = 0.375, then * 20 =
				// 7.50 VAT, and a total of 37.50 + 7.50 = 45.00.
				decimal vatVal = quantity * unitPrice / 100 * vatPercent;
				// These editors are bound to VAT_VALUE and TOTAL_VALUE of the current row.
				dataEditorVATValue.Value = vatVal;
				dataEditorTotalValue.Value = quantity * unitPrice + vatVal;
			}

		}

		/// <summary>
		/// Takes the budget flags from the first row that is not deleted and matches nhpId. Deleted
		/// rows are skipped because reading their fields throws. If no row matches, both flags stay
		/// false, so order types 1 and 2 are always rejected.
		/// </summary>
		private void SetBugets(NHPInvoiceDataSet ds)
		{
			// Rows also yields deleted rows, which the RowState check filters out.
			foreach (NHPInvoiceDataSet.NHPCentralizersRow row in ds.NHPCentralizers.Rows)
				if (row.RowState != DataRowState.Deleted && row.NHP_ID == this.nhpId)
				{
					this.ambulatoryBuget = row.HAS_AMBULATORY_BUDGET;
					this.hospitalBuget = row.HAS_HOSPITAL_BUDGET;
					// The first match wins, so any later rows with the same NHP_ID are ignored.
					return;
				}
		}

		private void InitiateValues()
		{

		}

		/// <summary>
		/// Replaces the designer's dataset with the caller's, so the edited line ends up in the
		/// caller's dataset. Every binding source must be repointed, or its list would read the
		/// empty designer dataset. This must run before Load, which fills lists into this dataset.
		/// </summary>
		protected void ResetBindings(NHPInvoiceDataSet ds)
		{
			// Later loads in Load and ListLoading go through this field, so they fill the caller's
			// dataset.
			this.nhpInvoiceDataSet = ds;

			this.bindingSourceInvoiceDrugs.DataSource = ds;
			this.bindingSourceDrugs.DataSource = ds;
			bindingSourceIndicators.DataSource = ds;
			bindingSourceOrderType.DataSource = ds;
			// Budgets are read here, once per dialog, from the centralizer rows in ds.
			this.SetBugets(ds);

		}

	}
}
