using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Base of the edit dialogs: OK (accept) and Cancel buttons in the bottom right corner, and
	/// databaseId, the id of the record edited (0 adds a new one). Closing with OK first validates
	/// the dialog's DataValidators; an invalid dialog stays open.
	/// </summary>
	public class DataDialog : Form
	{
		/// <summary>
		/// Id of the record the dialog edits; 0 when it adds one.
		/// </summary>
		protected internal int databaseId;

		private readonly Button buttonAccept = new Button();
		private readonly Button buttonCancel = new Button();

		public DataDialog()
		{
			SuspendLayout();
			Text = Properties.Resources.DataDialogText;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			ClientSize = new Size(480, 320);

			buttonAccept.Name = "buttonAccept";
			buttonAccept.Text = Properties.Resources.ButtonOk;
			buttonAccept.DialogResult = DialogResult.OK;
			buttonAccept.Size = new Size(88, 28);
			buttonAccept.Location = new Point(ClientSize.Width - 192, ClientSize.Height - 40);
			buttonAccept.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			buttonAccept.TabIndex = 1000;

			buttonCancel.Name = "buttonCancel";
			buttonCancel.Text = Properties.Resources.ButtonCancel;
			buttonCancel.DialogResult = DialogResult.Cancel;
			buttonCancel.CausesValidation = false;
			buttonCancel.Size = new Size(88, 28);
			buttonCancel.Location = new Point(ClientSize.Width - 96, ClientSize.Height - 40);
			buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			buttonCancel.TabIndex = 1001;

			Controls.Add(buttonAccept);
			Controls.Add(buttonCancel);
			AcceptButton = buttonAccept;
			CancelButton = buttonCancel;
			ResumeLayout(false);
		}

		[Category("Appearance"), DefaultValue(true)]
		public bool AcceptVisible
		{
			get { return buttonAccept.Visible; }
			set { buttonAccept.Visible = value; }
		}

		[Category("Appearance"), DefaultValue(true)]
		public bool CancelVisible
		{
			get { return buttonCancel.Visible; }
			set { buttonCancel.Visible = value; }
		}

		[Category("Behavior"), DefaultValue(true)]
		public bool AcceptEnabled
		{
			get { return buttonAccept.Enabled; }
			set { buttonAccept.Enabled = value; }
		}

		/// <summary>
		/// The buttons go to the bottom right corner of the size the derived dialog gave itself (Mono's
		/// ResumeLayout(false) keeps them where they stood before InitializeComponent resized the dialog).
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			buttonAccept.Location = new Point(ClientSize.Width - 192, ClientSize.Height - 40);
			buttonCancel.Location = new Point(ClientSize.Width - 96, ClientSize.Height - 40);
			base.OnLoad(e);
			ReadEditorBindings(this);
		}

		private static void WriteBindings(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				foreach (Binding binding in control.DataBindings)
				{
					if (binding.IsBinding && binding.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation)
						binding.WriteValue();
				}
				WriteBindings(control);
			}
		}

		/// <summary>
		/// Mono binds the editors before the Load handlers add and fill the dialog's row, and does not show
		/// the values set on that row afterwards (.NET shows them once the row is committed): the editors read
		/// their fields again.
		/// </summary>
		private static void ReadEditorBindings(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				if (control is DataEditor)
				{
					foreach (Binding binding in control.DataBindings)
					{
						if (binding.IsBinding)
							binding.ReadValue();
					}
				}
				ReadEditorBindings(control);
			}
		}

		/// <summary>
		/// Validation runs before the FormClosing handlers of derived dialogs, which save on OK
		/// only when nobody cancelled the closing.
		/// </summary>
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			if (!e.Cancel && DialogResult == DialogResult.OK)
				WriteFocusedBindings();
			if (!e.Cancel)
			{
				foreach (DataValidator validator in DataValidator.ValidatorsOf(this))
				{
					if (!validator.CanClose(DialogResult))
					{
						e.Cancel = true;
						break;
					}
				}
			}
			base.OnFormClosing(e);
			if (e.Cancel)
				DialogResult = DialogResult.None;
		}

		/// <summary>
		/// The edit still in the focused control (written on leaving it) goes to its data source,
		/// as when focus moves to the OK button; so do the values of the other controls, as .NET's
		/// EndEdit takes them (Mono writes only what a control validates: a month set by the code in a
		/// disabled box never reached the row).
		/// </summary>
		private void WriteFocusedBindings()
		{
			WriteBindings(this);
			Control control = ActiveControl;
			while (control is ContainerControl && ((ContainerControl)control).ActiveControl != null)
				control = ((ContainerControl)control).ActiveControl;
			for (; control != null && control != this; control = control.Parent)
			{
				foreach (Binding binding in control.DataBindings)
				{
					if (binding.IsBinding && binding.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation)
						binding.WriteValue();
				}
			}
		}
	}
}
