/*
 * Declares a report that pairs a TransplantReport_2 layout with a new, empty TRANSPLANT_2 data
 * table, along with a resource name and description.
 */
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2009
{
	#region Using Directives

	using Garrirex.Applications.Reporting.Crystal;
	using Garrirex.Applications.Reporting;
	using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2009;
	using Garrirex.Drasalix.BridezaPNS.Reports.Data._2009;
	using Garrirex.Drasalix.BridezaPNS.Reports.Properties;

	#endregion
	/// <summary>
	/// Allows bulk export of this report, with PDF as the export format.
	/// </summary>
	[Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.Pdf)]
	public class Transplant_2 : PNSReport
	{
		/// <summary>
		/// The name and description use the Transplant resource entries, which carry no _2 suffix,
		/// while the layout and table are the _2 variants.
		/// </summary>
		public Transplant_2() : base(Resources.TransplantReportName, Resources.TransplantReportDescription, new TransplantReport_2(), new PNSRepDataSet.TRANSPLANT_2DataTable())
		{
		}
	}
}
