/*
 * Declares the Transplant report in the _2008 namespace as a PNSReport subclass. The constructor
 * wires the Transplant resources, layout and table, and the attribute allows bulk export to PDF.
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
	public class Transplant : PNSReport {
		/// <summary>
		/// Uses the TransplantReport_1 layout from Crystal._2008 and the TRANSPLANT table from
		/// PNSRepDataSet in Data._2008, the only Data namespace this file imports.
		/// </summary>
		public Transplant() :
			base(Resources.TransplantReportName, Resources.TransplantReportDescription, new TransplantReport_1(), new PNSRepDataSet.TRANSPLANTDataTable()) { }
	}
}
