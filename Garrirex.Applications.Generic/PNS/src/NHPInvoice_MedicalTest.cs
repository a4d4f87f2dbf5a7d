/*
 * Shows a modal dialog for adding or editing one medical-test line of an NHP invoice, working
 * directly on a dataset shared with the caller. Display rejects a null dataset, builds the form,
 * copies ids and dates into fields, rebinds every binding source to the shared dataset and reads
 * the NHP's budget flags, then shows the form. Load fills the order-type and indicator lists and
 * then either adds a new row or moves to the existing one; the medical-test list is loaded only
 * when its drop-down first opens. Changing quantity, unit price or VAT percent recomputes VAT and
 * total, validation checks the order-type flag against the budget flags, and closing commits the
 * edit on OK or cancels it otherwise.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	public class NHPInvoice_MedicalTest : DataDialog
	{
		/// <summary>
		/// The invoice id is stored before InitializeComponent so that Load can later stamp it on a
		/// new row.
		/// </summary>
		public NHPInvoice_MedicalTest(int invoiceId)
		{
			//
			// Required for Windows Form Designer support
			//
			this.invoiceId = invoiceId;
			InitializeComponent();
			// Must follow InitializeComponent, because it reads column names from the dataset
			// instance created there.
			InitializeDataLists();

			//
			// Localize objects
			//
			LocalizeComponent();
			//
			// Setup KeyPreview
			//
			this.KeyPreview = true;
			// KeyPreview lets the form receive F1 even while a child editor has focus.
			this.KeyDown +=new KeyEventHandler(NHPInvoice_MedicalTest_KeyDown);
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// This designer-created dataset is replaced by the caller's dataset in ResetBindings; only
		/// InitializeDataLists uses the original, and only for its column names.
		/// </summary>
		private Garrirex.Applications.Generic.Data.NHPInvoiceDataSet nhpInvoiceDataSet;
		private System.Windows.Forms.BindingSource bindingSourceInvoiceMedicalTests;
		private Garrirex.Applications.Framework.DataLabel dataLabelMedicalTest;
		private Garrirex.Applications.Framework.DataEditor dataEditorMedicalTest;
		private System.Windows.Forms.BindingSource bindingSourceMedicalTests;
		private Garrirex.Applications.Framework.DataValidator dataValidator;
		private Garrirex.Applications.Framework.DataLabel dataLabelQuantity;
		private Garrirex.Applications.Framework.DataEditor dataEditorQuantity;
		private Garrirex.Applications.Framework.DataLabel dataLabelUnitPrice;
		private Garrirex.Applications.Framework.DataEditor dataEditorUnitPrice;
		private Garrirex.Applications.Framework.DataLabel dataLabelVATPercent;
		private Garrirex.Applications.Framework.DataEditor dataEditorVATPercent;
		private Garrirex.Applications.Framework.DataLabel dataLabelVATValue;
		private Garrirex.Applications.Framework.DataEditor dataEditorVATValue;
		private Garrirex.Applications.Framework.DataLabel dataLabelTotalValue;
		private Garrirex.Applications.Framework.DataEditor dataEditorTotalValue;
		private System.Windows.Forms.BindingSource bindingSourceOrderType;
		private System.Windows.Forms.BindingSource bindingSourceIndicators;
		private Garrirex.Applications.Framework.DataLabel dataLabelOrderType;
		private Garrirex.Applications.Framework.DataEditor dataEditorOrderType;
		private Garrirex.Applications.Framework.DataLabel dataLabelIndicator;
		private Garrirex.Applications.Framework.DataEditor dataEditorIndicator;

		/// <summary>
		/// Binds each editor to one column of NHPInvoiceMedicalTests through
		/// bindingSourceInvoiceMedicalTests, while the three drop-downs take their lists from other
		/// tables of the same dataset. The VAT value editor gets no validator settings, and Order
		/// Type and Indicator are not marked required here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dataLabelMedicalTest = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorMedicalTest = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceInvoiceMedicalTests = new System.Windows.Forms.BindingSource(this.components);
			this.nhpInvoiceDataSet = new Garrirex.Applications.Generic.Data.NHPInvoiceDataSet();
			this.bindingSourceMedicalTests = new System.Windows.Forms.BindingSource(this.components);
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
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvoiceMedicalTests)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nhpInvoiceDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalTests)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceIndicators)).BeginInit();
			this.SuspendLayout();
			// 
			// dataLabelMedicalTest
			// 
			this.dataLabelMedicalTest.Location = new System.Drawing.Point(12, 13);
			this.dataLabelMedicalTest.Name = "dataLabelMedicalTest";
			this.dataLabelMedicalTest.Required = true;
			this.dataLabelMedicalTest.Size = new System.Drawing.Size(126, 18);
			this.dataLabelMedicalTest.TabIndex = 1;
			this.dataLabelMedicalTest.Text = "Medical test";
			// 
			// dataEditorMedicalTest
			// 
			this.dataEditorMedicalTest.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalTests, "MEDICAL_TEST_ID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorMedicalTest, true);
			this.dataValidator.SetLabel(this.dataEditorMedicalTest, this.dataLabelMedicalTest);
			this.dataEditorMedicalTest.ListDataSource = this.bindingSourceMedicalTests;
			this.dataEditorMedicalTest.ListDisplayMember = "DESCRIPTION";
			this.dataEditorMedicalTest.ListValueMember = "ID";
			this.dataEditorMedicalTest.Location = new System.Drawing.Point(146, 13);
			this.dataEditorMedicalTest.Name = "dataEditorMedicalTest";
			this.dataValidator.SetRequired(this.dataEditorMedicalTest, true);
			this.dataEditorMedicalTest.Size = new System.Drawing.Size(228, 22);
			this.dataEditorMedicalTest.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownSelector;
			this.dataEditorMedicalTest.TabIndex = 2;
			this.dataEditorMedicalTest.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalTests_ListLoading);
			// 
			// bindingSourceInvoiceMedicalTests
			// 
			this.bindingSourceInvoiceMedicalTests.DataMember = "NHPInvoiceMedicalTests";
			this.bindingSourceInvoiceMedicalTests.DataSource = this.nhpInvoiceDataSet;
			// 
			// nhpInvoiceDataSet
			// 
			this.nhpInvoiceDataSet.DataSetName = "NHPInvoiceDataSet";
			this.nhpInvoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bindingSourceMedicalTests
			// 
			this.bindingSourceMedicalTests.DataMember = "MEDICAL_TESTS";
			this.bindingSourceMedicalTests.DataSource = this.nhpInvoiceDataSet;
			// 
			// dataValidator
			// 
			this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
			// 
			// dataEditorQuantity
			// 
			this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalTests, "QUANTITY", true));
			this.dataEditorQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetDataType(this.dataEditorQuantity, Garrirex.Applications.Framework.DataTypeConstants.DecimalType);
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
			this.dataEditorUnitPrice.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalTests, "UNIT_PRICE", true));
			this.dataEditorUnitPrice.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetDataType(this.dataEditorUnitPrice, Garrirex.Applications.Framework.DataTypeConstants.DecimalType);
			this.dataValidator.SetDirtyCheck(this.dataEditorUnitPrice, true);
			this.dataValidator.SetLabel(this.dataEditorUnitPrice, this.dataLabelUnitPrice);
			this.dataEditorUnitPrice.Location = new System.Drawing.Point(146, 71);
			this.dataEditorUnitPrice.MaxLength = 8;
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
			this.dataEditorVATPercent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalTests, "VAT_PERCENT", true));
			this.dataValidator.SetDataType(this.dataEditorVATPercent, Garrirex.Applications.Framework.DataTypeConstants.DecimalType);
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
			this.dataLabelVATPercent.Size = new System.Drawing.Size(125, 14);
			this.dataLabelVATPercent.TabIndex = 7;
			this.dataLabelVATPercent.Text = "VAT Percent";
			// 
			// dataEditorOrderType
			// 
			this.dataEditorOrderType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalTests, "HOSPITAL_AMBULATORY_FLAG", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorOrderType, true);
			this.dataValidator.SetLabel(this.dataEditorOrderType, this.dataLabelOrderType);
			this.dataEditorOrderType.ListDataSource = this.bindingSourceOrderType;
			this.dataEditorOrderType.ListDisplayMember = "DESCRIPTION";
			this.dataEditorOrderType.ListValueMember = "CODE";
			this.dataEditorOrderType.Location = new System.Drawing.Point(146, 186);
			this.dataEditorOrderType.Name = "dataEditorOrderType";
			this.dataEditorOrderType.Size = new System.Drawing.Size(228, 22);
			this.dataEditorOrderType.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownSelector;
			this.dataEditorOrderType.TabIndex = 14;
			// 
			// bindingSourceOrderType
			// 
			this.bindingSourceOrderType.DataMember = "NHP_ORDER_TYPES";
			this.bindingSourceOrderType.DataSource = this.nhpInvoiceDataSet;
			// 
			// dataLabelOrderType
			// 
			this.dataLabelOrderType.Location = new System.Drawing.Point(12, 186);
			this.dataLabelOrderType.Name = "dataLabelOrderType";
			this.dataLabelOrderType.Size = new System.Drawing.Size(125, 22);
			this.dataLabelOrderType.TabIndex = 13;
			this.dataLabelOrderType.Text = "Order Type";
			// 
			// dataEditorIndicator
			// 
			this.dataEditorIndicator.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalTests, "NHP_INDICATOR", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorIndicator, true);
			this.dataValidator.SetLabel(this.dataEditorIndicator, this.dataLabelIndicator);
			this.dataEditorIndicator.ListDataSource = this.bindingSourceIndicators;
			this.dataEditorIndicator.ListDisplayMember = "DESCRIPTION";
			this.dataEditorIndicator.ListValueMember = "ID";
			this.dataEditorIndicator.Location = new System.Drawing.Point(146, 215);
			this.dataEditorIndicator.Name = "dataEditorIndicator";
			this.dataEditorIndicator.Size = new System.Drawing.Size(228, 22);
			this.dataEditorIndicator.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownSelector;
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
			this.dataLabelIndicator.Size = new System.Drawing.Size(125, 27);
			this.dataLabelIndicator.TabIndex = 15;
			this.dataLabelIndicator.Text = "Indicator";
			// 
			// dataLabelVATValue
			// 
			this.dataLabelVATValue.Location = new System.Drawing.Point(12, 129);
			this.dataLabelVATValue.Name = "dataLabelVATValue";
			this.dataLabelVATValue.Size = new System.Drawing.Size(123, 16);
			this.dataLabelVATValue.TabIndex = 9;
			this.dataLabelVATValue.Text = "VAT Value";
			// 
			// dataEditorVATValue
			// 
			this.dataEditorVATValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalTests, "VAT_VALUE", true));
			this.dataEditorVATValue.Location = new System.Drawing.Point(146, 129);
			this.dataEditorVATValue.Name = "dataEditorVATValue";
			this.dataEditorVATValue.Size = new System.Drawing.Size(228, 22);
			this.dataEditorVATValue.TabIndex = 10;
			// 
			// dataLabelTotalValue
			// 
			this.dataLabelTotalValue.Location = new System.Drawing.Point(12, 157);
			this.dataLabelTotalValue.Name = "dataLabelTotalValue";
			this.dataLabelTotalValue.Size = new System.Drawing.Size(125, 16);
			this.dataLabelTotalValue.TabIndex = 11;
			this.dataLabelTotalValue.Text = "Total Value";
			// 
			// dataEditorTotalValue
			// 
			this.dataEditorTotalValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceInvoiceMedicalTests, "TOTAL_VALUE", true));
			this.dataValidator.SetDataType(this.dataEditorTotalValue, Garrirex.Applications.Framework.DataTypeConstants.DecimalType);
			this.dataValidator.SetDirtyCheck(this.dataEditorTotalValue, true);
			this.dataValidator.SetLabel(this.dataEditorTotalValue, this.dataLabelTotalValue);
			this.dataEditorTotalValue.Location = new System.Drawing.Point(146, 157);
			this.dataEditorTotalValue.Name = "dataEditorTotalValue";
			this.dataEditorTotalValue.Size = new System.Drawing.Size(228, 22);
			this.dataEditorTotalValue.TabIndex = 12;
			// 
			// NHPInvoice_MedicalTest
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(387, 302);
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
			this.Controls.Add(this.dataEditorMedicalTest);
			this.Controls.Add(this.dataLabelMedicalTest);
			this.Name = "NHPInvoice_MedicalTest";
			this.Text = "NHPInvoice_Drugs";
			this.Load += new System.EventHandler(this.NHPInvoice_MedicalTest_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NHPInvoice_MedicalTest_FormClosing);
			this.Controls.SetChildIndex(this.dataLabelMedicalTest, 0);
			this.Controls.SetChildIndex(this.dataEditorMedicalTest, 0);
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
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceInvoiceMedicalTests)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nhpInvoiceDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalTests)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceIndicators)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		#region Static section

		/// <summary>
		/// Displays the medical test dialog
		/// </summary>
		/// <param name="databaseId">Id of the edited medical test line, 0 for a new one</param>
		/// <param name="invoiceId">Current invoice id</param>
		/// <param name="nhpId">National health program id</param>
		/// <param name="invoiceDate">Invoice date</param>
		/// <param name="ds">Complete Dataset to work with, shared with parent and sibling dialogs</param>
		/// <param name="centralizerDate">Centralizer date</param>
		/// <returns>A DialogResult enumeration with accept or cancel values</returns>
		public static DialogResult Display(int databaseId, int invoiceId, int nhpId, DateTime invoiceDate, NHPInvoiceDataSet ds,DateTime centralizerDate)
		{
			// A null dataset is rejected before any form is built.
			if (ds == null)
			{
				throw new ArgumentException("Parameter must be set to a non-null value.", "ds");
			}

			DialogResult dialogResult;
			NHPInvoice_MedicalTest dlg;
			
			try
			{
				// The using block disposes the dialog after ShowDialog returns, which is after
				// FormClosing has committed or cancelled the row edit.
				using (dlg = new NHPInvoice_MedicalTest(invoiceId))
				{
					dlg.databaseId = databaseId;
					// nhpId must be set before ResetBindings, because SetBugets matches
					// centralizer rows against it.
					dlg.nhpId = nhpId;
					dlg.invoiceDate = invoiceDate;
					dlg.centralizerDate = centralizerDate;
					
					// Must run before ShowDialog, since the Load handler loads lists into and adds
					// rows to the dataset this installs.
					dlg.ResetBindings(ds);

					dialogResult = dlg.ShowDialog();
				}
			}
			catch (Exception ex)
			{
				Err.Handle(ex);
				// Any failure in building or showing the dialog is reported and returned as None,
				// which callers can tell apart from OK and Cancel.
				dialogResult = DialogResult.None;
			}

			return dialogResult;
		}

		#endregion

		#region Component localization
		/// <summary>
		/// Replaces the designer's label texts with resource strings; the window title is set later
		/// in Load, depending on add or edit mode.
		/// </summary>
		private void LocalizeComponent()
		{
			dataLabelMedicalTest.Text = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorMedicalTest;
			dataLabelQuantity.Text = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
			dataLabelUnitPrice.Text = Garrirex.Applications.Generic.Properties.Resources.LabelUnitPrice;
			dataLabelTotalValue.Text = Garrirex.Applications.Generic.Properties.Resources.TotalValueLabel;
			dataLabelVATPercent.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATPercent;
			dataLabelVATValue.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATValue;
			dataLabelOrderType.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_OrderType;
			dataLabelIndicator.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_Indicator;
		}
		#endregion
		#region Component data fill/bindings
		/// <summary>
		/// Defines which columns each selector drop-down shows, and their widths. The order-type
		/// editor gets no selector columns here.
		/// </summary>
		private void InitializeDataLists()
		{
			SelectorColumnsCollection cols;

			// Medical tests list
			cols = dataEditorMedicalTest.ListSelectorColumns;
			cols.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.nhpInvoiceDataSet.MEDICAL_TESTS.CODEColumn.ColumnName,
				Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 160),

				new SelectorColumn(this.nhpInvoiceDataSet.MEDICAL_TESTS.DESCRIPTIONColumn.ColumnName,
				Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDescription, 160),

				new SelectorColumn(this.nhpInvoiceDataSet.MEDICAL_TESTS.VALID_FROMColumn.ColumnName,
				Garrirex.Applications.Generic.Properties.Resources.LabelValidFrom, 100),

				new SelectorColumn(this.nhpInvoiceDataSet.MEDICAL_TESTS.VALID_TOColumn.ColumnName,
				Garrirex.Applications.Generic.Properties.Resources.LabelValidTo, 100)								
			});
					
			
			// Indicators
			cols = dataEditorIndicator.ListSelectorColumns;
			cols.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.nhpInvoiceDataSet.NHP_INDICATORS.CODEColumn.ColumnName,
				Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 90),

				new SelectorColumn(this.nhpInvoiceDataSet.NHP_INDICATORS.DESCRIPTIONColumn.ColumnName,
				Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDescription, 400),

				new SelectorColumn(this.nhpInvoiceDataSet.NHP_INDICATORS.VALID_FROMColumn.ColumnName,
				Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidFrom, 80),

				new SelectorColumn(this.nhpInvoiceDataSet.NHP_INDICATORS.VALID_TOColumn.ColumnName,
				Garrirex.Applications.Generic.Properties.Resources.LabelSelectorValidTo, 80)								
			});
		}

		#endregion
		#region Miscellaneous code
		private int invoiceId;
		/// <summary>
		/// Makes the medical-test list load at most once per dialog instance.
		/// </summary>
		private bool medicalTestsLoaded;
		private int nhpId;
		private DateTime invoiceDate;
		private DateTime centralizerDate;
		/// <summary>
		/// Both budget flags stay false when SetBugets finds no matching centralizer, so every flag
		/// value 1 or 2 is then rejected at validation.
		/// </summary>
		private bool ambulatoryBuget;
		private bool hospitalBuget;
		
		/// <summary>
		/// Reads the budget flags of the current NHP from its centralizer
		/// </summary>
		/// <param name="ds">NHP invoice dataset</param>
		private void SetBugets(NHPInvoiceDataSet ds)
		{
			// Takes the first non-deleted centralizer row for the current NHP. Deleted rows are
			// skipped because reading fields of a deleted DataRow throws.
			foreach (NHPInvoiceDataSet.NHPCentralizersRow row in ds.NHPCentralizers.Rows)
			{
				if (row.RowState != DataRowState.Deleted && row.NHP_ID == nhpId)
				{
					ambulatoryBuget = row.HAS_AMBULATORY_BUDGET;
					hospitalBuget = row.HAS_HOSPITAL_BUDGET;
					break;
				}
			}
		}
		/// <summary>
		/// Updates the binding information for the child dialog
		/// </summary>
		/// <param name="ds">NHP invoice dataset</param>
		private void ResetBindings(NHPInvoiceDataSet ds)
		{
			// From here on every handler works on the caller's dataset, so rows added or edited in
			// this dialog are visible to the caller.
			nhpInvoiceDataSet = ds;
			bindingSourceInvoiceMedicalTests.DataSource = ds;
			bindingSourceMedicalTests.DataSource = ds;
			bindingSourceIndicators.DataSource = ds;
			bindingSourceOrderType.DataSource = ds;
			SetBugets(ds);
		}

		/// <summary>
		/// Recalculates the VAT Amount and Total Value based on the quantity, VAT percent and unit price
		/// </summary>
		private void CalculateVATValue()
		{
			//only do for new ones
			//for edited ones the total is in the recipe
			if (databaseId <= 0)
			{
            	// Recalculation needs all three inputs; a value that is null or DBNull, for
            	// example while the row is first bound, leaves VAT and total unchanged.
            	if (dataEditorQuantity.Value != null && dataEditorUnitPrice.Value != null && dataEditorVATPercent.Value != null)
               {
                   if (dataEditorQuantity.Value != DBNull.Value && 
                       dataEditorUnitPrice.Value != DBNull.Value && 
                       dataEditorVATPercent.Value != DBNull.Value)
                  {
                      decimal percentValue = Convert.ToDecimal(dataEditorVATPercent.Value);
                      decimal unitPrice = Convert.ToDecimal(dataEditorUnitPrice.Value);
                      decimal quantity = Convert.ToDecimal(dataEditorQuantity.Value);
                      // Example: quantity 2, unit price 15.50 and VAT 19 give 2 × 15.50 / 100 =
                      // 0.31, then 0.31 × 19 = 5.89; the total below is 31.00 + 5.89 = 36.89.
                      decimal vatValue = (quantity * unitPrice / 100) * percentValue;

                      dataEditorVATValue.Value = vatValue;
                      dataEditorTotalValue.Value = (quantity * unitPrice) + vatValue;
                  }
               }
         	 }
		}
		#endregion
		#region Event handlers
		/// <summary>
		/// Top level dialog event handler for Load event
		/// Initialize various components data sets and visible structures
		/// </summary>
		private void NHPInvoice_MedicalTest_Load(object sender, EventArgs e)
		{
         // Both lists are reloaded on each Load; the indicator is required only when at least one
         // indicator was loaded for this NHP and centralizer date.
         nhpInvoiceDataSet.LoadOrderType();
			nhpInvoiceDataSet.LoadIndicators(nhpId, centralizerDate);
			dataValidator.SetRequired(dataEditorIndicator, nhpInvoiceDataSet.NHP_INDICATORS.Count > 0);

			#region Initialize screen data
			if (databaseId == 0)
			{
				// AddNew creates the row in the shared table and makes it Current, so it can be
				// cast and linked to the invoice.
				bindingSourceInvoiceMedicalTests.AddNew();
				NHPInvoiceDataSet.NHPInvoiceMedicalTestsRow row = (NHPInvoiceDataSet.NHPInvoiceMedicalTestsRow)((DataRowView)bindingSourceInvoiceMedicalTests.Current).Row;
				row.NHP_INVOICE_ID = invoiceId;
				this.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NHPInvoice_AddMedicalTest;
			}
			else
			{
				// Locates the edited line by its id column rather than by row index.
				bindingSourceInvoiceMedicalTests.Position = bindingSourceInvoiceMedicalTests.Find(nhpInvoiceDataSet.NHPInvoiceMedicalTests.NHP_INVOICE_MEDICAL_TEST_IDColumn.ColumnName, databaseId);
				this.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NHPInvoice_EditMedicalTest;
				// CalculateVATValue recomputes only for ids of zero or below, so for an existing
				// positive id this call leaves the stored values as they are.
				this.CalculateVATValue();
			}
		
		
			#endregion
		}
		/// <summary>
		/// Event handler executed when the user tries to view the contents of the medical tests list
		/// </summary>
		private void dataEditorMedicalTests_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			// The medical-test list depends on nhpId and invoiceDate, which cannot change while
			// the dialog is open, so a single load is enough.
			if (!medicalTestsLoaded)
			{
				nhpInvoiceDataSet.LoadMedicalTests(nhpId, invoiceDate);
				medicalTestsLoaded = true;
			}
		}
		/// <summary>
		/// Top level dialog event handler for close event
		/// Update memory descriptions of combo boxes (memory lists to readable entries)
		/// </summary>
		private void NHPInvoice_MedicalTest_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// Only an accepted dialog writes back; on cancel the pending edit is cancelled.
				if (!e.Cancel && DialogResult == DialogResult.OK)
				{
              		NHPInvoiceDataSet.NHPInvoiceMedicalTestsRow medicalTestRow = (NHPInvoiceDataSet.NHPInvoiceMedicalTestsRow)((DataRowView)bindingSourceInvoiceMedicalTests.Current).Row;
					// Stores the selector's readable text in the row next to the test id.
					medicalTestRow.MEDICAL_TEST_DESCRIPTION = dataEditorMedicalTest.DisplayText;
					
					if (medicalTestRow.IsHOSPITAL_AMBULATORY_FLAGNull())
					{
						// A line saved without a chosen order type gets flag 0, which the budget
						// checks never reject.
						medicalTestRow.HOSPITAL_AMBULATORY_FLAG = 0; //default to 0
					}
					// Commits the pending edit into the shared table.
					bindingSourceInvoiceMedicalTests.EndEdit();
				}
				else if (!e.Cancel)
				{
					// Discards the pending edit; for a row created by AddNew this also removes the
					// new row.
					bindingSourceInvoiceMedicalTests.CancelEdit();
				}
			}
			catch (Exception ex)
			{
				// Any error while committing keeps the dialog open so the user can correct the
				// entry.
				e.Cancel = true;
				Err.Handle(ex);
			}
		}
		
		/// <summary>
		/// Quantity text changed event handler
		/// Recalculates VAT Amount and Total Value
		/// </summary>
		private void dataEditorQuantity_TextChanged(object sender, EventArgs e)
		{
			this.CalculateVATValue();
		}

		/// <summary>
		/// Unit price text changed event handler
		/// Recalculates VAT Amount and Total Value
		/// </summary>
		private void dataEditorUnitPrice_TextChanged(object sender, EventArgs e)
		{
			this.CalculateVATValue();
		}

		/// <summary>
		/// VAT percent text changed event handler
		/// Recalculates VAT Amount and Total Value
		/// </summary>
		private void dataEditorVATPercent_TextChanged(object sender, EventArgs e)
		{
			this.CalculateVATValue();
		}

		/// <summary>
		/// Dialog event handler to process actions on basis of KeyDown events
		/// </summary>
		private void NHPInvoice_MedicalTest_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
			{
				ContextualHelp.OpenHelp(this);
			}
		}
		/// <summary>
		/// Event handler to execute behaviour when form is validated (user clicked ok, the form checked the entries
		/// and all the validations from custom validators were passed)
		/// Checks selection on hospital ambulatory flag are within the selectable area
		/// </summary>
		private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
		{
			if (e.IsValid)
			{
				NHPInvoiceDataSet.NHPInvoiceMedicalTestsRow medicalTestRow = (NHPInvoiceDataSet.NHPInvoiceMedicalTestsRow)((DataRowView)bindingSourceInvoiceMedicalTests.Current).Row;
				try
				{
					// Flag 2 is refused when the centralizer has no ambulatory budget.
					if (medicalTestRow.HOSPITAL_AMBULATORY_FLAG==2 && !this.ambulatoryBuget)
					{
						e.IsValid = false;
						e.Handled = true;
						Messages.ShowWarning(ResourcesPNS.Centralizers_CannotHaveAmbulatory);
					}

					// The e.Handled check keeps it to one warning when the first check has already
					// failed.
					if (!e.Handled && medicalTestRow.HOSPITAL_AMBULATORY_FLAG == 1 && !this.hospitalBuget)
					{
						e.IsValid = false;
						e.Handled = true;
						Messages.ShowWarning(ResourcesPNS.Centralizers_CannotHaveHospitalBudget);
					}
				}
				catch{}

			}
		}
		#endregion
	}
}
