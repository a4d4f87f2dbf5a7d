/*
 * Creates, shows and disposes modal Windows Forms dialogs, including data dialogs tied to a
 * database id, and shows about boxes for custom controls. The generic overloads build the form and
 * dispose it once it closes. ShowDialogNew goes through ShowDialog(Form), which picks an owner
 * window and moves the call onto the UI thread when needed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework {
	[DebuggerStepThrough]
	public static class Dialogs {
		public static DialogResult ShowDialog<TForm>() where TForm: Form, new() {
			using (TForm tForm = new TForm()) {
				return tForm.ShowDialog();
			}
		}

		public static DialogResult ShowDialog<TForm>(int databaseId) where TForm: DataDialog, new() {
			using (TForm tForm = new TForm()) {
				// The id is assigned before the form is shown, so it is already set when
				// ShowDialog runs.
				tForm.databaseId = databaseId;
				return tForm.ShowDialog();
			}
		}

		/// <summary>
		/// Shows the dialog for a new record and returns the id it was saved with; Database.NULLID
		/// when the user cancels.
		/// </summary>
		public static int ShowDialogNew<TForm>() where TForm: DataDialog, new() {
			using (TForm tForm = new TForm()) {
				// databaseId is read after the dialog closes but before the using block disposes
				// the form.
				return ShowDialog(tForm) == DialogResult.OK ? tForm.databaseId : Database.NULLID;
			}
		}

		/// <summary>
		/// Unlike the ShowDialog overloads, the caller owns the returned form and must dispose it.
		/// </summary>
		public static TForm CreateDialog<TForm>() where TForm: DataDialog, new() {
			return new TForm();
		}

		internal static void ShowControlAboutBox(Control control) {
			MessageBox.Show(
				string.Format("{0} - Custom control\nVersion {1}\n\n{2}", control.Name, Configuration.VersionInfo.ProductVersion, Configuration.VersionInfo.LegalCopyright),
				string.Format("{0} - {1}", control.Name, Configuration.VersionInfo.LegalTrademarks),
				MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading
			);
		}

		internal static void ShowControlAboutBox(IComponent component) {
			MessageBox.Show(
				string.Format("{0} - Custom control\nVersion {1}\n\n{2}", component.ToString(), Configuration.VersionInfo.ProductVersion, Configuration.VersionInfo.LegalCopyright),
				string.Format("{0} - {1}", component.ToString(), Configuration.VersionInfo.LegalTrademarks),
				MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading
			);
		}

		public static DialogResult ShowDialog(Form form) {
			// The owner is the active form, or else the application context's main form, or else
			// none.
			var parent = Form.ActiveForm ?? (Configuration.ApplicationContext == null ? null : Configuration.ApplicationContext.MainForm);
			// With no usable owner (none, the form itself, or a Visual Studio window), the form is
			// shown unowned. Invoke runs it on the form's own thread when the caller is on another
			// thread.
			if (parent == null || parent == form || IsDebugWindow(parent)) return form.InvokeRequired ? (DialogResult)form.Invoke(new Func<DialogResult>(() => form.ShowDialog())) : form.ShowDialog();
			// Copying TopMost keeps the dialog from opening behind a topmost owner.
			form.TopMost = parent.TopMost;
			// Marshals through the parent's thread first, then the form's, else shows directly.
			return parent.InvokeRequired ? (DialogResult)parent.Invoke(new Func<DialogResult>(() => form.ShowDialog(parent))) : form.InvokeRequired ? (DialogResult)form.Invoke(new Func<DialogResult>(() => form.ShowDialog(parent))) : form.ShowDialog(parent);
		}

		private static bool IsDebugWindow(Form parent) {
			var name = parent.GetType().FullName;
			return name.StartsWith("Microsoft.VisualStudio");
		}
	}
}
