/*
 * Merges prescription types from an imported temporary table into PRESCRIPTION_TYPES. UpdateQuery
 * refreshes the rows whose CODE already exists, and InsertQuery adds codes not yet present. The
 * temporary DESCRIPTION column is stored in the NAME column.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PrescriptionTypesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        /// <summary>
        /// The SQL names the temporary columns after these members, such as T.FORNARCOTICS for
        /// forNarcotics, so a renamed member needs matching query changes.
        /// </summary>
        [FieldTypes]
        private enum PrescriptionTypes
        {
            code           = 0,
            description    = 0,
            forNarcotics   = 1,
            validFrom      = 3,
            validTo        = 3,
        }

        public const string TAG_NAME = "PrescriptionTypes";
        public const string TABLE_NAME = "PRESCRIPTION_TYPES";

        public PrescriptionTypesBulkUpdater()
            : base(typeof(PrescriptionTypes), TABLE_NAME)
        {
        }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Rows with no matching code in the import are left unchanged, and CODE itself is
            // never rewritten.
            dbCmd.CommandText  =  "UPDATE PRESCRIPTION_TYPES " +
                                  "SET NAME = T.DESCRIPTION, " +
                                      "FOR_NARCOTICS = T.FORNARCOTICS, " +
                                      "VALID_FROM = T.VALIDFROM, " +
                                      "VALID_TO = T.VALIDTO " +
                                  "FROM PRESCRIPTION_TYPES " +
                                  "INNER JOIN " + tmpTable + " AS T ON T.CODE = PRESCRIPTION_TYPES.CODE";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The LEFT JOIN with the IS NULL test keeps only temporary rows whose code has no
            // existing match, so codes already in the table are not inserted again.
            dbCmd.CommandText  =  "INSERT INTO PRESCRIPTION_TYPES( CODE, NAME, FOR_NARCOTICS, VALID_FROM, VALID_TO ) " +
                                  "SELECT T.CODE, " +
                                         "T.DESCRIPTION, " +
                                         "T.FORNARCOTICS, " +
                                         "T.VALIDFROM, " +
                                         "T.VALIDTO " +
                                  "FROM " + tmpTable + " AS T " +
                                  "LEFT JOIN PRESCRIPTION_TYPES ON T.CODE = PRESCRIPTION_TYPES.CODE " +
                                  "WHERE PRESCRIPTION_TYPES.CODE IS NULL";
        }
    }
}
