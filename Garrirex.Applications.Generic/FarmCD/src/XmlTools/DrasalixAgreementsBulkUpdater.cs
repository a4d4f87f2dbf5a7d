using System;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// The class used for serving the DrasalixAgreements branch import
    /// </summary>
    public class DrasalixAgreementsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        #region General constants
        /// <summary>
        /// The name of the tag that opens the branch
        /// </summary>
        public const string TAG_NAME = "DrasalixAgreements";
        public const string TABLE_NAME = "COUNTRIES_DRASALIX_AGREEMENTS";
        #endregion

        /// <summary>
        /// Create a new importer
        /// </summary>
        public DrasalixAgreementsBulkUpdater()
            :base(typeof(DrasalixAgreements),TABLE_NAME)
        {
            // This importer is insert-only. UpdateQuery throws, and InsertQuery copies every
            // temporary row without checking for rows already in the table.
            this.clearData = true;
        }

        /// <summary>
        /// Supplemental way of action - allows update if the table has fields for update
        /// </summary>
        /// <param name="dbCmd">The database command.</param>
        /// <param name="tmpTable">The Temporary Table Name.</param>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Any path through the base class that asks for an update query fails here with
            // NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Supplemental way of action - allows insert if the table has fields for insertion
        /// </summary>
        /// <param name="dbCmd">The database command.</param>
        /// <param name="tmpTable">The Temporary Table Name.</param>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The country code is stored as given, not resolved against COUNTRIES, so an unknown
            // code is still inserted.
            dbCmd.CommandText =
                "INSERT INTO " + TABLE_NAME + "( COUNTRY_CODE, VALID_FROM, VALID_TO ) " +
                "SELECT T.COUNTRYCODE, T.VALIDFROM, T.VALIDTO FROM " + tmpTable + " AS T";
        }

        /// <summary>
        /// Enumeration of the fields in the import process
        /// </summary>
        enum DrasalixAgreements
        {
            /// <summary>
            /// The code of the country
            /// </summary>
            [FieldTypes(Type = OleDbType.VarWChar)]
            countryCode,
            /// <summary>
            /// The start date of the DRASALIX agreement
            /// </summary>
            [FieldTypes(Type = OleDbType.Date)]
            validFrom,
            /// <summary>
            /// The end date of the DRASALIX agreement
            /// </summary>
            [FieldTypes(Type = OleDbType.Date)]
            validTo
        }
    }
}
