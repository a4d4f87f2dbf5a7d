namespace Garrirex.Applications.Generic
{
    partial class CompanyForm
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
            this.footer = new Garrirex.Applications.Framework.Footer();
            this.groupBoxIdentifyData = new System.Windows.Forms.GroupBox();
            this.dataLabelAttorney = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorAttoney = new Garrirex.Applications.Framework.DataEditor();
            this.companiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.companiesDataSet = new Garrirex.Applications.Generic.Data.CompaniesDataSet();
            this.dataLabelCommerceRegistryNoValidFrom = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelFiscalCodeValidFrom = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCommerceRegistryNoValidFrom = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorFiscalCodeValidFrom = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorCommerceRegistryCode = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelCommerceRegistryNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFiscalCode = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFiscalCode = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCompanyName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelCompanyName = new Garrirex.Applications.Framework.DataLabel();
            this.groupBoxAddress = new System.Windows.Forms.GroupBox();
            this.dataEditorFloor = new Garrirex.Applications.Framework.DataEditor();
            this.addressesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelFloor = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorZipCode = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelZipCode = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorEntrance = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelEntrance = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorBlock = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelBlock = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorApartment = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelApartment = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorNumber = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelNumber = new Garrirex.Applications.Framework.DataLabel();
            this.btnStreets = new System.Windows.Forms.Button();
            this.dataEditorStreet = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelStreet = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCity = new Garrirex.Applications.Framework.DataEditor();
            this.citiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelCity = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCounty = new Garrirex.Applications.Framework.DataEditor();
            this.countiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelCounty = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.checkIsPerson = new System.Windows.Forms.CheckBox();
            this.groupBoxIdentifyData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.companiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companiesDataSet)).BeginInit();
            this.groupBoxAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.addressesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.citiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countiesBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // footer
            // 
            this.footer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.footer.Location = new System.Drawing.Point(0, 371);
            this.footer.Name = "footer";
            this.footer.ShowTrademark = true;
            this.footer.Size = new System.Drawing.Size(676, 59);
            this.footer.TabIndex = 0;
            this.footer.TabStop = false;
            // 
            // groupBoxIdentifyData
            // 
            this.groupBoxIdentifyData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxIdentifyData.Controls.Add(this.dataLabelAttorney);
            this.groupBoxIdentifyData.Controls.Add(this.dataEditorAttoney);
            this.groupBoxIdentifyData.Controls.Add(this.dataLabelCommerceRegistryNoValidFrom);
            this.groupBoxIdentifyData.Controls.Add(this.dataLabelFiscalCodeValidFrom);
            this.groupBoxIdentifyData.Controls.Add(this.dataEditorCommerceRegistryNoValidFrom);
            this.groupBoxIdentifyData.Controls.Add(this.dataEditorFiscalCodeValidFrom);
            this.groupBoxIdentifyData.Controls.Add(this.dataEditorCommerceRegistryCode);
            this.groupBoxIdentifyData.Controls.Add(this.dataLabelCommerceRegistryNo);
            this.groupBoxIdentifyData.Controls.Add(this.dataEditorFiscalCode);
            this.groupBoxIdentifyData.Controls.Add(this.dataLabelFiscalCode);
            this.groupBoxIdentifyData.Controls.Add(this.dataEditorCompanyName);
            this.groupBoxIdentifyData.Controls.Add(this.dataLabelCompanyName);
            this.groupBoxIdentifyData.Location = new System.Drawing.Point(10, 12);
            this.groupBoxIdentifyData.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.groupBoxIdentifyData.Name = "groupBoxIdentifyData";
            this.groupBoxIdentifyData.Padding = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.groupBoxIdentifyData.Size = new System.Drawing.Size(651, 139);
            this.groupBoxIdentifyData.TabIndex = 1;
            this.groupBoxIdentifyData.TabStop = false;
            this.groupBoxIdentifyData.Text = "Identify data";
            // 
            // dataLabelAttorney
            // 
            this.dataLabelAttorney.Location = new System.Drawing.Point(10, 108);
            this.dataLabelAttorney.Name = "dataLabelAttorney";
            this.dataLabelAttorney.Size = new System.Drawing.Size(170, 22);
            this.dataLabelAttorney.TabIndex = 10;
            this.dataLabelAttorney.Text = "Legal Representative";
            // 
            // dataEditorAttoney
            // 
            this.dataEditorAttoney.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.AlphaOnly;
            this.dataEditorAttoney.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.companiesBindingSource, "ATTORNEY", true));
            this.dataEditorAttoney.Location = new System.Drawing.Point(198, 108);
            this.dataEditorAttoney.MaxLength = 100;
            this.dataEditorAttoney.Name = "dataEditorAttoney";
            this.dataEditorAttoney.Size = new System.Drawing.Size(445, 22);
            this.dataEditorAttoney.TabIndex = 11;
            // 
            // companiesBindingSource
            // 
            this.companiesBindingSource.DataMember = "Companies";
            this.companiesBindingSource.DataSource = this.companiesDataSet;
            // 
            // companiesDataSet
            // 
            this.companiesDataSet.DataSetName = "CompaniesDataSet";
            this.companiesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelCommerceRegistryNoValidFrom
            // 
            this.dataLabelCommerceRegistryNoValidFrom.Location = new System.Drawing.Point(404, 79);
            this.dataLabelCommerceRegistryNoValidFrom.Name = "dataLabelCommerceRegistryNoValidFrom";
            this.dataLabelCommerceRegistryNoValidFrom.Size = new System.Drawing.Size(96, 22);
            this.dataLabelCommerceRegistryNoValidFrom.TabIndex = 8;
            this.dataLabelCommerceRegistryNoValidFrom.Text = "Valid from";
            // 
            // dataLabelFiscalCodeValidFrom
            // 
            this.dataLabelFiscalCodeValidFrom.Location = new System.Drawing.Point(404, 49);
            this.dataLabelFiscalCodeValidFrom.Name = "dataLabelFiscalCodeValidFrom";
            this.dataLabelFiscalCodeValidFrom.Size = new System.Drawing.Size(96, 22);
            this.dataLabelFiscalCodeValidFrom.TabIndex = 4;
            this.dataLabelFiscalCodeValidFrom.Text = "Valid from";
            // 
            // dataEditorCommerceRegistryNoValidFrom
            // 
            this.dataEditorCommerceRegistryNoValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.companiesBindingSource, "REGISTER_DATE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCommerceRegistryNoValidFrom, true);
            this.dataEditorCommerceRegistryNoValidFrom.Location = new System.Drawing.Point(506, 79);
            this.dataEditorCommerceRegistryNoValidFrom.Name = "dataEditorCommerceRegistryNoValidFrom";
            this.dataEditorCommerceRegistryNoValidFrom.Size = new System.Drawing.Size(137, 22);
            this.dataEditorCommerceRegistryNoValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorCommerceRegistryNoValidFrom.TabIndex = 9;
            // 
            // dataEditorFiscalCodeValidFrom
            // 
            this.dataEditorFiscalCodeValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.companiesBindingSource, "FISCAL_CODE_DATE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorFiscalCodeValidFrom, true);
            this.dataEditorFiscalCodeValidFrom.Location = new System.Drawing.Point(506, 49);
            this.dataEditorFiscalCodeValidFrom.Name = "dataEditorFiscalCodeValidFrom";
            this.dataEditorFiscalCodeValidFrom.Size = new System.Drawing.Size(137, 22);
            this.dataEditorFiscalCodeValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorFiscalCodeValidFrom.TabIndex = 5;
            // 
            // dataEditorCommerceRegistryCode
            // 
            this.dataEditorCommerceRegistryCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.companiesBindingSource, "REGISTER_NUMBER", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCommerceRegistryCode, true);
            this.dataValidator.SetLabel(this.dataEditorCommerceRegistryCode, this.dataLabelCommerceRegistryNo);
            this.dataEditorCommerceRegistryCode.Location = new System.Drawing.Point(198, 79);
            this.dataEditorCommerceRegistryCode.MaxLength = 20;
            this.dataEditorCommerceRegistryCode.Name = "dataEditorCommerceRegistryCode";
            this.dataEditorCommerceRegistryCode.Size = new System.Drawing.Size(198, 22);
            this.dataEditorCommerceRegistryCode.TabIndex = 7;
            // 
            // dataLabelCommerceRegistryNo
            // 
            this.dataLabelCommerceRegistryNo.Location = new System.Drawing.Point(10, 79);
            this.dataLabelCommerceRegistryNo.Name = "dataLabelCommerceRegistryNo";
            this.dataLabelCommerceRegistryNo.Size = new System.Drawing.Size(170, 22);
            this.dataLabelCommerceRegistryNo.TabIndex = 6;
            this.dataLabelCommerceRegistryNo.Text = "Commerce Registry No";
            // 
            // dataEditorFiscalCode
            // 
            this.dataEditorFiscalCode.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.IntegerOnly;
            this.dataEditorFiscalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.companiesBindingSource, "FISCAL_CODE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorFiscalCode, true);
            this.dataValidator.SetLabel(this.dataEditorFiscalCode, this.dataLabelFiscalCode);
            this.dataEditorFiscalCode.Location = new System.Drawing.Point(198, 49);
            this.dataEditorFiscalCode.MaxLength = 20;
            this.dataEditorFiscalCode.Name = "dataEditorFiscalCode";
            this.dataValidator.SetRequired(this.dataEditorFiscalCode, true);
            this.dataEditorFiscalCode.Size = new System.Drawing.Size(198, 22);
            this.dataEditorFiscalCode.TabIndex = 3;
            // 
            // dataLabelFiscalCode
            // 
            this.dataLabelFiscalCode.Location = new System.Drawing.Point(10, 49);
            this.dataLabelFiscalCode.Name = "dataLabelFiscalCode";
            this.dataLabelFiscalCode.Required = true;
            this.dataLabelFiscalCode.Size = new System.Drawing.Size(170, 22);
            this.dataLabelFiscalCode.TabIndex = 2;
            this.dataLabelFiscalCode.Text = "Fiscal Code";
            // 
            // dataEditorCompanyName
            // 
            this.dataEditorCompanyName.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.AlphaNumeric;
            this.dataEditorCompanyName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.companiesBindingSource, "NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCompanyName, true);
            this.dataValidator.SetLabel(this.dataEditorCompanyName, this.dataLabelCompanyName);
            this.dataEditorCompanyName.Location = new System.Drawing.Point(198, 19);
            this.dataEditorCompanyName.MaxLength = 100;
            this.dataEditorCompanyName.Name = "dataEditorCompanyName";
            this.dataValidator.SetRequired(this.dataEditorCompanyName, true);
            this.dataEditorCompanyName.Size = new System.Drawing.Size(445, 22);
            this.dataEditorCompanyName.TabIndex = 1;
            // 
            // dataLabelCompanyName
            // 
            this.dataLabelCompanyName.Location = new System.Drawing.Point(10, 19);
            this.dataLabelCompanyName.Name = "dataLabelCompanyName";
            this.dataLabelCompanyName.Required = true;
            this.dataLabelCompanyName.Size = new System.Drawing.Size(168, 22);
            this.dataLabelCompanyName.TabIndex = 0;
            this.dataLabelCompanyName.Text = "Company Name";
            // 
            // groupBoxAddress
            // 
            this.groupBoxAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAddress.Controls.Add(this.dataEditorFloor);
            this.groupBoxAddress.Controls.Add(this.dataLabelFloor);
            this.groupBoxAddress.Controls.Add(this.dataEditorZipCode);
            this.groupBoxAddress.Controls.Add(this.dataLabelZipCode);
            this.groupBoxAddress.Controls.Add(this.dataEditorEntrance);
            this.groupBoxAddress.Controls.Add(this.dataLabelEntrance);
            this.groupBoxAddress.Controls.Add(this.dataEditorBlock);
            this.groupBoxAddress.Controls.Add(this.dataLabelBlock);
            this.groupBoxAddress.Controls.Add(this.dataEditorApartment);
            this.groupBoxAddress.Controls.Add(this.dataLabelApartment);
            this.groupBoxAddress.Controls.Add(this.dataEditorNumber);
            this.groupBoxAddress.Controls.Add(this.dataLabelNumber);
            this.groupBoxAddress.Controls.Add(this.btnStreets);
            this.groupBoxAddress.Controls.Add(this.dataEditorStreet);
            this.groupBoxAddress.Controls.Add(this.dataLabelStreet);
            this.groupBoxAddress.Controls.Add(this.dataEditorCity);
            this.groupBoxAddress.Controls.Add(this.dataLabelCity);
            this.groupBoxAddress.Controls.Add(this.dataEditorCounty);
            this.groupBoxAddress.Controls.Add(this.dataLabelCounty);
            this.groupBoxAddress.Location = new System.Drawing.Point(10, 153);
            this.groupBoxAddress.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.groupBoxAddress.Name = "groupBoxAddress";
            this.groupBoxAddress.Padding = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.groupBoxAddress.Size = new System.Drawing.Size(651, 204);
            this.groupBoxAddress.TabIndex = 2;
            this.groupBoxAddress.TabStop = false;
            this.groupBoxAddress.Text = "Address";
            // 
            // dataEditorFloor
            // 
            this.dataEditorFloor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "ET", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorFloor, true);
            this.dataEditorFloor.Location = new System.Drawing.Point(506, 140);
            this.dataEditorFloor.MaxLength = 10;
            this.dataValidator.SetMaxLength(this.dataEditorFloor, 10);
            this.dataEditorFloor.Name = "dataEditorFloor";
            this.dataEditorFloor.Size = new System.Drawing.Size(137, 22);
            this.dataEditorFloor.TabIndex = 16;
            // 
            // addressesBindingSource
            // 
            this.addressesBindingSource.DataMember = "Addresses";
            this.addressesBindingSource.DataSource = this.companiesDataSet;
            // 
            // dataLabelFloor
            // 
            this.dataLabelFloor.Location = new System.Drawing.Point(404, 140);
            this.dataLabelFloor.Name = "dataLabelFloor";
            this.dataLabelFloor.Size = new System.Drawing.Size(96, 22);
            this.dataLabelFloor.TabIndex = 15;
            this.dataLabelFloor.Text = "Floor";
            // 
            // dataEditorZipCode
            // 
            this.dataEditorZipCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "POSTAL_CODE", true));
            this.dataEditorZipCode.DataFormat = Garrirex.Applications.Framework.DataFormat.Numeric;
            this.dataValidator.SetDirtyCheck(this.dataEditorZipCode, true);
            this.dataEditorZipCode.Location = new System.Drawing.Point(506, 170);
            this.dataEditorZipCode.MaxLength = 6;
            this.dataValidator.SetMaxLength(this.dataEditorZipCode, 6);
            this.dataEditorZipCode.Name = "dataEditorZipCode";
            this.dataEditorZipCode.Size = new System.Drawing.Size(137, 22);
            this.dataEditorZipCode.TabIndex = 18;
            // 
            // dataLabelZipCode
            // 
            this.dataLabelZipCode.Location = new System.Drawing.Point(404, 170);
            this.dataLabelZipCode.Name = "dataLabelZipCode";
            this.dataLabelZipCode.Size = new System.Drawing.Size(96, 22);
            this.dataLabelZipCode.TabIndex = 17;
            this.dataLabelZipCode.Text = "&Zip Code";
            // 
            // dataEditorEntrance
            // 
            this.dataEditorEntrance.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "SC", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorEntrance, true);
            this.dataEditorEntrance.Location = new System.Drawing.Point(506, 110);
            this.dataValidator.SetMaxLength(this.dataEditorEntrance, 10);
            this.dataEditorEntrance.MaxLength = 10;
            this.dataEditorEntrance.Name = "dataEditorEntrance";
            this.dataEditorEntrance.Size = new System.Drawing.Size(137, 22);
            this.dataEditorEntrance.TabIndex = 14;
            // 
            // dataLabelEntrance
            // 
            this.dataLabelEntrance.Location = new System.Drawing.Point(404, 110);
            this.dataLabelEntrance.Name = "dataLabelEntrance";
            this.dataLabelEntrance.Size = new System.Drawing.Size(96, 22);
            this.dataLabelEntrance.TabIndex = 13;
            this.dataLabelEntrance.Text = "Entrance";
            // 
            // dataEditorBlock
            // 
            this.dataEditorBlock.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "BL", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorBlock, true);
            this.dataEditorBlock.Location = new System.Drawing.Point(198, 140);
            this.dataEditorBlock.MaxLength = 10;
            this.dataValidator.SetMaxLength(this.dataEditorBlock, 10);
            this.dataEditorBlock.Name = "dataEditorBlock";
            this.dataEditorBlock.Size = new System.Drawing.Size(198, 22);
            this.dataEditorBlock.TabIndex = 10;
            // 
            // dataLabelBlock
            // 
            this.dataLabelBlock.Location = new System.Drawing.Point(10, 140);
            this.dataLabelBlock.Name = "dataLabelBlock";
            this.dataLabelBlock.Size = new System.Drawing.Size(168, 22);
            this.dataLabelBlock.TabIndex = 9;
            this.dataLabelBlock.Text = "Block";
            // 
            // dataEditorApartment
            // 
            this.dataEditorApartment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "AP", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorApartment, true);
            this.dataEditorApartment.Location = new System.Drawing.Point(198, 170);
            this.dataEditorApartment.MaxLength = 10;
            this.dataValidator.SetMaxLength(this.dataEditorApartment, 10);
            this.dataEditorApartment.Name = "dataEditorApartment";
            this.dataEditorApartment.Size = new System.Drawing.Size(198, 22);
            this.dataEditorApartment.TabIndex = 12;
            // 
            // dataLabelApartment
            // 
            this.dataLabelApartment.Location = new System.Drawing.Point(10, 170);
            this.dataLabelApartment.Name = "dataLabelApartment";
            this.dataLabelApartment.Size = new System.Drawing.Size(168, 22);
            this.dataLabelApartment.TabIndex = 11;
            this.dataLabelApartment.Text = "Apartment";
            // 
            // dataEditorNumber
            // 
            this.dataEditorNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "STREET_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorNumber, true);
            this.dataEditorNumber.Location = new System.Drawing.Point(198, 110);
            this.dataEditorNumber.MaxLength = 10;
            this.dataValidator.SetMaxLength(this.dataEditorNumber, 10);
            this.dataEditorNumber.Name = "dataEditorNumber";
            this.dataEditorNumber.Size = new System.Drawing.Size(198, 22);
            this.dataEditorNumber.TabIndex = 8;
            // 
            // dataLabelNumber
            // 
            this.dataLabelNumber.Location = new System.Drawing.Point(10, 110);
            this.dataLabelNumber.Name = "dataLabelNumber";
            this.dataLabelNumber.Size = new System.Drawing.Size(168, 22);
            this.dataLabelNumber.TabIndex = 7;
            this.dataLabelNumber.Text = "Number";
            // 
            // btnStreets
            // 
            this.btnStreets.Location = new System.Drawing.Point(568, 80);
            this.btnStreets.Name = "btnStreets";
            this.btnStreets.Size = new System.Drawing.Size(75, 23);
            this.btnStreets.TabIndex = 6;
            this.btnStreets.Text = "Streets...";
            this.btnStreets.UseVisualStyleBackColor = true;
            this.btnStreets.Click += new System.EventHandler(this.btnStreets_Click);
            // 
            // dataEditorStreet
            // 
            this.dataEditorStreet.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "STREET_NAME", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorStreet, true);
            this.dataEditorStreet.Location = new System.Drawing.Point(198, 80);
            this.dataEditorStreet.MaxLength = 100;
            this.dataValidator.SetMaxLength(this.dataEditorStreet, 100);
            this.dataEditorStreet.Name = "dataEditorStreet";
            this.dataEditorStreet.Size = new System.Drawing.Size(358, 22);
            this.dataEditorStreet.TabIndex = 5;
            // 
            // dataLabelStreet
            // 
            this.dataLabelStreet.Location = new System.Drawing.Point(10, 80);
            this.dataLabelStreet.Name = "dataLabelStreet";
            this.dataLabelStreet.Size = new System.Drawing.Size(168, 22);
            this.dataLabelStreet.TabIndex = 4;
            this.dataLabelStreet.Text = "Street";
            // 
            // dataEditorCity
            // 
            this.dataEditorCity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.addressesBindingSource, "CITY_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCity, true);
            this.dataValidator.SetLabel(this.dataEditorCity, this.dataLabelCity);
            this.dataEditorCity.ListDataSource = this.citiesBindingSource;
            this.dataEditorCity.ListDisplayMember = "Name";
            this.dataEditorCity.ListValueMember = "Id";
            this.dataEditorCity.Location = new System.Drawing.Point(198, 50);
            this.dataEditorCity.Name = "dataEditorCity";
            this.dataValidator.SetRequired(this.dataEditorCity, true);
            this.dataEditorCity.Size = new System.Drawing.Size(445, 22);
            this.dataEditorCity.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.dataEditorCity.TabIndex = 3;
            this.dataEditorCity.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorCity_ListLoading);
            // 
            // citiesBindingSource
            // 
            this.citiesBindingSource.DataMember = "Cities";
            this.citiesBindingSource.DataSource = this.companiesDataSet;
            // 
            // dataLabelCity
            // 
            this.dataLabelCity.Location = new System.Drawing.Point(10, 50);
            this.dataLabelCity.Name = "dataLabelCity";
            this.dataLabelCity.Required = true;
            this.dataLabelCity.Size = new System.Drawing.Size(168, 22);
            this.dataLabelCity.TabIndex = 2;
            this.dataLabelCity.Text = "City";
            // 
            // dataEditorCounty
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorCounty, true);
            this.dataValidator.SetLabel(this.dataEditorCounty, this.dataLabelCounty);
            this.dataEditorCounty.ListDataSource = this.countiesBindingSource;
            this.dataEditorCounty.ListDisplayMember = "Name";
            this.dataEditorCounty.ListValueMember = "Id";
            this.dataEditorCounty.Location = new System.Drawing.Point(198, 20);
            this.dataEditorCounty.Name = "dataEditorCounty";
            this.dataValidator.SetRequired(this.dataEditorCounty, true);
            this.dataEditorCounty.Size = new System.Drawing.Size(445, 22);
            this.dataEditorCounty.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.dataEditorCounty.TabIndex = 1;
            this.dataEditorCounty.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorCounty_ListLoading);
            this.dataEditorCounty.TextChanged += new System.EventHandler(this.dataEditorCounty_TextChanged);
            // 
            // countiesBindingSource
            // 
            this.countiesBindingSource.DataMember = "Counties";
            this.countiesBindingSource.DataSource = this.companiesDataSet;
            // 
            // dataLabelCounty
            // 
            this.dataLabelCounty.Location = new System.Drawing.Point(10, 20);
            this.dataLabelCounty.Name = "dataLabelCounty";
            this.dataLabelCounty.Required = true;
            this.dataLabelCounty.Size = new System.Drawing.Size(168, 22);
            this.dataLabelCounty.TabIndex = 0;
            this.dataLabelCounty.Text = "County";
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // checkIsPerson
            // 
            this.checkIsPerson.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkIsPerson.AutoSize = true;
            this.checkIsPerson.Location = new System.Drawing.Point(10, 386);
            this.checkIsPerson.Name = "checkIsPerson";
            this.checkIsPerson.Size = new System.Drawing.Size(90, 20);
            this.checkIsPerson.TabIndex = 3;
            this.checkIsPerson.Text = "Is Persons";
            this.checkIsPerson.UseVisualStyleBackColor = true;
            this.checkIsPerson.Click += new System.EventHandler(this.checkBoxIsCompany_Click);
            this.checkIsPerson.CheckedChanged += new System.EventHandler(this.checkBoxIsCompany_CheckedStateChange);
            // 
            // CompanyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(674, 421);
            this.Controls.Add(this.checkIsPerson);
            this.Controls.Add(this.groupBoxAddress);
            this.Controls.Add(this.groupBoxIdentifyData);
            this.Controls.Add(this.footer);
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.MinimumSize = new System.Drawing.Size(100, 200);
            this.Name = "CompanyForm";
            this.Text = "Company";
            this.Load += new System.EventHandler(this.CompanyForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CompanyForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CompanyForm_KeyDown);
            this.Controls.SetChildIndex(this.groupBoxIdentifyData, 0);
            this.Controls.SetChildIndex(this.groupBoxAddress, 0);
            this.Controls.SetChildIndex(this.checkIsPerson, 0);
            this.groupBoxIdentifyData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.companiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companiesDataSet)).EndInit();
            this.groupBoxAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.addressesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.citiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countiesBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Garrirex.Applications.Framework.DataEditor dataEditorCompanyName;
        private Garrirex.Applications.Framework.DataLabel dataLabelCompanyName;
        private Garrirex.Applications.Framework.DataLabel dataLabelCommerceRegistryNo;
        private Garrirex.Applications.Framework.DataEditor dataEditorFiscalCode;
        private Garrirex.Applications.Framework.DataLabel dataLabelFiscalCode;
        private Garrirex.Applications.Framework.DataEditor dataEditorCommerceRegistryCode;
        private Garrirex.Applications.Framework.DataEditor dataEditorFiscalCodeValidFrom;
        private Garrirex.Applications.Framework.DataEditor dataEditorCommerceRegistryNoValidFrom;
        private Garrirex.Applications.Framework.DataLabel dataLabelCommerceRegistryNoValidFrom;
        private Garrirex.Applications.Framework.DataLabel dataLabelFiscalCodeValidFrom;
        private Garrirex.Applications.Framework.DataEditor dataEditorCounty;
        private Garrirex.Applications.Framework.DataLabel dataLabelCounty;
        private Garrirex.Applications.Framework.DataEditor dataEditorCity;
        private Garrirex.Applications.Framework.DataLabel dataLabelCity;
        private Garrirex.Applications.Framework.DataEditor dataEditorStreet;
        private Garrirex.Applications.Framework.DataLabel dataLabelStreet;
        private System.Windows.Forms.Button btnStreets;
        private Garrirex.Applications.Framework.DataEditor dataEditorNumber;
        private Garrirex.Applications.Framework.DataLabel dataLabelNumber;
        private Garrirex.Applications.Framework.DataEditor dataEditorBlock;
        private Garrirex.Applications.Framework.DataLabel dataLabelBlock;
        private Garrirex.Applications.Framework.DataEditor dataEditorApartment;
        private Garrirex.Applications.Framework.DataLabel dataLabelApartment;
        private Garrirex.Applications.Framework.DataEditor dataEditorFloor;
        private Garrirex.Applications.Framework.DataLabel dataLabelFloor;
        private Garrirex.Applications.Framework.DataEditor dataEditorZipCode;
        private Garrirex.Applications.Framework.DataLabel dataLabelZipCode;
        private Garrirex.Applications.Framework.DataEditor dataEditorEntrance;
        private Garrirex.Applications.Framework.DataLabel dataLabelEntrance;
        private Garrirex.Applications.Framework.Footer footer;
        protected System.Windows.Forms.GroupBox groupBoxIdentifyData;
        protected System.Windows.Forms.GroupBox groupBoxAddress;
        protected Garrirex.Applications.Framework.DataEditor dataEditorAttoney;
        protected Garrirex.Applications.Framework.DataLabel dataLabelAttorney;
        protected Garrirex.Applications.Generic.Data.CompaniesDataSet companiesDataSet;
        protected System.Windows.Forms.BindingSource companiesBindingSource;
        protected System.Windows.Forms.BindingSource citiesBindingSource;
        protected System.Windows.Forms.BindingSource addressesBindingSource;
        protected System.Windows.Forms.BindingSource countiesBindingSource;
        protected System.Windows.Forms.CheckBox checkIsPerson;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
    }
}
