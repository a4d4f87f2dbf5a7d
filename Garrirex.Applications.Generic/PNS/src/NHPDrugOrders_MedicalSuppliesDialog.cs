/*
 * Adds or edits one NHP_ORDER_MEDICAL_SUPPLIES row in a dataset owned by the caller. Display
 * checks its arguments, creates the dialog, points it at the caller's dataset through
 * ResetDataSet, sets databaseId and nhpId, and shows it modally. On Load, a zero databaseId adds a
 * new row; otherwise the existing row is located, the supply list is loaded once, and both binding
 * sources are positioned. On closing with OK, the row is filled with the order ID, supply code,
 * description, price, VAT, total and order type description, then committed, and saved when the
 * order already has an ID; a duplicate supply for the same order and type keeps the dialog open.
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
    /// The Dialog is used for adding, viewing and editing detail information about the medical supplies of an NHP drug order.
    /// </summary>
    public class NHPDrugOrders_MedicalSuppliesDialog : DataDialog
    {
        /// <summary>
        /// Required by the Windows Forms designer.
        /// </summary>
        private IContainer components;

    // Dataset initializing data
        /// <summary>
        /// DataSet that holds the data for the NHPDrugOrders_MedicalSuppliesDialog
        /// </summary>
        private NHPDrugOrdersDataSet nhpDrugOrdersDataSet;

        /// <summary>
        /// Supplies offered in the supply drop-down, taken from the MEDICAL_SUPPLIES table;
        /// FormClosing copies code, description, price and VAT from its current row.
        /// </summary>
        private BindingSource bindingSourceMedicalSupplies;
        private DataLabel dataLabelMedicalSupply;
        private DataEditor dataEditorMedicalSupplies;

        private BindingSource bindingSourceOrders;
        private DataLabel dataLabelQuantity;
        private DataEditor dataEditorQuantity;
        /// <summary>
        /// Holds the required flag, data type and caption label of each editor.
        /// </summary>
        private DataValidator dataValidator;
        private DataLabel dataLabelExisting;
        private DataEditor dataEditorExisting;
        private DataLabel dataLabelOrderType;
        private DataEditor dataEditorOrderType;
        private BindingSource bindingSourceOrderTypes;
        /// <summary>
        /// Binds the edited row of NHP_ORDER_MEDICAL_SUPPLIES; every editor's Text is bound through
        /// it.
        /// </summary>
        private BindingSource bindingSourceOrderMedicalSupplies;

    // Initializing data
        private bool _loadedMedicalTests;

        /// <summary>
        /// Set by Display before ShowDialog, so Load and LoadMedicalSupplies see it when they pass
        /// it to the supply query.
        /// </summary>
        private int nhpId;

    // Clean up any resources being used.
        /// <summary>
        /// Releases the unmanaged resources used by the Form and optionally
        /// releases the managed resources.
        /// </summary>
        /// <remarks>
        /// <para>If disposing is true it releases both managed and unmanaged
        /// resources; otherwise it releases only the unmanaged resources.</para>
        /// <para>This method is being called from outside this class to dispose
        /// of the unmanaged resources and from the destructor to dispose of both
        /// unmanaged and managed resources.</para>
        /// </remarks>
        /// <param name="disposing">Shall release both managed and unmanaged
        /// resources</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify the contents of
        /// this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceMedicalSupplies = new System.Windows.Forms.BindingSource(this.components);
            this.nhpDrugOrdersDataSet = new Garrirex.Applications.Generic.Data.NHPDrugOrdersDataSet();
            this.dataLabelMedicalSupply = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalSupplies = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrderMedicalSupplies = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceOrders = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelQuantity = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorQuantity = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelExisting = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorExisting = new Garrirex.Applications.Framework.DataEditor();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorOrderType = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrderTypes = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelOrderType = new Garrirex.Applications.Framework.DataLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalSupplies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpDrugOrdersDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderMedicalSupplies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceMedicalSupplies
            // 
            this.bindingSourceMedicalSupplies.DataMember = "MEDICAL_SUPPLIES";
            this.bindingSourceMedicalSupplies.DataSource = this.nhpDrugOrdersDataSet;
            // 
            // nhpDrugOrdersDataSet
            // 
            this.nhpDrugOrdersDataSet.DataSetName = "NHPDrugOrdersDataSet";
            this.nhpDrugOrdersDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelMedicalSupply
            // 
            this.dataLabelMedicalSupply.Location = new System.Drawing.Point(12, 12);
            this.dataLabelMedicalSupply.Name = "dataLabelMedicalSupply";
            this.dataLabelMedicalSupply.Required = true;
            this.dataLabelMedicalSupply.Size = new System.Drawing.Size(169, 16);
            this.dataLabelMedicalSupply.TabIndex = 1;
            this.dataLabelMedicalSupply.Text = "Medical Test";
            // 
            // dataEditorMedicalSupplies
            // 
            this.dataEditorMedicalSupplies.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorMedicalSupplies.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderMedicalSupplies, "MEDICAL_SUPPLY_ID", true));
            this.dataValidator.SetLabel(this.dataEditorMedicalSupplies, this.dataLabelMedicalSupply);
            this.dataEditorMedicalSupplies.ListDataSource = this.bindingSourceMedicalSupplies;
            this.dataEditorMedicalSupplies.ListDisplayMember = "DESCRIPTION";
            this.dataEditorMedicalSupplies.ListValueMember = "ID";
            this.dataEditorMedicalSupplies.Location = new System.Drawing.Point(181, 12);
            this.dataEditorMedicalSupplies.Name = "dataEditorMedicalSupplies";
            this.dataValidator.SetRequired(this.dataEditorMedicalSupplies, true);
            this.dataEditorMedicalSupplies.Size = new System.Drawing.Size(301, 22);
            this.dataEditorMedicalSupplies.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.dataEditorMedicalSupplies.TabIndex = 2;
            this.dataEditorMedicalSupplies.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalTests_ListLoading);
            // 
            // bindingSourceOrderMedicalSupplies
            // 
            this.bindingSourceOrderMedicalSupplies.DataMember = "NHP_ORDER_MEDICAL_SUPPLIES";
            this.bindingSourceOrderMedicalSupplies.DataSource = this.nhpDrugOrdersDataSet;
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
            this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderMedicalSupplies, "QUANTITY", true));
            this.dataEditorQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
            this.dataValidator.SetDataType(this.dataEditorQuantity, Garrirex.Applications.Framework.DataTypeConstants.Decimal);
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
            this.dataEditorExisting.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderMedicalSupplies, "EXISTING", true));
            this.dataEditorExisting.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
            this.dataValidator.SetDataType(this.dataEditorExisting, Garrirex.Applications.Framework.DataTypeConstants.Decimal);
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
            this.dataEditorOrderType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderMedicalSupplies, "ORDER_TYPE", true));
            this.dataValidator.SetLabel(this.dataEditorOrderType, this.dataLabelOrderType);
            this.dataEditorOrderType.ListDataSource = this.bindingSourceOrderTypes;
            this.dataEditorOrderType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorOrderType.ListValueMember = "CODE";
            this.dataEditorOrderType.Location = new System.Drawing.Point(181, 42);
            this.dataEditorOrderType.Name = "dataEditorOrderType";
            this.dataValidator.SetRequired(this.dataEditorOrderType, true);
            this.dataEditorOrderType.Size = new System.Drawing.Size(301, 22);
            this.dataEditorOrderType.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.dataEditorOrderType.TabIndex = 4;
            // 
            // bindingSourceOrderTypes
            // 
            this.bindingSourceOrderTypes.DataMember = "NHP_ORDER_TYPES";
            this.bindingSourceOrderTypes.DataSource = this.nhpDrugOrdersDataSet;
            // 
            // dataLabelOrderType
            // 
            this.dataLabelOrderType.Location = new System.Drawing.Point(12, 41);
            this.dataLabelOrderType.Name = "dataLabelOrderType";
            this.dataLabelOrderType.Required = true;
            this.dataLabelOrderType.Size = new System.Drawing.Size(169, 16);
            this.dataLabelOrderType.TabIndex = 3;
            this.dataLabelOrderType.Text = "Order Type";
            // 
            // NHPDrugOrders_MedicalSuppliesDialog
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
            this.Controls.Add(this.dataEditorMedicalSupplies);
            this.Controls.Add(this.dataLabelMedicalSupply);
            this.Name = "NHPDrugOrders_MedicalSuppliesDialog";
            this.Text = "NHPDrugOrders_MedicalSupplies";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NHPDrugOrders_DrugsDialog_FormClosing);
            this.Load += new System.EventHandler(this.NHPDrugOrders_DrugsDialog_Load);
            this.Controls.SetChildIndex(this.dataLabelMedicalSupply, 0);
            this.Controls.SetChildIndex(this.dataEditorMedicalSupplies, 0);
            this.Controls.SetChildIndex(this.dataLabelQuantity, 0);
            this.Controls.SetChildIndex(this.dataEditorQuantity, 0);
            this.Controls.SetChildIndex(this.dataLabelExisting, 0);
            this.Controls.SetChildIndex(this.dataEditorExisting, 0);
            this.Controls.SetChildIndex(this.dataLabelOrderType, 0);
            this.Controls.SetChildIndex(this.dataEditorOrderType, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalSupplies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpDrugOrdersDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderMedicalSupplies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderTypes)).EndInit();
            this.ResumeLayout(false);

        }

    #endregion

    // Initialising methods

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public NHPDrugOrders_MedicalSuppliesDialog()
        {
            // InitializeComponent must come first because the next two calls use the dataset,
            // editors and labels it creates; LocalizeComponent then replaces the designer's label
            // captions.
            InitializeComponent();
            InitializeDataLists();
            LocalizeComponent();

            // KeyPreview lets the form see KeyDown before the focused editor, so F1 works whatever
            // control has focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(NHPDrugOrders_MedicalSuppliesDialog_KeyDown);
        }

        /// <summary>
        /// Localises string values used in the Component to the selected UI Culture.
        /// </summary>
        private void LocalizeComponent()
        {
            this.dataLabelOrderType.Text = ResourcesPNS.NhpDrugOrdersOrderTypeDesc;
            this.dataLabelMedicalSupply.Text = ResourcesPNS.NHPOrdersLabelMedicalSupply;
            this.dataLabelExisting.Text = ResourcesPNS.NhpDrugOrdersExisting;
            this.dataLabelQuantity.Text = ResourcesPNS.NhpDrugOrdersQuantity;
        }

        /// <summary>
        /// Initialises list(s) used within the component.
        /// </summary>
        private void InitializeDataLists()
        {
            // The selector shows the code column 120 wide and the description column 600 wide,
            // using column names from the typed table so they also match the caller's dataset of
            // the same type.
            this.dataEditorMedicalSupplies.ListSelectorColumns.AddRange(
                new SelectorColumn[]
				{    
		        	new SelectorColumn(this.nhpDrugOrdersDataSet.MEDICAL_SUPPLIES.CODEColumn.ColumnName, Resources.LabelSelectorCode, 120),
                    new SelectorColumn(this.nhpDrugOrdersDataSet.MEDICAL_SUPPLIES.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 600)
               }
            );
        }

        private void NHPDrugOrders_DrugsDialog_Load(object sender, EventArgs e)
        {
            // A zero databaseId means add mode: a new row is added and the method returns before
            // any supply load, so the list is loaded later through ListLoading when the drop-down
            // needs it.
            if (databaseId == 0)
            {
                this.bindingSourceOrderMedicalSupplies.AddNew();
                this.Text = ResourcesPNS.NhpDrugOrdersAddDMSTitle;
                return;
            }
            else
            {
                this.Text = ResourcesPNS.NhpDrugOrdersEditDMSTitle;
            }

            //bind to the appropriate record
            int position = this.bindingSourceOrderMedicalSupplies.Find(this.nhpDrugOrdersDataSet.NHP_ORDER_MEDICAL_SUPPLIES.IDColumn.ColumnName, databaseId);
            // Find returns the index of the row whose ID equals databaseId, and this moves the
            // bound editors onto that row.
            this.bindingSourceOrderMedicalSupplies.Position = position;

            // The row is read before loading supplies so its MEDICAL_SUPPLY_ID is at hand for the
            // supply lookup below.
            NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_SUPPLIESRow ordersRow = (NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_SUPPLIESRow)((DataRowView)this.bindingSourceOrderMedicalSupplies.Current).Row;

            //load the required tests, and restore the position of the orders and tests binding sources
            LoadMedicalSupplies();
            // Reapplies the position found earlier, since loading supplies into the shared dataset
            // can move the current row.
            this.bindingSourceOrderMedicalSupplies.Position = position;

            //position the medical test's binding source
            int supplyPosition = this.bindingSourceMedicalSupplies.Find(this.nhpDrugOrdersDataSet.MEDICAL_SUPPLIES.IDColumn.ColumnName, ordersRow.MEDICAL_SUPPLY_ID);
            // When the stored supply is not in the loaded list, the supply binding source keeps
            // its position and the editor keeps its bound value.
            if (supplyPosition < 0)
                return;
            this.bindingSourceMedicalSupplies.Position = supplyPosition;

            NHPDrugOrdersDataSet.MEDICAL_SUPPLIESRow medicalSupplyRow = (NHPDrugOrdersDataSet.MEDICAL_SUPPLIESRow)((DataRowView)this.bindingSourceMedicalSupplies.Current).Row;
            // Writes the supply's ID into the editor so the drop-down shows the stored supply.
            this.dataEditorMedicalSupplies.Text = medicalSupplyRow.ID.ToString();
        }

        private void LoadMedicalSupplies()
        {
            // The flag makes the load run at most once per dialog, whether Load or ListLoading
            // asks first. It needs VIEW_NHP_ORDERS to hold a row at index 0, whose ISSUE_DATE is
            // passed with nhpId.
            if (!_loadedMedicalTests)
            {
                //load the required tests
                this.nhpDrugOrdersDataSet.LoadMedicalSuppliesByNhpId(this.nhpId, this.nhpDrugOrdersDataSet.VIEW_NHP_ORDERS[0].ISSUE_DATE);
                this._loadedMedicalTests = true;
            }
        }

    // Static methods

        /// <summary>
        /// Static function used for retrieving the dialog displayed.
        /// </summary>
        /// <returns>DialogResult of the dialog to be displayed.</returns>
        /// <example>
        /// <c>NHPDrugOrders_MedicalSuppliesDialog.Display(ds, detailId, nhpId);</c>
        /// </example>
        public static DialogResult Display(NHPDrugOrdersDataSet ordersDataSet, int detailId, int nhpId)
        {
            // A null dataset is refused before any dialog is created.
            if (ordersDataSet == null)
                throw new ArgumentException("Parameter must be set to a non-null value.", "ordersDataSet");

            // Without an NHP the dialog is not shown; a warning appears and Cancel is returned.
            if (nhpId == 0)
            {
                Messages.ShowWarning(ResourcesPNS.ErrorMustSelectNhpFirst);
                return DialogResult.Cancel;
            }

            using (NHPDrugOrders_MedicalSuppliesDialog dlg = new NHPDrugOrders_MedicalSuppliesDialog())
            {
                // Must run before ShowDialog because Load works on the caller's dataset; edits
                // land directly in that dataset.
                dlg.ResetDataSet(ordersDataSet);
                dlg.databaseId = detailId;
                dlg.nhpId = nhpId;
                return dlg.ShowDialog();
            }
        }

        /// <summary>
        /// Repoints the field and all four binding sources at ds; editors bound through those
        /// sources follow automatically.
        /// </summary>
        public void ResetDataSet(NHPDrugOrdersDataSet ds)
        {
            this.nhpDrugOrdersDataSet = ds;
            this.bindingSourceOrderMedicalSupplies.DataSource = ds;
            this.bindingSourceMedicalSupplies.DataSource = ds;
            this.bindingSourceOrders.DataSource = ds;
            this.bindingSourceOrderTypes.DataSource = ds;
        }

        private void NHPDrugOrders_DrugsDialog_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                // Skips all work when another handler has already cancelled the close.
                if (!e.Cancel)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_SUPPLIESRow currentSupplyRow = (NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_SUPPLIESRow)((DataRowView)this.bindingSourceOrderMedicalSupplies.Current).Row;
                        // The detail row is attached to the first row of the orders view.
                        currentSupplyRow.ORDER_ID = nhpDrugOrdersDataSet.VIEW_NHP_ORDERS[0].ID;
                        NHPDrugOrdersDataSet.MEDICAL_SUPPLIESRow supplyRow = (NHPDrugOrdersDataSet.MEDICAL_SUPPLIESRow)((DataRowView)this.bindingSourceMedicalSupplies.Current).Row;
                        currentSupplyRow.MEDICAL_SUPPLY_CODE = supplyRow.CODE;
                        currentSupplyRow.MEDICAL_SUPPLY_DESCRIPTION = supplyRow.DESCRIPTION;

                        // Price and VAT are copied only when the supply has them; otherwise the
                        // row keeps whatever values it already held.
                        if (!supplyRow.IsNHP_VALUENull())
                            currentSupplyRow.MEDICAL_SUPPLY_PRICE = supplyRow.NHP_VALUE;
                        if (!supplyRow.IsNHP_VATNull())
                            currentSupplyRow.MEDICAL_SUPPLY_VAT = supplyRow.NHP_VAT;

                        if (!currentSupplyRow.IsMEDICAL_SUPPLY_PRICENull() && !currentSupplyRow.IsMEDICAL_SUPPLY_VATNull())
                        {
                            // Total is quantity times price including VAT: quantity 3, price 10,
                            // VAT 24 gives 3 * (10 + 10 / 100 * 24) = 3 * 12.4 = 37.2.
                            currentSupplyRow.MEDICAL_SUPPLY_TOTAL_VALUE = currentSupplyRow.QUANTITY // add the price first wich equals price + price*VAT%
                                * (currentSupplyRow.MEDICAL_SUPPLY_PRICE + currentSupplyRow.MEDICAL_SUPPLY_PRICE / 100 * currentSupplyRow.MEDICAL_SUPPLY_VAT);
                        }
                        // The order type description is taken from the current row of the
                        // order-types source.
                        currentSupplyRow.ORDER_TYPE_DESCRIPTION = ((NHPDrugOrdersDataSet.NHP_ORDER_TYPESRow)((DataRowView)this.bindingSourceOrderTypes.Current).Row).DESCRIPTION;

                        try
                        {
                            // EndEdit commits the row to the table, which is where the unique
                            // constraint can raise a ConstraintException.
                            this.bindingSourceOrderMedicalSupplies.EndEdit();
                            // Only an order that already has a positive ID is saved here;
                            // otherwise the row stays in the dataset only.
                            if (currentSupplyRow.ORDER_ID > 0)
                                nhpDrugOrdersDataSet.SaveOrder();
                        }
                        catch (ConstraintException cex)
                        {
                            // The duplicate check matches the text of the unique-constraint
                            // message on ORDER_ID, MEDICAL_SUPPLY_ID and ORDER_TYPE. Renaming
                            // those columns or that constraint, or running under a culture that
                            // words the message differently, passes the exception on to the
                            // general handler below. Any other ConstraintException is passed on
                            // as well.
                            if (cex.Message.ToUpperInvariant().Contains("COLUMN 'ORDER_ID, MEDICAL_SUPPLY_ID, ORDER_TYPE' IS CONSTRAINED TO BE UNIQUE."))
                            {
                            	// Cancelling the close keeps the dialog open so the user can
                            	// choose another supply or order type.
                            	Messages.ShowWarning(ResourcesPNS.DuplicateMedicalSupplyOnDrugOrder);
                                e.Cancel = true;
                            }
                            else
                                throw;
                        }
                    }
                    else
                    {
                        // Any close other than OK discards the pending edit, which in add mode
                        // drops the new row.
                        this.bindingSourceOrderMedicalSupplies.CancelEdit();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any other failure keeps the dialog open and hands the exception to Err.Handle.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Loads the supply list when the drop-down asks for its items, which is the first load in
        /// add mode.
        /// </summary>
        private void dataEditorMedicalTests_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            LoadMedicalSupplies();
        }

        private void NHPDrugOrders_MedicalSuppliesDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the contextual help for this dialog.
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }
    }
}
