/*
 * Loads one month's patients list into a dataset, flags whether rows exist, binds it to the
 * report, then sets a current-culture month heading and the footer.
 */
using System.Globalization;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Drasalix.BridezaRecuperare.Reports.Data;
namespace Garrirex.Drasalix.BridezaRecuperare.Reports.Code._2008
{
	[Report(IsBulkExportable=true)]
	public class RecAmbPatientsList:Garrirex.Drasalix.BridezaRecuperare.Reports.Code.RecAmbPatientsList
	{
		protected override void FillData(int year, int month)
		{
			RecAmbRepDataSet dbData = new RecAmbRepDataSet();
			
			dbData.LoadPatientsList(year, month);
			// Zero rows sets the flag false, but binding and headings still proceed.
			ReportHasData = dbData.PatientsList.Rows.Count > 0;
			
			// An InternalException on binding is swallowed, so the heading and footer are still
			// set.
			try
			{
				ReportInstance.SetDataSource(dbData);
			}
			catch(InternalException) { }
			
			((TextObject)ReportInstance.ReportDefinition.Sections[("ReportHeaderSection")].ReportObjects[("txtLunaAnul")]).Text =  ("Luna: " + DateTimeFormatInfo.CurrentInfo.GetMonthName(month) + " " + year.ToString());

			this.StringFormatField("footer1", "522/236/2008<br>");

		}

	}
}
