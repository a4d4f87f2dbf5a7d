/*
 * Shows a tab control docked to a form edge that collapses to a 20-pixel strip and expands again.
 * A click toggles between the two states, and losing focus collapses it when AutoHide is true.
 * HideControl stores the size it replaces, and ShowControl puts that size back. A change of dock
 * edge re-aligns the tabs and resets the size across that edge to 100. The control keeps a single
 * tab page, named from a resource label.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace Garrirex.Applications.Framework
{
    [ToolboxBitmap(typeof(System.Windows.Forms.TabControl))]
    class AutohidePanel : TabControl
    {
        /// <summary>
        /// True while collapsed; OnClick reads it to pick ShowControl or HideControl.
        /// </summary>
        private bool hidden = false;
        private readonly int defaultWidth = 100;
        private readonly int defaultHeight = 100;
        private readonly DockStyle defaultDock = DockStyle.Bottom;
        private readonly string defaultLabel = Properties.Resources.AutoHidePanelLabel;
        private string textLabel = string.Empty;
        private bool autohide = true;

        /// <summary>
        /// Saved by HideControl: width for left or right docking, height for top or bottom docking.
        /// </summary>
        private int currentWidth;
        private int currentHeight;

        [Description("Get/Set control to autohide when lost focus")]
        [DefaultValue(true)]
        [Category("Behavior")]
        [Browsable(true)]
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

        public AutohidePanel()
        {
            this.Dock = defaultDock;
            SetDockable();
        }

        protected override void OnControlAdded(System.Windows.Forms.ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // When a second page arrives, the page at index 1 is dropped and the first is
            // relabelled, so the count returns to 1.
            if (TabPages.Count == 2)
            {
                TabPages.RemoveAt(1);
                TabPages[0].Name = TabPages[0].Text = defaultLabel;
                TabPages[0].BackColor = SystemColors.ControlLight;
            }
        }

        protected override void OnDockChanged(EventArgs e)
        {
            SetDockable();
            base.OnDockChanged(e);
        }

        protected override void OnClick(System.EventArgs e)
        {
            base.OnClick(e);
            if (hidden)
            {
                ShowControl();
            }
            else
            {
                HideControl();
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // With AutoHide off, leaving the control keeps it as it is, though clicks still toggle
            // it.
            if (!autohide)
            {
                return;
            }
            if (!hidden)
            {
                HideControl();
            }
        }

        private void SetDockable()
        {
            // Tabs go on the side facing away from the docked edge, e.g. docking Bottom puts them
            // on Top. Fill and None change nothing.
            if (this.Dock == DockStyle.Bottom)
            {
                Alignment = TabAlignment.Top;
                this.Height = defaultHeight;
            }
            else if (this.Dock == DockStyle.Left)
            {
                Alignment = TabAlignment.Right;
                this.Width = defaultWidth;
            }
            else if (this.Dock == DockStyle.Top)
            {
                Alignment = TabAlignment.Bottom;
                this.Height = defaultHeight;
            }
            else if (this.Dock == DockStyle.Right)
            {
                Alignment = TabAlignment.Left;
                this.Width = defaultWidth;
            }
        }

        private void HideControl()
        {
            hidden = true;

            // Example: docked Bottom at height 100, this saves 100 and sets 20. For Fill or None
            // only the flag changes.
            if ((this.Dock == DockStyle.Bottom) ||
                (this.Dock == DockStyle.Top))
            {
                currentHeight = this.Height;
                this.Height = 20;
            }
            else if ((this.Dock == DockStyle.Left) ||
                (this.Dock == DockStyle.Right))
            {
                currentWidth = this.Width;
                this.Width = 20;
            }
        }

        private void ShowControl()
        {
            hidden = false;

            // Restores the dimension saved for the same edge, e.g. 20 back to 100.
            if ((this.Dock == DockStyle.Bottom) ||
                (this.Dock == DockStyle.Top))
            {
                this.Height = currentHeight;
            }
            else if ((this.Dock == DockStyle.Left) ||
                (this.Dock == DockStyle.Right))
            {
                this.Width = currentWidth;
            }
        }
    }
}
