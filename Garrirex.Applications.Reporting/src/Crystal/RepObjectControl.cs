/*
 * Shows one Crystal Reports object as a box on a design surface, scaled down by the shared Scala
 * factor. The user can drag it, edit it in a property dialog, or align and resize a group of
 * selected siblings through a context menu. Edits are written back to the report object in report
 * units, mostly through ReportObjectDesign copies and LoadDesign, which also updates the box. Each
 * edit appends one entry to each of four parallel lists (repOldDsgn, SelectedControls,
 * SelectedControlsOldDsgn, latestSave) and increments hystoryStepsNo; UndoLatestChanges restores
 * the entry at hystoryStepsNo - 1 and ResetHistory removes it. Group moves are split in two:
 * OnMouseDown snapshots the selected siblings and hands them to the parent SecObjectControl, and
 * SaveSelected later applies the offset and records the step.
 */
#region Using directives

using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using CrystalDecisions.CrystalReports.Engine;

using Garrirex.Applications.Reporting.Properties;

#endregion

namespace Garrirex.Applications.Reporting.Crystal
{
    /// <summary>
    /// Pixel geometry is the report object's geometry divided by Scala with integer truncation, and
    /// is converted back by multiplying by Scala, so a round trip can lose up to Scala - 1 report
    /// units (1505 → 150 → 1500 at Scala 10).
    /// </summary>
    public class RepObjectControl : Control
    {
        #region Private variables

        /// <summary>
        /// Shared by all instances, so changing it affects every control's later conversions; the
        /// default 10 maps 1000 report units to 100 pixels.
        /// </summary>
        private static int scala = 10;
        private ReportObject repObj;
        private int xPos = -1; // pozitie initiala x pe contol
        private int yPos = -1; // pozitie initiala y pe contol
        /// <summary>
        /// Mirrors the report object's suppression flag (true when EnableSuppress is off); it only
        /// changes the drawing colour and is separate from Control.Visible, which hides the control
        /// during a group move.
        /// </summary>
        private bool vizibil = true;
        /// <summary>
        /// Set when a single-control drag starts in OnMouseDown and cleared in OnMouseUp;
        /// OnMouseMove only follows the mouse while it is set.
        /// </summary>
        private bool isMoving;
        /// <summary>
        /// True only while the constructor copies the report object into the control, so OnMouseUp
        /// ignores that window.
        /// </summary>
        private bool skip;
        /// <summary>
        /// Cached font size of the report object, kept in step with it by the constructor and
        /// LoadDesign; painting uses the control's own Font instead.
        /// </summary>
        private float dimFont = 7;
        /// <summary>
        /// Draws the name on one line, centred both ways in the box.
        /// </summary>
        private StringFormat sFormat;

        private ContextMenu mnu = new ContextMenu();

        private MenuItem mnuItemProp = new MenuItem(Resources.MenuItemPropText);
        private MenuItem mnuItemAlignLeft = new MenuItem(Resources.MenuItemAlignLeft);
        private MenuItem mnuItemAlignTop = new MenuItem(Resources.MenuItemAlignTop);
        private MenuItem mnuItemSameWidth = new MenuItem(Resources.MenuItemSameWidth);
        private MenuItem mnuItemSameHeight = new MenuItem(Resources.MenuItemSameHeight);
        /// <summary>
        /// Working copies for the current group operation; the handlers change their geometry and
        /// then Save them, and SaveSelected applies the group-move offset to them.
        /// </summary>
        private ReportObjectDesign[] SelectedControlsDsgn;
        /// <summary>
        /// Untouched snapshots of the same selected controls, taken before the change; these are
        /// what undo restores.
        /// </summary>
        private ReportObjectDesign[] newSelectedControlsOldDsgn;
        /// <summary>
        /// The selected controls, in the same order as the two design arrays, so index i in all
        /// three refers to one control.
        /// </summary>
        private RepObjectControl[] newSelectedControls;

        #endregion

        #region Public variables

