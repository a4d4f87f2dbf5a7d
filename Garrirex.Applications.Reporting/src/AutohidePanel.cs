/*
 * Docks a tab strip to one edge of its parent and collapses it to a 20-pixel strip, then restores
 * it later. A click toggles between collapsed and restored. Losing focus also collapses it while
 * AutoHide is on. Changing the dock edge puts the tabs on the inner side and resets the size to
 * 100 pixels. The size at the moment of collapse is saved in currentHeight or currentWidth, and
 * ShowControl puts it back.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace Garrirex.Applications.Reporting
{
    [ToolboxBitmap(typeof(TabControl))]
    public class AutohidePanel : TabControl
    {
        #region "DesignTime Properties"

        /// <summary>
        /// DefaultValue(true) matches the initial value of the autohide field, so the designer does
        /// not serialize the default.
        /// </summary>
        [Category("Behavior")]
        [Description("Get/Set control to autohide when lost focus")]
        [Browsable(true)]
        [DefaultValue(true)]
        public bool AutoHide
        {
            get
            {
                return autohide;
            }
            set
            {
                autohide = value;
            }
        }

        #endregion

        #region "class variables"

        /// <summary>
        /// True while collapsed. Read by OnClick and OnLeave to decide the next step, so it must
        /// stay in step with the real size.
        /// </summary>
        private bool hidden = false;
        private readonly int defaultWidth = 100;
        private readonly int defaultHeight = 100;
        private readonly DockStyle defaultDock = DockStyle.Bottom;
        private readonly string defaultLabel = "Default";
        /// <summary>
        /// Size saved by HideControl just before collapsing. Only meaningful while hidden is true.
        /// </summary>
        private int currentWidth;
        private int currentHeight;
        private string textLabel = String.Empty;
        private bool autohide = true;

        #endregion

        #region "constructor and events/methods"

        public AutohidePanel()
        {
            Dock = defaultDock;
            SetDockable();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            //default page by system
            if (TabPages.Count == 2)
            {
                TabPages.RemoveAt(1);
                TabPages[0].Name = TabPages[0].Text = defaultLabel;
                TabPages[0].BackColor = SystemColors.ControlLight;
            }
        }
        protected override void OnDockChanged(EventArgs e)
        {
            // Runs before the base handler so the new alignment and size are set before
            // subscribers see the change.
            SetDockable();
            base.OnDockChanged(e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (hidden)
                ShowControl();
            else
                HideControl();
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!autohide) return;
            // The hidden check stops a second collapse from saving the 20-pixel size over the real
            // one.
            if (!hidden)
                HideControl();
        }

        #endregion

        #region "resusable methods"

        private void SetDockable()
        {
            // Tabs face into the form. Only the thickness is reset; for Fill or None nothing
            // changes.
            if (Dock == DockStyle.Bottom)
            {
                Alignment = TabAlignment.Top;
                Height = defaultHeight;
            }
            else if (Dock == DockStyle.Left)
            {
                Alignment = TabAlignment.Right;
                Width = defaultWidth;
            }
            else if (Dock == DockStyle.Top)
            {
                Alignment = TabAlignment.Bottom;
                Height = defaultHeight;
            }
            else if (Dock == DockStyle.Right)
            {
                Alignment = TabAlignment.Left;
                Width = defaultWidth;
            }
        }

        private void HideControl()
        {
            hidden = true;
            // Example: docked Bottom and resized to 150. Collapse saves 150 and sets 20; the next
            // click restores 150. For Fill or None only the flag flips.
            if (Dock == DockStyle.Bottom || Dock == DockStyle.Top)
            {
                currentHeight = Height;
                Height = 20;
            }
            else if (Dock == DockStyle.Left || Dock == DockStyle.Right)
            {
                currentWidth = Width;
                Width = 20;
            }
        }

        private void ShowControl()
        {
            hidden = false;
            if (Dock == DockStyle.Bottom || Dock == DockStyle.Top)
                Height = currentHeight;
            else if (Dock == DockStyle.Left || Dock == DockStyle.Right)
                Width = currentWidth;
        }
        #endregion
    }
}
