/*
 * Bulk-loads drug catalog rows from a temporary table into DRUGS through the XmlCatalogBulkUpdater
 * base, which receives the Drugs enum type and the table name. UpdateQuery and InsertQuery only
 * set command text against the temporary table they are given. Rows are matched on the pair CODE
 * and VALID_FROM: existing pairs are updated, new pairs inserted, and lookup codes are turned into
 * foreign-key ids by joins. After inserts, OnRowsInserted closes each older open-ended version of
 * a drug by setting its VALID_TO to the day before the next version starts.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class DrugsBulkElement : XmlCatalogBulkUpdater
    {
        public const string TAG_NAME = "DRUGS";
        public const string TABLE_NAME = "DRUGS";

        public DrugsBulkElement()
            : base(typeof(Drugs), TABLE_NAME) 
        {

        } 
        
        /// <summary>
        /// Member names match the temporary-table columns the queries read, upper-cased there
        /// (qtyPerPackage is read as T.QTYPERPACKAGE); several members share the same value.
        /// </summary>
        [FieldTypes]
        private enum Drugs
        {
            code = 0,
            name = 0,
            presentationMode = 0,
            isNarcotic = 0,
            isFractional = 1,
            isSpecial = 1,
            hasBioEchiv = 1,
            qtyPerPackage = 2,
            pricePerPackage = 2,
            wholeSalePricePerPackage = 2,
            prescriptionMode = 0,
            validFrom = 3,
            validTo = 3,
            activeSubstance = 0,
            concentration = 0,
            pharmaceuticalForm = 0,
            company = 0,
            country = 0,
            atc = 0
        }

        /// <summary>
        /// Each lookup table is LEFT JOINed, so a code with no match sets that ID column to null
        /// instead of dropping the row; the nested parentheses are the form Access SQL needs for
        /// several joins in one statement. CONCENTRATIONS is matched on its CONCENTRATION column,
        /// the other lookups on CODE.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // CODE and VALID_FROM are the match key and are not changed; DESCRIPTION is filled
            // from the same value as NAME.
            dbCmd.CommandText = "UPDATE " +
                    "((((((( DRUGS" +
                    " INNER JOIN " + tmpTable + " AS T ON T.CODE = DRUGS.CODE AND T.VALIDFROM = DRUGS.VALID_FROM ) " +
                    " LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE ) " +
                    " LEFT JOIN ACTIVE_SUBSTANCES ON T.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.CODE ) " +
                    " LEFT JOIN CONCENTRATIONS ON T.CONCENTRATION = CONCENTRATIONS.CONCENTRATION ) " +
                    " LEFT JOIN PHARMACEUTICAL_FORMS ON T.PHARMACEUTICALFORM = PHARMACEUTICAL_FORMS.CODE ) " +
                    " LEFT JOIN PACKAGE_MODES ON T.PRESENTATIONMODE = PACKAGE_MODES.CODE ) " +
                    " LEFT JOIN ATCS ON T.ATC = ATCS.CODE ) " +
                    "SET " +
                    "DRUGS.NAME = T.NAME, " +
                    "DRUGS.DESCRIPTION = T.NAME, " +
                    "DRUGS.VALID_TO = T.VALIDTO, " +
                    "DRUGS.PRESENTATION_PACKAGE = T.PRESENTATIONMODE, " +
                    "DRUGS.IS_NARCOTIC = T.ISNARCOTIC, " +
                    "DRUGS.IS_FRACTIONAL = T.ISFRACTIONAL, " +
                    "DRUGS.IS_SPECIAL = T.ISSPECIAL, " +
                    "DRUGS.HAS_BIO_ECHIV = T.HASBIOECHIV, " +
                    "DRUGS.QUANTITY_PER_PACKAGE = T.QTYPERPACKAGE, " +
                    "DRUGS.PRICE_PER_PACKAGE = T.PRICEPERPACKAGE, " +
                    "DRUGS.WHOLE_SALE_PRICE_PER_PACKAGE = T.WHOLESALEPRICEPERPACKAGE, " +
                    "DRUGS.PRESCRIPTION_MODE = T.PRESCRIPTIONMODE, " +
                    "DRUGS.PRODUCER_COUNTRY_ID = COUNTRIES.ID, " +
                    "DRUGS.ACTIVE_SUBSTANCE_ID = ACTIVE_SUBSTANCES.ID, " +
                    "DRUGS.CONCENTRATION_ID = CONCENTRATIONS.ID, " +
                    "DRUGS.PHARMACEUTICAL_FORM_ID = PHARMACEUTICAL_FORMS.ID, " +
                    "DRUGS.PACKAGE_MODE_ID = PACKAGE_MODES.ID, " +
                    "DRUGS.ATC_ID = ATCS.ID";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The LEFT JOIN to DRUGS with WHERE DRUGS.CODE IS NULL keeps only temporary rows whose
            // CODE and VALIDFROM pair is not stored yet, so rows already present are not inserted
            // a second time.
            dbCmd.CommandText = "INSERT INTO DRUGS( " +
                    "CODE, NAME, DESCRIPTION, VALID_FROM, VALID_TO, " +
                    "PRESENTATION_PACKAGE, IS_NARCOTIC, IS_FRACTIONAL, IS_SPECIAL, HAS_BIO_ECHIV, " +
                    "QUANTITY_PER_PACKAGE, PRICE_PER_PACKAGE, WHOLE_SALE_PRICE_PER_PACKAGE, PRESCRIPTION_MODE, " +
                    "PRODUCER_COUNTRY_ID, ACTIVE_SUBSTANCE_ID, CONCENTRATION_ID, PHARMACEUTICAL_FORM_ID, PACKAGE_MODE_ID, ATC_ID" +
                    " ) " +
                    "SELECT " +
                    "T.CODE, T.NAME, T.NAME, T.VALIDFROM, T.VALIDTO, " +
                    "T.PRESENTATIONMODE, T.ISNARCOTIC, T.ISFRACTIONAL, T.ISSPECIAL, T.HASBIOECHIV, " +
                    "T.QTYPERPACKAGE, T.PRICEPERPACKAGE, T.WHOLESALEPRICEPERPACKAGE, T.PRESCRIPTIONMODE, " +
                    "COUNTRIES.ID, ACTIVE_SUBSTANCES.ID, CONCENTRATIONS.ID, PHARMACEUTICAL_FORMS.ID, PACKAGE_MODES.ID, ATCS.ID" +
                    " FROM "+
                    "((((((( " + tmpTable + " AS T " +
                    " LEFT JOIN DRUGS ON T.CODE = DRUGS.CODE AND T.VALIDFROM = DRUGS.VALID_FROM) " +
                    " LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE ) " +
                    " LEFT JOIN ACTIVE_SUBSTANCES ON T.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.CODE ) " +
                    " LEFT JOIN CONCENTRATIONS ON T.CONCENTRATION = CONCENTRATIONS.CONCENTRATION ) " +
                    " LEFT JOIN PHARMACEUTICAL_FORMS ON T.PHARMACEUTICALFORM = PHARMACEUTICAL_FORMS.CODE ) " +
                    " LEFT JOIN PACKAGE_MODES ON T.PRESENTATIONMODE = PACKAGE_MODES.CODE ) " +
                    " LEFT JOIN ATCS ON T.ATC = ATCS.CODE ) " +
                    "WHERE DRUGS.CODE IS NULL";
        }

        /// <summary>
        /// Example: code X has a stored row starting on day 10 with VALID_TO null and a newly
        /// inserted row starting on day 20; the subquery gives day 19 for the first and nothing for
        /// the second, so only the first gets VALID_TO set to day 19 and the newest version stays
        /// open.
        /// </summary>
        protected override void OnRowsInserted(OleDbCommand command, int affectedRows, string tmpTable)
        {
            try
            {
                // The command object is reused, so any parameters already on it are cleared before
                // these unparameterised statements run.
                command.Parameters.Clear();
                // SELECT INTO creates OLD_DRUGS as a new table; the finally block below drops it
                // again so the name is free for the next run.
                command.CommandText = @"
SELECT DRUGS.ID, (select dateadd('d', -1, min(d.valid_from)) from drugs d where d.code = drugs.code and d.valid_from>drugs.valid_from) AS VALID_NEW
INTO OLD_DRUGS
FROM DRUGS
WHERE DRUGS.VALID_TO IS NULL";
                command.ExecuteNonQuery();
                try
                {
                    // The dates come from OLD_DRUGS by join rather than from a subquery inside the
                    // UPDATE; rows whose VALID_NEW is null have no later version and keep VALID_TO
                    // null.
                    command.CommandText = @"		
UPDATE DRUGS LEFT JOIN OLD_DRUGS ON DRUGS.ID = OLD_DRUGS.ID
SET DRUGS.VALID_TO = OLD_DRUGS.VALID_NEW
WHERE DRUGS.VALID_TO IS NULL AND OLD_DRUGS.VALID_NEW IS NOT NULL";
                    command.ExecuteNonQuery();
                }
                finally
                {
                    command.CommandText = "DROP TABLE OLD_DRUGS";
                    command.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                // Errors here are logged and not rethrown, so the inserts already done stay in
                // place and the caller sees no failure.
                Log.WriteError(ex);
            }
        }
    }
}
