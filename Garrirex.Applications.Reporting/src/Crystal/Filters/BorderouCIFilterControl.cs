/*
 * A report filter panel with start and end date editors and two list editors, one listing CODE and
 * one listing Perioada, both keyed by ID. The editors are public fields, so the form that hosts
 * the panel reads and fills them directly. The constructor builds the controls, then replaces the
 * designer's English captions with resource strings.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Properties;

namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    public class BorderouCIFilterControl : UserControl
    {
        private IContainer components;
        public DataEditor endDataEditor;
        public DataEditor startDataEditor;
        public DataLabel lblEndDate;
        public DataLabel lblStartDate;
        public DataEditor borderauDataEditor;
        public DataLabel lblBorderau;
        public DataEditor cSAJFarmacyDataEditor;
        public DataLabel lblCSAJFarmacy;

        public BorderouCIFilterControl()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates the labels it writes to.
            LocalizeComponent();
        }

        private void LocalizeComponent()
        {
            lblStartDate.Text = Resources.Filter_StartDate;
            lblEndDate.Text = Resources.Filter_EndDate;
            lblCSAJFarmacy.Text = Resources.Filter_CJASFarmacy;
            lblBorderau.Text = Resources.Filter_Borderau;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.endDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.startDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.lblEndDate = new DataLabel();
            this.lblStartDate = new DataLabel();
            this.borderauDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.lblBorderau = new DataLabel();
            this.cSAJFarmacyDataEditor = new Garrirex.Applications.Framework.DataEditor();
            this.lblCSAJFarmacy = new DataLabel();
            this.SuspendLayout();
            // 
            // endDataEditor
            // 
            this.endDataEditor.Location = new System.Drawing.Point(148, 34);
            this.endDataEditor.Margin = new System.Windows.Forms.Padding(4);
            this.endDataEditor.Name = "endDataEditor";
            this.endDataEditor.Size = new System.Drawing.Size(111, 19);
            this.endDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.endDataEditor.TabIndex = 13;
            // 
            // startDataEditor
            // 
            this.startDataEditor.Location = new System.Drawing.Point(8, 34);
            this.startDataEditor.Margin = new System.Windows.Forms.Padding(4);
            this.startDataEditor.Name = "startDataEditor";
            this.startDataEditor.Size = new System.Drawing.Size(118, 19);
            this.startDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.startDataEditor.TabIndex = 12;
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndDate.Location = new System.Drawing.Point(154, 12);
            this.lblEndDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(66, 15);
            this.lblEndDate.TabIndex = 10;
            this.lblEndDate.Text = "End Date";
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartDate.Location = new System.Drawing.Point(19, 14);
            this.lblStartDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(65, 13);
            this.lblStartDate.TabIndex = 9;
            this.lblStartDate.Text = "Start Date";
            // 
            // borderauDataEditor
            // 
            this.borderauDataEditor.ListDisplayMember = "Perioada";
            this.borderauDataEditor.ListValueMember = "ID";
            this.borderauDataEditor.Location = new System.Drawing.Point(487, 34);
            this.borderauDataEditor.Name = "borderauDataEditor";
            this.borderauDataEditor.Size = new System.Drawing.Size(152, 19);
            this.borderauDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.CBList;
            this.borderauDataEditor.TabIndex = 16;
            // 
            // lblBorderau
            // 
            this.lblBorderau.AutoSize = true;
            this.lblBorderau.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBorderau.Location = new System.Drawing.Point(487, 14);
            this.lblBorderau.Name = "lblBorderau";
            this.lblBorderau.Size = new System.Drawing.Size(66, 15);
            this.lblBorderau.TabIndex = 15;
            this.lblBorderau.Text = "Borderau";
            // 
            // cSAJFarmacyDataEditor
            // 
            this.cSAJFarmacyDataEditor.ListDisplayMember = "CODE";
            this.cSAJFarmacyDataEditor.ListValueMember = "ID";
            this.cSAJFarmacyDataEditor.Location = new System.Drawing.Point(281, 34);
            this.cSAJFarmacyDataEditor.Margin = new System.Windows.Forms.Padding(4);
            this.cSAJFarmacyDataEditor.Name = "cSAJFarmacyDataEditor";
            this.cSAJFarmacyDataEditor.Size = new System.Drawing.Size(165, 19);
            this.cSAJFarmacyDataEditor.Style = Garrirex.Applications.Framework.DataEditorStyle.CBList;
            this.cSAJFarmacyDataEditor.TabIndex = 14;
            // 
            // lblCSAJFarmacy
            // 
            this.lblCSAJFarmacy.AutoSize = true;
            this.lblCSAJFarmacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCSAJFarmacy.Location = new System.Drawing.Point(287, 12);
            this.lblCSAJFarmacy.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCSAJFarmacy.Name = "lblCSAJFarmacy";
            this.lblCSAJFarmacy.Size = new System.Drawing.Size(98, 15);
            this.lblCSAJFarmacy.TabIndex = 11;
            this.lblCSAJFarmacy.Text = "CSAJ Farmacy";
            // 
            // BorderouCIFilterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.borderauDataEditor);
            this.Controls.Add(this.lblBorderau);
            this.Controls.Add(this.cSAJFarmacyDataEditor);
            this.Controls.Add(this.endDataEditor);
            this.Controls.Add(this.startDataEditor);
            this.Controls.Add(this.lblCSAJFarmacy);
            this.Controls.Add(this.lblEndDate);
            this.Controls.Add(this.lblStartDate);
            this.Name = "BorderouCIFilterControl";
            this.Size = new System.Drawing.Size(662, 72);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


    }

}
