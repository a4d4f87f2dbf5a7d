/*
 * Maps one PERSONCATEGORIES XML record onto a row of PERSON_CATEGORIES through the
 * XmlCatalogUpdater hooks. Read converts each recognised value into a typed, nullable field, and
 * Update and Insert build parameterised OleDb commands from those fields. Flush sets every field
 * back to null between records. The person state arrives as a code and is turned into the
 * PERSON_STATES ID inside the SQL itself by a DLookUp call, so no separate lookup query is run.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
  /// <summary>
  /// Summary description for PersoncategoriesElement.
  /// </summary>
  public class PersoncategoriesElement : XmlCatalogUpdater
  {
    public const string TAG_NAME = "PERSONCATEGORIES";
    public const string TABLE_NAME = "PERSON_CATEGORIES";
    private string  code;
    private string  description;
    /// <summary>
    /// Nullable so that a value absent from the record stays distinguishable from zero or false
    /// when it is handed to ConvertToDBValue.
    /// </summary>
    private decimal? restrictedMinAge = null;
    private decimal? restrictedMaxAge = null;
    private bool? supportsOverlapping = null;
    private bool? definedByAge = null;
    private decimal? maxDuration = null;
    private string maxDurationRoundType;
    private string forSex;
    /// <summary>
    /// Holds the person state code read from PERSONSTATECODE, not an ID; the SQL maps it to
    /// PERSON_STATES.ID.
    /// </summary>
    private string personState;
    private DateTime? validFrom = null;
    private DateTime? validTo = null;
    private decimal? priority = null;
    private bool? isOptional = null;
    private bool? canBeReported = null;
    public PersoncategoriesElement() : 
      base (TAG_NAME, TABLE_NAME) 
    {
    }
    /// <summary>
    /// Every field is reset, so Update or Insert for the next record sees only the values read for
    /// that record; a field left out here would keep the previous record's value.
    /// </summary>
    protected override void Flush() 
    {
      this.code = null;
      this.description = null;
      this.restrictedMinAge = null;
      this.restrictedMaxAge = null;
      this.supportsOverlapping = null;
      this.definedByAge = null;
      this.maxDuration = null;
      this.maxDurationRoundType = null;
      this.forSex = null;
      this.personState = null;
      this.validFrom = null;
      this.validTo = null;
      this.priority = null;
      this.isOptional = null;
      this.canBeReported = null;
    }
    
    /// <summary>
    /// Upper-casing the name makes matching case-insensitive, and unrecognised names are ignored.
    /// Numbers go through ConvertToDecimal, flags through ConvertToBool and dates through
    /// ConvertToDateTime.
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
        case "RESTRICTEDMINAGE":
          restrictedMinAge = XmlConvertorUtils.ConvertToDecimal(reader.Value);
          break;
        case "RESTRICTEDMAXAGE":
          restrictedMaxAge = XmlConvertorUtils.ConvertToDecimal(reader.Value);
          break;
        case "SUPPORTSOVERLAPPING":
          supportsOverlapping = XmlConvertorUtils.ConvertToBool(reader.Value);
          break;
        case "DEFINEDBYAGE":
          definedByAge = XmlConvertorUtils.ConvertToBool(reader.Value);
          break;
        case "MAXDURATION":
          maxDuration = XmlConvertorUtils.ConvertToDecimal(reader.Value);
          break;
        case "MAXDURATIONROUNDTYPE":
          maxDurationRoundType = reader.Value;
          break;
        case "FORSEX":
          forSex = reader.Value;
          break;
        // The XML name differs from the field name: PERSONSTATECODE fills personState, which later
        // feeds the DLookUp criteria rather than a column directly.
        case "PERSONSTATECODE":
          personState = reader.Value;
          break;
        case "VALIDFROM":
          validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
          break; 
        case "VALIDTO":
          validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
          break;
        case "PRIORITY":
          priority = XmlConvertorUtils.ConvertToDecimal(reader.Value);
          break;
        case "ISOPTIONAL":
          isOptional = XmlConvertorUtils.ConvertToBool(reader.Value);
          break;
        case "CANBEREPORTED":
          canBeReported = XmlConvertorUtils.ConvertToBool(reader.Value);
          break;
      }
    }
    /// <summary>
    /// Parameters are added in the same order as the ? markers because OleDb binds them by
    /// position; CODE comes last because it matches the WHERE marker.
    /// </summary>
    protected override void Update(OleDbCommand dbCmd)
    {
      // DLookUp builds its criteria as the text [CODE] = '<value>' by concatenating the bound
      // parameter, so the code ends up inside a quoted literal. If no state matches, DLookUp
      // yields Null for PERSON_STATE_ID.
      dbCmd.CommandText = "UPDATE [PERSON_CATEGORIES] SET [DESCRIPTION] = ? , " +
        "[RESTRICTED_MIN_AGE] = ? , [RESTRICTED_MAX_AGE] = ? , [SUPPORTS_OVERLAPPING] = ? " +
        ", [DEFINED_BY_AGE] = ? , [MAX_DURATION] = ? , [MAX_DURATION_ROUND_TYPE] = ? , " +
        "[FOR_SEX] = ? , [PERSON_STATE_ID] = DLookUp( \"[ID]\", \"[PERSON_STATES]\", \"[CODE] = '\" & ? & \"'\") " +
        ", [VALID_FROM] = ? , [VALID_TO] = ? WHERE [CODE] = ? ";
      dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
      dbCmd.Parameters.AddWithValue("RESTRICTED_MIN_AGE", XmlConvertorUtils.ConvertToDBValue(restrictedMinAge));
      dbCmd.Parameters.AddWithValue("RESTRICTED_MAX_AGE", XmlConvertorUtils.ConvertToDBValue(restrictedMaxAge));
      dbCmd.Parameters.AddWithValue("SUPPORTS_OVERLAPPING", XmlConvertorUtils.ConvertToDBValue(supportsOverlapping));
      dbCmd.Parameters.AddWithValue("DEFINED_BY_AGE", XmlConvertorUtils.ConvertToDBValue(definedByAge));
      dbCmd.Parameters.AddWithValue("MAX_DURATION", XmlConvertorUtils.ConvertToDBValue(maxDuration));
      dbCmd.Parameters.AddWithValue("MAX_DURATION_ROUND_TYPE", XmlConvertorUtils.ConvertToDBValue(maxDurationRoundType));
      dbCmd.Parameters.AddWithValue("FOR_SEX", XmlConvertorUtils.ConvertToDBValue(forSex));
      // Single quotes are doubled because the value is placed inside the quoted criteria literal.
      // For example, A'B becomes A''B, which the criteria reads back as A'B.
      dbCmd.Parameters.AddWithValue("PERSON_STATE_ID", XmlConvertorUtils.ConvertToDBValue(personState == null ? null : personState.Replace("'", "''")));
      dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
      dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
      dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
    }
    /// <summary>
    /// The twelve parameters follow the column order, with the tenth one feeding DLookUp in place
    /// of a direct PERSON_STATE_ID value.
    /// </summary>
    protected override void Insert(OleDbCommand dbCmd)
    {
      dbCmd.CommandText = "INSERT INTO [PERSON_CATEGORIES]( [CODE], [DESCRIPTION], [RESTRICTED_MIN_AGE], "+
        "[RESTRICTED_MAX_AGE], [SUPPORTS_OVERLAPPING], [DEFINED_BY_AGE], [MAX_DURATION], [MAX_DURATION_ROUND_TYPE], [FOR_SEX], " +
        "[PERSON_STATE_ID], [VALID_FROM], [VALID_TO] ) values( ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
        " DLookUp( \"[ID]\", \"[PERSON_STATES]\", \"[CODE] = '\" & ? & \"'\") , ?, ? )";
      dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
      dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
      dbCmd.Parameters.AddWithValue("RESTRICTED_MIN_AGE", XmlConvertorUtils.ConvertToDBValue(restrictedMinAge));
      dbCmd.Parameters.AddWithValue("RESTRICTED_MAX_AGE", XmlConvertorUtils.ConvertToDBValue(restrictedMaxAge));
      dbCmd.Parameters.AddWithValue("SUPPORTS_OVERLAPPING", XmlConvertorUtils.ConvertToDBValue(supportsOverlapping));
      dbCmd.Parameters.AddWithValue("DEFINED_BY_AGE", XmlConvertorUtils.ConvertToDBValue(definedByAge));
      dbCmd.Parameters.AddWithValue("MAX_DURATION", XmlConvertorUtils.ConvertToDBValue(maxDuration));
      dbCmd.Parameters.AddWithValue("MAX_DURATION_ROUND_TYPE", XmlConvertorUtils.ConvertToDBValue(maxDurationRoundType));
      dbCmd.Parameters.AddWithValue("FOR_SEX", XmlConvertorUtils.ConvertToDBValue(forSex));
      dbCmd.Parameters.AddWithValue("PERSON_STATE_ID", XmlConvertorUtils.ConvertToDBValue(personState == null ? null : personState.Replace("'", "''")));
      dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
      dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
    }
  }
}
