/*
 * Asks for a user name, a password and an operating date. The constructor lays out one label and
 * editor per row. Display copies the caller's values in, shows the dialog modally and, on Login,
 * writes the entered values back through the ref parameters. OnFormClosing keeps the dialog open
 * while an OK close carries a date after today.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework.Properties;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Asks for the user name, the password and the operating date.
	/// </summary>
	internal class LoginDialog : Form
	{
		private readonly TextBox textUserName = new TextBox();
		private readonly TextBox textPassword = new TextBox { UseSystemPasswordChar = true };
		private readonly DateTimePicker pickerOperateDate = new DateTimePicker { Format = DateTimePickerFormat.Short };
		/// <summary>
		/// Clicking this button sets the form's DialogResult to OK and starts closing, which
		/// OnFormClosing then checks.
		/// </summary>
		private readonly Button buttonLogin = new Button { DialogResult = DialogResult.OK };
		private readonly Button buttonCancel = new Button { DialogResult = DialogResult.Cancel };

		private LoginDialog()
		{
			SuspendLayout();
			AutoScaleMode = AutoScaleMode.Dpi;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterScreen;
			MinimizeBox = false;
			MaximizeBox = false;
			Icon = Configuration.ApplicationIcon;
			Text = Resources.LoginDialogText;

			AddRow(Resources.LoginUserNameLabel, textUserName, 0);
			AddRow(Resources.LoginPasswordLabel, textPassword, 1);
			AddRow(Resources.LoginOperateDateLabel, pickerOperateDate, 2);
			buttonLogin.Text = Resources.ButtonLogin;
			buttonCancel.Text = Resources.ButtonCancel;
			buttonLogin.SetBounds(196, 120, 88, 26);
			buttonCancel.SetBounds(292, 120, 88, 26);
			Controls.Add(buttonLogin);
			Controls.Add(buttonCancel);
			AcceptButton = buttonLogin;
			CancelButton = buttonCancel;
			ClientSize = new Size(392, 158);
			ResumeLayout(false);
		}

		private void AddRow(string caption, Control editor, int row)
		{
			var label = new Label { Text = caption, TextAlign = ContentAlignment.MiddleLeft };
			// Rows are 32 pixels apart, so row 2 (the date) sits at y = 12 + 64 = 76 and ends at
			// 98, above the buttons at 120.
			label.SetBounds(12, 12 + row * 32, 150, 22);
			editor.SetBounds(168, 12 + row * 32, 212, 22);
			Controls.Add(label);
			Controls.Add(editor);
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			// An operating date in the future is refused; the dialog stays open.
			if (DialogResult == DialogResult.OK && pickerOperateDate.Value.Date > DateTime.Today)
			{
				Messages.ShowWarning(Resources.OperationDateGreaterThanToday);
				// Cancelling the close leaves the user on the dialog to correct the date.
				e.Cancel = true;
			}
			base.OnFormClosing(e);
		}

		/// <summary>
		/// Shows the dialog with the given values; on Login they receive what the user entered.
		/// </summary>
		/// <returns>true if the user chose to log in.</returns>
		public static bool Display(ref string userName, ref string password, ref DateTime operateDate)
		{
			using (var dialog = new LoginDialog())
			{
				// A null value becomes empty text, so a caller that passed null gets back an empty
				// string after Login.
				dialog.textUserName.Text = userName ?? string.Empty;
				dialog.textPassword.Text = password ?? string.Empty;
				// The picker refuses dates outside its MinDate and MaxDate, so a default DateTime
				// here throws.
				dialog.pickerOperateDate.Value = operateDate;
				if (Dialogs.ShowDialog(dialog) != DialogResult.OK)
					return false;
				userName = dialog.textUserName.Text;
				password = dialog.textPassword.Text;
				// Only the date part is returned, with the time set to midnight.
				operateDate = dialog.pickerOperateDate.Value.Date;
				return true;
			}
		}
	}
}
