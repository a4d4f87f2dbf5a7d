/*
 * Declares a second class named Diabet, kept apart from the root one by its namespace, which pairs
 * a DiabetReport_1 layout with a new, empty DIABET_1 data table.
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
	public class Diabet : PNSReport
	{
		/// <summary>
		/// Only Crystal._2008 is imported, so DiabetReport_1 resolves to the layout in that
		/// namespace.
		/// </summary>
		public Diabet() : base(Resources.DiabetReportName, Resources.DiabetReportDescription, new DiabetReport_1(), new PNSRepDataSet.DIABET_1DataTable())
		{
		}
	}
}
