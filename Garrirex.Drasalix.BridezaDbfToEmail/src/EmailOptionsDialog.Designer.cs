namespace Garrirex.Drasalix.BridezaDbfToEmail
{
	partial class EmailOptionsDialog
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
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupEmailAddresses = new System.Windows.Forms.GroupBox();
			this.editorSenderAddress = new Garrirex.Applications.Framework.DataEditor();
			this.labelSenderAddress = new Garrirex.Applications.Framework.DataLabel();
			this.editorRecipientAddress = new Garrirex.Applications.Framework.DataEditor();
			this.labelRecipientAddress = new Garrirex.Applications.Framework.DataLabel();
			this.groupEmailServer = new System.Windows.Forms.GroupBox();
			this.checkEnableSSL = new System.Windows.Forms.CheckBox();
			this.editorSmtpPort = new Garrirex.Applications.Framework.DataEditor();
			this.labelSmtpPort = new Garrirex.Applications.Framework.DataLabel();
			this.editorSmtpUsername = new Garrirex.Applications.Framework.DataEditor();
			this.labelSmtpUsername = new Garrirex.Applications.Framework.DataLabel();
			this.editorSmtpPassword = new Garrirex.Applications.Framework.DataEditor();
			this.labelSmtpPassword = new Garrirex.Applications.Framework.DataLabel();
			this.editorSmtpServer = new Garrirex.Applications.Framework.DataEditor();
			this.labelSmtpServer = new Garrirex.Applications.Framework.DataLabel();
			this.checkIsSecurityEnabled = new System.Windows.Forms.CheckBox();
			this.checkBoxDefaultSmtpPort = new System.Windows.Forms.CheckBox();
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.groupEmailAddresses.SuspendLayout();
			this.groupEmailServer.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupEmailAddresses
			// 
			this.groupEmailAddresses.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupEmailAddresses.Controls.Add(this.editorSenderAddress);
			this.groupEmailAddresses.Controls.Add(this.labelSenderAddress);
			this.groupEmailAddresses.Controls.Add(this.editorRecipientAddress);
			this.groupEmailAddresses.Controls.Add(this.labelRecipientAddress);
			this.groupEmailAddresses.Location = new System.Drawing.Point(12, 12);
			this.groupEmailAddresses.Name = "groupEmailAddresses";
			this.groupEmailAddresses.Size = new System.Drawing.Size(526, 84);
			this.groupEmailAddresses.TabIndex = 0;
			this.groupEmailAddresses.TabStop = false;
			this.groupEmailAddresses.Text = "E-mail Addresses";
			// 
			// editorSenderAddress
			// 
			this.editorSenderAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dataValidator.SetLabel(this.editorSenderAddress, this.labelSenderAddress);
			this.editorSenderAddress.Location = new System.Drawing.Point(157, 21);
			this.editorSenderAddress.Name = "editorSenderAddress";
			this.dataValidator.SetRequired(this.editorSenderAddress, true);
			this.editorSenderAddress.Size = new System.Drawing.Size(358, 22);
			this.editorSenderAddress.TabIndex = 1;
			// 
			// labelSenderAddress
			// 
			this.labelSenderAddress.Location = new System.Drawing.Point(12, 21);
			this.labelSenderAddress.Name = "labelSenderAddress";
			this.labelSenderAddress.Required = true;
			this.labelSenderAddress.Size = new System.Drawing.Size(139, 22);
			this.labelSenderAddress.TabIndex = 0;
			this.labelSenderAddress.Text = "Sender Address";
			// 
			// editorRecipientAddress
			// 
			this.editorRecipientAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dataValidator.SetLabel(this.editorRecipientAddress, this.labelRecipientAddress);
			this.editorRecipientAddress.Location = new System.Drawing.Point(157, 49);
			this.editorRecipientAddress.Name = "editorRecipientAddress";
			this.dataValidator.SetRequired(this.editorRecipientAddress, true);
			this.editorRecipientAddress.Size = new System.Drawing.Size(358, 22);
			this.editorRecipientAddress.TabIndex = 3;
			// 
			// labelRecipientAddress
			// 
			this.labelRecipientAddress.Location = new System.Drawing.Point(12, 49);
			this.labelRecipientAddress.Name = "labelRecipientAddress";
			this.labelRecipientAddress.Required = true;
			this.labelRecipientAddress.Size = new System.Drawing.Size(139, 22);
			this.labelRecipientAddress.TabIndex = 2;
			this.labelRecipientAddress.Text = "Recipient Address";
			// 
			// groupEmailServer
			// 
			this.groupEmailServer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupEmailServer.Controls.Add(this.checkEnableSSL);
			this.groupEmailServer.Controls.Add(this.editorSmtpPort);
			this.groupEmailServer.Controls.Add(this.labelSmtpPort);
			this.groupEmailServer.Controls.Add(this.editorSmtpUsername);
			this.groupEmailServer.Controls.Add(this.labelSmtpUsername);
			this.groupEmailServer.Controls.Add(this.editorSmtpPassword);
			this.groupEmailServer.Controls.Add(this.labelSmtpPassword);
			this.groupEmailServer.Controls.Add(this.editorSmtpServer);
			this.groupEmailServer.Controls.Add(this.labelSmtpServer);
			this.groupEmailServer.Controls.Add(this.checkIsSecurityEnabled);
			this.groupEmailServer.Controls.Add(this.checkBoxDefaultSmtpPort);
			this.groupEmailServer.Location = new System.Drawing.Point(12, 102);
			this.groupEmailServer.Name = "groupEmailServer";
			this.groupEmailServer.Size = new System.Drawing.Size(526, 162);
			this.groupEmailServer.TabIndex = 1;
			this.groupEmailServer.TabStop = false;
			this.groupEmailServer.Text = "E-mail Server";
			// 
			// checkEnableSSL
			// 
			this.checkEnableSSL.Location = new System.Drawing.Point(12, 133);
			this.checkEnableSSL.Name = "checkEnableSSL";
			this.checkEnableSSL.Size = new System.Drawing.Size(139, 20);
			this.checkEnableSSL.TabIndex = 9;
			this.checkEnableSSL.Text = "Enable SSL";
			this.checkEnableSSL.UseVisualStyleBackColor = true;
			this.checkEnableSSL.CheckedChanged += new System.EventHandler(this.checkEnableSSL_CheckedChanged);
			// 
			// editorSmtpPort
			// 
			this.editorSmtpPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.editorSmtpPort.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.editorSmtpPort, this.labelSmtpPort);
			this.editorSmtpPort.Location = new System.Drawing.Point(157, 49);
			this.editorSmtpPort.Name = "editorSmtpPort";
			this.dataValidator.SetRequired(this.editorSmtpPort, true);
			this.editorSmtpPort.Size = new System.Drawing.Size(283, 22);
			this.editorSmtpPort.TabIndex = 3;
			// 
			// labelSmtpPort
			// 
			this.labelSmtpPort.Location = new System.Drawing.Point(12, 49);
			this.labelSmtpPort.Name = "labelSmtpPort";
			this.labelSmtpPort.Required = true;
			this.labelSmtpPort.Size = new System.Drawing.Size(139, 22);
			this.labelSmtpPort.TabIndex = 2;
			this.labelSmtpPort.Text = "SMTP Port";
			// 
			// editorSmtpUsername
			// 
			this.editorSmtpUsername.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dataValidator.SetLabel(this.editorSmtpUsername, this.labelSmtpUsername);
			this.editorSmtpUsername.Location = new System.Drawing.Point(157, 77);
			this.editorSmtpUsername.Name = "editorSmtpUsername";
			this.editorSmtpUsername.ReadOnly = true;
			this.editorSmtpUsername.Size = new System.Drawing.Size(358, 22);
			this.editorSmtpUsername.TabIndex = 6;
			// 
			// labelSmtpUsername
			// 
			this.labelSmtpUsername.Location = new System.Drawing.Point(12, 77);
			this.labelSmtpUsername.Name = "labelSmtpUsername";
			this.labelSmtpUsername.Size = new System.Drawing.Size(139, 22);
			this.labelSmtpUsername.TabIndex = 5;
			this.labelSmtpUsername.Text = "SMTP Username";
			// 
			// editorSmtpPassword
			// 
			this.editorSmtpPassword.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dataValidator.SetLabel(this.editorSmtpPassword, this.labelSmtpPassword);
			this.editorSmtpPassword.Location = new System.Drawing.Point(157, 105);
			this.editorSmtpPassword.Name = "editorSmtpPassword";
			this.editorSmtpPassword.PasswordChar = '*';
			this.editorSmtpPassword.ReadOnly = true;
			this.editorSmtpPassword.Size = new System.Drawing.Size(358, 22);
			this.editorSmtpPassword.TabIndex = 8;
			// 
			// labelSmtpPassword
			// 
			this.labelSmtpPassword.Location = new System.Drawing.Point(12, 105);
			this.labelSmtpPassword.Name = "labelSmtpPassword";
			this.labelSmtpPassword.Size = new System.Drawing.Size(139, 22);
			this.labelSmtpPassword.TabIndex = 7;
			this.labelSmtpPassword.Text = "SMTP Password";
			// 
			// editorSmtpServer
			// 
			this.editorSmtpServer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.dataValidator.SetLabel(this.editorSmtpServer, this.labelSmtpServer);
			this.editorSmtpServer.Location = new System.Drawing.Point(157, 21);
			this.editorSmtpServer.Name = "editorSmtpServer";
			this.dataValidator.SetRequired(this.editorSmtpServer, true);
			this.editorSmtpServer.Size = new System.Drawing.Size(358, 22);
			this.editorSmtpServer.TabIndex = 1;
			// 
			// labelSmtpServer
			// 
			this.labelSmtpServer.Location = new System.Drawing.Point(12, 21);
			this.labelSmtpServer.Name = "labelSmtpServer";
			this.labelSmtpServer.Required = true;
			this.labelSmtpServer.Size = new System.Drawing.Size(139, 22);
			this.labelSmtpServer.TabIndex = 0;
			this.labelSmtpServer.Text = "SMTP Server";
			// 
			// checkIsSecurityEnabled
			// 
			this.checkIsSecurityEnabled.Location = new System.Drawing.Point(157, 133);
			this.checkIsSecurityEnabled.Name = "checkIsSecurityEnabled";
			this.checkIsSecurityEnabled.Size = new System.Drawing.Size(358, 20);
			this.checkIsSecurityEnabled.TabIndex = 10;
			this.checkIsSecurityEnabled.Text = "Is Security Enabled";
			this.checkIsSecurityEnabled.UseVisualStyleBackColor = true;
			this.checkIsSecurityEnabled.CheckedChanged += new System.EventHandler(this.checkIsSecurityEnabled_CheckedChanged);
			// 
			// checkBoxDefaultSmtpPort
			// 
			this.checkBoxDefaultSmtpPort.AutoSize = true;
			this.checkBoxDefaultSmtpPort.Location = new System.Drawing.Point(446, 49);
			this.checkBoxDefaultSmtpPort.Name = "checkBoxDefaultSmtpPort";
			this.checkBoxDefaultSmtpPort.Size = new System.Drawing.Size(69, 20);
			this.checkBoxDefaultSmtpPort.TabIndex = 4;
			this.checkBoxDefaultSmtpPort.Text = "Default";
			this.checkBoxDefaultSmtpPort.UseVisualStyleBackColor = true;
			this.checkBoxDefaultSmtpPort.CheckedChanged += new System.EventHandler(this.checkBoxDefaultSmtpPort_CheckedChanged);
			// 
			// EmailOptionsDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(550, 329);
			this.Controls.Add(this.groupEmailServer);
			this.Controls.Add(this.groupEmailAddresses);
			this.Name = "EmailOptionsDialog";
			this.Text = "Email Options Dialog";
			this.Load += new System.EventHandler(this.EmailOptionsDialog_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EmailOptionsDialog_FormClosing);
			this.Controls.SetChildIndex(this.groupEmailAddresses, 0);
			this.Controls.SetChildIndex(this.groupEmailServer, 0);
			this.groupEmailAddresses.ResumeLayout(false);
			this.groupEmailServer.ResumeLayout(false);
			this.groupEmailServer.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.GroupBox groupEmailAddresses;
		private Garrirex.Applications.Framework.DataLabel labelRecipientAddress;
		private System.Windows.Forms.GroupBox groupEmailServer;
		private Garrirex.Applications.Framework.DataEditor editorSenderAddress;
		private Garrirex.Applications.Framework.DataLabel labelSenderAddress;
		private Garrirex.Applications.Framework.DataEditor editorRecipientAddress;
		private Garrirex.Applications.Framework.DataEditor editorSmtpServer;
		private Garrirex.Applications.Framework.DataLabel labelSmtpServer;
		private Garrirex.Applications.Framework.DataValidator dataValidator;
		private System.Windows.Forms.CheckBox checkIsSecurityEnabled;
		private Garrirex.Applications.Framework.DataEditor editorSmtpPassword;
		private Garrirex.Applications.Framework.DataLabel labelSmtpPassword;
		private Garrirex.Applications.Framework.DataLabel labelSmtpUsername;
		private Garrirex.Applications.Framework.DataEditor editorSmtpUsername;
		private System.Windows.Forms.CheckBox checkBoxDefaultSmtpPort;
		private Garrirex.Applications.Framework.DataLabel labelSmtpPort;
		private Garrirex.Applications.Framework.DataEditor editorSmtpPort;
		private System.Windows.Forms.CheckBox checkEnableSSL;
	}
}
