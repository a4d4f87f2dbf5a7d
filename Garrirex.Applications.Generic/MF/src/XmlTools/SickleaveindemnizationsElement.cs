/*
 * Maps a SICKLEAVEINDEMNIZATIONS element onto the SICK_LEAVES_INDEMNIFICATIONS table for the
 * XmlCatalogUpdater base. Read collects the attributes, Flush clears them, and Update and Insert
 * write them, keyed on CODE with VALID_FROM. The XML gives the group as a code, which the SQL
 * itself turns into GROUP_ID through an Access DLookUp that picks the group valid on the record's
 * validFrom date.
 */
using Garrirex.Applications.Framework;
using System;
using System.Xml;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{


    /// <summary>
    /// Represents "SICKLEAVEINDEMNIZATIONS" xml element
    /// </summary>
    public class SickleaveindemnizationsElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "SICKLEAVEINDEMNIZATIONS";
        public const string TABLE_NAME = "SICK_LEAVES_INDEMNIFICATIONS";

        /* Constructor */
        public SickleaveindemnizationsElement()
            : base(TAG_NAME, TABLE_NAME)
        {
            /* do nothing */
        }

        /* Attributes */
        string code;
        /// <summary>
        /// Each field stays null until its attribute is read; nullable types keep a missing percent
        /// or flag apart from zero or false.
        /// </summary>
        string description;
        /// <summary>
        /// Holds a group code, not an ID; Update and Insert resolve it to GROUP_ID.
        /// </summary>
        string indemnizationGroup;
        decimal? percent = null;
        bool? isTaxable = null;
        bool? mustHaveStage = null;
        DateTime? validFrom = null;
        DateTime? validTo = null;

        /* Methods */
        protected override void Flush()
        {
            // Clearing every field keeps one element's values from carrying into the next when an
            // attribute is missing.
            code = null;
            description = null;
            indemnizationGroup = null;
            percent = null;
            isTaxable = null;
            mustHaveStage = null;
            validFrom = null;
            validTo = null;
        }
        protected override void Read(XmlReader reader)
        {
            // Attribute names are matched upper-cased; the percent, flags and dates are converted
            // by XmlConvertorUtils, and unknown names are ignored.
            switch (reader.Name.ToUpper())
            {
                case "CODE":
                    code = reader.Value;
                    break;
                case "DESCRIPTION":
                    description = reader.Value;
                    break;
                case "INDEMNIZATIONGROUP":
                    indemnizationGroup = reader.Value;
                    break;
                case "PERCENT":
                    percent = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "ISTAXABLE":
                    isTaxable = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "MUSTHAVESTAGE":
                    mustHaveStage = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The DLookUp criteria text is assembled by the database from three parameters: CODE =
        /// 'group' AND #validFrom# &gt;= VALID_FROM AND (VALID_TO is null OR #validFrom# &lt;
        /// VALID_TO). A group matches when validFrom lies in its range, start included and end
        /// excluded; if none matches, DLookUp yields Null and GROUP_ID is set to Null. The date
        /// values sit inside # delimiters, so their text form must be one the Access engine reads
        /// as a date.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            //** @Custom
            dbCmd.CommandText =
                "UPDATE [SICK_LEAVES_INDEMNIFICATIONS] " +
                "SET " +
                " [DESCRIPTION] = ?, " +
                " GROUP_ID = DLookUp( \"ID\", \"SICK_LEAVES_INDEMNIFICATIONS_GROUPS\", " +
                                        "\"CODE = '\" & ? & \"' " +
                                            "AND (#\" & ? & \"# >= VALID_FROM) " +
                                                "AND ( ISNULL(VALID_TO) " +
                                                    "OR (#\" & ? & \"# < VALID_TO)) \") , " + // CONDITION SECTION
                " [PERCENT] = ?, " +
                " [IS_TAXABLE] = ?, " +
                " [MUST_HAVE_STAGE] = ? , " +
                " [VALID_TO] = ? " +
                " WHERE " +
                " [CODE] = ? AND [VALID_FROM] = ?";

            // Parameters follow the ? markers in order: description, the three criteria values,
            // percent, taxable flag, stage flag, valid-to, then the two WHERE keys.
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            // the group code is embedded in a quoted criteria string, so quotes are doubled
            dbCmd.Parameters.AddWithValue("INDEMNIZATIONGROUP", XmlConvertorUtils.ConvertToDBValue(indemnizationGroup == null ? null : indemnizationGroup.Replace("'", "''")));
            // validFrom is passed twice because the criteria uses it for both the start and the
            // end comparison; the repeated name does not matter, since binding is by position.
            dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("PERCENT", XmlConvertorUtils.ConvertToDBValue(percent));
            dbCmd.Parameters.AddWithValue("IS_TAXABLE", XmlConvertorUtils.ConvertToDBValue(isTaxable));
            dbCmd.Parameters.AddWithValue("MUST_HAVE_STAGE", XmlConvertorUtils.ConvertToDBValue(mustHaveStage));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

            // VALID_FROM serves only as a key here, so an update cannot move a record to another
            // start date.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
        /// <summary>
        /// Uses the same DLookUp as Update, placed third in VALUES so it fills GROUP_ID; the
        /// remaining markers follow the column list.
        /// </summary>
        protected override void Insert(OleDbCommand dbCmd)
        {
            //** @Custom
            dbCmd.CommandText =
                "INSERT INTO [SICK_LEAVES_INDEMNIFICATIONS]( " +
                " [CODE], " +
                " [DESCRIPTION], " +
                " [GROUP_ID], " +
                " [PERCENT], " +
                " [IS_TAXABLE], " +
                " [MUST_HAVE_STAGE], " +
                " [VALID_FROM], " +
                " [VALID_TO]) " +
                " VALUES( ?, ?, " +
                "DLookUp( \"ID\", \"SICK_LEAVES_INDEMNIFICATIONS_GROUPS\", " +
                                        "\"CODE = '\" & ? & \"' " +
                                            "AND (#\" & ? & \"# >= VALID_FROM) " +
                                                "AND ( ISNULL(VALID_TO) " +
                                                    "OR (#\" & ? & \"# < VALID_TO)) \"), " + // CONDITION SECTION
                                    " ?, ?, ?, ?, ? )";

            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            // the group code is embedded in a quoted criteria string, so quotes are doubled
            dbCmd.Parameters.AddWithValue("INDEMNIZATIONGROUP", XmlConvertorUtils.ConvertToDBValue(indemnizationGroup == null ? null : indemnizationGroup.Replace("'", "''")));
            // The two criteria dates come right after the group code and before PERCENT, matching
            // the marker order inside VALUES.
            dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("PERCENT", XmlConvertorUtils.ConvertToDBValue(percent));
            dbCmd.Parameters.AddWithValue("IS_TAXABLE", XmlConvertorUtils.ConvertToDBValue(isTaxable));
            dbCmd.Parameters.AddWithValue("MUST_HAVE_STAGE", XmlConvertorUtils.ConvertToDBValue(mustHaveStage));

            // VALID_FROM and VALID_TO come last, matching the last two columns of the insert.
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }
    }
}
