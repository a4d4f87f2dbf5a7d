/*
 * Maps one ORGUNITS record onto a row of the ORG_UNITS table keyed by CODE. Flush clears the five
 * held values. Read stores the reader's current Value under whichever of five names matches.
 * Update or Insert turn those values into positional OleDb parameters. The unit type and parent
 * arrive as codes and are resolved to ids inside the SQL with DLookUp against ORG_UNIT_TYPES and
 * ORG_UNITS, so no separate lookup query is run.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
  public class OrgunitsElement : XmlCatalogUpdater
  {
    public const String TAG_NAME = "ORGUNITS";
    public const String TABLE_NAME = "ORG_UNITS";

    private String code;
    private String name;
    private String description;
    private String orgUnitType;
    private String parent;

    public OrgunitsElement()
      : base(TAG_NAME, TABLE_NAME)
    {
    }

    protected override void Flush()
    {
      this.code = null;
      this.name = null;
      this.description = null;
      this.orgUnitType = null;
      this.parent = null;
    }

    protected override void Read(XmlReader reader)
    {
      // Names are compared upper-cased, so code, Code and CODE all match; any other name is
      // ignored and leaves the fields unchanged.
      switch (reader.Name.ToUpper())
      {
        case "CODE":
          this.code = reader.Value;
          break;
        case "NAME":
          this.name = reader.Value;
          break;
        case "DESCRIPTION":
          this.description = reader.Value;
          break;
        case "ORGUNITTYPE":
          this.orgUnitType = reader.Value;
          break;
        case "PARENT":
          this.parent = reader.Value;
          break;
      }
    }

    /// <summary>
    /// The value is spliced into a quoted DLookUp criteria string, so each single quote is doubled:
    /// O'Hara becomes O''Hara, giving CODE = 'O''Hara'. Null passes through as null.
    /// </summary>
    private static String EscapeCriteria(String value)
    {
      if (value == null)
      {
        return null;
      }
      return value.Replace("'", "''");
    }

    protected override void Update(OleDbCommand dbCmd)
    {
      // OleDb binds ? markers by position, not by name, so parameters must be added in the order
      // the markers appear.
      dbCmd.CommandText =
        "UPDATE ORG_UNITS " +
           "SET NAME = ? " +
            ", DESCRIPTION = ? " +
            ", ORG_UNIT_TYPE_ID = DLookUp( \"ID\", \"ORG_UNIT_TYPES\", \"CODE = '\" & ? & \"'\") " +
            ", PARENT_ID = DLookUp( \"ID\", \"ORG_UNITS\", \"CODE = '\" & ? & \"'\")  " +
         "WHERE CODE = ? ";

      dbCmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(this.name));
      dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(this.description));
      dbCmd.Parameters.AddWithValue("orgUnitType", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.orgUnitType)));
      dbCmd.Parameters.AddWithValue("parent", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.parent)));

      // Code is added last because its marker sits in the WHERE clause, after the four SET
      // markers.
      dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(this.code));
    }

    protected override void Insert(OleDbCommand dbCmd)
    {
      dbCmd.CommandText =
        "INSERT INTO ORG_UNITS( " +
        "CODE, " +
        "NAME, " +
        "DESCRIPTION, " +
        "ORG_UNIT_TYPE_ID, " +
        "PARENT_ID " +
        ") values( " +
        "?, ?, ?, " +
        " DLookUp( \"ID\", \"ORG_UNIT_TYPES\", \"CODE = '\" & ? & \"'\") , " +
        " DLookUp( \"ID\", \"ORG_UNITS\", \"CODE = '\" & ? & \"'\") " +
        " )";

      dbCmd.Parameters.AddWithValue("code", XmlConvertorUtils.ConvertToDBValue(this.code));
      dbCmd.Parameters.AddWithValue("name", XmlConvertorUtils.ConvertToDBValue(this.name));
      dbCmd.Parameters.AddWithValue("description", XmlConvertorUtils.ConvertToDBValue(this.description));
      dbCmd.Parameters.AddWithValue("orgUnitType", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.orgUnitType)));
      dbCmd.Parameters.AddWithValue("parent", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.parent)));
    }

  }
}
