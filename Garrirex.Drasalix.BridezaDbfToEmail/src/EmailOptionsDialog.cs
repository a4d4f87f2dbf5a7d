using System;
using System.ComponentModel;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaDbfToEmail.Properties;

namespace Garrirex.Drasalix.BridezaDbfToEmail
{
	/// <summary>
	/// Dialog window to manage email options.
	/// </summary>
	public partial class EmailOptionsDialog
		: DataDialog
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailOptionsDialog" /> class.
		/// </summary>
		public EmailOptionsDialog()
		{
			// InitializeComponent must run first, because localization overwrites the texts the
			// designer sets on these controls.
			InitializeComponent();
			LocalizeComponent();
		}
		
		/// <summary>
		/// Localizes the component.
		/// </summary>
		private void LocalizeComponent()
		{
			// localize form texts
			this.Text = Resources.EmailOptionsDialogText;
			groupEmailAddresses.Text = Resources.EmailOptionsDialogGroupEmailAddressesText;
			groupEmailServer.Text = Resources.EmailOptionsDialogGroupEmailServerText;

			// localize labels text
			labelSenderAddress.Text = Resources.EmailOptionsDialogLabelSenderAddressText;
			labelRecipientAddress.Text = Resources.EmailOptionsDialogLabelRecipientAddressText;
            labelSmtpServer.Text = Resources.EmailOptionsDialogLabelSmtpServerText;
            labelSmtpUsername.Text = Resources.EmailOptionsDialogLabelSmtpUsernameText;
            labelSmtpPassword.Text = Resources.EmailOptionsDialogLabelSmtpPasswordText;
            labelSmtpPort.Text = Resources.EmailOptionsDialogLabelSmtpPort;

			// localize check boxes text
            checkBoxDefaultSmtpPort.Text = Resources.EmailOptionsDialogCheckDefaultSmtpPort;
            checkIsSecurityEnabled.Text = Resources.EmailOptionsDialogCheckIsSecurityEnabledText;
            checkEnableSSL.Text = Resources.EmailOptionsDialogCheckEnableSSL;
        }
		
		/// <summary>
		/// Display the Email Options Dialog.
		/// </summary>
		/// <returns></returns>
		public static DialogResult Display()
		{
            return Dialogs.ShowDialog<EmailOptionsDialog>();
        }

        #region EmailOptionsDialog_Load and EmailOptionsDialog_FormClosing
        /// <summary>
        /// Handles the Load event of the EmailOptionsDialog control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EmailOptionsDialog_Load(object sender, EventArgs e)
        {
            // get email sender
            this.editorSmtpServer.Text = Settings.Default.defaultSmtpServerAddress;
            this.editorSmtpUsername.Text = Settings.Default.defaultSmtpServerUsername;
            this.editorSmtpPassword.Text = CryptoHelper.DecryptKey(Settings.Default.defaultSmtpServerPassword);

            // get email options
            this.editorSenderAddress.Text = Settings.Default.EmailReportingSenderAddress;
            this.editorRecipientAddress.Text = Settings.Default.EmailReportingRecipientAddress;
           
            // get email settings
            this.checkIsSecurityEnabled.Checked = (this.editorSmtpUsername.Text.Length != 0);

            // get the enable ssl option
            this.checkEnableSSL.Checked = Settings.Default.EmailReportingEnableSSL;
            
            // check if is using default smtp port
            if (Settings.Default.defaultSmtpPortNumber == 0)
            {
                // Setting Checked raises checkBoxDefaultSmtpPort_CheckedChanged, which fills in
                // the SSL or plain default port. That handler reads checkEnableSSL, so the SSL
                // option has to be loaded before this step.
                this.checkBoxDefaultSmtpPort.Checked = true;
            }
            else
            {
                // A saved port of 0 means "use the default", so only a nonzero port is shown for
                // editing.
                this.editorSmtpPort.Text = Settings.Default.defaultSmtpPortNumber.ToString();
            }
        }

