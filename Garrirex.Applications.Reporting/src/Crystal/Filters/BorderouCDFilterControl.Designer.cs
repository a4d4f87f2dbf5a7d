namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    partial class BorderouCDFilterControl
    {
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
            this.numericUpDownMonth = new System.Windows.Forms.NumericUpDown();
            this.groupBoxTimeFrame = new System.Windows.Forms.GroupBox();
            this.dataLabelMonth = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelYear = new Garrirex.Applications.Framework.DataLabel();
            this.numericUpDownYear = new System.Windows.Forms.NumericUpDown();
            this.diseaseCodeDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorContractType = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelContractType = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorNHPLimit = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelNHP = new Garrirex.Applications.Framework.DataLabel();
            this.borderauDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.lblBorderau = new Garrirex.Applications.Framework.DataLabel();
            this.lblCSAJFarmacy = new Garrirex.Applications.Framework.DataLabel();
            this.cSAJFarmacyDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.lblDiseaseCode = new Garrirex.Applications.Framework.DataLabel();
            this.personTypeDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.cSAJPersonDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.lblPersonType = new Garrirex.Applications.Framework.DataLabel();
            this.lblCSAJPerson = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorInvoiceNo = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelInvoiceNo = new Garrirex.Applications.Framework.DataLabel();
            this.startDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.endDataEditor = new Garrirex.Applications.Framework.DataEditor();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).BeginInit();
            this.groupBoxTimeFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDownMonth
            // 
            this.numericUpDownMonth.Location = new System.Drawing.Point(75, 23);
            this.numericUpDownMonth.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDownMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMonth.Name = "numericUpDownMonth";
            this.numericUpDownMonth.Size = new System.Drawing.Size(74, 22);
            this.numericUpDownMonth.TabIndex = 1;
            this.numericUpDownMonth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBoxTimeFrame
            // 
            this.groupBoxTimeFrame.Controls.Add(this.dataLabelMonth);
            this.groupBoxTimeFrame.Controls.Add(this.dataLabelYear);
            this.groupBoxTimeFrame.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxTimeFrame.Location = new System.Drawing.Point(3, 1);
            this.groupBoxTimeFrame.Name = "groupBoxTimeFrame";
            this.groupBoxTimeFrame.Size = new System.Drawing.Size(155, 76);
            this.groupBoxTimeFrame.TabIndex = 21;
            this.groupBoxTimeFrame.TabStop = false;
            this.groupBoxTimeFrame.Text = "Time Frame";
            // 
            // dataLabelMonth
            // 
            this.dataLabelMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataLabelMonth.Location = new System.Drawing.Point(6, 22);
            this.dataLabelMonth.Name = "dataLabelMonth";
            this.dataLabelMonth.Size = new System.Drawing.Size(53, 22);
            this.dataLabelMonth.TabIndex = 0;
            this.dataLabelMonth.Text = "Month";
            this.dataLabelMonth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataLabelYear
            // 
            this.dataLabelYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataLabelYear.Location = new System.Drawing.Point(6, 48);
            this.dataLabelYear.Name = "dataLabelYear";
            this.dataLabelYear.Size = new System.Drawing.Size(53, 22);
            this.dataLabelYear.TabIndex = 2;
            this.dataLabelYear.Text = "Year";
            this.dataLabelYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownYear
            // 
            this.numericUpDownYear.Location = new System.Drawing.Point(75, 49);
            this.numericUpDownYear.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDownYear.Name = "numericUpDownYear";
            this.numericUpDownYear.Size = new System.Drawing.Size(74, 22);
            this.numericUpDownYear.TabIndex = 3;
            // 
            // diseaseCodeDataEditor
            // 
            this.diseaseCodeDataEditor.ListDisplayMember = "CODE";
            this.diseaseCodeDataEditor.ListValueMember = "ID";
            this.diseaseCodeDataEditor.Location = new System.Drawing.Point(634, 11);
            this.diseaseCodeDataEditor.Name = "diseaseCodeDataEditor";
            this.diseaseCodeDataEditor.Size = new System.Drawing.Size(84, 22);
            this.diseaseCodeDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.diseaseCodeDataEditor.TabIndex = 10;
            this.diseaseCodeDataEditor.Visible = false;
            // 
            // dataEditorContractType
            // 
            this.dataEditorContractType.ListDisplayMember = "CONTRACT_TYPE";
            this.dataEditorContractType.ListValueMember = "CONTRACT_TYPE";
            this.dataEditorContractType.Location = new System.Drawing.Point(808, 11);
            this.dataEditorContractType.Name = "dataEditorContractType";
            this.dataEditorContractType.Size = new System.Drawing.Size(113, 22);
            this.dataEditorContractType.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.dataEditorContractType.TabIndex = 20;
            // 
            // dataLabelContractType
            // 
            this.dataLabelContractType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataLabelContractType.Location = new System.Drawing.Point(721, 15);
            this.dataLabelContractType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.dataLabelContractType.Name = "dataLabelContractType";
            this.dataLabelContractType.Required = true;
            this.dataLabelContractType.Size = new System.Drawing.Size(91, 15);
            this.dataLabelContractType.TabIndex = 19;
            this.dataLabelContractType.Text = "Contract Type";
            // 
            // dataEditorNHPLimit
            // 
            this.dataEditorNHPLimit.ListDisplayMember = "CODE";
            this.dataEditorNHPLimit.ListValueMember = "ID";
            this.dataEditorNHPLimit.Location = new System.Drawing.Point(634, 48);
            this.dataEditorNHPLimit.Name = "dataEditorNHPLimit";
            this.dataEditorNHPLimit.Size = new System.Drawing.Size(84, 22);
            this.dataEditorNHPLimit.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.dataEditorNHPLimit.TabIndex = 17;
            this.dataEditorNHPLimit.Visible = false;
            // 
            // dataLabelNHP
            // 
            this.dataLabelNHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataLabelNHP.Location = new System.Drawing.Point(575, 48);
            this.dataLabelNHP.Name = "dataLabelNHP";
            this.dataLabelNHP.Size = new System.Drawing.Size(50, 30);
            this.dataLabelNHP.TabIndex = 16;
            this.dataLabelNHP.Text = "NHP Limit";
            this.dataLabelNHP.UseMnemonic = false;
            this.dataLabelNHP.Visible = false;
            // 
            // borderauDataEditor
            // 
            this.borderauDataEditor.ListDisplayMember = "Perioada";
            this.borderauDataEditor.ListValueMember = "ID";
            this.borderauDataEditor.Location = new System.Drawing.Point(453, 48);
            this.borderauDataEditor.Name = "borderauDataEditor";
            this.borderauDataEditor.Size = new System.Drawing.Size(116, 22);
            this.borderauDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.borderauDataEditor.TabIndex = 15;
            this.borderauDataEditor.TextChanged += new System.EventHandler(this.borderauDataEditor_TextChanged);
            // 
            // lblBorderau
            // 
            this.lblBorderau.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBorderau.Location = new System.Drawing.Point(376, 52);
            this.lblBorderau.Name = "lblBorderau";
            this.lblBorderau.Size = new System.Drawing.Size(74, 15);
            this.lblBorderau.TabIndex = 14;
            this.lblBorderau.Text = "Borderau";
            this.lblBorderau.Click += new System.EventHandler(this.lblBorderau_Click);
            // 
            // lblCSAJFarmacy
            // 
            this.lblCSAJFarmacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCSAJFarmacy.Location = new System.Drawing.Point(160, 15);
            this.lblCSAJFarmacy.Name = "lblCSAJFarmacy";
            this.lblCSAJFarmacy.Size = new System.Drawing.Size(107, 18);
            this.lblCSAJFarmacy.TabIndex = 13;
            this.lblCSAJFarmacy.Text = "CSAJ Farmacy";
            this.dataValidator.SetLabel(this.cSAJFarmacyDataEditor, this.lblCSAJFarmacy);
            // 
            // cSAJFarmacyDataEditor
            // 
            this.cSAJFarmacyDataEditor.ListDisplayMember = "CODE";
            this.cSAJFarmacyDataEditor.ListValueMember = "ID";
            this.cSAJFarmacyDataEditor.Location = new System.Drawing.Point(261, 11);
            this.cSAJFarmacyDataEditor.Name = "cSAJFarmacyDataEditor";
            this.cSAJFarmacyDataEditor.Size = new System.Drawing.Size(101, 22);
            this.cSAJFarmacyDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.cSAJFarmacyDataEditor.TabIndex = 12;
            // 
            // lblDiseaseCode
            // 
            this.lblDiseaseCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiseaseCode.Location = new System.Drawing.Point(575, 11);
            this.lblDiseaseCode.Name = "lblDiseaseCode";
            this.lblDiseaseCode.Size = new System.Drawing.Size(67, 30);
            this.lblDiseaseCode.TabIndex = 11;
            this.lblDiseaseCode.Text = "Disease Code";
            this.lblDiseaseCode.UseMnemonic = false;
            this.lblDiseaseCode.Visible = false;
            // 
            // personTypeDataEditor
            // 
            this.personTypeDataEditor.ListDisplayMember = "DESCRIPTION";
            this.personTypeDataEditor.ListValueMember = "ID";
            this.personTypeDataEditor.Location = new System.Drawing.Point(453, 11);
            this.personTypeDataEditor.Margin = new System.Windows.Forms.Padding(4);
            this.personTypeDataEditor.Name = "personTypeDataEditor";
            this.personTypeDataEditor.Size = new System.Drawing.Size(116, 22);
            this.personTypeDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.personTypeDataEditor.TabIndex = 9;
            // 
            // cSAJPersonDataEditor
            // 
            this.cSAJPersonDataEditor.ListDisplayMember = "CODE";
            this.cSAJPersonDataEditor.ListValueMember = "ID";
            this.cSAJPersonDataEditor.Location = new System.Drawing.Point(262, 48);
            this.cSAJPersonDataEditor.Margin = new System.Windows.Forms.Padding(4);
            this.cSAJPersonDataEditor.Name = "cSAJPersonDataEditor";
            this.cSAJPersonDataEditor.Size = new System.Drawing.Size(100, 22);
            this.cSAJPersonDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.cSAJPersonDataEditor.TabIndex = 8;
            // 
            // lblPersonType
            // 
            this.lblPersonType.AutoSize = true;
            this.lblPersonType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonType.Location = new System.Drawing.Point(365, 15);
            this.lblPersonType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPersonType.Name = "lblPersonType";
            this.lblPersonType.Size = new System.Drawing.Size(86, 15);
            this.lblPersonType.TabIndex = 4;
            this.lblPersonType.Text = "Person Type";
            this.lblPersonType.Click += new System.EventHandler(this.lblPersonType_Click);
            // 
            // lblCSAJPerson
            // 
            this.lblCSAJPerson.AutoSize = true;
            this.lblCSAJPerson.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCSAJPerson.Location = new System.Drawing.Point(168, 52);
            this.lblCSAJPerson.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCSAJPerson.Name = "lblCSAJPerson";
            this.lblCSAJPerson.Size = new System.Drawing.Size(89, 15);
            this.lblCSAJPerson.TabIndex = 3;
            this.lblCSAJPerson.Text = "CSAJ Person";
            // 
            // dataEditorInvoiceNo
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorInvoiceNo, true);
            this.dataEditorInvoiceNo.ListDisplayMember = "DRUG_INVOICE_NO";
            this.dataEditorInvoiceNo.ListValueMember = "ID";
            this.dataEditorInvoiceNo.Location = new System.Drawing.Point(808, 48);
            this.dataEditorInvoiceNo.Name = "dataEditorInvoiceNo";
            this.dataValidator.SetRequired(this.dataEditorInvoiceNo, true);
            this.dataEditorInvoiceNo.Size = new System.Drawing.Size(113, 22);
            this.dataEditorInvoiceNo.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
            this.dataEditorInvoiceNo.TabIndex = 47;
            // 
            // dataLabelInvoiceNo
            // 
            this.dataLabelInvoiceNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataLabelInvoiceNo.Location = new System.Drawing.Point(722, 44);
            this.dataLabelInvoiceNo.Name = "dataLabelInvoiceNo";
            this.dataLabelInvoiceNo.Required = true;
            this.dataLabelInvoiceNo.Size = new System.Drawing.Size(87, 33);
            this.dataLabelInvoiceNo.TabIndex = 46;
            this.dataLabelInvoiceNo.Text = "Invoice Number";
            // 
            // startDataEditor
            // 
            this.startDataEditor.Location = new System.Drawing.Point(62, 23);
            this.startDataEditor.Name = "startDataEditor";
            this.startDataEditor.Size = new System.Drawing.Size(92, 22);
            this.startDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.startDataEditor.TabIndex = 48;
            // 
            // endDataEditor
            // 
            this.endDataEditor.Location = new System.Drawing.Point(62, 49);
            this.endDataEditor.Name = "endDataEditor";
            this.endDataEditor.Size = new System.Drawing.Size(92, 22);
            this.endDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.endDataEditor.TabIndex = 49;
            // 
            // BorderouCDFilterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.startDataEditor);
            this.Controls.Add(this.endDataEditor);
            this.Controls.Add(this.dataEditorInvoiceNo);
            this.Controls.Add(this.dataLabelInvoiceNo);
            this.Controls.Add(this.cSAJFarmacyDataEditor);
            this.Controls.Add(this.diseaseCodeDataEditor);
            this.Controls.Add(this.numericUpDownMonth);
            this.Controls.Add(this.numericUpDownYear);
            this.Controls.Add(this.groupBoxTimeFrame);
            this.Controls.Add(this.dataEditorContractType);
            this.Controls.Add(this.dataLabelContractType);
            this.Controls.Add(this.dataEditorNHPLimit);
            this.Controls.Add(this.dataLabelNHP);
            this.Controls.Add(this.borderauDataEditor);
            this.Controls.Add(this.lblBorderau);
            this.Controls.Add(this.lblCSAJFarmacy);
            this.Controls.Add(this.lblDiseaseCode);
            this.Controls.Add(this.personTypeDataEditor);
            this.Controls.Add(this.cSAJPersonDataEditor);
            this.Controls.Add(this.lblPersonType);
            this.Controls.Add(this.lblCSAJPerson);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinimumSize = new System.Drawing.Size(1024, 84);
            this.Name = "BorderouCDFilterControl";
            this.Size = new System.Drawing.Size(1024, 84);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonth)).EndInit();
            this.groupBoxTimeFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataValidator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
