/*
 * Keeps PERSON_CATEGORIES in step with a temporary table through the SQL Server bulk-updater base
 * class. The update rewrites every column except CODE for categories whose code already exists,
 * and the insert adds categories with new codes. Both statements turn the two flag columns into 1
 * or 0 by text comparison and resolve the person-state code to PERSON_STATE_ID through
 * PERSON_STATES.
 */
using System;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Updater class for synchronizing categories with the central server
    /// </summary>
    public class PersonCategoriesBulkUpdater
        : Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "PersonCategories";
        public const string TABLE_NAME = "PERSON_CATEGORIES";

        /// <summary>
        /// The member types make the age and duration fields integers, the two flags booleans and
        /// the validity fields dates. The queries read each member upper-cased, so restrictedMinAge
        /// becomes T.RESTRICTEDMINAGE.
        /// </summary>
        enum PersonCategories
        {
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
            code,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
            description,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Integer)]
            restrictedMinAge,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Integer)]
            restrictedMaxAge,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Boolean)]
            supportsOverlapping,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Boolean)]
            definedByAge,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Integer)]
            maxDuration,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
            maxDurationRoundType,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
            forSex,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
            personState,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Date)]
            validFrom,
            [Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Date)]
            validTo,
        }

        /// <summary>
        /// The enum and table name are all the base class receives; the column handling lives in
        /// the two query overrides.
        /// </summary>
        public PersonCategoriesBulkUpdater()
            : base(typeof(PersonCategories), TABLE_NAME)
        {
        }

        /**
            DESCRIPTION - update - insert
            RESTRICTED MIN AGE
            RESTRICTED MAX AGE
            SUPPORTS_OVERLAPPING
            DEFINED BY AGE
            MAX DURATION
            MAX_DURATION_ROUND_TYPE
            FOR_SEX
            PERSON_STATE_ID
            VALID_FROM
            VALID_TO
        **/


        protected override void UpdateQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            // A flag is 1 only when its value, upper-cased, equals TRUE: True and true give 1,
            // while 1, yes or NULL give 0. An unknown person-state code sets PERSON_STATE_ID to
            // NULL through the LEFT JOIN. VALID_FROM and VALID_TO are overwritten as well, so the
            // incoming row replaces every stored column but CODE.
            dbCmd.CommandText = "UPDATE PERSON_CATEGORIES" +
                " SET DESCRIPTION = T.DESCRIPTION," +
                " RESTRICTED_MIN_AGE = T.RESTRICTEDMINAGE," +
                " RESTRICTED_MAX_AGE = T.RESTRICTEDMAXAGE," +
                " SUPPORTS_OVERLAPPING = CASE UPPER(T.SUPPORTSOVERLAPPING) WHEN 'TRUE' THEN 1 ELSE 0 END," +
                " DEFINED_BY_AGE = CASE UPPER(T.DEFINEDBYAGE) WHEN 'TRUE' THEN 1 ELSE 0 END," +
                " MAX_DURATION = T.MAXDURATION," +
                " MAX_DURATION_ROUND_TYPE = T.MAXDURATIONROUNDTYPE," +
                " FOR_SEX = T.FORSEX," +
                " PERSON_STATE_ID = PS.ID," +
                " VALID_FROM = T.VALIDFROM," +
                " VALID_TO = T.VALIDTO" +
            " FROM PERSON_CATEGORIES" +
            " INNER JOIN " + tmpTable + " AS T ON T.CODE = PERSON_CATEGORIES.CODE" +
            " LEFT JOIN PERSON_STATES PS on T.PERSONSTATE = PS.CODE";
        }

        protected override void InsertQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            // This uses the same flag and person-state mapping as the update, so an inserted
            // category and an updated one store identical values for the same input. The anti-join
            // on PC.CODE IS NULL keeps codes that already exist out of the insert.
            dbCmd.CommandText = "INSERT INTO PERSON_CATEGORIES(" +
                        " CODE, DESCRIPTION, RESTRICTED_MIN_AGE, RESTRICTED_MAX_AGE," +
                        " SUPPORTS_OVERLAPPING, DEFINED_BY_AGE, MAX_DURATION, MAX_DURATION_ROUND_TYPE," +
                        " FOR_SEX, PERSON_STATE_ID, VALID_FROM, VALID_TO" +
                        " )" +
                        " SELECT T.CODE, T.DESCRIPTION, T.RESTRICTEDMINAGE, T.RESTRICTEDMAXAGE," +
                        " CASE UPPER(T.SUPPORTSOVERLAPPING) WHEN 'TRUE' THEN 1 ELSE 0 END," +
                        " CASE UPPER(T.DEFINEDBYAGE) WHEN 'TRUE' THEN 1 ELSE 0 END," +
                        " T.MAXDURATION, T.MAXDURATIONROUNDTYPE," +
                        " T.FORSEX, PS.ID," +
                        " T.VALIDFROM, T.VALIDTO" +
                        " FROM " + tmpTable + " AS T LEFT JOIN PERSON_STATES PS ON T.PERSONSTATE = PS.CODE LEFT JOIN PERSON_CATEGORIES PC" +
                        "  on T.CODE = PC.CODE WHERE PC.CODE IS NULL";
        }
    }
}
