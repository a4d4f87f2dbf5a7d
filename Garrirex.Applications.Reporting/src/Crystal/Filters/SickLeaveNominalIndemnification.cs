/*
 * Adds a declaration-type choice to a month/year report filter. The constructor fills an in-memory
 * table with two rows, each a localized name and a numeric value (0 and 1), and hands it to the
 * list editor as its source. Name is what the user sees and Value is what the list returns. The
 * year/month constructor runs the default one first, then moves the month and year pickers to the
 * first day of the given month.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Reporting.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Reporting.Crystal.Filters
{
    public partial class SickLeaveNominalIndemnification : MonthYearFilterControl
    {
        /// <summary>
        /// With default numbering Initial is 0 and Rectificative is 1, the same numbers stored in
        /// the Value column of the list rows.
        /// </summary>
        public enum DeclarationType
        {
            Initial,
            Rectificative
        }

        private readonly DataTable definitionTypesDataTable = new DataTable("DefinitionTypes") { Locale = Framework.Configuration.ApplicationCultureInfo };

        public SickLeaveNominalIndemnification()
        {
            InitializeComponent();
            LocalizeComponents();

            definitionTypesDataTable.Columns.Add("Name");
            definitionTypesDataTable.Columns.Add("Value");
            definitionTypesDataTable.Rows.Add(new object[] { Resources.Filter_Initial, 0 });
            definitionTypesDataTable.Rows.Add(new object[] { Resources.Filter_Rectificative, 1 });

            this.dataEditorDeclarationType.ListDataSource = this.definitionTypesDataTable;
            this.dataEditorDeclarationType.ListDisplayMember = "Name";
            this.dataEditorDeclarationType.ListValueMember = "Value";

            this.dataEditorDeclarationType.DataBindings.Add("Text", this.definitionTypesDataTable, "Value");
        }

        public SickLeaveNominalIndemnification(int Year, int Month) : this()
        {
            // Day 1 always exists, so only a Month outside 1-12 or a Year outside 1-9999 makes
            // this constructor throw ArgumentOutOfRangeException.
            DateTime newDate = new DateTime(Year, Month, 1);
            this.dateTimePickerMonth.Value = newDate.Date;
            this.dateTimePickerYear.Value = newDate.Date;
        }

        private void LocalizeComponents()
        {
            this.dataLabelDeclType.Text = Resources.Filter_Declaration;
        }
    }
}
