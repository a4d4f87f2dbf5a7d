namespace Garrirex.Applications.Generic
{
    partial class UserDialog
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
            this.dataEditorUserName = new Garrirex.Applications.Framework.DataEditor();
            this.usersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.usersDataSet = new Garrirex.Applications.Generic.Data.UsersDataSet();
            this.dataLabelUserName = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.groupBoxData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxData
            // 
            this.groupBoxData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxData.Controls.Add(this.dataEditorUserName);
            this.groupBoxData.Controls.Add(this.dataLabelUserName);
            this.groupBoxData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new System.Drawing.Size(454, 57);
            this.groupBoxData.TabIndex = 0;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "User Data";
            // 
            // dataEditorUserName
            // 
            this.dataEditorUserName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorUserName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.usersBindingSource, "Name", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorUserName, true);
            this.dataValidator.SetLabel(this.dataEditorUserName, this.dataLabelUserName);
            this.dataEditorUserName.Location = new System.Drawing.Point(189, 21);
            this.dataValidator.SetMaxLength(this.dataEditorUserName, 20);
            this.dataEditorUserName.MaxLength = 20;
            this.dataValidator.SetMinLength(this.dataEditorUserName, 4);
            this.dataEditorUserName.Name = "dataEditorUserName";
            this.dataValidator.SetRequired(this.dataEditorUserName, true);
            this.dataEditorUserName.Size = new System.Drawing.Size(256, 22);
            this.dataEditorUserName.TabIndex = 0;
            // 
            // usersBindingSource
            // 
            this.usersBindingSource.DataMember = "Users";
            this.usersBindingSource.DataSource = this.usersDataSet;
            // 
            // usersDataSet
            // 
            this.usersDataSet.DataSetName = "UsersDataSet";
            this.usersDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelUserName
            // 
            this.dataLabelUserName.Location = new System.Drawing.Point(21, 21);
            this.dataLabelUserName.Name = "dataLabelUserName";
            this.dataLabelUserName.Required = true;
            this.dataLabelUserName.Size = new System.Drawing.Size(162, 22);
            this.dataLabelUserName.TabIndex = 0;
            this.dataLabelUserName.Text = "&User Name";
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // UserDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(478, 134);
            this.Controls.Add(this.groupBoxData);
            this.Name = "UserDialog";
            this.Text = "User Dialog";
            this.Load += new System.EventHandler(this.UserDialog_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UserDialog_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            this.groupBoxData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxData;
        private Garrirex.Applications.Generic.Data.UsersDataSet usersDataSet;

        private Garrirex.Applications.Framework.DataEditor dataEditorUserName;
        private Garrirex.Applications.Framework.DataLabel dataLabelUserName;

        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private System.Windows.Forms.BindingSource usersBindingSource;
    }
}
