using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    partial class Person_NHPS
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
            this.bindingSourcePerson_NHPS = new System.Windows.Forms.BindingSource(this.components);
            this.personsDataSet = new Garrirex.Applications.Generic.Data.PersonsDataSet();
            this.dataEditorNHP = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceNHPS = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelNhp = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorValidFrom = new Garrirex.Applications.Framework.DataEditor();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorValidTo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelValidTo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorNote = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelNote = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorNHPCategory = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceNhpCategory = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelNHPCategory = new Garrirex.Applications.Framework.DataLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePerson_NHPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNhpCategory)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourcePerson_NHPS
            // 
            this.bindingSourcePerson_NHPS.DataMember = "PERSON_NHPS";
            this.bindingSourcePerson_NHPS.DataSource = this.personsDataSet;
            // 
            // personsDataSet
            // 
            this.personsDataSet.DataSetName = "PersonsDataSet";
            this.personsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataEditorNHP
            // 
            this.dataEditorNHP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePerson_NHPS, "NHP_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorNHP, true);
            this.dataValidator.SetLabel(this.dataEditorNHP, this.dataLabelNhp);
            this.dataEditorNHP.ListDataSource = this.bindingSourceNHPS;
            this.dataEditorNHP.ListDisplayMember = "CODE";
            this.dataEditorNHP.ListValueMember = "ID";
            this.dataEditorNHP.Location = new System.Drawing.Point(128, 10);
            this.dataEditorNHP.Name = "dataEditorNHP";
            this.dataValidator.SetRequired(this.dataEditorNHP, true);
            this.dataEditorNHP.Size = new System.Drawing.Size(124, 22);
            this.dataEditorNHP.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorNHP.TabIndex = 1;
            this.dataEditorNHP.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorNHP_ListItemChanged);
            this.dataEditorNHP.Validated += new System.EventHandler(this.dataEditorNHP_Validated);
            this.dataEditorNHP.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorNHP_ListLoading);
            // 
            // bindingSourceNHPS
            // 
            this.bindingSourceNHPS.DataMember = "NHPS";
            this.bindingSourceNHPS.DataSource = this.personsDataSet;
            // 
            // dataLabelNhp
            // 
            this.dataLabelNhp.Location = new System.Drawing.Point(12, 12);
            this.dataLabelNhp.Name = "dataLabelNhp";
            this.dataLabelNhp.Required = true;
            this.dataLabelNhp.Size = new System.Drawing.Size(64, 21);
            this.dataLabelNhp.TabIndex = 2;
            this.dataLabelNhp.Text = "NHP";
            // 
            // dataLabelValidFrom
            // 
            this.dataLabelValidFrom.Location = new System.Drawing.Point(12, 67);
            this.dataLabelValidFrom.Name = "dataLabelValidFrom";
            this.dataLabelValidFrom.Required = true;
            this.dataLabelValidFrom.Size = new System.Drawing.Size(92, 19);
            this.dataLabelValidFrom.TabIndex = 4;
            this.dataLabelValidFrom.Text = "ValidFrom";
            // 
            // dataEditorValidFrom
            // 
            this.dataEditorValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePerson_NHPS, "VALID_FROM", true));
            this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
            this.dataEditorValidFrom.Location = new System.Drawing.Point(128, 65);
            this.dataEditorValidFrom.Name = "dataEditorValidFrom";
            this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
            this.dataEditorValidFrom.Size = new System.Drawing.Size(124, 22);
            this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorValidFrom.TabIndex = 3;
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorValidTo
            // 
            this.dataEditorValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePerson_NHPS, "VALID_TO", true));
            this.dataValidator.SetLabel(this.dataEditorValidTo, this.dataLabelValidTo);
            this.dataEditorValidTo.Location = new System.Drawing.Point(128, 93);
            this.dataEditorValidTo.Name = "dataEditorValidTo";
            this.dataEditorValidTo.Size = new System.Drawing.Size(124, 22);
            this.dataEditorValidTo.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorValidTo.TabIndex = 5;
            // 
            // dataLabelValidTo
            // 
            this.dataLabelValidTo.Location = new System.Drawing.Point(12, 96);
            this.dataLabelValidTo.Name = "dataLabelValidTo";
            this.dataLabelValidTo.Size = new System.Drawing.Size(70, 16);
            this.dataLabelValidTo.TabIndex = 6;
            this.dataLabelValidTo.Text = "ValidTo";
            // 
            // dataEditorNote
            // 
            this.dataEditorNote.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePerson_NHPS, "NOTE", true));
            this.dataValidator.SetLabel(this.dataEditorNote, this.dataLabelNote);
            this.dataEditorNote.Location = new System.Drawing.Point(128, 121);
            this.dataEditorNote.Name = "dataEditorNote";
            this.dataEditorNote.Size = new System.Drawing.Size(442, 46);
            this.dataEditorNote.Style = Garrirex.Applications.Framework.DataEditorStyle.Multiline;
            this.dataEditorNote.TabIndex = 8;
            // 
            // dataLabelNote
            // 
            this.dataLabelNote.Location = new System.Drawing.Point(12, 121);
            this.dataLabelNote.Name = "dataLabelNote";
            this.dataLabelNote.Size = new System.Drawing.Size(60, 19);
            this.dataLabelNote.TabIndex = 7;
            this.dataLabelNote.Text = "Note";
            // 
            // dataEditorNHPCategory
            // 
            this.dataEditorNHPCategory.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePerson_NHPS, "NHP_CATEGORY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorNHPCategory, true);
            this.dataValidator.SetLabel(this.dataEditorNHPCategory, this.dataLabelNHPCategory);
            this.dataEditorNHPCategory.ListDataSource = this.bindingSourceNhpCategory;
            this.dataEditorNHPCategory.ListDisplayMember = "CODE";
            this.dataEditorNHPCategory.ListValueMember = "ID";
            this.dataEditorNHPCategory.Location = new System.Drawing.Point(128, 37);
            this.dataEditorNHPCategory.Name = "dataEditorNHPCategory";
            this.dataValidator.SetRequired(this.dataEditorNHPCategory, true);
            this.dataEditorNHPCategory.Size = new System.Drawing.Size(124, 22);
            this.dataEditorNHPCategory.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorNHPCategory.TabIndex = 9;
            this.dataEditorNHPCategory.Validated += new System.EventHandler(this.dataEditorNHPCategory_Validated);
            this.dataEditorNHPCategory.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorNHPCategory_ListLoading);
            // 
            // bindingSourceNhpCategory
            // 
            this.bindingSourceNhpCategory.DataMember = "NHP_CATEGORIES";
            this.bindingSourceNhpCategory.DataSource = this.personsDataSet;
            // 
            // dataLabelNHPCategory
            // 
            this.dataLabelNHPCategory.Location = new System.Drawing.Point(12, 37);
            this.dataLabelNHPCategory.Name = "dataLabelNHPCategory";
            this.dataLabelNHPCategory.Required = true;
            this.dataLabelNHPCategory.Size = new System.Drawing.Size(110, 22);
            this.dataLabelNHPCategory.TabIndex = 10;
            this.dataLabelNHPCategory.Text = "NHP Category";
            // 
            // Person_NHPS
            // 
            this.ClientSize = new System.Drawing.Size(582, 228);
            this.Controls.Add(this.dataLabelNHPCategory);
            this.Controls.Add(this.dataEditorNHPCategory);
            this.Controls.Add(this.dataEditorNote);
            this.Controls.Add(this.dataLabelNote);
            this.Controls.Add(this.dataLabelValidTo);
            this.Controls.Add(this.dataEditorValidTo);
            this.Controls.Add(this.dataLabelValidFrom);
            this.Controls.Add(this.dataEditorValidFrom);
            this.Controls.Add(this.dataLabelNhp);
            this.Controls.Add(this.dataEditorNHP);
            this.Name = "Person_NHPS";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Person_NHPS_FormClosing);
            this.Load += new System.EventHandler(this.Person_NHPS_Load);
            this.Controls.SetChildIndex(this.dataEditorNHP, 0);
            this.Controls.SetChildIndex(this.dataLabelNhp, 0);
            this.Controls.SetChildIndex(this.dataEditorValidFrom, 0);
            this.Controls.SetChildIndex(this.dataLabelValidFrom, 0);
            this.Controls.SetChildIndex(this.dataEditorValidTo, 0);
            this.Controls.SetChildIndex(this.dataLabelValidTo, 0);
            this.Controls.SetChildIndex(this.dataLabelNote, 0);
            this.Controls.SetChildIndex(this.dataEditorNote, 0);
            this.Controls.SetChildIndex(this.dataEditorNHPCategory, 0);
            this.Controls.SetChildIndex(this.dataLabelNHPCategory, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePerson_NHPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNhpCategory)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourcePerson_NHPS;
        private PersonsDataSet personsDataSet;
        private Garrirex.Applications.Framework.DataEditor dataEditorNHP;
        private Garrirex.Applications.Framework.DataLabel dataLabelNhp;
        private Garrirex.Applications.Framework.DataLabel dataLabelValidFrom;
        private Garrirex.Applications.Framework.DataEditor dataEditorValidFrom;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Framework.DataLabel dataLabelValidTo;
        private Garrirex.Applications.Framework.DataEditor dataEditorValidTo;
        private Garrirex.Applications.Framework.DataLabel dataLabelNote;
        private Garrirex.Applications.Framework.DataEditor dataEditorNote;
        private System.Windows.Forms.BindingSource bindingSourceNHPS;
        private Garrirex.Applications.Framework.DataLabel dataLabelNHPCategory;
        private Garrirex.Applications.Framework.DataEditor dataEditorNHPCategory;
        private System.Windows.Forms.BindingSource bindingSourceNhpCategory;
    }
}
