/*
 * Maps one SICKLEAVEINDEMNIZATIONSGROUPS XML record onto a row of
 * SICK_LEAVES_INDEMNIFICATIONS_GROUPS through the XmlCatalogUpdater hooks. Read keeps the code,
 * description and validity dates. Update and Insert build parameterised commands from them. Flush
 * clears them so values from one record do not reach the next.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;
namespace Garrirex.Applications.Generic.XmlTools
{
  /// <summary>
  /// Summary description for SickleaveindemnizationsGroupsElement.
  /// </summary>
  public class SickleaveindemnizationsGroupsElement : XmlCatalogUpdater
  {
    public const string TAG_NAME = "SICKLEAVEINDEMNIZATIONSGROUPS";
    public const string TABLE_NAME = "SICK_LEAVES_INDEMNIFICATIONS_GROUPS";
    private string code;
    private string description;
    private DateTime? validFrom = null;
    private DateTime? validTo = null;

    public SickleaveindemnizationsGroupsElement() : 
      base (TAG_NAME, TABLE_NAME) 
    {
    }
    protected override void Flush() 
    {
      this.code = null;
      this.description = null;
      this.validFrom = null;
      this.validTo = null;
    }
    

    /// <summary>
    /// Names are upper-cased before matching, so letter case in the XML does not matter; unknown
    /// names leave all fields as they were.
    /// </summary>
    protected override void Read(XmlReader reader)
    {
      switch(reader.Name.ToUpper())
      {
        case "CODE":
          code = reader.Value;
          break;
        case "DESCRIPTION":
          description = reader.Value;
          break;
        case "VALIDFROM":
          validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
          break; 
        case "VALIDTO":
          validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
          break;
      }
    }
    /// <summary>
    /// OleDb fills ? markers by position, so the parameter order follows the SQL text, and CODE,
    /// used in the WHERE clause, is added last. A code with no existing row updates nothing.
    /// </summary>
    protected override void Update(OleDbCommand dbCmd)
    {
      dbCmd.CommandText = "UPDATE [SICK_LEAVES_INDEMNIFICATIONS_GROUPS] SET  [DESCRIPTION] = ? " +
        ", [VALID_FROM] = ?, [VALID_TO] = ?  WHERE [CODE] = ? ";
      dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
      dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
      dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
      dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
    }

    /// <summary>
    /// Parameters match the column list one to one, with CODE first.
    /// </summary>
    protected override void Insert(OleDbCommand dbCmd)
    {
      dbCmd.CommandText = "INSERT INTO [SICK_LEAVES_INDEMNIFICATIONS_GROUPS]( [CODE], [DESCRIPTION],"+
        " [VALID_FROM], [VALID_TO] ) VALUES( ?, ?, ?, ? )";
      dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
      dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
      dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
      dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
    }
  }
}
