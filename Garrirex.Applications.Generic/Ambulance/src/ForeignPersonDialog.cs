/*
 * Adds or edits one foreign person through a typed ForeignPersonsDataSet whose ForeignPersons,
 * Countries and Genders tables feed the DataEditor controls via three binding sources. Load picks
 * add mode when databaseId is 0 and modify mode otherwise, and FormClosing either saves the row on
 * OK, storing the saved Id back in databaseId, or rejects all changes. The IsEuropean checkbox
 * switches the card fields between editable and read-only and drops the cached country list. The
 * IsResident checkbox switches PID editing on or off and attaches the handlers that derive birth
 * date and sex from the PID. Validator handlers check PID validity, PID uniqueness and dates, and
 * the static CanChangePID asks for confirmation when PID_SERVICES rows refer to the person.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Dialog box used to add or modify a foreign person.
    /// </summary>
    public class ForeignPersonDialog : DataDialog
    {
        /// <summary>
        /// Owns the binding sources and the validator created with it, so disposing it in Dispose
        /// releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;

        // Personal data controls:
        protected GroupBox  groupBoxPersonalData;
        
        protected DataEditor dataEditorSex;
        protected DataEditor dataEditorBirthDate;
        protected DataEditor dataEditorIsEuropean;
        protected DataLabel  dataLabelIsEuropean;
        
        protected DataLabel dataLabelBirthDate;
        protected DataLabel dataLabelSex;
        
        protected DataEditor dataEditorCountry;
        protected DataLabel  dataLabelCountry;
        
        protected DataLabel  dataLabelFirstName;
        protected DataLabel  dataLabelLastName;
        protected DataEditor dataEditorFirstName;
        protected DataEditor dataEditorLastName;

        // CardData Controls:
        protected GroupBox  groupBoxCardData;
        
        protected DataEditor dataEditorExpirationDate;
        protected DataLabel dataLabelExpirationDate;
        protected DataEditor dataEditorPersonCode;
        protected DataLabel dataLabelPersonCode;
        protected DataEditor dataEditorIssuedById;
        protected DataLabel dataLabelIssuedById;
        protected DataEditor dataEditorCardCode;
        protected DataLabel dataLabelCardCode;
        /// <summary>
        /// Extender that holds the per-editor label, required, dirty-check and keep-focus settings,
        /// and raises the ControlValidating and FormValidated events handled below.
        /// </summary>
        private DataValidator dataValidator;
        /// <summary>
        /// Single data set shared by all binding sources; the person row, the gender list and the
        /// lazily loaded country list all live here.
        /// </summary>
        private ForeignPersonsDataSet dataSetForeignPersons;
        private BindingSource bindingSourceForeignPersons;
        private BindingSource bindingSourceCountries;
        private BindingSource bindingSourceGenders;
        
        protected DataEditor dataEditorResidentPID;
        protected DataLabel dataLabelResidentPID;
        protected DataEditor dataEditorIsResident;
        protected DataLabel dataLabelIsResident;

        /// <summary>
        /// Tracks whether the Countries table matches the current IsEuropean value; ListLoading
        /// fills the table only while this is false, and the IsEuropean handler resets it.
        /// </summary>
        private bool countriesLoaded;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        #region Designer

        /// <summary>
        /// Designer.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.groupBoxPersonalData = new System.Windows.Forms.GroupBox();
            this.dataLabelLastName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorLastName = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceForeignPersons = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetForeignPersons = new Garrirex.Applications.Generic.Data.ForeignPersonsDataSet();
            this.dataLabelFirstName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFirstName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelCountry = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCountry = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceCountries = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelResidentPID = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorResidentPID = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelSex = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorSex = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceGenders = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelBirthDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorBirthDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelIsEuropean = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorIsEuropean = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelIsResident = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorIsResident = new Garrirex.Applications.Framework.DataEditor();
            this.groupBoxCardData = new System.Windows.Forms.GroupBox();
            this.dataLabelCardCode = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCardCode = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPersonCode = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonCode = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelIssuedById = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorIssuedById = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelExpirationDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorExpirationDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.groupBoxPersonalData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceForeignPersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetForeignPersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCountries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGenders)).BeginInit();
            this.groupBoxCardData.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxPersonalData
            // 
            this.groupBoxPersonalData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxPersonalData.Controls.Add(this.dataLabelLastName);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorLastName);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelFirstName);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorFirstName);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelCountry);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorCountry);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelResidentPID);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorResidentPID);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelSex);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorSex);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelBirthDate);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorBirthDate);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelIsEuropean);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorIsEuropean);
            this.groupBoxPersonalData.Controls.Add(this.dataLabelIsResident);
            this.groupBoxPersonalData.Controls.Add(this.dataEditorIsResident);
            this.groupBoxPersonalData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxPersonalData.Name = "groupBoxPersonalData";
            this.groupBoxPersonalData.Size = new System.Drawing.Size(740, 141);
            this.groupBoxPersonalData.TabIndex = 0;
            this.groupBoxPersonalData.TabStop = false;
            this.groupBoxPersonalData.Text = "Personal Data";
            // 
            // dataLabelLastName
            // 
            this.dataLabelLastName.Location = new System.Drawing.Point(12, 21);
            this.dataLabelLastName.Name = "dataLabelLastName";
            this.dataLabelLastName.Required = true;
            this.dataLabelLastName.Size = new System.Drawing.Size(122, 22);
            this.dataLabelLastName.TabIndex = 0;
            this.dataLabelLastName.Text = "Last Name";
            // 
            // dataEditorLastName
            // 
            this.dataEditorLastName.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Names;
            this.dataEditorLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceForeignPersons, "LastName", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorLastName, true);
            this.dataValidator.SetLabel(this.dataEditorLastName, this.dataLabelLastName);
            this.dataEditorLastName.Location = new System.Drawing.Point(140, 21);
            this.dataEditorLastName.MaxLength = 40;
            this.dataEditorLastName.Name = "dataEditorLastName";
            this.dataValidator.SetRequired(this.dataEditorLastName, true);
            this.dataEditorLastName.Size = new System.Drawing.Size(334, 22);
            this.dataEditorLastName.TabIndex = 1;
            // 
            // bindingSourceForeignPersons
            // 
            this.bindingSourceForeignPersons.DataMember = "ForeignPersons";
            this.bindingSourceForeignPersons.DataSource = this.dataSetForeignPersons;
            // 
            // dataSetForeignPersons
            // 
            this.dataSetForeignPersons.DataSetName = "ForeignPersonsDataSet";
            this.dataSetForeignPersons.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelFirstName
            // 
            this.dataLabelFirstName.Location = new System.Drawing.Point(12, 51);
            this.dataLabelFirstName.Name = "dataLabelFirstName";
            this.dataLabelFirstName.Required = true;
            this.dataLabelFirstName.Size = new System.Drawing.Size(122, 22);
            this.dataLabelFirstName.TabIndex = 2;
            this.dataLabelFirstName.Text = "First Name";
            // 
            // dataEditorFirstName
            // 
            this.dataEditorFirstName.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Names;
            this.dataEditorFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceForeignPersons, "FirstName", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorFirstName, true);
            this.dataValidator.SetLabel(this.dataEditorFirstName, this.dataLabelFirstName);
            this.dataEditorFirstName.Location = new System.Drawing.Point(140, 51);
            this.dataEditorFirstName.MaxLength = 40;
            this.dataEditorFirstName.Name = "dataEditorFirstName";
            this.dataValidator.SetRequired(this.dataEditorFirstName, true);
            this.dataEditorFirstName.Size = new System.Drawing.Size(334, 22);
            this.dataEditorFirstName.TabIndex = 3;
            // 
            // dataLabelCountry
            // 
            this.dataLabelCountry.Location = new System.Drawing.Point(12, 81);
            this.dataLabelCountry.Name = "dataLabelCountry";
            this.dataLabelCountry.Required = true;
            this.dataLabelCountry.Size = new System.Drawing.Size(122, 22);
            this.dataLabelCountry.TabIndex = 4;
            this.dataLabelCountry.Text = "Country";
            // 
            // dataEditorCountry
            // 
            this.dataEditorCountry.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceForeignPersons, "CountryId", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCountry, true);
            this.dataValidator.SetLabel(this.dataEditorCountry, this.dataLabelCountry);
            this.dataEditorCountry.ListDataSource = this.bindingSourceCountries;
            this.dataEditorCountry.ListDisplayMember = "Name";
            this.dataEditorCountry.ListValueMember = "Id";
            this.dataEditorCountry.Location = new System.Drawing.Point(140, 81);
            this.dataEditorCountry.Name = "dataEditorCountry";
            this.dataValidator.SetRequired(this.dataEditorCountry, true);
            this.dataEditorCountry.Size = new System.Drawing.Size(334, 22);
            this.dataEditorCountry.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorCountry.TabIndex = 5;
            this.dataEditorCountry.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorCountry_ListLoading);
            // 
            // bindingSourceCountries
            // 
            this.bindingSourceCountries.DataMember = "Countries";
            this.bindingSourceCountries.DataSource = this.dataSetForeignPersons;
            // 
            // dataLabelResidentPID
            // 
            this.dataLabelResidentPID.Location = new System.Drawing.Point(12, 109);
            this.dataLabelResidentPID.Name = "dataLabelResidentPID";
            this.dataLabelResidentPID.Required = true;
            this.dataLabelResidentPID.Size = new System.Drawing.Size(122, 22);
            this.dataLabelResidentPID.TabIndex = 6;
            this.dataLabelResidentPID.Text = "Resident PID";
            // 
            // dataEditorResidentPID
            // 
            this.dataEditorResidentPID.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Digits;
            this.dataEditorResidentPID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceForeignPersons, "Pid", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorResidentPID, true);
            this.dataValidator.SetLabel(this.dataEditorResidentPID, this.dataLabelResidentPID);
            this.dataEditorResidentPID.Location = new System.Drawing.Point(140, 109);
            this.dataEditorResidentPID.MaxLength = 13;
            this.dataEditorResidentPID.Name = "dataEditorResidentPID";
            this.dataValidator.SetRequired(this.dataEditorResidentPID, true);
            this.dataEditorResidentPID.Size = new System.Drawing.Size(334, 22);
            this.dataEditorResidentPID.TabIndex = 7;
            // 
            // dataLabelSex
            // 
            this.dataLabelSex.Location = new System.Drawing.Point(480, 23);
            this.dataLabelSex.Name = "dataLabelSex";
            this.dataLabelSex.Required = true;
            this.dataLabelSex.Size = new System.Drawing.Size(122, 22);
            this.dataLabelSex.TabIndex = 8;
            this.dataLabelSex.Text = "Sex";
            // 
            // dataEditorSex
            // 
            this.dataEditorSex.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceForeignPersons, "Gender", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorSex, true);
            this.dataValidator.SetLabel(this.dataEditorSex, this.dataLabelSex);
            this.dataEditorSex.ListDataSource = this.bindingSourceGenders;
            this.dataEditorSex.ListDisplayMember = "Description";
            this.dataEditorSex.ListValueMember = "Code";
            this.dataEditorSex.Location = new System.Drawing.Point(608, 23);
            this.dataEditorSex.Name = "dataEditorSex";
            this.dataValidator.SetRequired(this.dataEditorSex, true);
            this.dataEditorSex.Size = new System.Drawing.Size(123, 22);
            this.dataEditorSex.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
            this.dataEditorSex.TabIndex = 9;
            // 
            // bindingSourceGenders
            // 
            this.bindingSourceGenders.DataMember = "Genders";
            this.bindingSourceGenders.DataSource = this.dataSetForeignPersons;
            // 
            // dataLabelBirthDate
            // 
            this.dataLabelBirthDate.Location = new System.Drawing.Point(480, 51);
            this.dataLabelBirthDate.Name = "dataLabelBirthDate";
            this.dataLabelBirthDate.Required = true;
            this.dataLabelBirthDate.Size = new System.Drawing.Size(122, 22);
            this.dataLabelBirthDate.TabIndex = 10;
            this.dataLabelBirthDate.Text = "Birth Date";
            // 
            // dataEditorBirthDate
            // 
            this.dataEditorBirthDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceForeignPersons, "BirthDate", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorBirthDate, true);
            this.dataValidator.SetLabel(this.dataEditorBirthDate, this.dataLabelBirthDate);
            this.dataEditorBirthDate.Location = new System.Drawing.Point(608, 51);
            this.dataEditorBirthDate.Name = "dataEditorBirthDate";
            this.dataValidator.SetRequired(this.dataEditorBirthDate, true);
            this.dataEditorBirthDate.Size = new System.Drawing.Size(123, 22);
            this.dataEditorBirthDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorBirthDate.TabIndex = 11;
            // 
            // dataLabelIsEuropean
            // 
            this.dataLabelIsEuropean.Location = new System.Drawing.Point(480, 81);
            this.dataLabelIsEuropean.Name = "dataLabelIsEuropean";
            this.dataLabelIsEuropean.Required = true;
            this.dataLabelIsEuropean.Size = new System.Drawing.Size(122, 22);
            this.dataLabelIsEuropean.TabIndex = 12;
            this.dataLabelIsEuropean.Text = "Is European";
            // 
            // dataEditorIsEuropean
            // 
            this.dataEditorIsEuropean.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceForeignPersons, "IsEuropean", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorIsEuropean, true);
            this.dataValidator.SetLabel(this.dataEditorIsEuropean, this.dataLabelIsEuropean);
            this.dataEditorIsEuropean.Location = new System.Drawing.Point(608, 81);
            this.dataEditorIsEuropean.Name = "dataEditorIsEuropean";
            this.dataValidator.SetRequired(this.dataEditorIsEuropean, true);
            this.dataEditorIsEuropean.Size = new System.Drawing.Size(56, 22);
            this.dataEditorIsEuropean.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorIsEuropean.TabIndex = 13;
            this.dataEditorIsEuropean.TextChanged += new System.EventHandler(this.dataEditorIsEuropean_TextChanged);
            // 
            // dataLabelIsResident
            // 
            this.dataLabelIsResident.Location = new System.Drawing.Point(481, 109);
            this.dataLabelIsResident.Name = "dataLabelIsResident";
            this.dataLabelIsResident.Required = true;
            this.dataLabelIsResident.Size = new System.Drawing.Size(122, 22);
            this.dataLabelIsResident.TabIndex = 14;
            this.dataLabelIsResident.Text = "Is Resident";
            // 
            // dataEditorIsResident
            // 
            this.dataEditorIsResident.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceForeignPersons, "IsResident", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorIsResident, true);
            this.dataValidator.SetLabel(this.dataEditorIsResident, this.dataLabelIsResident);
            this.dataEditorIsResident.Location = new System.Drawing.Point(609, 109);
            this.dataEditorIsResident.Name = "dataEditorIsResident";
            this.dataValidator.SetRequired(this.dataEditorIsResident, true);
            this.dataEditorIsResident.Size = new System.Drawing.Size(56, 22);
            this.dataEditorIsResident.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorIsResident.TabIndex = 15;
            this.dataEditorIsResident.TextChanged += new System.EventHandler(this.dataEditorIsResident_TextChanged);
            // 
            // groupBoxCardData
            // 
            this.groupBoxCardData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxCardData.Controls.Add(this.dataLabelCardCode);
            this.groupBoxCardData.Controls.Add(this.dataEditorCardCode);
            this.groupBoxCardData.Controls.Add(this.dataLabelPersonCode);
            this.groupBoxCardData.Controls.Add(this.dataEditorPersonCode);
            this.groupBoxCardData.Controls.Add(this.dataLabelIssuedById);
            this.groupBoxCardData.Controls.Add(this.dataEditorIssuedById);
            this.groupBoxCardData.Controls.Add(this.dataLabelExpirationDate);
            this.groupBoxCardData.Controls.Add(this.dataEditorExpirationDate);
            this.groupBoxCardData.Location = new System.Drawing.Point(12, 159);
            this.groupBoxCardData.Name = "groupBoxCardData";
            this.groupBoxCardData.Size = new System.Drawing.Size(741, 83);
            this.groupBoxCardData.TabIndex = 1;
            this.groupBoxCardData.TabStop = false;
            this.groupBoxCardData.Text = "EU Card/CEE Form Data";
            // 
            // dataLabelCardCode
            // 
            this.dataLabelCardCode.Location = new System.Drawing.Point(12, 49);
            this.dataLabelCardCode.Name = "dataLabelCardCode";
            this.dataLabelCardCode.Size = new System.Drawing.Size(122, 22);
            this.dataLabelCardCode.TabIndex = 2;
            this.dataLabelCardCode.Text = "Card Code";
            // 
            // dataEditorCardCode
            // 
            this.dataEditorCardCode.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Default;
            this.dataEditorCardCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceForeignPersons, "CardCode", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCardCode, true);
            this.dataValidator.SetLabel(this.dataEditorCardCode, this.dataLabelCardCode);
            this.dataEditorCardCode.Location = new System.Drawing.Point(140, 49);
            this.dataEditorCardCode.MaxLength = 20;
            this.dataEditorCardCode.Name = "dataEditorCardCode";
            this.dataEditorCardCode.Size = new System.Drawing.Size(334, 22);
            this.dataEditorCardCode.TabIndex = 3;
            // 
            // dataLabelPersonCode
            // 
            this.dataLabelPersonCode.Location = new System.Drawing.Point(12, 21);
            this.dataLabelPersonCode.Name = "dataLabelPersonCode";
            this.dataLabelPersonCode.Size = new System.Drawing.Size(122, 22);
            this.dataLabelPersonCode.TabIndex = 0;
            this.dataLabelPersonCode.Text = "Person Code";
            // 
            // dataEditorPersonCode
            // 
            this.dataEditorPersonCode.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Default;
            this.dataEditorPersonCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceForeignPersons, "PersonCode", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonCode, true);
            this.dataValidator.SetLabel(this.dataEditorPersonCode, this.dataLabelPersonCode);
            this.dataEditorPersonCode.Location = new System.Drawing.Point(140, 21);
            this.dataEditorPersonCode.MaxLength = 20;
            this.dataEditorPersonCode.Name = "dataEditorPersonCode";
            this.dataEditorPersonCode.Size = new System.Drawing.Size(334, 22);
            this.dataEditorPersonCode.TabIndex = 1;
            // 
            // dataLabelIssuedById
            // 
            this.dataLabelIssuedById.Location = new System.Drawing.Point(479, 21);
            this.dataLabelIssuedById.Name = "dataLabelIssuedById";
            this.dataLabelIssuedById.Size = new System.Drawing.Size(122, 22);
            this.dataLabelIssuedById.TabIndex = 4;
            this.dataLabelIssuedById.Text = "Issued By ID";
            // 
            // dataEditorIssuedById
            // 
            this.dataEditorIssuedById.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Default;
            this.dataEditorIssuedById.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceForeignPersons, "IssuedById", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorIssuedById, true);
            this.dataValidator.SetLabel(this.dataEditorIssuedById, this.dataLabelIssuedById);
            this.dataEditorIssuedById.Location = new System.Drawing.Point(608, 21);
            this.dataEditorIssuedById.MaxLength = 30;
            this.dataEditorIssuedById.Name = "dataEditorIssuedById";
            this.dataEditorIssuedById.Size = new System.Drawing.Size(123, 22);
            this.dataEditorIssuedById.TabIndex = 5;
            // 
            // dataLabelExpirationDate
            // 
            this.dataLabelExpirationDate.Location = new System.Drawing.Point(480, 49);
            this.dataLabelExpirationDate.Name = "dataLabelExpirationDate";
            this.dataLabelExpirationDate.Size = new System.Drawing.Size(122, 22);
            this.dataLabelExpirationDate.TabIndex = 6;
            this.dataLabelExpirationDate.Text = "Expiration Date";
            // 
            // dataEditorExpirationDate
            // 
            this.dataEditorExpirationDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceForeignPersons, "ExpirationDate", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorExpirationDate, true);
            this.dataValidator.SetLabel(this.dataEditorExpirationDate, this.dataLabelExpirationDate);
            this.dataEditorExpirationDate.Location = new System.Drawing.Point(608, 49);
            this.dataEditorExpirationDate.Name = "dataEditorExpirationDate";
            this.dataEditorExpirationDate.Size = new System.Drawing.Size(123, 22);
            this.dataEditorExpirationDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorExpirationDate.TabIndex = 7;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // ForeignPersonDialog
            // 
            this.ClientSize = new System.Drawing.Size(764, 309);
            this.Controls.Add(this.groupBoxCardData);
            this.Controls.Add(this.groupBoxPersonalData);
            this.Name = "ForeignPersonDialog";
            this.Text = "Foreign Person Dialog";
            this.Load += new System.EventHandler(this.ForeignPersonDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ForeignPersonDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxPersonalData, 0);
            this.Controls.SetChildIndex(this.groupBoxCardData, 0);
            this.groupBoxPersonalData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceForeignPersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetForeignPersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCountries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGenders)).EndInit();
            this.groupBoxCardData.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Initializes a new instance of this class.
        /// </summary>
        public ForeignPersonDialog()
        {
            // Order matters: LocalizeComponent overwrites the designer texts set in
            // InitializeComponent, and InitializeDataLists reads column names from the data set
            // that InitializeComponent creates.
            this.InitializeComponent();
            this.LocalizeComponent();
            this.InitializeDataLists();

            // KeyPreview makes the form receive KeyDown before the focused editor, so F1 opens
            // help from any control.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(this.ForeignPersonDialog_KeyDown);
        }

        /// <summary>
        /// Localizes the component.
        /// </summary>
        protected void LocalizeComponent()
        {
            // Resource strings replace the English texts assigned in InitializeComponent, so the
            // designer texts are only defaults.
            this.groupBoxPersonalData.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogGroupPersonalDataText;
            this.groupBoxCardData.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogGroupCardDataText;
            this.dataLabelLastName.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogLastNameText;
            this.dataLabelFirstName.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogFirstNameText;
            this.dataLabelCountry.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogCountryText;
            this.dataLabelSex.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogSexText;
            this.dataLabelBirthDate.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogBirthDateText;
            this.dataLabelIsEuropean.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogIsEuropeanText;
            this.dataLabelResidentPID.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogResidentPIDText;
            this.dataLabelIsResident.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogIsResidentText;
            this.dataLabelCardCode.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogCardCodeText;
            this.dataLabelPersonCode.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogPersonCodeText;
            this.dataLabelIssuedById.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogIssuedByIdText;
            this.dataLabelExpirationDate.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogExpirationDateText;
        }

        /// <summary>
        /// Initializes the data lists.
        /// </summary>
        private void InitializeDataLists()
        {
            // The country selector shows a Code column 60 wide and a Name column 320 wide; the
            // column names come from the typed table, so a renamed column stays in step.
            this.dataEditorCountry.ListSelectorColumns.AddRange(new SelectorColumn[] { 
						new SelectorColumn(this.dataSetForeignPersons.Countries.CodeColumn.ColumnName, 
                                           Garrirex.Applications.Generic.Properties.Resources.LabelSelectorCode, 60),
						new SelectorColumn(this.dataSetForeignPersons.Countries.NameColumn.ColumnName, 
                                           Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 320)});
        }

        #region Public members

        /// <summary>
        /// The database id of the selected ForeignPerson.
        /// </summary>
        public int PersonId
        {
            // Reads databaseId, which Load uses to choose add mode (0) or modify mode and which
            // FormClosing overwrites with the saved Id.
            get
            {
                return this.databaseId;
            }
            set
            {
                // Must be set before the form loads to open an existing person; leaving it 0 opens
                // the dialog in add mode.
                this.databaseId = value;
            }
        }

        /// <summary>
        /// Opens this form modally and returns the user action.
        /// </summary>
        /// <param name="personId">Database id of the selected foreign person.</param>
        /// <returns>User action.</returns>
        public static DialogResult Display(int personId)
        {
            // Passes the person id to Dialogs.ShowDialog and returns its result unchanged.
            return Dialogs.ShowDialog<ForeignPersonDialog>(personId);
        }

        /// <summary>
        /// Opens this form modally for adding a new foreign person and returns the user action.
        /// </summary>
        /// <returns>User action.</returns>
        public static int Display()
        {
            return Dialogs.ShowDialogNew<ForeignPersonDialog>();
        }

        #endregion

        #region Component manipulation methods

        /// <summary>
        /// Enables PR4/ CEE Form control depending on the value of the IsEuropean flag
        /// </summary>
        /// <param name="isEuropean">The IsEuropean flag</param>
        private void EnableEuropeanCardControls(bool isEuropean)
        {
            // A non-European person gets all four card editors read-only, and only PersonCode and
            // IssuedById switch between required and optional; CardCode and ExpirationDate stay
            // optional either way.
            this.dataEditorCardCode.ReadOnly = !isEuropean;
            this.dataEditorPersonCode.ReadOnly = !isEuropean;
            this.dataEditorIssuedById.ReadOnly = !isEuropean;
            this.dataEditorExpirationDate.ReadOnly = !isEuropean;
            this.dataValidator.SetRequired(this.dataEditorPersonCode, isEuropean);
            this.dataValidator.SetRequired(this.dataEditorIssuedById, isEuropean);

            // When the flag is cleared, the card editors are emptied; they are bound to the person
            // row, so no card data from the earlier European state stays on screen for saving.
            if (!isEuropean)
            {
                this.dataEditorCardCode.Text = null;
                this.dataEditorPersonCode.Text = null;
                this.dataEditorIssuedById.Text = null;
                this.dataEditorExpirationDate.Text = null;
            }
        }

        #endregion

        #region Database related methods
        
        #region Supplementary methods

        /// <summary>
        /// Saves loaded data to database.
        /// </summary>
        /// <returns>Database id of saved data.</returns>
        protected virtual int SaveData()
        {
            // EndEdit pushes pending edits of the current row into the data set first; without it
            // the value of the last edited field could be left out of SaveDataSet.
            this.bindingSourceForeignPersons.EndEdit();
            this.dataSetForeignPersons.SaveDataSet();
            // Extract saved Id:
            DataRowView row = this.bindingSourceForeignPersons.Current as DataRowView;
            // The Id is read from the current row after the save; with no current row the method
            // returns 0, the same value Load treats as add mode.
            if (row != null)
                return ((ForeignPersonsDataSet.ForeignPersonsRow)(row.Row)).Id;
            return 0;
        }
        #endregion

        #endregion

        #region Event handlers

        #region Form events

        /// <summary>
        /// Handles KeyDown event for this form.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event arguments.</param>
        private void ForeignPersonDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is handled; every other key passes through untouched.
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }

        /// <summary>
        /// Handles Load event for this form.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event arguments.</param>
        private void ForeignPersonDialog_Load(object sender, EventArgs e)
        {
            // Skips all database work when the form is opened in the designer.
            if (this.DesignMode)
                return;

            // Add mode loads only the genders, because countries are loaded on demand by
            // ListLoading; it then appends a new row and fills the PID with the thirteen-zero
            // value that the IsResident handler also writes for non-residents.
            if (this.databaseId == 0)
            {
                this.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogTitleAdd;
                this.dataSetForeignPersons.LoadGenders();
                DataRowView newRow = (DataRowView)this.bindingSourceForeignPersons.AddNew();
                this.dataEditorResidentPID.Text = "0000000000000";
            }
            else
            {
                this.Text = Garrirex.Applications.Generic.Properties.Resources.ForeignPersonDialogTitleModify;
                // Modify mode loads the person and remembers the stored PID in oldPid, so
                // FormValidated can tell whether the user changed it; a null PID leaves oldPid
                // empty.
                this.dataSetForeignPersons.LoadDataSet(this.databaseId);
                if (this.dataSetForeignPersons.ForeignPersons[0].IsPidNull() == false)
                    oldPid = this.dataSetForeignPersons.ForeignPersons[0].Pid;
            }

            //IsResident checkbox doesn't move the focus to the next control before all the validations succeed
            this.dataEditorIsResident.CausesValidation = false;

            // With this setting on, every person is handled as a card holder: new rows are set to
            // not resident and European, the European flag is locked, and the resident PID
            // controls are hidden.
            if (Generic.Properties.Settings.Default.AllowOnlyEuropeanCardForeignPersons)
            {
                if (this.databaseId == 0)
                {
                    this.dataEditorIsResident.Value = false;
                    this.dataEditorIsEuropean.Value = true;
                }
                this.dataEditorIsEuropean.ReadOnly = true;

                // Hide is resident controls
                this.dataLabelIsResident.Visible = false;
                this.dataEditorIsResident.Visible = false;
                this.dataLabelResidentPID.Visible = false;
                this.dataEditorResidentPID.Visible = false;

                // The layout shrinks by one editor height. With the 22-pixel PID editor, the
                // personal group goes from 141 to 119, the client height from 309 to 287 and the
                // card group top from 159 to 137. The card group is anchored at the bottom as
                // well, so its height is saved and restored to keep it at 83.
                int labelDifference = this.dataEditorResidentPID.Height;
                int cardDataHeight = this.groupBoxCardData.Height;

                this.groupBoxPersonalData.Height -= labelDifference;

                this.ClientSize = new System.Drawing.Size(this.ClientSize.Width, this.ClientSize.Height - labelDifference);
                this.groupBoxCardData.Top -= labelDifference;
                this.groupBoxCardData.Height = cardDataHeight;
            }
        }

        /// <summary>
        /// Handles FormClosing event for this form.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event arguments.</param>
        private void ForeignPersonDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only closes that are not already cancelled are acted on; OK saves the data and keeps
            // the new Id for PersonId, and any other result discards all pending changes.
            try
            {
                if (e.Cancel == false)
                    if (this.DialogResult == DialogResult.OK)
                        this.databaseId = this.SaveData();
                    else
                        this.dataSetForeignPersons.RejectChanges();
            }
            catch (Exception exc)
            {
                // A failed save cancels the close and reports the error, so the user's input stays
                // in the open dialog.
                e.Cancel = true;
                Err.Handle(exc);
            }
        }

        #endregion

        #region DataEditor events

        /// <summary>
        /// Handles ListLoading event for the dataEditorCountry.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event arguments.</param>
        private void dataEditorCountry_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // The list is built once per IsEuropean state: a European person gets the EU country
            // list when one exists for the operating date, and every other case, including EU data
            // missing for that date, gets the full list.
            if (this.countriesLoaded == false)
            {
                try
                {
                    // An unset checkbox counts as not European.
                    bool isEuropean = (bool)(this.dataEditorIsEuropean.HasValue ? this.dataEditorIsEuropean.Value : false);

                    if (isEuropean &&
                        this.dataSetForeignPersons.CheckIfEUCountriesExist(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate))
                        this.dataSetForeignPersons.LoadCountriesFromEU(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
                    else
                        this.dataSetForeignPersons.LoadCountries();
                }
                catch (Exception exc)
                {
                    Err.Handle(exc);
                }
                // The flag is set even after a failed load, so the load is not retried on every
                // list opening until IsEuropean changes.
                this.countriesLoaded = true;
            }
        }

        /// <summary>
        /// Handles TextChanged event for the dataEditorIsEuropean.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event arguments.</param>
        private void dataEditorIsEuropean_TextChanged(object sender, EventArgs e)
        {
            // An unset checkbox changes nothing; a set value updates the card controls, and
            // clearing Countries makes the next ListLoading reload the list for the new flag.
            if (this.dataEditorIsEuropean.HasValue)
            {
                this.EnableEuropeanCardControls((bool)this.dataEditorIsEuropean.Value);
                if (this.countriesLoaded == true)
                {
                    this.dataSetForeignPersons.Countries.Clear();
                    this.countriesLoaded = false;
                }
            }
        }

        /// <summary>
        /// Handles TextChanged event for the dataEditorIsResident.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event arguments.</param>
        private void dataEditorIsResident_TextChanged(object sender, EventArgs e)
        {
            //if IsResident = true enable PID edit control
            if (this.dataEditorIsResident.HasValue && (bool)this.dataEditorIsResident.Value)
            {
                // Resident mode hooks PID validation, keeps focus on the PID editor until it
                // validates, removes the thirteen-zero value so the user starts from an empty
                // field, and starts deriving birth date and sex from what is typed.
                this.dataValidator.ControlValidating += new DataValidator.ControlValidatingEventHandler(dataValidator_ControlValidating);
                this.dataValidator.SetKeepFocus(this.dataEditorResidentPID, true);
                if (this.dataEditorResidentPID.Text == "0000000000000")
                    this.dataEditorResidentPID.Text = null;
                this.dataEditorResidentPID.ReadOnly = false;
                this.dataEditorResidentPID.TextChanged += new EventHandler(dataEditorResidentPID_TextChanged);
            }
            else
            {
                // Removing with a new delegate instance works because delegate equality compares
                // target and method. The PID TextChanged handler is detached before the zero value
                // is written, so birth date and sex are not derived from that value.
                this.dataValidator.ControlValidating -= new DataValidator.ControlValidatingEventHandler(dataValidator_ControlValidating);
                this.dataValidator.SetKeepFocus(this.dataEditorResidentPID, false);
                this.dataEditorResidentPID.TextChanged -= new EventHandler(dataEditorResidentPID_TextChanged);
                this.dataEditorResidentPID.Text = "0000000000000";
                this.dataEditorResidentPID.ReadOnly = true;
            }
        }

        /// <summary>
        /// Handles TextChanged event for the dataEditorResidentPID: calculates birth date and sex.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event arguments.</param>
        private void dataEditorResidentPID_TextChanged(object sender, EventArgs e)
        {
            // An unreadable PID yields DateUtils.NULL_DATE, which is turned into DBNull so the
            // bound birth date becomes empty instead of holding that date.
            DateTime birthDate = PidUtils.ExtractBirthDay(this.dataEditorResidentPID.Text);
            if (birthDate == DateUtils.NULL_DATE)
                this.dataEditorBirthDate.Value = DBNull.Value;
            else
                this.dataEditorBirthDate.Value = birthDate;
            string gender = PidUtils.ExtractGender(this.dataEditorResidentPID.Text);
            // When ExtractGender returns "3", the sex is cleared; any other result is written as
            // the Sex editor's text.
            if (gender == "3")
                this.dataEditorSex.Text = null;
            else
                this.dataEditorSex.Text = gender;
        }

        /// <summary>
        /// Handles ControlValidating event of the dataEditorResidentPID: 
        /// checks existence of person validity to PID validation algorithm and pid uniqueness.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event arguments.</param>
        private void dataValidator_ControlValidating(object sender, DataValidator.ControlValidatingEventArgs e)
        {
            // Runs only for the PID editor while it is editable, when earlier checks passed, the
            // form is not closing and the text is not mid-change; it checks the PID format first,
            // then uniqueness among persons and among other foreign persons, excluding this
            // person's own id.
            if (e.Control == this.dataEditorResidentPID &&
                 e.FormClosing == false &&
                 e.IsValid == true &&
                 e.TextChanging == false &&
                 this.dataEditorResidentPID.ReadOnly == false)
            {
                if (PidUtils.IsValid(this.dataEditorResidentPID.Text) == false)
                {
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageInvalidPID);
                }
                else
                    //check unique
                    if (PersonsDataSet.CheckExistingPID(this.dataEditorResidentPID.Text) ||
                         ForeignPersonsDataSet.CheckExistingPID(this.dataEditorResidentPID.Text, this.databaseId))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessagePIDAlreadyExists);
                }
            }
        }

        /// <summary>
        /// Handles FormValidated event of the dataValidator: checks validity of PID, expiration date and birthdate.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event arguments.</param>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // The extra checks run only when field validation passed. The birth date must precede
            // the operating date, and the card expiration is checked only if the birth date
            // passed. The PID is trimmed before the comparisons below.
            if (e.IsValid)
            {
                if (Utils.CheckDatePrecedence(dataEditorBirthDate, AuditInfo.OperateDate) == false)
                {
                    Messages.ShowWarning(Resources.Error_BirthDateAfterOperateDate);
                    e.IsValid = false;
                    e.Handled = true;
                }

                if (e.Handled == false)
                    if (Utils.CheckDatePrecedence(AuditInfo.OperateDate, this.dataEditorExpirationDate) == false)
                    {
                        Messages.ShowWarning(Resources.Error_CardExpirationBeforeOperateDate);
                        e.IsValid = false;
                        e.Handled = true;
                    }

                this.dataEditorResidentPID.Text = this.dataEditorResidentPID.Text.Trim();
                // A changed, non-empty PID on an existing person whose old PID was known goes
                // through validatePidChange; a refusal keeps the dialog open and moves focus to
                // the PID.
                if (e.Handled == false && this.databaseId != 0 && this.oldPid != string.Empty
                    && this.dataEditorResidentPID.Text != null && this.dataEditorResidentPID.Text != string.Empty
                    && this.dataEditorResidentPID.Text.Equals(this.oldPid) == false)
                {
                    if (null != validatePidChange && validatePidChange(this.databaseId) == false)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        this.dataEditorResidentPID.Focus();
                    }
                }

                // validare PID
                if ((bool)this.dataEditorIsResident.Value == true)
                {
                    // The format check applies only to residents; non-residents keep the zero
                    // value, which is not checked here.
                    if (PidUtils.IsValid(this.dataEditorResidentPID.Text) == false)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Generic.Properties.Resources.MessageInvalidPID);
                    }
                }

                // Uniqueness is checked for everyone, but the thirteen-zero value is exempt
                // because every non-resident row written by this dialog holds it.
                if (PersonsDataSet.CheckExistingPID(this.dataEditorResidentPID.Text) ||
                    ForeignPersonsDataSet.CheckExistingPID(this.dataEditorResidentPID.Text, this.databaseId))
                    if (this.dataEditorResidentPID.Text != "0000000000000")
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Generic.Properties.Resources.MessagePIDAlreadyExists);
                    }
            }
        }

        #endregion

        #region PID AWS helper methods

        /// <summary>
        /// Delegate for events for PID management which displays a warning if needed and gets the confirmation of the user
        /// </summary>
        private delegate bool PIDChangeValidator(int foreignPersonId);

        /// <summary>
        /// Empty means no stored PID is known, either in add mode or when the loaded row's PID was
        /// null; FormValidated then skips the change confirmation.
        /// </summary>
        private string oldPid = string.Empty;
        /// <summary>
        /// Event for checking PID change options
        /// </summary>
        private static PIDChangeValidator validatePidChange = new PIDChangeValidator(CanChangePID);

        /// <summary>
        /// Function which validates if the foreign person can change his PID should be added to the PIDChangeValidator event
        /// </summary>
        /// <param name="foreignPersonId">the database Id of the foreign person</param>
        /// <returns>true if the operation has approved by the user</returns>
        private static bool CanChangePID(int foreignPersonId)
        {
            // The method closes the database only if it opened it here, so a connection already
            // open for a caller stays open.
            bool databaseOpenedByMy = false;
            try
            {
                if (Database.IsOpen == false)
                {
                    Database.Open();
                    databaseOpenedByMy = true;
                }

                OleDbCommand command = Database.Connection.CreateCommand();
                // OleDb binds the ? placeholder by position, so the parameter name is not used for
                // matching.
                command.CommandText = "SELECT COUNT(*) FROM PID_SERVICES WHERE FOREIGN_PERSON_ID = ?";
                command.Parameters.AddWithValue("personId", foreignPersonId);

                int result = Convert.ToInt32(command.ExecuteScalar());
                // Any linked record requires user confirmation before the PID may change; with
                // none the change is allowed at once.
                if (result > 0)
                    return Messages.ShowConfirm(Generic.Properties.Resources.MessageConfirmPIDWithRecordsChange);
                else
                    return true;
            }
            catch (Exception e)
            {
                // Errors are reported and counted as a refusal, so a failed check blocks the PID
                // change.
                Err.Handle(e);
                return false;
            }
            finally
            {
                if (databaseOpenedByMy == true)
                    Database.Close();
            }
        }

        #endregion

        #endregion
    }
}
