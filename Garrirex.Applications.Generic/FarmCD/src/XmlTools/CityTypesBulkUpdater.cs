using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools {
  /// <summary>
  /// Clasa mecanism pentru import/update catalog tipuri de localitati
  /// </summary>
  public class CityTypesBulkUpdater: XmlCatalogBulkUpdaterForSqlServer{

    /// <summary>
    /// Tagul XML
    /// </summary>
    public const string TAG_NAME = "CityTypes";

    /// <summary>
    /// Tabelul din baza de date
    /// </summary>
    public const string TABLE_NAME = "CITY_TYPES";


    /// <summary>
    /// Constructor
    /// </summary>
    public CityTypesBulkUpdater()
      : base(typeof(CityTypes), TABLE_NAME){
    }


    /// <summary>
    /// Metoda suprascrisa pentru update
    /// </summary>
    /// <param name="dbCmd">Comanda SQL</param>
    /// <param name="tmpTable">Tabelul temporar</param>
    protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable){
      // URBANFLAG is mapped onto IS_URBAN, using its own type code 4.
      dbCmd.CommandText = "UPDATE " + TABLE_NAME + " SET NAME = T.NAME, IS_URBAN = T.URBANFLAG" +
        " FROM " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T" +
        " ON T.CODE = " + TABLE_NAME + ".CODE";
    }


    /// <summary>
    /// Metoda suprascrisa pentru insert
    /// </summary>
    /// <param name="dbCmd">Comanda SQL</param>
    /// <param name="tmpTable">Tabelul temporar</param>
    protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable){
      // Only new codes are added, which keeps the import repeatable.
      dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, NAME, IS_URBAN )" +
        " SELECT T.CODE, T.NAME, T.URBANFLAG" +
        " FROM " + tmpTable + " AS T LEFT JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE" +
        " WHERE " + TABLE_NAME + ".CODE IS NULL";
    }

    [FieldTypes()]
    private enum CityTypes {
      code = 0,
      name = 0,
      urbanFlag = 4
    };
  } // end of CityTypesBulkUpdater class

}
