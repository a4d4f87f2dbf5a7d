/*
 * Declares the Hemofilie report in the _2009 namespace. Like the other reports, it is a PNSReport
 * subclass set up entirely through its base constructor and marked for bulk PDF export.
 */
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2009 {
	using System.Windows.Forms;
	using Garrirex.Applications.Framework;
	using Garrirex.Applications.Reporting;
	using Garrirex.Applications.Reporting.Crystal;
	using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2009;
	using Garrirex.Drasalix.BridezaPNS.Reports.Data._2009;
	using Garrirex.Drasalix.BridezaPNS.Reports.Properties;

	[Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.PDF)]
	public class Hemofilie : PNSReport {
		/// <summary>
		/// Takes its layout from Crystal._2009 and its HEMOFILIE table from Data._2009, and creates
		/// both anew for each Hemofilie instance.
		/// </summary>
		public Hemofilie() :
			base(Resources.HemofilieReportName, Resources.HemofilieReportDescription, new HemofilieReport(), new PNSRepDataSet.HEMOFILIEDataTable()) { }
	}
}
