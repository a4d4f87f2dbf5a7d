/*
 * Declares a report that passes its base class a resource name and description, a new
 * OrtopedieReport layout and a new, empty ORTOPEDIE data table.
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
	public class Ortopedie : PNSReport
	{
		/// <summary>
		/// Both the layout and the data set resolve through the _2009 imports, and each instance
		/// gets its own copies.
		/// </summary>
		public Ortopedie() : base(Resources.OrtopedieReportName, Resources.OrtopedieReportDescription, new OrtopedieReport(), new PNSRepDataSet.ORTOPEDIEDataTable())
		{
		}
	}
}
