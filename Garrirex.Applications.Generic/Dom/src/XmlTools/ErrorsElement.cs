/*
 * Keeps the ERRORS catalog table in step with ERRORS elements of an XML document. Read fills four
 * fields from the current element's values. Update and Insert turn the same fields into a
 * parameterised UPDATE keyed on the code, or an INSERT of a new row. Flush clears the fields so
 * the object can take the next element without values carrying over.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
  /// <summary>
  /// Mostenire manuala de Garrirex.Applications.Framework.XmlCatalogUpdater
  /// </summary>
  public class ErrorsElement : XmlCatalogUpdater
  {
    public const string TAG_NAME = "ERRORS";
    public const string TABLE_NAME = "ERRORS";

    /// <summary>
    /// The code identifies the row: it fills the WHERE placeholder on update and the CODE column on
    /// insert. The text field is stored in the DESCRIPTION column.
    /// </summary>
    private string code;
    private string text;
    private DateTime? validFrom;
    private DateTime? validTo;

    public ErrorsElement()
      : base(TAG_NAME, TABLE_NAME)
    { }

    #region Implementarea XmlCatalogUpdater

    /// <summary>
    /// Curata variabilele a obiectului pentru o folosire ulterioara
    /// ci delt tipul de element
    /// </summary>
    protected override void Flush()
    {
      this.code = null;
      this.text = null;
      this.validFrom = null;
      this.validTo = null;
    }

    /// <summary>
    /// Citeste un element din document si valorile atributelor
    /// </summary>
    /// <param name="reader"></param>
    protected override void Read(XmlReader reader)
    {
      // Names are upper-cased before matching, so validFrom and VALIDFROM reach the same case; any
      // other name is ignored and leaves the fields unchanged.
      switch(reader.Name.ToUpper())
      {
        case "CODE":
          this.code = reader.Value; break;
        case "TEXT":
          this.text = reader.Value; break;
        case "VALIDFROM":
          this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
        case "VALIDTO":
          this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
      }
    }

    /// <summary>
    /// Updateaza obiectul in baza de date
    /// </summary>
    /// <param name="dbCmd"></param>
    protected override void Update(OleDbCommand dbCmd)
    {
      // OleDb fills ? placeholders by position, not by name, so the parameters below must be added
      // in placeholder order, with CODE last for the WHERE clause.
      dbCmd.CommandText = string.Concat(
        "UPDATE [ERRORS] ",
        "SET [DESCRIPTION] = ? , [VALID_FROM] = ? , [VALID_TO] = ?  ",
        "WHERE [CODE] = ? "
        );
      dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.text));
      dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
      dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
      dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
    }

    /// <summary>
    /// Insereaza obiectul in baza de date
    /// </summary>
    /// <param name="dbCmd"></param>
    protected override void Insert(OleDbCommand dbCmd)
    {
      dbCmd.CommandText = "INSERT INTO [ERRORS]( [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO] ) values( ?, ?, ?, ? )";
      // The order here follows the column list, so CODE comes first, unlike in Update.
      dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
      dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.text));
      dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
      dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
    }

    #endregion
  }
}
