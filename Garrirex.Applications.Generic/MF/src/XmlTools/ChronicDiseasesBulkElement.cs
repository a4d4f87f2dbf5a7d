/*
 * Bulk update of the chronic diseases catalog. The base class gets the field enum and the table
 * name, then calls these two overrides with a command and the name of a temporary table, aliased
 * T. Rows are keyed on CODE plus VALID_FROM: the update rewrites rows that already exist, and the
 * insert adds T rows that have no match. Both statements turn T's category code into the ID of the
 * category row valid at the record's VALIDFROM. They use a LEFT JOIN, so an unknown category sets
 * CATEGORY_ID to null instead of dropping the row.
 */
using System.Data.OleDb;

using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Summary description for ChronicDiseasesBulkElement.
    /// </summary>
    public class ChronicDiseasesBulkElement : XmlCatalogBulkUpdater
    {
        public const string TAG_NAME = "CHRONICDISEASES";
        public const string TABLE_NAME = "CHRONIC_DISEASES";

        public ChronicDiseasesBulkElement()
            : base( typeof( ChronicDiseases ), ChronicDiseasesBulkElement.TABLE_NAME )
        {
        }

        /// <summary>
        /// Only description, category, order and valid-to are rewritten; the key columns CODE and
        /// VALID_FROM stay as they are. A T row with no existing match is skipped here and left for
        /// the insert.
        /// </summary>
        protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable )
        {
            dbCmd.CommandText =
                "UPDATE ("
                    + "( "
                        + "CHRONIC_DISEASES INNER JOIN " + tmpTable + " AS T "
                        + "ON CHRONIC_DISEASES.CODE = T.CODE AND CHRONIC_DISEASES.VALID_FROM = T.VALIDFROM"
                    + " ) LEFT JOIN CHRONIC_DISEASES_CATEGORIES ON T.CATEGORY = CHRONIC_DISEASES_CATEGORIES.CODE "
                        + "AND CHRONIC_DISEASES_CATEGORIES.VALID_FROM <= T.VALIDFROM "
                        + "AND (CHRONIC_DISEASES_CATEGORIES.VALID_TO IS NULL OR CHRONIC_DISEASES_CATEGORIES.VALID_TO >= T.VALIDFROM)"
                + " )"
                + " SET CHRONIC_DISEASES.DESCRIPTION = T.DESCRIPTION"
                + ", CHRONIC_DISEASES.CATEGORY_ID = CHRONIC_DISEASES_CATEGORIES.ID"
                + ", CHRONIC_DISEASES.ORDER_NO = T.ORDERNO"
                + ", CHRONIC_DISEASES.VALID_TO = T.VALIDTO"
            ;
        }

        /// <summary>
        /// The left join against the target table plus WHERE CHRONIC_DISEASES.CODE IS NULL keeps
        /// only T rows that have no existing CODE and VALID_FROM match. This way the insert never
        /// duplicates rows that the update already covered.
        /// </summary>
        protected override void InsertQuery( OleDbCommand dbCmd, string tmpTable )
        {
            dbCmd.CommandText =
                "INSERT INTO CHRONIC_DISEASES( CODE, DESCRIPTION, CATEGORY_ID, ORDER_NO, VALID_FROM, VALID_TO )"
                + " SELECT T.CODE, T.DESCRIPTION, CHRONIC_DISEASES_CATEGORIES.ID, T.ORDERNO, T.VALIDFROM, T.VALIDTO"
                + " FROM ("
                    + "( "
                        + tmpTable + " AS T"
                        + " LEFT JOIN CHRONIC_DISEASES ON CHRONIC_DISEASES.CODE = T.CODE AND CHRONIC_DISEASES.VALID_FROM = T.VALIDFROM"
                    + " ) LEFT JOIN CHRONIC_DISEASES_CATEGORIES ON T.CATEGORY = CHRONIC_DISEASES_CATEGORIES.CODE "
                        + "AND CHRONIC_DISEASES_CATEGORIES.VALID_FROM <= T.VALIDFROM "
                        + "AND (CHRONIC_DISEASES_CATEGORIES.VALID_TO IS NULL OR CHRONIC_DISEASES_CATEGORIES.VALID_TO >= T.VALIDFROM)"
                + " ) WHERE CHRONIC_DISEASES.CODE IS NULL"
            ;
        }

        /// <summary>
        /// The member names match the temporary-table columns the queries read; for example,
        /// orderNo matches T.ORDERNO and validFrom matches T.VALIDFROM. Renaming a member without
        /// changing the SQL would break the queries.
        /// </summary>
        [XmlCatalogBulkUpdater.FieldTypes]
        private enum ChronicDiseases
        {
            code = 0,
            description = 0,
            category = 0,
            orderNo = 1,
            validFrom = 3,
            validTo = 3
        }
    }
}
