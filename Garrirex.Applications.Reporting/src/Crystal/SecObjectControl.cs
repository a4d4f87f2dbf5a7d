/*
 * Draws one report section as a scaled panel of object controls and handles two mouse gestures on
 * it. A drag over empty space marks every control whose bounds touch the rectangle. A move started
 * from a selected control through MoveSelectedControls draws dashed outlines that follow the mouse
 * until release, when the pixel offset goes to that control's SaveSelected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Applications.Reporting.Crystal
{
    /// <summary>
    /// One section of the layout editor, at 1/Scala of its report size, holding a RepObjectControl
    /// for each of its objects but lines and boxes. Dragging over the empty area selects the
    /// objects it touches; dragging one of them then moves them all.
    /// </summary>
    public class SecObjectControl : Panel
    {
        /// <summary>How many objects the last drag over the section selected.</summary>
        public int selectedControlsNo;

        /// <summary>True while the selected objects are dragged.</summary>
        public bool isSelectedMoving;

        private readonly Section section;
        /// <summary>
        /// The points of the current gesture, in section coordinates: dragStart is fixed when the
        /// gesture starts and dragNow follows the mouse.
        /// </summary>
        private Point dragStart;
        private Point dragNow;
        private bool isSelecting;
        private RepObjectControl moveSource;
        /// <summary>
        /// Outlines of the moved objects at screen scale, set only by MoveSelectedControls and
        /// shifted by the drag offset when painted.
        /// </summary>
        private Rectangle[] movedBounds;

        public SecObjectControl(Section section, int width)
        {
            this.section = section;
            BackColor = Color.WhiteSmoke;
            BorderStyle = BorderStyle.FixedSingle;
            // Integer division by Scala: an 11906-wide page at a scale of 15 gives 793 pixels.
            Width = width / RepObjectControl.Scala;
            // A section shorter than 10 pixels after scaling, including one of zero height, still
            // gets a 10-pixel strip.
            Height = Math.Max(section.Height / RepObjectControl.Scala, 10);
            Name = section.Name;

            foreach (ReportObject repObj in section.ReportObjects)
            {
                // Lines and boxes get no control, so they can't be selected or moved here.
                if (!(repObj is LineObject || repObj is BoxObject))
                {
                    Controls.Add(new RepObjectControl(repObj));
                }
            }
        }

        public Section Section
        {
            get { return section; }
        }

        /// <summary>
        /// Starts moving the selected objects (their designs, hidden until SaveSelected) from the
        /// mouse position e over source.
        /// </summary>
        public void MoveSelectedControls(ReportObjectDesign[] designs, RepObjectControl source, int scala, MouseEventArgs e)
        {
            isSelectedMoving = true;
            moveSource = source;
            // Converts the mouse point from the source control's coordinates to the section's: a
            // click at (5, 4) in a control at (100, 20) starts the move at (105, 24).
            dragStart = new Point(source.Left + e.X, source.Top + e.Y);
            dragNow = dragStart;
            movedBounds = new Rectangle[designs.Length];
            for (int i = 0; i < designs.Length; i++)
            {
                // The design values are in report units and are divided by the caller's scala
                // using integer division.
                movedBounds[i] = new Rectangle(designs[i].Left / scala, designs[i].Top / scala, designs[i].Width / scala, designs[i].Height / scala);
            }
            // Capturing the mouse sends the following moves and the release to this panel, even
            // though the drag began over a child control.
            Capture = true;
        }

        /// <summary>Unselects every object.</summary>
        public void ClearCollection()
        {
            foreach (Control control in Controls)
            {
                var repControl = control as RepObjectControl;
                if (repControl != null)
                {
                    repControl.Selectat = false;
                    repControl.Refresh();
                }
            }
            selectedControlsNo = 0;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && !isSelectedMoving)
            {
                ClearCollection();
                isSelecting = true;
                dragStart = dragNow = e.Location;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (isSelecting || isSelectedMoving)
            {
                dragNow = e.Location;
                Invalidate();
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragNow = e.Location;
            if (isSelectedMoving)
            {
                isSelectedMoving = false;
                Capture = false;
                // Passes start minus end, so a drag of 20 pixels right and 10 down gives (-20,
                // -10).
                moveSource.SaveSelected(dragStart.X - dragNow.X, dragStart.Y - dragNow.Y);
            }
            else if (isSelecting)
            {
                isSelecting = false;
                Rectangle area = SelectionArea;
                foreach (Control control in Controls)
                {
                    var repControl = control as RepObjectControl;
                    // Any overlap with the rectangle selects a control; containment is not
                    // required. selectedControlsNo was reset to zero by ClearCollection at mouse
                    // down.
                    if (repControl != null && repControl.Bounds.IntersectsWith(area))
                    {
                        repControl.Selectat = true;
                        repControl.Refresh();
                        selectedControlsNo++;
                    }
                }
            }
            Invalidate();
        }

        private Rectangle SelectionArea
        {
            get
            {
                // Taking the min and max gives a valid rectangle whichever way the mouse was
                // dragged.
                return Rectangle.FromLTRB(Math.Min(dragStart.X, dragNow.X), Math.Min(dragStart.Y, dragNow.Y),
                    Math.Max(dragStart.X, dragNow.X), Math.Max(dragStart.Y, dragNow.Y));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new Pen(Color.Blue) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dash })
            {
                if (isSelecting)
                {
                    e.Graphics.DrawRectangle(pen, SelectionArea);
                }
                else if (isSelectedMoving)
                {
                    foreach (Rectangle bounds in movedBounds)
                    {
                        Rectangle moved = bounds;
                        // Every outline shifts by the same offset: bounds at (10, 10), dragged
                        // from (15, 12) to (35, 22), are drawn at (30, 20).
                        moved.Offset(dragNow.X - dragStart.X, dragNow.Y - dragStart.Y);
                        e.Graphics.DrawRectangle(pen, moved);
                    }
                }
            }
        }
    }
}
