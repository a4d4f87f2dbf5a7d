namespace Garrirex.Applications.Generic
{
    partial class EditEmployeeForm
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
            this.groupBoxAngajari = new System.Windows.Forms.GroupBox();
            this.tabAttributes = new System.Windows.Forms.TabControl();
            this.tabPageCategories = new System.Windows.Forms.TabPage();
            this.gridEmplCategories = new Garrirex.Applications.Framework.GridControl();
            this.DataGridViewCATEGORY_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewVALIDFROM = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.DataGridViewVALIDTO = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.bindingSourceEmplCategories = new System.Windows.Forms.BindingSource(this.components);
            this.employeeAttributesDataSet = new Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.groupBoxPersonalData.SuspendLayout();
            this.groupBoxAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthCitiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthCountiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idCardsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressCitiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressCountiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGenders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsDataSet)).BeginInit();
            this.groupBoxAngajari.SuspendLayout();
            this.tabAttributes.SuspendLayout();
            this.tabPageCategories.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEmplCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmplCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeAttributesDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorPID, true);
            this.dataValidator.SetKeepFocus(this.dataEditorPID, true);
            this.dataValidator.SetLabel(this.dataEditorPID, this.dataLabelPID);
            this.dataEditorPID.Location = new System.Drawing.Point(131, 21);
            this.dataValidator.SetRequired(this.dataEditorPID, true);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorBirthCity, true);
            this.dataValidator.SetLabel(this.dataEditorBirthCity, this.dataLabelBirthCity);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorBirthCounty, true);
            this.dataValidator.SetLabel(this.dataEditorBirthCounty, this.dataLabelBirthCounty);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorCAS, true);
            this.dataValidator.SetLabel(this.dataEditorCAS, this.dataLabelCAS);
            this.dataValidator.SetRequired(this.dataEditorCAS, true);
            // 
            // dataLabelOutDate
            // 
            this.dataLabelOutDate.Text = "Valid to";   
            // 
            // dataLabelDeathDate
            // 
            this.dataLabelDeathDate.Required = true;
            this.dataLabelDeathDate.Text = "Valid from";
            // 
            // dataValidator
            // 
            this.dataValidator.SetDataType(this.dataEditorOutDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorOutDate, true);
            this.dataValidator.SetLabel(this.dataEditorOutDate, this.dataLabelOutDate);
            this.dataEditorOutDate.ReadOnly = false;
            this.dataEditorOutDate.TabStop = true;
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorIDCard, true);
            this.dataValidator.SetLabel(this.dataEditorIDCard, this.dataLabelIDCard);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorBloodType, true);
            this.dataValidator.SetLabel(this.dataEditorBloodType, this.dataLabelBloodType);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorSex, true);
            this.dataValidator.SetLabel(this.dataEditorSex, this.dataLabelSex);
            this.dataValidator.SetRequired(this.dataEditorSex, true);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDataType(this.dataEditorBirthDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorBirthDate, true);
            this.dataValidator.SetLabel(this.dataEditorBirthDate, this.dataLabelBirthDate);
            this.dataValidator.SetRequired(this.dataEditorBirthDate, true);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDataType(this.dataEditorDeathDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorDeathDate, true);
            this.dataValidator.SetLabel(this.dataEditorDeathDate, this.dataLabelDeathDate);
            this.dataValidator.SetRequired(this.dataEditorDeathDate, true);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorStreet, true);
            this.dataValidator.SetLabel(this.dataEditorStreet, this.dataLabelStreet);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorCity, true);
            this.dataValidator.SetLabel(this.dataEditorCity, this.dataLabelCity);
            this.dataValidator.SetRequired(this.dataEditorCity, true);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorCounty, true);
            this.dataValidator.SetLabel(this.dataEditorCounty, this.dataLabelCounty);
            this.dataValidator.SetRequired(this.dataEditorCounty, true);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorApartment, true);
            this.dataValidator.SetLabel(this.dataEditorApartment, this.dataLabelApartment);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorFloor, true);
            this.dataValidator.SetLabel(this.dataEditorFloor, this.dataLabelFloor);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorBuilding, true);
            this.dataValidator.SetLabel(this.dataEditorBuilding, this.dataLabelBuilding);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorEntrance, true);
            this.dataValidator.SetLabel(this.dataEditorEntrance, this.dataLabelEntrance);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorNumber, true);
            this.dataValidator.SetLabel(this.dataEditorNumber, this.dataLabelNumber);
            // 
            // dataValidator
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorPostalCode, true);
            this.dataValidator.SetLabel(this.dataEditorPostalCode, this.dataLabelPostalCode);
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // checkBoxUnknownPID
            // 
            this.checkBoxUnknownPID.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.checkBoxUnknownPID.Location = new System.Drawing.Point(21, 642);
            // 
            // dataValidator
            // 
            this.dataValidator.SetMaxLength(this.dataEditorFirstName, 40);
            // 
            // dataValidator
            // 
            this.dataValidator.SetMaxLength(this.dataEditorLastName, 40);
            // 
            // groupBoxAngajari
            // 
            this.groupBoxAngajari.Controls.Add(this.tabAttributes);
            this.groupBoxAngajari.Controls.Add(this.buttonDelete);
            this.groupBoxAngajari.Controls.Add(this.buttonEdit);
            this.groupBoxAngajari.Controls.Add(this.buttonAdd);
            this.groupBoxAngajari.Location = new System.Drawing.Point(12, 432);
            this.groupBoxAngajari.Name = "groupBoxAngajari";
            this.groupBoxAngajari.Size = new System.Drawing.Size(730, 182);
            this.groupBoxAngajari.TabIndex = 4;
            this.groupBoxAngajari.TabStop = false;
            // 
            // tabAttributes
            // 
            this.tabAttributes.Controls.Add(this.tabPageCategories);
            this.tabAttributes.Location = new System.Drawing.Point(6, 13);
            this.tabAttributes.Name = "tabAttributes";
            this.tabAttributes.SelectedIndex = 0;
            this.tabAttributes.Size = new System.Drawing.Size(610, 163);
            this.tabAttributes.TabIndex = 0;
            // 
            // tabPageCategories
            // 
            this.tabPageCategories.Controls.Add(this.gridEmplCategories);
            this.tabPageCategories.Location = new System.Drawing.Point(4, 25);
            this.tabPageCategories.Name = "tabPageCategories";
            this.tabPageCategories.Size = new System.Drawing.Size(602, 134);
            this.tabPageCategories.TabIndex = 1;
            this.tabPageCategories.Text = "Categories";
            this.tabPageCategories.UseVisualStyleBackColor = true;
            // 
            // gridEmplCategories
            // 
            this.gridEmplCategories.AllowUserToFilterRows = false;
            this.gridEmplCategories.AutoGenerateColumns = false;
            this.gridEmplCategories.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewCATEGORY_DESCRIPTION,
            this.DataGridViewVALIDFROM,
            this.DataGridViewVALIDTO});
            this.gridEmplCategories.DataSource = this.bindingSourceEmplCategories;
            this.gridEmplCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEmplCategories.Location = new System.Drawing.Point(0, 0);
            this.gridEmplCategories.Name = "gridEmplCategories";
            this.gridEmplCategories.Size = new System.Drawing.Size(602, 134);
            this.gridEmplCategories.TabIndex = 0;
            this.gridEmplCategories.TabStop = false;
            this.gridEmplCategories.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridEmplCategories_CellDoubleClick);
            // 
            // DataGridViewCATEGORY_DESCRIPTION
            // 
            this.DataGridViewCATEGORY_DESCRIPTION.DataPropertyName = "CATEGORY_DESCRIPTION";
            this.DataGridViewCATEGORY_DESCRIPTION.HeaderText = "CATEGORY_DESCRIPTION";
            this.DataGridViewCATEGORY_DESCRIPTION.Name = "DataGridViewCATEGORY_DESCRIPTION";
            this.DataGridViewCATEGORY_DESCRIPTION.ReadOnly = true;
            this.DataGridViewCATEGORY_DESCRIPTION.Width = 390;
            // 
            // DataGridViewVALIDFROM
            // 
            this.DataGridViewVALIDFROM.DataPropertyName = "VALID_FROM";
            this.DataGridViewVALIDFROM.HeaderText = "VALID_FROM";
            this.DataGridViewVALIDFROM.Name = "DataGridViewVALIDFROM";
            this.DataGridViewVALIDFROM.ReadOnly = true;
            this.DataGridViewVALIDFROM.Width = 90;
            // 
            // DataGridViewVALIDTO
            // 
            this.DataGridViewVALIDTO.DataPropertyName = "VALID_TO";
            this.DataGridViewVALIDTO.HeaderText = "VALID_TO";
            this.DataGridViewVALIDTO.Name = "DataGridViewVALIDTO";
            this.DataGridViewVALIDTO.ReadOnly = true;
            this.DataGridViewVALIDTO.Width = 90;
            // 
            // bindingSourceEmplCategories
            // 
            this.bindingSourceEmplCategories.DataMember = "PID_EMPL_CATEGORIES";
            this.bindingSourceEmplCategories.DataSource = this.employeeAttributesDataSet;
            // 
            // employeeAttributesDataSet
            // 
            this.employeeAttributesDataSet.DataSetName = "EmployeeAttributesDataSet";
            this.employeeAttributesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(622, 104);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(99, 27);
            this.buttonDelete.TabIndex = 3;
            this.buttonDelete.Text = "Delete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(622, 38);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(99, 27);
            this.buttonEdit.TabIndex = 1;
            this.buttonEdit.Text = "Edit";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(622, 71);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(99, 27);
            this.buttonAdd.TabIndex = 2;
            this.buttonAdd.Text = "Add";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // EditEmployeeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(764, 679);
            this.Controls.Add(this.groupBoxAngajari);
            this.Name = "EditEmployeeForm";
            this.Load += new System.EventHandler(this.EditEmployeeForm_Load);
            this.Controls.SetChildIndex(this.groupBoxAngajari, 0);
            this.Controls.SetChildIndex(this.groupBoxAddress, 0);
            this.Controls.SetChildIndex(this.groupBoxPersonalData, 0);
            this.Controls.SetChildIndex(this.checkBoxUnknownPID, 0);
            this.groupBoxPersonalData.ResumeLayout(false);
            this.groupBoxAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthCitiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthCountiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idCardsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressCitiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressCountiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGenders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsDataSet)).EndInit();
            this.groupBoxAngajari.ResumeLayout(false);
            this.tabAttributes.ResumeLayout(false);
            this.tabPageCategories.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEmplCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmplCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeAttributesDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxAngajari;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.TabControl tabAttributes;
        private System.Windows.Forms.TabPage tabPageCategories;
        private Garrirex.Applications.Framework.GridControl gridEmplCategories;
        private Garrirex.Applications.Generic.Data.EmployeeAttributesDataSet employeeAttributesDataSet;
        private System.Windows.Forms.BindingSource bindingSourceEmplCategories;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewCATEGORY_DESCRIPTION;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn DataGridViewVALIDFROM;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn DataGridViewVALIDTO;
    }
}
