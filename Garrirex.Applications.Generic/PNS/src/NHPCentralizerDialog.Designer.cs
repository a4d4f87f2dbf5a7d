namespace Garrirex.Applications.Generic
{
    partial class NHPCentralizerDialog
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataLabelCentralizerNumber = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorCentralizerNo = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceCentralizer = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceCentralizerDataSet = new Garrirex.Applications.Generic.Data.InvoiceCentralizerDataSet();
            this.dataEditorCentralizerDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelCentralizerDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorNHP = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceNHP = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelNHP = new Garrirex.Applications.Framework.DataLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCentralizer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCentralizerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHP)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLabelCentralizerNumber
            // 
            this.dataLabelCentralizerNumber.Location = new System.Drawing.Point(13, 13);
            this.dataLabelCentralizerNumber.Name = "dataLabelCentralizerNumber";
            this.dataLabelCentralizerNumber.Required = true;
            this.dataLabelCentralizerNumber.Size = new System.Drawing.Size(135, 21);
            this.dataLabelCentralizerNumber.TabIndex = 1;
            this.dataLabelCentralizerNumber.Text = "Centralizer number";
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorCentralizerNo
            // 
            this.dataEditorCentralizerNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceCentralizer, "CENTRALIZER_NUMBER", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCentralizerNo, true);
            this.dataValidator.SetLabel(this.dataEditorCentralizerNo, this.dataLabelCentralizerNumber);
            this.dataEditorCentralizerNo.Location = new System.Drawing.Point(155, 13);
            this.dataValidator.SetMaxLength(this.dataEditorCentralizerNo, 10);
            this.dataEditorCentralizerNo.Name = "dataEditorCentralizerNo";
            this.dataValidator.SetRequired(this.dataEditorCentralizerNo, true);
            this.dataEditorCentralizerNo.SelectorText = null;
            this.dataEditorCentralizerNo.Size = new System.Drawing.Size(228, 22);
            this.dataEditorCentralizerNo.TabIndex = 2;
            // 
            // bindingSourceCentralizer
            // 
            this.bindingSourceCentralizer.DataMember = "NHP_INVOICE_CENTRALIZER";
            this.bindingSourceCentralizer.DataSource = this.invoiceCentralizerDataSet;
            // 
            // invoiceCentralizerDataSet
            // 
            this.invoiceCentralizerDataSet.DataSetName = "InvoiceCentralizerDataSet";
            this.invoiceCentralizerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataEditorCentralizerDate
            // 
            this.dataEditorCentralizerDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceCentralizer, "CENTRALIZER_DATE", true));
            this.dataValidator.SetDataType(this.dataEditorCentralizerDate, Garrirex.Applications.Framework.DataTypeConstants.DateTime);
            this.dataValidator.SetDirtyCheck(this.dataEditorCentralizerDate, true);
            this.dataValidator.SetLabel(this.dataEditorCentralizerDate, this.dataLabelCentralizerDate);
            this.dataEditorCentralizerDate.Location = new System.Drawing.Point(155, 42);
            this.dataEditorCentralizerDate.Name = "dataEditorCentralizerDate";
            this.dataValidator.SetRequired(this.dataEditorCentralizerDate, true);
            this.dataEditorCentralizerDate.SelectorText = null;
            this.dataEditorCentralizerDate.Size = new System.Drawing.Size(228, 22);
            this.dataEditorCentralizerDate.Style = Garrirex.Applications.Framework.DataEditorStyle.DateTime;
            this.dataEditorCentralizerDate.TabIndex = 4;
            this.dataEditorCentralizerDate.TextChanged += new System.EventHandler(this.dataEditorCentralizerDate_TextChanged);
            // 
            // dataLabelCentralizerDate
            // 
            this.dataLabelCentralizerDate.Location = new System.Drawing.Point(14, 42);
            this.dataLabelCentralizerDate.Name = "dataLabelCentralizerDate";
            this.dataLabelCentralizerDate.Required = true;
            this.dataLabelCentralizerDate.Size = new System.Drawing.Size(135, 14);
            this.dataLabelCentralizerDate.TabIndex = 3;
            this.dataLabelCentralizerDate.Text = "Centralizer date";
            // 
            // dataEditorNHP
            // 
            this.dataEditorNHP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceCentralizer, "NHP_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorNHP, true);
            this.dataValidator.SetLabel(this.dataEditorNHP, this.dataLabelNHP);
            this.dataEditorNHP.ListDataSource = this.bindingSourceNHP;
            this.dataEditorNHP.ListDisplayMember = "DESCRIPTION";
            this.dataEditorNHP.ListValueMember = "ID";
            this.dataEditorNHP.Location = new System.Drawing.Point(156, 71);
            this.dataEditorNHP.Name = "dataEditorNHP";
            this.dataValidator.SetRequired(this.dataEditorNHP, true);
            this.dataEditorNHP.SelectorText = null;
            this.dataEditorNHP.Size = new System.Drawing.Size(228, 22);
            this.dataEditorNHP.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorNHP.TabIndex = 6;
            this.dataEditorNHP.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorNHP_ListLoading);
            // 
            // bindingSourceNHP
            // 
            this.bindingSourceNHP.DataMember = "NHPS";
            this.bindingSourceNHP.DataSource = this.invoiceCentralizerDataSet;
            // 
            // dataLabelNHP
            // 
            this.dataLabelNHP.Location = new System.Drawing.Point(14, 71);
            this.dataLabelNHP.Name = "dataLabelNHP";
            this.dataLabelNHP.Required = true;
            this.dataLabelNHP.Size = new System.Drawing.Size(135, 19);
            this.dataLabelNHP.TabIndex = 5;
            this.dataLabelNHP.Text = "NHP";
            // 
            // NHPCentralizerDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 158);
            this.Controls.Add(this.dataEditorNHP);
            this.Controls.Add(this.dataLabelNHP);
            this.Controls.Add(this.dataEditorCentralizerDate);
            this.Controls.Add(this.dataLabelCentralizerDate);
            this.Controls.Add(this.dataEditorCentralizerNo);
            this.Controls.Add(this.dataLabelCentralizerNumber);
            this.Name = "NHPCentralizerDialog";
            this.Text = "NHPCentralizerDialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NHPCentralizerDialog_FormClosing);
            this.Load += new System.EventHandler(this.NHPCentralizerDialog_Load);
            this.Controls.SetChildIndex(this.dataLabelCentralizerNumber, 0);
            this.Controls.SetChildIndex(this.dataEditorCentralizerNo, 0);
            this.Controls.SetChildIndex(this.dataLabelCentralizerDate, 0);
            this.Controls.SetChildIndex(this.dataEditorCentralizerDate, 0);
            this.Controls.SetChildIndex(this.dataLabelNHP, 0);
            this.Controls.SetChildIndex(this.dataEditorNHP, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCentralizer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCentralizerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHP)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Garrirex.Applications.Framework.DataLabel dataLabelCentralizerNumber;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Framework.DataEditor dataEditorCentralizerNo;
        private Garrirex.Applications.Generic.Data.InvoiceCentralizerDataSet invoiceCentralizerDataSet;
        private System.Windows.Forms.BindingSource bindingSourceCentralizer;
        private Garrirex.Applications.Framework.DataLabel dataLabelCentralizerDate;
        private Garrirex.Applications.Framework.DataEditor dataEditorCentralizerDate;
        private Garrirex.Applications.Framework.DataLabel dataLabelNHP;
        private Garrirex.Applications.Framework.DataEditor dataEditorNHP;
        private System.Windows.Forms.BindingSource bindingSourceNHP;
    }
}
