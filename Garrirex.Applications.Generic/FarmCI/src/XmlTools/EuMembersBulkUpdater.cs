/*
 * Loads the EU member country list, with country codes and validity dates, from an imported
 * temporary table into COUNTRIES_EU_MEMBERS.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class EuMembersBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        [FieldTypes]
        private enum EuMembers
        {
            countryCode = 0,
            validFrom   = 3,
            validTo     = 3,
        }

        public const string TAG_NAME = "EuMembers";
        public const string TABLE_NAME = "COUNTRIES_EU_MEMBERS";

        public EuMembersBulkUpdater()
            : base(typeof(EuMembers), TABLE_NAME)
        {
            // With clearData set, this updater supplies only an insert statement; UpdateQuery
            // throws NotSupportedException.
            clearData = true;
        }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            throw new System.NotSupportedException();
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Copies every temporary row without checking for existing entries, so a country code
            // that appears twice in the import is inserted twice.
            dbCmd.CommandText  =  "INSERT INTO COUNTRIES_EU_MEMBERS( COUNTRY_CODE, VALID_FROM, VALID_TO ) " +
                                  "SELECT T.COUNTRYCODE, " +
                                         "T.VALIDFROM, " +
                                         "T.VALIDTO " +
                                  "FROM " + tmpTable + " AS T";
        }
    }
}
