/*
 * Keeps NHP_DRUG_TYPES in step with a temporary table of code and description pairs through the
 * SQL Server bulk-updater base class. Existing codes get their description rewritten, and new
 * codes are inserted.
 */
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Updater class for synchronizing nhp drug types with the central server
    /// </summary>
    public class NHPDrugTypesBulkUpdater
        : Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "NHP_DRUG_TYPES";
        public const string TABLE_NAME = "NHP_DRUG_TYPES";

        /// <summary>
        /// The two members are the fields given to the base constructor; the queries read them as
        /// T.CODE and T.DESCRIPTION.
        /// </summary>
        enum NHP_DRUG_TYPES
        {
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
            code,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
            description
        }

        public NHPDrugTypesBulkUpdater()
            : base(typeof(NHP_DRUG_TYPES), TABLE_NAME)
        {
        }

        /**
            DESCRIPTION - update - insert
            
        **/

        protected override void UpdateQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            // Only DESCRIPTION changes. Rows are matched on CODE, so a stored code absent from the
            // temporary table keeps its row untouched.
            dbCmd.CommandText = "UPDATE NHP_DRUG_TYPES SET DESCRIPTION = T.DESCRIPTION" +
            " FROM NHP_DRUG_TYPES" +
            " INNER JOIN " + tmpTable + " AS T ON T.CODE = NHP_DRUG_TYPES.CODE";
        }

        protected override void InsertQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            // The anti-join on NHP_DRUG_TYPES.CODE IS NULL limits the insert to codes not already
            // stored.
            dbCmd.CommandText = "INSERT INTO NHP_DRUG_TYPES(" +
                        " CODE, DESCRIPTION)" +
                        " SELECT T.CODE, T.DESCRIPTION" +
                        " FROM " + tmpTable + " AS T LEFT JOIN NHP_DRUG_TYPES" +
                        " ON T.CODE = NHP_DRUG_TYPES.CODE WHERE NHP_DRUG_TYPES.CODE IS NULL";
        }
    }
}