        public static int Scala
        {
            get
            {
                return scala;
            }
            set
            {
                // Values outside 1 to 29 are silently ignored and the previous factor is kept;
                // this also keeps the divisor non-zero.
                if (value > 0 && value < 30)
                {
                    scala = value;
                }
            }
        }

        public bool Vizibil
        {
            get
            {
                return vizibil;
            }
            set
            {
                vizibil = value;
            }
        }

        public float DimFont
        {
            get
            {
                return dimFont;
            }
            set
            {
                dimFont = value;
            }
        }

        /// <summary>
        /// Drives the thick border in OnPaintBackground; setting it does not repaint by itself, so
        /// callers call Refresh when the change must show at once.
        /// </summary>
        private bool selectat = false;
        // auxiliar pentru proprietatea Selectat
        public bool Selectat
        {
            get
            {
                return selectat;
            }
            set
            {
                selectat = value;
            }
        }

        /// <summary>
        /// The lists below form the undo history: entry k of each belongs to the same step, and
        /// hystoryStepsNo counts the recorded steps. repOldDsgn holds this control's own design
        /// from before the step.
        /// </summary>
        public ArrayList repOldDsgn;
        public int hystoryStepsNo;
        /// <summary>
        /// Time each step was completed; it is added when hystoryStepsNo is incremented and removed
        /// together with the step.
        /// </summary>
        public ArrayList latestSave;
        /// <summary>
        /// Per step, the pre-change designs of the group it touched, or an empty array for a
        /// single-control step; UndoLatestChanges uses the empty array to tell the two kinds apart.
        /// </summary>
        public ArrayList SelectedControlsOldDsgn;
        /// <summary>
        /// Per step, the controls matching SelectedControlsOldDsgn index by index.
        /// </summary>
        public ArrayList SelectedControls;

        #endregion

        #region Properties

        // auxiliar pentru proprietatea RepObj
        [Browsable(false)]
        public ReportObject RepObj
        {
            get
            {
                return repObj;
            }
        }

        // valoarea implicita pentru dimensiuni
        protected override Size DefaultSize
        {
            get
            {
                // Only the initial size; the constructor replaces it with the report object's
                // scaled size.
                return new Size(100, 20);
            }
        }

        #endregion

        public RepObjectControl(ReportObject repObj)
        {
            // User painting with double buffering keeps the box from flickering while it is
            // dragged, and ResizeRedraw repaints the border whenever the size changes.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);

            // Blocks the move bookkeeping in OnMouseUp while geometry is copied in.
            skip = true;
            this.repObj = repObj;
            // Report units are divided by Scala with integer division, e.g. Width 1500 at Scala 10
            // gives 150 pixels.
            Width = repObj.Width / Scala;
            Height = repObj.Height / Scala;
            Left = repObj.Left / Scala;
            Top = repObj.Top / Scala;
            Name = repObj.Name;
            Vizibil = !repObj.ObjectFormat.EnableSuppress;
            // The font size is read through a FieldObject cast, so the object passed in is
            // expected to be a field object.
            DimFont = (repObj as FieldObject).Font.Size;
            skip = false;

            sFormat = new StringFormat(StringFormatFlags.NoWrap);
            sFormat.Alignment = StringAlignment.Center;
            sFormat.LineAlignment = StringAlignment.Center;

            mnu.MenuItems.Add(mnuItemProp);
            mnu.MenuItems.Add(mnuItemAlignLeft);
            mnu.MenuItems.Add(mnuItemAlignTop);
            mnu.MenuItems.Add(mnuItemSameWidth);
            mnu.MenuItems.Add(mnuItemSameHeight);

            mnuItemProp.Click += new EventHandler(mnuItemProp_Click);
            mnuItemAlignLeft.Click += new EventHandler(mnuItemAlignLeft_Click);
            mnuItemAlignTop.Click += new EventHandler(mnuItemAlignTop_Click);
            mnuItemSameWidth.Click += new EventHandler(mnuItemSameWidth_Click);
            mnuItemSameHeight.Click += new EventHandler(mnuItemSameHeight_Click);

            // All history lists start empty and hystoryStepsNo starts at 0.
            repOldDsgn = new ArrayList();
            SelectedControls = new ArrayList();
            SelectedControlsOldDsgn = new ArrayList();
            latestSave = new ArrayList();
        }

