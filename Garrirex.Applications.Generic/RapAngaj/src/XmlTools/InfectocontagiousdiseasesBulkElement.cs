/*
 * Merges a temporary table of contagious-disease catalog rows into
 * SICK_LEAVES_CONTAGIOUS_DISEASES. The constructor gives the base updater the field enum and the
 * table name, and the two overrides supply its update and insert SQL, both keyed on code plus
 * valid-from.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
  public class InfectocontagiousdiseasesBulkElement : XmlCatalogBulkUpdater
  {
    #region Constants

    /// <summary>Nume tag (element) pentru update</summary>
    public const string TAG_NAME = "INFECTOCONTAGIOUSDISEASES";

    /// <summary>Nume tabela</summary>
    public const string TABLE_NAME = "SICK_LEAVES_CONTAGIOUS_DISEASES";

    #endregion

    // tabela cu mapare la campuri + tipul de camp
    [FieldTypesAttribute]
    enum Infectocontagiousdiseases
    {
      /// <summary>
      /// The queries read temp-table columns by these member names, so validFrom appears as
      /// T.VALIDFROM against the table's VALID_FROM.
      /// </summary>
      code = FieldTypes.Text,
      description = FieldTypes.Text,
      validFrom = FieldTypes.DateTime,
      validTo = FieldTypes.DateTime,
    }

    #region Constructors

    public InfectocontagiousdiseasesBulkElement()
      : base(typeof(Infectocontagiousdiseases), TABLE_NAME)
    {
    }

    #endregion

    #region Query methods

    protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
    {
      // A temp row with a known code but a new valid-from matches nothing here and is left for the
      // insert query.
      dbCmd.CommandText = "UPDATE " +
          "( " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T " +
          "ON T.CODE = " + TABLE_NAME + ".CODE AND T.VALIDFROM = " + TABLE_NAME + ".VALID_FROM ) " +
        "SET " + TABLE_NAME + ".DESCRIPTION = T.DESCRIPTION, " + TABLE_NAME + ".VALID_TO = T.VALIDTO";
    }
    protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
    {
      // The left join filtered on CODE IS NULL keeps only temp rows with no code and valid-from
      // match, so rerunning the same data inserts nothing.
      dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, DESCRIPTION, " +
        "VALID_FROM, VALID_TO) SELECT T.CODE, T.DESCRIPTION, " +
        "T.VALIDFROM, T.VALIDTO FROM ( " + tmpTable + " AS T LEFT JOIN " +
        TABLE_NAME + " ON T.CODE = " +
        TABLE_NAME + ".CODE AND T.VALIDFROM = " +
        TABLE_NAME + ".VALID_FROM) WHERE " +
        TABLE_NAME + ".CODE IS NULL";
    }

    #endregion
  }
}
