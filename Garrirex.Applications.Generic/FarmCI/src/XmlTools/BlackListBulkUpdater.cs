/*
 * Loads BLACK_LIST from an XML import by handing the field enum and table name to the base updater
 * and setting clearData, so only the insert statement fills the table from the temporary table.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// The blacklist is replaced wholesale on every import, never merged.
    /// </summary>
    public class BlackListBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        [FieldTypes]
        private enum BlackList
        {
            /// <summary>
            /// These member names reappear upper-cased as temp-table columns in the insert, such as
            /// personPID read as T.PERSONPID.
            /// </summary>
            personPID = 0,
            validFrom = 3,
            validTo   = 3,
        }

        public const string TAG_NAME = "BlackList";
        public const string TABLE_NAME = "BLACK_LIST";

        public BlackListBulkUpdater()
            : base(typeof(BlackList), TABLE_NAME)
        {
            clearData = true;
        }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Not supported because clearData means only the insert runs.
            throw new System.NotSupportedException();
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Every temp row is copied with no join or filter, so a PID repeated in the XML yields
            // repeated rows.
            dbCmd.CommandText = "INSERT BLACK_LIST (PERSON_PID, VALID_FROM, VALID_TO) " +
                                "SELECT T.PERSONPID, T.VALIDFROM, T.VALIDTO FROM " + tmpTable + " AS T";
        }
    }
}
