namespace Garrirex.Applications.Generic
{
    partial class StationDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxData = new System.Windows.Forms.GroupBox();
            this.dataEditorName = new Garrirex.Applications.Framework.DataEditor();
            this.stationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vehiclesDataSet = new Garrirex.Applications.Generic.Data.VehiclesDataSet();
            this.dataEditorValidTo = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorValidFrom = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorCode = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelName = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelValidTo = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelCode = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.groupBoxData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stationsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehiclesDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxData
            // 
            this.groupBoxData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxData.Controls.Add(this.dataEditorName);
            this.groupBoxData.Controls.Add(this.dataEditorValidTo);
            this.groupBoxData.Controls.Add(this.dataEditorValidFrom);
            this.groupBoxData.Controls.Add(this.dataLabelName);
            this.groupBoxData.Controls.Add(this.dataEditorCode);
            this.groupBoxData.Controls.Add(this.dataLabelValidFrom);
            this.groupBoxData.Controls.Add(this.dataLabelValidTo);
            this.groupBoxData.Controls.Add(this.dataLabelCode);
            this.groupBoxData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new System.Drawing.Size(482, 112);
            this.groupBoxData.TabIndex = 0;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "Station Data";
            // 
            // dataEditorName
            // 
            this.dataEditorName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stationsBindingSource, "Name", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorName, true);
            this.dataValidator.SetLabel(this.dataEditorName, this.dataLabelName);
            this.dataEditorName.Location = new System.Drawing.Point(103, 49);
            this.dataEditorName.MaxLength = 30;
            this.dataValidator.SetMaxLength(this.dataEditorName, 30);
            this.dataEditorName.Name = "dataEditorName";
            this.dataEditorName.Size = new System.Drawing.Size(368, 22);
            this.dataEditorName.TabIndex = 4;
            // 
            // stationsBindingSource
            // 
            this.stationsBindingSource.DataMember = "Stations";
            this.stationsBindingSource.DataSource = this.vehiclesDataSet;
            // 
            // vehiclesDataSet
            // 
            this.vehiclesDataSet.DataSetName = "VehiclesDataSet";
            this.vehiclesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataEditorValidTo
            // 
            this.dataEditorValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stationsBindingSource, "ValidTo", true));
            this.dataValidator.SetDataType(this.dataEditorValidTo, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorValidTo, true);
            this.dataValidator.SetLabel(this.dataEditorValidTo, this.dataLabelValidTo);
            this.dataEditorValidTo.Location = new System.Drawing.Point(338, 77);
            this.dataEditorValidTo.Name = "dataEditorValidTo";
            this.dataEditorValidTo.Size = new System.Drawing.Size(133, 22);
            this.dataEditorValidTo.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorValidTo.TabIndex = 8;
            // 
            // dataEditorValidFrom
            // 
            this.dataEditorValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stationsBindingSource, "ValidFrom", true));
            this.dataValidator.SetDataType(this.dataEditorValidFrom, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorValidFrom, true);
            this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
            this.dataEditorValidFrom.Location = new System.Drawing.Point(103, 77);
            this.dataEditorValidFrom.Name = "dataEditorValidFrom";
            this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
            this.dataEditorValidFrom.Size = new System.Drawing.Size(133, 22);
            this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorValidFrom.TabIndex = 6;
            // 
            // dataEditorCode
            // 
            this.dataEditorCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stationsBindingSource, "Code", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCode, true);
            this.dataValidator.SetLabel(this.dataEditorCode, this.dataLabelCode);
            this.dataEditorCode.Location = new System.Drawing.Point(103, 21);
            this.dataEditorCode.MaxLength = 20;
            this.dataValidator.SetMaxLength(this.dataEditorCode, 20);
            this.dataEditorCode.Name = "dataEditorCode";
            this.dataValidator.SetRequired(this.dataEditorCode, true);
            this.dataEditorCode.Size = new System.Drawing.Size(368, 22);
            this.dataEditorCode.TabIndex = 2;
            // 
            // dataLabelName
            // 
            this.dataLabelName.Location = new System.Drawing.Point(6, 49);
            this.dataLabelName.Name = "dataLabelName";
            this.dataLabelName.Size = new System.Drawing.Size(70, 22);
            this.dataLabelName.TabIndex = 3;
            this.dataLabelName.Text = "&Name";
            // 
            // dataLabelValidFrom
            // 
            this.dataLabelValidFrom.Location = new System.Drawing.Point(6, 77);
            this.dataLabelValidFrom.Name = "dataLabelValidFrom";
            this.dataLabelValidFrom.Required = true;
            this.dataLabelValidFrom.Size = new System.Drawing.Size(91, 22);
            this.dataLabelValidFrom.TabIndex = 5;
            this.dataLabelValidFrom.Text = "Valid &From";
            // 
            // dataLabelValidTo
            // 
            this.dataLabelValidTo.Location = new System.Drawing.Point(258, 77);
            this.dataLabelValidTo.Name = "dataLabelValidTo";
            this.dataLabelValidTo.Size = new System.Drawing.Size(70, 22);
            this.dataLabelValidTo.TabIndex = 7;
            this.dataLabelValidTo.Text = "Valid &To";
            // 
            // dataLabelCode
            // 
            this.dataLabelCode.Location = new System.Drawing.Point(6, 21);
            this.dataLabelCode.Name = "dataLabelCode";
            this.dataLabelCode.Required = true;
            this.dataLabelCode.Size = new System.Drawing.Size(91, 22);
            this.dataLabelCode.TabIndex = 1;
            this.dataLabelCode.Text = "&Code";
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // StationDialog
            // 
            this.ClientSize = new System.Drawing.Size(506, 189);
            this.Controls.Add(this.groupBoxData);
            this.Name = "StationDialog";
            this.Text = "Station Dialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StationDialog_FormClosing);
            this.Load += new System.EventHandler(this.StationDialog_Load);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            this.groupBoxData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stationsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehiclesDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxData;
        private Garrirex.Applications.Framework.DataLabel dataLabelCode;
        private Garrirex.Applications.Framework.DataEditor dataEditorCode;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Framework.DataEditor dataEditorValidTo;
        private Garrirex.Applications.Framework.DataEditor dataEditorValidFrom;
        private Garrirex.Applications.Framework.DataLabel dataLabelValidFrom;
        private Garrirex.Applications.Framework.DataLabel dataLabelValidTo;
        private Garrirex.Applications.Generic.Data.VehiclesDataSet vehiclesDataSet;
        private Garrirex.Applications.Framework.DataLabel dataLabelName;
        private Garrirex.Applications.Framework.DataEditor dataEditorName;
        private System.Windows.Forms.BindingSource stationsBindingSource;
    }
}
