/*
 * Keeps the COUNTIES table in step with a temporary table of district rows keyed by CODE,
 * translating each row's country code into COUNTRY_ID. The base class receives the all-Char field
 * enum and the table name; the overrides supply the update and insert SQL.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class DistrictsBulkElement : XmlCatalogBulkUpdater
    {
        public const string TAG_NAME = "DISTRICTS";
        public const string TABLE_NAME = "COUNTIES";

        #region Fieldtypes definitions
        [FieldTypes(FieldTypesAttribute.TypesEnum.Char)]
        enum Districts : int
        {
            code, name, country
        };
        #endregion

        public DistrictsBulkElement() : base(typeof(Districts), TABLE_NAME) { }

        #region Queries
        /// <summary>
        /// Updates only counties whose CODE is in T. The countries lookup is a left join, so an
        /// unknown country code sets COUNTRY_ID to null instead of skipping the row.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE (( COUNTIES " +
                "INNER JOIN " + tmpTable + " AS T ON T.CODE = COUNTIES.CODE) " +
                "LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE ) SET " +
                "COUNTIES.NAME = T.NAME, COUNTIES.COUNTRY_ID = COUNTRIES.ID";
        }

        /// <summary>
        /// The left join on COUNTIES with COUNTIES.CODE IS NULL keeps only codes not stored yet; an
        /// unmatched country again inserts a null COUNTRY_ID.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText =
                "INSERT INTO COUNTIES( " +
                    "CODE, NAME, COUNTRY_ID) " +
                "SELECT " +
                    "T.CODE, T.NAME, COUNTRIES.ID FROM (( " + tmpTable + " AS T LEFT JOIN COUNTIES ON T.CODE = COUNTIES.CODE) " +
                        "LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE ) " +
                "WHERE COUNTIES.CODE IS NULL";
        }

        
        #endregion

    }
}
