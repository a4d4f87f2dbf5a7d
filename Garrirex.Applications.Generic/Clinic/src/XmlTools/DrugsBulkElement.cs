/*
 * Bulk-loads drug catalog rows from a temporary table into DRUGS, keyed by drug code and start
 * date. Country, active substance, concentration, pharmaceutical form and ATC codes are resolved
 * to their table IDs. UpdateQuery refreshes existing versions and InsertQuery adds versions not
 * yet present. OnRowsInserted then sets the end date of each open-ended version that has a later
 * one.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class DrugsBulkElement : Garrirex.Applications.Framework.XmlCatalogBulkUpdater
	{
		
		public const string TAG_NAME = "DRUGS";
		
		public const string TABLE_NAME = "DRUGS";
		
		/// <summary>
		/// The members name the temporary-table columns read below; the numbers are type codes
		/// passed to the base class through the enum type.
		/// </summary>
		[Garrirex.Applications.Framework.XmlCatalogBulkUpdater.FieldTypesAttribute()]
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
		
		public DrugsBulkElement() : 
				base(typeof(DrugsBulkElement.Drugs), "DRUGS")
		{
		}
		
		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// The lookup joins are LEFT JOINs, so an unknown or empty lookup code sets the
			// matching ID column to null instead of skipping the drug. NAME is written to both
			// NAME and DESCRIPTION.
			dbCmd.CommandText = 
				"UPDATE (((((( DRUGS INNER JOIN " + tmpTable + " AS T ON T.CODE = DRUGS.CODE AND T.VALIDFROM = DRUGS.VALID_FROM ) LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE ) LEFT JOIN ACTIVE_SUBSTANCES ON T.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.CODE ) LEFT JOIN CONCENTRATIONS ON T.CONCENTRATION = CONCENTRATIONS.CONCENTRATION ) LEFT JOIN PHARMACEUTICAL_FORMS ON T.PHARMACEUTICALFORM = PHARMACEUTICAL_FORMS.CODE ) LEFT JOIN ATCS ON T.ATC = ATCS.CODE ) SET DRUGS.NAME = T.NAME, DRUGS.DESCRIPTION = T.NAME, DRUGS.VALID_TO = T.VALIDTO, DRUGS.PRESENTATION_PACKAGE = T.PRESENTATIONMODE, DRUGS.IS_NARCOTIC = T.ISNARCOTIC, DRUGS.IS_FRACTIONAL = T.ISFRACTIONAL, DRUGS.IS_SPECIAL = T.ISSPECIAL, DRUGS.HAS_BIO_ECHIV = T.HASBIOECHIV, DRUGS.QUANTITY_PER_PACKAGE = T.QTYPERPACKAGE, DRUGS.PRICE_PER_PACKAGE = T.PRICEPERPACKAGE, DRUGS.WHOLE_SALE_PRICE_PER_PACKAGE = T.WHOLESALEPRICEPERPACKAGE, DRUGS.PRESCRIPTION_MODE = T.PRESCRIPTIONMODE, DRUGS.PRODUCER_COUNTRY_ID = COUNTRIES.ID, DRUGS.ACTIVE_SUBSTANCE_ID = ACTIVE_SUBSTANCES.ID, DRUGS.CONCENTRATION_ID = CONCENTRATIONS.ID, DRUGS.PHARMACEUTICAL_FORM_ID = PHARMACEUTICAL_FORMS.ID, DRUGS.ATC_ID = ATCS.ID";
		}
		
		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
            // Only temp rows with no DRUGS row of the same code and start date are inserted. If a
            // lookup table holds the same code twice, the join yields one inserted drug per match.
            dbCmd.CommandText =
                "INSERT INTO DRUGS( CODE, NAME, DESCRIPTION, VALID_FROM, VALID_TO, PRESENTATION_PACKAGE, IS_NARCOTIC, IS_FRACTIONAL, IS_SPECIAL, HAS_BIO_ECHIV, QUANTITY_PER_PACKAGE, PRICE_PER_PACKAGE, WHOLE_SALE_PRICE_PER_PACKAGE, PRESCRIPTION_MODE, PRODUCER_COUNTRY_ID, ACTIVE_SUBSTANCE_ID, CONCENTRATION_ID, PHARMACEUTICAL_FORM_ID, ATC_ID ) SELECT T.CODE, T.NAME, T.NAME, T.VALIDFROM, T.VALIDTO, T.PRESENTATIONMODE, T.ISNARCOTIC, T.ISFRACTIONAL, T.ISSPECIAL, T.HASBIOECHIV, T.QTYPERPACKAGE, T.PRICEPERPACKAGE, T.WHOLESALEPRICEPERPACKAGE, T.PRESCRIPTIONMODE, COUNTRIES.ID, ACTIVE_SUBSTANCES.ID, CONCENTRATIONS.ID, PHARMACEUTICAL_FORMS.ID, ATCS.ID FROM (((((( " + tmpTable + " AS T LEFT JOIN DRUGS ON T.CODE = DRUGS.CODE AND T.VALIDFROM = DRUGS.VALID_FROM) LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE ) LEFT JOIN ACTIVE_SUBSTANCES ON T.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.CODE ) LEFT JOIN CONCENTRATIONS ON T.CONCENTRATION = CONCENTRATIONS.CONCENTRATION ) LEFT JOIN PHARMACEUTICAL_FORMS ON T.PHARMACEUTICALFORM = PHARMACEUTICAL_FORMS.CODE ) LEFT JOIN ATCS ON T.ATC = ATCS.CODE ) WHERE DRUGS.CODE IS NULL";
	    }

        //inchidem anterioarele valori
        protected override void OnRowsInserted(OleDbCommand command, int affectedRows, string tmpTable)
        {
            // Each drug version with a null VALID_TO gets the day before the next later start date
            // of that code. For example, a next version starting on day E gives E minus one. The
            // latest version stays open.
            try
            {
                // The SQL below takes no parameters, so any left on the command are removed.
                command.Parameters.Clear();
                //update drugs (update valid to only if validTo is null in database and insert is valid_from is higher than insert.valid_from
                command.CommandText = "\r\nSELECT DRUGS.ID, (select dateadd('d', -1, min(d.valid_from)) from drugs d where d.code = drugs.code and d.valid_from>drugs.valid_from) AS VALID_NEW\r\nINTO OLD_DRUGS\r\nFROM DRUGS\r\nWHERE DRUGS.VALID_TO IS NULL";
                command.ExecuteNonQuery();
                try
                {
                    command.CommandText = 
						"\t\t\r\nUPDATE DRUGS LEFT JOIN OLD_DRUGS ON DRUGS.ID = OLD_DRUGS.ID\r\nSET DRUGS.VALID_TO = OLD_DRUGS.VALID_NEW\r\nWHERE DRUGS.VALID_TO IS NULL AND OLD_DRUGS.VALID_NEW IS NOT NULL";
                    command.ExecuteNonQuery();
                }
                finally
                {
                    // Drops the work table even when the update fails, so it does not remain for
                    // the next SELECT INTO.
                    command.CommandText = "DROP TABLE OLD_DRUGS";
                    command.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged here, so a failure while closing periods does not reach
                // the caller, and the inserted rows stay.
                Log.WriteError(ex);
            }
        }
	}
}
