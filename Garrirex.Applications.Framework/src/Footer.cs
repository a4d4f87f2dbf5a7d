using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Band at the bottom of a window, under its buttons, separated by an etched line; it may show
	/// the product's trademark on the left.
	/// </summary>
	public class Footer : Control
	{
		private bool showTrademark;

		public Footer()
		{
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
			Dock = DockStyle.Bottom;
			Height = 48;
		}

		[Category("Appearance"), DefaultValue(false)]
		public bool ShowTrademark
		{
			get { return showTrademark; }
			set
			{
				showTrademark = value;
				Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, Width, 0);
			e.Graphics.DrawLine(SystemPens.ControlLightLight, 0, 1, Width, 1);
			if (showTrademark)
			{
				string trademark = Configuration.VersionInfo.LegalTrademarks;
				TextRenderer.DrawText(e.Graphics, trademark, Font, new Rectangle(8, 2, Width - 16, Height - 4), SystemColors.GrayText, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			}
		}
	}
}
