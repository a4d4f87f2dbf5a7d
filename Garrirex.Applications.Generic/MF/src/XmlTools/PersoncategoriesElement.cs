/*
 * Loads one person-category catalog record from XML and writes it to PERSON_CATEGORIES over OleDb,
 * matching by CODE on update. Read stores each node value by its upper-cased name, turning ages,
 * duration and priority into decimals, flags into booleans and validity bounds into dates, and
 * Flush clears them between records. Update and Insert pass the fields as positional parameters,
 * so each AddWithValue must stay in placeholder order. The person state comes in as a code and
 * becomes PERSON_STATE_ID inside the SQL through an Access DLookUp on PERSON_STATES, after
 * QuoteCriteriaValue doubles its single quotes.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    #region usings
    using System.Xml;
    using Garrirex.Applications.Framework;
    using System.Data.OleDb;
    using System;
    #endregion

    public class PersoncategoriesElement : XmlCatalogUpdater
    {
        #region Constants
        public const string TAG_NAME = "PERSONCATEGORIES";
        public const string TABLE_NAME = "PERSON_CATEGORIES";
        #endregion

        #region Fields
        private string code;
        private string description;
        private decimal? restrictedMinAge = null;
        private decimal? restrictedMaxAge = null;
        /// <summary>
        /// Nullable like the other flags and numbers, so an absent node stays null instead of
        /// reading as false or zero.
        /// </summary>
        private bool? supportsOverlapping = null;
        private bool? definedByAge = null;
        private decimal? maxDuration = null;
        private string maxDurationRoundType;
        private string forSex;
        /// <summary>
        /// Holds a PERSON_STATES code, not an ID; the ID is looked up only when the row is written.
        /// </summary>
        private string personState;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        private decimal? priority = null;
        private bool? isOptional = null;
        private bool? canBeReported = null;
        #endregion

        #region Constructor
        public PersoncategoriesElement() : base(TAG_NAME, TABLE_NAME)
        { }
        #endregion

        #region Protected and public Methods
        /// <summary>
        /// Every field goes back to null; otherwise a record without a PRIORITY node would be
        /// written with the priority of the record read before it.
        /// </summary>
        protected override void Flush()
        {
            code = default;
            description = default;
            restrictedMinAge = null;
            restrictedMaxAge = null;
            supportsOverlapping = null;
            definedByAge = null;
            maxDuration = null;
            maxDurationRoundType = default;
            forSex = default;
            personState = default;
            validFrom = null;
            validTo = null;
            priority = null;
            isOptional = null;
            canBeReported = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Upper-casing makes the match case-insensitive; node names not listed are ignored and
            // change no field.
            switch (reader.Name.ToUpper())
            {
                #region node code ======================================
                case "CODE":
                    code = reader.Value;
                    break;
                #endregion

                #region node description ======================================
                case "DESCRIPTION":
                    description = reader.Value;
                    break;
                #endregion

                #region node min age ======================================
                case "RESTRICTEDMINAGE":
                    restrictedMinAge = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                #endregion

                #region node max age ======================================
                case "RESTRICTEDMAXAGE":
                    restrictedMaxAge = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                #endregion

                #region node supports overlapping ======================================
                // This flag and the other four boolean nodes all go through ConvertToBool into
                // nullable bools.
                case "SUPPORTSOVERLAPPING":
                    supportsOverlapping = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                #endregion

                #region node defined by age ======================================
                case "DEFINEDBYAGE":
                    definedByAge = XmlConvertorUtils.ConvertToBool(reader.Value);
                    break;
                #endregion

                case "MAXDURATION":
                    maxDuration = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;

                case "MAXDURATIONROUNDTYPE":
                    maxDurationRoundType = reader.Value;
                    break;

                case "FORSEX":
                    forSex = reader.Value;
                    break;

                // The node carries a state code while the column holds an ID, so only the code is
                // kept here for the DLookUp in Update and Insert.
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
        /// Only CODE identifies the row, so VALID_FROM is overwritten like any other column.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            // The ? inside DLookUp is joined by & into the criteria text, so its value ends up
            // inside the quotes that DLookUp evaluates; it is still the ninth placeholder. If no
            // PERSON_STATES row has that code, DLookUp returns Null and PERSON_STATE_ID is set to
            // Null.
            dbCmd.CommandText = "UPDATE " +
                "[" + TABLE_NAME + "] SET " +
                "[DESCRIPTION] = ? , " +
                "[RESTRICTED_MIN_AGE] = ? , " +
                "[RESTRICTED_MAX_AGE] = ? , " +
                "[SUPPORTS_OVERLAPPING] = ? , " +
                "[DEFINED_BY_AGE] = ? , " +
                "[MAX_DURATION] = ? , " +
                "[MAX_DURATION_ROUND_TYPE] = ? , " +
                "[FOR_SEX] = ? , " +
                "[PERSON_STATE_ID] = DLookUp( \"[ID]\", \"[PERSON_STATES]\", \"[CODE] = '\" & ? & \"'\") , " +
                "[VALID_FROM] = ? , " +
                "[VALID_TO] = ?, " +
                "[PRIORITY]= ?, " +
                "[IS_OPTIONAL] = ?, " +
                "[CAN_BE_REPORTED] = ? " +
                " WHERE [CODE] = ? ";

            // Fourteen SET values are added in SET order, then CODE as the fifteenth for the WHERE
            // clause; moving one line shifts every later value into the wrong column.
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("RESTRICTED_MIN_AGE", XmlConvertorUtils.ConvertToDBValue(restrictedMinAge));
            dbCmd.Parameters.AddWithValue("RESTRICTED_MAX_AGE", XmlConvertorUtils.ConvertToDBValue(restrictedMaxAge));
            dbCmd.Parameters.AddWithValue("SUPPORTS_OVERLAPPING", XmlConvertorUtils.ConvertToDBValue(supportsOverlapping));
            dbCmd.Parameters.AddWithValue("DEFINED_BY_AGE", XmlConvertorUtils.ConvertToDBValue(definedByAge));
            dbCmd.Parameters.AddWithValue("MAX_DURATION", XmlConvertorUtils.ConvertToDBValue(maxDuration));
            dbCmd.Parameters.AddWithValue("MAX_DURATION_ROUND_TYPE", XmlConvertorUtils.ConvertToDBValue(maxDurationRoundType));
            dbCmd.Parameters.AddWithValue("FOR_SEX", XmlConvertorUtils.ConvertToDBValue(forSex));
            // Quoted because the value lands inside a quoted criteria string: a code O'K becomes
            // O''K, giving [CODE] = 'O''K' rather than a criteria cut short at the apostrophe.
            dbCmd.Parameters.AddWithValue("PERSON_STATE_ID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(personState)));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("PRIORITY", XmlConvertorUtils.ConvertToDBValue(priority));
            dbCmd.Parameters.AddWithValue("IS_OPTIONAL", XmlConvertorUtils.ConvertToDBValue(isOptional));
            dbCmd.Parameters.AddWithValue("CAN_BE_REPORTED", XmlConvertorUtils.ConvertToDBValue(canBeReported));

            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
        }

        /// <summary>
        /// Doubles each single quote for use inside a quoted DLookUp criteria; a null value passes
        /// through as null because of the ?. operator.
        /// </summary>
        private static string QuoteCriteriaValue(string value)
        {
            return value?.Replace("'", "''");
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            // Fifteen columns and fifteen placeholders; the DLookUp sits tenth, after nine plain
            // values, because PERSON_STATE_ID is the tenth column.
            dbCmd.CommandText = "INSERT INTO " +
                "[" + TABLE_NAME + "]( " +
                "[CODE], " +
                "[DESCRIPTION], " +
                "[RESTRICTED_MIN_AGE], " +
                "[RESTRICTED_MAX_AGE], " +
                "[SUPPORTS_OVERLAPPING], " +
                "[DEFINED_BY_AGE], " +
                "[MAX_DURATION], " +
                "[MAX_DURATION_ROUND_TYPE], " +
                "[FOR_SEX], " +
                "[PERSON_STATE_ID], " +
                "[VALID_FROM], " +
                "[VALID_TO], " +
                "[PRIORITY], " +
                "[IS_OPTIONAL], " +
                "[CAN_BE_REPORTED]" +
                " ) values( ?, ?, ?, ?, ?, ?, ?, ?, ?,  DLookUp( \"[ID]\", \"[PERSON_STATES]\", \"[CODE] = '\" & ? & \"'\") , ?, ?, ?, ?, ? )";

            // CODE comes first here to match the column list, whereas Update adds it last.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("RESTRICTED_MIN_AGE", XmlConvertorUtils.ConvertToDBValue(restrictedMinAge));
            dbCmd.Parameters.AddWithValue("RESTRICTED_MAX_AGE", XmlConvertorUtils.ConvertToDBValue(restrictedMaxAge));
            dbCmd.Parameters.AddWithValue("SUPPORTS_OVERLAPPING", XmlConvertorUtils.ConvertToDBValue(supportsOverlapping));
            dbCmd.Parameters.AddWithValue("DEFINED_BY_AGE", XmlConvertorUtils.ConvertToDBValue(definedByAge));
            dbCmd.Parameters.AddWithValue("MAX_DURATION", XmlConvertorUtils.ConvertToDBValue(maxDuration));
            dbCmd.Parameters.AddWithValue("MAX_DURATION_ROUND_TYPE", XmlConvertorUtils.ConvertToDBValue(maxDurationRoundType));
            dbCmd.Parameters.AddWithValue("FOR_SEX", XmlConvertorUtils.ConvertToDBValue(forSex));
            // Same quoting as in Update, here for the tenth placeholder.
            dbCmd.Parameters.AddWithValue("PERSON_STATE_ID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(personState)));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("PRIORITY", XmlConvertorUtils.ConvertToDBValue(priority));
            dbCmd.Parameters.AddWithValue("IS_OPTIONAL", XmlConvertorUtils.ConvertToDBValue(isOptional));
            dbCmd.Parameters.AddWithValue("CAN_BE_REPORTED", XmlConvertorUtils.ConvertToDBValue(canBeReported));
        }
        #endregion
    }
}
