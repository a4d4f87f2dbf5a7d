using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
  /// <summary>
  /// Summary description for OrgUnitReportingMappingsElement.
  /// </summary>
	public class OrgUnitReportingMappingsElement : XmlCatalogUpdater
	{
		#region Constants
    /// <summary>
    /// XML element tag name.
    /// </summary>
		public const string TAG_NAME = "ORGUNITREPORTINGMAPPINGS";
    /// <summary>
    /// Database table name.
    /// </summary>
		public const string TABLE_NAME = "ORG_UNITS_MAPPINGS";

    /// <summary>
    /// Only elements whose APPTYPE equals this value are imported; all others are skipped by
    /// AllowProcessing.
    /// </summary>
    private const string AppCode = "1";

		#endregion Constants
		#region Private fields    
    private string orgUnitCode;
    private string reportingCode;
    private string appType;
    private DateTime? validFrom = null;
    private DateTime? validTo = null;
    #endregion Private fields
    #region Constructors
    
    /// <summary>
    /// Class constructor.
    /// </summary>
    public OrgUnitReportingMappingsElement()
      : base(TAG_NAME, TABLE_NAME)
    {
      // The table is cleared before import, so each catalog load replaces all existing mappings.
      clearData = true;
    }
    #endregion Constructors
    #region Overridden methods

    /// <summary>
    /// Filters elements by application type; an element without an APPTYPE attribute leaves appType
    /// null and is skipped.
    /// </summary>
    protected override bool AllowProcessing()
    {
      return appType == AppCode;
    }
    /// <summary>
    /// Cleans the internal variables to allow new values.
    /// </summary>
    protected override void Flush()
    {
      this.orgUnitCode = null;
      this.reportingCode = null;
      this.appType = null;
      this.validFrom = null;
      this.validTo = null;
    }

    /// <summary>
    /// Reads an xml element's properties.
    /// </summary>
    /// <param name="reader">The xml reader placed at a giver element position.</param>
    protected override void Read(XmlReader reader)
    {
      // Attribute names are matched case-insensitively; unknown attributes are ignored.
      switch (reader.Name.ToUpper())
      {
        case "ORGUNITCODE":
          this.orgUnitCode = reader.Value;
          break;
        case "REPORTINGCODE":
          this.reportingCode = reader.Value;
          break;
        case "APPTYPE":
          this.appType = reader.Value;
          break;
        case "VALIDFROM":
          // The validity dates are read but not written by Insert, which stores only the two
          // codes.
          this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
          break;
        case "VALIDTO":
          this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
          break;
      }
    }
    /// <summary>
    /// Updates database with the current element values.
    /// </summary>
    /// <param name="dbCmd"></param>
    protected override void Update(OleDbCommand dbCmd)
    {
      // Updates are not supported here, since the table is cleared and rows are only inserted.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Inserts an element in the database.
    /// </summary>
    /// <param name="dbCmd">The database. OleDbCommand.</param>
    protected override void Insert(OleDbCommand dbCmd)
    {
      // OLE DB uses positional "?" placeholders, so the parameters must be added in the same order
      // as the columns.
      dbCmd.CommandText = "INSERT INTO [ORG_UNITS_MAPPINGS]( [ORG_UNIT_CODE], [REPORTING_CODE] ) " +
                                       "VALUES( ?, ? )";
      dbCmd.Parameters.AddWithValue("ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue(this.orgUnitCode));
      dbCmd.Parameters.AddWithValue("REPORTING_CODE", XmlConvertorUtils.ConvertToDBValue(this.reportingCode));
    }

    #endregion Overridden methods
  }
}
