/*
 * Shows an error message with the exception's full text in a read-only box, and lets the user mail
 * a report built from both, optionally with a contact address. The static ShowDialog methods build
 * the form and hand it to Dialogs.ShowDialog inside TaskUtils.RunOnForeground, disposing it
 * afterwards. The check boxes and the address are loaded from Settings.Default when the form is
 * built. They are saved back only when Send is clicked, so closing without sending keeps the
 * earlier settings. Sending runs asynchronously, and its completion handler updates the message
 * label and the Send button.
 */
using System;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Garrirex.Applications.Framework.Properties;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Shows an error with its details and lets the user send an error report (the log and the
	/// error) by e-mail, optionally with a contact address.
	/// </summary>
	internal class ErrorDialog : Form
	{
		private readonly Label labelMessage = new Label();
		private readonly TextBox textDetails = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false };
		private readonly CheckBox checkAllowContact = new CheckBox();
		private readonly TextBox textEmail = new TextBox();
		private readonly CheckBox checkCloseOnSuccess = new CheckBox();
		private readonly Button buttonSend = new Button();
		private readonly Button buttonClose = new Button { DialogResult = DialogResult.Cancel };
		private readonly string report;

		/// <summary>
		/// Tells whether an error report can be sent (a network is available).
		/// </summary>
		public static bool ReportEnalbed()
		{
			// This only reports whether some network connection is up; it does not check that mail
			// can actually be delivered.
			return NetworkInterface.GetIsNetworkAvailable();
		}

		public static void ShowDialog(Exception exception)
		{
			// The exception's message becomes the dialog's message, so exception must not be null
			// here.
			ShowDialog(exception.Message, exception);
		}

		public static void ShowDialog(string message, Exception exception)
		{
			TaskUtils.RunOnForeground(() =>
			{
				using (var dialog = new ErrorDialog(message, exception))
					return Dialogs.ShowDialog(dialog);
			});
		}

		private ErrorDialog(string message, Exception exception)
		{
			// The report is fixed here as the message, a line break and the exception's ToString
			// text, which includes its type and stack trace.
			report = message + Environment.NewLine + exception;
			SuspendLayout();
			AutoScaleMode = AutoScaleMode.Dpi;
			StartPosition = FormStartPosition.CenterScreen;
			MinimizeBox = false;
			MaximizeBox = false;
			Text = Resources.ErrorDialogText;

			labelMessage.Text = message;
			// Without this, an & in the message would be taken as a mnemonic and not shown.
			labelMessage.UseMnemonic = false;
			// Each row starts 12 pixels from the left and is 536 wide, so it ends 12 pixels before
			// the right edge of the 560-pixel client area set below.
			labelMessage.SetBounds(12, 12, 536, 48);
			var groupDetails = new GroupBox { Text = Resources.ErrorDialogGroupBoxErrorDetailsText };
			groupDetails.SetBounds(12, 64, 536, 180);
			textDetails.Text = exception.ToString();
			textDetails.Dock = DockStyle.Fill;
			groupDetails.Controls.Add(textDetails);

			checkAllowContact.Text = Resources.ErrorDialogCheckAllowContact;
			checkAllowContact.Checked = Settings.Default.ErrorDialogAllowContact;
			checkAllowContact.SetBounds(12, 252, 260, 22);
			// The address box is usable only while contact is allowed; the same rule is applied
			// once below for the loaded setting.
			checkAllowContact.CheckedChanged += (sender, e) => textEmail.Enabled = checkAllowContact.Checked;
			var labelEmail = new Label { Text = Resources.ErrorDialogLabelEmail };
			labelEmail.SetBounds(12, 280, 120, 22);
			textEmail.Text = Settings.Default.ErrorDialogEmailAddress;
			textEmail.Enabled = checkAllowContact.Checked;
			textEmail.SetBounds(136, 280, 412, 22);
			checkCloseOnSuccess.Text = Resources.ErrorDialogCloseOnSuccessText;
			checkCloseOnSuccess.Checked = Settings.Default.ErrorDialogCloseOnSuccess;
			checkCloseOnSuccess.SetBounds(12, 308, 300, 22);

			buttonSend.Text = Resources.ErrorDialogButtonSend;
			buttonSend.SetBounds(364, 340, 88, 26);
			buttonSend.Click += buttonSend_Click;
			buttonClose.Text = Resources.ButtonClose;
			buttonClose.SetBounds(460, 340, 88, 26);

			Controls.AddRange(new Control[] { labelMessage, groupDetails, checkAllowContact, labelEmail, textEmail, checkCloseOnSuccess, buttonSend, buttonClose });
			// Pressing Esc or Close ends the dialog with DialogResult.Cancel.
			CancelButton = buttonClose;
			ClientSize = new Size(560, 378);
			ResumeLayout(false);
		}

		private void buttonSend_Click(object sender, EventArgs e)
		{
			Settings.Default.ErrorDialogAllowContact = checkAllowContact.Checked;
			// When contact is not allowed, the stored address is cleared, so an address typed with
			// contact off is not kept.
			Settings.Default.ErrorDialogEmailAddress = checkAllowContact.Checked ? textEmail.Text : string.Empty;
			Settings.Default.ErrorDialogCloseOnSuccess = checkCloseOnSuccess.Checked;
			Settings.Default.Save();

			// Send stays disabled while the mail goes out, and only a failed send enables it
			// again, so a cancelled or successful report cannot be sent twice from this dialog.
			buttonSend.Enabled = false;
			labelMessage.Text = Resources.ErrorDialogLabelMessageProcessText;
			var client = LogMailer.SendMailAsync(report);
			client.SendCompleted += (s, args) =>
			{
				if (args.Cancelled)
					labelMessage.Text = Resources.ErrorDialogLabelMessageCancelText;
				else if (args.Error != null)
				{
					labelMessage.Text = args.Error.Message;
					buttonSend.Enabled = true;
				}
				else
				{
					labelMessage.Text = Resources.ErrorDialogLabelMessageSuccessText;
					// The check box is read when the send completes, so a change made in the
					// meantime still counts, while the saved setting keeps the value from the
					// click.
					if (checkCloseOnSuccess.Checked)
						Close();
				}
			};
		}
	}
}
