/*
 * Sets up the SQL Server XML catalog bulk updater for the EMPLOYED_POSITIONS table. An enum
 * describing the four catalog fields is passed with the table name to the base constructor. The
 * overrides supply the SQL that merges a temporary table into the real one.
 */
using Garrirex.Applications.Framework;
using System.Runtime.CompilerServices;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class EmployedPositionsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        /// <summary>
        /// Member names give the field order; validFrom and validTo are typed as OleDb dates.
        /// </summary>
        private enum EmployedPositions {
            [FieldTypes]
            code,

            [FieldTypes]
            text,

            [FieldTypes(Type = OleDbType.Date)]
            validFrom,

            [FieldTypes(Type = OleDbType.Date)]
            validTo
        }

        public EmployedPositionsBulkUpdater() : base( typeof( EmployedPositions ), TABLE_NAME ) { }

        public const string TAG_NAME = "EmployedPositions";
        public const string TABLE_NAME = "EMPLOYED_POSITIONS";

        /// <summary>
        /// Overwrites description and validity dates for codes already present; table rows with no
        /// matching code stay unchanged.
        /// </summary>
        protected override void UpdateQuery( System.Data.OleDb.OleDbCommand dbCmd, string tmpTable )
        {
            dbCmd.CommandText = "UPDATE EMPLOYED_POSITIONS SET " +
                    "DESCRIPTION = T.TEXT, " +
                    "VALID_FROM = T.VALIDFROM, " +
                    "VALID_TO = T.VALIDTO " +
                "FROM EMPLOYED_POSITIONS INNER JOIN " +
                    tmpTable + " AS T ON T.CODE = EMPLOYED_POSITIONS.CODE";
        }

        /// <summary>
        /// The left join with the null test inserts only codes missing from the table, so codes
        /// already present are never duplicated.
        /// </summary>
        protected override void InsertQuery( System.Data.OleDb.OleDbCommand dbCmd, string tmpTable )
        {
            dbCmd.CommandText = "INSERT INTO EMPLOYED_POSITIONS( " +
                    "CODE, " +
                    "DESCRIPTION, " +
                    "VALID_FROM, " +
                    "VALID_TO " +
                ") SELECT " +
                    "T.CODE, " +
                    "T.TEXT, " +
                    "T.VALIDFROM, " +
                    "T.VALIDTO " +
                "FROM " + tmpTable + " AS T " +
                "LEFT JOIN EMPLOYED_POSITIONS " +
                    "ON T.CODE = EMPLOYED_POSITIONS.CODE " +
                "WHERE EMPLOYED_POSITIONS.CODE IS NULL";
        }
    }
}
