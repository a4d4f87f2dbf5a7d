namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma {

  using Framework;

  /// <summary>
  /// Clasa ce gestioneaza importul strazilor.
  /// </summary>
  public class StreetsBulkElement : XmlCatalogBulkUpdater {
    /// <summary>
    /// Nume element XML.
    /// </summary>
    public const string TAG_NAME = "STREETS";
    /// <summary>
    /// Nume tabel.
    /// </summary>
    public const string TABLE_NAME = "STREETS";

    /// <summary>
    /// The enum members give the field names and order read from each street record by the bulk
    /// updater.
    /// </summary>
    [XmlCatalogBulkUpdater.FieldTypes]
    private enum Streets {
      code = 0,
      name,
      city_code,
      streetType
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public StreetsBulkElement()
      : base(typeof(Streets), TABLE_NAME) {
      // With clearData set, existing rows are removed before the insert, so the street list is
      // replaced rather than merged.
      clearData = true;
    }

    /// <summary>
    /// Executa un query de update.
    /// </summary>
    /// <param name="dbCmd">Comanda.</param>
    /// <param name="tmpTable">Tabela temporara in care vor exista datele extrase din fisier.</param>
    protected override void UpdateQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable) {
      // Updates are not supported: the list is always cleared and reloaded.
      throw new System.NotSupportedException();
    }

    /// <summary>
    /// Executa un query de insert.
    /// </summary>
    /// <param name="dbCmd">Comanda.</param>
    /// <param name="tmpTable">Tabela temporara in care vor exista datele extrase din fisier.</param>
    protected override void InsertQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable) {
      // LEFT JOINs keep streets whose city or street type code is unknown; CITY_ID or
      // STREET_TYPE_ID is then NULL, and duplicate codes in CITIES or STREET_TYPES would duplicate
      // streets.
      dbCmd.CommandText =
        "INSERT INTO STREETS(" +
        " CODE, NAME, CITY_ID, STREET_TYPE_ID" +
        " ) SELECT" +
        " T.CODE, T.NAME, CITIES.ID, STREET_TYPES.ID" +
        " FROM (( " + tmpTable + " AS T" +
        " LEFT JOIN" +
        " CITIES" +
        " ON T.CITY_CODE = CITIES.CODE" +
        " )" +
        " LEFT JOIN" +
        " STREET_TYPES" +
        " ON T.STREETTYPE = STREET_TYPES.CODE" +
        " )";
    }
  }
}
