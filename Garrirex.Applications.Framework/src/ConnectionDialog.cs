/*
 * Code-behind for the database connection dialog. The constructor builds the controls, then
 * replaces the form icon and the server and instance label texts. Display shows a modal instance
 * and disposes it when it closes. Each "Local" or "Default" check box locks its editor and fills
 * it from application settings. Escape closes the dialog straight away when the cancel button
 * skips validation.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Garrirex.Applications.Framework.Properties;


namespace Garrirex.Applications.Framework
{
    public partial class ConnectionDialog : DataDialog
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public ConnectionDialog()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the labels and sets the texts this
            // call overwrites.
            LocalizeComponent();
        }

        /// <summary>
        /// Loads language dependent data at run-time.
        /// </summary>
        private void LocalizeComponent()
        {
            Icon = Configuration.ApplicationIcon;
            dataLabelServerName.Text = Resources.FormDatabase_ServerName;
            dataLabelInstanceName.Text = Resources.FormDatabase_ServerInstance;
        }

        /// <summary>
        /// Displays a new Form as a dialog box.
        /// </summary>
        public static DialogResult Display()
        {
            using (ConnectionDialog dialog = new ConnectionDialog())
            {
                // The using block disposes the dialog after ShowDialog returns, so callers get
                // only the result.
                return dialog.ShowDialog();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // CancelButton must be a Button here, or the cast below throws.
            if ((msg.Msg == NativeMethods.WM_KEYDOWN) && (keyData == Keys.Escape) && (CancelButton != null))
            {
                Button button = (Button)CancelButton;
                if (button.CausesValidation == false)
                {
                    // Setting DialogResult closes the modal form without running validation, and
                    // returning true stops further key processing.
                    DialogResult = button.DialogResult;
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void checkLocalServer_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking makes the editor writable again but keeps the settings value in its text.
            dataEditorServerName.ReadOnly = checkLocalServer.Checked;
            if (checkLocalServer.Checked)
            {
                dataEditorServerName.Text = Garrirex.Applications.Framework.Properties.Settings.Default.LocalServer;
            }
        }

        private void checkDefaultInstance_CheckedChanged(object sender, EventArgs e)
        {
            dataEditorInstanceName.ReadOnly = checkDefaultInstance.Checked;
            if (checkDefaultInstance.Checked)
            {
                dataEditorInstanceName.Text = Garrirex.Applications.Framework.Properties.Settings.Default.DatabaseInstance;
            }
        }

        private void buttonTest_Click(object sender, EventArgs e)
        {
            Messages.ShowInfo("Just kidding :-)");
        }
    }
}
