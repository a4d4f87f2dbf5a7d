/*
 * Declares the Ortopedie report for the reporting framework. It is a thin PNSReport subclass whose
 * constructor wires fixed resources, a layout and a table, with bulk export to PDF enabled.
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
	public class Ortopedie : PNSReport {
		/// <summary>
		/// Creates a new OrtopedieReport layout and a new ORTOPEDIE table for each instance, and
		/// reads the display name and description from the Ortopedie resource strings.
		/// </summary>
		public Ortopedie() :
			base(Resources.OrtopedieReportName, Resources.OrtopedieReportDescription, new OrtopedieReport(), new PNSRepDataSet.ORTOPEDIEDataTable()) { }
	}
}
