/*
 * Synchronises the PERSON_CATEGORIES table with staged rows in a temporary table, matching them on
 * CODE. The constructor passes the field enum and the table name to the base class. The two
 * overrides each fill in a command's text: one overwrites the description and validity dates of
 * codes that already exist, and the other inserts codes that are not yet present.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Summary description for PersoncategoriesBulkElement.
    /// </summary>
    public class PersoncategoriesBulkElement : XmlCatalogBulkUpdater
    {
        public const string TABLE_NAME = "PERSON_CATEGORIES";

        public const string TAG_NAME = "PERSONCATEGORIES";

        public PersoncategoriesBulkElement()
            : base(typeof(Personcategories), TABLE_NAME)
        {
        }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Only rows whose CODE already exists are touched. The staged columns are named
            // VALIDFROM and VALIDTO, without the underscore used in the target table.
            dbCmd.CommandText = "UPDATE ( PERSON_CATEGORIES INNER JOIN " + tmpTable + " AS T ON T.CODE = PERSON_CATEGORIES.CODE) SET PERSON_CATEGORIES.DESCRIPTION = T.DESCRIPTION, PERSON_CATEGORIES.VALID_FROM = T.VALIDFROM, PERSON_CATEGORIES.VALID_TO = T.VALIDTO";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The LEFT JOIN with the IS NULL test keeps only staged codes that have no match.
            // Running this after the update adds each new code once and leaves existing ones
            // unchanged.
            dbCmd.CommandText = "INSERT INTO PERSON_CATEGORIES( CODE, DESCRIPTION, VALID_FROM, VALID_TO) SELECT T.CODE, T.DESCRIPTION, T.VALIDFROM, T.VALIDTO FROM ( " + tmpTable + " AS T LEFT JOIN PERSON_CATEGORIES ON T.CODE = PERSON_CATEGORIES.CODE) WHERE PERSON_CATEGORIES.CODE IS NULL";
        }

        /// <summary>
        /// Enumeration of the fields imported in order.
        /// </summary>
        [Garrirex.Applications.Framework.XmlCatalogBulkUpdater.FieldTypes]
        private enum Personcategories
        {
            /* First ID field also. */
            code = 0,
            /// <summary>
            /// The enum lists more fields than the two queries write; only code, description,
            /// validFrom and validTo reach PERSON_CATEGORIES through them.
            /// </summary>
            description = 0,
            validFrom = 3,
            validTo = 3,
            restrictedMinAge = 0,
            restrictedMaxAge = 0,
            supportsOverlapping = 4,
            definedByAge = 4,
            maxDuration = 0,
            maxDurationRoundType = 0,
            forSex = 0,
            personState = 0
        }

    }
}
