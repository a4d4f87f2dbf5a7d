/*
 * Describes one column of a printed report's details: a header text over the values of a named
 * field, with a position and a width. Setting ColumnName or FieldName to null stores an empty
 * string, so neither is ever null. The three-argument constructor chains to the two-argument one,
 * then sets Left.
 */
using System.ComponentModel;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// A column of the details printed by a CustomDocument: a header (ColumnName) over the values
    /// of FieldName, placed at Left.
    /// </summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class ReportColumn : Component
    {
        private string columnName = string.Empty;
        private string fieldName = string.Empty;

        /// <summary>
        /// Leaves both names empty and Left and Width at zero.
        /// </summary>
        public ReportColumn()
        {
        }

        public ReportColumn(string columnName, string fieldName)
        {
            ColumnName = columnName;
            FieldName = fieldName;
        }

        public ReportColumn(string columnName, string fieldName, int left)
            : this(columnName, fieldName)
        {
            Left = left;
        }

        public string ColumnName
        {
            get { return columnName; }
            set { columnName = value ?? string.Empty; }
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value ?? string.Empty; }
        }

        public string Format { get; set; }

        public int Left { get; set; }

        public int Width { get; set; }
    }
}
