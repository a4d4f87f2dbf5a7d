/*
 * Synchronises ORG_UNITS in bulk from a temporary table whose name the XmlCatalogBulkUpdater base
 * passes in; the base receives the Orgunits enum type as its field description. Updates and
 * inserts run as set-based SQL joined to that table, and after inserts ORG_UNITS is pruned of
 * codes absent from the import and of duplicate codes.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class OrgunitsBulkElement : XmlCatalogBulkUpdater
    {
        [FieldTypesAttribute]
        private enum Orgunits { code = 0, name = 0, orgUnitType = 0, validFrom = 3, validTo = 3 }

        public const string TAG_NAME = "ORGUNITS";
        public const string TABLE_NAME = "ORG_UNITS";

        public OrgunitsBulkElement() : base(typeof(Orgunits), TABLE_NAME)
        {}

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The LEFT JOIN to ORG_UNIT_TYPES keeps rows whose type code is unknown, so their
            // ORG_UNIT_TYPE_ID becomes null instead of the row being skipped.
            dbCmd.CommandText = "UPDATE (( ORG_UNITS INNER JOIN " + tmpTable 
                + " AS T ON T.CODE = ORG_UNITS.CODE ) LEFT JOIN ORG_UNIT_TYPES "
                + "ON T.ORGUNITTYPE = ORG_UNIT_TYPES.CODE ) "
                +"SET ORG_UNITS.NAME = T.NAME, ORG_UNITS.DESCRIPTION = T.NAME, ORG_UNITS.ORG_UNIT_TYPE_ID = ORG_UNIT_TYPES.ID, "
                +"ORG_UNITS.VALID_TO = T.VALIDTO, ORG_UNITS.VALID_FROM = T.VALIDFROM";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // A row is inserted only when no existing unit matches both its code and its
            // valid-from date, so a known code with a new VALIDFROM adds a second row for that
            // code.
            dbCmd.CommandText = "INSERT INTO ORG_UNITS( CODE, NAME, DESCRIPTION, ORG_UNIT_TYPE_ID, VALID_FROM, VALID_TO) "
                + "SELECT T.CODE, T.NAME, T.NAME, ORG_UNIT_TYPES.ID, T.VALIDFROM, T.VALIDTO "
                + "FROM (( " + tmpTable + " AS T LEFT JOIN ORG_UNITS "
                + "ON T.CODE = ORG_UNITS.CODE AND T.VALIDFROM = ORG_UNITS.VALID_FROM) LEFT JOIN ORG_UNIT_TYPES "
                + "ON T.ORGUNITTYPE = ORG_UNIT_TYPES.CODE ) "
                + "WHERE ORG_UNITS.CODE IS NULL";
        }

        protected override void OnRowsInserted(System.Data.OleDb.OleDbCommand dbCmd, int affectedRows, string tmpTable)
        {
            try
            {
                dbCmd.CommandText = "DELETE ORG_UNITS.* FROM ORG_UNITS LEFT JOIN " + tmpTable
                    + " AS T ON T.CODE = ORG_UNITS.CODE  WHERE T.CODE IS NULL";
                deletesCount += dbCmd.ExecuteNonQuery();
                // Removes only the highest ID in each duplicated code group per run: a code with
                // three rows loses one and keeps its two older IDs.
                dbCmd.CommandText = "DELETE FROM ORG_UNITS WHERE ID IN "+
                    "( SELECT MAX(ID) AS MAX_ID FROM ORG_UNITS " + 
                    "GROUP BY CODE HAVING COUNT(1) > 1 )";
                deletesCount += dbCmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                Log.WriteError(e);
                throw;
            }
        }
    }
}
