/*
 * Bulk-loads three catalogs through a temporary table. Each class gives its base updater an enum
 * that lists the temporary table's fields with their OleDb types, plus the target table. It then
 * supplies two statements against that temporary table, aliased T. The update changes target rows
 * whose key matches a row of T through an inner join. The insert adds rows of T whose key has no
 * match, using a LEFT JOIN whose target key is NULL.
 */
using System;
using System.Data;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class Icd10sBulkElement : XmlCatalogBulkUpdaterForSqlServer
    {

        public const string TAG_NAME = "ICD10S";
        public const string TABLE_NAME = "ICD10S";

        public Icd10sBulkElement(): base(typeof(ICD10S),TABLE_NAME)
        {
        }
        /// <summary>
        /// Access-style UPDATE over a join: each target row whose CODE appears in T takes its
        /// description and validity dates from T, and rows without a match are untouched.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE ( "
                              + TABLE_NAME + " INNER JOIN " + tmpTable
                              + " AS T ON T.CODE = " + TABLE_NAME + ".CODE"
                              + " ) SET ";
            dbCmd.CommandText += TABLE_NAME + ".DESCRIPTION = T.NAME";
            dbCmd.CommandText += ", " + TABLE_NAME + ".VALID_FROM = T.VALIDFROM";
            dbCmd.CommandText += ", " + TABLE_NAME + ".VALID_TO = T.VALIDTO";
        }
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // After the LEFT JOIN, the target CODE is null only for codes not yet in the table, so
            // only new codes are inserted, and rerunning with the same data adds nothing.
            dbCmd.CommandText = "INSERT INTO " + TABLE_NAME 
                              + "( CODE, DESCRIPTION, VALID_FROM, VALID_TO)" 
                              + " SELECT T.CODE, T.NAME, T.VALIDFROM, T.VALIDTO"
                              + " FROM ( " + tmpTable + " AS T"
                              + " LEFT JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE)"
                              + " WHERE"
                              + " " + TABLE_NAME + ".CODE IS NULL";

        }
        /// <summary>
        /// The queries read these fields as T.CODE, T.NAME, T.VALIDFROM and T.VALIDTO;
        /// diseaseCategory is not copied by either statement.
        /// </summary>
        enum ICD10S
        {
            [FieldTypes(Type = OleDbType.VarWChar)]   code,
            [FieldTypes(Type = OleDbType.VarWChar)]   name,
            [FieldTypes(Type = OleDbType.VarWChar)]   diseaseCategory,
            [FieldTypes(Type = OleDbType.Date)]   validFrom,
            [FieldTypes(Type = OleDbType.Date)]   validTo
        }
    }

    public class DistrictsBulkElement : XmlCatalogBulkUpdaterForSqlServer
    {

        public const string TAG_NAME = "DISTRICTS";
        /// <summary>
        /// Entries under the DISTRICTS tag are written to the COUNTIES table.
        /// </summary>
        public const string TABLE_NAME = "COUNTIES";

        public DistrictsBulkElement(): base(typeof(Districts),TABLE_NAME)
        {
        }
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The second LEFT JOIN turns T.COUNTRY, a country code, into COUNTRIES.ID. If no
            // country has that code, COUNTRY_ID is set to null rather than the row being skipped.
            dbCmd.CommandText = "UPDATE (( "
                              + TABLE_NAME + " INNER JOIN " + tmpTable
                              + " AS T ON T.CODE = " + TABLE_NAME + ".CODE)"
                              + " LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE"
                              + " ) SET ";
            dbCmd.CommandText += TABLE_NAME + ".NAME = T.NAME";
            dbCmd.CommandText += ", " + TABLE_NAME + ".COUNTRY_ID = COUNTRIES.ID";
        }
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Uses the same country lookup as the update, so a new district with an unknown
            // country code is still inserted, with a null COUNTRY_ID.
            dbCmd.CommandText = "INSERT INTO " + TABLE_NAME 
                              + "( CODE, NAME, COUNTRY_ID)" 
                              + " SELECT T.CODE, T.NAME, COUNTRIES.ID"
                              + " FROM (( " + tmpTable + " AS T"
                              + " LEFT JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE)"
                              + " LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE )"
                              + " WHERE"
                              + " " + TABLE_NAME + ".CODE IS NULL";

        }
        enum Districts
        {
            [FieldTypes(Type = OleDbType.VarWChar)]   code,
            [FieldTypes(Type = OleDbType.VarWChar)]   name,
            [FieldTypes(Type = OleDbType.VarWChar)]   country
        }
    }
    public class DrasalixAgreementsBulkElement : XmlCatalogBulkUpdaterForSqlServer
    {

        public const string TAG_NAME = "CNASAGREEMENTS";
        public const string TABLE_NAME = "COUNTRIES_DRASALIX_AGREEMENTS";

        public DrasalixAgreementsBulkElement(): base(typeof(DrasalixAgreements),TABLE_NAME)
        {
        }
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // A row matches only when both the country code and VALID_FROM agree, and only
            // VALID_TO is changed. A new start date for the same country therefore arrives as a
            // new row through the insert.
            dbCmd.CommandText = "UPDATE ( "
                              + TABLE_NAME + " INNER JOIN " + tmpTable
                              + " AS T ON T.COUNTRYCODE = " + TABLE_NAME + ".COUNRTY_CODE"
                              + " AND T.VALIDFROM = " + TABLE_NAME + ".VALID_FROM ) SET ";
            dbCmd.CommandText += TABLE_NAME + ".VALID_TO = T.VALIDTO";
        }
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The IS NULL test keeps only rows of T that have no existing row with the same
            // country code and start date.
            dbCmd.CommandText = "INSERT INTO " + TABLE_NAME 
                              + "( COUNRTY_CODE, VALID_FROM, VALID_TO)" 
                              + " SELECT T.COUNTRYCODE, T.VALIDFROM, T.VALIDTO"
                              + " FROM ( " + tmpTable + " AS T"
                              + " LEFT JOIN " + TABLE_NAME + " ON T.COUNTRYCODE = "
                              + TABLE_NAME + ".COUNRTY_CODE AND T.VALIDFROM = "
                              + TABLE_NAME + ".VALID_FROM)"
                              + " WHERE"
                              + " " + TABLE_NAME + ".COUNRTY_CODE IS NULL";

        }
        enum DrasalixAgreements
        {
            [FieldTypes(Type = OleDbType.VarWChar)]   countryCode,
            [FieldTypes(Type = OleDbType.Date)]   validFrom,
            [FieldTypes(Type = OleDbType.Date)]   validTo
        }
    }
}