        /// <summary>
        /// Handles the FormClosing event of the EmailOptionsDialog control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosingEventArgs"/> instance containing the event data.</param>
        private void EmailOptionsDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any failure here cancels the close and reports the error. This keeps the dialog open
            // with the user's input intact.
            try
            {
                // check if form was not cancelled
                if (!e.Cancel)
                {
                    // check if closed by OK button
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // save email sender
                        Settings.Default.defaultSmtpServerAddress = this.editorSmtpServer.Text.Trim();
                        Settings.Default.defaultSmtpServerUsername = this.editorSmtpUsername.Text.Trim();
                        // The password is stored encrypted and decrypted again when the dialog
                        // loads or security is re-enabled.
                        Settings.Default.defaultSmtpServerPassword = CryptoHelper.EncryptKey(this.editorSmtpPassword.Text.Trim());

                        // save email options
                        Settings.Default.EmailReportingSenderAddress = this.editorSenderAddress.Text.Trim();
                        Settings.Default.EmailReportingRecipientAddress = this.editorRecipientAddress.Text.Trim();
                        
                       
                        // check if using default port
                        if (this.checkBoxDefaultSmtpPort.Checked)
                        {
                            // The port shown while Default is checked is not stored. Storing 0
                            // lets the next load pick the SSL or plain default again.
                            Settings.Default.defaultSmtpPortNumber = 0;
                        }
                        else
                        {
                            // int.Parse throws on empty or non-numeric text. The catch below turns
                            // that into a cancelled close.
                            Settings.Default.defaultSmtpPortNumber = int.Parse(this.editorSmtpPort.Text);
                        }

                        //save email options
                        Settings.Default.EmailReportingEnableSSL = this.checkEnableSSL.Checked;

                        // save changes made to settings
                        Settings.Default.Save();
                    }
                }
            }
            catch (Exception ex)
            {
                // This keeps the dialog open so the user can correct the input.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }
        #endregion
        
        #region CheckBox Event Handlers
        /// <summary>
        /// Handles the CheckedChanged event of the checkIsSecurityEnabled control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void checkIsSecurityEnabled_CheckedChanged(object sender, EventArgs e)
        {
            bool isEnabled = this.checkIsSecurityEnabled.Checked;
            // The username becomes required and editable only while security is enabled. The
            // password follows the same editability.
            this.dataValidator.SetRequired(this.editorSmtpUsername, isEnabled);
            this.editorSmtpUsername.ReadOnly = !isEnabled;
            this.editorSmtpPassword.ReadOnly = !isEnabled;
            if (isEnabled)
            {
                // Re-enabling security restores the saved credentials and discards anything typed
                // before it was disabled.
                this.editorSmtpUsername.Text = Settings.Default.defaultSmtpServerUsername;
                this.editorSmtpPassword.Text = CryptoHelper.DecryptKey(Settings.Default.defaultSmtpServerPassword);
            }
            else
            {
                // Clearing the username means that after OK an empty username is saved. The next
                // load then leaves security unchecked.
                this.editorSmtpUsername.Text = null;
                this.editorSmtpPassword.Text = null;
            }
        }

        /// <summary>
        /// Handles the CheckedChanged event of the checkBoxDefaultSmtpPort control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void checkBoxDefaultSmtpPort_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxDefaultSmtpPort.Checked)
            {
                // The default port follows the current SSL choice and cannot be edited while
                // Default is checked.
                this.editorSmtpPort.Text = checkEnableSSL.Checked
                                               ? Settings.Default.SmptSslPortNumber
                                               : Settings.Default.SmptPortNumber;
                this.editorSmtpPort.ReadOnly = true;
            }
            else
            {
                // The saved port is shown again when Default is cleared. If the saved value is 0,
                // "0" appears and must be replaced before OK.
                this.editorSmtpPort.Text = Settings.Default.defaultSmtpPortNumber.ToString();
                this.editorSmtpPort.ReadOnly = false;
            }
        }

        /// <summary>
        /// Handles the CheckedChanged event of the checkEnableSSL control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void checkEnableSSL_CheckedChanged(object sender, EventArgs e)
        {
            //check if is checked to use default smtp port
            if (checkBoxDefaultSmtpPort.Checked)
            {
                // Toggling SSL swaps the port only while Default is checked. A manually entered
                // port is left untouched.
                this.editorSmtpPort.Text = checkEnableSSL.Checked
                                               ? Settings.Default.SmptSslPortNumber
                                               : Settings.Default.SmptPortNumber;
            }
        }
        #endregion
    }
}
