/*
 * Declares a report that passes its base class a resource name and description, a new
 * HivSidaReport layout and a new ENDOCRINE-style, empty HIVSIDA data table from PNSRepDataSet.
 */
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code
{
	#region Using Directives

	using Garrirex.Applications.Reporting.Crystal;
	using Garrirex.Applications.Reporting;
	using Garrirex.Drasalix.BridezaPNS.Reports.Crystal;
	using Garrirex.Drasalix.BridezaPNS.Reports.Properties;
	using Garrirex.Drasalix.BridezaPNS.Reports.Data;

	#endregion
	/// <summary>
	/// Summary description for HivSida.
	/// </summary>
	[Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.Pdf)]
	public class HivSida : PNSReport
	{
		/// <summary>
		/// The name and description come from Resources, so they follow its localized strings. Each
		/// instance gets its own layout and table.
		/// </summary>
		public HivSida() : base(Resources.HivSidaReportName, Resources.HivSidaReportDescription, new HivSidaReport(), new PNSRepDataSet.HIVSIDADataTable())
		{
		}
	}
}
