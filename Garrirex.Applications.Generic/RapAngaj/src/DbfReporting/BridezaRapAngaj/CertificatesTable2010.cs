using System.Data.OleDb;

namespace Garrirex.Applications.Generic.DbfReporting.BridezaRapAngaj
{
  /// <summary>
  /// Appendix A2 from May 2010: the CertificatesTable records plus the employer's days and sum of
  /// each certificate.
  /// </summary>
  class CertificatesTable2010
  {
    public const string TEMPLATE_NAME = "ANEXA2A_2010.DBF";

    public static string Exporter(string workingFolder, OleDbConnection connection, DbfReportArchive parent)
    {
      return CertificatesTable.Export(workingFolder, connection, parent, TEMPLATE_NAME, true);
    }

    public static void Importer(string filePath, OleDbConnection connection, DbfReportArchive parent)
    {
      CertificatesTable.Import(filePath, connection, parent, TEMPLATE_NAME);
    }
  }
}
