/*
 * Shows a modal dialog that adds or edits one goods-consumption detail row inside a data set owned
 * by the caller. Display builds the dialog, points both binding sources at the caller's data set
 * and selects the row with the given ID. It then stores the provider ID, date and master ID, which
 * the Load handler and the supply list read later. On load, an ID of 0 adds a new row linked to
 * the master record, and any other ID recomputes the stored total. Picking a supply copies its
 * code, description, price and sometimes its VAT onto the row. Quantity, price and VAT edits
 * recompute the total, and closing with OK commits the row edit while any other close cancels it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public class GoodsConsumptionDetailDialog : DataDialog
    {

        #region Fields
        /// <summary>
        /// Provider ID and date are passed to LoadMedicalSupplies each time the supply list opens.
        /// Display sets them before the dialog is shown.
        /// </summary>
        private int nhpId;
        private DateTime date;
        /// <summary>
        /// Master record ID that the Load handler writes into GOODS_CONSUMPTION_ID of a newly added
        /// row.
        /// </summary>
        private int masterId;
        #endregion

        #region designer fields
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Starts as the designer's own instance, and ResetDataSet replaces it with the caller's
        /// data set. The supply-list handler loads supplies into whichever set it holds at that
        /// time.
        /// </summary>
        private GoodsConsumptionDataSet goodsConsumptionDataSet;
        private BindingSource bindingSourceGoodsConsumptionDetail;
        private BindingSource bindingSourceGoods;
        private DataLabel dataLabelGood;
        private DataEditor dataEditorGood;
        private DataValidator dataValidator;
        private DataLabel dataLabelQuantity;
        private DataEditor dataEditorQuantity;
        private DataLabel dataLabelUnitPrice;
        private DataEditor dataEditorUnitPrice;
        private DataLabel dataLabelTotalValue;
        private DataEditor dataEditorTotalValue;
        private DataLabel dataLabelVatPercent;
        private DataEditor dataEditorVATPercent;
        #endregion designer fields

        #region internal methods

        /// <summary>
        /// Replaces the designer's placeholder label texts with resource strings. It must run after
        /// InitializeComponent, because the labels do not exist before that call.
        /// </summary>
        private void LocalizeComponent()
        {
            dataLabelGood.Text = Resources.LabelSelectorMedicalSupply;
            dataLabelQuantity.Text = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
            dataLabelTotalValue.Text = ResourcesPNS.LabelTotalValue;
            dataLabelUnitPrice.Text = Resources.LabelUnitPrice;
            dataLabelVatPercent.Text = Resources.LabelVATPercent;
        }

        private void InitializeDataLists()
        {
            // The supply picker shows a code column 60 wide and a description column 160 wide. The
            // editor itself displays DESCRIPTION and stores the supply ID in GOOD_ID.
            dataEditorGood.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(goodsConsumptionDataSet.MEDICAL_SUPPLIES.CODEColumn.ColumnName,Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode,60),
                new SelectorColumn(goodsConsumptionDataSet.MEDICAL_SUPPLIES.DESCRIPTIONColumn.ColumnName,Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDescription,160)});
        }
        #endregion internal methods


        #region constructor
        public GoodsConsumptionDetailDialog()
            : base()
        {
            InitializeComponent();

            LocalizeComponent();

            InitializeDataLists();

            // KeyPreview lets the form see F1 before the focused editor does.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(GoodsConsumptionDetailDialog_KeyDown);
        }
        #endregion constructor

        #region public methods

        /// <summary>
        /// Shows the add/edit dialog modally over the caller's data set. Passing databaseId 0 adds
        /// a new row under masterId, and any other value edits the row with that ID.
        /// </summary>
        public static DialogResult Display(GoodsConsumptionDataSet ds, int masterId, int databaseId, int nhpId, DateTime date)
        {
            GoodsConsumptionDetailDialog dialog = new GoodsConsumptionDetailDialog();
            // Rebinding happens before ShowDialog, so the Load handler already sees the caller's
            // data set and the selected row.
            dialog.ResetDataSet(ds, databaseId);
            dialog.databaseId = databaseId;
            dialog.nhpId = nhpId;
            dialog.date = date;
            dialog.masterId = masterId;

            // OK means the FormClosing handler committed the row edit into the caller's data set.
            // Nothing is written to a database here.
            return dialog.ShowDialog();
        }

        #endregion public methods

        #region private implementation


        /// <summary>
        /// Returns the index of the row with the given ID, 0 when no row matches, and -1 when the
        /// table is empty.
        /// </summary>
        private int GetPosition(GoodsConsumptionDataSet.GOODS_CONSUMPTIONS_DETAILSDataTable table, int databaseId)
        {

            if (table.Count > 0)
            {
                // Walks the binding source's view rather than the table, so the index found is a
                // position in that view and can be assigned straight to Position.
                for (int i = 0; i < bindingSourceGoodsConsumptionDetail.Count; i++)
                {
                    GoodsConsumptionDataSet.GOODS_CONSUMPTIONS_DETAILSRow row = ((DataRowView)bindingSourceGoodsConsumptionDetail[i]).Row as GoodsConsumptionDataSet.GOODS_CONSUMPTIONS_DETAILSRow;
                    if (row.ID == databaseId)
                    {
                        return i;
                    }
                }

                return 0;
            }

            return -1;
        }

        private void ResetDataSet(GoodsConsumptionDataSet ds, int databaseId)
        {
            goodsConsumptionDataSet = ds;
            bindingSourceGoods.DataSource = ds;
            bindingSourceGoodsConsumptionDetail.DataSource = ds;
            // Selects the detail row whose ID matches databaseId. This must run after both binding
            // sources point at the new data set, or the position would apply to the designer's
            // empty set.
            bindingSourceGoodsConsumptionDetail.Position = GetPosition(ds.GOODS_CONSUMPTIONS_DETAILS, databaseId);
        }
        #endregion private implementation

        #region handlers

        private void GoodsConsumptionDetailDialog_Load(object sender, EventArgs e)
        {
            // A databaseId of 0 means a new line. The row is added through the binding source so
            // it becomes Current, then it is linked to the master record and VAT starts at 0.
            if (databaseId == 0)
            {
                bindingSourceGoodsConsumptionDetail.AddNew();
                // After AddNew the new row is Current, so it is read back here as a typed row to
                // set its master link and VAT.
                GoodsConsumptionDataSet.GOODS_CONSUMPTIONS_DETAILSRow row = (GoodsConsumptionDataSet.GOODS_CONSUMPTIONS_DETAILSRow)((DataRowView)bindingSourceGoodsConsumptionDetail.Current).Row;
                row.GOODS_CONSUMPTION_ID = masterId;
                row.VAT = 0;
                dataEditorVATPercent.Value = 0;
                Text = ResourcesPNS.GoodConsumptions_AddDetailTitle;
            }
            else
            {
                Text = ResourcesPNS.GoodConsumptions_EditDetailTitle;
                // Recomputes the total on open for an existing row, so the read-only total matches
                // the stored quantity, price and VAT.
                CalculateTotalValue();
            }
        }

        private void GoodsConsumptionDetailDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {

                // Commits the pending row edit only on OK, and any other close discards it. If the
                // commit fails, the close is cancelled so the user can correct the values.
                if (!e.Cancel)
                {
                    if (DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        bindingSourceGoodsConsumptionDetail.EndEdit();
                    }
                    else
                    {
                        // For a row created by AddNew in the Load handler, CancelEdit removes it
                        // again, so a cancelled add leaves no empty line in the caller's table.
                        bindingSourceGoodsConsumptionDetail.CancelEdit();
                    }
                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                // The close has already been cancelled when the failure goes to Err.Handle, so the
                // dialog stays open with its pending edit.
                Err.Handle(ex);
            }
        }

        private void dataEditorGood_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // The supply list is reloaded for this provider and date each time the list opens.
            goodsConsumptionDataSet.LoadMedicalSupplies(nhpId, date);
        }

        private void dataEditorGood_TextChanged(object sender, EventArgs e)
        {
            // Runs only when the supply list has a current item. The supply's code and description
            // are then copied onto the detail row, so the row keeps them apart from the supply
            // table.
            if (bindingSourceGoods.Current != null)
            {
                // This is the detail row being edited, while the next line reads the supply the
                // list editor currently points at.
                GoodsConsumptionDataSet.GOODS_CONSUMPTIONS_DETAILSRow row = (GoodsConsumptionDataSet.GOODS_CONSUMPTIONS_DETAILSRow)((DataRowView)bindingSourceGoodsConsumptionDetail.Current).Row;
                GoodsConsumptionDataSet.MEDICAL_SUPPLIESRow medicalSuppliesRow = (GoodsConsumptionDataSet.MEDICAL_SUPPLIESRow)((DataRowView)bindingSourceGoods.Current).Row;
                if (!medicalSuppliesRow.IsNHP_VALUENull())
                {
                    // Picking a supply always overwrites the unit price with the provider's value
                    // when one exists. Any price the user typed before is lost.
                    dataEditorUnitPrice.Value = medicalSuppliesRow.NHP_VALUE;
                }
                if (!medicalSuppliesRow.IsNHP_VATNull())
                {
                    // The supply's VAT is copied only while the row has no VAT of its own. For a
                    // new row the Load handler has already set VAT to 0, so this branch applies
                    // only to rows whose VAT is null.
                    if (row.IsVATNull())
                    {
                        row.VAT = medicalSuppliesRow.NHP_VAT;
                        dataEditorVATPercent.Value = medicalSuppliesRow.NHP_VAT;
                        dataEditorVATPercent.Text = medicalSuppliesRow.NHP_VAT.ToString();

                    }
                }
                // Code and description are copied on every text change that has a current supply,
                // and they overwrite whatever the row held before.
                row.CODE = medicalSuppliesRow.CODE;
                row.DESCRIPTION = medicalSuppliesRow.DESCRIPTION;

            }
        }

        private void dataEditorUnitPrice_TextChanged(object sender, EventArgs e)
        {
            CalculateTotalValue();
        }

        private void dataEditorQuantity_TextChanged(object sender, EventArgs e)
        {
            CalculateTotalValue();
        }

        /// <summary>
        /// Called from the Load handler for existing rows and from the quantity, unit-price and VAT
        /// text handlers. The result goes into the read-only total editor, which is bound to
        /// TOTAL_VALUE of the current row.
        /// </summary>
        private void CalculateTotalValue()
        {
            decimal totalValue = 0;
            // The total stays 0 until both quantity and unit price have text. A missing VAT
            // percent counts as 0, so the line total then equals the net amount.
            if (!string.IsNullOrEmpty(dataEditorQuantity.Text) && !string.IsNullOrEmpty(dataEditorUnitPrice.Text))
            {
                decimal vatPercent = 0;
                if (dataEditorVATPercent.HasValue)
                {
                    vatPercent = Convert.ToDecimal(dataEditorVATPercent.Value);
                }
                decimal quantity = Convert.ToDecimal(dataEditorQuantity.Value);
                decimal unitPrice = Convert.ToDecimal(dataEditorUnitPrice.Value);
                // The total is quantity times unit price plus that same product's VAT share. For
                // example, quantity 2, unit price 10 and VAT 19 give 20 + 20 / 100 * 19 = 23.80.
                totalValue = quantity * unitPrice +
                quantity * unitPrice / 100 * vatPercent;
            }

            // Always written, so clearing the quantity or the price resets the shown total to 0.
            dataEditorTotalValue.Value = totalValue;
        }

        private void GoodsConsumptionDetailDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is acted on. Handled is not set, so every key still reaches the focused
            // control.
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        private void dataEditorVATPercent_TextChanged(object sender, EventArgs e)
        {
            CalculateTotalValue();
        }

        #endregion handlers

        #region designer

        /// <summary>
        /// Disposing components also disposes both binding sources and the validator, because
        /// InitializeComponent created them with that container.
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
        /// Binds the good, quantity, unit-price, VAT and total editors to GOOD_ID, QUANTITY,
        /// UNIT_PRICE, VAT and TOTAL_VALUE of the detail source. The validator marks good, quantity
        /// and unit price as required, while VAT is optional and the total is read-only. Quantity
        /// is limited to 7 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataLabelGood = new DataLabel();
            this.dataEditorGood = new DataEditor();
            this.bindingSourceGoodsConsumptionDetail = new BindingSource(this.components);
            this.goodsConsumptionDataSet = new GoodsConsumptionDataSet();
            this.bindingSourceGoods = new BindingSource(this.components);
            this.dataLabelQuantity = new DataLabel();
            this.dataEditorQuantity = new DataEditor();
            this.dataValidator = new DataValidator(this.components);
            this.dataEditorUnitPrice = new DataEditor();
            this.dataLabelUnitPrice = new DataLabel();
            this.dataEditorVATPercent = new DataEditor();
            this.dataLabelVatPercent = new DataLabel();
            this.dataLabelTotalValue = new DataLabel();
            this.dataEditorTotalValue = new DataEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGoodsConsumptionDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsConsumptionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGoods)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLabelGood
            // 
            this.dataLabelGood.Location = new System.Drawing.Point(13, 13);
            this.dataLabelGood.Name = "dataLabelGood";
            this.dataLabelGood.Required = true;
            this.dataLabelGood.Size = new System.Drawing.Size(107, 18);
            this.dataLabelGood.TabIndex = 1;
            this.dataLabelGood.Text = "Good";
            // 
            // dataEditorGood
            // 
            this.dataEditorGood.DataBindings.Add(new Binding("Text", this.bindingSourceGoodsConsumptionDetail, "GOOD_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorGood, true);
            this.dataValidator.SetLabel(this.dataEditorGood, this.dataLabelGood);
            this.dataEditorGood.ListDataSource = this.bindingSourceGoods;
            this.dataEditorGood.ListDisplayMember = "DESCRIPTION";
            this.dataEditorGood.ListValueMember = "ID";
            this.dataEditorGood.Location = new System.Drawing.Point(127, 13);
            this.dataEditorGood.Name = "dataEditorGood";
            this.dataValidator.SetRequired(this.dataEditorGood, true);
            this.dataEditorGood.Size = new System.Drawing.Size(228, 22);
            this.dataEditorGood.Style = DataEditorStyle.List;
            this.dataEditorGood.TabIndex = 2;
            this.dataEditorGood.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorGood_ListLoading);
            this.dataEditorGood.TextChanged += new EventHandler(this.dataEditorGood_TextChanged);
            // 
            // bindingSourceGoodsConsumptionDetail
            // 
            this.bindingSourceGoodsConsumptionDetail.DataMember = "GOODS_CONSUMPTIONS_DETAILS";
            this.bindingSourceGoodsConsumptionDetail.DataSource = this.goodsConsumptionDataSet;
            // 
            // goodsConsumptionDataSet
            // 
            this.goodsConsumptionDataSet.DataSetName = "GoodsConsumptionDataSet";
            this.goodsConsumptionDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceGoods
            // 
            this.bindingSourceGoods.DataMember = "MEDICAL_SUPPLIES";
            this.bindingSourceGoods.DataSource = this.goodsConsumptionDataSet;
            // 
            // dataLabelQuantity
            // 
            this.dataLabelQuantity.Location = new System.Drawing.Point(13, 43);
            this.dataLabelQuantity.Name = "dataLabelQuantity";
            this.dataLabelQuantity.Required = true;
            this.dataLabelQuantity.Size = new System.Drawing.Size(107, 21);
            this.dataLabelQuantity.TabIndex = 3;
            this.dataLabelQuantity.Text = "Quantity";
            // 
            // dataEditorQuantity
            // 
            this.dataEditorQuantity.DataBindings.Add(new Binding("Text", this.bindingSourceGoodsConsumptionDetail, "QUANTITY", true));
            this.dataEditorQuantity.DataFormat = DataFormat.Decimal;
            this.dataValidator.SetDataType(this.dataEditorQuantity, DataTypeConstants.Decimal);
            this.dataValidator.SetDirtyCheck(this.dataEditorQuantity, true);
            this.dataValidator.SetLabel(this.dataEditorQuantity, this.dataLabelQuantity);
            this.dataEditorQuantity.Location = new System.Drawing.Point(127, 42);
            this.dataValidator.SetMaxLength(this.dataEditorQuantity, 7);
            this.dataEditorQuantity.MaxLength = 7;
            this.dataEditorQuantity.Name = "dataEditorQuantity";
            this.dataValidator.SetRequired(this.dataEditorQuantity, true);
            this.dataEditorQuantity.Size = new System.Drawing.Size(228, 22);
            this.dataEditorQuantity.TabIndex = 4;
            this.dataEditorQuantity.TextChanged += new EventHandler(this.dataEditorQuantity_TextChanged);
            // 
            // dataEditorUnitPrice
            // 
            this.dataEditorUnitPrice.DataBindings.Add(new Binding("Text", this.bindingSourceGoodsConsumptionDetail, "UNIT_PRICE", true));
            this.dataEditorUnitPrice.DataFormat = DataFormat.Decimal;
            this.dataValidator.SetDataType(this.dataEditorUnitPrice, DataTypeConstants.Decimal);
            this.dataValidator.SetDirtyCheck(this.dataEditorUnitPrice, true);
            this.dataValidator.SetLabel(this.dataEditorUnitPrice, this.dataLabelUnitPrice);
            this.dataEditorUnitPrice.Location = new System.Drawing.Point(127, 71);
            this.dataEditorUnitPrice.Name = "dataEditorUnitPrice";
            this.dataValidator.SetRequired(this.dataEditorUnitPrice, true);
            this.dataEditorUnitPrice.Size = new System.Drawing.Size(228, 22);
            this.dataEditorUnitPrice.TabIndex = 5;
            this.dataEditorUnitPrice.TextChanged += new EventHandler(this.dataEditorUnitPrice_TextChanged);
            // 
            // dataLabelUnitPrice
            // 
            this.dataLabelUnitPrice.Location = new System.Drawing.Point(13, 71);
            this.dataLabelUnitPrice.Name = "dataLabelUnitPrice";
            this.dataLabelUnitPrice.Required = true;
            this.dataLabelUnitPrice.Size = new System.Drawing.Size(107, 22);
            this.dataLabelUnitPrice.TabIndex = 6;
            this.dataLabelUnitPrice.Text = "Unit Price";
            // 
            // dataEditorVATPercent
            // 
            this.dataEditorVATPercent.DataBindings.Add(new Binding("Text", this.bindingSourceGoodsConsumptionDetail, "VAT", true));
            this.dataEditorVATPercent.DataFormat = DataFormat.Decimal;
            this.dataValidator.SetDataType(this.dataEditorVATPercent, DataTypeConstants.Decimal);
            this.dataValidator.SetDirtyCheck(this.dataEditorVATPercent, true);
            this.dataValidator.SetLabel(this.dataEditorVATPercent, this.dataLabelVatPercent);
            this.dataEditorVATPercent.Location = new System.Drawing.Point(127, 100);
            this.dataEditorVATPercent.Name = "dataEditorVATPercent";
            this.dataEditorVATPercent.Size = new System.Drawing.Size(228, 22);
            this.dataEditorVATPercent.TabIndex = 11;
            this.dataEditorVATPercent.TextChanged += new EventHandler(this.dataEditorVATPercent_TextChanged);
            // 
            // dataLabelVatPercent
            // 
            this.dataLabelVatPercent.Location = new System.Drawing.Point(13, 99);
            this.dataLabelVatPercent.Name = "dataLabelVatPercent";
            this.dataLabelVatPercent.Size = new System.Drawing.Size(107, 22);
            this.dataLabelVatPercent.TabIndex = 10;
            this.dataLabelVatPercent.Text = "VAT Percent";
            // 
            // dataLabelTotalValue
            // 
            this.dataLabelTotalValue.Location = new System.Drawing.Point(13, 127);
            this.dataLabelTotalValue.Name = "dataLabelTotalValue";
            this.dataLabelTotalValue.Size = new System.Drawing.Size(115, 20);
            this.dataLabelTotalValue.TabIndex = 7;
            this.dataLabelTotalValue.Text = "Total Value";
            // 
            // dataEditorTotalValue
            // 
            this.dataEditorTotalValue.DataBindings.Add(new Binding("Text", this.bindingSourceGoodsConsumptionDetail, "TOTAL_VALUE", true));
            this.dataEditorTotalValue.Location = new System.Drawing.Point(127, 127);
            this.dataEditorTotalValue.Name = "dataEditorTotalValue";
            this.dataEditorTotalValue.ReadOnly = true;
            this.dataEditorTotalValue.Size = new System.Drawing.Size(228, 22);
            this.dataEditorTotalValue.TabIndex = 8;
            // 
            // GoodsConsumptionDetailDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(365, 210);
            this.Controls.Add(this.dataEditorVATPercent);
            this.Controls.Add(this.dataLabelVatPercent);
            this.Controls.Add(this.dataEditorTotalValue);
            this.Controls.Add(this.dataLabelTotalValue);
            this.Controls.Add(this.dataLabelUnitPrice);
            this.Controls.Add(this.dataEditorUnitPrice);
            this.Controls.Add(this.dataEditorQuantity);
            this.Controls.Add(this.dataLabelQuantity);
            this.Controls.Add(this.dataEditorGood);
            this.Controls.Add(this.dataLabelGood);
            this.Name = "GoodsConsumptionDetailDialog";
            this.Text = "GoodsConsumptionDetailDialog";
            this.Load += new EventHandler(this.GoodsConsumptionDetailDialog_Load);
            this.FormClosing += new FormClosingEventHandler(this.GoodsConsumptionDetailDialog_FormClosing);
            this.Controls.SetChildIndex(this.dataLabelGood, 0);
            this.Controls.SetChildIndex(this.dataEditorGood, 0);
            this.Controls.SetChildIndex(this.dataLabelQuantity, 0);
            this.Controls.SetChildIndex(this.dataEditorQuantity, 0);
            this.Controls.SetChildIndex(this.dataEditorUnitPrice, 0);
            this.Controls.SetChildIndex(this.dataLabelUnitPrice, 0);
            this.Controls.SetChildIndex(this.dataLabelTotalValue, 0);
            this.Controls.SetChildIndex(this.dataEditorTotalValue, 0);
            this.Controls.SetChildIndex(this.dataLabelVatPercent, 0);
            this.Controls.SetChildIndex(this.dataEditorVATPercent, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGoodsConsumptionDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsConsumptionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGoods)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion designer
    }
}
