using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using Control = System.Windows.Forms.Control;

namespace Garrirex.Applications.Framework
{
    using System;
    using System.Drawing;
    using System.ComponentModel;

    /// <summary>
    /// A graphical control that displays a custom logo on the left side and a section
    /// on the right side showing the product title, product version and copyright message.
    /// </summary>
    [Designer(typeof(BannerDesigner))]
    public class Banner : UserControl
    {
        /// <summary>
        /// Defaults shared by the constructor, the DefaultValue attributes and the ShouldSerialize
        /// methods, so the designer writes only properties that differ from them.
        /// </summary>
        private const DockStyle defaultDock = DockStyle.Top;
        private const int defaultHeight = 64;
        private const LogoAlign defaultLogoAlign = LogoAlign.Right;
        private const bool defaultShowCopyright = true;
        private const bool defaultShowVersion = true;
        private static readonly Color defaultBackColor = Color.White;
        private static readonly Color defaultForeColor = Color.Black;

        /// <summary>
        /// Explicit logo; null means the paint code falls back to the application logo from
        /// Configuration.
        /// </summary>
        private Image logo;
        /// <summary>
        /// Title label's Left as laid out by InitializeComponent, captured in the constructor;
        /// labels return to it when no logo is drawn or the logo is right-aligned.
        /// </summary>
        private readonly int defaultLabelsLeft;

        /// <summary>
        /// Sets or returns image used as logo.
        /// </summary>
        [Category("Appearance"),
         Description("Gets/sets an image to be displayed as a logo")]
        public Image Logo
        {
            get
            {
                return logo;
            }
            set
            {
                // Compares references, so assigning the same Image object again causes no repaint,
                // while a different object with the same picture still invalidates.
                if (!ReferenceEquals(logo, value))
                {
                    logo = value;
                    // Invalidate leads to OnPaintBackground, which both draws the new logo and
                    // repositions the labels.
                    Invalidate();
                }
            }
        }

        /// <exclude/>
        private bool ShouldSerializeLogo()
        {
            // Follows the designer's ShouldSerialize naming pattern, so a null logo is left out of
            // generated code.
            return logo != null;
        }

        /// <summary>
        /// Gets or sets a value indicating the alignment of the logo on the banner.
        /// </summary>
        [Category("Appearance"),
         DefaultValue(defaultLogoAlign),
         Description("Determines tha location of the logo inside the control.")]
        public LogoAlign LogoAlign
        {
            get
            {
                return logoAlign;
            }
            set
            {
                if (logoAlign != value)
                {
                    logoAlign = value;
                    // Alignment drives both the logo position and the label offset, both computed
                    // during paint, so a repaint is needed.
                    Invalidate();
                }
            }
        }

