using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// A page of a WizardControl; its Title and Description are drawn in a band at its top.
	/// </summary>
	[ToolboxItem(false)]
	public class WizardPage : Panel
	{
		internal const int HeaderHeight = 64;

		private string title;
		private string description;

		public WizardPage()
		{
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
		}

		[Category("Appearance"), DefaultValue(null)]
		public string Title
		{
			get { return title; }
			set
			{
				title = value;
				Invalidate();
			}
		}

		[Category("Appearance"), DefaultValue(null)]
		public string Description
		{
			get { return description; }
			set
			{
				description = value;
				Invalidate();
			}
		}

		/// <summary>
		/// A hidden page is skipped when the wizard moves back and forth.
		/// </summary>
		[Category("Behavior"), DefaultValue(false)]
		public bool Hidden { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (string.IsNullOrEmpty(title) && string.IsNullOrEmpty(description))
				return;
			Rectangle band = new Rectangle(0, 0, Width, HeaderHeight);
			e.Graphics.FillRectangle(SystemBrushes.Window, band);
			e.Graphics.DrawLine(SystemPens.ControlDark, 0, HeaderHeight - 1, Width, HeaderHeight - 1);
			using (Font bold = new Font(Font, FontStyle.Bold))
			{
				TextRenderer.DrawText(e.Graphics, title, bold, new Rectangle(12, 8, Width - 24, 20), SystemColors.WindowText, TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
			}
			TextRenderer.DrawText(e.Graphics, description, Font, new Rectangle(24, 30, Width - 36, HeaderHeight - 32), SystemColors.WindowText, TextFormatFlags.Left | TextFormatFlags.WordBreak);
		}
	}
}
