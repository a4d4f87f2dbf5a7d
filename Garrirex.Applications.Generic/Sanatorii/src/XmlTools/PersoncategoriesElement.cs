/*
 * Maps PERSONCATEGORIES XML elements onto PERSON_CATEGORIES rows through XmlCatalogUpdater. Flush
 * clears every record field, Read turns each named XML value into a string, nullable decimal, bool
 * or date, and Update or Insert binds the fields into a positional OLE DB command keyed by CODE.
 * The person state arrives as a code, and the Access DLookUp function inside the SQL turns it into
 * PERSON_STATES.ID. EscapeCriteriaValue prepares that code for the quoted criteria string. Both
 * statements carry twelve markers, and each parameter list must match its own statement's marker
 * order.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.Xml;
using Garrirex.Applications.Framework.Localization;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PersoncategoriesElement : XmlCatalogUpdater
    {
        public const String TAG_NAME = "PERSONCATEGORIES";
        public const string TABLE_NAME = "PERSON_CATEGORIES";


        private string code;
        private string description;
        /// <summary>
        /// The numeric and flag fields are nullable, so a value absent from the XML stays null
        /// rather than becoming 0 or false.
        /// </summary>
        private decimal? restrictedMinAge = null;
        private decimal? restrictedMaxAge = null;
        private bool? supportsOverlapping = null;
        private bool? definedByAge = null;
        private decimal? maxDuration = null;
        private string maxDurationRoundType;
        private string forSex;
        /// <summary>
        /// Holds the PERSON_STATES code read from PERSONSTATECODE, not an ID; the SQL looks the ID
        /// up.
        /// </summary>
        private string personState;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        private decimal? priority = null;
        private bool? isOptional = null;
        private bool? canBeReported = null;

        public PersoncategoriesElement()
            : base(TAG_NAME, TABLE_NAME)
        {
        }

        /// <summary>
        /// Resetting to null matters because Read assigns only the fields whose names it sees.
        /// Without it, a field missing from one record would keep an earlier value.
        /// </summary>
        protected override void Flush()
        {
            code = null;
            description = null;
            restrictedMinAge = null;
            restrictedMaxAge = null;
            supportsOverlapping = null;
            definedByAge = null;
            maxDuration = null;
            maxDurationRoundType = null;
            forSex = null;
            personState = null;
            validFrom = null;
            validTo = null;
            priority = null;
            isOptional = null;
            canBeReported = null;
        }

        protected override void Read(System.Xml.XmlReader reader)
        {
            // Names are upper-cased, so matching ignores case, and tags not listed are skipped
            // without error.
            switch ( reader.Name.ToUpper() )
            {
                case "CODE":
                    code = reader.Value;
                    break;
                case "DESCRIPTION" :
                    description = reader.Value;
                    break;
                case "RESTRICTEDMINAGE" :
                    restrictedMinAge = XmlConvertorUtils.ConvertToDecimal( reader.Value);
                    break;
                case "RESTRICTEDMAXAGE" :
                    restrictedMaxAge = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                    break;
                case "SUPPORTSOVERLAPPING" :
                    supportsOverlapping = XmlConvertorUtils.ConvertToBool( reader.Value);
                    break;
                case "DEFINEDBYAGE" :
                    definedByAge = XmlConvertorUtils.ConvertToBool( reader.Value);
                    break;
                case "MAXDURATION" :
                    maxDuration = XmlConvertorUtils.ConvertToDecimal( reader.Value);
                    break;
                case "MAXDURATIONROUNDTYPE":
                    maxDurationRoundType = reader.Value;
                    break;
                case "FORSEX" :
                    forSex = reader.Value;
                    break;
                case "PERSONSTATECODE" :
                    personState = reader.Value;
                    break;
                case "VALIDFROM" :
                    validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value);
                    break;
                case "VALIDTO" :
                    validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value);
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

                default:
                    break;
            }
        }

        protected override void Update( OleDbCommand dbCmd )
        {
            // DLookUp runs inside the Access SQL. The ninth parameter is concatenated between
            // single quotes into the criteria text, so a state code ACT yields [CODE] = 'ACT' and
            // PERSON_STATE_ID becomes that row's ID. DLookUp yields Null when no state matches.
            dbCmd.CommandText = "UPDATE [PERSON_CATEGORIES] SET [DESCRIPTION] = ? , [RESTRICTED_MIN_AGE] = ? , " +
			                    "[RESTRICTED_MAX_AGE] = ? , [SUPPORTS_OVERLAPPING] = ? , [DEFINED_BY_AGE] = ? , [MAX_DURATION] = ? , " +
			                    "[MAX_DURATION_ROUND_TYPE] = ? , [FOR_SEX] = ? , [PERSON_STATE_ID] = " +
			                    "DLookUp( \"[ID]\", \"[PERSON_STATES]\", \"[CODE] = '\" & ? & \"'\") , [VALID_FROM] = ? , " +
			                    "[VALID_TO] = ? WHERE [CODE] = ? "; 

            // The order matches the markers: eight SET values, the state code for DLookUp,
            // VALID_FROM, VALID_TO, then CODE for the WHERE clause, twelve in all.
            dbCmd.Parameters.AddWithValue( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue( description ) );
			dbCmd.Parameters.AddWithValue("RESTRICTED_MIN_AGE", XmlConvertorUtils.ConvertToDBValue(restrictedMinAge));
			dbCmd.Parameters.AddWithValue("RESTRICTED_MAX_AGE", XmlConvertorUtils.ConvertToDBValue(restrictedMaxAge));
			dbCmd.Parameters.AddWithValue("SUPPORTS_OVERLAPPING", XmlConvertorUtils.ConvertToDBValue(supportsOverlapping));
			dbCmd.Parameters.AddWithValue("DEFINED_BY_AGE", XmlConvertorUtils.ConvertToDBValue(definedByAge));
			dbCmd.Parameters.AddWithValue("MAX_DURATION", XmlConvertorUtils.ConvertToDBValue(maxDuration));
			dbCmd.Parameters.AddWithValue("MAX_DURATION_ROUND_TYPE", XmlConvertorUtils.ConvertToDBValue(maxDurationRoundType));
			dbCmd.Parameters.AddWithValue("FOR_SEX", XmlConvertorUtils.ConvertToDBValue(forSex));
			// The value is escaped because it ends up inside the quoted criteria instead of being
			// bound as a plain column value.
			dbCmd.Parameters.AddWithValue("PERSON_STATE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(personState)));
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code)); 
        }

        protected override void Insert( OleDbCommand dbCmd )
        {
            // Insert puts CODE first, so the state code is the tenth marker here, inside the same
            // DLookUp criteria as in Update.
            dbCmd.CommandText = "INSERT INTO [PERSON_CATEGORIES]( [CODE], [DESCRIPTION], [RESTRICTED_MIN_AGE], [RESTRICTED_MAX_AGE], " +
			                    "[SUPPORTS_OVERLAPPING], [DEFINED_BY_AGE], [MAX_DURATION], [MAX_DURATION_ROUND_TYPE], [FOR_SEX], " +
			                    "[PERSON_STATE_ID], [VALID_FROM], [VALID_TO] ) values( ?, ?, ?, ?, " +
			                    "?, ?, ?, ?, ?, " +
			                    " DLookUp( \"[ID]\", \"[PERSON_STATES]\", \"[CODE] = '\" & ? & \"'\") , ?, ? )"; 

            // Parameters follow the insert column list one for one, and PERSON_STATE_ID receives
            // the escaped state code, not an ID.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("RESTRICTED_MIN_AGE", XmlConvertorUtils.ConvertToDBValue(restrictedMinAge));
            dbCmd.Parameters.AddWithValue("RESTRICTED_MAX_AGE", XmlConvertorUtils.ConvertToDBValue(restrictedMaxAge));
            dbCmd.Parameters.AddWithValue("SUPPORTS_OVERLAPPING", XmlConvertorUtils.ConvertToDBValue(supportsOverlapping));
            dbCmd.Parameters.AddWithValue("DEFINED_BY_AGE", XmlConvertorUtils.ConvertToDBValue(definedByAge));
            dbCmd.Parameters.AddWithValue("MAX_DURATION", XmlConvertorUtils.ConvertToDBValue(maxDuration));
            dbCmd.Parameters.AddWithValue("MAX_DURATION_ROUND_TYPE", XmlConvertorUtils.ConvertToDBValue(maxDurationRoundType));
            dbCmd.Parameters.AddWithValue("FOR_SEX", XmlConvertorUtils.ConvertToDBValue(forSex));
            dbCmd.Parameters.AddWithValue("PERSON_STATE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(personState)));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }

        // The value is placed inside a quoted DLookUp criteria, so quotes are doubled.
        private static string EscapeCriteriaValue(string value)
        {
            // A null code passes through as null. A code such as O'K becomes O''K, so the criteria
            // reads [CODE] = 'O''K' and the quote does not end the literal.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
