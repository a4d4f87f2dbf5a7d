/*
 * Paints the backgrounds and disabled texts of owner-drawn controls and turns a ContentAlignment
 * into the matching StringFormat.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Drawing helpers of the framework's own controls.
	/// </summary>
	internal static class CustomGraphics
	{
		/// <summary>
		/// Fills the control with its back colour; a transparent one shows the parent's colour.
		/// </summary>
		public static void DrawControlBackground(Graphics graphics, Control control)
		{
			Color color = control.BackColor;
			// With alpha below 255 the parent's colour is laid down first and the control's colour
			// blends over it, so alpha 0 shows only the parent's colour; a control with no parent
			// gets only its own colour.
			if (color.A < 255 && control.Parent != null)
			{
				using (var parentBrush = new SolidBrush(control.Parent.BackColor))
					graphics.FillRectangle(parentBrush, control.ClientRectangle);
			}
			using (var brush = new SolidBrush(color))
				graphics.FillRectangle(brush, control.ClientRectangle);
		}

		/// <summary>
		/// Draws the text of a disabled control in the given style.
		/// </summary>
		public static void DrawDisabledText(Graphics graphics, string text, Font font, Color foreColor, Rectangle bounds, DisabledTextStyle style, StringFormat format)
		{
			switch (style)
			{
				case DisabledTextStyle.None:
					using (var brush = new SolidBrush(foreColor))
						graphics.DrawString(text, font, brush, bounds, format);
					break;
				case DisabledTextStyle.Grayed:
					using (var brush = new SolidBrush(SystemColors.GrayText))
						graphics.DrawString(text, font, brush, bounds, format);
					break;
				case DisabledTextStyle.Embosed:
					var shifted = bounds;
					// The dark copy is drawn one pixel up and left, over the light copy at the
					// true position, so the light text shows as a highlight along the lower-right
					// edges.
					shifted.Offset(-1, -1);
					using (var light = new SolidBrush(SystemColors.ControlLightLight))
						graphics.DrawString(text, font, light, bounds, format);
					using (var dark = new SolidBrush(SystemColors.ControlDark))
						graphics.DrawString(text, font, dark, shifted, format);
					break;
				default:
					// Any other style falls back to the system's disabled drawing against the
					// Control colour; foreColor is not used here.
					ControlPaint.DrawStringDisabled(graphics, text, font, SystemColors.Control, bounds, format);
					break;
			}
		}

		/// <summary>
		/// Returns the string format that places text as the content alignment says.
		/// </summary>
		public static StringFormat StringFormat(ContentAlignment alignment)
		{
			// Each call returns a new disposable StringFormat, which the caller owns and must
			// dispose.
			var format = new StringFormat();
			switch (alignment)
			{
				case ContentAlignment.TopLeft: case ContentAlignment.MiddleLeft: case ContentAlignment.BottomLeft:
					format.Alignment = StringAlignment.Near;
					break;
				case ContentAlignment.TopCenter: case ContentAlignment.MiddleCenter: case ContentAlignment.BottomCenter:
					format.Alignment = StringAlignment.Center;
					break;
				default:
					// The first switch reads the column (left, center, right) and the second reads
					// the row (top, middle, bottom), so BottomRight gives Far for both alignments.
					format.Alignment = StringAlignment.Far;
					break;
			}
			switch (alignment)
			{
				case ContentAlignment.TopLeft: case ContentAlignment.TopCenter: case ContentAlignment.TopRight:
					format.LineAlignment = StringAlignment.Near;
					break;
				case ContentAlignment.MiddleLeft: case ContentAlignment.MiddleCenter: case ContentAlignment.MiddleRight:
					format.LineAlignment = StringAlignment.Center;
					break;
				default:
					format.LineAlignment = StringAlignment.Far;
					break;
			}
			return format;
		}
	}
}
