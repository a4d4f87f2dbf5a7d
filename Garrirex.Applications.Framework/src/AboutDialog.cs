using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// The application's about box: its logo, title, version and copyright, to whom it is licensed,
	/// the licence and warning texts, the components it runs with, and its release notes.
	/// </summary>
	public class AboutDialog : Form
	{
		private readonly PictureBox pictureLogo = new PictureBox();
		private readonly Label labelProduct = new Label();
		private readonly TabControl tabs = new TabControl();
		private readonly ListBox listComponents = new ListBox();
		private readonly TextBox textComponentDetails = new TextBox();
		private readonly Button buttonReleaseNotes = new Button();
		private readonly Button buttonOk = new Button();

		public AboutDialog()
		{
			Text = Properties.Resources.AboutDialogText;
			Icon = Configuration.ApplicationIcon;
			StartPosition = FormStartPosition.CenterParent;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			ClientSize = new Size(560, 420);

			pictureLogo.Image = Configuration.ApplicationLogo;
			pictureLogo.SizeMode = PictureBoxSizeMode.Zoom;
			pictureLogo.SetBounds(8, 8, 96, 96);

			var version = Configuration.VersionInfo;
			labelProduct.Text = string.Join(Environment.NewLine, new[] {
				Configuration.ApplicationTitle,
				Properties.Resources.MessageVersion + " " + Configuration.ApplicationVersion,
				version.LegalCopyright, version.Comments }.Where(s => !string.IsNullOrEmpty(s)));
			labelProduct.SetBounds(112, 8, 440, 96);

			tabs.SetBounds(8, 112, 544, 260);
			tabs.TabPages.Add(CreateTextPage(Properties.Resources.AboutLicenseLabel, Properties.Resources.AboutLicenseText));
			tabs.TabPages.Add(CreateTextPage(Properties.Resources.AboutWarningLabel, Properties.Resources.AboutWarningText));
			var componentsPage = new TabPage(Properties.Resources.AboutComponentsLabel);
			listComponents.SetBounds(4, 4, 528, 130);
			// Each entry reads "Name Version". listComponents_SelectedIndexChanged relies on that
			// format to find the assembly again.
			listComponents.DataSource = AppDomain.CurrentDomain.GetAssemblies()
				.Select(a => a.GetName()).OrderBy(n => n.Name)
				.Select(n => n.Name + " " + n.Version).ToList();
			// The handler is attached after DataSource is set, so binding the list during
			// construction doesn't fill the details box.
			listComponents.SelectedIndexChanged += listComponents_SelectedIndexChanged;
			var labelDetails = new Label { Text = Properties.Resources.AboutComponentDetailsLabel };
			labelDetails.SetBounds(4, 138, 528, 18);
			textComponentDetails.Multiline = true;
			textComponentDetails.ReadOnly = true;
			textComponentDetails.SetBounds(4, 158, 528, 70);
			componentsPage.Controls.AddRange(new Control[] { listComponents, labelDetails, textComponentDetails });
			tabs.TabPages.Add(componentsPage);

			buttonReleaseNotes.Text = Properties.Resources.AboutDialogButtonReleaseNotes;
			buttonReleaseNotes.SetBounds(8, 384, 140, 28);
			// Checked once, when the box is built. If the file is removed while the box is open,
			// the click throws from File.ReadAllText.
			buttonReleaseNotes.Visible = File.Exists(ReleaseNotesPath);
			buttonReleaseNotes.Click += buttonReleaseNotes_Click;

			buttonOk.Text = Properties.Resources.ButtonOk;
			buttonOk.DialogResult = DialogResult.OK;
			buttonOk.SetBounds(464, 384, 88, 28);

			Controls.AddRange(new Control[] { pictureLogo, labelProduct, tabs, buttonReleaseNotes, buttonOk });
			// Enter and Esc both go through the OK button, so the box always closes with
			// DialogResult.OK.
			AcceptButton = buttonOk;
			CancelButton = buttonOk;
		}

		/// <summary>
		/// Shows the about box.
		/// </summary>
		public static DialogResult Display()
		{
			return Dialogs.ShowDialog<AboutDialog>();
		}

		/// <summary>
		/// Shows the about box with the company the application is licensed to and its activation
		/// key.
		/// </summary>
		public static DialogResult Display(string companyName, string activationKey)
		{
			using (AboutDialog dialog = new AboutDialog())
			{
				// Appended after construction so these lines follow the product lines. A null name
				// or key adds an empty line.
				dialog.labelProduct.Text += Environment.NewLine + companyName + Environment.NewLine + activationKey;
				return Dialogs.ShowDialog(dialog);
			}
		}

		private static string ReleaseNotesPath
		{
			get { return Path.Combine(Utils.ApplicationPath(), Configuration.ReleaseNotesFileName); }
		}

		private static TabPage CreateTextPage(string title, string text)
		{
			var page = new TabPage(title);
			var textBox = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Text = text };
			textBox.SetBounds(4, 4, 528, 224);
			page.Controls.Add(textBox);
			return page;
		}

		private void listComponents_SelectedIndexChanged(object sender, EventArgs e)
		{
			string name = (string)listComponents.SelectedItem;
			// The loaded assemblies are read again here. When several versions share a simple
			// name, the first one found wins.
			Assembly assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => name != null && name.StartsWith(a.GetName().Name + " "));
			// Dynamic assemblies have no file, so only their full name is shown.
			textComponentDetails.Text = assembly == null ? null : assembly.FullName + Environment.NewLine + (assembly.IsDynamic ? null : assembly.Location);
		}

		private void buttonReleaseNotes_Click(object sender, EventArgs e)
		{
			TextViewerDialog.Display(File.ReadAllText(ReleaseNotesPath), Properties.Resources.AboutDialogReleaseNotesDialogText, true);
		}
	}
}
