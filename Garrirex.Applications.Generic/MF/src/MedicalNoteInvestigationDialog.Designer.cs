namespace Garrirex.Applications.Generic
{
    partial class MedicalNoteInvestigationDialog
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
            this.groupBoxInvestigation = new System.Windows.Forms.GroupBox();
            this.dataEditorQuantity = new Garrirex.Applications.Framework.DataEditor();
            this.medicalNoteInvestigationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.medicalNotesDataSet = new Garrirex.Applications.Generic.Data.MedicalNotesDataSet();
            this.dataEditorInvestigation = new Garrirex.Applications.Framework.DataEditor();
            this.investigationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorIndex = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelQuantity = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelInvestigationDescription = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelIndex = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.medNoteInvestListbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxInvestigation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNoteInvestigationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.investigationsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medNoteInvestListbindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxInvestigation
            // 
            this.groupBoxInvestigation.Controls.Add(this.dataEditorQuantity);
            this.groupBoxInvestigation.Controls.Add(this.dataEditorInvestigation);
            this.groupBoxInvestigation.Controls.Add(this.dataEditorIndex);
            this.groupBoxInvestigation.Controls.Add(this.dataLabelQuantity);
            this.groupBoxInvestigation.Controls.Add(this.dataLabelInvestigationDescription);
            this.groupBoxInvestigation.Controls.Add(this.dataLabelIndex);
            this.groupBoxInvestigation.Location = new System.Drawing.Point(12, 12);
            this.groupBoxInvestigation.Name = "groupBoxInvestigation";
            this.groupBoxInvestigation.Size = new System.Drawing.Size(651, 118);
            this.groupBoxInvestigation.TabIndex = 2;
            this.groupBoxInvestigation.TabStop = false;
            this.groupBoxInvestigation.Text = "Investigation Data";
            // 
            // dataEditorQuantity
            // 
            this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNoteInvestigationBindingSource, "QUANTITY", true));
            this.dataEditorQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
            this.dataValidator.SetDataType(this.dataEditorQuantity, Garrirex.Applications.Framework.DataTypeConstants.Integer);
            this.dataValidator.SetDirtyCheck(this.dataEditorQuantity, true);
            this.dataEditorQuantity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorQuantity, this.dataLabelQuantity);
            this.dataEditorQuantity.Location = new System.Drawing.Point(141, 85);
            this.dataEditorQuantity.MaxLength = 5;
            this.dataEditorQuantity.Name = "dataEditorQuantity";
            this.dataEditorQuantity.Padding = new System.Windows.Forms.Padding(4);
            this.dataValidator.SetRequired(this.dataEditorQuantity, true);
            this.dataEditorQuantity.Size = new System.Drawing.Size(58, 26);
            this.dataEditorQuantity.TabIndex = 3;
            this.dataEditorQuantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // medicalNoteInvestigationBindingSource
            // 
            this.medicalNoteInvestigationBindingSource.DataMember = "MedicalNotesInvestigations";
            this.medicalNoteInvestigationBindingSource.DataSource = this.medicalNotesDataSet;
            // 
            // medicalNotesDataSet
            // 
            this.medicalNotesDataSet.DataSetName = "MedicalNotesDataSet";
            this.medicalNotesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataEditorInvestigation
            // 
            this.dataEditorInvestigation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNoteInvestigationBindingSource, "INVESTIGATION_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorInvestigation, true);
            this.dataEditorInvestigation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorInvestigation, this.dataLabelInvestigationDescription);
            this.dataEditorInvestigation.ListDataSource = this.investigationsBindingSource;
            this.dataEditorInvestigation.ListDisplayMember = "NAME";
            this.dataEditorInvestigation.ListValueMember = "ID";
            this.dataEditorInvestigation.Location = new System.Drawing.Point(141, 56);
            this.dataEditorInvestigation.Name = "dataEditorInvestigation";
            this.dataEditorInvestigation.Padding = new System.Windows.Forms.Padding(3);
            this.dataValidator.SetRequired(this.dataEditorInvestigation, true);
            this.dataEditorInvestigation.Size = new System.Drawing.Size(504, 24);
            this.dataEditorInvestigation.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDown;
            this.dataEditorInvestigation.TabIndex = 2;
            this.dataEditorInvestigation.Validating += new System.ComponentModel.CancelEventHandler(this.dataEditorInvestigation_Validating);
            this.dataEditorInvestigation.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorInvestigation_ListLoading);
            // 
            // investigationsBindingSource
            // 
            this.investigationsBindingSource.DataMember = "LaboratoriesServices";
            this.investigationsBindingSource.DataSource = this.medicalNotesDataSet;
            // 
            // dataEditorIndex
            // 
            this.dataEditorIndex.BackColor = System.Drawing.SystemColors.Control;
            this.dataEditorIndex.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.medicalNoteInvestigationBindingSource, "POSITION", true));
            this.dataEditorIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorIndex, this.dataLabelIndex);
            this.dataEditorIndex.Location = new System.Drawing.Point(141, 28);
            this.dataEditorIndex.Name = "dataEditorIndex";
            this.dataEditorIndex.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorIndex, true);
            this.dataEditorIndex.Size = new System.Drawing.Size(46, 22);
            this.dataEditorIndex.TabIndex = 1;
            // 
            // dataLabelQuantity
            // 
            this.dataLabelQuantity.Location = new System.Drawing.Point(6, 88);
            this.dataLabelQuantity.Name = "dataLabelQuantity";
            this.dataLabelQuantity.Required = true;
            this.dataLabelQuantity.Size = new System.Drawing.Size(129, 19);
            this.dataLabelQuantity.TabIndex = 7;
            this.dataLabelQuantity.Text = "Quantity";
            // 
            // dataLabelInvestigationDescription
            // 
            this.dataLabelInvestigationDescription.Location = new System.Drawing.Point(6, 58);
            this.dataLabelInvestigationDescription.Name = "dataLabelInvestigationDescription";
            this.dataLabelInvestigationDescription.Required = true;
            this.dataLabelInvestigationDescription.Size = new System.Drawing.Size(129, 18);
            this.dataLabelInvestigationDescription.TabIndex = 6;
            this.dataLabelInvestigationDescription.Text = "Investigation";
            // 
            // dataLabelIndex
            // 
            this.dataLabelIndex.Location = new System.Drawing.Point(6, 28);
            this.dataLabelIndex.Name = "dataLabelIndex";
            this.dataLabelIndex.Required = true;
            this.dataLabelIndex.Size = new System.Drawing.Size(129, 21);
            this.dataLabelIndex.TabIndex = 5;
            this.dataLabelIndex.Text = "Index";
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // medNoteInvestListbindingSource
            // 
            this.medNoteInvestListbindingSource.DataMember = "MedicalNotesInvestigationsList";
            this.medNoteInvestListbindingSource.DataSource = this.medicalNotesDataSet;
            // 
            // MedicalNoteInvestigationDialog
            // 
            this.ClientSize = new System.Drawing.Size(675, 191);
            this.Controls.Add(this.groupBoxInvestigation);
            this.Name = "MedicalNoteInvestigationDialog";
            this.Text = "Medical Note Investigation";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MedicalNoteInvestigationDialog_FormClosing);
            this.Load += new System.EventHandler(this.MedicalNoteInvestigationDialog_Load);
            this.Controls.SetChildIndex(this.groupBoxInvestigation, 0);
            this.groupBoxInvestigation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.medicalNoteInvestigationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalNotesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.investigationsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medNoteInvestListbindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxInvestigation;
        private Garrirex.Applications.Framework.DataLabel dataLabelQuantity;
        private Garrirex.Applications.Framework.DataLabel dataLabelInvestigationDescription;
        private Garrirex.Applications.Framework.DataLabel dataLabelIndex;
        private Garrirex.Applications.Framework.DataEditor dataEditorIndex;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Generic.Data.MedicalNotesDataSet medicalNotesDataSet;
        private Garrirex.Applications.Framework.DataEditor dataEditorInvestigation;
        private Garrirex.Applications.Framework.DataEditor dataEditorQuantity;
        private System.Windows.Forms.BindingSource medicalNoteInvestigationBindingSource;
        private System.Windows.Forms.BindingSource investigationsBindingSource;
        private System.Windows.Forms.BindingSource medNoteInvestListbindingSource;
    }
}
