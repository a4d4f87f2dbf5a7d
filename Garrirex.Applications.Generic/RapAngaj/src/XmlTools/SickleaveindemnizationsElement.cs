/*
 * Loads sick-leave indemnification entries from XML into SICK_LEAVES_INDEMNIFICATIONS. Read
 * converts named values into nullable fields, and Flush sets every field back to null. Update and
 * Insert turn those fields into positional OleDb parameters for a statement that also resolves the
 * group code to a GROUP_ID inside the SQL.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class SickleaveindemnizationsElement : XmlCatalogUpdater
    {
        public const string TAG_NAME = "SICKLEAVEINDEMNIZATIONS";
        public const string TABLE_NAME = "SICK_LEAVES_INDEMNIFICATIONS";

        private string code;
        private string description;
        private string indemnizationGroup;
        private decimal? percent = null;
        private bool? isTaxable = null;
        private bool? mustHaveStage = null;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public SickleaveindemnizationsElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        /// <summary>
        /// Every field returns to null, so a value missing from a later entry stays null instead of
        /// keeping an earlier one.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            description = null;
            indemnizationGroup = null;
            percent = null;
            isTaxable = null;
            mustHaveStage = null;
            validFrom = null;
            validTo = null;
        }

        /// <summary>
        /// The node name is upper-cased before matching, so "ValidFrom" and "VALIDFROM" both set
        /// validFrom; names that are not listed are ignored.
        /// </summary>
        protected override void Read(XmlReader reader)
        {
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
            }
        }

        protected override void Update(OleDbCommand dbCmd)
        {
            // DLookUp computes GROUP_ID in SQL as the ID of the group whose CODE equals
            // indemnizationGroup and whose period contains validFrom, meaning VALID_FROM is on or
            // before it and VALID_TO is null or after it. The & operators build this criteria text
            // from three parameters, and the # marks turn the date into an Access date literal. If
            // no group matches, GROUP_ID gets Null. Rows are matched by CODE alone, so every row
            // with that code gets the same values, dates included.
            dbCmd.CommandText = "UPDATE " + TABLE_NAME + " SET "
            + " [DESCRIPTION] = ?,"
                + " GROUP_ID = DLookUp( \"ID\", \"SICK_LEAVES_INDEMNIFICATIONS_GROUPS\", \"CODE = '\" & ? "
                    + "& \"' AND (#\" & ? & \"# >= VALID_FROM) AND ( ISNULL(VALID_TO) OR (#\" & ? & \"# < VALID_TO)) \") ,"
            + " [PERCENT] = ?,"
            + " [IS_TAXABLE] = ?,"
            + " [MUST_HAVE_STAGE] = ? ,"
            + " [VALID_FROM] = ?,"
            + " [VALID_TO] = ?"
            + " WHERE [CODE] = ? ";

            // OleDb binds each ? by position and ignores the parameter names, so these ten must
            // follow the placeholder order above, with CODE last for the WHERE clause.
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("INDEMNIZATIONGROUP", XmlConvertorUtils.ConvertToDBValue(indemnizationGroup));
            // validFrom is bound twice because the criteria uses it for both the lower-bound and
            // the upper-bound comparison.
            dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
            
            dbCmd.Parameters.AddWithValue("PERCENT", XmlConvertorUtils.ConvertToDBValue(percent));
            dbCmd.Parameters.AddWithValue("IS_TAXABLE", XmlConvertorUtils.ConvertToDBValue(isTaxable));
            dbCmd.Parameters.AddWithValue("MUST_HAVE_STAGE", XmlConvertorUtils.ConvertToDBValue(mustHaveStage));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));


        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // The VALUES list has ten placeholders: CODE, DESCRIPTION, the three inside DLookUp,
            // then PERCENT, IS_TAXABLE, MUST_HAVE_STAGE, VALID_FROM and VALID_TO.
            dbCmd.CommandText = "INSERT INTO [" + TABLE_NAME + "]"
            + "( [CODE], [DESCRIPTION], [GROUP_ID], [PERCENT], [IS_TAXABLE], [MUST_HAVE_STAGE], [VALID_FROM], "
            + "[VALID_TO]) VALUES( ?, ?, DLookUp( \"ID\", \"SICK_LEAVES_INDEMNIFICATIONS_GROUPS\", \"CODE = '\" & "
                 + "? & \"' AND (#\" & ? & \"# >= VALID_FROM) AND ( ISNULL(VALID_TO) OR (#\" & ? & \"# < VALID_TO)) \"), ?, ?, ?, ?, ? )";

            // Unlike in Update, CODE is bound first because it leads the column list.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("INDEMNIZATIONGROUP", XmlConvertorUtils.ConvertToDBValue(indemnizationGroup));
            dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_FROM_GROUP", XmlConvertorUtils.ConvertToDBValue(validFrom));
            
            dbCmd.Parameters.AddWithValue("PERCENT", XmlConvertorUtils.ConvertToDBValue(percent));
            dbCmd.Parameters.AddWithValue("IS_TAXABLE", XmlConvertorUtils.ConvertToDBValue(isTaxable));
            dbCmd.Parameters.AddWithValue("MUST_HAVE_STAGE", XmlConvertorUtils.ConvertToDBValue(mustHaveStage));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }

    }
}
