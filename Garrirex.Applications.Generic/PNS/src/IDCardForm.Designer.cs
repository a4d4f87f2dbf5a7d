namespace Garrirex.Applications.Generic
{
    partial class IDCardForm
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
            this.dataLabelFullName = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorCardType = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceIDCards = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetPersons = new Garrirex.Applications.Generic.Data.PersonsDataSet();
            this.bindingSourceCardTypes = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelCardType = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorNumber = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelNumber = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFullName = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorSerial = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelSerial = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDateFrom = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelDateFrom = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorDateUntil = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelDateUntil = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorAuthority = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelIssuedBy = new Garrirex.Applications.Framework.DataLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceIDCards)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCardTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLabelFullName
            // 
            this.dataLabelFullName.Location = new System.Drawing.Point(12, 12);
            this.dataLabelFullName.Name = "dataLabelFullName";
            this.dataLabelFullName.Required = true;
            this.dataLabelFullName.Size = new System.Drawing.Size(108, 16);
            this.dataLabelFullName.TabIndex = 0;
            this.dataLabelFullName.Text = "Full name";
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorCardType
            // 
            this.dataEditorCardType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceIDCards, "ID_CARD_TYPE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCardType, true);
            this.dataValidator.SetLabel(this.dataEditorCardType, this.dataLabelCardType);
            this.dataEditorCardType.ListDataSource = this.bindingSourceCardTypes;
            this.dataEditorCardType.ListDisplayMember = "Name";
            this.dataEditorCardType.ListValueMember = "Id";
            this.dataEditorCardType.Location = new System.Drawing.Point(120, 42);
            this.dataEditorCardType.Name = "dataEditorCardType";
            this.dataValidator.SetRequired(this.dataEditorCardType, true);
            this.dataEditorCardType.Size = new System.Drawing.Size(340, 22);
            this.dataEditorCardType.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
            this.dataEditorCardType.TabIndex = 2;
            this.dataEditorCardType.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorCardType_ListLoading);
            this.dataEditorCardType.TextChanged += new System.EventHandler(this.dataEditorCardType_TextChanged);
            // 
            // bindingSourceIDCards
            // 
            this.bindingSourceIDCards.DataMember = "IdCards";
            this.bindingSourceIDCards.DataSource = this.dataSetPersons;
            // 
            // dataSetPersons
            // 
            this.dataSetPersons.DataSetName = "PersonsDataSet";
            this.dataSetPersons.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceCardTypes
            // 
            this.bindingSourceCardTypes.DataMember = "CardTypes";
            this.bindingSourceCardTypes.DataSource = this.dataSetPersons;
            // 
            // dataLabelCardType
            // 
            this.dataLabelCardType.Location = new System.Drawing.Point(12, 44);
            this.dataLabelCardType.Name = "dataLabelCardType";
            this.dataLabelCardType.Required = true;
            this.dataLabelCardType.Size = new System.Drawing.Size(108, 16);
            this.dataLabelCardType.TabIndex = 0;
            this.dataLabelCardType.Text = "ID card type";
            // 
            // dataEditorNumber
            // 
            this.dataEditorNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceIDCards, "SERIAL_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorNumber, true);
            this.dataValidator.SetLabel(this.dataEditorNumber, this.dataLabelNumber);
            this.dataEditorNumber.Location = new System.Drawing.Point(344, 72);
            this.dataEditorNumber.MaxLength = 12;
            this.dataEditorNumber.Name = "dataEditorNumber";
            this.dataValidator.SetRequired(this.dataEditorNumber, true);
            this.dataEditorNumber.Size = new System.Drawing.Size(116, 22);
            this.dataEditorNumber.TabIndex = 4;
            // 
            // dataLabelNumber
            // 
            this.dataLabelNumber.Location = new System.Drawing.Point(252, 72);
            this.dataLabelNumber.Name = "dataLabelNumber";
            this.dataLabelNumber.Required = true;
            this.dataLabelNumber.Size = new System.Drawing.Size(80, 16);
            this.dataLabelNumber.TabIndex = 0;
            this.dataLabelNumber.Text = "Number";
            // 
            // dataEditorFullName
            // 
            this.dataEditorFullName.BackColor = System.Drawing.SystemColors.Control;
            this.dataValidator.SetLabel(this.dataEditorFullName, this.dataLabelFullName);
            this.dataEditorFullName.Location = new System.Drawing.Point(120, 12);
            this.dataEditorFullName.Name = "dataEditorFullName";
            this.dataEditorFullName.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorFullName, true);
            this.dataEditorFullName.Size = new System.Drawing.Size(340, 22);
            this.dataEditorFullName.TabIndex = 1;
            // 
            // dataEditorSerial
            // 
            this.dataEditorSerial.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceIDCards, "SERIAL_CODE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorSerial, true);
            this.dataValidator.SetLabel(this.dataEditorSerial, this.dataLabelSerial);
            this.dataEditorSerial.Location = new System.Drawing.Point(120, 72);
            this.dataValidator.SetMaxLength(this.dataEditorSerial, 12345);
            this.dataEditorSerial.MaxLength = 4;
            this.dataEditorSerial.Name = "dataEditorSerial";
            this.dataValidator.SetRequired(this.dataEditorSerial, true);
            this.dataEditorSerial.Size = new System.Drawing.Size(116, 22);
            this.dataEditorSerial.TabIndex = 3;
            // 
            // dataLabelSerial
            // 
            this.dataLabelSerial.Location = new System.Drawing.Point(12, 72);
            this.dataLabelSerial.Name = "dataLabelSerial";
            this.dataLabelSerial.Required = true;
            this.dataLabelSerial.Size = new System.Drawing.Size(108, 16);
            this.dataLabelSerial.TabIndex = 0;
            this.dataLabelSerial.Text = "Serial";
            // 
            // dataEditorDateFrom
            // 
            this.dataEditorDateFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceIDCards, "VALID_FROM", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDateFrom, true);
            this.dataValidator.SetLabel(this.dataEditorDateFrom, this.dataLabelDateFrom);
            this.dataEditorDateFrom.Location = new System.Drawing.Point(120, 102);
            this.dataEditorDateFrom.Name = "dataEditorDateFrom";
            this.dataValidator.SetRequired(this.dataEditorDateFrom, true);
            this.dataEditorDateFrom.Size = new System.Drawing.Size(116, 22);
            this.dataEditorDateFrom.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorDateFrom.TabIndex = 5;
            // 
            // dataLabelDateFrom
            // 
            this.dataLabelDateFrom.Location = new System.Drawing.Point(12, 102);
            this.dataLabelDateFrom.Name = "dataLabelDateFrom";
            this.dataLabelDateFrom.Required = true;
            this.dataLabelDateFrom.Size = new System.Drawing.Size(108, 16);
            this.dataLabelDateFrom.TabIndex = 0;
            this.dataLabelDateFrom.Text = "Date from";
            // 
            // dataEditorDateUntil
            // 
            this.dataEditorDateUntil.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceIDCards, "VALID_TO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDateUntil, true);
            this.dataValidator.SetLabel(this.dataEditorDateUntil, this.dataLabelDateUntil);
            this.dataEditorDateUntil.Location = new System.Drawing.Point(344, 102);
            this.dataEditorDateUntil.Name = "dataEditorDateUntil";
            this.dataEditorDateUntil.Size = new System.Drawing.Size(116, 22);
            this.dataEditorDateUntil.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorDateUntil.TabIndex = 6;
            // 
            // dataLabelDateUntil
            // 
            this.dataLabelDateUntil.Location = new System.Drawing.Point(252, 102);
            this.dataLabelDateUntil.Name = "dataLabelDateUntil";
            this.dataLabelDateUntil.Size = new System.Drawing.Size(80, 16);
            this.dataLabelDateUntil.TabIndex = 0;
            this.dataLabelDateUntil.Text = "Date until";
            // 
            // dataEditorAuthority
            // 
            this.dataEditorAuthority.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceIDCards, "ISSUED_BY", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorAuthority, true);
            this.dataValidator.SetLabel(this.dataEditorAuthority, this.dataLabelIssuedBy);
            this.dataEditorAuthority.Location = new System.Drawing.Point(120, 132);
            this.dataEditorAuthority.MaxLength = 50;
            this.dataEditorAuthority.Name = "dataEditorAuthority";
            this.dataEditorAuthority.Size = new System.Drawing.Size(340, 22);
            this.dataEditorAuthority.TabIndex = 7;
            // 
            // dataLabelIssuedBy
            // 
            this.dataLabelIssuedBy.Location = new System.Drawing.Point(12, 132);
            this.dataLabelIssuedBy.Name = "dataLabelIssuedBy";
            this.dataLabelIssuedBy.Size = new System.Drawing.Size(108, 16);
            this.dataLabelIssuedBy.TabIndex = 0;
            this.dataLabelIssuedBy.Text = "Authority";
            // 
            // IDCardForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(473, 221);
            this.Controls.Add(this.dataEditorSerial);
            this.Controls.Add(this.dataLabelIssuedBy);
            this.Controls.Add(this.dataEditorAuthority);
            this.Controls.Add(this.dataEditorDateFrom);
            this.Controls.Add(this.dataEditorDateUntil);
            this.Controls.Add(this.dataLabelDateUntil);
            this.Controls.Add(this.dataLabelDateFrom);
            this.Controls.Add(this.dataLabelSerial);
            this.Controls.Add(this.dataEditorNumber);
            this.Controls.Add(this.dataLabelNumber);
            this.Controls.Add(this.dataEditorCardType);
            this.Controls.Add(this.dataLabelCardType);
            this.Controls.Add(this.dataLabelFullName);
            this.Controls.Add(this.dataEditorFullName);
            this.Name = "IDCardForm";
            this.Text = "ID Card";
            this.Load += new System.EventHandler(this.IDCardForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.IDCardForm_FormClosing);
            this.Controls.SetChildIndex(this.dataEditorFullName, 0);
            this.Controls.SetChildIndex(this.dataLabelFullName, 0);
            this.Controls.SetChildIndex(this.dataLabelCardType, 0);
            this.Controls.SetChildIndex(this.dataEditorCardType, 0);
            this.Controls.SetChildIndex(this.dataLabelNumber, 0);
            this.Controls.SetChildIndex(this.dataEditorNumber, 0);
            this.Controls.SetChildIndex(this.dataLabelSerial, 0);
            this.Controls.SetChildIndex(this.dataLabelDateFrom, 0);
            this.Controls.SetChildIndex(this.dataLabelDateUntil, 0);
            this.Controls.SetChildIndex(this.dataEditorDateUntil, 0);
            this.Controls.SetChildIndex(this.dataEditorDateFrom, 0);
            this.Controls.SetChildIndex(this.dataEditorAuthority, 0);
            this.Controls.SetChildIndex(this.dataLabelIssuedBy, 0);
            this.Controls.SetChildIndex(this.dataEditorSerial, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceIDCards)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCardTypes)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Garrirex.Applications.Framework.DataLabel dataLabelFullName;
        private Garrirex.Applications.Framework.DataEditor dataEditorFullName;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Framework.DataEditor dataEditorCardType;
        private Garrirex.Applications.Framework.DataLabel dataLabelCardType;
        private Garrirex.Applications.Framework.DataLabel dataLabelSerial;
        private Garrirex.Applications.Framework.DataEditor dataEditorNumber;
        private Garrirex.Applications.Framework.DataLabel dataLabelNumber;
        private Garrirex.Applications.Framework.DataEditor dataEditorDateFrom;
        private Garrirex.Applications.Framework.DataEditor dataEditorDateUntil;
        private Garrirex.Applications.Framework.DataLabel dataLabelDateUntil;
        private Garrirex.Applications.Framework.DataLabel dataLabelDateFrom;
        private Garrirex.Applications.Framework.DataLabel dataLabelIssuedBy;
        private Garrirex.Applications.Framework.DataEditor dataEditorAuthority;
        private Garrirex.Applications.Generic.Data.PersonsDataSet dataSetPersons;
        private System.Windows.Forms.BindingSource bindingSourceIDCards;
        private System.Windows.Forms.BindingSource bindingSourceCardTypes;
        private Garrirex.Applications.Framework.DataEditor dataEditorSerial;

    }
}
