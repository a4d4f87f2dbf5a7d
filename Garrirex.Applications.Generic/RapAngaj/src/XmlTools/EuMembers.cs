/*
 * Builds OleDb SQL that merges a temporary table into COUNTRIES_EU_MEMBERS, matching rows on
 * country code plus valid-from date. The update overwrites VALID_TO on matched rows, and the
 * insert adds unmatched ones. Both methods only set CommandText.
 */
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class EuMembersBulkElement: XmlCatalogBulkUpdater
    {
        public const string TAG_NAME = "EUMEMBERS"; 
        public const string TABLE_NAME = "COUNTRIES_EU_MEMBERS";

        /// <summary>
        /// Passes the field enum and the target table name to the base class.
        /// </summary>
        public EuMembersBulkElement()
            : base(typeof(EuMembers), EuMembersBulkElement.TABLE_NAME)
        {
        }



        protected override void UpdateQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText =
                "UPDATE ( COUNTRIES_EU_MEMBERS " +
                    "INNER JOIN " + tmpTable + " AS T ON T.COUNTRYCODE = COUNTRIES_EU_MEMBERS.COUNRTY_CODE " + 
                        "AND T.VALIDFROM = COUNTRIES_EU_MEMBERS.VALID_FROM ) " +
                        "SET " + 
                        "COUNTRIES_EU_MEMBERS.VALID_TO = T.VALIDTO";            
        }

        protected override void InsertQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            // The left join leaves target columns null where no row shares the key, so only new
            // keys are inserted; a known country with a new valid-from date is added.
            dbCmd.CommandText = 
                "INSERT INTO COUNTRIES_EU_MEMBERS( COUNRTY_CODE, VALID_FROM, VALID_TO) " + 
                    "SELECT T.COUNTRYCODE, T.VALIDFROM, T.VALIDTO " +
                        "FROM ( " + tmpTable + " AS T LEFT JOIN COUNTRIES_EU_MEMBERS " +
                            "ON T.COUNTRYCODE = COUNTRIES_EU_MEMBERS.COUNRTY_CODE " +
                                "AND T.VALIDFROM = COUNTRIES_EU_MEMBERS.VALID_FROM) " +
                        "WHERE COUNTRIES_EU_MEMBERS.COUNRTY_CODE IS NULL";
        }

        /// <summary>
        /// validFrom and validTo share the value 3.
        /// </summary>
        [XmlCatalogBulkUpdater.FieldTypes]
        private enum EuMembers
        {
            countryCode = 0,
            validFrom = 3,
            validTo = 3
        }

    }
}
