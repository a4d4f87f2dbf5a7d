/*
 * Declares the Dializa report for the reporting framework. It has no logic of its own; the
 * constructor passes everything PNSReport needs, and the Report attribute marks it bulk exportable
 * to PDF.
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
	public class Dializa : PNSReport {
		/// <summary>
		/// Passes the name and description resource strings, a new DializaReport layout and a new
		/// DIALIZA data table, so each Dializa instance gets its own layout and table objects.
		/// </summary>
		public Dializa() :
			base(Resources.DializaReportName, Resources.DializaReportDescription, new DializaReport(), new PNSRepDataSet.DIALIZADataTable()) { }
	}
}
