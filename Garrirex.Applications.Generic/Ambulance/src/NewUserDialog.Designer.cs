namespace Garrirex.Applications.Generic
{
    partial class NewUserDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxData = new System.Windows.Forms.GroupBox();
            this.dataLabelConfirmPassword = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorConfirmPassword = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelPassword = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelUserName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPassword = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorUserName = new Garrirex.Applications.Framework.DataEditor();
            this.usersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.usersDataSet = new Garrirex.Applications.Generic.Data.UsersDataSet();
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
            this.groupBoxData.Controls.Add(this.dataEditorPassword);
            this.groupBoxData.Controls.Add(this.dataLabelPassword);
            this.groupBoxData.Controls.Add(this.dataEditorConfirmPassword);
            this.groupBoxData.Controls.Add(this.dataLabelConfirmPassword);
            this.groupBoxData.Location = new System.Drawing.Point(12, 12);
            this.groupBoxData.Name = "groupBoxData";
            this.groupBoxData.Size = new System.Drawing.Size(454, 114);
            this.groupBoxData.TabIndex = 0;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "User Data";
            // 
            // dataLabelConfirmPassword
            // 
            this.dataLabelConfirmPassword.Location = new System.Drawing.Point(21, 77);
            this.dataLabelConfirmPassword.Name = "dataLabelConfirmPassword";
            this.dataLabelConfirmPassword.Required = true;
            this.dataLabelConfirmPassword.Size = new System.Drawing.Size(162, 22);
            this.dataLabelConfirmPassword.TabIndex = 4;
            this.dataLabelConfirmPassword.Text = "Con&firm Password";
            // 
            // dataEditorConfirmPassword
            // 
            this.dataEditorConfirmPassword.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataValidator.SetDirtyCheck(this.dataEditorConfirmPassword, true);
            this.dataValidator.SetLabel(this.dataEditorConfirmPassword, this.dataLabelConfirmPassword);
            this.dataEditorConfirmPassword.Location = new System.Drawing.Point(189, 77);
            this.dataEditorConfirmPassword.MaxLength = 20;
            this.dataValidator.SetMaxLength(this.dataEditorConfirmPassword, 20);
            this.dataValidator.SetMinLength(this.dataEditorConfirmPassword, 4);
            this.dataEditorConfirmPassword.Name = "dataEditorConfirmPassword";
            this.dataEditorConfirmPassword.PasswordChar = '*';
            this.dataValidator.SetRequired(this.dataEditorConfirmPassword, true);
            this.dataEditorConfirmPassword.Size = new System.Drawing.Size(256, 22);
            this.dataEditorConfirmPassword.TabIndex = 5;
            // 
            // dataLabelPassword
            // 
            this.dataLabelPassword.Location = new System.Drawing.Point(21, 49);
            this.dataLabelPassword.Name = "dataLabelPassword";
            this.dataLabelPassword.Required = true;
            this.dataLabelPassword.Size = new System.Drawing.Size(162, 22);
            this.dataLabelPassword.TabIndex = 2;
            this.dataLabelPassword.Text = "&Password";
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
            // dataEditorPassword
            // 
            this.dataEditorPassword.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataValidator.SetDirtyCheck(this.dataEditorPassword, true);
            this.dataValidator.SetLabel(this.dataEditorPassword, this.dataLabelPassword);
            this.dataEditorPassword.Location = new System.Drawing.Point(189, 49);
            this.dataEditorPassword.MaxLength = 20;
            this.dataValidator.SetMaxLength(this.dataEditorPassword, 20);
            this.dataValidator.SetMinLength(this.dataEditorPassword, 4);
            this.dataEditorPassword.Name = "dataEditorPassword";
            this.dataEditorPassword.PasswordChar = '*';
            this.dataValidator.SetRequired(this.dataEditorPassword, true);
            this.dataEditorPassword.Size = new System.Drawing.Size(256, 22);
            this.dataEditorPassword.TabIndex = 3;
            // 
            // dataEditorUserName
            // 
            this.dataEditorUserName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorUserName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.usersBindingSource, "Name", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorUserName, true);
            this.dataValidator.SetLabel(this.dataEditorUserName, this.dataLabelUserName);
            this.dataEditorUserName.Location = new System.Drawing.Point(189, 21);
            this.dataEditorUserName.MaxLength = 20;
            this.dataValidator.SetMaxLength(this.dataEditorUserName, 20);
            this.dataValidator.SetMinLength(this.dataEditorUserName, 4);
            this.dataEditorUserName.Name = "dataEditorUserName";
            this.dataValidator.SetRequired(this.dataEditorUserName, true);
            this.dataEditorUserName.Size = new System.Drawing.Size(256, 22);
            this.dataEditorUserName.TabIndex = 1;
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
            // dataValidator
            // 
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // NewUserDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(478, 191);
            this.Controls.Add(this.groupBoxData);
            this.Name = "NewUserDialog";
            this.Text = "New User Dialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NewUserDialog_FormClosing);
            this.Load += new System.EventHandler(this.NewUserDialog_Load);
            this.Controls.SetChildIndex(this.groupBoxData, 0);
            this.groupBoxData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxData;
        private Garrirex.Applications.Framework.DataLabel dataLabelPassword;
        private Garrirex.Applications.Framework.DataLabel dataLabelUserName;
        private Garrirex.Applications.Framework.DataEditor dataEditorPassword;
        private Garrirex.Applications.Framework.DataEditor dataEditorUserName;
        private Garrirex.Applications.Generic.Data.UsersDataSet usersDataSet;
        private System.Windows.Forms.BindingSource usersBindingSource;
        private Garrirex.Applications.Framework.DataValidator dataValidator;
        private Garrirex.Applications.Framework.DataLabel dataLabelConfirmPassword;
        private Garrirex.Applications.Framework.DataEditor dataEditorConfirmPassword;
    }
}