        #region Private methods

        /// <summary>
        /// The left button starts a move: a single move when nothing is selected on the parent, or
        /// a group move when this control is among the selected ones. The right button opens the
        /// context menu, with the group commands enabled only when more than one control is
        /// selected and this is one of them.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                // nu e valabil pentru deplasarea liniilor si a patratelor
                if (!(repObj is LineObject) && !(repObj is BoxObject))
                {
                    // Grab offset inside the control; OnMouseMove subtracts it so the point under
                    // the cursor stays fixed while dragging.
                    xPos = e.X;
                    yPos = e.Y;
                    // No selection means a single drag. The step is opened now with this control's
                    // old design and empty group arrays, and it is closed in OnMouseUp.
                    if (((SecObjectControl)Parent).selectedControlsNo == 0)
                    {
                        Selectat = true;
                        repOldDsgn.Add(new ReportObjectDesign(repObj));
                        SelectedControls.Add(new RepObjectControl[] { });
                        SelectedControlsOldDsgn.Add(new ReportObjectDesign[] { });
                        isMoving = true;
                        Cursor = Cursors.SizeAll;
                    }
                    else if (!((SecObjectControl)Parent).isSelectedMoving)
                    {
                        // Only this control passes the test in the loop, so isSelec ends up equal
                        // to its own Selectat.
                        bool isSelec = false;
                        foreach (Control cs in Parent.Controls)
                        {
                            if (this == cs && cs is RepObjectControl)
                            {
                                isSelec |= (cs as RepObjectControl).Selectat;
                            }
                        }
                        // The three arrays are reset for each group operation and grown one slot
                        // at a time as selected siblings are found, so index i lines up across
                        // them.
                        SelectedControlsDsgn = new ReportObjectDesign[] { };
                        newSelectedControlsOldDsgn = new ReportObjectDesign[] { };
                        newSelectedControls = new RepObjectControl[] { };
                        // If the clicked control is not selected, ClearCollection is called
                        // instead of starting a group move, and no history step is opened.
                        if (isSelec)
                        {
                            // The group step is opened here with this control's snapshot;
                            // SaveSelected adds the group arrays and closes it.
                            repOldDsgn.Add(new ReportObjectDesign(repObj));
                            Cursor = Cursors.SizeAll;
                            foreach (Control cI in Parent.Controls)
                            {
                                if (cI is RepObjectControl)
                                {
                                    if ((cI as RepObjectControl).Selectat)
                                    {
                                        Array.Resize(ref SelectedControlsDsgn, SelectedControlsDsgn.Length + 1);
                                        SelectedControlsDsgn[SelectedControlsDsgn.Length - 1] = new ReportObjectDesign((cI as RepObjectControl).RepObj);
                                        Array.Resize(ref newSelectedControlsOldDsgn, newSelectedControlsOldDsgn.Length + 1);
                                        newSelectedControlsOldDsgn[newSelectedControlsOldDsgn.Length - 1] = new ReportObjectDesign((cI as RepObjectControl).RepObj);
                                        Array.Resize(ref newSelectedControls, newSelectedControls.Length + 1);
                                        newSelectedControls[newSelectedControls.Length - 1] = cI as RepObjectControl;
                                    }
                                }
                            }
                            // The selected controls stay hidden while the parent drags them as a
                            // group; SaveSelected makes them visible again.
                            for (int j = 0; j < SelectedControlsDsgn.Length; j++)
                            {
                                newSelectedControls[j].Visible = false;
                            }
                            (Parent as SecObjectControl).MoveSelectedControls(SelectedControlsDsgn, this, Scala, e);
                        }
                        else
                        {
                            (Parent as SecObjectControl).ClearCollection();
                        }
                    }
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                // With at most one control selected, the group items are disabled, and the menu
                // opens only if this control is the selected one or nothing is selected.
                if ((Parent as SecObjectControl).selectedControlsNo <= 1)
                {
                    mnuItemAlignLeft.Enabled = false;
                    mnuItemAlignTop.Enabled = false;
                    mnuItemSameWidth.Enabled = false;
                    mnuItemSameHeight.Enabled = false;
                    if (Selectat || (Parent as SecObjectControl).selectedControlsNo == 0)
                    {
                        mnu.Show(this, new Point(e.X, e.Y));
                    }
                }
                else
                {
                    // With a group selected, the menu only appears on a selected control, so every
                    // group command acts on a selection that includes this one.
                    mnuItemAlignLeft.Enabled = Selectat;
                    mnuItemAlignTop.Enabled = Selectat;
                    mnuItemSameWidth.Enabled = Selectat;
                    mnuItemSameHeight.Enabled = Selectat;
                    if (Selectat)
                    {
                        mnu.Show(this, new Point(e.X, e.Y));
                    }
                }
            }
        }

