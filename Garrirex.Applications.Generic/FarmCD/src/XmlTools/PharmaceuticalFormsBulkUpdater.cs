using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools {
  /// <summary>
  /// Clasa mecanism pentru import/update catalog Forme Farmaceutice (DRASALIX)
  /// </summary>
  public class PharmaceuticalFormsBulkUpdater: XmlCatalogBulkUpdaterForSqlServer{

    /// <summary>
    /// Tagul XML
    /// </summary>
    public const string TAG_NAME = "PharmaceuticalForms";

    /// <summary>
    /// Tabelul din baza de date
    /// </summary>
    public const string TABLE_NAME = "PHARMACEUTICAL_FORMS";


    /// <summary>
    /// Constructor
    /// </summary>
    public PharmaceuticalFormsBulkUpdater()
      : base(typeof(PharmaceuticalForms), TABLE_NAME){
    }


    /// <summary>
    /// Metoda suprascrisa pentru update
    /// </summary>
    /// <param name="dbCmd">Comanda SQL</param>
    /// <param name="tmpTable">Tabelul temporar</param>
    protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable){
      // DESCRIPTION is filled from CODE because the catalogue supplies no separate name. Codes are
      // matched with a case- and accent-sensitive Romanian collation, so codes that differ only in
      // case are kept apart.
      dbCmd.CommandText = "UPDATE " + TABLE_NAME + " SET DESCRIPTION = T.CODE, VALID_FROM = T.VALIDFROM, VALID_TO = T.VALIDTO" +
        " FROM " + tmpTable + " AS T" +
        " INNER JOIN " + TABLE_NAME + " ON T.CODE COLLATE Romanian_CS_AS = " + TABLE_NAME + ".CODE COLLATE Romanian_CS_AS";
    }

    /// <summary>
    /// Metoda suprascrisa pentru insert
    /// </summary>
    /// <param name="dbCmd">Comanda SQL</param>
    /// <param name="tmpTable">Tabelul temporar</param>
    protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable){
      // The same collation is used as in the update, so both statements treat the same codes as
      // equal.
      dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, DESCRIPTION, VALID_FROM, VALID_TO )" +
        " SELECT T.CODE, T.CODE, T.VALIDFROM, T.VALIDTO" +
        " FROM " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME + " ON T.CODE COLLATE Romanian_CS_AS = " + TABLE_NAME + ".CODE COLLATE Romanian_CS_AS" +
        " WHERE " + TABLE_NAME + ".CODE IS NULL";
    }

    [FieldTypes()]
    private enum PharmaceuticalForms {
      code = 0,
      /// <summary>
      /// The validity dates share a type code, which differs from the text code 0.
      /// </summary>
      validFrom = 3,
      validTo = 3
    };
  } // end of PharmaceuticalFormsBulkUpdater class

}
