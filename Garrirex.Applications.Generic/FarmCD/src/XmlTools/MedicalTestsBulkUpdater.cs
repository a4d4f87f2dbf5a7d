using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools {
  /// <summary>
  /// Clasa mecanism pentru import/update catalog Teste Medicale (DRASALIX)
  /// </summary>
  public class MedicalTestsBulkUpdater: XmlCatalogBulkUpdaterForSqlServer{

    /// <summary>
    /// Tagul XML
    /// </summary>
    public const string TAG_NAME = "MedicalTests";

    /// <summary>
    /// Tabelul din baza de date
    /// </summary>
    public const string TABLE_NAME = "MEDICAL_TESTS";


    /// <summary>
    /// Constructor
    /// </summary>
    public MedicalTestsBulkUpdater()
      : base(typeof(MedicalTests), TABLE_NAME){
    }


    /// <summary>
    /// Metoda suprascrisa pentru update
    /// </summary>
    /// <param name="dbCmd">Comanda SQL</param>
    /// <param name="tmpTable">Tabelul temporar</param>
    protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable){
      // NAME from the XML is stored in the DESCRIPTION column.
      dbCmd.CommandText = "UPDATE " + TABLE_NAME + " SET DESCRIPTION = T.NAME, VALID_FROM = T.VALIDFROM, VALID_TO = T.VALIDTO" +
        " FROM " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T" +
        " ON T.CODE = " + TABLE_NAME + ".CODE";
    }


    /// <summary>
    /// Metoda suprascrisa pentru insert
    /// </summary>
    /// <param name="dbCmd">Comanda SQL</param>
    /// <param name="tmpTable">Tabelul temporar</param>
    protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable){
      // Only new codes are inserted; existing codes are handled by the update.
      dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, DESCRIPTION, VALID_FROM, VALID_TO )" +
        " SELECT T.CODE, T.NAME, T.VALIDFROM, T.VALIDTO" +
        " FROM " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE" +
        " WHERE " + TABLE_NAME + ".CODE IS NULL";
    }

    [FieldTypes()]
    private enum MedicalTests {
      code = 0,
      name = 0,
      validFrom = 3,
      validTo = 3
    };
  } // end of MedicalTestsBulkUpdater class

}
