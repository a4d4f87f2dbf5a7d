/*
 * Loads holiday dates and their descriptions from an imported temporary table into HOLIDAYS.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class HolidaysBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        [FieldTypes]
        private enum Holidays
        {
            holiday   = 3,
            description       = 0,
        }
        
        public const string TAG_NAME = "Holidays";
        public const string TABLE_NAME = "HOLIDAYS";
        
        public HolidaysBulkUpdater()
            : base(typeof(Holidays), TABLE_NAME)
        {
            // clearData is set and UpdateQuery throws NotSupportedException, so InsertQuery is the
            // only statement this class supplies.
            clearData = true;
        }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            throw new System.NotSupportedException();
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Every temporary row is inserted; no existing holiday is matched or skipped.
            dbCmd.CommandText = "INSERT HOLIDAYS (HOLIDAY, DESCRIPTION) " +
                                "SELECT T.HOLIDAY, T.DESCRIPTION FROM " + tmpTable + " AS T";
        }
    }
}
