/*
 * Declares a report that passes its base class a resource name and description, a new
 * DializaReport layout and a new, empty DIALIZA data table.
 */
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2008
{
	#region Using Directives

	using Garrirex.Applications.Reporting.Crystal;
	using Garrirex.Applications.Reporting;
	using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2008;
	using Garrirex.Drasalix.BridezaPNS.Reports.Data._2008;
	using Garrirex.Drasalix.BridezaPNS.Reports.Properties;

	#endregion
	/// <summary>
	/// Allows bulk export of this report, with PDF as the export format.
	/// </summary>
	[Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.Pdf)]
	public class Dializa : PNSReport
	{
		/// <summary>
		/// PNSRepDataSet resolves through the Data._2008 import, the only data namespace this file
		/// brings in.
		/// </summary>
		public Dializa() : base(Resources.DializaReportName, Resources.DializaReportDescription, new DializaReport(), new PNSRepDataSet.DIALIZADataTable())
		{
		}
	}
}
