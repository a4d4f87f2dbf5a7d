/*
 * A WinForms label that paints itself entirely, drawing the custom background and then its text,
 * either through the base Label or, when disabled with a non-Etched style, through CustomGraphics.
 * When Required is set, an asterisk (red when enabled, gray when disabled) is drawn just past the
 * measured text. Changing either property schedules a repaint through Invalidate. A nested
 * designer adds one "About..." verb to the design-time verb list.
 */
namespace Garrirex.Applications.Framework
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;

	[ToolboxBitmap(typeof(Label))]
	[Designer(typeof(DataLabelDesigner))]
	public class DataLabel : Label
	{
		private const string starText = "*";
		private const DisabledTextStyle defaultDisabledStyle = DisabledTextStyle.Etched;
	    private const bool defaultRequired = false;

        private DisabledTextStyle disabledStyle = defaultDisabledStyle;
        private bool required;

		private System.ComponentModel.IContainer components = null;

		public DataLabel()
		{
			InitializeComponent();
			// UserPaint routes all drawing through OnPaint, and DoubleBuffer reduces flicker;
			// ResizeRedraw repaints on resize because the asterisk's clamp depends on Width.
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.UserPaint, true);

			Name = "DataLabel";
			AutoSize = false;
		}

		[Category("Appearance")]
		[Description("Gets or sets the disabled style of the data label control.")]
		[Browsable(true)]
		[DefaultValue(defaultDisabledStyle)]
		public DisabledTextStyle DisabledStyle
		{
			get { return disabledStyle; }
			set 
			{ 
				// Unlike Required, this repaints even when the value is unchanged.
				disabledStyle = value;
				Invalidate();
			}
		}
        
        [Category("Data")]
        [Description("Gets or sets a value representing whether tha label is assosciated wth a required field.")]
        [DefaultValue(defaultRequired)]
        public bool Required
        {
            get 
            {
                return required; 
            }
            set 
            {
                // A repaint is requested only when the value actually changes.
                if (required != value)
                {
                    required = value; 
                    Invalidate();
                }
            }
        }

		protected override void OnPaint(PaintEventArgs e)
		{
			// The background goes first so the text and asterisk are drawn on top of it.
			CustomGraphics.DrawControlBackground(e.Graphics, this);

			if (Enabled)
				base.OnPaint(e);
			else
			{
				// Paint normally 
				if (disabledStyle == DisabledTextStyle.Etched)
					base.OnPaint(e);
					// Paint our special way
				else
					CustomGraphics.DrawDisabledText(e.Graphics, Text, Font, ForeColor,
						ClientRectangle, disabledStyle, GetStringFormat());
			}

            if (required)
            {
             	// The asterisk uses this fixed 10-point font whatever the label's own Font is.
             	Font font = new Font("Times New Roman", 10, FontStyle.Regular, GraphicsUnit.Point);

                string paintText = Text;
                Rectangle paintRect = ClientRectangle;

                // The text is measured with the label's Font and format, while the star is
                // measured with its own font, so the two widths can be summed.
                SizeF textSize = e.Graphics.MeasureString(paintText, Font, PointF.Empty, GetStringFormat());
                SizeF starTextSize = e.Graphics.MeasureString(starText, font);

                // For example, text 60 wide plus a star 8 wide gives a rectangle 68 wide; at X 0
                // on a 50-wide control, X becomes -18 so the star ends at the right edge.
                paintRect.Width = (int)textSize.Width + (int)starTextSize.Width;

                if (paintRect.X + paintRect.Width > Width)                
                    paintRect.X = Width - paintRect.Width;
                
                Brush brush;

                if (Enabled)
                    brush = new SolidBrush(Color.Red);
                else
                    brush = new SolidBrush(Color.Gray);

                try
                {
                    StringFormat format = StringFormat.GenericDefault;

                    format.LineAlignment = StringAlignment.Near;
                    // Far horizontal and Near vertical alignment put the star at the top-right of
                    // paintRect, just after the text.
                    format.Alignment = StringAlignment.Far;

                    e.Graphics.DrawString(starText, font, brush, paintRect, format);
                }
                finally
                {
                    brush.Dispose();
                }   
            }
		}

		/// <summary>
		/// The format follows TextAlign; Show underlines the character after '&amp;' and hides the
		/// '&amp;', while None draws '&amp;' literally.
		/// </summary>
		private StringFormat GetStringFormat()
		{
			StringFormat format = CustomGraphics.StringFormat(TextAlign);
			if (UseMnemonic)
				format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			else
				format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
			return format;
		}

		protected override void Dispose( bool disposing )
		{
			// The container from InitializeComponent is disposed only on explicit disposal, not
			// during finalization.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}

		internal class DataLabelDesigner : ControlDesigner		
		{
			public override DesignerVerbCollection Verbs
			{
				get
				{
					DesignerVerb verb = new DesignerVerb("About...", new EventHandler(OnAbout));

					DesignerVerbCollection verbs = base.Verbs;
					// When the base supplies no verbs, a new collection holding only About is
					// returned.
					if (verbs == null)
					{
						// If the base hasn't implemented this property, create a new collection. 
						verbs = new DesignerVerbCollection(new DesignerVerb[] {verb});
					}
					else
					{
						// The base has implemented this property. Check that our verb hasn't already been added. 
						bool verbAlreadyAdded = false; 

						foreach (DesignerVerb v in verbs)
						{
							// Matching by Text stops repeated reads of Verbs from appending
							// another About entry to the same collection.
							if (v.Text == verb.Text)
							{
								verbAlreadyAdded = true; 
								break;
							}
						}

						if (!verbAlreadyAdded)
						{
							// Add the verb to the existing collection. 
							verbs.Add(verb);
						}
					}

					return verbs;			
				}

			}

			private void OnAbout(object sender, EventArgs e)
			{
				// Control is the DataLabel instance being designed.
				Dialogs.ShowControlAboutBox(Control);
			}
		}
	}
}
