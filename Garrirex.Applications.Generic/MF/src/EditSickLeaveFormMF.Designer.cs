namespace Garrirex.Applications.Generic
{
    partial class EditSickLeaveFormMF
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
            this.SuspendLayout();
            // 
            // groupBoxLeavingSickLeave
            // 
            this.groupBoxLeavingSickLeave.Visible = false;
            // 
            // radioButtonSickLeave
            // 
            this.radioButtonSickLeave.Visible = false;
            // 
            // radioButtonInPatient
            // 
            this.radioButtonInPatient.Visible = false;
            // 
            // buttonInitialSickLeave
            // 
            this.buttonInitialSickLeave.Visible = true;
            // 
            // dataEditorInSequel2
            // 
            this.dataEditorInSequel2.Size = new System.Drawing.Size(80, 22);
            // 
            // EditSickLeaveFormMF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.ClientSize = new System.Drawing.Size(806, 653);
            this.Name = "EditSickLeaveFormMF";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
