using System;

using System.Windows.Forms;
using System.ComponentModel;

namespace Garrirex.Applications.Framework
{
    //! DataGridViewColumn that wraps around MonthYearCell
    /**
     * Needed to generate correct DataGridView
     */
    public class DataGridViewMonthYearColumn : DataGridViewColumn
    {
        //! Constructor
        public DataGridViewMonthYearColumn()
            : base(new MonthYearCell())
        {
            // The constructor sets Automatic, so new columns sort on header click, matching the
            // DefaultValue attribute below.
            SortMode = DataGridViewColumnSortMode.Automatic;
        }

        //! Sort mode of the column
        [DefaultValue(DataGridViewColumnSortMode.Automatic)]
        public new DataGridViewColumnSortMode SortMode
        {
            get
            {
                return base.SortMode;
            }
            set
            {
                base.SortMode = value;
            }
        }

        //! Type of DataGridViewCell used by this column
        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                //make sure that the cell template is a MonthYearCell
                if ((value != null) &&
                    !value.GetType().IsAssignableFrom(typeof(MonthYearCell)))
                {
                    // Only MonthYearCell itself or a base type of it passes this check; a subclass
                    // of MonthYearCell is rejected.
                    throw new InvalidCastException("Must be a MonthYearCell");
                }
                // Null passes the check and is stored as is.
                base.CellTemplate = value;
            }
        }
    }
}
