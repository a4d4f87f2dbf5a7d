/*
 * Merges street type code and name pairs from a temporary table into STREET_TYPES. Names of
 * existing codes are updated and new codes are inserted.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class StreetTypesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "Street_Types";
        public const string TABLE_NAME = "STREET_TYPES";
	  
        [XmlCatalogBulkUpdaterForSqlServer.FieldTypesAttribute]
        private enum Street_Types
        {
            code = 0,
            name = 0
        }

        public StreetTypesBulkUpdater()
            : base(typeof(Street_Types), TABLE_NAME)
        {
        }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Matching is by CODE only, and NAME is the one column updated.
            dbCmd.CommandText =
                "UPDATE " + TABLE_NAME + " SET NAME = T.NAME " +
                "FROM " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T ON T.CODE = " + TABLE_NAME + ".CODE";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Only codes missing from STREET_TYPES are inserted; the left join with CODE IS NULL
            // finds them.
            dbCmd.CommandText =
                "INSERT INTO " + TABLE_NAME + "( CODE, NAME ) " +
                "SELECT T.CODE, T.NAME " +
                "FROM " + tmpTable + " AS T " +
                "LEFT JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE " +
                "WHERE " + TABLE_NAME + ".CODE IS NULL";
        }
    }
}
