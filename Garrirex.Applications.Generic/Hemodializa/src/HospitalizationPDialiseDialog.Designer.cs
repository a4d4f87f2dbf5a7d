namespace Garrirex.Applications.Generic
{
    partial class HospitalizationPDialiseDialog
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
            this.dataLabelNote = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelFromDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFromDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorNote = new Garrirex.Applications.Framework.DataEditor();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorToDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelToDate = new Garrirex.Applications.Framework.DataLabel();
            this.SuspendLayout();
            // 
            // dataLabelNote
            // 
            this.dataLabelNote.Location = new System.Drawing.Point(0, 68);
            this.dataLabelNote.Name = "dataLabelNote";
            this.dataLabelNote.Size = new System.Drawing.Size(89, 20);
            this.dataLabelNote.TabIndex = 8;
            this.dataLabelNote.Text = "Note ";
            // 
            // dataLabelFromDate
            // 
            this.dataLabelFromDate.Location = new System.Drawing.Point(0, 13);
            this.dataLabelFromDate.Name = "dataLabelFromDate";
            this.dataLabelFromDate.Required = true;
            this.dataLabelFromDate.Size = new System.Drawing.Size(97, 19);
            this.dataLabelFromDate.TabIndex = 5;
            this.dataLabelFromDate.Text = "From Date ";
            // 
            // dataEditorFromDate
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorFromDate, true);
            this.dataValidator.SetLabel(this.dataEditorFromDate, this.dataLabelFromDate);
            this.dataEditorFromDate.Location = new System.Drawing.Point(97, 12);
            this.dataEditorFromDate.Name = "dataEditorFromDate";
            this.dataValidator.SetRequired(this.dataEditorFromDate, true);
            this.dataEditorFromDate.Size = new System.Drawing.Size(105, 22);
            this.dataEditorFromDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorFromDate.TabIndex = 6;
            // 
            // dataEditorNote
            // 
            this.dataValidator.SetLabel(this.dataEditorNote, this.dataLabelNote);
            this.dataEditorNote.Location = new System.Drawing.Point(97, 71);
            this.dataValidator.SetMaxLength(this.dataEditorNote, 250);
            this.dataEditorNote.MaxLength = 250;
            this.dataEditorNote.Name = "dataEditorNote";
            this.dataEditorNote.Size = new System.Drawing.Size(431, 63);
            this.dataEditorNote.Style = Garrirex.Applications.Framework.DataEditorStyle.MultiLine;
            this.dataEditorNote.TabIndex = 7;
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorToDate
            // 
            this.dataValidator.SetLabel(this.dataEditorToDate, this.dataLabelToDate);
            this.dataEditorToDate.Location = new System.Drawing.Point(97, 40);
            this.dataEditorToDate.Name = "dataEditorToDate";
            this.dataEditorToDate.Size = new System.Drawing.Size(105, 22);
            this.dataEditorToDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorToDate.TabIndex = 10;
            // 
            // dataLabelToDate
            // 
            this.dataLabelToDate.Location = new System.Drawing.Point(0, 40);
            this.dataLabelToDate.Name = "dataLabelToDate";
            this.dataLabelToDate.Size = new System.Drawing.Size(97, 19);
            this.dataLabelToDate.TabIndex = 9;
            this.dataLabelToDate.Text = "To Date ";
            // 
            // HospitalizationPDialiseDialog
            // 
            this.ClientSize = new System.Drawing.Size(550, 206);
            this.Controls.Add(this.dataLabelToDate);
            this.Controls.Add(this.dataEditorToDate);
            this.Controls.Add(this.dataLabelNote);
            this.Controls.Add(this.dataLabelFromDate);
            this.Controls.Add(this.dataEditorFromDate);
            this.Controls.Add(this.dataEditorNote);
            this.Name = "HospitalizationPDialiseDialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HospitalizationPDialiseDialog_FormClosing);
            this.Load += new System.EventHandler(this.HospitalizationPDialiseDialog_Load);
            this.Controls.SetChildIndex(this.dataEditorNote, 0);
            this.Controls.SetChildIndex(this.dataEditorFromDate, 0);
            this.Controls.SetChildIndex(this.dataLabelFromDate, 0);
            this.Controls.SetChildIndex(this.dataLabelNote, 0);
            this.Controls.SetChildIndex(this.dataEditorToDate, 0);
            this.Controls.SetChildIndex(this.dataLabelToDate, 0);
            this.ResumeLayout(false);

        }

        #endregion
        
        private Garrirex.Applications.Framework.DataLabel dataLabelNote;
        private Garrirex.Applications.Framework.DataLabel dataLabelFromDate;
        private Garrirex.Applications.Framework.DataEditor dataEditorFromDate;
        private Garrirex.Applications.Framework.DataEditor dataEditorNote;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Framework.DataLabel dataLabelToDate;
        private Garrirex.Applications.Framework.DataEditor dataEditorToDate;
    }
}
