namespace Garrirex.Applications.Generic
{
    partial class EditPersonForm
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
            this.groupBoxPersonalData = new System.Windows.Forms.GroupBox();
            this.dataEditorBloodRH = new Garrirex.Applications.Framework.DataEditor();
            this.personsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personsDataSet = new Garrirex.Applications.Generic.Data.PersonsDataSet();
            this.dataEditorBloodType = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorSex = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceGenders = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorBirthDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorDeathDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorOutDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorIDCard = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelBloodRH = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelBloodType = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelIDCard = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelOutDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelDeathDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelBirthDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelSex = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorBirthCity = new Garrirex.Applications.Framework.DataEditor();
            this.birthCitiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorBirthCounty = new Garrirex.Applications.Framework.DataEditor();
            this.birthCountiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorCAS = new Garrirex.Applications.Framework.DataEditor();
            this.orgUnitsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelBirthCity = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelBirthCounty = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelCAS = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelLastName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorPID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPID = new Garrirex.Applications.Framework.DataLabel();
            this.idCardsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxAddress = new System.Windows.Forms.GroupBox();
            this.btnStreets = new System.Windows.Forms.Button();
            this.dataEditorPostalCode = new Garrirex.Applications.Framework.DataEditor();
            this.addressesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPostalCode = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorApartment = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelApartment = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFloor = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFloor = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorBuilding = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelBuilding = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorEntrance = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelEntrance = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorNumber = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelNumber = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelStreet = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStreet = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorCity = new Garrirex.Applications.Framework.DataEditor();
            this.addressCitiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelCity = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCounty = new Garrirex.Applications.Framework.DataEditor();
            this.addressCountiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelCounty = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.checkBoxUnknownPID = new System.Windows.Forms.CheckBox();
            this.tabControlPerson = new System.Windows.Forms.TabControl();
            this.tabPagePersonDetails = new System.Windows.Forms.TabPage();
            this.tabPageNHPS = new System.Windows.Forms.TabPage();
            this.gridControlNHPS = new Garrirex.Applications.Framework.GridControl();
            this.bindingSourcePerson_NHPS = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl = new System.Windows.Forms.Panel();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.dataGridViewColumnCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnCategoryCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnVALID_FROM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnVALID_TO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnNOTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxPersonalData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGenders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthCitiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthCountiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idCardsBindingSource)).BeginInit();
            this.groupBoxAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.addressesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressCitiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressCountiesBindingSource)).BeginInit();
            this.tabControlPerson.SuspendLayout();
            this.tabPagePersonDetails.SuspendLayout();
            this.tabPageNHPS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNHPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePerson_NHPS)).BeginInit();
            this.panelControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxPersonalData
            // 
            this.groupBoxPersonalData.Controls.Add(this.dataEditorBloodRH);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorBloodType);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorSex);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorBirthDate);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorDeathDate);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorOutDate);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorIDCard);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelBloodRH);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelBloodType);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelIDCard);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelOutDate);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelDeathDate);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelBirthDate);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelSex);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorBirthCity);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorBirthCounty);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorCAS);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelBirthCity);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelBirthCounty);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelCAS);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelFirstName);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelLastName);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorFirstName);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorLastName);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorPID);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelPID);
            this.groupBoxPersonalData.Location = new System.Drawing.Point(6, 6);
            this.groupBoxPersonalData.Name = "groupBoxPersonalData";
            this.groupBoxPersonalData.Size = new System.Drawing.Size(730, 204);
            this.groupBoxPersonalData.TabIndex = 1;
            this.groupBoxPersonalData.TabStop = false;
            this.groupBoxPersonalData.Text = "Personal Data";
            // 
            // dataEditorBloodRH
            // 
            this.dataEditorBloodRH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "BLOOD_RH", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorBloodRH, true);
            this.dataValidator.SetLabel(this.dataEditorBloodRH, this.dataLabelBloodRH);
            this.dataEditorBloodRH.ListItems.AddRange(new object[] {
            "+",
            "-"});
            this.dataEditorBloodRH.Location = new System.Drawing.Point(682, 171);
            this.dataEditorBloodRH.Name = "dataEditorBloodRH";
            this.dataEditorBloodRH.Size = new System.Drawing.Size(37, 22);
            this.dataEditorBloodRH.Style = Garrirex.Applications.Framework.DataEditorStyle.MaskedText;
            this.dataEditorBloodRH.TabIndex = 25;
            // 
            // personsBindingSource
            // 
            this.personsBindingSource.DataMember = "Persons";
            this.personsBindingSource.DataSource = this.personsDataSet;
            // 
            // personsDataSet
            // 
            this.personsDataSet.DataSetName = "PersonsDataSet";
            this.personsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataEditorBloodType
            // 
            this.dataEditorBloodType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "BLOOD_TYPE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorBloodType, true);
            this.dataValidator.SetLabel(this.dataEditorBloodType, this.dataLabelBloodType);
            this.dataEditorBloodType.ListItems.AddRange(new object[] {
            "O",
            "A",
            "B",
            "AB"});
            this.dataEditorBloodType.Location = new System.Drawing.Point(596, 171);
            this.dataEditorBloodType.Name = "dataEditorBloodType";
            this.dataEditorBloodType.Size = new System.Drawing.Size(42, 22);
            this.dataEditorBloodType.Style = Garrirex.Applications.Framework.DataEditorStyle.MaskedText;
            this.dataEditorBloodType.TabIndex = 23;
            // 
            // dataEditorSex
            // 
            this.dataEditorSex.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "GENDER", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorSex, true);
            this.dataValidator.SetLabel(this.dataEditorSex, this.dataLabelSex);
            this.dataEditorSex.ListDataSource = this.bindingSourceGenders;
            this.dataEditorSex.ListDisplayMember = "Description";
            this.dataEditorSex.ListValueMember = "Code";
            this.dataEditorSex.Location = new System.Drawing.Point(596, 23);
            this.dataEditorSex.MaxLength = 1;
            this.dataEditorSex.Name = "dataEditorSex";
            this.dataValidator.SetRequired(this.dataEditorSex, true);
            this.dataEditorSex.Size = new System.Drawing.Size(123, 22);
            this.dataEditorSex.Style = Garrirex.Applications.Framework.DataEditorStyle.MaskedText;
            this.dataEditorSex.TabIndex = 13;
            // 
            // bindingSourceGenders
            // 
            this.bindingSourceGenders.DataMember = "Genders";
            this.bindingSourceGenders.DataSource = this.personsDataSet;
            // 
            // dataEditorBirthDate
            // 
            this.dataEditorBirthDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "BIRTH_DATE", true));
            this.dataValidator.SetDataType(this.dataEditorBirthDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorBirthDate, true);
            this.dataValidator.SetLabel(this.dataEditorBirthDate, this.dataLabelBirthDate);
            this.dataEditorBirthDate.Location = new System.Drawing.Point(596, 51);
            this.dataEditorBirthDate.Name = "dataEditorBirthDate";
            this.dataValidator.SetRequired(this.dataEditorBirthDate, true);
            this.dataEditorBirthDate.Size = new System.Drawing.Size(123, 22);
            this.dataEditorBirthDate.Style = Garrirex.Applications.Framework.DataEditorStyle.MaskedDateTime;
            this.dataEditorBirthDate.TabIndex = 15;
            // 
            // dataEditorDeathDate
            // 
            this.dataEditorDeathDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "DECEASE_DATE", true));
            this.dataValidator.SetDataType(this.dataEditorDeathDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorDeathDate, true);
            this.dataValidator.SetLabel(this.dataEditorDeathDate, this.dataLabelDeathDate);
            this.dataEditorDeathDate.Location = new System.Drawing.Point(596, 81);
            this.dataEditorDeathDate.Name = "dataEditorDeathDate";
            this.dataEditorDeathDate.Size = new System.Drawing.Size(123, 22);
            this.dataEditorDeathDate.Style = Garrirex.Applications.Framework.DataEditorStyle.MaskedDateTime;
            this.dataEditorDeathDate.TabIndex = 17;
            // 
            // dataEditorOutDate
            // 
            this.dataEditorOutDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "END_DATE", true));
            this.dataValidator.SetDataType(this.dataEditorOutDate, Garrirex.Applications.Framework.DataTypeConstants.Date);
            this.dataValidator.SetDirtyCheck(this.dataEditorOutDate, true);
            this.dataValidator.SetLabel(this.dataEditorOutDate, this.dataLabelOutDate);
            this.dataEditorOutDate.Location = new System.Drawing.Point(596, 111);
            this.dataEditorOutDate.Name = "dataEditorOutDate";
            this.dataEditorOutDate.ReadOnly = true;
            this.dataEditorOutDate.Size = new System.Drawing.Size(123, 22);
            this.dataEditorOutDate.Style = Garrirex.Applications.Framework.DataEditorStyle.MaskedDateTime;
            this.dataEditorOutDate.TabIndex = 19;
            this.dataEditorOutDate.TabStop = false;
            // 
            // dataEditorIDCard
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorIDCard, true);
            this.dataValidator.SetLabel(this.dataEditorIDCard, this.dataLabelIDCard);
            this.dataEditorIDCard.Location = new System.Drawing.Point(596, 141);
            this.dataEditorIDCard.Name = "dataEditorIDCard";
            this.dataEditorIDCard.Size = new System.Drawing.Size(123, 22);
            this.dataEditorIDCard.Style = Garrirex.Applications.Framework.DataEditorStyle.MaskedButtonText;
            this.dataEditorIDCard.TabIndex = 21;
            this.dataEditorIDCard.EllipsisClick += new System.EventHandler(this.dataEditorIDCard_EllipsisClick);
            this.dataEditorIDCard.TextChanged += new System.EventHandler(this.dataEditorIDCard_TextChanged);
            // 
            // dataLabelBloodRH
            // 
            this.dataLabelBloodRH.Location = new System.Drawing.Point(644, 171);
            this.dataLabelBloodRH.Name = "dataLabelBloodRH";
            this.dataLabelBloodRH.Size = new System.Drawing.Size(32, 16);
            this.dataLabelBloodRH.TabIndex = 24;
            this.dataLabelBloodRH.Text = "RH";
            // 
            // dataLabelBloodType
            // 
            this.dataLabelBloodType.Location = new System.Drawing.Point(468, 171);
            this.dataLabelBloodType.Name = "dataLabelBloodType";
            this.dataLabelBloodType.Size = new System.Drawing.Size(122, 16);
            this.dataLabelBloodType.TabIndex = 22;
            this.dataLabelBloodType.Text = "Blood Type";
            // 
            // dataLabelIDCard
            // 
            this.dataLabelIDCard.Location = new System.Drawing.Point(468, 141);
            this.dataLabelIDCard.Name = "dataLabelIDCard";
            this.dataLabelIDCard.Size = new System.Drawing.Size(122, 16);
            this.dataLabelIDCard.TabIndex = 20;
            this.dataLabelIDCard.Text = "ID Card";
            // 
            // dataLabelOutDate
            // 
            this.dataLabelOutDate.Location = new System.Drawing.Point(468, 111);
            this.dataLabelOutDate.Name = "dataLabelOutDate";
            this.dataLabelOutDate.Size = new System.Drawing.Size(122, 16);
            this.dataLabelOutDate.TabIndex = 18;
            this.dataLabelOutDate.Text = "Out date";
            // 
            // dataLabelDeathDate
            // 
            this.dataLabelDeathDate.Location = new System.Drawing.Point(468, 81);
            this.dataLabelDeathDate.Name = "dataLabelDeathDate";
            this.dataLabelDeathDate.Size = new System.Drawing.Size(122, 16);
            this.dataLabelDeathDate.TabIndex = 16;
            this.dataLabelDeathDate.Text = "Death date";
            // 
            // dataLabelBirthDate
            // 
            this.dataLabelBirthDate.Location = new System.Drawing.Point(468, 51);
            this.dataLabelBirthDate.Name = "dataLabelBirthDate";
            this.dataLabelBirthDate.Required = true;
            this.dataLabelBirthDate.Size = new System.Drawing.Size(122, 16);
            this.dataLabelBirthDate.TabIndex = 14;
            this.dataLabelBirthDate.Text = "Birth date";
            // 
            // dataLabelSex
            // 
            this.dataLabelSex.Location = new System.Drawing.Point(468, 21);
            this.dataLabelSex.Name = "dataLabelSex";
            this.dataLabelSex.Required = true;
            this.dataLabelSex.Size = new System.Drawing.Size(122, 16);
            this.dataLabelSex.TabIndex = 12;
            this.dataLabelSex.Text = "Sex";
            // 
            // dataEditorBirthCity
            // 
            this.dataEditorBirthCity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "PLACE_OF_BIRTH_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorBirthCity, true);
            this.dataValidator.SetLabel(this.dataEditorBirthCity, this.dataLabelBirthCity);
            this.dataEditorBirthCity.ListDataSource = this.birthCitiesBindingSource;
            this.dataEditorBirthCity.ListDisplayMember = "Name";
            this.dataEditorBirthCity.ListValueMember = "Id";
            this.dataEditorBirthCity.Location = new System.Drawing.Point(132, 171);
            this.dataEditorBirthCity.Name = "dataEditorBirthCity";
            this.dataEditorBirthCity.Size = new System.Drawing.Size(330, 22);
            this.dataEditorBirthCity.Style = Garrirex.Applications.Framework.DataEditorStyle.MaskedButtonText;
            this.dataEditorBirthCity.TabIndex = 11;
            this.dataEditorBirthCity.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorBirthCity_ListLoading);
            // 
            // birthCitiesBindingSource
            // 
            this.birthCitiesBindingSource.DataMember = "BirthCities";
            this.birthCitiesBindingSource.DataSource = this.personsDataSet;
            // 
            // dataEditorBirthCounty
            // 
            this.dataEditorBirthCounty.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.birthCitiesBindingSource, "COUNTY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorBirthCounty, true);
            this.dataValidator.SetLabel(this.dataEditorBirthCounty, this.dataLabelBirthCounty);
            this.dataEditorBirthCounty.ListDataSource = this.birthCountiesBindingSource;
            this.dataEditorBirthCounty.ListDisplayMember = "Name";
            this.dataEditorBirthCounty.ListValueMember = "Id";
            this.dataEditorBirthCounty.Location = new System.Drawing.Point(132, 141);
            this.dataEditorBirthCounty.Name = "dataEditorBirthCounty";
            this.dataEditorBirthCounty.Size = new System.Drawing.Size(330, 22);
            this.dataEditorBirthCounty.Style = Garrirex.Applications.Framework.DataEditorStyle.MaskedButtonText;
            this.dataEditorBirthCounty.TabIndex = 9;
            this.dataEditorBirthCounty.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorBirthCounty_ListItemChanged);
            this.dataEditorBirthCounty.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorBirthCounty_ListLoading);
            // 
            // birthCountiesBindingSource
            // 
            this.birthCountiesBindingSource.DataMember = "BirthCounties";
            this.birthCountiesBindingSource.DataSource = this.personsDataSet;
            // 
            // dataEditorCAS
            // 
            this.dataEditorCAS.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "ORG_UNIT_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCAS, true);
            this.dataValidator.SetLabel(this.dataEditorCAS, this.dataLabelCAS);
            this.dataEditorCAS.ListDataSource = this.orgUnitsBindingSource;
            this.dataEditorCAS.ListDisplayMember = "Name";
            this.dataEditorCAS.ListValueMember = "Id";
            this.dataEditorCAS.Location = new System.Drawing.Point(132, 111);
            this.dataEditorCAS.Name = "dataEditorCAS";
            this.dataValidator.SetRequired(this.dataEditorCAS, true);
            this.dataEditorCAS.Size = new System.Drawing.Size(330, 22);
            this.dataEditorCAS.Style = Garrirex.Applications.Framework.DataEditorStyle.MaskedButtonText;
            this.dataEditorCAS.TabIndex = 7;
            this.dataEditorCAS.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorCAS_ListLoading);
            // 
            // orgUnitsBindingSource
            // 
            this.orgUnitsBindingSource.DataMember = "OrgUnits";
            this.orgUnitsBindingSource.DataSource = this.personsDataSet;
            // 
            // dataLabelBirthCity
            // 
            this.dataLabelBirthCity.Location = new System.Drawing.Point(10, 171);
            this.dataLabelBirthCity.Name = "dataLabelBirthCity";
            this.dataLabelBirthCity.Size = new System.Drawing.Size(122, 16);
            this.dataLabelBirthCity.TabIndex = 10;
            this.dataLabelBirthCity.Text = "Birth city";
            // 
            // dataLabelBirthCounty
            // 
            this.dataLabelBirthCounty.Location = new System.Drawing.Point(10, 141);
            this.dataLabelBirthCounty.Name = "dataLabelBirthCounty";
            this.dataLabelBirthCounty.Size = new System.Drawing.Size(122, 16);
            this.dataLabelBirthCounty.TabIndex = 8;
            this.dataLabelBirthCounty.Text = "Birth county";
            // 
            // dataLabelCAS
            // 
            this.dataLabelCAS.Location = new System.Drawing.Point(10, 111);
            this.dataLabelCAS.Name = "dataLabelCAS";
            this.dataLabelCAS.Required = true;
            this.dataLabelCAS.Size = new System.Drawing.Size(122, 16);
            this.dataLabelCAS.TabIndex = 6;
            this.dataLabelCAS.Text = "CAS";
            // 
            // dataLabelFirstName
            // 
            this.dataLabelFirstName.Location = new System.Drawing.Point(10, 81);
            this.dataLabelFirstName.Name = "dataLabelFirstName";
            this.dataLabelFirstName.Required = true;
            this.dataLabelFirstName.Size = new System.Drawing.Size(122, 16);
            this.dataLabelFirstName.TabIndex = 4;
            this.dataLabelFirstName.Text = "First Name";
            // 
            // dataLabelLastName
            // 
            this.dataLabelLastName.Location = new System.Drawing.Point(10, 51);
            this.dataLabelLastName.Name = "dataLabelLastName";
            this.dataLabelLastName.Required = true;
            this.dataLabelLastName.Size = new System.Drawing.Size(122, 16);
            this.dataLabelLastName.TabIndex = 2;
            this.dataLabelLastName.Text = "Last Name";
            // 
            // dataEditorFirstName
            // 
            this.dataEditorFirstName.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Alphabetical;
            this.dataEditorFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "FIRST_NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorFirstName, true);
            this.dataValidator.SetLabel(this.dataEditorFirstName, this.dataLabelFirstName);
            this.dataEditorFirstName.Location = new System.Drawing.Point(132, 81);
            this.dataEditorFirstName.MaxLength = 40;
            this.dataEditorFirstName.Name = "dataEditorFirstName";
            this.dataValidator.SetRequired(this.dataEditorFirstName, true);
            this.dataEditorFirstName.Size = new System.Drawing.Size(330, 22);
            this.dataEditorFirstName.TabIndex = 5;
            // 
            // dataEditorLastName
            // 
            this.dataEditorLastName.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Alphabetical;
            this.dataEditorLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "LAST_NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorLastName, true);
            this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelLastName);
            this.dataEditorLastName.Location = new System.Drawing.Point(132, 51);
            this.dataEditorLastName.MaxLength = 40;
            this.dataEditorLastName.Name = "dataEditorLastName";
            this.dataValidator.SetRequired(this.dataEditorLastName, true);
            this.dataEditorLastName.Size = new System.Drawing.Size(330, 22);
            this.dataEditorLastName.TabIndex = 3;
            // 
            // dataEditorPID
            // 
            this.dataEditorPID.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Numerical;
            this.dataEditorPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.personsBindingSource, "PID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPID, true);
            this.dataValidator.SetKeepFocus(this.dataEditorPID, true);
            this.dataValidator.SetLabel(this.dataEditorPID, this.dataLabelPID);
            this.dataEditorPID.Location = new System.Drawing.Point(132, 21);
            this.dataEditorPID.MaxLength = 13;
            this.dataEditorPID.Name = "dataEditorPID";
            this.dataValidator.SetRequired(this.dataEditorPID, true);
            this.dataEditorPID.Size = new System.Drawing.Size(330, 22);
            this.dataEditorPID.TabIndex = 1;
            this.dataEditorPID.TextChanged += new System.EventHandler(this.dataEditorPID_TextChanged);
            // 
            // dataLabelPID
            // 
            this.dataLabelPID.Location = new System.Drawing.Point(10, 21);
            this.dataLabelPID.Name = "dataLabelPID";
            this.dataLabelPID.Required = true;
            this.dataLabelPID.Size = new System.Drawing.Size(122, 16);
            this.dataLabelPID.TabIndex = 0;
            this.dataLabelPID.Text = "CNP";
            // 
            // idCardsBindingSource
            // 
            this.idCardsBindingSource.DataMember = "IdCards";
            this.idCardsBindingSource.DataSource = this.personsDataSet;
            // 
            // groupBoxAddress
            // 
            this.groupBoxAddress.Controls.Add(this.btnStreets);
            this.groupBoxAddress.Controls.Add(this.dataEditorPostalCode);
            this.groupBoxAddress.Controls.Add(this.dataLabelPostalCode);
            this.groupBoxAddress.Controls.Add(this.dataEditorApartment);
            this.groupBoxAddress.Controls.Add(this.dataLabelApartment);
            this.groupBoxAddress.Controls.Add(this.dataEditorFloor);
            this.groupBoxAddress.Controls.Add(this.dataLabelFloor);
            this.groupBoxAddress.Controls.Add(this.dataEditorBuilding);
            this.groupBoxAddress.Controls.Add(this.dataLabelBuilding);
            this.groupBoxAddress.Controls.Add(this.dataEditorEntrance);
            this.groupBoxAddress.Controls.Add(this.dataLabelEntrance);
            this.groupBoxAddress.Controls.Add(this.dataEditorNumber);
            this.groupBoxAddress.Controls.Add(this.dataLabelNumber);
            this.groupBoxAddress.Controls.Add(this.dataLabelStreet);
            this.groupBoxAddress.Controls.Add(this.dataEditorStreet);
            this.groupBoxAddress.Controls.Add(this.dataEditorCity);
            this.groupBoxAddress.Controls.Add(this.dataLabelCity);
            this.groupBoxAddress.Controls.Add(this.dataEditorCounty);
            this.groupBoxAddress.Controls.Add(this.dataLabelCounty);
            this.groupBoxAddress.Location = new System.Drawing.Point(6, 216);
            this.groupBoxAddress.Name = "groupBoxAddress";
            this.groupBoxAddress.Size = new System.Drawing.Size(731, 204);
            this.groupBoxAddress.TabIndex = 2;
            this.groupBoxAddress.TabStop = false;
            this.groupBoxAddress.Text = "Address";
            // 
            // btnStreets
            // 
            this.btnStreets.Location = new System.Drawing.Point(647, 81);
            this.btnStreets.Name = "btnStreets";
            this.btnStreets.Size = new System.Drawing.Size(75, 23);
            this.btnStreets.TabIndex = 6;
            this.btnStreets.Text = "Streets...";
            this.btnStreets.UseVisualStyleBackColor = true;
            this.btnStreets.Click += new System.EventHandler(this.btnStreets_Click);
            // 
            // dataEditorPostalCode
            // 
            this.dataEditorPostalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "POSTAL_CODE", true));
            this.dataEditorPostalCode.DataFormat = Garrirex.Applications.Framework.DataFormat.PostalCode;
            this.dataValidator.SetDirtyCheck(this.dataEditorPostalCode, true);
            this.dataValidator.SetLabel(this.dataEditorPostalCode, this.dataLabelPostalCode);
            this.dataEditorPostalCode.Location = new System.Drawing.Point(597, 171);
            this.dataEditorPostalCode.MaxLength = 20;
            this.dataEditorPostalCode.Name = "dataEditorPostalCode";
            this.dataEditorPostalCode.Size = new System.Drawing.Size(123, 22);
            this.dataEditorPostalCode.TabIndex = 18;
            // 
            // addressesBindingSource
            // 
            this.addressesBindingSource.DataMember = "Addresses";
            this.addressesBindingSource.DataSource = this.personsDataSet;
            // 
            // dataLabelPostalCode
            // 
            this.dataLabelPostalCode.Location = new System.Drawing.Point(469, 171);
            this.dataLabelPostalCode.Name = "dataLabelPostalCode";
            this.dataLabelPostalCode.Size = new System.Drawing.Size(122, 16);
            this.dataLabelPostalCode.TabIndex = 17;
            this.dataLabelPostalCode.Text = "Postal code";
            // 
            // dataEditorApartment
            // 
            this.dataEditorApartment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "AP", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorApartment, true);
            this.dataValidator.SetLabel(this.dataEditorApartment, this.dataLabelApartment);
            this.dataEditorApartment.Location = new System.Drawing.Point(132, 171);
            this.dataEditorApartment.MaxLength = 20;
            this.dataEditorApartment.Name = "dataEditorApartment";
            this.dataEditorApartment.Size = new System.Drawing.Size(331, 22);
            this.dataEditorApartment.TabIndex = 12;
            // 
            // dataLabelApartment
            // 
            this.dataLabelApartment.Location = new System.Drawing.Point(10, 171);
            this.dataLabelApartment.Name = "dataLabelApartment";
            this.dataLabelApartment.Size = new System.Drawing.Size(122, 16);
            this.dataLabelApartment.TabIndex = 11;
            this.dataLabelApartment.Text = "Apartment";
            // 
            // dataEditorFloor
            // 
            this.dataEditorFloor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "ET", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorFloor, true);
            this.dataValidator.SetLabel(this.dataEditorFloor, this.dataLabelFloor);
            this.dataEditorFloor.Location = new System.Drawing.Point(597, 141);
            this.dataEditorFloor.MaxLength = 20;
            this.dataEditorFloor.Name = "dataEditorFloor";
            this.dataEditorFloor.Size = new System.Drawing.Size(123, 22);
            this.dataEditorFloor.TabIndex = 16;
            // 
            // dataLabelFloor
            // 
            this.dataLabelFloor.Location = new System.Drawing.Point(469, 141);
            this.dataLabelFloor.Name = "dataLabelFloor";
            this.dataLabelFloor.Size = new System.Drawing.Size(122, 16);
            this.dataLabelFloor.TabIndex = 15;
            this.dataLabelFloor.Text = "Floor";
            // 
            // dataEditorBuilding
            // 
            this.dataEditorBuilding.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "BL", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorBuilding, true);
            this.dataValidator.SetLabel(this.dataEditorBuilding, this.dataLabelBuilding);
            this.dataEditorBuilding.Location = new System.Drawing.Point(132, 141);
            this.dataEditorBuilding.MaxLength = 20;
            this.dataEditorBuilding.Name = "dataEditorBuilding";
            this.dataEditorBuilding.Size = new System.Drawing.Size(331, 22);
            this.dataEditorBuilding.TabIndex = 10;
            // 
            // dataLabelBuilding
            // 
            this.dataLabelBuilding.Location = new System.Drawing.Point(10, 141);
            this.dataLabelBuilding.Name = "dataLabelBuilding";
            this.dataLabelBuilding.Size = new System.Drawing.Size(122, 16);
            this.dataLabelBuilding.TabIndex = 9;
            this.dataLabelBuilding.Text = "Building";
            // 
            // dataEditorEntrance
            // 
            this.dataEditorEntrance.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "SC", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorEntrance, true);
            this.dataValidator.SetLabel(this.dataEditorEntrance, this.dataLabelEntrance);
            this.dataEditorEntrance.Location = new System.Drawing.Point(597, 111);
            this.dataEditorEntrance.MaxLength = 20;
            this.dataEditorEntrance.Name = "dataEditorEntrance";
            this.dataEditorEntrance.Size = new System.Drawing.Size(123, 22);
            this.dataEditorEntrance.TabIndex = 14;
            // 
            // dataLabelEntrance
            // 
            this.dataLabelEntrance.Location = new System.Drawing.Point(469, 111);
            this.dataLabelEntrance.Name = "dataLabelEntrance";
            this.dataLabelEntrance.Size = new System.Drawing.Size(122, 16);
            this.dataLabelEntrance.TabIndex = 13;
            this.dataLabelEntrance.Text = "Entrance";
            // 
            // dataEditorNumber
            // 
            this.dataEditorNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "STREET_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorNumber, true);
            this.dataValidator.SetLabel(this.dataEditorNumber, this.dataLabelNumber);
            this.dataEditorNumber.Location = new System.Drawing.Point(132, 111);
            this.dataEditorNumber.MaxLength = 20;
            this.dataEditorNumber.Name = "dataEditorNumber";
            this.dataEditorNumber.Size = new System.Drawing.Size(331, 22);
            this.dataEditorNumber.TabIndex = 8;
            // 
            // dataLabelNumber
            // 
            this.dataLabelNumber.Location = new System.Drawing.Point(10, 111);
            this.dataLabelNumber.Name = "dataLabelNumber";
            this.dataLabelNumber.Size = new System.Drawing.Size(122, 16);
            this.dataLabelNumber.TabIndex = 7;
            this.dataLabelNumber.Text = "Number";
            // 
            // dataLabelStreet
            // 
            this.dataLabelStreet.Location = new System.Drawing.Point(10, 81);
            this.dataLabelStreet.Name = "dataLabelStreet";
            this.dataLabelStreet.Size = new System.Drawing.Size(122, 16);
            this.dataLabelStreet.TabIndex = 4;
            this.dataLabelStreet.Text = "Street";
            // 
            // dataEditorStreet
            // 
            this.dataEditorStreet.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "STREET_NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorStreet, true);
            this.dataValidator.SetLabel(this.dataEditorStreet, this.dataLabelStreet);
            this.dataEditorStreet.Location = new System.Drawing.Point(132, 81);
            this.dataEditorStreet.MaxLength = 100;
            this.dataEditorStreet.Name = "dataEditorStreet";
            this.dataEditorStreet.Size = new System.Drawing.Size(509, 22);
            this.dataEditorStreet.TabIndex = 5;
            // 
            // dataEditorCity
            // 
            this.dataEditorCity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "CITY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCity, true);
            this.dataValidator.SetLabel(this.dataEditorCity, this.dataLabelCity);
            this.dataEditorCity.ListDataSource = this.addressCitiesBindingSource;
            this.dataEditorCity.ListDisplayMember = "Name";
            this.dataEditorCity.ListValueMember = "Id";
            this.dataEditorCity.Location = new System.Drawing.Point(132, 51);
            this.dataEditorCity.Name = "dataEditorCity";
            this.dataValidator.SetRequired(this.dataEditorCity, true);
            this.dataEditorCity.Size = new System.Drawing.Size(590, 22);
            this.dataEditorCity.Style = Garrirex.Applications.Framework.DataEditorStyle.MaskedButtonText;
            this.dataEditorCity.TabIndex = 3;
            this.dataEditorCity.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorCity_ListLoading);
            // 
            // addressCitiesBindingSource
            // 
            this.addressCitiesBindingSource.DataMember = "AddressCities";
            this.addressCitiesBindingSource.DataSource = this.personsDataSet;
            // 
            // dataLabelCity
            // 
            this.dataLabelCity.Location = new System.Drawing.Point(10, 51);
            this.dataLabelCity.Name = "dataLabelCity";
            this.dataLabelCity.Required = true;
            this.dataLabelCity.Size = new System.Drawing.Size(122, 16);
            this.dataLabelCity.TabIndex = 2;
            this.dataLabelCity.Text = "City";
            // 
            // dataEditorCounty
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorCounty, true);
            this.dataValidator.SetLabel(this.dataEditorCounty, this.dataLabelCounty);
            this.dataEditorCounty.ListDataSource = this.addressCountiesBindingSource;
            this.dataEditorCounty.ListDisplayMember = "Name";
            this.dataEditorCounty.ListValueMember = "Id";
            this.dataEditorCounty.Location = new System.Drawing.Point(132, 21);
            this.dataEditorCounty.Name = "dataEditorCounty";
            this.dataValidator.SetRequired(this.dataEditorCounty, true);
            this.dataEditorCounty.Size = new System.Drawing.Size(590, 22);
            this.dataEditorCounty.Style = Garrirex.Applications.Framework.DataEditorStyle.MaskedButtonText;
            this.dataEditorCounty.TabIndex = 1;
            this.dataEditorCounty.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorCounty_ListItemChanged);
            this.dataEditorCounty.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorCounty_ListLoading);
            this.dataEditorCounty.TextChanged += new System.EventHandler(this.dataEditorCounty_TextChanged);
            // 
            // addressCountiesBindingSource
            // 
            this.addressCountiesBindingSource.DataMember = "AddressCounties";
            this.addressCountiesBindingSource.DataSource = this.personsDataSet;
            // 
            // dataLabelCounty
            // 
            this.dataLabelCounty.Location = new System.Drawing.Point(10, 21);
            this.dataLabelCounty.Name = "dataLabelCounty";
            this.dataLabelCounty.Required = true;
            this.dataLabelCounty.Size = new System.Drawing.Size(122, 16);
            this.dataLabelCounty.TabIndex = 0;
            this.dataLabelCounty.Text = "County";
            // 
            // dataValidator
            // 
            this.dataValidator.ControlValidating += new Garrirex.Applications.Framework.DataValidator.ControlValidatingEventHandler(this.dataValidator_ControlValidating);
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // checkBoxUnknownPID
            // 
            this.checkBoxUnknownPID.AutoSize = true;
            this.checkBoxUnknownPID.CausesValidation = false;
            this.checkBoxUnknownPID.Location = new System.Drawing.Point(12, 458);
            this.checkBoxUnknownPID.Name = "checkBoxUnknownPID";
            this.checkBoxUnknownPID.Size = new System.Drawing.Size(107, 20);
            this.checkBoxUnknownPID.TabIndex = 3;
            this.checkBoxUnknownPID.Text = "Unknown PID";
            this.checkBoxUnknownPID.UseVisualStyleBackColor = true;
            this.checkBoxUnknownPID.Visible = false;
            this.checkBoxUnknownPID.CheckedChanged += new System.EventHandler(this.checkBoxUnknownPID_CheckedChanged);
            // 
            // tabControlPerson
            // 
            this.tabControlPerson.Controls.Add(this.tabPagePersonDetails);
            this.tabControlPerson.Controls.Add(this.tabPageNHPS);
            this.tabControlPerson.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPerson.Location = new System.Drawing.Point(0, 0);
            this.tabControlPerson.Name = "tabControlPerson";
            this.tabControlPerson.SelectedIndex = 0;
            this.tabControlPerson.Size = new System.Drawing.Size(754, 456);
            this.tabControlPerson.TabIndex = 4;
            // 
            // tabPagePersonDetails
            // 
            this.tabPagePersonDetails.Controls.Add(this.groupBoxPersonalData);
            this.tabPagePersonDetails.Controls.Add(this.groupBoxAddress);
            this.tabPagePersonDetails.Location = new System.Drawing.Point(4, 25);
            this.tabPagePersonDetails.Name = "tabPagePersonDetails";
            this.tabPagePersonDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePersonDetails.Size = new System.Drawing.Size(746, 427);
            this.tabPagePersonDetails.TabIndex = 0;
            this.tabPagePersonDetails.Text = "Person Details";
            this.tabPagePersonDetails.UseVisualStyleBackColor = true;
            // 
            // tabPageNHPS
            // 
            this.tabPageNHPS.Controls.Add(this.gridControlNHPS);
            this.tabPageNHPS.Controls.Add(this.panelControl);
            this.tabPageNHPS.Location = new System.Drawing.Point(4, 25);
            this.tabPageNHPS.Name = "tabPageNHPS";
            this.tabPageNHPS.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageNHPS.Size = new System.Drawing.Size(746, 427);
            this.tabPageNHPS.TabIndex = 1;
            this.tabPageNHPS.Text = "NHPS";
            this.tabPageNHPS.UseVisualStyleBackColor = true;
            // 
            // gridControlNHPS
            // 
            this.gridControlNHPS.AutoGenerateColumns = false;
            this.gridControlNHPS.ColumnHeadersHeight = 43;
            this.gridControlNHPS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumnCode,
            this.dataGridViewColumnCategoryCode,
            this.dataGridViewColumnVALID_FROM,
            this.dataGridViewColumnVALID_TO,
            this.dataGridViewColumnNOTE});
            this.gridControlNHPS.DataSource = this.bindingSourcePerson_NHPS;
            this.gridControlNHPS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlNHPS.Location = new System.Drawing.Point(3, 3);
            this.gridControlNHPS.Name = "gridControlNHPS";
            this.gridControlNHPS.Size = new System.Drawing.Size(740, 382);
            this.gridControlNHPS.TabIndex = 1;
            this.gridControlNHPS.TabStop = false;
            // 
            // bindingSourcePerson_NHPS
            // 
            this.bindingSourcePerson_NHPS.DataMember = "PERSON_NHPS";
            this.bindingSourcePerson_NHPS.DataSource = this.personsDataSet;
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.buttonAdd);
            this.panelControl.Controls.Add(this.buttonEdit);
            this.panelControl.Controls.Add(this.buttonRemove);
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl.Location = new System.Drawing.Point(3, 385);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(740, 39);
            this.panelControl.TabIndex = 0;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(454, 6);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(90, 28);
            this.buttonAdd.TabIndex = 2;
            this.buttonAdd.Text = "Add";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(550, 6);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(90, 28);
            this.buttonEdit.TabIndex = 1;
            this.buttonEdit.Text = "Edit";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(647, 6);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(90, 28);
            this.buttonRemove.TabIndex = 0;
            this.buttonRemove.Text = "Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // dataGridViewColumnCode
            // 
            this.dataGridViewColumnCode.DataPropertyName = "CODE";
            this.dataGridViewColumnCode.FillWeight = 120F;
            this.dataGridViewColumnCode.HeaderText = "CODE";
            this.dataGridViewColumnCode.Name = "dataGridViewColumnCode";
            this.dataGridViewColumnCode.ReadOnly = true;
            this.dataGridViewColumnCode.Width = 120;
            // 
            // dataGridViewColumnCategoryCode
            // 
            this.dataGridViewColumnCategoryCode.DataPropertyName = "CATEGORY_CODE";
            this.dataGridViewColumnCategoryCode.FillWeight = 120F;
            this.dataGridViewColumnCategoryCode.HeaderText = "CATEGORY_CODE";
            this.dataGridViewColumnCategoryCode.Name = "dataGridViewColumnCategoryCode";
            this.dataGridViewColumnCategoryCode.ReadOnly = true;
            this.dataGridViewColumnCategoryCode.Width = 120;
            // 
            // dataGridViewColumnVALID_FROM
            // 
            this.dataGridViewColumnVALID_FROM.DataPropertyName = "VALID_FROM";
            this.dataGridViewColumnVALID_FROM.HeaderText = "VALID_FROM";
            this.dataGridViewColumnVALID_FROM.Name = "dataGridViewColumnVALID_FROM";
            this.dataGridViewColumnVALID_FROM.ReadOnly = true;
            // 
            // dataGridViewColumnVALID_TO
            // 
            this.dataGridViewColumnVALID_TO.DataPropertyName = "VALID_TO";
            this.dataGridViewColumnVALID_TO.HeaderText = "VALID_TO";
            this.dataGridViewColumnVALID_TO.Name = "dataGridViewColumnVALID_TO";
            this.dataGridViewColumnVALID_TO.ReadOnly = true;
            // 
            // dataGridViewColumnNOTE
            // 
            this.dataGridViewColumnNOTE.DataPropertyName = "NOTE";
            this.dataGridViewColumnNOTE.FillWeight = 400F;
            this.dataGridViewColumnNOTE.HeaderText = "NOTE";
            this.dataGridViewColumnNOTE.Name = "dataGridViewColumnNOTE";
            this.dataGridViewColumnNOTE.ReadOnly = true;
            this.dataGridViewColumnNOTE.Width = 400;
            // 
            // EditPersonForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(754, 515);
            this.Controls.Add(this.tabControlPerson);
            this.Controls.Add(this.checkBoxUnknownPID);
            this.Name = "EditPersonForm";
            this.Text = "Edit Person";
            this.Shown += new System.EventHandler(this.EditPersonForm_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditPersonForm_FormClosing);
            this.Load += new System.EventHandler(this.EditPersonForm_Load);
            this.Controls.SetChildIndex(this.checkBoxUnknownPID, 0);
            this.Controls.SetChildIndex(this.tabControlPerson, 0);
            this.groupBoxPersonalData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.personsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGenders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthCitiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthCountiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orgUnitsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idCardsBindingSource)).EndInit();
            this.groupBoxAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.addressesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressCitiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressCountiesBindingSource)).EndInit();
            this.tabControlPerson.ResumeLayout(false);
            this.tabPagePersonDetails.ResumeLayout(false);
            this.tabPageNHPS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNHPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePerson_NHPS)).EndInit();
            this.panelControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
        #region Controls

        protected System.Windows.Forms.GroupBox groupBoxPersonalData;
        protected Garrirex.Applications.Framework.DataEditor dataEditorPID;
        protected Garrirex.Applications.Framework.DataLabel dataLabelPID;
        protected System.Windows.Forms.GroupBox groupBoxAddress;
        protected Garrirex.Applications.Framework.DataEditor dataEditorBirthCity;
        protected Garrirex.Applications.Framework.DataEditor dataEditorBirthCounty;
        protected Garrirex.Applications.Framework.DataEditor dataEditorCAS;
        protected Garrirex.Applications.Framework.DataLabel dataLabelBirthCity;
        protected Garrirex.Applications.Framework.DataLabel dataLabelBirthCounty;
        protected Garrirex.Applications.Framework.DataLabel dataLabelCAS;
        protected Garrirex.Applications.Framework.DataLabel dataLabelFirstName;
        protected Garrirex.Applications.Framework.DataLabel dataLabelLastName;
        protected Garrirex.Applications.Framework.DataLabel dataLabelBloodType;
        protected Garrirex.Applications.Framework.DataLabel dataLabelIDCard;
        protected Garrirex.Applications.Framework.DataLabel dataLabelOutDate;
        protected Garrirex.Applications.Framework.DataLabel dataLabelDeathDate;
        protected Garrirex.Applications.Framework.DataLabel dataLabelBirthDate;
        protected Garrirex.Applications.Framework.DataLabel dataLabelSex;
        protected Garrirex.Applications.Framework.DataEditor dataEditorOutDate;
        protected Garrirex.Applications.Framework.DataEditor dataEditorIDCard;
        protected Garrirex.Applications.Framework.DataLabel dataLabelBloodRH;
        protected Garrirex.Applications.Framework.DataEditor dataEditorBloodType;
        protected Garrirex.Applications.Framework.DataEditor dataEditorSex;
        protected Garrirex.Applications.Framework.DataEditor dataEditorBirthDate;
        protected Garrirex.Applications.Framework.DataEditor dataEditorDeathDate;
        protected Garrirex.Applications.Framework.DataEditor dataEditorStreet;
        protected Garrirex.Applications.Framework.DataEditor dataEditorCity;
        protected Garrirex.Applications.Framework.DataLabel dataLabelCity;
        protected Garrirex.Applications.Framework.DataEditor dataEditorCounty;
        protected Garrirex.Applications.Framework.DataLabel dataLabelCounty;
        protected Garrirex.Applications.Framework.DataEditor dataEditorApartment;
        protected Garrirex.Applications.Framework.DataLabel dataLabelApartment;
        protected Garrirex.Applications.Framework.DataEditor dataEditorFloor;
        protected Garrirex.Applications.Framework.DataLabel dataLabelFloor;
        protected Garrirex.Applications.Framework.DataEditor dataEditorBuilding;
        protected Garrirex.Applications.Framework.DataLabel dataLabelBuilding;
        protected Garrirex.Applications.Framework.DataEditor dataEditorEntrance;
        protected Garrirex.Applications.Framework.DataLabel dataLabelEntrance;
        protected Garrirex.Applications.Framework.DataEditor dataEditorNumber;
        protected Garrirex.Applications.Framework.DataLabel dataLabelNumber;
        protected Garrirex.Applications.Framework.DataLabel dataLabelStreet;
        protected Garrirex.Applications.Framework.DataEditor dataEditorPostalCode;
        protected Garrirex.Applications.Framework.DataLabel dataLabelPostalCode;
        protected Garrirex.Applications.Framework.DataValidator dataValidator;
        protected System.Windows.Forms.Button btnStreets;
        protected System.Windows.Forms.BindingSource personsBindingSource;
        protected System.Windows.Forms.BindingSource addressesBindingSource;
        protected System.Windows.Forms.BindingSource birthCitiesBindingSource;
        protected System.Windows.Forms.BindingSource birthCountiesBindingSource;
        protected System.Windows.Forms.BindingSource orgUnitsBindingSource;
        protected System.Windows.Forms.BindingSource idCardsBindingSource;
        protected System.Windows.Forms.BindingSource addressCitiesBindingSource;
        protected System.Windows.Forms.BindingSource addressCountiesBindingSource;
        protected System.Windows.Forms.BindingSource bindingSourceGenders;
        protected System.Windows.Forms.CheckBox checkBoxUnknownPID;
        #endregion
        protected Garrirex.Applications.Generic.Data.PersonsDataSet personsDataSet;
        protected Garrirex.Applications.Framework.DataEditor dataEditorFirstName;
        protected Garrirex.Applications.Framework.DataEditor dataEditorLastName;
        protected Garrirex.Applications.Framework.DataEditor dataEditorBloodRH;
        private System.Windows.Forms.TabControl tabControlPerson;
        private System.Windows.Forms.TabPage tabPagePersonDetails;
        private System.Windows.Forms.TabPage tabPageNHPS;
        private Garrirex.Applications.Framework.GridControl gridControlNHPS;
        private System.Windows.Forms.Panel panelControl;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.BindingSource bindingSourcePerson_NHPS;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnCategoryCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnVALID_FROM;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnVALID_TO;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnNOTE;

    }
}
