/*
 * Maps the Goods catalogue onto the MEDICAL_SUPPLIES table for the SQL Server bulk updater base,
 * with a code, a description and two date fields.
 */
using System;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class GoodsSuppliesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "Goods";
        public const string TABLE_NAME = "MEDICAL_SUPPLIES";

        enum Goods
        {
            [FieldTypes]
            code,
            [FieldTypes]
            description,
            [FieldTypes(Type = OleDbType.Date)]
            validFrom,
            [FieldTypes(Type = OleDbType.Date)]
            validTo,
        }

        public GoodsSuppliesBulkUpdater()
            : base(typeof(Goods), "MEDICAL_SUPPLIES")
        {
        }

        /// <summary>
        /// Codes are compared on their first 50 characters only. Example: two codes that share
        /// those 50 characters match the same supplies row. A null description is stored as an
        /// empty string.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE MEDICAL_SUPPLIES " +
                                "SET DESCRIPTION = ISNULL(T.DESCRIPTION, ''), " +
                                "VALID_FROM = T.VALIDFROM, " +
                                "VALID_TO = T.VALIDTO " +
                                "FROM MEDICAL_SUPPLIES INNER JOIN " + tmpTable + " AS T ON LEFT(T.CODE,50) = LEFT(MEDICAL_SUPPLIES.CODE,50)";
        }

        /// <summary>
        /// The inserted code is cut to 50 characters, the same prefix used for matching, so on the
        /// next run the inserted row matches that temporary row.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO MEDICAL_SUPPLIES" +
                                "( CODE, DESCRIPTION, VALID_FROM, VALID_TO ) " +
                                "SELECT LEFT(T.CODE,50), ISNULL(T.DESCRIPTION, ''), T.VALIDFROM, T.VALIDTO FROM " +
                                tmpTable + " AS T LEFT JOIN MEDICAL_SUPPLIES ON LEFT(T.CODE,50) = LEFT(MEDICAL_SUPPLIES.CODE,50) " +
                                "WHERE MEDICAL_SUPPLIES.CODE IS NULL";
        }
    }
}
