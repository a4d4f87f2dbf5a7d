namespace Garrirex.Applications.Generic
{
    partial class EditFNUASSForm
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
            this.groupBoxEmployeeData = new System.Windows.Forms.GroupBox();
            this.dataEditorLastEmployer = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersons = new System.Windows.Forms.BindingSource(this.components);
            this.personsDataSet = new Garrirex.Applications.Generic.Data.PersonsDataSet();
            this.dataEditorCat = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceFnuass = new System.Windows.Forms.BindingSource(this.components);
            this.fnuassDataSet = new Garrirex.Applications.Generic.Data.FNUASSDataSet();
            this.bindingSourcePersonCateg = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelCat = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelLastEmployer = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelLastName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPID = new Garrirex.Applications.Framework.DataLabel();
            this.groupDeclaredSums = new System.Windows.Forms.GroupBox();
            this.dataLabelTOTAL_TRANSFER_SUM = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorTOTAL_TRANSFER_SUM = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorTOTAL_OWE_CURRENT_MONTH = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelTOTAL_OWE_CURRENT_MONTH = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelTOTAL_TRANSFER_SUM_CURRENT_MONTH = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorTOTAL_OWE_SUM = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelTOTAL_OWE_SUM = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.groupBoxEmployeeData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceFnuass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnuassDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonCateg)).BeginInit();
            this.groupDeclaredSums.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxEmployeeData
            // 
            this.groupBoxEmployeeData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxEmployeeData.Controls.Add(this.dataEditorCat);
            this.groupBoxEmployeeData.Controls.Add(this.dataLabelCat);
            this.groupBoxEmployeeData.Controls.Add(this.dataEditorLastEmployer);
            this.groupBoxEmployeeData.Controls.Add(this.dataLabelLastEmployer);
            this.groupBoxEmployeeData.Controls.Add(this.dataEditorFirstName);
            this.groupBoxEmployeeData.Controls.Add(this.dataLabelFirstName);
            this.groupBoxEmployeeData.Controls.Add(this.dataEditorLastName);
            this.groupBoxEmployeeData.Controls.Add(this.dataLabelLastName);
            this.groupBoxEmployeeData.Controls.Add(this.dataEditorPID);
            this.groupBoxEmployeeData.Controls.Add(this.dataLabelPID);
            this.groupBoxEmployeeData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxEmployeeData.Name = "groupBoxEmployeeData";
            this.groupBoxEmployeeData.Size = new System.Drawing.Size(749, 114);
            this.groupBoxEmployeeData.TabIndex = 1;
            this.groupBoxEmployeeData.TabStop = false;
            this.groupBoxEmployeeData.Text = "Employee data";
            // 
            // dataEditorLastEmployer
            // 
            this.dataEditorLastEmployer.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePersons, "LAST_EMPLOYER", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorLastEmployer, true);
            this.dataValidator.SetLabel(this.dataEditorLastEmployer, this.dataLabelCat);
            this.dataEditorLastEmployer.ListDisplayMember = "Name";
            this.dataEditorLastEmployer.ListValueMember = "Id";
            this.dataEditorLastEmployer.Location = new System.Drawing.Point(139, 81);
            this.dataEditorLastEmployer.Name = "dataEditorLastEmployer";
            this.dataEditorLastEmployer.Size = new System.Drawing.Size(600, 22);
            this.dataEditorLastEmployer.TabIndex = 9;
            // 
            // bindingSourcePersons
            // 
            this.bindingSourcePersons.DataMember = "Persons";
            this.bindingSourcePersons.DataSource = this.personsDataSet;
            // 
            // personsDataSet
            // 
            this.personsDataSet.DataSetName = "PersonsDataSet";
            this.personsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataEditorCat
            // 
            this.dataEditorCat.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceFnuass, "EMPLOYEE_CATEGORY", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCat, true);
            this.dataValidator.SetLabel(this.dataEditorCat, this.dataLabelCat);
            this.dataEditorCat.ListDataSource = this.bindingSourcePersonCateg;
            this.dataEditorCat.ListDisplayMember = "Description";
            this.dataEditorCat.ListValueMember = "Id";
            this.dataEditorCat.Location = new System.Drawing.Point(139, 53);
            this.dataEditorCat.Name = "dataEditorCat";
            this.dataValidator.SetRequired(this.dataEditorCat, true);
            this.dataEditorCat.Size = new System.Drawing.Size(228, 22);
            this.dataEditorCat.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.dataEditorCat.TabIndex = 3;
            // 
            // bindingSourceFnuass
            // 
            this.bindingSourceFnuass.DataMember = "FNUASSDeclarations";
            this.bindingSourceFnuass.DataSource = this.fnuassDataSet;
            // 
            // fnuassDataSet
            // 
            this.fnuassDataSet.DataSetName = "FNUASSDataSet";
            this.fnuassDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourcePersonCateg
            // 
            this.bindingSourcePersonCateg.DataMember = "EmployeeCategories";
            this.bindingSourcePersonCateg.DataSource = this.personsDataSet;
            // 
            // dataLabelCat
            // 
            this.dataLabelCat.Location = new System.Drawing.Point(6, 53);
            this.dataLabelCat.Name = "dataLabelCat";
            this.dataLabelCat.Required = true;
            this.dataLabelCat.Size = new System.Drawing.Size(127, 22);
            this.dataLabelCat.TabIndex = 2;
            this.dataLabelCat.Text = "Category";
            // 
            // dataLabelLastEmployer
            // 
            this.dataLabelLastEmployer.Location = new System.Drawing.Point(6, 81);
            this.dataLabelLastEmployer.Name = "dataLabelLastEmployer";
            this.dataLabelLastEmployer.Size = new System.Drawing.Size(127, 22);
            this.dataLabelLastEmployer.TabIndex = 8;
            this.dataLabelLastEmployer.Text = "Last Employer";
            // 
            // dataEditorFirstName
            // 
            this.dataEditorFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePersons, "FIRST_NAME", true));
            this.dataValidator.SetLabel(this.dataEditorFirstName, this.dataLabelFirstName);
            this.dataEditorFirstName.Location = new System.Drawing.Point(511, 53);
            this.dataEditorFirstName.Name = "dataEditorFirstName";
            this.dataEditorFirstName.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorFirstName, true);
            this.dataEditorFirstName.Size = new System.Drawing.Size(228, 22);
            this.dataEditorFirstName.TabIndex = 7;
            // 
            // dataLabelFirstName
            // 
            this.dataLabelFirstName.Location = new System.Drawing.Point(373, 53);
            this.dataLabelFirstName.Name = "dataLabelFirstName";
            this.dataLabelFirstName.Required = true;
            this.dataLabelFirstName.Size = new System.Drawing.Size(132, 22);
            this.dataLabelFirstName.TabIndex = 6;
            this.dataLabelFirstName.Text = "First Name";
            // 
            // dataEditorLastName
            // 
            this.dataEditorLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePersons, "LAST_NAME", true));
            this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelLastName);
            this.dataEditorLastName.Location = new System.Drawing.Point(511, 25);
            this.dataEditorLastName.Name = "dataEditorLastName";
            this.dataEditorLastName.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorLastName, true);
            this.dataEditorLastName.Size = new System.Drawing.Size(228, 22);
            this.dataEditorLastName.TabIndex = 5;
            // 
            // dataLabelLastName
            // 
            this.dataLabelLastName.Location = new System.Drawing.Point(373, 25);
            this.dataLabelLastName.Name = "dataLabelLastName";
            this.dataLabelLastName.Required = true;
            this.dataLabelLastName.Size = new System.Drawing.Size(132, 22);
            this.dataLabelLastName.TabIndex = 4;
            this.dataLabelLastName.Text = "Last Name";
            // 
            // dataEditorPID
            // 
            this.dataEditorPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourcePersons, "PID", true));
            this.dataValidator.SetLabel(this.dataEditorPID, this.dataLabelPID);
            this.dataEditorPID.Location = new System.Drawing.Point(139, 25);
            this.dataEditorPID.Name = "dataEditorPID";
            this.dataEditorPID.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorPID, true);
            this.dataEditorPID.Size = new System.Drawing.Size(228, 22);
            this.dataEditorPID.TabIndex = 1;
            // 
            // dataLabelPID
            // 
            this.dataLabelPID.Location = new System.Drawing.Point(6, 25);
            this.dataLabelPID.Name = "dataLabelPID";
            this.dataLabelPID.Required = true;
            this.dataLabelPID.Size = new System.Drawing.Size(127, 22);
            this.dataLabelPID.TabIndex = 0;
            this.dataLabelPID.Text = "CNP";
            // 
            // groupDeclaredSums
            // 
            this.groupDeclaredSums.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupDeclaredSums.Controls.Add(this.dataEditorTOTAL_TRANSFER_SUM);
            this.groupDeclaredSums.Controls.Add(this.dataLabelTOTAL_TRANSFER_SUM);
            this.groupDeclaredSums.Controls.Add(this.dataEditorTOTAL_OWE_CURRENT_MONTH);
            this.groupDeclaredSums.Controls.Add(this.dataLabelTOTAL_OWE_CURRENT_MONTH);
            this.groupDeclaredSums.Controls.Add(this.dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH);
            this.groupDeclaredSums.Controls.Add(this.dataLabelTOTAL_TRANSFER_SUM_CURRENT_MONTH);
            this.groupDeclaredSums.Controls.Add(this.dataEditorTOTAL_OWE_SUM);
            this.groupDeclaredSums.Controls.Add(this.dataLabelTOTAL_OWE_SUM);
            this.groupDeclaredSums.Location = new System.Drawing.Point(12, 132);
            this.groupDeclaredSums.Name = "groupDeclaredSums";
            this.groupDeclaredSums.Size = new System.Drawing.Size(749, 90);
            this.groupDeclaredSums.TabIndex = 2;
            this.groupDeclaredSums.TabStop = false;
            this.groupDeclaredSums.Text = "Declared sums";
            // 
            // dataLabelTOTAL_TRANSFER_SUM
            // 
            this.dataLabelTOTAL_TRANSFER_SUM.Location = new System.Drawing.Point(373, 58);
            this.dataLabelTOTAL_TRANSFER_SUM.Name = "dataLabelTOTAL_TRANSFER_SUM";
            this.dataLabelTOTAL_TRANSFER_SUM.Size = new System.Drawing.Size(132, 22);
            this.dataLabelTOTAL_TRANSFER_SUM.TabIndex = 6;
            this.dataLabelTOTAL_TRANSFER_SUM.Text = "Total Payed Sum";
            this.dataLabelTOTAL_TRANSFER_SUM.Visible = false;
            // 
            // dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH
            // 
            this.dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceFnuass, "TOTAL_TRANSFER_SUM_CURRENT_MONTH", true));
            this.dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataValidator.SetDirtyCheck(this.dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH, true);
            this.dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH, this.dataLabelTOTAL_TRANSFER_SUM);
            this.dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH.Location = new System.Drawing.Point(511, 21);
            this.dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH.MaxLength = 12;
            this.dataValidator.SetMaxLength(this.dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH, 12);
            this.dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH.Name = "dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH";
            this.dataValidator.SetRequired(this.dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH, true);
            this.dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH.Size = new System.Drawing.Size(228, 22);
            this.dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH.TabIndex = 3;
            // 
            // dataEditorTOTAL_TRANSFER_SUM
            // 
            this.dataEditorTOTAL_TRANSFER_SUM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceFnuass, "TOTAL_TRANSFER_SUM", true));
            this.dataEditorTOTAL_TRANSFER_SUM.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataValidator.SetDirtyCheck(this.dataEditorTOTAL_TRANSFER_SUM, true);
            this.dataEditorTOTAL_TRANSFER_SUM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorTOTAL_TRANSFER_SUM, this.dataLabelTOTAL_TRANSFER_SUM);
            this.dataEditorTOTAL_TRANSFER_SUM.Location = new System.Drawing.Point(511, 58);
            this.dataEditorTOTAL_TRANSFER_SUM.MaxLength = 12;
            this.dataValidator.SetMaxLength(this.dataEditorTOTAL_TRANSFER_SUM, 12);
            this.dataEditorTOTAL_TRANSFER_SUM.Name = "dataEditorTOTAL_TRANSFER_SUM";
            this.dataEditorTOTAL_TRANSFER_SUM.Size = new System.Drawing.Size(228, 22);
            this.dataEditorTOTAL_TRANSFER_SUM.TabIndex = 7;
            this.dataEditorTOTAL_TRANSFER_SUM.Visible = false;
            // 
            // dataEditorTOTAL_OWE_CURRENT_MONTH
            // 
            this.dataEditorTOTAL_OWE_CURRENT_MONTH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceFnuass, "OWE_SUM_CURRENT_MONTH", true));
            this.dataEditorTOTAL_OWE_CURRENT_MONTH.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataValidator.SetDirtyCheck(this.dataEditorTOTAL_OWE_CURRENT_MONTH, true);
            this.dataEditorTOTAL_OWE_CURRENT_MONTH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorTOTAL_OWE_CURRENT_MONTH, this.dataLabelTOTAL_OWE_CURRENT_MONTH);
            this.dataEditorTOTAL_OWE_CURRENT_MONTH.Location = new System.Drawing.Point(139, 21);
            this.dataEditorTOTAL_OWE_CURRENT_MONTH.MaxLength = 12;
            this.dataValidator.SetMaxLength(this.dataEditorTOTAL_OWE_CURRENT_MONTH, 12);
            this.dataEditorTOTAL_OWE_CURRENT_MONTH.Name = "dataEditorTOTAL_OWE_CURRENT_MONTH";
            this.dataValidator.SetRequired(this.dataEditorTOTAL_OWE_CURRENT_MONTH, true);
            this.dataEditorTOTAL_OWE_CURRENT_MONTH.Size = new System.Drawing.Size(228, 22);
            this.dataEditorTOTAL_OWE_CURRENT_MONTH.TabIndex = 1;
            // 
            // dataLabelTOTAL_OWE_CURRENT_MONTH
            // 
            this.dataLabelTOTAL_OWE_CURRENT_MONTH.Location = new System.Drawing.Point(6, 25);
            this.dataLabelTOTAL_OWE_CURRENT_MONTH.Name = "dataLabelTOTAL_OWE_CURRENT_MONTH";
            this.dataLabelTOTAL_OWE_CURRENT_MONTH.Required = true;
            this.dataLabelTOTAL_OWE_CURRENT_MONTH.Size = new System.Drawing.Size(127, 33);
            this.dataLabelTOTAL_OWE_CURRENT_MONTH.TabIndex = 0;
            this.dataLabelTOTAL_OWE_CURRENT_MONTH.Text = "Total Owed Current Month";
            // 
            // dataLabelTOTAL_TRANSFER_SUM_CURRENT_MONTH
            // 
            this.dataLabelTOTAL_TRANSFER_SUM_CURRENT_MONTH.Location = new System.Drawing.Point(373, 21);
            this.dataLabelTOTAL_TRANSFER_SUM_CURRENT_MONTH.Name = "dataLabelTOTAL_TRANSFER_SUM_CURRENT_MONTH";
            this.dataLabelTOTAL_TRANSFER_SUM_CURRENT_MONTH.Required = true;
            this.dataLabelTOTAL_TRANSFER_SUM_CURRENT_MONTH.Size = new System.Drawing.Size(132, 37);
            this.dataLabelTOTAL_TRANSFER_SUM_CURRENT_MONTH.TabIndex = 2;
            this.dataLabelTOTAL_TRANSFER_SUM_CURRENT_MONTH.Text = "Total Payed Sum Current Month";
            // 
            // dataEditorTOTAL_OWE_SUM
            // 
            this.dataEditorTOTAL_OWE_SUM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceFnuass, "TOTAL_OWE_SUM", true));
            this.dataEditorTOTAL_OWE_SUM.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataValidator.SetDirtyCheck(this.dataEditorTOTAL_OWE_SUM, true);
            this.dataEditorTOTAL_OWE_SUM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataValidator.SetLabel(this.dataEditorTOTAL_OWE_SUM, this.dataLabelTOTAL_OWE_SUM);
            this.dataEditorTOTAL_OWE_SUM.Location = new System.Drawing.Point(139, 58);
            this.dataEditorTOTAL_OWE_SUM.MaxLength = 12;
            this.dataEditorTOTAL_OWE_SUM.Name = "dataEditorTOTAL_OWE_SUM";
            this.dataEditorTOTAL_OWE_SUM.Size = new System.Drawing.Size(228, 22);
            this.dataEditorTOTAL_OWE_SUM.TabIndex = 5;
            this.dataEditorTOTAL_OWE_SUM.Visible = false;
            // 
            // dataLabelTOTAL_OWE_SUM
            // 
            this.dataLabelTOTAL_OWE_SUM.Location = new System.Drawing.Point(6, 58);
            this.dataLabelTOTAL_OWE_SUM.Name = "dataLabelTOTAL_OWE_SUM";
            this.dataLabelTOTAL_OWE_SUM.Size = new System.Drawing.Size(127, 22);
            this.dataLabelTOTAL_OWE_SUM.TabIndex = 4;
            this.dataLabelTOTAL_OWE_SUM.Text = "Total Owed Sum";
            this.dataLabelTOTAL_OWE_SUM.Visible = false;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // EditFNUASSForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(773, 287);
            this.Controls.Add(this.groupDeclaredSums);
            this.Controls.Add(this.groupBoxEmployeeData);
            this.Name = "EditFNUASSForm";
            this.Load += new System.EventHandler(this.EditFNUASSForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditFnuassForm_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxEmployeeData, 0);
            this.Controls.SetChildIndex(this.groupDeclaredSums, 0);
            this.groupBoxEmployeeData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceFnuass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnuassDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonCateg)).EndInit();
            this.groupDeclaredSums.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxEmployeeData;
        private System.Windows.Forms.GroupBox groupDeclaredSums;
        private Garrirex.Applications.Framework.DataLabel dataLabelPID;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Framework.DataEditor dataEditorPID;
        private Garrirex.Applications.Framework.DataEditor dataEditorLastName;
        private Garrirex.Applications.Framework.DataLabel dataLabelLastName;
        private Garrirex.Applications.Framework.DataEditor dataEditorCat;
        private Garrirex.Applications.Framework.DataLabel dataLabelCat;
        private Garrirex.Applications.Framework.DataEditor dataEditorFirstName;
        private Garrirex.Applications.Framework.DataLabel dataLabelFirstName;
        private Garrirex.Applications.Framework.DataLabel dataLabelTOTAL_TRANSFER_SUM;
        private Garrirex.Applications.Framework.DataLabel dataLabelLastEmployer;
        private Garrirex.Applications.Framework.DataLabel dataLabelTOTAL_OWE_CURRENT_MONTH;
        private Garrirex.Applications.Framework.DataLabel dataLabelTOTAL_TRANSFER_SUM_CURRENT_MONTH;
        private Garrirex.Applications.Framework.DataLabel dataLabelTOTAL_OWE_SUM;
        private Garrirex.Applications.Framework.DataEditor dataEditorTOTAL_OWE_SUM;
        private Garrirex.Applications.Framework.DataEditor dataEditorTOTAL_OWE_CURRENT_MONTH;
        private Garrirex.Applications.Framework.DataEditor dataEditorTOTAL_TRANSFER_SUM;
        private Garrirex.Applications.Framework.DataEditor dataEditorTOTAL_TRANSFER_SUM_CURRENT_MONTH;
        private Generic.Data.FNUASSDataSet fnuassDataSet;
        private System.Windows.Forms.BindingSource bindingSourceFnuass;
        private Garrirex.Applications.Framework.DataEditor dataEditorLastEmployer;
        private Generic.Data.PersonsDataSet personsDataSet;
        private System.Windows.Forms.BindingSource bindingSourcePersons;
        private System.Windows.Forms.BindingSource bindingSourcePersonCateg;
    }
}
