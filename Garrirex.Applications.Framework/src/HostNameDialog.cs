/*
 * Shows a modal dialog that asks for one required host name. The static ShowDialog stores the
 * caller's value in a private field, and the Load handler copies it into the editor. The
 * TextChanged handler copies every edit back into that field, and the caller's ref string is
 * updated only when the dialog returns OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Dialog asking the user for a host name.
	/// </summary>
	[Obsolete("To be removed on CEAS 3.5")]
	public class HostNameDialog : DataDialog
	{
		#region Component designer variables
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		#region Local variables
		/// <summary>
		/// Shared by ShowDialog, the Load handler and the TextChanged handler; it is the only route
		/// by which the typed value reaches the caller.
		/// </summary>
		private string hostname = string.Empty;
		#endregion
		
		#region Local Controls
		private Banner banner1;
		private DataEditor dataEditorHostname;
		private DataLabel dataLabelHostname;
		private DataValidator dataValidator;
		#endregion
		
		#region Constructors
		public HostNameDialog()
		{
			InitializeComponent();
			LocalizeComponent();
			Icon = Configuration.ApplicationIcon;
		}
		#endregion

		#region Localization
		private void LocalizeComponent()
		{
			Text = Properties.Resources.HostNameDialogText;
			dataLabelHostname.Text = Properties.Resources.HostNameLabel;
		}
		#endregion
		
		#region Public functions
	    /// <summary>
	    /// On Cancel the caller keeps the string it passed in, even if the user typed something
	    /// else.
	    /// </summary>
	    public static DialogResult ShowDialog(ref string hostname)
	    {
	        using (HostNameDialog dialog = new HostNameDialog())
	        {
	            // Must be set before ShowDialog, because the Load handler reads it when the form
	            // first appears.
	            dialog.hostname = hostname;
	            DialogResult result = dialog.ShowDialog();

	            if (result == DialogResult.OK)
	                hostname = dialog.hostname;

                return result;
            }
	    }
		#endregion
		#region Base class overrided
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Escape is handled here only for a key-down message (WM_KEYDOWN) and only
			// when the cancel button skips validation. Setting DialogResult closes the modal form
			// without validating an empty required field.
			if ( msg.Msg == NativeMethods.WM_KEYDOWN && keyData == Keys.Escape && CancelButton != null && !((Button)CancelButton).CausesValidation )
			{
				DialogResult = DialogResult.Cancel;
				return true;
			}
            // Other keys, and Escape when the cancel button validates, go through the base
            // handling.
            return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

        #region Form events
        private void HostnameDialog_Load(object sender, EventArgs e)
		{
			// Runs once before display, showing the value seeded by ShowDialog.
			dataEditorHostname.Text = hostname;
		}
		#endregion

		#region Event handlers
        private void dataEditorUsername_TextChanged(object sender, EventArgs e)
        {
            // Keeps the field in step with each edit, so it holds whatever the editor showed when
            // the form closed.
            hostname = dataEditorHostname.Text;
        }
		#endregion
        
		#region - Component Designer generated code -
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				// The container owns the validator, so disposing it also releases the validator.
				if(components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.banner1 = new Garrirex.Applications.Framework.Banner();
            this.dataEditorHostname = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelHostname = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // banner1
            // 
            this.banner1.Location = new System.Drawing.Point(0, 0);
            this.banner1.Name = "banner1";
            this.banner1.Size = new System.Drawing.Size(480, 64);
            // 
            // dataEditorHostname
            // 
            this.dataEditorHostname.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataValidator.SetLabel(this.dataEditorHostname, this.dataLabelHostname);
            this.dataEditorHostname.Location = new System.Drawing.Point(186, 79);
            this.dataEditorHostname.Name = "dataEditorHostname";
            this.dataValidator.SetRequired(this.dataEditorHostname, true);
            this.dataEditorHostname.Size = new System.Drawing.Size(282, 22);
            this.dataEditorHostname.TabIndex = 4;
            this.dataEditorHostname.TextChanged += new System.EventHandler(this.dataEditorUsername_TextChanged);
            // 
            // dataLabelHostname
            // 
            this.dataLabelHostname.Location = new System.Drawing.Point(12, 79);
            this.dataLabelHostname.Name = "dataLabelHostname";
            this.dataLabelHostname.Required = true;
            this.dataLabelHostname.Size = new System.Drawing.Size(168, 22);
            this.dataLabelHostname.TabIndex = 3;
            this.dataLabelHostname.Text = "&Host Name";
            // 
            // HostNameDialog
            // 
            this.AcceptVisible = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelVisible = true;
            this.ClientSize = new System.Drawing.Size(480, 168);
            this.Controls.Add(this.dataEditorHostname);
            this.Controls.Add(this.dataLabelHostname);
            this.Controls.Add(this.banner1);
            this.Name = "HostNameDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HostName Dialog";
            this.Load += new System.EventHandler(this.HostnameDialog_Load);
            this.Controls.SetChildIndex(this.banner1, 0);
            this.Controls.SetChildIndex(this.dataLabelHostname, 0);
            this.Controls.SetChildIndex(this.dataEditorHostname, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dataValidator)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
