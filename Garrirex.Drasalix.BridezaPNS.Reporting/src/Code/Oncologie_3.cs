/*
 * Declares the Oncologie_3 report in the base Code namespace. The constructor supplies PNSReport
 * with its strings, layout and table, and the attribute allows bulk export to PDF.
 */
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code {
	using System.Windows.Forms;
	using Garrirex.Applications.Framework;
	using Garrirex.Applications.Reporting;
	using Garrirex.Applications.Reporting.Crystal;
	using Garrirex.Drasalix.BridezaPNS.Reports.Crystal;
	using Garrirex.Drasalix.BridezaPNS.Reports.Data;
	using Garrirex.Drasalix.BridezaPNS.Reports.Properties;

	[Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.PDF)]
	public class Oncologie_3 : PNSReport {
		/// <summary>
		/// Reuses the shared Oncologie name and description strings, so this report shows the same
		/// title as other Oncologie variants. Its layout type comes from the Crystal namespace, not
		/// Crystal._2008.
		/// </summary>
		public Oncologie_3() :
			base(Resources.OncologieReportName, Resources.OncologieReportDescription, new OncologieReport_3(), new PNSRepDataSet.ONCOLOGIE_3DataTable()) { }
	}
}
