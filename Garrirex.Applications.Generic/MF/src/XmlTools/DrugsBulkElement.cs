/*
 * Refreshes the DRUGS catalog in bulk from a staged table whose name arrives as tmpTable, giving
 * the base class the Drugs enum and the table name. UpdateQuery overwrites stored rows whose code
 * and start date both match a staged row, and InsertQuery adds staged rows with no such match.
 * Both turn country, substance, concentration, form, package and ATC codes into IDs through left
 * joins, and they only set command text without running it. OnRowsInserted then gives each
 * superseded open version of a drug an end date.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    #region usings
    using Garrirex.Applications.Framework;
    using System.Data.OleDb;
    using System;
    #endregion

    public class DrugsBulkElement : XmlCatalogBulkUpdater
    {
        #region Constants
        public const string TAG_NAME = "DRUGS";
        public const string TABLE_NAME = "DRUGS";
        #endregion

        #region Enums
        // controlul se rulaza in ordinea tagurilor.
        // daca am dona ceva in alta ordine ar trebuit sa se modifice pozitiile CODE, NAME, ....
        [FieldTypesAttribute()]
        enum Drugs
        {
            /// <summary>
            /// Apart from type and company, each member name matches, case aside, a T column read
            /// by the queries below.
            /// </summary>
            code = 0, name = 0, description = 0, type = 0,
            presentationPackage = 0, narcotic = 1, fractional = 1, special = 1,
            bioEquivalence = 1, quantPerPackage = 2, pricePerPackage = 2, wholeSalePricePerPack = 2,
            warranty = 0, packageVolume = 0, prescriptionMode = 0, validFrom = 3,
            validTo = 3, activeSubstance = 0, concentration = 0, pharmaceuticalForm = 0,
            company = 0, country = 0, atc = 0
        }
        #endregion

        #region Constructor
        public DrugsBulkElement()
            : base(typeof(Drugs), TABLE_NAME)
        { }
        #endregion

        #region Protected Methods
        /// <summary>
        /// The INNER JOIN on CODE plus VALID_FROM limits the update to versions already stored with
        /// the same start date, so CODE and VALID_FROM are never changed here and a staged row with
        /// a new start date is left to InsertQuery.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Access SQL needs each added join wrapped in parentheses, hence seven opening ones
            // for seven joins; a lookup code with no match leaves its ID column null because those
            // joins are LEFT.
            dbCmd.CommandText =
                "UPDATE ((((((( DRUGS" +
                " INNER JOIN " + tmpTable + " AS T ON T.CODE = DRUGS.CODE AND T.VALIDFROM = DRUGS.VALID_FROM" +
                ") LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE" +
                ") LEFT JOIN ACTIVE_SUBSTANCES ON T.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.CODE" +
                ") LEFT JOIN CONCENTRATIONS ON T.CONCENTRATION = CONCENTRATIONS.CONCENTRATION" +
                ") LEFT JOIN PHARMACEUTICAL_FORMS ON T.PHARMACEUTICALFORM = PHARMACEUTICAL_FORMS.CODE" +
                ") LEFT JOIN PACKAGE_MODES ON T.PRESENTATIONPACKAGE = PACKAGE_MODES.CODE" +
                ") LEFT JOIN ATCS ON T.ATC = ATCS.CODE" +
                ") SET DRUGS.NAME = T.NAME, DRUGS.DESCRIPTION = T.DESCRIPTION, DRUGS.VALID_TO = T.VALIDTO," +
                " DRUGS.PRESENTATION_PACKAGE = T.PRESENTATIONPACKAGE, DRUGS.WARRANTY = T.WARRANTY," +
                " DRUGS.IS_NARCOTIC = T.NARCOTIC, DRUGS.IS_FRACTIONAL = T.FRACTIONAL, DRUGS.IS_SPECIAL = T.SPECIAL," +
                " DRUGS.HAS_BIO_ECHIV = T.BIOEQUIVALENCE, DRUGS.QUANTITY_PER_PACKAGE = T.QUANTPERPACKAGE," +
                " DRUGS.PRICE_PER_PACKAGE = T.PRICEPERPACKAGE, DRUGS.WHOLE_SALE_PRICE_PER_PACKAGE = T.WHOLESALEPRICEPERPACK," +
                " DRUGS.PACKAGE_VOLUME = T.PACKAGEVOLUME, DRUGS.PRESCRIPTION_MODE = T.PRESCRIPTIONMODE," +
                " DRUGS.PRODUCER_COUNTRY_ID = COUNTRIES.ID, DRUGS.ACTIVE_SUBSTANCE_ID = ACTIVE_SUBSTANCES.ID," +
                " DRUGS.CONCENTRATION_ID = CONCENTRATIONS.ID, DRUGS.PHARMACEUTICAL_FORM_ID = PHARMACEUTICAL_FORMS.ID, " +
                " DRUGS.PACKAGE_MODE_ID = PACKAGE_MODES.ID, DRUGS.ATC_ID = ATCS.ID"
                ;
        }

        /// <summary>
        /// The LEFT JOIN to DRUGS with WHERE DRUGS.CODE IS NULL keeps only staged rows whose code
        /// and start date are not stored yet. For example, a drug stored with an earlier VALID_FROM
        /// and staged again with a later one gets a second row, which OnRowsInserted then uses to
        /// close the first.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText =
                "INSERT INTO DRUGS(" +
                "CODE, NAME, DESCRIPTION, VALID_FROM, VALID_TO, PRESENTATION_PACKAGE, WARRANTY," +
                "IS_NARCOTIC, IS_FRACTIONAL, IS_SPECIAL, HAS_BIO_ECHIV, QUANTITY_PER_PACKAGE," +
                "PRICE_PER_PACKAGE, WHOLE_SALE_PRICE_PER_PACKAGE, PACKAGE_VOLUME, PRESCRIPTION_MODE," +
                "PRODUCER_COUNTRY_ID, ACTIVE_SUBSTANCE_ID, CONCENTRATION_ID, PHARMACEUTICAL_FORM_ID," +
                "PACKAGE_MODE_ID, ATC_ID" +
                " )" +
                " SELECT " +
                " T.CODE, T.NAME, T.DESCRIPTION, T.VALIDFROM, T.VALIDTO, T.PRESENTATIONPACKAGE, T.WARRANTY," +
                " T.NARCOTIC, T.FRACTIONAL, T.SPECIAL, T.BIOEQUIVALENCE, T.QUANTPERPACKAGE," +
                " T.PRICEPERPACKAGE, T.WHOLESALEPRICEPERPACK, T.PACKAGEVOLUME, T.PRESCRIPTIONMODE," +
                " COUNTRIES.ID, ACTIVE_SUBSTANCES.ID, CONCENTRATIONS.ID, PHARMACEUTICAL_FORMS.ID," +
                " PACKAGE_MODES.ID, ATCS.ID" +
                " FROM ((((((( " + tmpTable + " AS T" +
                " LEFT JOIN DRUGS ON T.CODE = DRUGS.CODE AND T.VALIDFROM = DRUGS.VALID_FROM" +
                ") LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE" +
                ") LEFT JOIN ACTIVE_SUBSTANCES ON T.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.CODE" +
                ") LEFT JOIN CONCENTRATIONS ON T.CONCENTRATION = CONCENTRATIONS.CONCENTRATION" +
                ") LEFT JOIN PHARMACEUTICAL_FORMS ON T.PHARMACEUTICALFORM = PHARMACEUTICAL_FORMS.CODE" +
                ") LEFT JOIN PACKAGE_MODES ON T.PRESENTATIONPACKAGE = PACKAGE_MODES.CODE" +
                ") LEFT JOIN ATCS ON T.ATC = ATCS.CODE" +
                ")" +
                " WHERE DRUGS.CODE IS NULL"
                ;
        }


        /// <summary>
        /// Gives each drug version with no VALID_TO an end date one day before the earliest later
        /// VALID_FROM for the same code. For example, if code A has an open version starting on day
        /// 10 and a newly inserted one starting on day 20, the first gets VALID_TO day 19, while
        /// the day-20 version has no later start and stays open.
        /// </summary>
        protected override void OnRowsInserted(OleDbCommand command, int affectedRows, string tmpTable)
        {
            try
            {
                // These statements take no parameters, so any left on the reused command are
                // removed first.
                command.Parameters.Clear();

                // End dates are computed into OLD_DRUGS first because Access rejects an UPDATE
                // whose SET value comes from an aggregate subquery; VALID_NEW is null when no
                // later version of the code exists.
                command.CommandText = @"
SELECT DRUGS.ID, (select dateadd('d', -1, min(d.valid_from)) from drugs d where d.code = drugs.code and d.valid_from>drugs.valid_from) AS VALID_NEW
INTO OLD_DRUGS
FROM DRUGS
WHERE DRUGS.VALID_TO IS NULL";
                command.ExecuteNonQuery();

                try
                {
                    // The IS NOT NULL test restricts the update to versions that have a later
                    // version to end against.
                    command.CommandText = @"		
UPDATE DRUGS LEFT JOIN OLD_DRUGS ON DRUGS.ID = OLD_DRUGS.ID
SET DRUGS.VALID_TO = OLD_DRUGS.VALID_NEW
WHERE DRUGS.VALID_TO IS NULL AND OLD_DRUGS.VALID_NEW IS NOT NULL";
                    command.ExecuteNonQuery();
                }
                finally
                {
                    // Dropped even when the update fails, so the next run's SELECT INTO does not
                    // meet an existing OLD_DRUGS table.
                    command.CommandText = "DROP TABLE OLD_DRUGS";
                    command.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so the inserted rows stay and the caller
                // gets no exception when end dates remain open.
                Garrirex.Applications.Framework.Log.WriteError(ex);
            }
        }
        #endregion
    }
}
