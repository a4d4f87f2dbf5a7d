using System;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Code
{
    /// <summary>
    /// The base of the national health programme (PNS) reports.
    /// A report is its Crystal layout and its typed table, whose columns are the programme's indicators (a
    /// column's name is the indicator's code; the typed dataset prefixes a code that begins with a digit with
    /// an underscore). Filtering a period fills the table with one row: the sum of the values each indicator
    /// was reported with (NHP_INDICATOR_VALUES) for the months (CALENDAR) of the period. The reports of the
    /// Code._2008 and Code._2009 namespaces are valid in 2008 and from 2009, those of Code in 2007.
    /// </summary>
    public abstract class PNSReport : CommonReport
    {
        private readonly DataTable data;

        protected PNSReport(string name, string description, ReportClass report, DataTable data)
            : base(name, description, report, new MonthYearFilterControl(DateTime.Now.AddMonths(-1)), new DateTime(2007, 1, 1))
        {
            this.data = data;
        }

        public override DateTime ValidFrom
        {
            get
            {
                string version = GetType().Namespace;
                return version.EndsWith("._2009") ? new DateTime(2009, 1, 1) : version.EndsWith("._2008") ? new DateTime(2008, 1, 1) : base.ValidFrom;
            }
        }

        public override DateTime? ValidTo
        {
            get
            {
                string version = GetType().Namespace;
                return version.EndsWith("._2009") ? (DateTime?)null : version.EndsWith("._2008") ? new DateTime(2008, 12, 31) : new DateTime(2007, 12, 31);
            }
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            MonthYearFilterControl filter = (MonthYearFilterControl)FilterControl;
            FilterData(filter.MonthStart, filter.MonthEnd);
        }

        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            data.Clear();
            DataRow row = data.NewRow();
            bool hasData = false;
            DataTable values = Database.GetDataTable(
                "SELECT I.CODE, SUM(V.[VALUE]) FROM (NHP_INDICATOR_VALUES AS V INNER JOIN NHP_INDICATORS AS I ON I.ID = V.INDICATOR_ID) "
                + "INNER JOIN CALENDAR AS C ON C.ID = V.CALENDAR_ID WHERE V.[VALUE] IS NOT NULL AND C.START_DATE >= ? AND C.END_DATE <= ? GROUP BY I.CODE",
                startDate.Date, endDate.Date);
            foreach (DataRow value in values.Rows)
            {
                string code = Convert.ToString(value[0]);
                DataColumn column = data.Columns.Contains(code) ? data.Columns[code] : data.Columns.Contains("_" + code) ? data.Columns["_" + code] : null;
                if (column != null)
                {
                    row[column] = Convert.ChangeType(value[1], column.DataType);
                    hasData = true;
                }
            }
            data.Rows.Add(row);
            ReportHasData = hasData;
            ReportInstance.SetDataSource(data);
        }
    }
}
