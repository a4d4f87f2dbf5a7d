/*
 * Maps TRANSPCATEGS catalog entries from XML onto the TRANSP_CATEGORIES table through the
 * XmlCatalogUpdater hooks. Read buffers a code, a name and an optional validity range, Flush
 * clears them, and Update or Insert load them into a positional OleDb command.
 */
using Garrirex.Applications.Framework;
using System;
using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
  public class TranspcategsElement : XmlCatalogUpdater
  {
    public const string TAG_NAME = "TRANSPCATEGS";
    public const string TABLE_NAME = "TRANSP_CATEGORIES";
    private string code;
    private string name;
    private DateTime? valid_from;
    private DateTime? valid_to;

    public TranspcategsElement()
      : base("TRANSPCATEGS", "TRANSP_CATEGORIES")
    {
    }

    /// <summary>
    /// The dates are reset to null rather than to a default DateTime, so an entry without VALIDFROM
    /// or VALIDTO passes null to ConvertToDBValue.
    /// </summary>
    protected override void Flush()
    {
      this.code = null;
      this.name = null;
      this.valid_from = new DateTime?();
      this.valid_to = new DateTime?();
    }

    protected override void Read(XmlReader reader)
    {
      // The comparison is case-insensitive through upper-casing; unknown names are ignored. Date
      // text is parsed by ConvertToDateTime as soon as it is read.
      string upper = reader.Name.ToUpper();
      if (upper == null)
        return;
      if (upper == "CODE")
        this.code = reader.Value;
      else if (upper == "NAME")
        this.name = reader.Value;
      else if (upper == "VALIDFROM")
        this.valid_from = XmlConvertorUtils.ConvertToDateTime(reader.Value);
      else if (upper == "VALIDTO")
        this.valid_to = XmlConvertorUtils.ConvertToDateTime(reader.Value);
    }

    protected override void Update(OleDbCommand dbCmd)
    {
      // The placeholders are NAME, VALID_FROM, VALID_TO and then the WHERE key CODE, and the
      // parameters below are added in that same order.
      dbCmd.CommandText = "UPDATE [TRANSP_CATEGORIES] SET [NAME] = ? , [VALID_FROM] = ? , [VALID_TO] = ?   WHERE [CODE] = ? ";
      dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
      dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.valid_from));
      dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.valid_to));
      dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
    }

    protected override void Insert(OleDbCommand dbCmd)
    {
      // The parameter order matches the column list, with CODE first, unlike the Update statement.
      dbCmd.CommandText = "INSERT INTO [TRANSP_CATEGORIES]( [CODE], [NAME], [VALID_FROM], [VALID_TO] ) values( ?, ?, ?, ? )";
      dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
      dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
      dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.valid_from));
      dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.valid_to));
    }
  }
}
