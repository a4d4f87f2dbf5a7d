using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools {
  /// <summary>
  /// Clasa mecanism pentru import/update catalog tipuri de strazi (DRASALIX)
  /// </summary>
  public class StreetTypesBulkUpdater: XmlCatalogBulkUpdaterForSqlServer{

    /// <summary>
    /// Tagul XML
    /// </summary>
    public const string TAG_NAME = "Street_Types";

    /// <summary>
    /// Tabelul din baza de date
    /// </summary>
    public const string TABLE_NAME = "STREET_TYPES";


    /// <summary>
    /// Constructor
    /// </summary>
    public StreetTypesBulkUpdater()
      : base(typeof(Street_Types), TABLE_NAME){
    }


    /// <summary>
    /// Metoda suprascrisa pentru update
    /// </summary>
    /// <param name="dbCmd">Comanda SQL</param>
    /// <param name="tmpTable">Tabelul temporar</param>
    protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable){
      // Only NAME is refreshed; CODE is the matching key and is never changed.
      dbCmd.CommandText = "UPDATE " + TABLE_NAME + " SET NAME = T.NAME" +
        " FROM " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T" +
        " ON T.CODE = " + TABLE_NAME + ".CODE";
    }


    /// <summary>
    /// Metoda suprascrisa pentru insert
    /// </summary>
    /// <param name="dbCmd">Comanda SQL</param>
    /// <param name="tmpTable">Tabelul temporar</param>
    protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable){
      // The LEFT JOIN with an IS NULL filter inserts only codes not already present, so running
      // the import again does not duplicate rows.
      dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, NAME )" +
        " SELECT T.CODE, T.NAME" +
        " FROM " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE" +
        " WHERE " + TABLE_NAME + ".CODE IS NULL";
    }

    [FieldTypes()]
    private enum Street_Types {
      /// <summary>
      /// The enum values are type codes read through the FieldTypes attribute. Both fields share
      /// type 0 and not distinct values.
      /// </summary>
      code = 0,
      name = 0
    };
  } // end of StreetTypesBulkUpdater class

}
