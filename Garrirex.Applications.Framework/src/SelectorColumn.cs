/*
 * Lists the ways a selector column can show its values, and defines the selector column itself,
 * which adds a width and a type to a ReportColumn. Several enum names stand for the same display;
 * the internal Is properties group them into date, date-and-time and check kinds. SelectorDialog
 * reads Width, Type and IsDateTime to pick each grid column's width, format, alignment and
 * visibility.
 */
using System.ComponentModel;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// How a selector column shows its values.
    /// </summary>
    public enum SelectorColumnsTypes
    {
        /// <summary>
        /// The values are numbered explicitly, so each name keeps its number if members are added
        /// or reordered.
        /// </summary>
        Text = 0,
        Date = 1,
        DATE = 2,
        DateColumn = 3,
        DateTime = 4,
        DataTime = 5,
        sctDateTime = 6,
        SHORT_DATETIME_TYPE = 7,
        DateTimeEditor = 8,
        CheckBox = 9,
        CheckColumn = 10,
        Boolean = 11,
        Logical = 12,
        Numeric = 13,
        Currency = 14,
        DataType = 15,
        StaticSorted = 16,
        Hidden = 17
    }

    /// <summary>
    /// A column of a selector list (DataEditor lists, SelectorDialog): the list field it shows
    /// (FieldName), its caption (ColumnName), its width in pixels (-1 fills the rest) and its type.
    /// </summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class SelectorColumn : ReportColumn
    {
        /// <summary>
        /// Type starts as Text, the enum's zero value.
        /// </summary>
        public SelectorColumn()
        {
        }

        /// <summary>
        /// The base constructor takes the caption first, so name becomes FieldName and text becomes
        /// ColumnName.
        /// </summary>
        public SelectorColumn(string name, string text, int width)
            : base(text, name)
        {
            Width = width;
        }

        public SelectorColumn(string name, string text, int width, SelectorColumnsTypes type)
            : this(name, text, width)
        {
            Type = type;
        }

        public SelectorColumnsTypes Type { get; set; }

        /// <summary>
        /// True for the three date-only names: Date, DATE and DateColumn.
        /// </summary>
        internal bool IsDate
        {
            get
            {
                switch (Type)
                {
                    case SelectorColumnsTypes.Date:
                    case SelectorColumnsTypes.DATE:
                    case SelectorColumnsTypes.DateColumn:
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// True for the five names that show a date with its time. SelectorDialog uses this to
        /// format DateTime fields with "g" instead of "d".
        /// </summary>
        internal bool IsDateTime
        {
            get
            {
                switch (Type)
                {
                    case SelectorColumnsTypes.DateTime:
                    case SelectorColumnsTypes.DataTime:
                    case SelectorColumnsTypes.sctDateTime:
                    case SelectorColumnsTypes.SHORT_DATETIME_TYPE:
                    case SelectorColumnsTypes.DateTimeEditor:
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// True for the four check names. SelectorDialog picks its check box column from the
        /// field's bool type, not from this property.
        /// </summary>
        internal bool IsCheck
        {
            get
            {
                switch (Type)
                {
                    case SelectorColumnsTypes.CheckBox:
                    case SelectorColumnsTypes.CheckColumn:
                    case SelectorColumnsTypes.Boolean:
                    case SelectorColumnsTypes.Logical:
                        return true;
                }
                return false;
            }
        }
    }
}
