/*
 * Modal dialog for editing one host name. The static ShowDialog seeds the private hostname field,
 * the Load handler copies it into the editor, and each text change copies the editor text back.
 * Only an OK result writes the value to the caller's ref argument.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace Garrirex.Applications.Framework
{
	public class HostnameDialog : DataDialog
	{
		private System.ComponentModel.IContainer components = null;
		private Banner banner1;
		private DataEditor dataEditorHostname;
		private DataLabel dataLabelHostname;
		private DataValidator dataValidator;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			this.banner1 = new Banner();
			this.dataEditorHostname = new DataEditor();
			this.dataLabelHostname = new DataLabel();
			this.dataValidator = new DataValidator(components);
			this.SuspendLayout();
			this.banner1.Location = new Point(0, 0);
			this.banner1.Name = "banner1";
			this.banner1.Size = new Size(480, 64);
			this.banner1.TabIndex = 1;
			this.dataEditorHostname.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.dataValidator.SetLabel(this.dataEditorHostname, this.dataLabelHostname);
			this.dataEditorHostname.Location = new Point(186, 79);
			this.dataEditorHostname.Name = "dataEditorHostname";
			this.dataValidator.SetRequired(this.dataEditorHostname, true);
			this.dataEditorHostname.Size = new Size(282, 22);
			this.dataEditorHostname.TabIndex = 4;
			this.dataEditorHostname.TextChanged += new EventHandler(this.dataEditorUsername_TextChanged);
			this.dataLabelHostname.Location = new Point(12, 79);
			this.dataLabelHostname.Name = "dataLabelHostname";
			this.dataLabelHostname.Required = true;
			this.dataLabelHostname.Size = new Size(168, 22);
			this.dataLabelHostname.TabIndex = 3;
			this.dataLabelHostname.Text = "&Host Name";
			base.ClientSize = new Size(480, 168);
			base.Controls.Add(this.dataEditorHostname);
			base.Controls.Add(this.dataLabelHostname);
			base.Controls.Add(this.banner1);
			base.Name = "HostnameDialog";
			base.ShowIcon = true;
			base.ShowInTaskbar = true;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Hostname Dialog";
			base.Load += new EventHandler(this.HostnameDialog_Load);
			base.Controls.SetChildIndex(this.banner1, 0);
			base.Controls.SetChildIndex(this.dataLabelHostname, 0);
			base.Controls.SetChildIndex(this.dataEditorHostname, 0);
			this.ResumeLayout(false);
		}

		private string hostname = string.Empty;

		public HostnameDialog()
		{
			this.InitializeComponent();
			// Runs after InitializeComponent so the resource strings replace the label and title
			// texts set there.
			this.LocalizeComponent();
			base.Icon = Configuration.ApplicationIcon;
		}
		private void LocalizeComponent()
		{
			this.Text = Properties.Resources.HostnameDialogText;
			this.dataLabelHostname.Text = Properties.Resources.HostNameLabel;
		}
		public static DialogResult ShowDialog(ref string hostname)
		{
			using (HostnameDialog xForm = new HostnameDialog())
			{
				xForm.hostname = hostname;
				DialogResult xResult = xForm.ShowDialog();
				if (xResult == DialogResult.OK)
					hostname = xForm.hostname;
				return xResult;
			}
		}

		private void HostnameDialog_Load(object sender, EventArgs e)
		{
			this.dataEditorHostname.Text = this.hostname;
		}

		/// <summary>
		/// Also fires for the assignment made in Load, so the field always matches the editor when
		/// the dialog closes.
		/// </summary>
		private void dataEditorUsername_TextChanged(object sender, EventArgs e)
		{
			this.hostname = this.dataEditorHostname.Text;
		}
	}
}
