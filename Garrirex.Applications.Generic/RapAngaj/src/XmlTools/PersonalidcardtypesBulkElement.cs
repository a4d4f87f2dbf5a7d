/*
 * Merges a temporary table of identity-card type rows into ID_CARD_TYPES. The base updater
 * receives the Personalidcardtypes enum and the table name, and the overrides build SQL that
 * refreshes name, category and valid-to on rows matched by code and valid-from, then adds temp
 * rows that have no such match.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
  public class PersonalidcardtypesBulkElement : XmlCatalogBulkUpdater
  {
    #region Constants

    /// <summary>Nume tag (element) pentru update</summary>
    public const string TAG_NAME = "PERSONALIDCARDTYPES";

    /// <summary>Nume tabela</summary>
    public const string TABLE_NAME = "ID_CARD_TYPES";

    #endregion

    // tabela cu mapare la campuri + tipul de camp
    [FieldTypesAttribute]
    enum Personalidcardtypes
    {
      code = FieldTypes.Text,
      name = FieldTypes.Text,
      category = FieldTypes.Text,
      /// <summary>
      /// Like the other members, this one is read from the temp table by its own name, as
      /// T.VALIDFROM, while the catalog column is VALID_FROM.
      /// </summary>
      validFrom = FieldTypes.DateTime,
      validTo = FieldTypes.DateTime,
    }

    #region Constructors

    public PersonalidcardtypesBulkElement()
      : base(typeof(Personalidcardtypes), TABLE_NAME)
    {
    }

    #endregion

    #region Query methods

    protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
    {
      // Code and valid-from are never changed here because they only select the row, so a changed
      // valid-from in the data is treated as a new row by the insert query.
      dbCmd.CommandText = "UPDATE " +
          "( " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T " +
          "ON T.CODE = " + TABLE_NAME + ".CODE AND T.VALIDFROM = " + TABLE_NAME + ".VALID_FROM ) " +
        "SET " + TABLE_NAME + ".NAME = T.NAME, " + TABLE_NAME + ".CATEGORY = T.CATEGORY, " + TABLE_NAME + ".VALID_TO = T.VALIDTO";
    }
    protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
    {
      // The INSERT and SELECT column lists must stay in the same order, because values are matched
      // by position.
      dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( CODE, NAME, " +
        "CATEGORY, VALID_FROM, VALID_TO) SELECT T.CODE, T.NAME, T.CATEGORY, " +
        "T.VALIDFROM, T.VALIDTO FROM ( " + tmpTable + " AS T LEFT JOIN " +
        TABLE_NAME + " ON T.CODE = " +
        TABLE_NAME + ".CODE AND T.VALIDFROM = " +
        TABLE_NAME + ".VALID_FROM) WHERE " +
        TABLE_NAME + ".CODE IS NULL";
    }

    #endregion
  }
}
