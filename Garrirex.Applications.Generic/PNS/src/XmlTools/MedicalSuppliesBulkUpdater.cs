using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    // ********************************************
    public class MedicalSuppliesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        // name of the XML tag containing the medical supplies
        public const string TAG_NAME = "MedicalSupplies";
        // name of the table containing the medical supplies
        public const string TABLE_NAME = "MEDICAL_SUPPLIES";

        public MedicalSuppliesBulkUpdater()
            : base(typeof(MedicalSupplies), TABLE_NAME)
        {
        }

        // The query to update all the medical supplies which already exist
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Rows match on the first 50 characters of CODE plus VALID_FROM, so codes differing
            // only after position 50 update the same entry.
            dbCmd.CommandText =
                "UPDATE MEDICAL_SUPPLIES " +
                    "SET " +
                    "DESCRIPTION = ISNULL(T.DESCRIPTION, ''), " +
                    "VALID_FROM = T.VALIDFROM, " +
                    "VALID_TO = T.VALIDTO " +
                    "FROM MEDICAL_SUPPLIES " +
                    "INNER JOIN " + tmpTable + " AS T " +
                    "ON LEFT(T.CODE,50) = LEFT(MEDICAL_SUPPLIES.CODE,50) " +
                    " AND T.VALIDFROM = MEDICAL_SUPPLIES.VALID_FROM";
        }

        // the query to insert all the medical supplies which don't exist in the database already
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Inserts only temp rows with no match on the same truncated-code and VALID_FROM key
            // as the update, so the update and insert never overlap.
            dbCmd.CommandText =
                "INSERT INTO MEDICAL_SUPPLIES( CODE, DESCRIPTION, VALID_FROM, VALID_TO ) " +
                    "SELECT LEFT(T.CODE,50), " +
                        "ISNULL(T.DESCRIPTION, ''), T.VALIDFROM, T.VALIDTO " +
                    "FROM " + tmpTable + " AS T " +
                    "LEFT JOIN MEDICAL_SUPPLIES " +
                    "ON LEFT(T.CODE,50) = LEFT(MEDICAL_SUPPLIES.CODE,50) " +
                    " AND T.VALIDFROM = MEDICAL_SUPPLIES.VALID_FROM " + 
                " WHERE MEDICAL_SUPPLIES.CODE IS NULL";
        }

        // the database fields for the medical supplies
        [FieldTypes]
        private enum MedicalSupplies
        {
            /// <summary>
            /// Values give each field's type for the base updater; fields with equal values share a
            /// type.
            /// </summary>
            code = 0, description = 0, validFrom = 3, validTo = 3
        }
    }
}
