using System;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// MonthCalendar that raises DoubleClick when the user double-clicks a day (the standard
	/// calendar does not).
	/// </summary>
	public class ExtendedMonthCalendar : MonthCalendar
	{
		public delegate void DoubleClickEventHandler(object sender, EventArgs e);

		private DateTime lastClick = DateTime.MinValue;

		public new event DoubleClickEventHandler DoubleClick;

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left)
				return;
			// Some platforms report every click as a single one, so the interval is also checked.
			bool doubleClick = e.Clicks >= 2 || (DateTime.Now - lastClick).TotalMilliseconds <= SystemInformation.DoubleClickTime;
			lastClick = doubleClick ? DateTime.MinValue : DateTime.Now;
			if (doubleClick && HitTest(e.Location).HitArea == HitArea.Date && DoubleClick != null)
				DoubleClick(this, EventArgs.Empty);
		}
	}
}
