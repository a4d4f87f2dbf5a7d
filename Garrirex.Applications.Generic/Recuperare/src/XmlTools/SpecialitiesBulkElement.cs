/*
 * Describes the SPECIALITIES catalog to XmlCatalogBulkUpdater. The enum lists the fields and their
 * types, and the two overrides supply the SQL that moves rows from a temporary table into
 * SPECIALITIES, matched on CODE.
 */
using System;
using Garrirex.Applications.Framework;
using System.Data.OleDb;
using Garrirex.Applications.Generic.XmlTools;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class SpecialitiesBulkElement: XmlCatalogBulkUpdater
    {
        public SpecialitiesBulkElement() : base(typeof(Specialities), TABLE_NAME)
        { }

        public const string TAG_NAME = "SPECIALITIES";
        public const string TABLE_NAME = "SPECIALITIES";

        enum Specialities
        {
            code = FieldTypes.Text,
            name = FieldTypes.Text,
            validFrom = FieldTypes.DateTime,
            validTo = FieldTypes.DateTime
        }

        /// <summary>
        /// Overwrites the name and validity dates of each specialty whose code appears in the
        /// temporary table; specialties with no matching code are left untouched.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText =
                "UPDATE ( SPECIALITIES INNER JOIN " + tmpTable + " AS T ON T.CODE = SPECIALITIES.CODE) SET " +
                "SPECIALITIES.NAME = T.NAME, " +
                "SPECIALITIES.VALID_FROM = T.VALIDFROM, " +
                "SPECIALITIES.VALID_TO = T.VALIDTO";
        }

        /// <summary>
        /// The LEFT JOIN with IS NULL keeps only temporary rows whose code is not yet in
        /// SPECIALITIES, so existing codes are not inserted a second time.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText =
                "INSERT INTO SPECIALITIES( CODE, NAME, VALID_FROM, VALID_TO) " +
                "SELECT T.CODE, T.NAME, T.VALIDFROM, T.VALIDTO FROM " +
                "( " + tmpTable + " AS T LEFT JOIN SPECIALITIES ON T.CODE = SPECIALITIES.CODE) " +
                "WHERE SPECIALITIES.CODE IS NULL";
        }
    }
}
