/*
 * Declares a report that passes its base class a resource name and description, a new
 * EndocrineReport layout and a new, empty ENDOCRINE data table.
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
	public class Endocrine : PNSReport
	{
		/// <summary>
		/// A fresh layout and table are created for every instance.
		/// </summary>
		public Endocrine() : base(Resources.EndocrineReportName, Resources.EndocrineReportDescription, new EndocrineReport(), new PNSRepDataSet.ENDOCRINEDataTable())
		{
		}
	}
}
