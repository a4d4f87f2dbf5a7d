/*
 * Declares a report that pairs an OncologieReport_1 layout with a new, empty ONCOLOGIE_1 data
 * table, along with a resource name and description.
 */
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2008
{
	#region Using Directives

	using Garrirex.Applications.Reporting.Crystal;
	using Garrirex.Applications.Reporting;
	using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008;
	using Garrirex.Drasalix.BridezaPNS.Reports.Data;
	using Garrirex.Drasalix.BridezaPNS.Reports.Properties;
	#endregion
	/// <summary>
	/// Allows bulk export of this report, with PDF as the export format.
	/// </summary>
	[Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.Pdf)]
	public class Oncologie : PNSReport
	{
		/// <summary>
		/// The layout comes from Crystal._2008, while the data set comes from the Data namespace at
		/// the root, not a year-specific one.
		/// </summary>
		public Oncologie() : base (Resources.OncologieReportName, Resources.OncologieReportDescription, new OncologieReport_1(), new PNSRepDataSet.ONCOLOGIE_1DataTable())
		{
		}
	}
}
