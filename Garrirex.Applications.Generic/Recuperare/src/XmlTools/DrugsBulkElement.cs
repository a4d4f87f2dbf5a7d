/*
 * Keeps the DRUGS table in step with a temporary table of drug rows, where a row is identified by
 * CODE together with VALID_FROM, so one code can hold several dated versions. Lookups for country,
 * active substance, concentration, pharmaceutical form and ATC turn codes into foreign-key IDs
 * through left joins, which store null when a code has no match. After inserts, OnRowsInserted
 * closes older open versions of each code.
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
      

        #region Fieldtypes definitions
        
        [FieldTypes(FieldTypesAttribute.TypesEnum.Char)]
        enum Drugs : int
        {
            code, name, presentationMode, isNarcotic,
            [FieldTypes(FieldTypesAttribute.TypesEnum.Bit)]
            isFractional, isSpecial, hasBioEchiv,
            [FieldTypes(FieldTypesAttribute.TypesEnum.Currency)]
            qtyPerPackage, pricePerPackage, wholeSalePricePerPackage,
            [FieldTypes(FieldTypesAttribute.TypesEnum.Char)]
            prescriptionMode,
            [FieldTypes(FieldTypesAttribute.TypesEnum.DateTime)]
            validFrom, validTo,
            [FieldTypes(FieldTypesAttribute.TypesEnum.Char)]
            activeSubstance, concentration, pharmaceuticalForm, company, country, atc

        };
        

        #endregion
        public DrugsBulkElement() : base(typeof(Drugs), TABLE_NAME) { }

        #region Queries
        /// <summary>
        /// Matches on CODE plus VALID_FROM, so a T row with a new VALID_FROM for an existing code
        /// is not updated here but inserted as a new version. NAME is copied into DESCRIPTION as
        /// well.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText =
            "UPDATE (((((( DRUGS " +
                "INNER JOIN " + tmpTable + " AS T ON T.CODE = DRUGS.CODE AND " +
                    "T.VALIDFROM = DRUGS.VALID_FROM " +
            ") LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE ) " +
            "LEFT JOIN ACTIVE_SUBSTANCES ON T.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.CODE ) " +
            "LEFT JOIN CONCENTRATIONS ON T.CONCENTRATION = CONCENTRATIONS.CONCENTRATION ) " +
            "LEFT JOIN PHARMACEUTICAL_FORMS ON T.PHARMACEUTICALFORM = PHARMACEUTICAL_FORMS.CODE ) " +
            "LEFT JOIN ATCS ON T.ATC = ATCS.CODE ) SET " +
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
            "DRUGS.ATC_ID = ATCS.ID";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Rows of T with no stored CODE and VALID_FROM pair are inserted; for example, a
            // stored code with VALID_FROM on day 1 and a T row with day 20 gives a second row.
            dbCmd.CommandText =
			"INSERT INTO DRUGS( " +
				"CODE, NAME, DESCRIPTION, VALID_FROM, VALID_TO, PRESENTATION_PACKAGE, IS_NARCOTIC, " +
				"IS_FRACTIONAL, IS_SPECIAL, HAS_BIO_ECHIV, QUANTITY_PER_PACKAGE, PRICE_PER_PACKAGE, " +
				"WHOLE_SALE_PRICE_PER_PACKAGE, PRESCRIPTION_MODE, " +
				"PRODUCER_COUNTRY_ID, ACTIVE_SUBSTANCE_ID, CONCENTRATION_ID, PHARMACEUTICAL_FORM_ID, ATC_ID " +
			") " +
			"SELECT " +
				"T.CODE, T.NAME, T.NAME, T.VALIDFROM, T.VALIDTO, T.PRESENTATIONMODE, T.ISNARCOTIC, T.ISFRACTIONAL, " +
				"T.ISSPECIAL, T.HASBIOECHIV, T.QTYPERPACKAGE, T.PRICEPERPACKAGE, T.WHOLESALEPRICEPERPACKAGE, " +
				"T.PRESCRIPTIONMODE, COUNTRIES.ID, ACTIVE_SUBSTANCES.ID, CONCENTRATIONS.ID, PHARMACEUTICAL_FORMS.ID, ATCS.ID " +
			"FROM (((((( " + tmpTable + " AS T LEFT JOIN DRUGS ON T.CODE = DRUGS.CODE AND T.VALIDFROM = DRUGS.VALID_FROM) " +
				"LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE ) " +
				"LEFT JOIN ACTIVE_SUBSTANCES ON T.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.CODE ) " +
				"LEFT JOIN CONCENTRATIONS ON T.CONCENTRATION = CONCENTRATIONS.CONCENTRATION ) " +
				"LEFT JOIN PHARMACEUTICAL_FORMS ON T.PHARMACEUTICALFORM = PHARMACEUTICAL_FORMS.CODE ) " +
				"LEFT JOIN ATCS ON T.ATC = ATCS.CODE ) " +
			"WHERE DRUGS.CODE IS NULL";

        }

        protected override void OnRowsInserted(OleDbCommand command, int affectedRows, string tmpTable)
        {
            try
            {
                // The command is reused from the insert step, so its parameters are cleared before
                // running plain SQL.
                command.Parameters.Clear();

                // For every row with no VALID_TO, VALID_NEW is the day before the earliest later
                // VALID_FROM of the same code (Jet DateAdd), or null if no later version exists.
                // SELECT INTO creates OLD_DRUGS as a scratch table.
                command.CommandText =
                    "\r\nSELECT DRUGS.ID, (select dateadd('d', -1, min(d.valid_from)) from drugs d where d.code = drugs.code and d.valid_from>drugs.valid_from) AS VALID_NEW\r\n" +
                    "INTO OLD_DRUGS\r\n" +
                    "FROM DRUGS\r\n" +
                    "WHERE DRUGS.VALID_TO IS NULL";
                command.ExecuteNonQuery();

                try
                {
                    // Closes only open rows that have a later version. For example, versions
                    // starting on day 1 and day 20, both open, become day 1 to day 19 and day 20
                    // still open.
                    command.CommandText = "\t\t\r\n" +
                        "UPDATE DRUGS LEFT JOIN OLD_DRUGS ON DRUGS.ID = OLD_DRUGS.ID\r\n" +
                        "SET DRUGS.VALID_TO = OLD_DRUGS.VALID_NEW\r\n" +
                        "WHERE DRUGS.VALID_TO IS NULL AND OLD_DRUGS.VALID_NEW IS NOT NULL";
                    command.ExecuteNonQuery();
                }
                finally
                {

                    // Runs in finally so the scratch table is dropped even when the update fails.
                    command.CommandText = "DROP TABLE OLD_DRUGS";
                    command.ExecuteNonQuery();
                }
            }
            catch (Exception exc)
            {
                // Errors from this step are logged and not rethrown, so a failure here leaves the
                // inserted rows in place with VALID_TO unchanged.
                Log.WriteError(exc);
            }
        }

        #endregion

    }
}
