namespace Garrirex.Applications.Generic
{
    partial class PhysicianSpecialitiesDegreesDialog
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
            this.groupBoxPhysicianData = new System.Windows.Forms.GroupBox();
            this.dataLabelSpeciality = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorSpeciality = new Garrirex.Applications.Framework.DataEditor();
            this.physicianSpecialityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.physiciansDataSet = new Garrirex.Applications.Generic.Data.PhysiciansDataSet();
            this.specialitiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorDegree = new Garrirex.Applications.Framework.DataEditor();
            this.physicianDegreeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.degreesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelDegree = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.groupBoxPhysicianData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.physicianSpecialityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialitiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physicianDegreeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.degreesBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxPhysicianData
            // 
            this.groupBoxPhysicianData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxPhysicianData.Controls.Add(this.dataLabelSpeciality);
            this.groupBoxPhysicianData.Controls.Add(this.dataEditorSpeciality);
            this.groupBoxPhysicianData.Controls.Add(this.dataEditorDegree);
            this.groupBoxPhysicianData.Controls.Add(this.dataLabelDegree);
            this.groupBoxPhysicianData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxPhysicianData.Name = "groupBoxPhysicianData";
            this.groupBoxPhysicianData.Size = new System.Drawing.Size(508, 88);
            this.groupBoxPhysicianData.TabIndex = 2;
            this.groupBoxPhysicianData.TabStop = false;
            this.groupBoxPhysicianData.Text = "Physician Data";
            // 
            // dataLabelSpeciality
            // 
            this.dataLabelSpeciality.Location = new System.Drawing.Point(14, 21);
            this.dataLabelSpeciality.Name = "dataLabelSpeciality";
            this.dataLabelSpeciality.Required = true;
            this.dataLabelSpeciality.Size = new System.Drawing.Size(95, 22);
            this.dataLabelSpeciality.TabIndex = 0;
            this.dataLabelSpeciality.Text = "Speciality";
            this.dataLabelSpeciality.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataEditorSpeciality
            // 
            this.dataEditorSpeciality.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.physicianSpecialityBindingSource, "SPECIALITY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorSpeciality, true);
            this.dataValidator.SetLabel(this.dataEditorSpeciality, this.dataLabelSpeciality);
            this.dataEditorSpeciality.ListDataSource = this.specialitiesBindingSource;
            this.dataEditorSpeciality.ListDisplayMember = "NAME";
            this.dataEditorSpeciality.ListValueMember = "ID";
            this.dataEditorSpeciality.Location = new System.Drawing.Point(115, 21);
            this.dataEditorSpeciality.Name = "dataEditorSpeciality";
            this.dataValidator.SetRequired(this.dataEditorSpeciality, true);
            this.dataEditorSpeciality.Size = new System.Drawing.Size(382, 22);
            this.dataEditorSpeciality.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorSpeciality.TabIndex = 1;
            this.dataEditorSpeciality.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorSpeciality_ListLoading);
            // 
            // physicianSpecialityBindingSource
            // 
            this.physicianSpecialityBindingSource.DataMember = "PhysicianSpecialities";
            this.physicianSpecialityBindingSource.DataSource = this.physiciansDataSet;
            // 
            // physiciansDataSet
            // 
            this.physiciansDataSet.DataSetName = "PhysiciansDataSet";
            this.physiciansDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // specialitiesBindingSource
            // 
            this.specialitiesBindingSource.DataMember = "Specialities";
            this.specialitiesBindingSource.DataSource = this.physiciansDataSet;
            // 
            // dataEditorDegree
            // 
            this.dataEditorDegree.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.physicianDegreeBindingSource, "DEGREE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDegree, true);
            this.dataValidator.SetLabel(this.dataEditorDegree, this.dataLabelDegree);
            this.dataEditorDegree.ListDataSource = this.degreesBindingSource;
            this.dataEditorDegree.ListDisplayMember = "DESCRIPTION";
            this.dataEditorDegree.ListValueMember = "ID";
            this.dataEditorDegree.Location = new System.Drawing.Point(115, 53);
            this.dataEditorDegree.Name = "dataEditorDegree";
            this.dataValidator.SetRequired(this.dataEditorDegree, true);
            this.dataEditorDegree.Size = new System.Drawing.Size(382, 22);
            this.dataEditorDegree.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorDegree.TabIndex = 3;
            this.dataEditorDegree.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorDegree_ListLoading);
            // 
            // physicianDegreeBindingSource
            // 
            this.physicianDegreeBindingSource.DataMember = "PhysicianSpecialityDegrees";
            this.physicianDegreeBindingSource.DataSource = this.physiciansDataSet;
            // 
            // degreesBindingSource
            // 
            this.degreesBindingSource.DataMember = "Degrees";
            this.degreesBindingSource.DataSource = this.physiciansDataSet;
            // 
            // dataLabelDegree
            // 
            this.dataLabelDegree.Location = new System.Drawing.Point(14, 53);
            this.dataLabelDegree.Name = "dataLabelDegree";
            this.dataLabelDegree.Required = true;
            this.dataLabelDegree.Size = new System.Drawing.Size(95, 22);
            this.dataLabelDegree.TabIndex = 2;
            this.dataLabelDegree.Text = "Degree";
            this.dataLabelDegree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PhysicianSpecialitiesDegreesDialog
            // 
            this.ClientSize = new System.Drawing.Size(532, 165);
            this.Controls.Add(this.groupBoxPhysicianData);
            this.Name = "PhysicianSpecialitiesDegreesDialog";
            this.Text = "Physician Specialities Degrees Dialog";
            this.Load += new System.EventHandler(this.PhysicianSpecialitiesDegreesDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PhysicianSpecialitiesDegreesDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxPhysicianData, 0);
            this.groupBoxPhysicianData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.physicianSpecialityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialitiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physicianDegreeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.degreesBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxPhysicianData;
        private Garrirex.Applications.Framework.DataLabel dataLabelSpeciality;
        private Garrirex.Applications.Framework.DataEditor dataEditorSpeciality;
        private Garrirex.Applications.Framework.DataEditor dataEditorDegree;
        private Garrirex.Applications.Framework.DataLabel dataLabelDegree;
        protected Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Generic.Data.PhysiciansDataSet physiciansDataSet;
        private System.Windows.Forms.BindingSource specialitiesBindingSource;
        private System.Windows.Forms.BindingSource degreesBindingSource;
        private System.Windows.Forms.BindingSource physicianDegreeBindingSource;
        private System.Windows.Forms.BindingSource physicianSpecialityBindingSource;
    }
}
