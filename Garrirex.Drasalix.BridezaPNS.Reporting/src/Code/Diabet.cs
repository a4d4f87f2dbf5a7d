/*
 * Declares a report that passes its base class a name and description from resources, a new
 * DiabetReport_1 layout and a new, empty DIABET_1 data table.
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
	/// Allows bulk export of this report, with PDF as the export format.
	/// </summary>
	[Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.Pdf)]
	public class Diabet : PNSReport
	{
		/// <summary>
		/// Each instance gets its own layout object and data table.
		/// </summary>
		public Diabet() : base(Resources.DiabetReportName, Resources.DiabetReportDescription, new DiabetReport_1(), new PNSRepDataSet.DIABET_1DataTable())
		{
		}
	}
}
