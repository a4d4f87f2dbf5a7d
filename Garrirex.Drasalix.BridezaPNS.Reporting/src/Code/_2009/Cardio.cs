/*
 * Declares a report that passes its base class a resource name and description, a new CardioReport
 * layout and a new, empty CARDIO data table.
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
	public class Cardio : PNSReport
	{
		/// <summary>
		/// The layout and the data set resolve through the imports of Crystal._2009 and Data._2009.
		/// </summary>
		public Cardio() : base(Resources.CardioReportName, Resources.CardioReportDescription, new CardioReport(), new PNSRepDataSet.CARDIODataTable())
		{
		}
	}
}
