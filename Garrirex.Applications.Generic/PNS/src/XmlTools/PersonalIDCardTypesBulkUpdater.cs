/*
 * Bulk-updates the ID_CARD_TYPES table from a staging table. It gives the base updater a
 * field-type enum and two SQL statements: one refreshes rows that already exist and one adds rows
 * whose CODE is missing.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PersonalIDCardTypesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        /// <summary>
        /// The integer values reach the base class as field-type codes through the attribute, and
        /// members may share a value.
        /// </summary>
        [XmlCatalogBulkUpdaterForSqlServer.FieldTypesAttribute]
        private enum PersonalIDCardTypes
        {
            code = 0,
            name = 0,
            category = 0,
            validFrom = 3,
            validTo = 3
        }

        public const string TAG_NAME = "PersonalIDCardTypes";
        public const string TABLE_NAME = "ID_CARD_TYPES";

        public PersonalIDCardTypesBulkUpdater() : base(typeof(PersonalIDCardTypesBulkUpdater.PersonalIDCardTypes),
            TABLE_NAME)
        {
        }

        protected override void UpdateQuery(OleDbCommand dbCmd, String tmpTable)
        {
            // Matches staging rows to existing rows on CODE and overwrites NAME, VALID_FROM and
            // VALID_TO; staging rows with no match are left for InsertQuery.
            dbCmd.CommandText = "UPDATE " + TABLE_NAME +
                " SET NAME = T.NAME, VALID_FROM = T.VALIDFROM, VALID_TO = T.VALIDTO " +
                " FROM " + TABLE_NAME +
                " INNER JOIN " + tmpTable + " AS T ON T.CODE = " + TABLE_NAME + ".CODE";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, String tmpTable)
        {
            // The LEFT JOIN leaves the target CODE null only for staging rows whose CODE is not
            // yet in the table, so only those codes are inserted.
            dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "(" +
                " CODE, NAME, VALID_FROM, VALID_TO ) " +
                "SELECT T.CODE, T.NAME, T.VALIDFROM, T.VALIDTO " +
                "FROM " + tmpTable + " AS T " +
                "LEFT JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE WHERE " + TABLE_NAME + ".CODE IS NULL";
        }
    }

}
