using System;
using System.Drawing;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Base of the list dialogs: Add, Edit and Remove buttons in the bottom left corner (derived
	/// dialogs handle their Click) and a Close button in the bottom right corner.
	/// </summary>
	public class DataListDialog : Form
	{
		protected Button btnAdd;
		protected Button btnEdit;
		protected Button btnRemove;
		private readonly Button btnClose = new Button();

		public DataListDialog()
		{
			SuspendLayout();
			Text = Properties.Resources.DataListDialogText;
			StartPosition = FormStartPosition.CenterParent;
			MinimizeBox = false;
			ShowInTaskbar = false;
			ClientSize = new Size(632, 366);
			// The font the derived dialogs were laid out in (AutoScaleDimensions 8 x 16): with Mono's default
			// 8.25 pt their designer sizes shrink, and a 9.75 pt button text no longer fits its button.
			Font = new Font("Microsoft Sans Serif", 9.75F);

			btnAdd = CreateButton("btnAdd", Properties.Resources.ButtonAdd, 12, 0);
			btnEdit = CreateButton("btnEdit", Properties.Resources.ButtonEdit, 106, 1);
			btnRemove = CreateButton("btnRemove", Properties.Resources.ButtonRemove, 200, 2);

			btnClose.Name = "btnClose";
			btnClose.Text = Properties.Resources.ButtonClose;
			btnClose.DialogResult = DialogResult.Cancel;
			btnClose.Size = new Size(88, 28);
			btnClose.Location = new Point(ClientSize.Width - 100, ClientSize.Height - 40);
			btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnClose.TabIndex = 1003;
			Controls.Add(btnClose);
			CancelButton = btnClose;
			ResumeLayout(false);
		}

		/// <summary>
		/// The buttons go to the bottom corners of the size the derived dialog set: its designer code
		/// resizes it inside SuspendLayout/ResumeLayout(false), after which Mono keeps anchored controls
		/// where they were.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			foreach (Button button in new Button[] { btnAdd, btnEdit, btnRemove })
				button.Top = ClientSize.Height - 40;
			btnClose.Location = new Point(ClientSize.Width - 100, ClientSize.Height - 40);
			base.OnLoad(e);
		}

		private Button CreateButton(string name, string text, int left, int order)
		{
			Button button = new Button();
			button.Name = name;
			button.Text = text;
			button.Size = new Size(88, 28);
			button.Location = new Point(left, ClientSize.Height - 40);
			button.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			button.TabIndex = 1000 + order;
			Controls.Add(button);
			return button;
		}
	}
}
