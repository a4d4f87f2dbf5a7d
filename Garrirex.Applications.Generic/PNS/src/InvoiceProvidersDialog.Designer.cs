namespace Garrirex.Applications.Generic
{
    partial class InvoiceProvidersDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            this.invoiceProvidersDataSet = new Data.InvoiceProvidersDataSet();
            this.bindingSourceProvider = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelProviderName = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorName = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorUIC = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelUIC = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorUICDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelUICDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCounty = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceCounties = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelCounty = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCity = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceCities = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelCities = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorValidFrom = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelValidTo = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorValidTo = new Garrirex.Applications.Framework.DataEditor();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceProvidersDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCounties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCities)).BeginInit();
            this.SuspendLayout();
            // 
            // invoiceProvidersDataSet
            // 
            this.invoiceProvidersDataSet.DataSetName = "InvoiceProvidersDataSet";
            this.invoiceProvidersDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceProvider
            // 
            this.bindingSourceProvider.DataMember = "InvoiceProvider";
            this.bindingSourceProvider.DataSource = this.invoiceProvidersDataSet;
            // 
            // dataLabelProviderName
            // 
            this.dataLabelProviderName.Location = new System.Drawing.Point(12, 13);
            this.dataLabelProviderName.Name = "dataLabelProviderName";
            this.dataLabelProviderName.Required = true;
            this.dataLabelProviderName.Size = new System.Drawing.Size(60, 13);
            this.dataLabelProviderName.TabIndex = 1;
            this.dataLabelProviderName.Text = "Name";
            // 
            // dataEditorName
            // 
            this.dataEditorName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceProvider, "NAME", true));
            this.dataValidator.SetLabel(this.dataEditorName, this.dataLabelProviderName);
            this.dataEditorName.Location = new System.Drawing.Point(148, 13);
            this.dataValidator.SetMaxLength(this.dataEditorName, 50);
            this.dataEditorName.MaxLength = 50;
            this.dataEditorName.Name = "dataEditorName";
            this.dataValidator.SetRequired(this.dataEditorName, true);
            this.dataEditorName.Size = new System.Drawing.Size(228, 22);
            this.dataEditorName.TabIndex = 2;
            // 
            // dataEditorUIC
            // 
            this.dataEditorUIC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceProvider, "UIC", true));
            this.dataValidator.SetLabel(this.dataEditorUIC, this.dataLabelUIC);
            this.dataEditorUIC.Location = new System.Drawing.Point(148, 42);
            this.dataEditorUIC.MaxLength = 20;
            this.dataEditorUIC.Name = "dataEditorUIC";
            this.dataValidator.SetRequired(this.dataEditorUIC, true);
            this.dataEditorUIC.Size = new System.Drawing.Size(228, 22);
            this.dataEditorUIC.TabIndex = 4;
            // 
            // dataLabelUIC
            // 
            this.dataLabelUIC.Location = new System.Drawing.Point(12, 42);
            this.dataLabelUIC.Name = "dataLabelUIC";
            this.dataLabelUIC.Required = true;
            this.dataLabelUIC.Size = new System.Drawing.Size(60, 13);
            this.dataLabelUIC.TabIndex = 3;
            this.dataLabelUIC.Text = "UIC";
            // 
            // dataEditorUICDate
            // 
            this.dataEditorUICDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceProvider, "UIC_DATE", true));
            this.dataValidator.SetLabel(this.dataEditorUICDate, this.dataLabelUICDate);
            this.dataEditorUICDate.Location = new System.Drawing.Point(148, 70);
            this.dataEditorUICDate.Name = "dataEditorUICDate";
            this.dataEditorUICDate.Size = new System.Drawing.Size(228, 22);
            this.dataEditorUICDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorUICDate.TabIndex = 6;
            // 
            // dataLabelUICDate
            // 
            this.dataLabelUICDate.Location = new System.Drawing.Point(12, 70);
            this.dataLabelUICDate.Name = "dataLabelUICDate";
            this.dataLabelUICDate.Size = new System.Drawing.Size(62, 16);
            this.dataLabelUICDate.TabIndex = 5;
            this.dataLabelUICDate.Text = "UIC Date";
            // 
            // dataEditorCounty
            // 
            this.dataEditorCounty.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceProvider, "COUNTY_ID", true));
            this.dataValidator.SetLabel(this.dataEditorCounty, this.dataLabelCounty);
            this.dataEditorCounty.ListDataSource = this.bindingSourceCounties;
            this.dataEditorCounty.ListDisplayMember = "NAME";
            this.dataEditorCounty.ListValueMember = "ID";
            this.dataEditorCounty.Location = new System.Drawing.Point(148, 99);
            this.dataEditorCounty.Name = "dataEditorCounty";
            this.dataValidator.SetRequired(this.dataEditorCounty, true);
            this.dataEditorCounty.Size = new System.Drawing.Size(228, 22);
            this.dataEditorCounty.Style = Garrirex.Applications.Framework.DataEditorStyle.ListValue;
            this.dataEditorCounty.TabIndex = 8;
            this.dataEditorCounty.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorCounty_ListLoading);
            this.dataEditorCounty.TextChanged += new System.EventHandler(this.dataEditorCounty_TextChanged);
            // 
            // bindingSourceCounties
            // 
            this.bindingSourceCounties.DataMember = "Counties";
            this.bindingSourceCounties.DataSource = this.invoiceProvidersDataSet;
            // 
            // dataLabelCounty
            // 
            this.dataLabelCounty.Location = new System.Drawing.Point(12, 99);
            this.dataLabelCounty.Name = "dataLabelCounty";
            this.dataLabelCounty.Required = true;
            this.dataLabelCounty.Size = new System.Drawing.Size(49, 16);
            this.dataLabelCounty.TabIndex = 7;
            this.dataLabelCounty.Text = "County";
            // 
            // dataEditorCity
            // 
            this.dataEditorCity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceProvider, "CITY_ID", true));
            this.dataEditorCity.Enabled = false;
            this.dataValidator.SetLabel(this.dataEditorCity, this.dataLabelCities);
            this.dataEditorCity.ListDataSource = this.bindingSourceCities;
            this.dataEditorCity.ListDisplayMember = "NAME";
            this.dataEditorCity.ListValueMember = "ID";
            this.dataEditorCity.Location = new System.Drawing.Point(148, 128);
            this.dataEditorCity.Name = "dataEditorCity";
            this.dataEditorCity.ReadOnly = true;
            this.dataEditorCity.Size = new System.Drawing.Size(228, 22);
            this.dataEditorCity.Style = Garrirex.Applications.Framework.DataEditorStyle.ListValue;
            this.dataEditorCity.TabIndex = 10;
            this.dataEditorCity.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorCity_ListLoading);
            // 
            // bindingSourceCities
            // 
            this.bindingSourceCities.DataMember = "Cities";
            this.bindingSourceCities.DataSource = this.invoiceProvidersDataSet;
            // 
            // dataLabelCities
            // 
            this.dataLabelCities.Location = new System.Drawing.Point(12, 128);
            this.dataLabelCities.Name = "dataLabelCities";
            this.dataLabelCities.Size = new System.Drawing.Size(76, 16);
            this.dataLabelCities.TabIndex = 9;
            this.dataLabelCities.Text = "City";
            // 
            // dataEditorValidFrom
            // 
            this.dataEditorValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceProvider, "VALID_FROM", true));
            this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
            this.dataEditorValidFrom.Location = new System.Drawing.Point(148, 157);
            this.dataEditorValidFrom.Name = "dataEditorValidFrom";
            this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
            this.dataEditorValidFrom.Size = new System.Drawing.Size(228, 22);
            this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorValidFrom.TabIndex = 12;
            // 
            // dataLabelValidFrom
            // 
            this.dataLabelValidFrom.Location = new System.Drawing.Point(12, 157);
            this.dataLabelValidFrom.Name = "dataLabelValidFrom";
            this.dataLabelValidFrom.Required = true;
            this.dataLabelValidFrom.Size = new System.Drawing.Size(130, 13);
            this.dataLabelValidFrom.TabIndex = 11;
            this.dataLabelValidFrom.Text = "Valid from";
            // 
            // dataLabelValidTo
            // 
            this.dataLabelValidTo.Location = new System.Drawing.Point(12, 186);
            this.dataLabelValidTo.Name = "dataLabelValidTo";
            this.dataLabelValidTo.Size = new System.Drawing.Size(60, 13);
            this.dataLabelValidTo.TabIndex = 13;
            this.dataLabelValidTo.Text = "Valid To";
            // 
            // dataEditorValidTo
            // 
            this.dataEditorValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceProvider, "VALID_TO", true));
            this.dataEditorValidTo.Location = new System.Drawing.Point(148, 186);
            this.dataEditorValidTo.Name = "dataEditorValidTo";
            this.dataEditorValidTo.Size = new System.Drawing.Size(228, 22);
            this.dataEditorValidTo.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorValidTo.TabIndex = 14;
            // 
            // InvoiceProvidersDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(391, 276);
            this.Controls.Add(this.dataEditorValidTo);
            this.Controls.Add(this.dataLabelValidTo);
            this.Controls.Add(this.dataEditorValidFrom);
            this.Controls.Add(this.dataLabelValidFrom);
            this.Controls.Add(this.dataEditorCity);
            this.Controls.Add(this.dataLabelCities);
            this.Controls.Add(this.dataEditorCounty);
            this.Controls.Add(this.dataLabelCounty);
            this.Controls.Add(this.dataEditorUICDate);
            this.Controls.Add(this.dataLabelUICDate);
            this.Controls.Add(this.dataEditorUIC);
            this.Controls.Add(this.dataLabelUIC);
            this.Controls.Add(this.dataEditorName);
            this.Controls.Add(this.dataLabelProviderName);
            this.Name = "InvoiceProvidersDialog";
            this.Text = "InvoiceProvidersDialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.InvoiceProvidersDialog_FormClosing);
            this.Load += new System.EventHandler(this.InvoiceProvidersDialog_Load);
            this.Controls.SetChildIndex(this.dataLabelProviderName, 0);
            this.Controls.SetChildIndex(this.dataEditorName, 0);
            this.Controls.SetChildIndex(this.dataLabelUIC, 0);
            this.Controls.SetChildIndex(this.dataEditorUIC, 0);
            this.Controls.SetChildIndex(this.dataLabelUICDate, 0);
            this.Controls.SetChildIndex(this.dataEditorUICDate, 0);
            this.Controls.SetChildIndex(this.dataLabelCounty, 0);
            this.Controls.SetChildIndex(this.dataEditorCounty, 0);
            this.Controls.SetChildIndex(this.dataLabelCities, 0);
            this.Controls.SetChildIndex(this.dataEditorCity, 0);
            this.Controls.SetChildIndex(this.dataLabelValidFrom, 0);
            this.Controls.SetChildIndex(this.dataEditorValidFrom, 0);
            this.Controls.SetChildIndex(this.dataLabelValidTo, 0);
            this.Controls.SetChildIndex(this.dataEditorValidTo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.invoiceProvidersDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCounties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCities)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Data.InvoiceProvidersDataSet invoiceProvidersDataSet;
        private System.Windows.Forms.BindingSource bindingSourceProvider;
        private Framework.DataLabel dataLabelProviderName;
        private Framework.DataValidator dataValidator;
        private Framework.DataEditor dataEditorName;
        private Framework.DataLabel dataLabelUIC;
        private Framework.DataEditor dataEditorUIC;
        private Framework.DataLabel dataLabelUICDate;
        private Framework.DataEditor dataEditorUICDate;
        private Framework.DataLabel dataLabelCounty;
        private Framework.DataEditor dataEditorCounty;
        private System.Windows.Forms.BindingSource bindingSourceCounties;
        private System.Windows.Forms.BindingSource bindingSourceCities;
        private Framework.DataLabel dataLabelCities;
        private Framework.DataEditor dataEditorCity;
        private Framework.DataLabel dataLabelValidFrom;
        private Framework.DataEditor dataEditorValidFrom;
        private Framework.DataLabel dataLabelValidTo;
        private Framework.DataEditor dataEditorValidTo;
    }
}
