/*
 * Lets the user pick one database from a list that shows each database's description. Display
 * builds the dialog, preselects the current database by its position in the array and shows it
 * modally. On OK it maps the list's selected index back to the same position in the array.
 */
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework.Properties;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Lets the user pick the database to work on, each one shown with its description.
	/// </summary>
	internal class InstanceDialog : Form
	{
		private readonly ListBox listDatabases = new ListBox();
		/// <summary>
		/// Kept so a selected list index can be turned back into a database name, because the list
		/// shows descriptions.
		/// </summary>
		private readonly string[] databases;

		private InstanceDialog(string[] databases, IDatabaseDescriptor descriptor)
		{
			this.databases = databases;
			SuspendLayout();
			AutoScaleMode = AutoScaleMode.Dpi;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterScreen;
			MinimizeBox = false;
			MaximizeBox = false;
			Icon = Configuration.ApplicationIcon;
			Text = Resources.InstanceDialogText;

			var label = new Label { Text = Resources.InstanceDialogLabelListDescriptionText };
			label.SetBounds(12, 12, 456, 22);
			listDatabases.SetBounds(12, 40, 456, 200);
			// Items are added in array order, so list index i always stands for databases[i]. A
			// null description shows the name itself.
			foreach (var database in databases)
				listDatabases.Items.Add(descriptor.GetDescription(database) ?? database);
			// A double-click with nothing selected does nothing. With a selection, setting
			// DialogResult closes the modal dialog as OK.
			listDatabases.DoubleClick += (sender, e) => { if (listDatabases.SelectedIndex >= 0) DialogResult = DialogResult.OK; };

			var buttonOk = new Button { Text = Resources.ButtonOk, DialogResult = DialogResult.OK };
			var buttonCancel = new Button { Text = Resources.ButtonCancel, DialogResult = DialogResult.Cancel };
			buttonOk.SetBounds(284, 252, 88, 26);
			buttonCancel.SetBounds(380, 252, 88, 26);
			Controls.AddRange(new Control[] { label, listDatabases, buttonOk, buttonCancel });
			AcceptButton = buttonOk;
			CancelButton = buttonCancel;
			ClientSize = new Size(480, 290);
			ResumeLayout(false);
		}

		/// <summary>
		/// Shows the databases; on OK the chosen one is returned in selectedDatabase.
		/// </summary>
		public static DialogResult Display(string[] databases, ref string selectedDatabase, IDatabaseDescriptor descriptor)
		{
			using (var dialog = new InstanceDialog(databases, descriptor))
			{
				// IndexOf gives -1 when selectedDatabase is null or not in the array, which leaves
				// the list with no selection.
				dialog.listDatabases.SelectedIndex = System.Array.IndexOf(databases, selectedDatabase);
				var result = Dialogs.ShowDialog(dialog);
				if (result == DialogResult.OK)
				{
					// OK pressed with no selection is reported as Cancel, and selectedDatabase
					// keeps its value.
					if (dialog.listDatabases.SelectedIndex < 0)
						return DialogResult.Cancel;
					selectedDatabase = dialog.databases[dialog.listDatabases.SelectedIndex];
				}
				return result;
			}
		}
	}
}
