/*
 * Builds a dialog that shows a text in a read-only, multiline, monospace text box above a Close
 * button. Display creates one, applies the title and the wrapping choice, shows it modally through
 * Dialogs.ShowDialog and disposes it when it closes.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Read-only viewer of a long text (release notes and the like).
	/// </summary>
	public class TextViewerDialog : Form
	{
		private readonly TextBox textBox = new TextBox();
		private readonly Button buttonClose = new Button();

		public TextViewerDialog()
		{
			Text = Properties.Resources.TextDialogText;
			Icon = Configuration.ApplicationIcon;
			StartPosition = FormStartPosition.CenterParent;
			ShowInTaskbar = false;
			MinimizeBox = false;
			ClientSize = new Size(600, 440);

			textBox.Multiline = true;
			textBox.ReadOnly = true;
			textBox.ScrollBars = ScrollBars.Both;
			textBox.WordWrap = false;
			textBox.Font = new Font(FontFamily.GenericMonospace, 9f);
			// Leaves 8-pixel margins and 52 pixels at the bottom for the button; in the 600x440
			// client area the box is 584x388, and the anchors keep those margins when the dialog
			// is resized.
			textBox.SetBounds(8, 8, ClientSize.Width - 16, ClientSize.Height - 52);
			textBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

			buttonClose.Text = Properties.Resources.ButtonClose;
			buttonClose.DialogResult = DialogResult.OK;
			// Places the button 96 pixels from the right edge and 36 from the bottom, at (504,
			// 404) here.
			buttonClose.SetBounds(ClientSize.Width - 96, ClientSize.Height - 36, 88, 28);
			buttonClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

			Controls.Add(textBox);
			Controls.Add(buttonClose);
			AcceptButton = buttonClose;
			// Enter and Escape both press the one button, so either closes the dialog with OK.
			CancelButton = buttonClose;
		}

		/// <summary>
		/// Shows the text; wordWrap wraps long lines to the window's width.
		/// </summary>
		public static DialogResult Display(string text, string title, bool wordWrap)
		{
			using (TextViewerDialog dialog = new TextViewerDialog())
			{
				if (!string.IsNullOrEmpty(title))
					dialog.Text = title;
				dialog.textBox.WordWrap = wordWrap;
				// Wrapped lines never run past the width, so only a vertical scroll bar is needed.
				dialog.textBox.ScrollBars = wordWrap ? ScrollBars.Vertical : ScrollBars.Both;
				dialog.textBox.Text = text;
				// Puts the caret at the start with nothing selected.
				dialog.textBox.Select(0, 0);
				return Dialogs.ShowDialog(dialog);
			}
		}
	}
}
