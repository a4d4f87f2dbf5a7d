namespace Garrirex.Applications.Generic
{
    partial class PersonsForm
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

        #region Windows Form Disegner generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonsForm));
            this.personsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personsListDataSet = new Garrirex.Applications.Generic.Data.PersonsListDataSet();
            this.gridPersons = new Garrirex.Applications.Framework.GridControl();
            this.dataGridViewColumnLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnGender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnBirthDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewColumnDeceaseDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewColumnCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnCounty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPersons)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonPrint
            // 
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonRemove
            //
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // personsBindingSource
            // 
            this.personsBindingSource.DataMember = "PersonsList";
            this.personsBindingSource.DataSource = this.personsListDataSet;
            // 
            // personsListDataSet
            // 
            this.personsListDataSet.DataSetName = "PersonsListDataSet";
            this.personsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridPersons
            // 
            this.gridPersons.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridPersons.AutoGenerateColumns = false;
            this.gridPersons.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumnLastName,
            this.dataGridViewColumnFirstName,
            this.dataGridViewColumnPID,
            this.dataGridViewColumnGender,
            this.dataGridViewColumnBirthDate,
            this.dataGridViewColumnDeceaseDate,
            this.dataGridViewColumnCity,
            this.dataGridViewColumnCounty,
            this.dataGridViewColumnAddress});
            this.gridPersons.DataSource = this.personsBindingSource;
            this.gridPersons.Location = new System.Drawing.Point(157, 12);
            this.gridPersons.Name = "gridPersons";
            this.gridPersons.Size = new System.Drawing.Size(463, 422);
            this.gridPersons.TabIndex = 7;
            this.gridPersons.TabStop = false;
            this.gridPersons.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPersons_CellDoubleClick);
            // 
            // dataGridViewColumnLastName
            // 
            this.dataGridViewColumnLastName.DataPropertyName = "LAST_NAME";
            this.dataGridViewColumnLastName.HeaderText = "Last Name";
            this.dataGridViewColumnLastName.Name = "dataGridViewColumnLastName";
            this.dataGridViewColumnLastName.ReadOnly = true;
            this.dataGridViewColumnLastName.Width = 120;
            // 
            // dataGridViewColumnFirstName
            // 
            this.dataGridViewColumnFirstName.DataPropertyName = "FIRST_NAME";
            this.dataGridViewColumnFirstName.HeaderText = "First Name";
            this.dataGridViewColumnFirstName.Name = "dataGridViewColumnFirstName";
            this.dataGridViewColumnFirstName.ReadOnly = true;
            this.dataGridViewColumnFirstName.Width = 140;
            // 
            // dataGridViewColumnPID
            // 
            this.dataGridViewColumnPID.DataPropertyName = "PID";
            this.dataGridViewColumnPID.HeaderText = "PID";
            this.dataGridViewColumnPID.Name = "dataGridViewColumnPID";
            this.dataGridViewColumnPID.ReadOnly = true;
            this.dataGridViewColumnPID.Width = 110;
            // 
            // dataGridViewColumnGender
            // 
            this.dataGridViewColumnGender.DataPropertyName = "GENDER";
            this.dataGridViewColumnGender.HeaderText = "Sex";
            this.dataGridViewColumnGender.Name = "dataGridViewColumnGender";
            this.dataGridViewColumnGender.ReadOnly = true;
            this.dataGridViewColumnGender.Width = 40;
            // 
            // dataGridViewColumnBirthDate
            // 
            this.dataGridViewColumnBirthDate.DataPropertyName = "BIRTH_DATE";
            this.dataGridViewColumnBirthDate.HeaderText = "Birth Date";
            this.dataGridViewColumnBirthDate.Name = "dataGridViewColumnBirthDate";
            this.dataGridViewColumnBirthDate.ReadOnly = true;
            this.dataGridViewColumnBirthDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewColumnBirthDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewColumnBirthDate.Width = 110;
            // 
            // dataGridViewColumnDeceaseDate
            // 
            this.dataGridViewColumnDeceaseDate.DataPropertyName = "DECEASE_DATE";
            this.dataGridViewColumnDeceaseDate.HeaderText = "Decease Date";
            this.dataGridViewColumnDeceaseDate.Name = "dataGridViewColumnDeceaseDate";
            this.dataGridViewColumnDeceaseDate.ReadOnly = true;
            this.dataGridViewColumnDeceaseDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewColumnDeceaseDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewColumnDeceaseDate.Width = 130;
            // 
            // dataGridViewColumnCity
            // 
            this.dataGridViewColumnCity.DataPropertyName = "CITY_NAME";
            this.dataGridViewColumnCity.HeaderText = "City";
            this.dataGridViewColumnCity.Name = "dataGridViewColumnCity";
            this.dataGridViewColumnCity.ReadOnly = true;
            // 
            // dataGridViewColumnCounty
            // 
            this.dataGridViewColumnCounty.DataPropertyName = "COUNTY_NAME";
            this.dataGridViewColumnCounty.HeaderText = "County";
            this.dataGridViewColumnCounty.Name = "dataGridViewColumnCounty";
            this.dataGridViewColumnCounty.ReadOnly = true;
            // 
            // dataGridViewColumnAddress
            // 
            this.dataGridViewColumnAddress.DataPropertyName = "ADDRESS";
            this.dataGridViewColumnAddress.HeaderText = "Address";
            this.dataGridViewColumnAddress.Name = "dataGridViewColumnAddress";
            this.dataGridViewColumnAddress.ReadOnly = true;
            this.dataGridViewColumnAddress.Width = 180;
            // 
            // PersonsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.Controls.Add(this.gridPersons);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PersonsForm";
            this.Text = "Persons";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.PersonsForm_Load);
            this.Controls.SetChildIndex(this.gridPersons, 0);
            this.Controls.SetChildIndex(this.buttonExportExcel, 0);
            this.Controls.SetChildIndex(this.buttonPrintPreview, 0);
            this.Controls.SetChildIndex(this.buttonPrint, 0);
            this.Controls.SetChildIndex(this.buttonRemove, 0);
            this.Controls.SetChildIndex(this.buttonAdd, 0);
            this.Controls.SetChildIndex(this.buttonEdit, 0);
            this.Controls.SetChildIndex(this.buttonRefresh, 0);
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPersons)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected Garrirex.Applications.Framework.GridControl gridPersons;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnLastName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnFirstName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnPID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnGender;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewColumnBirthDate;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewColumnDeceaseDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnCity;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnCounty;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnAddress;
        protected System.Windows.Forms.BindingSource personsBindingSource;
        protected Garrirex.Applications.Generic.Data.PersonsListDataSet personsListDataSet;
    }
}
