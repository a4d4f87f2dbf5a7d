using Garrirex.Applications.Framework;
namespace Garrirex.Applications.Generic
{
    partial class PhysicianSpecialitiesForm : DataListDialog
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Data.PhysiciansDataSet physiciansDataSet;
        private System.Windows.Forms.BindingSource bindingSourcePhysicianSpecialities;
        private System.Windows.Forms.BindingSource bindingSourcePhysicianSpecialitiesDetails;
        private Framework.GridControl gridControlSpecialities;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn NAME;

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
            this.gridControlSpecialities = new Garrirex.Applications.Framework.GridControl();
            this.CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourcePhysicianSpecialities = new System.Windows.Forms.BindingSource(this.components);
            this.physiciansDataSet = new Garrirex.Applications.Generic.Data.PhysiciansDataSet();
            this.bindingSourcePhysicianSpecialitiesDetails = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSpecialities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianSpecialities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianSpecialitiesDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Visible = false;
            // 
            // gridControlSpecialities
            // 
            this.gridControlSpecialities.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlSpecialities.AutoGenerateColumns = false;
            this.gridControlSpecialities.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CODE,
            this.NAME});
            this.gridControlSpecialities.DataSource = this.bindingSourcePhysicianSpecialities;
            this.gridControlSpecialities.Location = new System.Drawing.Point(13, 13);
            this.gridControlSpecialities.Margin = new System.Windows.Forms.Padding(4);
            this.gridControlSpecialities.Name = "gridControlSpecialities";
            this.gridControlSpecialities.Size = new System.Drawing.Size(630, 250);
            this.gridControlSpecialities.TabIndex = 1;
            this.gridControlSpecialities.TabStop = false;
            // 
            // CODE
            // 
            this.CODE.DataPropertyName = "CODE";
            this.CODE.HeaderText = "CODE";
            this.CODE.Name = "CODE";
            this.CODE.ReadOnly = true;
            this.CODE.Width = 200;
            // 
            // NAME
            // 
            this.NAME.DataPropertyName = "NAME";
            this.NAME.HeaderText = "NAME";
            this.NAME.Name = "NAME";
            this.NAME.ReadOnly = true;
            this.NAME.Width = 420;
            // 
            // bindingSourcePhysicianSpecialities
            // 
            this.bindingSourcePhysicianSpecialities.DataMember = "PhysicianSpecialitiesList";
            this.bindingSourcePhysicianSpecialities.DataSource = this.physiciansDataSet;
            this.bindingSourcePhysicianSpecialities.Filter = null;
            // 
            // physiciansDataSet
            // 
            this.physiciansDataSet.DataSetName = "PhysiciansDataSet";
            this.physiciansDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourcePhysicianSpecialitiesDetails
            // 
            this.bindingSourcePhysicianSpecialitiesDetails.DataMember = "PhysicianSpecialities";
            this.bindingSourcePhysicianSpecialitiesDetails.DataSource = this.physiciansDataSet;
            // 
            // PhysicianSpecialitiesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 329);
            this.Controls.Add(this.gridControlSpecialities);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(664, 363);
            this.MinimumSize = new System.Drawing.Size(664, 363);
            this.Name = "PhysicianSpecialitiesForm";
            this.Text = "Phyisican Specialities List";
            this.Load += new System.EventHandler(this.PhysicianSpecialitiesForm_Load);
            this.Controls.SetChildIndex(this.gridControlSpecialities, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSpecialities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianSpecialities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicianSpecialitiesDetails)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
