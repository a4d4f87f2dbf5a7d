/*
 * Configures the bulk updater for the COUNTRIES_DRASALIX_AGREEMENTS table with a country code and
 * two date fields. It sets the inherited clearData flag and supplies only an insert statement.
 */
using System;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class DrasalixAgreementsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "DrasalixAgreements";
        public const string TABLE_NAME = "COUNTRIES_DRASALIX_AGREEMENTS";

        enum DrasalixAgreements
        {
            [FieldTypes]
            countryCode,
            /// <summary>
            /// validFrom and validTo are bound as OleDb dates, while countryCode keeps the
            /// attribute's default type.
            /// </summary>
            [FieldTypes(Type = OleDbType.Date)]
            validFrom,
            [FieldTypes(Type = OleDbType.Date)]
            validTo,
        }

        public DrasalixAgreementsBulkUpdater()
            : base(typeof(DrasalixAgreements), "COUNTRIES_DRASALIX_AGREEMENTS")
        {
            clearData = true;
        }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The update statement is not supported and throws if called, so rows reach the table
            // only through the insert.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Every temporary row is copied across with no existence check.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO COUNTRIES_DRASALIX_AGREEMENTS" +
                                "( COUNTRY_CODE, VALID_FROM, VALID_TO ) " +
                                "SELECT T.COUNTRYCODE, T.VALIDFROM, T.VALIDTO FROM " +
                                tmpTable + " AS T";
        }
    }
}
