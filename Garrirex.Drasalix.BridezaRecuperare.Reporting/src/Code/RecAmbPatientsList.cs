using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Crystal.Filters;
using Garrirex.Drasalix.BridezaRecuperare.Reports.Crystal;
using Garrirex.Drasalix.BridezaRecuperare.Reports.Properties;

namespace Garrirex.Drasalix.BridezaRecuperare.Reports.Code
{
    /// <summary>
    /// The list of the recovery patients of a month; each version
    /// (Code._2008.RecAmbPatientsList) loads its data in FillData. Written like the part's monthly sheet
    /// (Code._2010.RecAmbDesfasuratorLunar).
    /// </summary>
    public abstract class RecAmbPatientsList : CommonReport
    {
        protected RecAmbPatientsList()
            : base(
                Resources.RecAmbPatientsListReportName,
                Resources.RecAmbPatientsListReportDescription,
                new RecAmbPatientsListReport(),
                new MonthYearFilterControl(DateTime.Now.AddMonths(-1)),
                new DateTime(2008, 1, 1),
                null)
        {
        }

        /// <summary>
        /// Loads the month of year and binds it to the report.
        /// </summary>
        protected abstract void FillData(int year, int month);

        /// <summary>
        /// The month of startDate.
        /// </summary>
        public override void FilterData(DateTime startDate, DateTime endDate)
        {
            this.FillData(startDate.Year, startDate.Month);
        }

        public override void FilterData(object sender, RefreshEventArgs e)
        {
            try
            {
                MonthYearFilterControl filter = (MonthYearFilterControl)this.FilterControl;
                this.FillData(filter.Year, filter.Month);
            }
            catch (Exception exc) { Err.Handle(exc); }
        }

        /// <summary>
        /// Sets the text a string formula field of the report shows.
        /// </summary>
        protected void StringFormatField(string formulaName, string text)
        {
            this.ReportInstance.DataDefinition.FormulaFields[formulaName].Text = "\"" + text.Replace("\"", "\"\"") + "\"";
        }
    }
}
