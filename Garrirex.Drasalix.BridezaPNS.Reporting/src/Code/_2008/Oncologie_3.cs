/*
 * Declares a second Oncologie_3 class, this one in the _2008 namespace. Its constructor has the
 * same text as the base Code version, but OncologieReport_3 resolves through Crystal._2008 here.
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
	public class Oncologie_3 : PNSReport {
		/// <summary>
		/// The data table still comes from the base Data namespace's PNSRepDataSet, because
		/// Data._2008 is not imported in this file, unlike in Cardio and Transplant.
		/// </summary>
		public Oncologie_3() :
			base(Resources.OncologieReportName, Resources.OncologieReportDescription, new OncologieReport_3(), new PNSRepDataSet.ONCOLOGIE_3DataTable()) { }
	}
}
