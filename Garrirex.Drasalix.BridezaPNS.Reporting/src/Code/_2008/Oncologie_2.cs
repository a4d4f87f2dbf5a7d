/*
 * Declares the Oncologie_2 report in the _2008 namespace. It pairs a Crystal._2008 layout with a
 * table from the base Data namespace, and it is bulk exportable to PDF.
 */
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2008 {
	using System.Windows.Forms;
	using Garrirex.Applications.Framework;
	using Garrirex.Applications.Reporting;
	using Garrirex.Applications.Reporting.Crystal;
	using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008;
	using Garrirex.Drasalix.BridezaPNS.Reports.Data;
	using Garrirex.Drasalix.BridezaPNS.Reports.Properties;

	[Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.PDF)]
	public class Oncologie_2 : PNSReport {
		/// <summary>
		/// Shares the Oncologie name and description resources with the Oncologie_3 reports. Only
		/// the layout type and the ONCOLOGIE_2 table set this report apart from them.
		/// </summary>
		public Oncologie_2() :
			base(Resources.OncologieReportName, Resources.OncologieReportDescription, new OncologieReport_2(), new PNSRepDataSet.ONCOLOGIE_2DataTable()) { }
	}
}
