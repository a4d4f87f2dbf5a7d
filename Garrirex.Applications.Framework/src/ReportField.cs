using System.ComponentModel;
using System.Drawing;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// A fixed text printed by a CustomDocument at (X, Y), in document units (1/300 inch).
    /// </summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class ReportField : Component
    {
        private Font font;

        public string Text { get; set; }

        public int X { get; set; }

        public int Y { get; set; }

        /// <summary>
        /// Without a font of its own, the field prints in the document's default font.
        /// </summary>
        public Font Font
        {
            get { return font ?? CustomDocument.defaultFont; }
            set { font = value; }
        }
    }
}
