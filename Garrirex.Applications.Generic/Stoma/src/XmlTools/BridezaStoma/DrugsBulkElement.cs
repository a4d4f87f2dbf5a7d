/*
 * Loads a drug catalogue into the DRUGS table from a temporary table filled from XML, keyed by
 * drug code plus validity start. The enum describes the temporary table's columns and their OLE DB
 * types to the base class, which supplies the table name and runs the two SQL statements built
 * here. Together those statements form an upsert: the update touches only rows that already match
 * on CODE and VALID_FROM, and the insert adds only rows with no such match. After rows are
 * inserted, a follow-up pass closes each open-ended version of a drug at the day before its next
 * version starts.
 */
using System;
using System.Linq;

using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma
{
    public class DrugsBulkElement :
            Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer
    {
        /// <summary>
        /// Column layout of the temporary table handed to the base class, each member tagged with
        /// its OLE DB type. The member names are the temporary-table column names the SQL below
        /// relies on, so renaming a member (for example qtyPerPackage, read as T.QTYPERPACKAGE)
        /// breaks both queries.
        /// </summary>
        private enum Drugs
        {
            [FieldTypes(Type = OleDbType.VarWChar)]
            code,
            [FieldTypes(Type = OleDbType.VarWChar)]
            name,
            [FieldTypes(Type = OleDbType.VarWChar)]
            presentationMode,
            [FieldTypes(Type = OleDbType.VarWChar)]
            isNarcotic,
            [FieldTypes(Type = OleDbType.Boolean)]
            isFractional,
            [FieldTypes(Type = OleDbType.Boolean)]
            isSpecial,
            [FieldTypes(Type = OleDbType.Boolean)]
            hasBioEchiv,
            [FieldTypes(Type = OleDbType.Integer)]
            qtyPerPackage,
            [FieldTypes(Type = OleDbType.Integer)]
            pricePerPackage,
            [FieldTypes(Type = OleDbType.Integer)]
            wholeSalePricePerPackage,
            [FieldTypes(Type = OleDbType.VarWChar)]
            prescriptionMode,
            [FieldTypes(Type = OleDbType.Date)]
            validFrom,
            [FieldTypes(Type = OleDbType.Date)]
            validTo,
            [FieldTypes(Type = OleDbType.VarWChar)]
            activeSubstance,
            [FieldTypes(Type = OleDbType.VarWChar)]
            concentration,
            [FieldTypes(Type = OleDbType.VarWChar)]
            pharmaceuticalForm,
            [FieldTypes(Type = OleDbType.VarWChar)]
            company,
            [FieldTypes(Type = OleDbType.VarWChar)]
            country,
            [FieldTypes(Type = OleDbType.VarWChar)]
            atc,
        }

        public const String TAG_NAME = "DRUGS";
        public const String TABLE_NAME = "DRUGS";

        /// <summary>
        /// Gives the base class the column enum and the target name; the literal "DRUGS" matches
        /// TAG_NAME and TABLE_NAME.
        /// </summary>
        public DrugsBulkElement()
                : base(typeof(Drugs), "DRUGS")
        {

        }

        /// <summary>
        /// Builds, without running, the statement that refreshes existing DRUGS rows from the
        /// temporary table aliased T. Only rows matching on both CODE and VALID_FROM are touched,
        /// so a new validity period of an existing code is left for the insert.
        /// </summary>
        protected override void UpdateQuery(System.Data.OleDb.OleDbCommand dbCmd, String tmpTable)
        {
            // The lookup tables are LEFT JOINed, so an unknown country, substance, form or ATC
            // code sets the matching *_ID column to null instead of skipping the row.
            // CONCENTRATIONS is matched on its CONCENTRATION value, not on a CODE column. NAME is
            // written to both NAME and DESCRIPTION.
            dbCmd.CommandText = "UPDATE (((((( " +
                                "DRUGS INNER JOIN " + tmpTable + " AS T ON " +
                            "T.CODE = DRUGS.CODE AND T.VALIDFROM = DRUGS.VALID_FROM ) " +
                            "LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE ) " +
                            "LEFT JOIN ACTIVE_SUBSTANCES ON T.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.CODE ) " +
                            "LEFT JOIN CONCENTRATIONS ON T.CONCENTRATION = CONCENTRATIONS.CONCENTRATION ) " +
                            "LEFT JOIN PHARMACEUTICAL_FORMS ON T.PHARMACEUTICALFORM = PHARMACEUTICAL_FORMS.CODE ) " +
                            "LEFT JOIN ATCS ON T.ATC = ATCS.CODE ) SET " +
                                "DRUGS.NAME = T.NAME, DRUGS.DESCRIPTION = T.NAME, " +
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

        /// <summary>
        /// Builds the statement that copies temporary rows with no existing (CODE, VALID_FROM)
        /// match into DRUGS, resolving lookup codes to IDs the same way as the update.
        /// </summary>
        protected override void InsertQuery(System.Data.OleDb.OleDbCommand dbCmd, String tmpTable)
        {
            // The LEFT JOIN to DRUGS followed by WHERE DRUGS.CODE IS NULL keeps only unmatched
            // temporary rows, so running it twice with the same data inserts nothing the second
            // time.
            dbCmd.CommandText = "INSERT INTO DRUGS( " +
                                          "CODE, NAME, DESCRIPTION, VALID_FROM, VALID_TO, " +
                                          "PRESENTATION_PACKAGE, IS_NARCOTIC, IS_FRACTIONAL, " +
                                          "IS_SPECIAL, HAS_BIO_ECHIV, QUANTITY_PER_PACKAGE, " +
                                          "PRICE_PER_PACKAGE, WHOLE_SALE_PRICE_PER_PACKAGE, " +
                                          "PRESCRIPTION_MODE, PRODUCER_COUNTRY_ID, ACTIVE_SUBSTANCE_ID, " +
                                          "CONCENTRATION_ID, PHARMACEUTICAL_FORM_ID, ATC_ID )" +
                            " SELECT " +
                                                "T.CODE, T.NAME, T.NAME, T.VALIDFROM, T.VALIDTO, " +
                                                "T.PRESENTATIONMODE, T.ISNARCOTIC, T.ISFRACTIONAL, " +
                                                "T.ISSPECIAL, T.HASBIOECHIV, T.QTYPERPACKAGE, " +
                                                "T.PRICEPERPACKAGE, T.WHOLESALEPRICEPERPACKAGE, " +
                                                "T.PRESCRIPTIONMODE, COUNTRIES.ID, ACTIVE_SUBSTANCES.ID, " +
                                                "CONCENTRATIONS.ID, PHARMACEUTICAL_FORMS.ID, ATCS.ID " +

                            "FROM (((((( " + tmpTable + " AS T LEFT JOIN DRUGS ON T.CODE = DRUGS.CODE AND T.VALIDFROM = DRUGS.VALID_FROM)" +
                                    " LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE )" +
                                    " LEFT JOIN ACTIVE_SUBSTANCES ON T.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.CODE )" +
                                    " LEFT JOIN CONCENTRATIONS ON T.CONCENTRATION = CONCENTRATIONS.CONCENTRATION )" +
                                    " LEFT JOIN PHARMACEUTICAL_FORMS ON T.PHARMACEUTICALFORM = PHARMACEUTICAL_FORMS.CODE )" +
                                    " LEFT JOIN ATCS ON T.ATC = ATCS.CODE )" +
                            " WHERE DRUGS.CODE IS NULL";
        }

        /// <summary>
        /// Closes overlapping validity periods after new rows arrive. It works on the whole DRUGS
        /// table, not just the inserted rows, and affectedRows is not read.
        /// </summary>
        protected override void OnRowsInserted(System.Data.OleDb.OleDbCommand command, string tmpTable, int affectedRows)
        {

            try
            {

                // The command arrives from the base class and may still hold parameters from the
                // bulk statements; these statements take none.
                command.Parameters.Clear();

                // For each row with no VALID_TO, the subquery finds the earliest later VALID_FROM
                // of the same code and takes the day before it. For example, if a code has a row
                // starting on day D and another starting on day E after D, the D row gets
                // VALID_NEW = E minus one day. The newest row has no later version and gets null.
                // SELECT ... INTO creates OLD_DRUGS, so that table must not already exist.
                command.CommandText = @"
SELECT DRUGS.ID, (select dateadd('d', -1, min(d.valid_from)) from drugs d where d.code = drugs.code and d.valid_from>drugs.valid_from) AS VALID_NEW
INTO OLD_DRUGS
FROM DRUGS
WHERE DRUGS.VALID_TO IS NULL";

                command.ExecuteNonQuery();

                try
                {

                    // The WHERE clause skips null VALID_NEW values, so the latest version of each
                    // code stays open-ended.
                    command.CommandText = @"		
UPDATE DRUGS LEFT JOIN OLD_DRUGS ON DRUGS.ID = OLD_DRUGS.ID
SET DRUGS.VALID_TO = OLD_DRUGS.VALID_NEW
WHERE DRUGS.VALID_TO IS NULL AND OLD_DRUGS.VALID_NEW IS NOT NULL";

                    command.ExecuteNonQuery();
                }
                finally
                {
                    // The helper table is dropped even if the update failed, which lets the next
                    // run create it again.
                    command.CommandText = "DROP TABLE OLD_DRUGS";
                    command.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                // Any failure here, including the drop, is only logged; the import itself is not
                // failed by this step.
                Log.WriteError(ex);
            }
        }

        /// <summary>
        /// Drops the table named by tmptable, logging any error. The command and cancel arguments
        /// are not used.
        /// </summary>
        protected void OnTempTableImporting(System.Data.OleDb.OleDbCommand command, string tmptable, ref bool cancel)
        {
            try
            {
                Database.DropTable(tmptable);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
            }
        }

    }
}
