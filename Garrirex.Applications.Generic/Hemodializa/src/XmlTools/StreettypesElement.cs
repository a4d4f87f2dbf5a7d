/*
 * Maps one STREET_TYPES record onto the STREET_TYPES table keyed by CODE. Flush clears code and
 * name, and Read stores the reader's Value under a case-insensitive match of CODE or NAME. Update
 * or Insert then bind those values as positional OleDb parameters.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
  public class StreettypesElement : XmlCatalogUpdater
  {
    public const String TAG_NAME = "STREET_TYPES";
    public const String TABLE_NAME = "STREET_TYPES";

    private String code;
    private String name;

    public StreettypesElement()
      : base(TAG_NAME, TABLE_NAME)
    {
    }

    protected override void Flush()
    {
      this.code = null;
      this.name = null;
    }

    protected override void Read(XmlReader reader)
    {
      switch (reader.Name.ToUpper())
      {
        case "CODE":
          this.code = reader.Value;
          break;
        case "NAME":
          this.name = reader.Value;
          break;
      }
    }

    protected override void Update(OleDbCommand dbCmd)
    {
      // Square brackets quote the table and column names. NAME is bound before CODE to match the
      // SET-then-WHERE order of the markers.
      dbCmd.CommandText =
        "UPDATE [STREET_TYPES] " +
           "SET [NAME] = ? " +
         "WHERE [CODE] = ? ";

      dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
      dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
    }

    protected override void Insert(OleDbCommand dbCmd)
    {
      dbCmd.CommandText =
        "INSERT INTO [STREET_TYPES]( " +
            "[CODE], " +
            "[NAME] " +
            ") VALUES( " +
            "?, ?)";

      // Parameter order follows the column list, CODE then NAME.
      dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
      dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
    }

  }
}
