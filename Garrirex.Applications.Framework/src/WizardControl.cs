/*
 * Shows one page at a time from a private page list, above a 50-pixel button strip. Pages are
 * added through the PageCollection wrapper; the first page added becomes current without raising
 * events. Back and Next step to the nearest page that is not Hidden. SwitchTo raises
 * BeforeSwitchPages, which may cancel or redirect the move, then swaps the visible page,
 * re-enables Back and Next and raises AfterSwitchPages. Next past the last visible page, and
 * Cancel, set DialogResult on the hosting form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Shows its Pages one at a time above Back, Next (Finish on the last page) and Cancel
	/// buttons. BeforeSwitchPages may cancel or redirect a move; Finish and Cancel close the form
	/// (Cancel on the last page with OK, as Finish).
	/// </summary>
	public class WizardControl : UserControl
	{
		public delegate void BeforeSwitchPagesEventHandler(object sender, BeforeSwitchPagesEventArgs e);
		public delegate void AfterSwitchPagesEventHandler(object sender, AfterSwitchPagesEventArgs e);

		public class AfterSwitchPagesEventArgs : EventArgs
		{
			public AfterSwitchPagesEventArgs(int oldIndex, int newIndex)
			{
				OldIndex = oldIndex;
				NewIndex = newIndex;
			}

			public int OldIndex { get; private set; }
			/// <summary>
			/// The setter is protected so that BeforeSwitchPagesEventArgs can expose it publicly
			/// while AfterSwitchPages receivers only read it.
			/// </summary>
			public int NewIndex { get; protected set; }
		}

		/// <summary>
		/// Setting NewIndex sends the wizard to another page; Cancel keeps the current one.
		/// </summary>
		public class BeforeSwitchPagesEventArgs : AfterSwitchPagesEventArgs
		{
			public BeforeSwitchPagesEventArgs(int oldIndex, int newIndex)
				: base(oldIndex, newIndex)
			{
			}

			/// <summary>
			/// SwitchTo reads this back after the handlers run; a value outside the page list drops
			/// the move.
			/// </summary>
			public new int NewIndex
			{
				get { return base.NewIndex; }
				set { base.NewIndex = value; }
			}

			public bool Cancel { get; set; }
		}

		private const int ButtonsHeight = 50;

		private readonly List<WizardPage> pages = new List<WizardPage>();
		private readonly Panel panelButtons = new Panel();
		private readonly Button buttonBack = new Button();
		private readonly Button buttonNext = new Button();
		private readonly Button buttonCancel = new Button();
		/// <summary>
		/// -1 means no page is selected yet; AddPage sets it to the first page added.
		/// </summary>
		private int selectedIndex = -1;
		/// <summary>
		/// Kept apart from buttonNext.Enabled because UpdateButtons writes the button from it;
		/// SwitchTo resets it to true.
		/// </summary>
		private bool nextEnabled = true;

		public event BeforeSwitchPagesEventHandler BeforeSwitchPages;
		public event AfterSwitchPagesEventHandler AfterSwitchPages;
		public event CancelEventHandler Cancel;

		public WizardControl()
		{
			panelButtons.Dock = DockStyle.Bottom;
			panelButtons.Height = ButtonsHeight;
			// Draws a separator line along the top edge of the button strip.
			panelButtons.Paint += delegate(object sender, PaintEventArgs e) { e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, panelButtons.Width, 0); };
			// The offsets are measured from the strip's right edge to each button's left edge;
			// with 88-pixel buttons Cancel sits 12 pixels from the edge, Next 12 pixels left of
			// Cancel and Back 4 pixels left of Next.
			InitButton(buttonCancel, Properties.Resources.ButtonCancel, 100);
			InitButton(buttonNext, Properties.Resources.ButtonNext, 200);
			InitButton(buttonBack, Properties.Resources.ButtonBack, 292);
			buttonBack.Click += delegate { Back(); };
			buttonNext.Click += delegate { Next(); };
			buttonCancel.Click += delegate { OnCancel(); };
			Controls.Add(panelButtons);
			Size = new Size(594, 368);
		}

		private void InitButton(Button button, string text, int right)
		{
			button.Text = text;
			button.Size = new Size(88, 28);
			button.Anchor = AnchorStyles.Right | AnchorStyles.Top;
			// Uses the strip's width at construction; the Right anchor keeps that distance when
			// the control is resized.
			button.Location = new Point(panelButtons.Width - right, 11);
			panelButtons.Controls.Add(button);
		}

		#region Properties
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public PageCollection Pages
		{
			// A new wrapper is made on each access; it holds no state and every call goes to the
			// owner's list.
			get { return new PageCollection(this); }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public WizardPage SelectedPage
		{
			// Gives null while selectedIndex is still -1.
			get { return selectedIndex >= 0 && selectedIndex < pages.Count ? pages[selectedIndex] : null; }
			set
			{
				// A page not in the list is ignored; the current page is a no-op in SwitchTo.
				int index = pages.IndexOf(value);
				if (index >= 0)
					SwitchTo(index);
			}
		}

		[DefaultValue(true)]
		public bool NextEnabled
		{
			get { return nextEnabled; }
			set
			{
				nextEnabled = value;
				UpdateButtons();
			}
		}

		[DefaultValue(true)]
		public bool BackEnabled
		{
			get { return buttonBack.Enabled; }
			set { buttonBack.Enabled = value; }
		}

		[DefaultValue(true)]
		public bool CancelEnabled
		{
			get { return buttonCancel.Enabled; }
			set { buttonCancel.Enabled = value; }
		}
		#endregion

		/// <summary>
		/// The wizard's pages, in order.
		/// </summary>
		public class PageCollection : IEnumerable<WizardPage>
		{
			private readonly WizardControl owner;

			internal PageCollection(WizardControl owner)
			{
				this.owner = owner;
			}

			public WizardPage this[int index]
			{
				get { return owner.pages[index]; }
			}

			public int Count
			{
				get { return owner.pages.Count; }
			}

			public int IndexOf(WizardPage page)
			{
				return owner.pages.IndexOf(page);
			}

			public void Add(WizardPage page)
			{
				owner.AddPage(page);
			}

			public void AddRange(WizardPage[] pages)
			{
				foreach (WizardPage page in pages)
					owner.AddPage(page);
			}

			public IEnumerator<WizardPage> GetEnumerator()
			{
				return owner.pages.GetEnumerator();
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		private void AddPage(WizardPage page)
		{
			// Adding the same page again does nothing.
			if (pages.Contains(page))
				return;
			pages.Add(page);
			// A page that is already a child is not added again. Because it is in the list before
			// Controls.Add, OnControlAdded leaves it alone.
			if (page.Parent != this)
				Controls.Add(page);
			page.Visible = false;
			LayoutPage(page);
			// Only the first page added is shown; it becomes current directly, without
			// BeforeSwitchPages or AfterSwitchPages.
			if (selectedIndex < 0)
			{
				selectedIndex = pages.IndexOf(page);
				page.Visible = true;
			}
			UpdateButtons();
		}

		#region Navigation
		/// <summary>
		/// Moves to the next page that is not hidden; on the last page, finishes the wizard.
		/// </summary>
		public void Next()
		{
			// -1 means no visible page follows; e.g. with pages 0, 1, 2 where 2 is Hidden, Next on
			// page 1 finishes.
			int index = NextIndex(selectedIndex, 1);
			if (index < 0)
			{
				Finish();
				return;
			}
			SwitchTo(index);
		}

		private void Back()
		{
			int index = NextIndex(selectedIndex, -1);
			if (index >= 0)
				SwitchTo(index);
		}

		private int NextIndex(int from, int step)
		{
			// Walks in the step's direction and stops at either end of the list; from 0 with page
			// 1 Hidden, step 1 returns 2.
			for (int i = from + step; i >= 0 && i < pages.Count; i += step)
			{
				if (!pages[i].Hidden)
					return i;
			}
			return -1;
		}

		private void SwitchTo(int index)
		{
			// Switching to the current page raises no events.
			if (index == selectedIndex)
				return;
			int oldIndex = selectedIndex;
			BeforeSwitchPagesEventArgs before = new BeforeSwitchPagesEventArgs(oldIndex, index);
			if (BeforeSwitchPages != null)
				BeforeSwitchPages(this, before);
			// A cancelled or out-of-range move leaves the page, the buttons and the selection as
			// they were.
			if (before.Cancel || before.NewIndex < 0 || before.NewIndex >= pages.Count)
				return;
			index = before.NewIndex;

			WizardPage page = pages[index];
			LayoutPage(page);
			page.Visible = true;
			page.BringToFront();
			// oldIndex is -1 when no page was current, and equals index when a handler redirected
			// back to the current page, which must stay shown.
			if (oldIndex >= 0 && oldIndex < pages.Count && oldIndex != index)
				pages[oldIndex].Visible = false;
			selectedIndex = index;
			// a page comes with Back and Next enabled; what a page's handlers disable (during the
			// work of a progress page) holds until the next switch, so a finish page can close
			nextEnabled = true;
			buttonBack.Enabled = true;
			UpdateButtons();
			// Moves focus to the first tabbable control of the new page.
			page.SelectNextControl(page, true, true, true, true);

			if (AfterSwitchPages != null)
				AfterSwitchPages(this, new AfterSwitchPagesEventArgs(oldIndex, index));
		}

		private void Finish()
		{
			Form form = FindForm();
			if (form == null)
				return;
			form.DialogResult = DialogResult.OK;
			// A modal form closes itself once DialogResult is set; a modeless one needs Close.
			if (!form.Modal)
				form.Close();
		}

		private void OnCancel()
		{
			CancelEventArgs e = new CancelEventArgs();
			if (Cancel != null)
				Cancel(this, e);
			if (e.Cancel)
				return;
			Form form = FindForm();
			if (form != null)
			{
				// on the last page the work is done: Cancel closes as Finish does
				form.DialogResult = NextIndex(selectedIndex, 1) < 0 ? DialogResult.OK : DialogResult.Cancel;
				if (!form.Modal)
					form.Close();
			}
		}

		private void UpdateButtons()
		{
			// On the last visible page Next finishes, so its caption becomes Close.
			bool last = NextIndex(selectedIndex, 1) < 0;
			buttonNext.Text = last ? Properties.Resources.ButtonClose : Properties.Resources.ButtonNext;
			buttonNext.Enabled = nextEnabled;
		}
		#endregion

		#region Layout
		private void LayoutPage(WizardPage page)
		{
			// Math.Max keeps the height from going negative when the control is shorter than the
			// button strip.
			page.SetBounds(0, 0, ClientSize.Width, Math.Max(0, ClientSize.Height - ButtonsHeight));
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			foreach (WizardPage page in pages)
				LayoutPage(page);
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			WizardPage page = e.Control as WizardPage;
			// A WizardPage placed in Controls directly, not through Pages, stays hidden because
			// the wizard does not track it.
			if (page != null && !pages.Contains(page))
				page.Visible = false;
		}
		#endregion
	}
}
