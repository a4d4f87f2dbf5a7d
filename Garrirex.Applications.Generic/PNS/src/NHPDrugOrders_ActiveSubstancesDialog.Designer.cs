namespace Garrirex.Applications.Generic
{
    partial class NHPDrugOrders_ActiveSubstancesDialog
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceActiveSubstances = new System.Windows.Forms.BindingSource(this.components);
            this.nhpDrugOrdersDataSet = new Garrirex.Applications.Generic.Data.NHPDrugOrdersDataSet();
            this.dataLabelDrug = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorActiveSubstance = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrderActiveSubstances = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceOrders = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelQuantity = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditor1 = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelExisting = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorExisting = new Garrirex.Applications.Framework.DataEditor();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorOrderType = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrderTypes = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelOrderType = new Garrirex.Applications.Framework.DataLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActiveSubstances)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpDrugOrdersDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderActiveSubstances)).BeginInit();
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
            // dataLabelDrug
            // 
            this.dataLabelDrug.Location = new System.Drawing.Point(12, 12);
            this.dataLabelDrug.Name = "dataLabelDrug";
            this.dataLabelDrug.Required = true;
            this.dataLabelDrug.Size = new System.Drawing.Size(169, 16);
            this.dataLabelDrug.TabIndex = 1;
            this.dataLabelDrug.Text = "ActiveSubstance";
            // 
            // dataEditorActiveSubstance
            // 
            this.dataEditorActiveSubstance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorActiveSubstance.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderActiveSubstances, "ACTIVE_SUBSTANCE_ID", true));
            this.dataValidator.SetLabel(this.dataEditorActiveSubstance, this.dataLabelDrug);
            this.dataEditorActiveSubstance.ListDataSource = this.bindingSourceActiveSubstances;
            this.dataEditorActiveSubstance.ListDisplayMember = "DESCRIPTION";
            this.dataEditorActiveSubstance.ListValueMember = "ID";
            this.dataEditorActiveSubstance.Location = new System.Drawing.Point(181, 12);
            this.dataEditorActiveSubstance.Name = "dataEditorActiveSubstance";
            this.dataValidator.SetRequired(this.dataEditorActiveSubstance, true);
            this.dataEditorActiveSubstance.Size = new System.Drawing.Size(301, 22);
            this.dataEditorActiveSubstance.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboList;
            this.dataEditorActiveSubstance.TabIndex = 2;
            this.dataEditorActiveSubstance.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(dataEditorActiveSubstances_ListLoading);
            // 
            // bindingSourceOrderActiveSubstances
            // 
            this.bindingSourceOrderActiveSubstances.DataMember = "NHP_ORDER_ACTIVE_SUBSTANCES";
            this.bindingSourceOrderActiveSubstances.DataSource = this.nhpDrugOrdersDataSet;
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
            // dataEditor1
            // 
            this.dataEditor1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditor1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderActiveSubstances, "QUANTITY", true));
            this.dataEditor1.DataFormat = Garrirex.Applications.Framework.DataFormat.Numeric3Decimals;
            this.dataValidator.SetDataType(this.dataEditor1, Garrirex.Applications.Framework.DataTypeConstants.NUMBER);
            this.dataValidator.SetLabel(this.dataEditor1, this.dataLabelQuantity);
            this.dataEditor1.Location = new System.Drawing.Point(181, 72);
            this.dataEditor1.MaxLength = 7;
            this.dataEditor1.Name = "dataEditor1";
            this.dataValidator.SetRequired(this.dataEditor1, true);
            this.dataEditor1.Size = new System.Drawing.Size(301, 22);
            this.dataEditor1.TabIndex = 6;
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
            this.dataEditorExisting.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderActiveSubstances, "EXISTING", true));
            this.dataEditorExisting.DataFormat = Garrirex.Applications.Framework.DataFormat.Numeric3Decimals;
            this.dataValidator.SetDataType(this.dataEditorExisting, Garrirex.Applications.Framework.DataTypeConstants.NUMBER);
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
            this.dataEditorOrderType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceOrderActiveSubstances, "ORDER_TYPE", true));
            this.dataValidator.SetLabel(this.dataEditorOrderType, this.dataLabelOrderType);
            this.dataEditorOrderType.ListDataSource = this.bindingSourceOrderTypes;
            this.dataEditorOrderType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorOrderType.ListValueMember = "CODE";
            this.dataEditorOrderType.Location = new System.Drawing.Point(181, 42);
            this.dataEditorOrderType.Name = "dataEditorOrderType";
            this.dataValidator.SetRequired(this.dataEditorOrderType, true);
            this.dataEditorOrderType.Size = new System.Drawing.Size(301, 22);
            this.dataEditorOrderType.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboList;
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
            // NHPDrugOrders_ActiveSubstancesDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(493, 187);
            this.Controls.Add(this.dataEditorOrderType);
            this.Controls.Add(this.dataLabelOrderType);
            this.Controls.Add(this.dataEditorExisting);
            this.Controls.Add(this.dataLabelExisting);
            this.Controls.Add(this.dataEditor1);
            this.Controls.Add(this.dataLabelQuantity);
            this.Controls.Add(this.dataEditorActiveSubstance);
            this.Controls.Add(this.dataLabelDrug);
            this.Name = "NHPDrugOrders_ActiveSubstancesDialog";
            this.Text = "NHPDrugOrders_ActiveSubstances";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NHPDrugOrders_DrugsDialog_FormClosing);
            this.Load += new System.EventHandler(this.NHPDrugOrders_DrugsDialog_Load);
            this.Controls.SetChildIndex(this.dataLabelDrug, 0);
            this.Controls.SetChildIndex(this.dataEditorActiveSubstance, 0);
            this.Controls.SetChildIndex(this.dataLabelQuantity, 0);
            this.Controls.SetChildIndex(this.dataEditor1, 0);
            this.Controls.SetChildIndex(this.dataLabelExisting, 0);
            this.Controls.SetChildIndex(this.dataEditorExisting, 0);
            this.Controls.SetChildIndex(this.dataLabelOrderType, 0);
            this.Controls.SetChildIndex(this.dataEditorOrderType, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActiveSubstances)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhpDrugOrdersDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderActiveSubstances)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrderTypes)).EndInit();
            this.ResumeLayout(false);

        }

        private Garrirex.Applications.Generic.Data.NHPDrugOrdersDataSet nhpDrugOrdersDataSet;
        private System.Windows.Forms.BindingSource bindingSourceActiveSubstances;
        private Garrirex.Applications.Framework.DataLabel dataLabelDrug;
        private Garrirex.Applications.Framework.DataEditor dataEditorActiveSubstance;
        private System.Windows.Forms.BindingSource bindingSourceOrders;
        private Garrirex.Applications.Framework.DataLabel dataLabelQuantity;
        private Garrirex.Applications.Framework.DataEditor dataEditor1;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Framework.DataLabel dataLabelExisting;
        private Garrirex.Applications.Framework.DataEditor dataEditorExisting;
        private Garrirex.Applications.Framework.DataLabel dataLabelOrderType;
        private Garrirex.Applications.Framework.DataEditor dataEditorOrderType;
        private System.Windows.Forms.BindingSource bindingSourceOrderTypes;
        private System.Windows.Forms.BindingSource bindingSourceOrderActiveSubstances;

        #endregion
    }
}
