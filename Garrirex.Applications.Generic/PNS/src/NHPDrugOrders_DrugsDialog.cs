/*
 * Shows a modal dialog for adding or editing one drug line of an NHP drug order, bound to a
 * caller-supplied NHPDrugOrdersDataSet. Display checks the NHP id, rebinds a new dialog to the
 * caller's dataset through ResetDataSet, stores the detail and NHP ids, then shows it. On load, a
 * zero databaseId adds a new NHP_ORDER_DRUGS row; otherwise the existing row is made current and
 * the drug list is loaded. Drugs are loaded at most once per dialog through LoadDrugs, either on
 * load or when the drug list opens. Validation checks the quantity against the package size, and
 * closing with OK fills the row from the chosen drug and order type, commits it, and may save the
 * order.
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
  public class NHPDrugOrders_DrugsDialog : DataDialog
  {
    #region Fields

    private System.ComponentModel.IContainer components;
    private NHPDrugOrdersDataSet nhpDrugOrdersDataSet;
    private System.Windows.Forms.BindingSource bindingSourceActiveSubstances;
    private System.Windows.Forms.BindingSource bindingSourceDrugs;
    private DataLabel dataLabelDrug;
    private DataEditor dataEditorDrug;
    private System.Windows.Forms.BindingSource bindingSourceOrders;
    private System.Windows.Forms.BindingSource bindingSourceOrderDrugs;
    private DataLabel dataLabelQuantity;
    private DataEditor dataEditorQuantity;
    private DataValidator dataValidator;
    private DataLabel dataLabelExisting;
    private DataEditor dataEditorExisting;
    private DataLabel dataLabelOrderType;
    private DataEditor dataEditorOrderType;
    private System.Windows.Forms.BindingSource bindingSourceOrderTypes;
    /// <summary>
    /// Set to true only after LoadDrugsByNhp succeeds; after an InvalidCastException it stays
    /// false, so the next LoadDrugs call tries again.
    /// </summary>
    private bool _loadedDrugs;
    /// <summary>
    /// Set by Display before ShowDialog, so it is ready when Load or ListLoading calls LoadDrugs.
    /// </summary>
    private int nhpId;

    #endregion

    #region Constructors

    public NHPDrugOrders_DrugsDialog()
    {
      InitializeComponent();

      // Reads column names from nhpDrugOrdersDataSet, so it must run after InitializeComponent has
      // created the dataset.
      InitializeDataLists();
      LocalizeComponent();
      // Lets the form's KeyDown handler receive F1 even when an editor has focus.
      KeyPreview = true;

      this.KeyDown += new KeyEventHandler(NHPDrugOrders_DrugsDialog_KeyDown); 
    }

    #endregion

    #region Designer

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
      this.bindingSourceActiveSubstances = new System.Windows.Forms.BindingSource(this.components);
      this.nhpDrugOrdersDataSet = new NHPDrugOrdersDataSet();
      this.bindingSourceDrugs = new System.Windows.Forms.BindingSource(this.components);
      this.dataLabelDrug = new DataLabel();
      this.dataEditorDrug = new DataEditor();
      this.bindingSourceOrderDrugs = new System.Windows.Forms.BindingSource(this.components);
      this.bindingSourceOrders = new System.Windows.Forms.BindingSource(this.components);
      this.dataLabelQuantity = new DataLabel();
      this.dataEditorQuantity = new DataEditor();
      this.dataLabelExisting = new DataLabel();
      this.dataEditorExisting = new DataEditor();
      this.dataValidator = new DataValidator(this.components);
      this.dataEditorOrderType = new DataEditor();
      this.bindingSourceOrderTypes = new System.Windows.Forms.BindingSource(this.components);
      this.dataLabelOrderType = new DataLabel();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActiveSubstances)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nhpDrugOrdersDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDrugs)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderDrugs)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrders)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderTypes)).BeginInit();
      this.SuspendLayout();
      // 
      // bindingSourceActiveSubstances
      // 
      this.bindingSourceActiveSubstances.DataMember = "ACTIVE_SUBSTANCES";
      this.bindingSourceActiveSubstances.DataSource = this.nhpDrugOrdersDataSet;
      // 
      // nhpDrugOrdersDataSet
      // 
      this.nhpDrugOrdersDataSet.DataSetName = "NHPDrugOrdersDataSet";
      this.nhpDrugOrdersDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // bindingSourceDrugs
      // 
      this.bindingSourceDrugs.DataMember = "DRUGS";
      this.bindingSourceDrugs.DataSource = this.nhpDrugOrdersDataSet;
      // 
      // dataLabelDrug
      // 
      this.dataLabelDrug.Location = new System.Drawing.Point(12, 12);
      this.dataLabelDrug.Name = "dataLabelDrug";
      this.dataLabelDrug.Required = true;
      this.dataLabelDrug.Size = new System.Drawing.Size(169, 16);
      this.dataLabelDrug.TabIndex = 1;
      this.dataLabelDrug.Text = "Drug";
      // 
      // dataEditorDrug
      // 
      this.dataEditorDrug.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.dataEditorDrug.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderDrugs, "DRUG_ID", true));
      this.dataValidator.SetLabel(this.dataEditorDrug, this.dataLabelDrug);
      this.dataEditorDrug.ListDataSource = this.bindingSourceDrugs;
      this.dataEditorDrug.ListDisplayMember = "NAME";
      this.dataEditorDrug.ListValueMember = "ID";
      this.dataEditorDrug.Location = new System.Drawing.Point(180, 12);
      this.dataEditorDrug.Name = "dataEditorDrug";
      this.dataValidator.SetRequired(this.dataEditorDrug, true);
      this.dataEditorDrug.Size = new System.Drawing.Size(301, 22);
      this.dataEditorDrug.Style = DataEditorStyle.DropDownList;
      this.dataEditorDrug.TabIndex = 2;
      this.dataEditorDrug.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorDrug_ListLoading);
      // 
      // bindingSourceOrderDrugs
      // 
      this.bindingSourceOrderDrugs.DataMember = "NHP_ORDER_DRUGS";
      this.bindingSourceOrderDrugs.DataSource = this.nhpDrugOrdersDataSet;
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
      this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderDrugs, "QUANTITY", true));
      this.dataEditorQuantity.DataFormat = DataFormat.Integer;
      this.dataValidator.SetDataType(this.dataEditorQuantity, DataTypeConstants.Integer);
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
      this.dataEditorExisting.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderDrugs, "EXISTING", true));
      this.dataEditorExisting.DataFormat = DataFormat.Integer;
      this.dataValidator.SetDataType(this.dataEditorExisting, DataTypeConstants.Integer);
      this.dataValidator.SetLabel(this.dataEditorExisting, this.dataLabelExisting);
      this.dataEditorExisting.Location = new System.Drawing.Point(181, 102);
      this.dataEditorExisting.MaxLength = 7;
      this.dataEditorExisting.Name = "dataEditorExisting";
      this.dataValidator.SetRequired(this.dataEditorExisting, true);
      this.dataEditorExisting.Size = new System.Drawing.Size(301, 22);
      this.dataEditorExisting.TabIndex = 8;
      // 
      // dataValidator
      // 
      this.dataValidator.FormValidated += new DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
      // 
      // dataEditorOrderType
      // 
      this.dataEditorOrderType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.dataEditorOrderType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderDrugs, "ORDER_TYPE", true));
      this.dataValidator.SetLabel(this.dataEditorOrderType, this.dataLabelOrderType);
      this.dataEditorOrderType.ListDataSource = this.bindingSourceOrderTypes;
      this.dataEditorOrderType.ListDisplayMember = "DESCRIPTION";
      this.dataEditorOrderType.ListValueMember = "CODE";
      this.dataEditorOrderType.Location = new System.Drawing.Point(181, 42);
      this.dataEditorOrderType.Name = "dataEditorOrderType";
      this.dataValidator.SetRequired(this.dataEditorOrderType, true);
      this.dataEditorOrderType.Size = new System.Drawing.Size(301, 22);
      this.dataEditorOrderType.Style = DataEditorStyle.DropDownList;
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
      // NHPDrugOrders_DrugsDialog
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
      this.Controls.Add(this.dataEditorDrug);
      this.Controls.Add(this.dataLabelDrug);
      this.Name = "NHPDrugOrders_DrugsDialog";
      this.Text = "NHPDrugOrders_DrugsDialog";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NHPDrugOrders_DrugsDialog_FormClosing);
      this.Load += new System.EventHandler(this.NHPDrugOrders_DrugsDialog_Load);
      this.Controls.SetChildIndex(this.dataLabelDrug, 0);
      this.Controls.SetChildIndex(this.dataEditorDrug, 0);
      this.Controls.SetChildIndex(this.dataLabelQuantity, 0);
      this.Controls.SetChildIndex(this.dataEditorQuantity, 0);
      this.Controls.SetChildIndex(this.dataLabelExisting, 0);
      this.Controls.SetChildIndex(this.dataEditorExisting, 0);
      this.Controls.SetChildIndex(this.dataLabelOrderType, 0);
      this.Controls.SetChildIndex(this.dataEditorOrderType, 0);
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActiveSubstances)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nhpDrugOrdersDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDrugs)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderDrugs)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrders)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderTypes)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

    #region InitializeComponent
    private void LocalizeComponent()
    {
      dataLabelOrderType.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NhpDrugOrdersOrderTypeDesc;
      dataLabelDrug.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NhpDrugOrdersDrugName;
      dataLabelExisting.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NhpDrugOrdersExisting;
      dataLabelQuantity.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.NhpDrugOrdersQuantity;
    }
    private void InitializeDataLists()
    {

      // Columns of the drug selector grid, in display order, each with its width.
      dataEditorDrug.ListSelectorColumns.AddRange(
        new SelectorColumn(this.nhpDrugOrdersDataSet.DRUGS.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 80),
        new SelectorColumn(this.nhpDrugOrdersDataSet.DRUGS.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 200),
        new SelectorColumn(this.nhpDrugOrdersDataSet.DRUGS.ACTIVE_SUBSTANCE_DESCRIPTIONColumn.ColumnName, Properties.Resources.LabelSelectorActiveSubstance, 200),
        new SelectorColumn(this.nhpDrugOrdersDataSet.DRUGS.PHARMACEUTICAL_FORM_DESCRIPTIONColumn.ColumnName, Properties.Resources.LabelSelectorPharmaceuticalForm, 200),            
        new SelectorColumn(this.nhpDrugOrdersDataSet.DRUGS.CONCENTRATIONColumn.ColumnName, Properties.Resources.LabelSelectorConcentration, 60),
        new SelectorColumn(this.nhpDrugOrdersDataSet.DRUGS.QUANTITY_PER_PACKAGEColumn.ColumnName, Properties.Resources.LabelSelectorQuantityPerPackage, 60)
        );
    }

    #endregion
    #region event handlers
    private void NHPDrugOrders_DrugsDialog_Load(object sender, EventArgs e)
    {
      // Zero means a new line: AddNew appends an NHP_ORDER_DRUGS row and makes it current, and it
      // stays in edit until FormClosing ends or cancels the edit.
      if (databaseId == 0)
      {
        bindingSourceOrderDrugs.AddNew();
        Text = Properties.ResourcesPNS.NhpDrugOrdersAddDrugTitle;
      }
      else
      {
        Text = Properties.ResourcesPNS.NhpDrugOrdersEditDrugTitle;

        int orderDrugsIndex = bindingSourceOrderDrugs.Find(this.nhpDrugOrdersDataSet.NHP_ORDER_DRUGS.IDColumn.ColumnName, databaseId);
        bindingSourceOrderDrugs.Position = orderDrugsIndex;
        NHPDrugOrdersDataSet.NHP_ORDER_DRUGSRow order_drug = (NHPDrugOrdersDataSet.NHP_ORDER_DRUGSRow)((DataRowView)bindingSourceOrderDrugs.Current).Row;

        // Position is set again after loading, so the edited order drug row stays current even if
        // filling DRUGS moved it.
        LoadDrugs(true);

        bindingSourceOrderDrugs.Position = orderDrugsIndex;

        int drugPosition = bindingSourceDrugs.Find(this.nhpDrugOrdersDataSet.DRUGS.IDColumn.ColumnName, order_drug.DRUG_ID);
        // If the row's drug is not among the loaded drugs, the drug editor is left as the binding
        // set it.
        if (drugPosition < 0)
          return;
        bindingSourceDrugs.Position = drugPosition;
        NHPDrugOrdersDataSet.DRUGSRow drugs = (NHPDrugOrdersDataSet.DRUGSRow)((DataRowView)bindingSourceDrugs.Current).Row;
        // The editor's value member is the drug ID, so the selection is made by the ID's text.
        dataEditorDrug.Text = drugs.ID.ToString();
      }
    }

    /// <summary>
    /// Returns Cancel without showing anything when nhpId is 0, and throws ArgumentException for a
    /// null dataset; the using block disposes the dialog after it closes.
    /// </summary>
    public static DialogResult Display(NHPDrugOrdersDataSet ordersDataSet, int detailId, int nhpId)
    {
      if (ordersDataSet == null)
        throw new ArgumentException("Parameter must be set to a non-null value.", "ordersDataSet");

      // first checks if nhpId!=0
      if (nhpId == 0)
      {
        Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesPNS.ErrorMustSelectNhpFirst);
        return DialogResult.Cancel;
      }

      using (NHPDrugOrders_DrugsDialog dlg = new NHPDrugOrders_DrugsDialog())
      {
        // Runs before ShowDialog so the Load handler already works on the caller's data.
        dlg.ResetDataSet(ordersDataSet);
        dlg.databaseId = detailId;      // set the id of the order detail
        dlg.nhpId = nhpId;              // set the id of the chosen nhp

        return dlg.ShowDialog();
      }
    }

    #endregion

    #region Private / protected methods

    /// <summary>
    /// Points the field and all five binding sources at the given dataset, so loading, validation
    /// and closing all use the same tables.
    /// </summary>
    public void ResetDataSet(NHPDrugOrdersDataSet ds)
    {
      this.nhpDrugOrdersDataSet = ds;

      this.bindingSourceOrderDrugs.DataSource = ds;
      this.bindingSourceActiveSubstances.DataSource = ds;
      this.bindingSourceDrugs.DataSource = ds;
      this.bindingSourceOrders.DataSource = ds;
      this.bindingSourceOrderTypes.DataSource = ds;
    }

    #endregion
    private void dataEditorDrug_ListLoading(object sender, Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
    {
      // Makes sure drugs are loaded before the list opens; if the load failed, opening the list is
      // cancelled.
      LoadDrugs(false);

      if (!_loadedDrugs)
      {
        e.Cancel = true;
      }
    }

    private void LoadDrugs(bool onLoad)
    {
      if (!_loadedDrugs)
      {
        try
        {
          // Uses the ISSUE_DATE of the first VIEW_NHP_ORDERS row, so that table must hold at least
          // one row. Only an InvalidCastException is caught and logged; any other exception
          // reaches the caller.
          this.nhpDrugOrdersDataSet.LoadDrugsByNhp(this.nhpId, this.nhpDrugOrdersDataSet.VIEW_NHP_ORDERS[0].ISSUE_DATE);
          _loadedDrugs = true;
        }

        catch (InvalidCastException ex)
        {
          Log.WriteError(ex);
        }
      }
    }
    private void NHPDrugOrders_DrugsDialog_FormClosing(object sender, FormClosingEventArgs e)
    {
      try
      {
        // With OK the row is filled and committed; any other result cancels the pending edit. Any
        // exception below cancels the close and is passed to Err.Handle.
        if (!e.Cancel)
        {
          if (DialogResult == DialogResult.OK)
          {
            // get the current row from order drugs binding source
            NHPDrugOrdersDataSet.NHP_ORDER_DRUGSRow nodRow =
                (NHPDrugOrdersDataSet.NHP_ORDER_DRUGSRow)((DataRowView)bindingSourceOrderDrugs.Current).Row;

            // set the correct order id
            nodRow.ORDER_ID = this.nhpDrugOrdersDataSet.VIEW_NHP_ORDERS[0].ID;

            // get the current row from bindingSourceDrugs (used in calculate drug_total_value)
            NHPDrugOrdersDataSet.DRUGSRow drgRow =
                (NHPDrugOrdersDataSet.DRUGSRow)((DataRowView)bindingSourceDrugs.Current).Row;
            // Null text columns on the drug are copied as empty strings.
            nodRow.PHARMACEUTICAL_FORM_DESCRIPTION = (drgRow.IsPHARMACEUTICAL_FORM_DESCRIPTIONNull()) ? "" : drgRow.PHARMACEUTICAL_FORM_DESCRIPTION;
            nodRow.ACTIVE_SUBSTANCE_CODE = (drgRow.IsACTIVE_SUBSTANCE_CODENull()) ? "" : drgRow.ACTIVE_SUBSTANCE_CODE;
            nodRow.CONCENTRATION = (drgRow.IsCONCENTRATIONNull()) ? "" : drgRow.CONCENTRATION;
            nodRow.DRUG_NAME = drgRow.NAME;
            // Price and VAT are copied only when the drug has them, so otherwise the row keeps its
            // earlier values.
            if (!drgRow.IsNHP_VALUENull()) nodRow.DRUG_PRICE = drgRow.NHP_VALUE;


            if (!drgRow.IsNHP_VATNull())
              nodRow.DRUG_VAT = drgRow.NHP_VAT;

            // Total is quantity times price plus VAT percent. For example, quantity 10, price 5
            // and VAT 9 give 10 × (5 + 0.05 × 9) = 54.5. It is only computed when both price and
            // VAT are set.
            if (!nodRow.IsDRUG_PRICENull() && !nodRow.IsDRUG_VATNull())
              nodRow.DRUG_TOTAL_VALUE = (nodRow.QUANTITY) *
                  (nodRow.DRUG_PRICE + (nodRow.DRUG_PRICE / 100) * nodRow.DRUG_VAT);
            nodRow.ORDER_TYPE_DESCRIPTION = ((NHPDrugOrdersDataSet.NHP_ORDER_TYPESRow)((DataRowView)bindingSourceOrderTypes.Current).Row).DESCRIPTION;

            try
            {
              // save changes (will throw an error if the row is not valid)
              bindingSourceOrderDrugs.EndEdit();
              // Saved to the database only when the order has a positive ID; otherwise the change
              // stays in the dataset.
              if (nodRow.ORDER_ID > 0)//saved order
              {
                nhpDrugOrdersDataSet.SaveOrder();
              }
            }


            // in case the drug was added in this demand/Order
            catch (ConstraintException ex)
            {
              // Only the duplicate drug and order type rule is shown as a warning. Any other
              // constraint failure is passed on to the outer handler, which keeps the dialog open.
              if (ex.Message.ToUpperInvariant().Contains("COLUMN 'ORDER_ID, DRUG_ID, ORDER_TYPE' IS CONSTRAINED TO BE UNIQUE."))
              {
                Messages.ShowWarning(ResourcesPNS.DuplicateDrugOnDrugOrder);
                e.Cancel = true;
              }
              else
                throw;
            }

          }

          else
            bindingSourceOrderDrugs.CancelEdit();
        }
      }
      catch (Exception ex)
      {
        e.Cancel = true;
        Err.Handle(ex);
      }
    }

    /// <summary>
    /// Valideaza in functie de cati packs, este disponibil pentru comanda 
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
    {
      // The extra checks run only when the framework's own validation has passed.
      if (e.IsValid)
      {
        // A zero quantity is rejected, and setting Handled skips the package check below.
        if ((int)dataEditorQuantity.Value == 0)
        {
          //fara medicamente
          e.Handled = true;
          e.IsValid = false;
          Messages.ShowWarning(ResourcesPNS.ErrorPNSDrugOrderDrugQuantityIsZero);
        }

        if (!e.Handled)
        {
          NHPDrugOrdersDataSet.DRUGSRow drgRow =
          (NHPDrugOrdersDataSet.DRUGSRow)((DataRowView)bindingSourceDrugs.Current).Row;

          int dataEntry = (int)dataEditorQuantity.Value;

          int remainder = 0;

          try
          {
            // The package size is floored to an int. A size below 1 floors to 0, which throws
            // DivideByZeroException, an ArithmeticException; that is logged and remainder stays 0,
            // so the quantity passes.
            remainder = dataEntry % (int)Math.Floor(drgRow.QUANTITY_PER_PACKAGE);
          }
          catch (ArithmeticException arEx)
          {
            Log.WriteError(arEx);
          }

          if (remainder != 0)
          {
            e.IsValid = false;
            e.Handled = true;
            Messages.ShowWarning(Properties.ResourcesPNS.ErrorPNSDrugOrderDrugQuantityNotValid);

            // The quantity is rounded up to whole packages. With a package of 10, an entry of 4
            // becomes 10, and an entry of 25 becomes 10 × ceil(2.5) = 30.
            if ((decimal)dataEntry < drgRow.QUANTITY_PER_PACKAGE)
            {
              dataEditorQuantity.Value = drgRow.QUANTITY_PER_PACKAGE;
            }
            else
            {
              dataEditorQuantity.Value = drgRow.QUANTITY_PER_PACKAGE * Math.Ceiling((decimal)dataEntry / drgRow.QUANTITY_PER_PACKAGE);
            }
          }
        }
      }

    }
    private void NHPDrugOrders_DrugsDialog_KeyDown(object sender, KeyEventArgs e)
    {
      // F1 opens the contextual help for this dialog.
      if (e.KeyCode == Keys.F1)
      {
        ContextualHelp.OpenHelp(this);
      }
    }
  }


}