        [DefaultValue(defaultDock),
         Category("Layout"),
         Description("Gets/sets which edge of the parent container a control is docked to")]
        public override DockStyle Dock
        {
            get
            {
                return base.Dock;
            }
            set
            {
                base.Dock = DockStyle.Top;
            }
        }

        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
            }
        }

        /// <exclude/>
        private bool ShouldSerializeBackColor()
        {
            // Only colors other than white are written by the designer, matching the value the
            // constructor sets.
            return BackColor != defaultBackColor;
        }

        public override Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
            }
        }

        /// <exclude/>
        private bool ShouldSerializeForeColor()
        {
            // Only colors other than black are written, matching the constructor's default.
            return ForeColor != defaultForeColor;
        }

        /// <summary>
        /// Hides TabIndex from the property grid and from generated code; the banner is not
        /// selectable and the constructor turns TabStop off.
        /// </summary>
        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         Category("Appearance"), Description("Gets or sets the tab order of the control within its container.")]
        public int TabIndex
        {
            get
            {
                return base.TabIndex;
            }
            set
            {
                base.TabIndex = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         Browsable(false),
         Description("Gets or sets a value indicating whether the user can give the focus to this control using the TAB key."),
         Category("Appearance")]
        public bool TabStop
        {
            get
            {
                return base.TabStop;
            }
            set
            {
                base.TabStop = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether or not the copyright notice is shown in the banner.
        /// </summary>
        [Description("Gets/sets a value indicating whether the copyright notice is shown or not."),
         Category("Behavior"),
         DefaultValue(defaultShowCopyright)
        ]
        public bool ShowCopyright
        {
            get
            {
                return showCopyright;
            }
            set
            {
                showCopyright = value;
                // Visibility goes straight to the label; the field keeps the value for the getter
                // and for the DefaultValue comparison.
                lblCopyright.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether or not the version number is shown in the banner.
        /// </summary>
        [Description("Gets/sets a value indicating whether the version number is shown or not."),
         Category("Behavior"),
         DefaultValue(defaultShowVersion)
        ]
        public bool ShowVersion
        {
            get
            {
                return showVersion;
            }
            set
            {
                showVersion = value;
                lblVersion.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets the title that will be shown in the banner area.
        /// </summary>
        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Title
        {
            get
            {
                // The title lives only in the label's Text, so it is hidden from serialization and
                // filled from Configuration at construction.
                return lblTitle.Text;
            }
            set
            {
                lblTitle.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the description that will be shown in the banner area.
        /// </summary>
        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Description
        {
            get
            {
                return lblVersion.Text;
            }
            set
            {
                lblVersion.Text = value;
                lblVersion.Visible = true;
                lblCopyright.Visible = false;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Banner" />.
        /// </summary>
        public Banner()
        {
            InitializeComponent();

            // Double-buffered user painting with repaint on resize, so the logo position, which
            // depends on the client size, is redrawn without flicker when the width changes.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.UserPaint, true);
            // Not selectable, so clicking the banner doesn't move focus to it.
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.ContainerControl, true);


            // Dock goes through the overridden setter, which ends up at DockStyle.Top.
            Dock = defaultDock;
            TabStop = false;
            BackColor = defaultBackColor;
            ForeColor = defaultForeColor;

            // showCopyright and showVersion already hold their defaults from the field
            // initializers, which run before this body.
            lblCopyright.Visible = showCopyright;
            lblVersion.Visible = showVersion;
            // Read after InitializeComponent, so this is the designer's title position, 6 pixels.
            defaultLabelsLeft = lblTitle.Left;

            // Without version info the designer placeholder texts stay on the labels.
            if (Configuration.VersionInfo != null)
            {
                lblTitle.Text = Configuration.ProductTitle;
                lblVersion.Text = Configuration.ApplicationVersion;
                lblCopyright.Text = Configuration.VersionInfo.LegalCopyright;
            }
        }

        /// <summary>
        /// Overriden method to draw the control's background.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // Background first, then the logo over it, then the etched border last so nothing
            // covers it.
            CustomGraphics.DrawControlBackground(e.Graphics, this);
            // Falls back to the application logo. If both are null, no logo is drawn.
            Image img = logo != null ? logo : Configuration.ApplicationLogo;
            if (img != null)
            {
                Rectangle imageRect = ClientRectangle;

                // Vertical centering: a 64-pixel-high client and a 48-pixel logo give Y = (64 -
                // 48) / 2 = 8; a logo taller than the client gets Y = 0.
                imageRect.Y = Math.Max(0, imageRect.Height - img.Height);
                imageRect.Y = imageRect.Y/2;
                // The vertical margin is reused as the horizontal margin. Left: X = 8. Right with
                // a 500-pixel width: X = 500 - 48 - 8 = 444, floored at 0 for logos wider than the
                // control.
                imageRect.X = (logoAlign == LogoAlign.Left) ? imageRect.Y : Math.Max(0, imageRect.Width - img.Width - imageRect.Y);
                imageRect.Size = img.Size;
                // A left-aligned logo pushes the labels to margin + logo width + margin, 8 * 2 +
                // 48 = 64 in the example; a right-aligned logo leaves them at the designer
                // position.
                int labelsLeft = (logoAlign == LogoAlign.Left) ? imageRect.X*2 + imageRect.Size.Width : defaultLabelsLeft;
                lblTitle.Left = labelsLeft;
                lblVersion.Left = labelsLeft;
                lblCopyright.Left = labelsLeft;

                // Unscaled drawing keeps the image's own pixel size, the same size used for the
                // label offset above.
                e.Graphics.DrawImageUnscaled(img, imageRect);
            }
            else
            {
                // With no image at all the labels are reset, so a removed left logo doesn't leave
                // a gap.
                lblTitle.Left = defaultLabelsLeft;
                lblVersion.Left = defaultLabelsLeft;
                lblCopyright.Left = defaultLabelsLeft;
            }

            Border3DSide side;

            // The etched line goes on the edge facing the parent's interior; with Top docking that
            // is the bottom edge, and an undocked banner gets a full frame.
            switch (Dock)
            {
                case DockStyle.Top:
                    side = Border3DSide.Bottom;
                    break;

                case DockStyle.Bottom:
                    side = Border3DSide.Top;
                    break;

                case DockStyle.Left:
                    side = Border3DSide.Right;
                    break;

                case DockStyle.Right:
                    side = Border3DSide.Left;
                    break;

                case DockStyle.None:
                    side = Border3DSide.All;
                    break;

                default:
                    // don't draw a border for all other cases
                    return;
            }

            ControlPaint.DrawBorder3D(e.Graphics, ClientRectangle, Border3DStyle.Etched, side);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            // In design mode any resize is undone by setting Height back to 64; that assignment
            // raises this method again, where the height now matches and the base handler runs.
            if (DesignMode && Height != defaultHeight)
            {
                Height = defaultHeight;
            }
            else
            {
                base.OnSizeChanged(e);
            }
        }

        /// <summary>
        /// Releases the unmanaged resources used by the handle
        /// and optionally releases the managed resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // disposing is false on the finalizer path, where managed objects such as the
                // container must not be touched.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private IContainer components;
        private Label lblCopyright;
        private Label lblVersion;
        private Label lblTitle;
        /// <summary>
        /// Initialized from the constants before the constructor body, which relies on them for
        /// label visibility.
        /// </summary>
        private bool showCopyright = defaultShowCopyright;
        private bool showVersion = defaultShowVersion;
        private LogoAlign logoAlign = defaultLogoAlign;

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            lblCopyright = new Label();
            lblVersion = new Label();
            lblTitle = new Label();
            SuspendLayout();
            // 
            // lblCopyright
            // 
            lblCopyright.AutoSize = true;
            lblCopyright.BackColor = Color.Transparent;
            lblCopyright.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblCopyright.Location = new Point(6, 39);
            lblCopyright.Name = "lblCopyright";
            lblCopyright.Size = new Size(169, 16);
            lblCopyright.TabIndex = 10;
            lblCopyright.Text = "Copyright, Company Name";
            // 
            // lblVersion
            // 
            lblVersion.AutoSize = true;
            lblVersion.BackColor = Color.Transparent;
            lblVersion.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblVersion.Location = new Point(6, 23);
            lblVersion.Name = "lblVersion";
            lblVersion.Size = new Size(93, 16);
            lblVersion.TabIndex = 9;
            lblVersion.Text = "Version: 1.0.*.*";
            // 
            // lblTitle
            // 
            lblTitle.AutoSize = true;
            lblTitle.BackColor = Color.Transparent;
            lblTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblTitle.Location = new Point(6, 6);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new Size(106, 16);
            lblTitle.TabIndex = 8;
            lblTitle.Text = "Product Name";
            // 
            // Banner
            // 
            BackColor = Color.White;
            Controls.Add(lblCopyright);
            Controls.Add(lblVersion);
            Controls.Add(lblTitle);
            DoubleBuffered = true;
            ForeColor = Color.Black;
            Name = "Banner";
            Size = new Size(500, 64);
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion

        /// <summary>
        /// Design-time support based on ParentControlDesigner, so controls can be dropped onto the
        /// banner in the designer; resizing is removed and an About verb added.
        /// </summary>
        internal class BannerDesigner : ParentControlDesigner
        {
            public override SelectionRules SelectionRules
            {
                get
                {
                    var srs = base.SelectionRules;
                    // Locked rules are returned unchanged; otherwise all sizeable flags are
                    // cleared so the designer offers no resize handles, in line with the fixed
                    // height kept by OnSizeChanged.
                    if ((srs & SelectionRules.Locked) == SelectionRules.Locked)
                    {
                        return srs;
                    }
                    return srs & ~SelectionRules.AllSizeable;

                }
            }

            public override DesignerVerbCollection Verbs
            {
                get
                {
                    // A new verb is built on each read and added only if no verb with the same
                    // text is present, so if the base returns the same collection each time, About
                    // entries don't stack up.
                    var aboutVerb = new DesignerVerb("About...", OnAbout);

                    var verbs = base.Verbs;
                    if (verbs == null)
                    {
                        verbs = new DesignerVerbCollection(new DesignerVerb[] { aboutVerb });

                    }
                    else
                    {
                        bool dupe = false;
                        foreach (DesignerVerb ver in verbs)
                        {
                            if (ver.Text == aboutVerb.Text)
                            {
                                dupe = true;
                                break;
                            }
                        }
                        if (!dupe)
                        {
                            verbs.Add(aboutVerb);
                        }
                    }
                    return verbs;
                }
            }

            private void OnAbout(object sender, EventArgs e)
            {
                // Control is the Banner instance being designed.
                Dialogs.ShowControlAboutBox(Control);
            }
        }
    }
}
