/*
 * Declares report types that each pair a display name and description from resources with a
 * Crystal report object and a typed data table, passing all four to the PNSReport base
 * constructor. Each type carries the same Report attribute, marking it bulk-exportable and
 * exportable for Pnss.
 */
using System.Windows.Forms;
using System.ComponentModel.Design;
using Garrirex.Drasalix.BridezaPNS.Reports.Data;
using Garrirex.Drasalix.BridezaPNS.Reports.Crystal;
using Garrirex.Drasalix.BridezaPNS.Reports.Properties;
using Garrirex.Applications.Reporting.Crystal;
using CrystalDecisions.Shared;
using Garrirex.Applications.Reporting;

namespace Garrirex.Drasalix.BridezaPNS.Reports.Code
{
	[Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.Pnss)]
	public class Oncologie : PNSReport
	{
	    public Oncologie()
			: base(Resources.OncologieReportName, Resources.OncologieReportDescription, new OncologieReport_1(), new PNSRepDataSet.ONCOLOGIE_1DataTable())
		{
	    }
	}
	[Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.Pnss)]
	public class Oncologie_2 : PNSReport
	{
		/// <summary>
		/// Reuses the Oncologie name and description resources, so it differs from Oncologie only
		/// in its report layout and data table.
		/// </summary>
		public Oncologie_2()
			: base(Resources.OncologieReportName, Resources.OncologieReportDescription, new OncologieReport_2(), new PNSRepDataSet.ONCOLOGIE_2DataTable())
		{
		}
	}

	[Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.Pnss)]
	public class Mucoviscidoza : PNSReport
	{
		public Mucoviscidoza()
			: base(Resources.MucoviscidozaReportName, Resources.MucoviscidozaReportDescription, new MucoviscidozaReport(), new PNSRepDataSet.MUCOVISCIDOZADataTable())
		{
		}
	}

	[Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.Pnss)]
	public class Diabet_2 : PNSReport
	{
		/// <summary>
		/// Shares its name and description resources with Diabet_4.
		/// </summary>
		public Diabet_2()
			: base(Resources.DiabetReportName, Resources.DiabetReportDescription, new DiabetReport_2(), new PNSRepDataSet.DIABET_2DataTable())
		{
		}
	}
}
namespace Garrirex.Drasalix.BridezaPNS.Reports.Code._2009
{
	using Garrirex.Drasalix.BridezaPNS.Reports.Crystal._2009;
	using Garrirex.Drasalix.BridezaPNS.Reports.Data._2009;

	/// <summary>
	/// The using directives inside this namespace are searched before the file-level ones, so
	/// DiabetReport_4 and PNSRepDataSet bind to the _2009 Crystal and Data namespaces.
	/// </summary>
	[Report(IsBulkExportable = true, CanBeExportedFor = ReportingEnums.CanBeExportedFor.Pnss)]
	public class Diabet_4 : PNSReport
	{
		public Diabet_4()
			: base(Resources.DiabetReportName, Resources.DiabetReportDescription, new DiabetReport_4(), new PNSRepDataSet.DIABET_4DataTable())
		{
		}
	}
}
