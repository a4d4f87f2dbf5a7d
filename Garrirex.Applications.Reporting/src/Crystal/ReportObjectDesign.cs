/*
 * Copies a report object's position, size, visibility and font size into plain properties that can
 * be edited. Save copies them back onto the same object, and nothing reaches the report before
 * that.
 */
using System.ComponentModel;
using System.Drawing;

using CrystalDecisions.CrystalReports.Engine;

namespace Garrirex.Applications.Reporting.Crystal
{
    /// <summary>
    /// A copy of a report object's placement, visibility and font size, edited in the property
    /// form; Save writes it back to the object.
    /// </summary>
    public class ReportObjectDesign
    {
        private readonly ReportObject repObj;

        public ReportObjectDesign(ReportObject repObj)
        {
            this.repObj = repObj;
            Left = repObj.Left;
            Top = repObj.Top;
            Width = repObj.Width;
            Height = repObj.Height;
            // Visibility is stored as the inverse of the suppress flag, and Save inverts it back.
            Vizibil = !repObj.ObjectFormat.EnableSuppress;
            // The cast throws InvalidCastException for any object that is not a FieldObject, here
            // and in Save.
            DimFont = ((FieldObject)repObj).Font.Size;
        }

        [ReadOnly(true)]
        public string Name
        {
            get { return repObj.Name; }
        }

        public int Left { get; set; }

        public int Top { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        public bool Vizibil { get; set; }

        public float DimFont { get; set; }

        public void Save()
        {
            repObj.Left = Left;
            repObj.Top = Top;
            repObj.Width = Width;
            repObj.Height = Height;
            repObj.ObjectFormat.EnableSuppress = !Vizibil;

            // Only the size changes; the family and style come from the object's current font.
            Font font = ((FieldObject)repObj).Font;
            ((FieldObject)repObj).ApplyFont(new Font(font.FontFamily, DimFont, font.Style));
        }
    }
}
