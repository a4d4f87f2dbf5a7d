/*
 * Shows a dialog that loads the SMTP server, login, port, SSL flag and report addresses from
 * Settings.Default into editors on Load, and writes them back on FormClosing. Two check boxes
 * change the editors between load and save. The security box makes the username and password
 * editable, and makes the username required. The default-port box locks the port field. Both
 * handlers are attached in InitializeComponent, so when the Load handler changes a box's Checked
 * value, that box's handler runs too. A failed save cancels the close, so the dialog stays open
 * with the user's input.
 */
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garrirex.Applications.Generic
{
  /// <summary>
  /// Edits the outgoing mail server and reporting addresses held in Settings.Default. Values are
  /// written back only when the dialog closes with OK.
  /// </summary>
  public class EmailOptionsDialog : DataDialog
  {
    /// <summary>
    /// Owns dataValidator, which is created with this container in InitializeComponent; Dispose
    /// releases it through this field.
    /// </summary>
    private System.ComponentModel.IContainer components = (System.ComponentModel.IContainer) null;
    private GroupBox groupEmailAddresses;
    private DataLabel labelRecipientAddress;
    private GroupBox groupEmailServer;
    private DataEditor editorSenderAddress;
    private DataLabel labelSenderAddress;
    private DataEditor editorRecipientAddress;
    private DataEditor editorSmtpServer;
    private DataLabel labelSmtpServer;
    private Garrirex.Applications.Framework.DataValidator dataValidator;
    private CheckBox checkIsSecurityEnabled;
    private DataEditor editorSmtpPassword;
    private DataLabel labelSmtpPassword;
    private DataLabel labelSmtpUsername;
    private DataEditor editorSmtpUsername;
    private CheckBox checkBoxDefaultSmtpPort;
    private DataLabel labelSmtpPort;
    private DataEditor editorSmtpPort;
    private CheckBox checkEnableSSL;

    public EmailOptionsDialog()
    {
      this.InitializeComponent();
      // Runs after InitializeComponent, which creates the controls and sets their design-time
      // texts; the resource texts set here replace those.
      this.LocalizeComponent();
    }

    private void LocalizeComponent()
    {
      this.Text = Resources.EmailOptionsDialogText;
      this.groupEmailAddresses.Text = Resources.EmailOptionsDialogGroupEmailAddressesText;
      this.groupEmailServer.Text = Resources.EmailOptionsDialogGroupEmailServerText;
      this.labelSenderAddress.Text = Resources.EmailOptionsDialogLabelSenderAddressText;
      this.labelRecipientAddress.Text = Resources.EmailOptionsDialogLabelRecipientAddressText;
      this.labelSmtpServer.Text = Resources.EmailOptionsDialogLabelSmtpServerText;
      this.labelSmtpUsername.Text = Resources.EmailOptionsDialogLabelSmtpUsernameText;
      this.labelSmtpPassword.Text = Resources.EmailOptionsDialogLabelSmtpPasswordText;
      this.labelSmtpPort.Text = Resources.EmailOptionsDialogLabelSmtpPort;
      this.checkBoxDefaultSmtpPort.Text = Resources.EmailOptionsDialogCheckDefaultSmtpPort;
      this.checkIsSecurityEnabled.Text = Resources.EmailOptionsDialogCheckIsSecurityEnabledText;
      this.checkEnableSSL.Text = Resources.EmailOptionsDialogCheckEnableSSL;
    }

    public static DialogResult Display()
    {
      return Dialogs.ShowDialog<EmailOptionsDialog>();
    }

    private void EmailOptionsDialog_Load(object sender, EventArgs e)
    {
      // Values are copied into the editors unchanged; trimming happens only on save.
      this.editorSmtpServer.Text = Settings.Default.defaultSmtpServerAddress;
      this.editorSmtpUsername.Text = Settings.Default.defaultSmtpServerUsername;
      // The password is kept encrypted in settings. It is decrypted here for editing and encrypted
      // again on save.
      this.editorSmtpPassword.Text = CryptoHelper.DecryptKey(Settings.Default.defaultSmtpServerPassword);
      this.editorSenderAddress.Text = Settings.Default.EmailReportingSenderAddress;
      this.editorRecipientAddress.Text = Settings.Default.EmailReportingRecipientAddress;
      // This is derived from whether a username is stored. Going from unchecked to checked raises
      // CheckedChanged, which reloads the username and password from settings.
      this.checkIsSecurityEnabled.Checked = this.editorSmtpUsername.Text.Length != 0;
      this.checkEnableSSL.Checked = Settings.Default.EmailReportingEnableSSL;
      // A stored port of 0 means "use the default". Checking the box raises its handler, which
      // shows 25 and locks the field.
      if (Settings.Default.defaultSmtpPortNumber == 0)
      {
        this.checkBoxDefaultSmtpPort.Checked = true;
      }
      else
      {
        // The default box stays unchecked here, so its handler does not run; the field keeps the
        // editable, required state set in InitializeComponent.
        this.editorSmtpPort.Text = Settings.Default.defaultSmtpPortNumber.ToString();
      }
    }

    private void EmailOptionsDialog_FormClosing(object sender, FormClosingEventArgs e)
    {
      try
      {
        // Nothing is saved if another handler already cancelled the close, or if the dialog was
        // dismissed without OK.
        if (e.Cancel || this.DialogResult != DialogResult.OK)
          return;
        // Every value is trimmed before it is stored, the password included, so leading or
        // trailing spaces typed in any field are dropped.
        Settings.Default.defaultSmtpServerAddress = this.editorSmtpServer.Text.Trim();
        Settings.Default.defaultSmtpServerUsername = this.editorSmtpUsername.Text.Trim();
        Settings.Default.defaultSmtpServerPassword = CryptoHelper.EncryptKey(this.editorSmtpPassword.Text.Trim());
        Settings.Default.EmailReportingSenderAddress = this.editorSenderAddress.Text.Trim();
        Settings.Default.EmailReportingRecipientAddress = this.editorRecipientAddress.Text.Trim();
        if (this.checkBoxDefaultSmtpPort.Checked)
        {
          // 0 is stored instead of the 25 shown, so the port stays "default" rather than fixed.
          Settings.Default.defaultSmtpPortNumber = 0;
        }
        else
        {
          // This throws on empty or non-numeric text. The catch below then keeps the dialog open.
          Settings.Default.defaultSmtpPortNumber = int.Parse(this.editorSmtpPort.Text);
        }
        Settings.Default.EmailReportingEnableSSL = this.checkEnableSSL.Checked;
        // Save is reached only if every assignment above succeeded; a failed port parse jumps to
        // the catch before this line.
        Settings.Default.Save();
      }
      catch (Exception ex)
      {
        // Cancelling the close keeps the user's input, so it can be corrected and saved again.
        e.Cancel = true;
        Err.Handle(ex);
      }
    }

    private void checkIsSecurityEnabled_CheckedChanged(object sender, EventArgs e)
    {
      bool isSecurityEnabled = this.checkIsSecurityEnabled.Checked;
      // The username becomes required only while security is on; nothing in this dialog makes the
      // password required.
      this.dataValidator.SetRequired(this.editorSmtpUsername, isSecurityEnabled);
      this.editorSmtpUsername.ReadOnly = !isSecurityEnabled;
      // Both editors start read-only in InitializeComponent, which matches the box's initial
      // unchecked state, so they stay locked until the box is first checked.
      this.editorSmtpPassword.ReadOnly = !isSecurityEnabled;
      if (isSecurityEnabled)
      {
        this.editorSmtpUsername.Text = Settings.Default.defaultSmtpServerUsername;
        this.editorSmtpPassword.Text = CryptoHelper.DecryptKey(Settings.Default.defaultSmtpServerPassword);
      }
      else
      {
        // Clearing the username makes the next load start with security unchecked.
        this.editorSmtpUsername.Text = null;
        // On OK after this, an empty username is stored, and the password is stored as whatever
        // EncryptKey returns for empty text.
        this.editorSmtpPassword.Text = null;
      }
    }

    private void checkBoxDefaultSmtpPort_CheckedChanged(object sender, EventArgs e)
    {
      if (this.checkBoxDefaultSmtpPort.Checked)
      {
        // This value is for display only; saving writes 0 while the box is checked.
        this.editorSmtpPort.Text = "25";
        this.editorSmtpPort.ReadOnly = true;
        // The requirement set in InitializeComponent is lifted while the port field is locked, and
        // is restored when the box is unchecked.
        this.dataValidator.SetRequired(this.editorSmtpPort, false);
      }
      else
      {
        // This restores the saved port. If the saved value is 0, the field shows "0".
        this.editorSmtpPort.Text = Settings.Default.defaultSmtpPortNumber.ToString();
        this.editorSmtpPort.ReadOnly = false;
        this.dataValidator.SetRequired(this.editorSmtpPort, true);
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout, pairs each editor with its label through the validator and gives the port
    /// editor the Number format. All event handlers are attached here, before Load fires, so Load's
    /// Checked assignments reach the check box handlers.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.groupEmailAddresses = new GroupBox();
      this.editorSenderAddress = new DataEditor();
      this.labelSenderAddress = new DataLabel();
      this.editorRecipientAddress = new DataEditor();
      this.labelRecipientAddress = new DataLabel();
      this.groupEmailServer = new GroupBox();
      this.checkEnableSSL = new CheckBox();
      this.editorSmtpPort = new DataEditor();
      this.labelSmtpPort = new DataLabel();
      this.editorSmtpUsername = new DataEditor();
      this.labelSmtpUsername = new DataLabel();
      this.editorSmtpPassword = new DataEditor();
      this.labelSmtpPassword = new DataLabel();
      this.editorSmtpServer = new DataEditor();
      this.labelSmtpServer = new DataLabel();
      this.checkIsSecurityEnabled = new CheckBox();
      this.checkBoxDefaultSmtpPort = new CheckBox();
      this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
      this.groupEmailAddresses.SuspendLayout();
      this.groupEmailServer.SuspendLayout();
      this.SuspendLayout();
      this.groupEmailAddresses.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
      this.groupEmailAddresses.Controls.Add((Control) this.editorSenderAddress);
      this.groupEmailAddresses.Controls.Add((Control) this.labelSenderAddress);
      this.groupEmailAddresses.Controls.Add((Control) this.editorRecipientAddress);
      this.groupEmailAddresses.Controls.Add((Control) this.labelRecipientAddress);
      this.groupEmailAddresses.Location = new System.Drawing.Point(12, 12);
      this.groupEmailAddresses.Name = "groupEmailAddresses";
      this.groupEmailAddresses.Size = new System.Drawing.Size(526, 84);
      this.groupEmailAddresses.TabIndex = 1;
      this.groupEmailAddresses.TabStop = false;
      this.groupEmailAddresses.Text = "E-mail Addresses";
      this.editorSenderAddress.CharacterCasing = CharacterCasing.Normal;
      this.dataValidator.SetLabel((Control) this.editorSenderAddress, this.labelSenderAddress);
      this.editorSenderAddress.Location = new System.Drawing.Point(157, 21);
      this.editorSenderAddress.Name = "editorSenderAddress";
      this.dataValidator.SetRequired((Control) this.editorSenderAddress, true);
      this.editorSenderAddress.Size = new System.Drawing.Size(358, 22);
      this.editorSenderAddress.TabIndex = 1;
      this.labelSenderAddress.Location = new System.Drawing.Point(12, 21);
      this.labelSenderAddress.Name = "labelSenderAddress";
      this.labelSenderAddress.Required = true;
      this.labelSenderAddress.Size = new System.Drawing.Size(139, 22);
      this.labelSenderAddress.TabIndex = 0;
      this.labelSenderAddress.Text = "Sender Address";
      this.editorRecipientAddress.CharacterCasing = CharacterCasing.Normal;
      this.dataValidator.SetLabel((Control) this.editorRecipientAddress, this.labelRecipientAddress);
      this.editorRecipientAddress.Location = new System.Drawing.Point(157, 49);
      this.editorRecipientAddress.Name = "editorRecipientAddress";
      this.dataValidator.SetRequired((Control) this.editorRecipientAddress, true);
      this.editorRecipientAddress.Size = new System.Drawing.Size(358, 22);
      this.editorRecipientAddress.TabIndex = 3;
      this.labelRecipientAddress.Location = new System.Drawing.Point(12, 49);
      this.labelRecipientAddress.Name = "labelRecipientAddress";
      this.labelRecipientAddress.Required = true;
      this.labelRecipientAddress.Size = new System.Drawing.Size(139, 22);
      this.labelRecipientAddress.TabIndex = 2;
      this.labelRecipientAddress.Text = "Recipient Address";
      this.groupEmailServer.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
      this.groupEmailServer.Controls.Add((Control) this.checkEnableSSL);
      this.groupEmailServer.Controls.Add((Control) this.editorSmtpPort);
      this.groupEmailServer.Controls.Add((Control) this.labelSmtpPort);
      this.groupEmailServer.Controls.Add((Control) this.editorSmtpUsername);
      this.groupEmailServer.Controls.Add((Control) this.labelSmtpUsername);
      this.groupEmailServer.Controls.Add((Control) this.editorSmtpPassword);
      this.groupEmailServer.Controls.Add((Control) this.labelSmtpPassword);
      this.groupEmailServer.Controls.Add((Control) this.editorSmtpServer);
      this.groupEmailServer.Controls.Add((Control) this.labelSmtpServer);
      this.groupEmailServer.Controls.Add((Control) this.checkIsSecurityEnabled);
      this.groupEmailServer.Controls.Add((Control) this.checkBoxDefaultSmtpPort);
      this.groupEmailServer.Location = new System.Drawing.Point(12, 102);
      this.groupEmailServer.Name = "groupEmailServer";
      this.groupEmailServer.Size = new System.Drawing.Size(526, 162);
      this.groupEmailServer.TabIndex = 2;
      this.groupEmailServer.TabStop = false;
      this.groupEmailServer.Text = "E-mail Server";
      this.checkEnableSSL.Location = new System.Drawing.Point(12, 133);
      this.checkEnableSSL.Name = "checkEnableSSL";
      this.checkEnableSSL.Size = new System.Drawing.Size(139, 20);
      this.checkEnableSSL.TabIndex = 9;
      this.checkEnableSSL.Text = "Enable SSL";
      this.checkEnableSSL.UseVisualStyleBackColor = true;
      this.editorSmtpPort.CharacterCasing = CharacterCasing.Normal;
      this.editorSmtpPort.DataFormat = DataFormat.Number;
      this.dataValidator.SetLabel((Control) this.editorSmtpPort, this.labelSmtpPort);
      this.editorSmtpPort.Location = new System.Drawing.Point(157, 49);
      this.editorSmtpPort.Name = "editorSmtpPort";
      this.dataValidator.SetRequired((Control) this.editorSmtpPort, true);
      this.editorSmtpPort.Size = new System.Drawing.Size(283, 22);
      this.editorSmtpPort.TabIndex = 3;
      this.labelSmtpPort.Location = new System.Drawing.Point(12, 49);
      this.labelSmtpPort.Name = "labelSmtpPort";
      this.labelSmtpPort.Required = true;
      this.labelSmtpPort.Size = new System.Drawing.Size(139, 22);
      this.labelSmtpPort.TabIndex = 2;
      this.labelSmtpPort.Text = "SMTP Port";
      this.editorSmtpUsername.CharacterCasing = CharacterCasing.Normal;
      this.dataValidator.SetLabel((Control) this.editorSmtpUsername, this.labelSmtpUsername);
      this.editorSmtpUsername.Location = new System.Drawing.Point(157, 77);
      this.editorSmtpUsername.Name = "editorSmtpUsername";
      this.editorSmtpUsername.ReadOnly = true;
      this.editorSmtpUsername.Size = new System.Drawing.Size(358, 22);
      this.editorSmtpUsername.TabIndex = 6;
      this.labelSmtpUsername.Location = new System.Drawing.Point(12, 77);
      this.labelSmtpUsername.Name = "labelSmtpUsername";
      this.labelSmtpUsername.Size = new System.Drawing.Size(139, 22);
      this.labelSmtpUsername.TabIndex = 5;
      this.labelSmtpUsername.Text = "SMTP Username";
      this.editorSmtpPassword.CharacterCasing = CharacterCasing.Normal;
      this.dataValidator.SetLabel((Control) this.editorSmtpPassword, this.labelSmtpPassword);
      this.editorSmtpPassword.Location = new System.Drawing.Point(157, 105);
      this.editorSmtpPassword.Name = "editorSmtpPassword";
      this.editorSmtpPassword.PasswordChar = '*';
      this.editorSmtpPassword.ReadOnly = true;
      this.editorSmtpPassword.Size = new System.Drawing.Size(358, 22);
      this.editorSmtpPassword.TabIndex = 8;
      this.labelSmtpPassword.Location = new System.Drawing.Point(12, 105);
      this.labelSmtpPassword.Name = "labelSmtpPassword";
      this.labelSmtpPassword.Size = new System.Drawing.Size(139, 22);
      this.labelSmtpPassword.TabIndex = 7;
      this.labelSmtpPassword.Text = "SMTP Password";
      this.editorSmtpServer.CharacterCasing = CharacterCasing.Normal;
      this.dataValidator.SetLabel((Control) this.editorSmtpServer, this.labelSmtpServer);
      this.editorSmtpServer.Location = new System.Drawing.Point(157, 21);
      this.editorSmtpServer.Name = "editorSmtpServer";
      this.dataValidator.SetRequired((Control) this.editorSmtpServer, true);
      this.editorSmtpServer.Size = new System.Drawing.Size(358, 22);
      this.editorSmtpServer.TabIndex = 1;
      this.labelSmtpServer.Location = new System.Drawing.Point(12, 21);
      this.labelSmtpServer.Name = "labelSmtpServer";
      this.labelSmtpServer.Required = true;
      this.labelSmtpServer.Size = new System.Drawing.Size(139, 22);
      this.labelSmtpServer.TabIndex = 0;
      this.labelSmtpServer.Text = "SMTP Server";
      this.checkIsSecurityEnabled.AutoSize = true;
      this.checkIsSecurityEnabled.Location = new System.Drawing.Point(157, 133);
      this.checkIsSecurityEnabled.Name = "checkIsSecurityEnabled";
      this.checkIsSecurityEnabled.Size = new System.Drawing.Size(142, 20);
      this.checkIsSecurityEnabled.TabIndex = 10;
      this.checkIsSecurityEnabled.Text = "Is Security Enabled";
      this.checkIsSecurityEnabled.UseVisualStyleBackColor = true;
      this.checkIsSecurityEnabled.CheckedChanged += new EventHandler(this.checkIsSecurityEnabled_CheckedChanged);
      this.checkBoxDefaultSmtpPort.AutoSize = true;
      this.checkBoxDefaultSmtpPort.Location = new System.Drawing.Point(446, 49);
      this.checkBoxDefaultSmtpPort.Name = "checkBoxDefaultSmtpPort";
      this.checkBoxDefaultSmtpPort.Size = new System.Drawing.Size(69, 20);
      this.checkBoxDefaultSmtpPort.TabIndex = 4;
      this.checkBoxDefaultSmtpPort.Text = "Default";
      this.checkBoxDefaultSmtpPort.UseVisualStyleBackColor = true;
      this.checkBoxDefaultSmtpPort.CheckedChanged += new EventHandler(this.checkBoxDefaultSmtpPort_CheckedChanged);
      this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
      this.AutoScaleMode = AutoScaleMode.Dpi;
      this.ClientSize = new System.Drawing.Size(550, 329);
      this.Controls.Add((Control) this.groupEmailServer);
      this.Controls.Add((Control) this.groupEmailAddresses);
      this.Name = "EmailOptionsDialog";
      this.Text = "Email Options Dialog";
      this.Load += new EventHandler(this.EmailOptionsDialog_Load);
      this.FormClosing += new FormClosingEventHandler(this.EmailOptionsDialog_FormClosing);
      this.Controls.SetChildIndex((Control) this.groupEmailAddresses, 0);
      this.Controls.SetChildIndex((Control) this.groupEmailServer, 0);
      this.groupEmailAddresses.ResumeLayout(false);
      this.groupEmailServer.ResumeLayout(false);
      this.groupEmailServer.PerformLayout();
      this.ResumeLayout(false);
    }
  }
}
