namespace Garrirex.Applications.Generic
{
    public partial class NhpIndicatorsDialog
    {
        private System.ComponentModel.IContainer components = null;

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
            this.dataLabelYear = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorYear = new Garrirex.Applications.Framework.DataEditor();
            this.dataValidatorYear = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.nhpIndicatorsSetDataSet = new Garrirex.Applications.Generic.Data.NHPIndicatorsSetDataSet();
            this.bindingSourceNhpIndicatorsSet = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nhpIndicatorsSetDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNhpIndicatorsSet)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLabelYear
            // 
            this.dataLabelYear.AutoSize = true;
            this.dataLabelYear.Location = new System.Drawing.Point(12, 12);
            this.dataLabelYear.Name = "dataLabelYear";
            this.dataLabelYear.Required = true;
            this.dataLabelYear.Size = new System.Drawing.Size(98, 16);
            this.dataLabelYear.TabIndex = 1;
            this.dataLabelYear.Text = "dataLabelYear";
            // 
            // dataEditorYear
            // 
            this.dataEditorYear.DataFormat = Garrirex.Applications.Framework.DataFormat.DateDigit;
            this.dataValidatorYear.SetDataType(this.dataEditorYear, Garrirex.Applications.Framework.DataTypeConstants.DateTime);
            this.dataValidatorYear.SetKeepFocus(this.dataEditorYear, true);
            this.dataValidatorYear.SetLabel(this.dataEditorYear, this.dataLabelYear);
            this.dataEditorYear.Location = new System.Drawing.Point(110, 12);
            this.dataEditorYear.Name = "dataEditorYear";
            this.dataValidatorYear.SetRequired(this.dataEditorYear, true);
            this.dataEditorYear.Size = new System.Drawing.Size(210, 22);
            this.dataEditorYear.TabIndex = 2;
            this.dataValidatorYear.ControlValidating += new Garrirex.Applications.Framework.DataValidator.ControlValidatingEventHandler(this.dataValidatorYear_ControlValidating);
            // 
            // nhpIndicatorsSetDataSet
            // 
            this.nhpIndicatorsSetDataSet.DataSetName = "NHPIndicatorsSetDataSet";
            this.nhpIndicatorsSetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceNhpIndicatorsSet
            // 
            this.bindingSourceNhpIndicatorsSet.DataMember = "NHP_INDICATORS_SETS";
            this.bindingSourceNhpIndicatorsSet.DataSource = this.nhpIndicatorsSetDataSet;
            // 
            // NhpIndicatorsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(331, 100);
            this.Controls.Add(this.dataEditorYear);
            this.Controls.Add(this.dataLabelYear);
            this.Name = "NhpIndicatorsDialog";
            this.Text = "Nhp Indicators Dialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NhpIndicatorsDialog_FormClosing);
            this.Load += new System.EventHandler(this.NhpIndicatorsDialog_Load);
            this.Controls.SetChildIndex(this.dataLabelYear, 0);
            this.Controls.SetChildIndex(this.dataEditorYear, 0);
            ((System.ComponentModel.ISupportInitialize)(this.nhpIndicatorsSetDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNhpIndicatorsSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Framework.DataLabel dataLabelYear;
        private Framework.DataEditor dataEditorYear;
        private Framework.DataValidator dataValidatorYear;
        private Applications.Generic.Data.NHPIndicatorsSetDataSet nhpIndicatorsSetDataSet;
        private System.Windows.Forms.BindingSource bindingSourceNhpIndicatorsSet;
    }
}
