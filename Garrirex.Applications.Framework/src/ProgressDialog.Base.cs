using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Runs a work handler on a background worker while showing its progress. The dialog closes
	/// with OK when the work ends, Cancel when the user cancels it, and Abort when it fails (the
	/// error is handled and shown).
	/// </summary>
	public class ProgressDialog : Form
	{
		/// <summary>
		/// Cancels the work of a derived dialog when the user presses Cancel.
		/// </summary>
		protected CancellationTokenSource tokenSource;

		private readonly BackgroundWorker worker;
		private readonly object argument;
		private readonly Label labelMessage = new Label();
		private readonly ProgressBar progressBar = new ProgressBar();
		private readonly Button buttonCancel = new Button();
		private int progressLines = 1;

		/// <summary>
		/// Creates the dialog without work; a derived dialog starts its own.
		/// </summary>
		protected ProgressDialog()
		{
			SuspendLayout();
			AutoScaleMode = AutoScaleMode.Dpi;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterScreen;
			ControlBox = false;
			MinimizeBox = false;
			MaximizeBox = false;
			ShowInTaskbar = false;
			Text = Configuration.ApplicationTitle;

			labelMessage.AutoSize = false;
			labelMessage.UseMnemonic = false;
			progressBar.Minimum = 0;
			progressBar.Maximum = 100;
			buttonCancel.Text = Properties.Resources.ButtonCancel;
			buttonCancel.FlatStyle = FlatStyle.System;
			buttonCancel.Click += buttonCancel_Click;
			Controls.Add(labelMessage);
			Controls.Add(progressBar);
			Controls.Add(buttonCancel);
			CancelButton = buttonCancel;
			ArrangeControls();
			ResumeLayout(false);
		}

		/// <summary>
		/// Creates the dialog that runs the handler, with the argument, once it is shown.
		/// </summary>
		public ProgressDialog(DoWorkEventHandler doWork, object argument)
			: this()
		{
			this.argument = argument;
			worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
			worker.DoWork += doWork;
			worker.ProgressChanged += worker_ProgressChanged;
			worker.RunWorkerCompleted += worker_RunWorkerCompleted;
		}

		/// <summary>
		/// Gets or sets whether the user may cancel the work.
		/// </summary>
		public bool AllowCancellation
		{
			get { return buttonCancel.Visible; }
			set
			{
				buttonCancel.Visible = value;
				ArrangeControls();
			}
		}

		/// <summary>
		/// Gets or sets how many lines of progress text the dialog shows.
		/// </summary>
		public int ProgressLines
		{
			get { return progressLines; }
			set
			{
				progressLines = Math.Max(1, value);
				ArrangeControls();
			}
		}

		private void ArrangeControls()
		{
			const int padding = 12;
			int width = 420;
			int lineHeight = Font.Height + 2;
			labelMessage.SetBounds(padding, padding, width - 2 * padding, lineHeight * progressLines);
			progressBar.SetBounds(padding, labelMessage.Bottom + padding / 2, width - 2 * padding, 20);
			buttonCancel.SetBounds(width - padding - 88, progressBar.Bottom + padding, 88, 26);
			ClientSize = new Size(width, (buttonCancel.Visible ? buttonCancel.Bottom : progressBar.Bottom) + padding);
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			if (worker != null)
				worker.RunWorkerAsync(argument);
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			// The dialog stays until the work has stopped.
			if (worker != null && worker.IsBusy && e.CloseReason == CloseReason.UserClosing)
			{
				e.Cancel = true;
				if (AllowCancellation)
					worker.CancelAsync();
			}
			base.OnFormClosing(e);
		}

		private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			progressBar.Value = Math.Max(progressBar.Minimum, Math.Min(progressBar.Maximum, e.ProgressPercentage));
			var message = e.UserState as string;
			if (message != null)
				labelMessage.Text = message;
		}

		private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				Err.Handle(e.Error);
				DialogResult = DialogResult.Abort;
			}
			else if (e.Cancelled)
			{
				DialogResult = DialogResult.Cancel;
			}
			else
			{
				progressBar.Value = progressBar.Maximum;
				DialogResult = DialogResult.OK;
			}
		}

		private void buttonCancel_Click(object sender, EventArgs e)
		{
			buttonCancel.Enabled = false;
			if (worker != null)
			{
				worker.CancelAsync();
				return;
			}
			if (tokenSource != null)
				tokenSource.Cancel();
			DialogResult = DialogResult.Cancel;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (worker != null)
					worker.Dispose();
				if (tokenSource != null)
					tokenSource.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
