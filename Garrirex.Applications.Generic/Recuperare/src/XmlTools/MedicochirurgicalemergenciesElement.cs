/*
 * Maps one MEDICOCHIRURGICALEMERGENCIES XML record onto a row of SICK_LEAVES_EMERGENCIES through
 * the XmlCatalogUpdater hooks. Read stores the code, description and validity dates in fields.
 * Update or Insert turns those fields into a parameterised OleDb command. Flush clears them so one
 * record's values do not carry into the next.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;
namespace Garrirex.Applications.Generic.XmlTools
{
  /// <summary>
  /// Summary description for MedicochirurgicalemergenciesElement.
  /// </summary>
  public class MedicochirurgicalemergenciesElement : XmlCatalogUpdater
  {
    public const string TAG_NAME = "MEDICOCHIRURGICALEMERGENCIES";
    public const string TABLE_NAME = "SICK_LEAVES_EMERGENCIES";
    private string code;
    private string description;
    private DateTime? validFrom = null;
    private DateTime? validTo = null;
    public MedicochirurgicalemergenciesElement() : 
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
    /// Names are compared after upper-casing, so "validFrom" and "VALIDFROM" both match; any other
    /// name is ignored and leaves its field unchanged.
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
    /// OleDb binds ? markers by position, not by name, so the parameters are added in the order of
    /// the SQL text, with CODE last because it fills the WHERE marker.
    /// </summary>
    protected override void Update(OleDbCommand dbCmd)
    {
      dbCmd.CommandText = "UPDATE [SICK_LEAVES_EMERGENCIES] SET  [DESCRIPTION] = ? " +
        ", [VALID_FROM] = ?, [VALID_TO] = ?  WHERE [CODE] = ? ";
      dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
      dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
      dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
      dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
    }
    /// <summary>
    /// Here CODE comes first because it is the first column listed, and the four parameters follow
    /// the column list one to one.
    /// </summary>
    protected override void Insert(OleDbCommand dbCmd)
    {
      dbCmd.CommandText = "INSERT INTO SICK_LEAVES_EMERGENCIES( [CODE], [DESCRIPTION],"+
        " [VALID_FROM], [VALID_TO]) VALUES( ?, ?, ?, ? )";
      dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
      dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
      dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
      dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
    }
  }
}
