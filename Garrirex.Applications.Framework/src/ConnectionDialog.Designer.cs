namespace Garrirex.Applications.Framework
{
    partial class ConnectionDialog
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DataValidator dataValidator;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkLocalServer;
        private System.Windows.Forms.CheckBox checkDefaultInstance;
        private DataEditor dataEditorInstanceName;
        private DataLabel dataLabelInstanceName;
        private DataEditor dataEditorServerName;
        private DataLabel dataLabelServerName;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkDefaultPassword;
        private DataEditor dataEditorLoginPassword;
        private DataLabel dataLabelLoginPassword;
        private System.Windows.Forms.CheckBox checkDefaultLogin;
        private DataEditor dataEditorLoginName;
        private DataLabel dataLabelLoginName;
        private System.Windows.Forms.Button buttonTest;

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
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.dataEditorInstanceName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelInstanceName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorServerName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelServerName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorLoginName = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelLoginName = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorLoginPassword = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelLoginPassword = new Garrirex.Applications.Framework.DataLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkLocalServer = new System.Windows.Forms.CheckBox();
            this.checkDefaultInstance = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkDefaultPassword = new System.Windows.Forms.CheckBox();
            this.checkDefaultLogin = new System.Windows.Forms.CheckBox();
            this.buttonTest = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataValidator)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataEditorInstanceName
            // 
            this.dataEditorInstanceName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorInstanceName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataValidator.SetDirtyCheck(this.dataEditorInstanceName, true);
            this.dataValidator.SetLabel(this.dataEditorInstanceName, this.dataLabelInstanceName);
            this.dataEditorInstanceName.Location = new System.Drawing.Point(158, 49);
            this.dataEditorInstanceName.Name = "dataEditorInstanceName";
            this.dataValidator.SetRequired(this.dataEditorInstanceName, true);
            this.dataEditorInstanceName.Size = new System.Drawing.Size(218, 22);
            this.dataEditorInstanceName.TabIndex = 4;
            // 
            // dataLabelInstanceName
            // 
            this.dataLabelInstanceName.Location = new System.Drawing.Point(14, 49);
            this.dataLabelInstanceName.Name = "dataLabelInstanceName";
            this.dataLabelInstanceName.Required = true;
            this.dataLabelInstanceName.Size = new System.Drawing.Size(138, 22);
            this.dataLabelInstanceName.TabIndex = 3;
            this.dataLabelInstanceName.Text = "&Instance Name";
            // 
            // dataEditorServerName
            // 
            this.dataEditorServerName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorServerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataValidator.SetDirtyCheck(this.dataEditorServerName, true);
            this.dataValidator.SetLabel(this.dataEditorServerName, this.dataLabelServerName);
            this.dataEditorServerName.Location = new System.Drawing.Point(158, 21);
            this.dataEditorServerName.Name = "dataEditorServerName";
            this.dataValidator.SetRequired(this.dataEditorServerName, true);
            this.dataEditorServerName.Size = new System.Drawing.Size(218, 22);
            this.dataEditorServerName.TabIndex = 1;
            // 
            // dataLabelServerName
            // 
            this.dataLabelServerName.Location = new System.Drawing.Point(14, 21);
            this.dataLabelServerName.Name = "dataLabelServerName";
            this.dataLabelServerName.Required = true;
            this.dataLabelServerName.Size = new System.Drawing.Size(138, 22);
            this.dataLabelServerName.TabIndex = 0;
            this.dataLabelServerName.Text = "&Server Name";
            // 
            // dataEditorLoginName
            // 
            this.dataEditorLoginName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorLoginName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataValidator.SetDirtyCheck(this.dataEditorLoginName, true);
            this.dataValidator.SetLabel(this.dataEditorLoginName, this.dataLabelLoginName);
            this.dataEditorLoginName.Location = new System.Drawing.Point(158, 21);
            this.dataEditorLoginName.Name = "dataEditorLoginName";
            this.dataValidator.SetRequired(this.dataEditorLoginName, true);
            this.dataEditorLoginName.Size = new System.Drawing.Size(218, 22);
            this.dataEditorLoginName.TabIndex = 1;
            // 
            // dataLabelLoginName
            // 
            this.dataLabelLoginName.Location = new System.Drawing.Point(14, 21);
            this.dataLabelLoginName.Name = "dataLabelLoginName";
            this.dataLabelLoginName.Required = true;
            this.dataLabelLoginName.Size = new System.Drawing.Size(138, 22);
            this.dataLabelLoginName.TabIndex = 0;
            this.dataLabelLoginName.Text = "&Login Name";
            // 
            // dataEditorLoginPassword
            // 
            this.dataEditorLoginPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataEditorLoginPassword.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dataValidator.SetDirtyCheck(this.dataEditorLoginPassword, true);
            this.dataValidator.SetLabel(this.dataEditorLoginPassword, this.dataLabelLoginPassword);
            this.dataEditorLoginPassword.Location = new System.Drawing.Point(158, 49);
            this.dataEditorLoginPassword.Name = "dataEditorLoginPassword";
            this.dataValidator.SetRequired(this.dataEditorLoginPassword, true);
            this.dataEditorLoginPassword.Size = new System.Drawing.Size(218, 22);
            this.dataEditorLoginPassword.TabIndex = 4;
            // 
            // dataLabelLoginPassword
            // 
            this.dataLabelLoginPassword.Location = new System.Drawing.Point(14, 49);
            this.dataLabelLoginPassword.Name = "dataLabelLoginPassword";
            this.dataLabelLoginPassword.Required = true;
            this.dataLabelLoginPassword.Size = new System.Drawing.Size(138, 22);
            this.dataLabelLoginPassword.TabIndex = 3;
            this.dataLabelLoginPassword.Text = "&Password";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkLocalServer);
            this.groupBox1.Controls.Add(this.checkDefaultInstance);
            this.groupBox1.Controls.Add(this.dataEditorInstanceName);
            this.groupBox1.Controls.Add(this.dataLabelInstanceName);
            this.groupBox1.Controls.Add(this.dataEditorServerName);
            this.groupBox1.Controls.Add(this.dataLabelServerName);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(470, 84);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Database Server Details";
            // 
            // checkLocalServer
            // 
            this.checkLocalServer.Location = new System.Drawing.Point(382, 21);
            this.checkLocalServer.Name = "checkLocalServer";
            this.checkLocalServer.Size = new System.Drawing.Size(82, 22);
            this.checkLocalServer.TabIndex = 2;
            this.checkLocalServer.Text = "Local";
            this.checkLocalServer.UseVisualStyleBackColor = true;
            this.checkLocalServer.CheckedChanged += new System.EventHandler(this.checkLocalServer_CheckedChanged);
            // 
            // checkDefaultInstance
            // 
            this.checkDefaultInstance.Location = new System.Drawing.Point(382, 49);
            this.checkDefaultInstance.Name = "checkDefaultInstance";
            this.checkDefaultInstance.Size = new System.Drawing.Size(82, 22);
            this.checkDefaultInstance.TabIndex = 5;
            this.checkDefaultInstance.Text = "Default";
            this.checkDefaultInstance.UseVisualStyleBackColor = true;
            this.checkDefaultInstance.CheckedChanged += new System.EventHandler(this.checkDefaultInstance_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkDefaultPassword);
            this.groupBox2.Controls.Add(this.dataEditorLoginPassword);
            this.groupBox2.Controls.Add(this.dataLabelLoginPassword);
            this.groupBox2.Controls.Add(this.checkDefaultLogin);
            this.groupBox2.Controls.Add(this.dataEditorLoginName);
            this.groupBox2.Controls.Add(this.dataLabelLoginName);
            this.groupBox2.Location = new System.Drawing.Point(12, 102);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(470, 84);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Database Login Details";
            // 
            // checkDefaultPassword
            // 
            this.checkDefaultPassword.Location = new System.Drawing.Point(382, 49);
            this.checkDefaultPassword.Name = "checkDefaultPassword";
            this.checkDefaultPassword.Size = new System.Drawing.Size(82, 22);
            this.checkDefaultPassword.TabIndex = 5;
            this.checkDefaultPassword.Text = "Default";
            this.checkDefaultPassword.UseVisualStyleBackColor = true;
            // 
            // checkDefaultLogin
            // 
            this.checkDefaultLogin.Location = new System.Drawing.Point(382, 21);
            this.checkDefaultLogin.Name = "checkDefaultLogin";
            this.checkDefaultLogin.Size = new System.Drawing.Size(82, 22);
            this.checkDefaultLogin.TabIndex = 2;
            this.checkDefaultLogin.Text = "Default";
            this.checkDefaultLogin.UseVisualStyleBackColor = true;
            // 
            // buttonTest
            // 
            this.buttonTest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonTest.Location = new System.Drawing.Point(12, 211);
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.Size = new System.Drawing.Size(88, 28);
            this.buttonTest.TabIndex = 2;
            this.buttonTest.Text = "&Test...";
            this.buttonTest.UseVisualStyleBackColor = true;
            this.buttonTest.Click += new System.EventHandler(this.buttonTest_Click);
            // 
            // ConnectionDialog
            // 
            this.AcceptVisible = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelVisible = true;
            this.ClientSize = new System.Drawing.Size(494, 251);
            this.Controls.Add(this.buttonTest);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "ConnectionDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Database Connection Dialog";
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.buttonTest, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dataValidator)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