        /// <summary>
        /// Closes a single-control drag: the selection mark is cleared and the pixel position is
        /// multiplied back to report units, e.g. Left 37 at Scala 10 becomes 370. The step opened
        /// in OnMouseDown is then completed with a timestamp and the counter.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            try
            {
                Cursor = Cursors.Default;
                if (!skip && isMoving && ((SecObjectControl)Parent).selectedControlsNo == 0)
                {
                    Selectat = false;
                    repObj.Top = Convert.ToInt32(Top * Scala);
                    repObj.Left = Convert.ToInt32(Left * Scala);
                    Refresh();
                    latestSave.Add(DateTime.Now);
                    hystoryStepsNo++;
                }
                base.OnMouseUp(e);

                isMoving = false;
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }

        /// <summary>
        /// Follows the mouse only during a single-control drag; group drags are handled by the
        /// parent.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (isMoving && ((SecObjectControl)Parent).selectedControlsNo == 0)
            {
                int finalPosX, finalPosY;
                Point point = Location;
                // New position = current location + cursor position - grab offset; e.g. location
                // (50,20), grab (10,5) and cursor (14,5) give (54,20).
                finalPosX = point.X + e.X - xPos;
                finalPosY = Location.Y + e.Y - yPos;
                // The move is applied only if the whole box stays inside the parent, with the
                // right and bottom edges strictly less than the parent's size; otherwise the
                // control stays where it is for this event.
                if (finalPosX >= 0 && finalPosY >= 0 && finalPosX + this.Width < Parent.Width && finalPosY + this.Height < Parent.Height)
                {
                    Location = new Point(finalPosX, finalPosY);
                    // Repaints the parent so the area the box has left is redrawn.
                    Parent.Refresh();
                }
            }
            base.OnMouseMove(e);
        }

        /// <summary>
        /// Draws the whole box here rather than in OnPaint: a white background, the name centred,
        /// and a border 3 pixels wide when selected or 1 when not. Suppressed objects (Vizibil
        /// false) are drawn in grey and others in black; while Visible is false only the white fill
        /// is drawn.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            pevent.Graphics.FillRectangle(Brushes.White, DisplayRectangle);


            Pen p = new Pen(Color.Black);
            if (Selectat)
            {
                p.Width = 3;
            }
            else
            {
                p.Width = 1;
            }
            if (Visible)
            {
                if (!Vizibil)
                {
                    p.Color = Color.Gray;
                    pevent.Graphics.DrawString(Name, Font, Brushes.Gray, DisplayRectangle, sFormat);
                    // Width - 1 and Height - 1 keep the right and bottom edges of the border
                    // inside the client area.
                    pevent.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
                }
                else
                {
                    p.Color = Color.Black;
                    pevent.Graphics.DrawString(Name, Font, Brushes.Black, DisplayRectangle, sFormat);
                    pevent.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
                }
            }
        }

        #region Event handling for context menu

        /// <summary>
        /// Opens the property dialog: for this object alone when at most one control is selected,
        /// otherwise for every selected sibling, provided this control is one of them.
        /// </summary>
        private void mnuItemProp_Click(Object sender, EventArgs e)
        {

            if ((this.Parent as SecObjectControl).selectedControlsNo <= 1)
            {
                // dsgn is the copy the dialog edits; the separate snapshot below is kept for undo.
                ReportObjectDesign dsgn = new ReportObjectDesign(repObj);
                repOldDsgn.Add(new ReportObjectDesign(repObj));
                SelectedControls.Add(new RepObjectControl[] { });
                SelectedControlsOldDsgn.Add(new ReportObjectDesign[] { });
                PropertyForm propForm = new PropertyForm(dsgn);
                Selectat = true;
                Refresh();
                // The dialog's result is not checked, so Save and the history step follow
                // whichever way the dialog is closed.
                propForm.ShowDialog();
                dsgn.Save();
                latestSave.Add(DateTime.Now);
                hystoryStepsNo++;
                // After Save, the control's bounds, visibility and font size are re-read from the
                // report object rather than from dsgn.
                Left = repObj.Left / Scala;
                Top = repObj.Top / Scala;
                Width = repObj.Width / Scala;
                Height = repObj.Height / Scala;
                Vizibil = !repObj.ObjectFormat.EnableSuppress;
                DimFont = (repObj as FieldObject).Font.Size;
                Selectat = false;
                Refresh();
            }
            else
            {
                if (Selectat)
                {
                    // The step keeps this control's snapshot in repOldDsgn, but undo will use the
                    // group arrays added below because they are non-empty.
                    repOldDsgn.Add(new ReportObjectDesign(repObj));
                    SelectedControlsDsgn = new ReportObjectDesign[] { };
                    newSelectedControlsOldDsgn = new ReportObjectDesign[] { };
                    newSelectedControls = new RepObjectControl[] { };
                    foreach (Control c in Parent.Controls)
                    {
                        if (c is RepObjectControl)
                        {
                            if ((c as RepObjectControl).Selectat)
                            {
                                Array.Resize(ref SelectedControlsDsgn, SelectedControlsDsgn.Length + 1);
                                SelectedControlsDsgn[SelectedControlsDsgn.Length - 1] = new ReportObjectDesign((c as RepObjectControl).RepObj);
                                Array.Resize(ref newSelectedControlsOldDsgn, newSelectedControlsOldDsgn.Length + 1);
                                newSelectedControlsOldDsgn[newSelectedControlsOldDsgn.Length - 1] = new ReportObjectDesign((c as RepObjectControl).RepObj);
                                Array.Resize(ref newSelectedControls, newSelectedControls.Length + 1);
                                newSelectedControls[newSelectedControls.Length - 1] = c as RepObjectControl;
                            }
                        }
                    }
                    PropertyForm propForm = new PropertyForm(SelectedControlsDsgn);
                    propForm.ShowDialog();
                    // Each working copy is saved and its control reloaded, so the report object
                    // and the box change together.
                    for (int i = 0; i < SelectedControlsDsgn.Length; i++)
                    {
                        SelectedControlsDsgn[i].Save();
                        newSelectedControls[i].LoadDesign(SelectedControlsDsgn[i]);
                    }
                    SelectedControlsOldDsgn.Add(newSelectedControlsOldDsgn);
                    SelectedControls.Add(newSelectedControls);
                    latestSave.Add(DateTime.Now);
                    hystoryStepsNo++;
                }
            }
        }

        /// <summary>
        /// Moves every selected sibling to this control's left edge, converted back to report
        /// units. For example, Left 30 pixels at Scala 10 puts all of them at 300, which can differ
        /// from this object's own report Left by up to Scala - 1.
        /// </summary>
        private void mnuItemAlignLeft_Click(Object sender, EventArgs e)
        {
            repOldDsgn.Add(new ReportObjectDesign(repObj));
            SelectedControlsDsgn = new ReportObjectDesign[] { };
            newSelectedControlsOldDsgn = new ReportObjectDesign[] { };
            newSelectedControls = new RepObjectControl[] { };
            // The foreach casts every child of Parent to RepObjectControl, so the parent is
            // expected to contain only these controls.
            foreach (RepObjectControl c in Parent.Controls)
            {
                if (c.Selectat)
                {
                    Array.Resize(ref SelectedControlsDsgn, SelectedControlsDsgn.Length + 1);
                    SelectedControlsDsgn[SelectedControlsDsgn.Length - 1] = new ReportObjectDesign(c.RepObj);
                    Array.Resize(ref newSelectedControlsOldDsgn, newSelectedControlsOldDsgn.Length + 1);
                    newSelectedControlsOldDsgn[newSelectedControlsOldDsgn.Length - 1] = new ReportObjectDesign(c.RepObj);
                    Array.Resize(ref newSelectedControls, newSelectedControls.Length + 1);
                    newSelectedControls[newSelectedControls.Length - 1] = c;
                    SelectedControlsDsgn[SelectedControlsDsgn.Length - 1].Left = this.Left * Scala; //AlignLeft
                }
            }
            for (int i = 0; i < SelectedControlsDsgn.Length; i++)
            {
                SelectedControlsDsgn[i].Save();
                newSelectedControls[i].LoadDesign(SelectedControlsDsgn[i]);
            }
            // Recording the untouched snapshots and the control list completes the step for
            // UndoLatestChanges.
            SelectedControlsOldDsgn.Add(newSelectedControlsOldDsgn);
            SelectedControls.Add(newSelectedControls);
            latestSave.Add(DateTime.Now);
            hystoryStepsNo++;
        }

        /// <summary>
        /// Same procedure as the align-left handler, applied to Top and using this control's Top
        /// times Scala.
        /// </summary>
        private void mnuItemAlignTop_Click(Object sender, EventArgs e)
        {
            repOldDsgn.Add(new ReportObjectDesign(repObj));
            SelectedControlsDsgn = new ReportObjectDesign[0];
            newSelectedControlsOldDsgn = new ReportObjectDesign[0];
            newSelectedControls = new RepObjectControl[0];
            foreach (RepObjectControl c in Parent.Controls)
            {
                if (c.Selectat)
                {
                    Array.Resize(ref SelectedControlsDsgn, SelectedControlsDsgn.Length + 1);
                    SelectedControlsDsgn[SelectedControlsDsgn.Length - 1] = new ReportObjectDesign(c.RepObj);
                    Array.Resize(ref newSelectedControlsOldDsgn, newSelectedControlsOldDsgn.Length + 1);
                    newSelectedControlsOldDsgn[newSelectedControlsOldDsgn.Length - 1] = new ReportObjectDesign(c.RepObj);
                    Array.Resize(ref newSelectedControls, newSelectedControls.Length + 1);
                    newSelectedControls[newSelectedControls.Length - 1] = c;
                    SelectedControlsDsgn[SelectedControlsDsgn.Length - 1].Top = this.Top * Scala; //AlignTop
                }
            }
            for (int i = 0; i < SelectedControlsDsgn.Length; i++)
            {
                SelectedControlsDsgn[i].Save();
                newSelectedControls[i].LoadDesign(SelectedControlsDsgn[i]);
            }
            SelectedControlsOldDsgn.Add(newSelectedControlsOldDsgn);
            SelectedControls.Add(newSelectedControls);
            latestSave.Add(DateTime.Now);
            hystoryStepsNo++;
        }

        /// <summary>
        /// Gives every selected sibling this control's pixel width times Scala, so this control's
        /// own report width is also rounded down to a multiple of Scala.
        /// </summary>
        private void mnuItemSameWidth_Click(Object sender, EventArgs e)
        {
            repOldDsgn.Add(new ReportObjectDesign(repObj));
            SelectedControlsDsgn = new ReportObjectDesign[] { };
            newSelectedControlsOldDsgn = new ReportObjectDesign[] { };
            newSelectedControls = new RepObjectControl[] { };
            foreach (RepObjectControl c in Parent.Controls)
            {
                if (c.Selectat)
                {
                    Array.Resize(ref SelectedControlsDsgn, SelectedControlsDsgn.Length + 1);
                    SelectedControlsDsgn[SelectedControlsDsgn.Length - 1] = new ReportObjectDesign(c.RepObj);
                    Array.Resize(ref newSelectedControlsOldDsgn, newSelectedControlsOldDsgn.Length + 1);
                    newSelectedControlsOldDsgn[newSelectedControlsOldDsgn.Length - 1] = new ReportObjectDesign(c.RepObj);
                    Array.Resize(ref newSelectedControls, newSelectedControls.Length + 1);
                    newSelectedControls[newSelectedControls.Length - 1] = c;
                    SelectedControlsDsgn[SelectedControlsDsgn.Length - 1].Width = Width * Scala;
                }
            }
            for (int i = 0; i < SelectedControlsDsgn.Length; i++)
            {
                SelectedControlsDsgn[i].Save();
                newSelectedControls[i].LoadDesign(SelectedControlsDsgn[i]);
            }
            SelectedControlsOldDsgn.Add(newSelectedControlsOldDsgn);
            SelectedControls.Add(newSelectedControls);
            latestSave.Add(DateTime.Now);
            hystoryStepsNo++;
        }

        /// <summary>
        /// Same procedure as the same-width handler, applied to Height.
        /// </summary>
        private void mnuItemSameHeight_Click(Object sender, EventArgs e)
        {
            repOldDsgn.Add(new ReportObjectDesign(repObj));
            SelectedControlsDsgn = new ReportObjectDesign[] { };
            newSelectedControlsOldDsgn = new ReportObjectDesign[] { };
            newSelectedControls = new RepObjectControl[] { };
            foreach (RepObjectControl c in Parent.Controls)
            {
                if (c.Selectat)
                {
                    Array.Resize(ref SelectedControlsDsgn, SelectedControlsDsgn.Length + 1);
                    SelectedControlsDsgn[SelectedControlsDsgn.Length - 1] = new ReportObjectDesign(c.RepObj);
                    Array.Resize(ref newSelectedControlsOldDsgn, newSelectedControlsOldDsgn.Length + 1);
                    newSelectedControlsOldDsgn[newSelectedControlsOldDsgn.Length - 1] = new ReportObjectDesign(c.RepObj);
                    Array.Resize(ref newSelectedControls, newSelectedControls.Length + 1);
                    newSelectedControls[newSelectedControls.Length - 1] = c;
                    SelectedControlsDsgn[SelectedControlsDsgn.Length - 1].Height = Height * Scala;
                }
            }
            for (int i = 0; i < SelectedControlsDsgn.Length; i++)
            {
                SelectedControlsDsgn[i].Save();
                newSelectedControls[i].LoadDesign(SelectedControlsDsgn[i]);
            }
            SelectedControlsOldDsgn.Add(newSelectedControlsOldDsgn);
            SelectedControls.Add(newSelectedControls);
            latestSave.Add(DateTime.Now);
            hystoryStepsNo++;
        }
        #endregion

        #endregion

        #region Public methods

        /// <summary>
        /// Reverts only the newest step stored on this control: a single-control step reloads its
        /// own saved design, and a group step reloads each recorded control with its pre-change
        /// design. The step is then dropped. With no steps it does nothing.
        /// </summary>
        public void UndoLatestChanges()
        {
            if (hystoryStepsNo >= 1)
            {
                // An empty group array marks a step that changed only this control.
                if ((SelectedControlsOldDsgn[hystoryStepsNo - 1] as ReportObjectDesign[]).Length == 0)
                {
                    LoadDesign((ReportObjectDesign)repOldDsgn[hystoryStepsNo - 1]);
                }
                else
                {
                    for (int i = 0; i < (SelectedControlsOldDsgn[hystoryStepsNo - 1] as ReportObjectDesign[]).Length; i++)
                    {
                        ((SelectedControls[hystoryStepsNo - 1] as RepObjectControl[]))[i].LoadDesign((SelectedControlsOldDsgn[hystoryStepsNo - 1] as ReportObjectDesign[])[i]);
                    }
                }
                ResetHistory();
            }
        }

        /// <summary>
        /// Drops the newest step from all four lists and decrements the counter; it needs
        /// hystoryStepsNo to be at least 1, which UndoLatestChanges checks before calling.
        /// </summary>
        public void ResetHistory()
        {
            repOldDsgn.RemoveAt(hystoryStepsNo - 1);
            if (SelectedControls[hystoryStepsNo - 1] != null)
            {
                Array.Clear(SelectedControls[hystoryStepsNo - 1] as RepObjectControl[], 0, (SelectedControls[hystoryStepsNo - 1] as RepObjectControl[]).Length);
                Array.Clear(SelectedControlsOldDsgn[hystoryStepsNo - 1] as ReportObjectDesign[], 0, (SelectedControlsOldDsgn[hystoryStepsNo - 1] as ReportObjectDesign[]).Length);
                SelectedControls.RemoveAt(hystoryStepsNo - 1);
                SelectedControlsOldDsgn.RemoveAt(hystoryStepsNo - 1);
            }
            latestSave.RemoveAt(hystoryStepsNo - 1);
            hystoryStepsNo--;
        }

        /// <summary>
        /// Applies a design to both sides: the report object gets the raw report units and the
        /// suppression flag, and the control gets the same geometry divided by Scala.
        /// </summary>
        public void LoadDesign(ReportObjectDesign dsgn)
        {
            repObj.Left = dsgn.Left;
            repObj.Width = dsgn.Width;
            repObj.Top = dsgn.Top;
            repObj.Height = dsgn.Height;
            repObj.ObjectFormat.EnableSuppress = !dsgn.Vizibil;

            // The font is rebuilt with the current family and style, and only its size is taken
            // from the design.
            Font font = (this.RepObj as FieldObject).Font;
            (this.RepObj as FieldObject).ApplyFont(new Font(font.FontFamily, dsgn.DimFont, font.Style));

            Left = dsgn.Left / Scala;
            Width = dsgn.Width / Scala;
            Top = dsgn.Top / Scala;
            Height = dsgn.Height / Scala;

            Vizibil = dsgn.Vizibil;
            DimFont = dsgn.DimFont;

            // Repaints at once so the colour and the new bounds show.
            Refresh();
        }

        /// <summary>
        /// Finishes a group move opened in OnMouseDown. leftDiff and topDiff, in pixels, are scaled
        /// and subtracted from each working design; the designs are then saved, and the hidden
        /// controls are shown again, reloaded and recorded as one step.
        /// </summary>
        public void SaveSelected(int leftDiff, int topDiff)
        {
            for (int i = 0; i < SelectedControlsDsgn.Length; i++)
            {
                // The offset is applied only if both new coordinates stay non-negative. For
                // example, at Scala 10 with leftDiff 5, Left 400 becomes 350, but Left 30 fails
                // the test and that control keeps both of its coordinates.
                if (SelectedControlsDsgn[i].Left >= leftDiff * Scala && SelectedControlsDsgn[i].Top >= topDiff * Scala)
                {
                    SelectedControlsDsgn[i].Left -= leftDiff * Scala;
                    SelectedControlsDsgn[i].Top -= topDiff * Scala;
                }
                SelectedControlsDsgn[i].Save();
                newSelectedControls[i].Visible = true;
                newSelectedControls[i].LoadDesign(SelectedControlsDsgn[i]);
            }
            SelectedControlsOldDsgn.Add(newSelectedControlsOldDsgn);
            SelectedControls.Add(newSelectedControls);
            latestSave.Add(DateTime.Now);
            hystoryStepsNo++;
        }

        #endregion

    }
}
