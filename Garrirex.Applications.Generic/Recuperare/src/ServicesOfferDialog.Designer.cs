namespace Garrirex.Applications.Generic
{
  partial class ServicesOfferDialog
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
      this.groupBoxData = new System.Windows.Forms.GroupBox();
      this.dataLabelValidFrom = new Garrirex.Applications.Framework.DataLabel();
      this.servicesOffersBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.servicesOffersDataSet = new Garrirex.Applications.Generic.Data.ServicesOffersDataSet();
      this.dataEditorValidFrom = new Garrirex.Applications.Framework.DataEditor();
      this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
      this.dataLabelValidTo = new Garrirex.Applications.Framework.DataLabel();
      this.dataEditorValidTo = new Garrirex.Applications.Framework.DataEditor();
      this.groupBoxData.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.servicesOffersBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.servicesOffersDataSet)).BeginInit();
      this.SuspendLayout();
      // 
      // groupBoxData
      // 
      this.groupBoxData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBoxData.Controls.Add(this.dataLabelValidTo);
      this.groupBoxData.Controls.Add(this.dataEditorValidTo);
      this.groupBoxData.Controls.Add(this.dataLabelValidFrom);
      this.groupBoxData.Controls.Add(this.dataEditorValidFrom);
      this.groupBoxData.Location = new System.Drawing.Point(12, 12);
      this.groupBoxData.Name = "groupBoxData";
      this.groupBoxData.Size = new System.Drawing.Size(409, 95);
      this.groupBoxData.TabIndex = 1;
      this.groupBoxData.TabStop = false;
      this.groupBoxData.Text = "Services Offer Data";
      // 
      // dataLabelValidFrom
      // 
      this.dataLabelValidFrom.Location = new System.Drawing.Point(15, 28);
      this.dataLabelValidFrom.Name = "dataLabelValidFrom";
      this.dataLabelValidFrom.Required = true;
      this.dataLabelValidFrom.Size = new System.Drawing.Size(120, 16);
      this.dataLabelValidFrom.TabIndex = 0;
      this.dataLabelValidFrom.Text = "Valid from";
      // 
      // servicesOffersBindingSource
      // 
      this.servicesOffersBindingSource.DataMember = "SERVICES_OFFERS";
      this.servicesOffersBindingSource.DataSource = this.servicesOffersDataSet;
      // 
      // servicesOffersDataSet
      // 
      this.servicesOffersDataSet.DataSetName = "ServicesOffersDataSet";
      this.servicesOffersDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // dataEditorValidFrom
      // 
      this.dataEditorValidFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.dataEditorValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.servicesOffersBindingSource, "VALID_FROM", true));
      this.dataValidator.SetDataType(this.dataEditorValidFrom, Garrirex.Applications.Framework.DataTypeConstants.Date);
      this.dataValidator.SetDirtyCheck(this.dataEditorValidFrom, true);
      this.dataValidator.SetLabel(this.dataEditorValidFrom, this.dataLabelValidFrom);
      this.dataEditorValidFrom.ListDisplayMember = "Name";
      this.dataEditorValidFrom.ListValueMember = "Id";
      this.dataEditorValidFrom.Location = new System.Drawing.Point(143, 28);
      this.dataEditorValidFrom.Name = "dataEditorValidFrom";
      this.dataValidator.SetRequired(this.dataEditorValidFrom, true);
      this.dataEditorValidFrom.Size = new System.Drawing.Size(251, 22);
      this.dataEditorValidFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.Calendar;
      this.dataEditorValidFrom.TabIndex = 2;
      // 
      // dataValidator
      // 
      this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
      // 
      // dataLabelValidTo
      // 
      this.dataLabelValidTo.Location = new System.Drawing.Point(15, 56);
      this.dataLabelValidTo.Name = "dataLabelValidTo";
      this.dataLabelValidTo.Required = true;
      this.dataLabelValidTo.Size = new System.Drawing.Size(120, 16);
      this.dataLabelValidTo.TabIndex = 3;
      this.dataLabelValidTo.Text = "Valid to";
      // 
      // dataEditorValidTo
      // 
      this.dataEditorValidTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.dataEditorValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.servicesOffersBindingSource, "VALID_TO", true));
      this.dataValidator.SetDirtyCheck(this.dataEditorValidTo, true);
      this.dataValidator.SetLabel(this.dataEditorValidTo, this.dataLabelValidTo);
      this.dataEditorValidTo.ListDisplayMember = "Name";
      this.dataEditorValidTo.ListValueMember = "Id";
      this.dataEditorValidTo.Location = new System.Drawing.Point(143, 56);
      this.dataEditorValidTo.Name = "dataEditorValidTo";
      this.dataValidator.SetRequired(this.dataEditorValidTo, true);
      this.dataEditorValidTo.Size = new System.Drawing.Size(251, 22);
      this.dataEditorValidTo.Style = Garrirex.Applications.Framework.DataEditorStyle.Calendar;
      this.dataEditorValidTo.TabIndex = 4;
      // 
      // ServicesOfferDialog
      // 
      this.ClientSize = new System.Drawing.Size(433, 172);
      this.Controls.Add(this.groupBoxData);
      this.Name = "ServicesOfferDialog";
      this.Text = "Services Offer Dialog";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ServicesOfferDialog_FormClosing);
      this.Load += new System.EventHandler(this.ServicesOfferDialog_Load);
      this.Controls.SetChildIndex(this.groupBoxData, 0);
      this.groupBoxData.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.servicesOffersBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.servicesOffersDataSet)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

    private System.Windows.Forms.GroupBox groupBoxData;
    private Garrirex.Applications.Framework.DataLabel dataLabelValidFrom;
    private Garrirex.Applications.Framework.DataEditor dataEditorValidFrom;
    private Garrirex.Applications.Framework.DataValidator dataValidator;
    private System.Windows.Forms.BindingSource servicesOffersBindingSource;
    private Garrirex.Applications.Framework.DataLabel dataLabelValidTo;
    private Garrirex.Applications.Framework.DataEditor dataEditorValidTo;
    private Garrirex.Applications.Generic.Data.ServicesOffersDataSet servicesOffersDataSet;
  }
}
