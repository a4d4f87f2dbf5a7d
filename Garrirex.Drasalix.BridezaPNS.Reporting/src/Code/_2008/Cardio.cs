/*
 * Declares the Cardio report in the _2008 namespace as a PNSReport subclass. It is marked for bulk
 * PDF export, and all its setup is a single base constructor call.
 */
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2008 {
	using System.Windows.Forms;
	using Garrirex.Applications.Framework;
	using Garrirex.Applications.Reporting;
	using Garrirex.Applications.Reporting.Crystal;
	using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008;
	using Garrirex.Drasalix.BridezaPNS.Reports.Properties;
	using Garrirex.Drasalix.BridezaPNS.Reports.Data._2008;

	 [Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.PDF)]
	public class Cardio : PNSReport {
		/// <summary>
		/// Because only Data._2008 is imported, PNSRepDataSet, and so CARDIODataTable, resolves
		/// from that namespace. CardioReport likewise comes from Crystal._2008.
		/// </summary>
		public Cardio() :
			base(Resources.CardioReportName, Resources.CardioReportDescription, new CardioReport(), new PNSRepDataSet.CARDIODataTable()) { }
	}
}
