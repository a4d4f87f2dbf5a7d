/*
 * Imports the Drugs branch into the DRUGS table through the bulk updater base class, with the
 * Drugs enum describing the imported fields and their types. UpdateQuery and InsertQuery supply
 * the SQL that merges a temporary table into DRUGS. Rows that match on code and valid-from are
 * updated, the rest are inserted, and lookup codes are resolved to foreign keys through left
 * joins. OnImporting drops five secondary indexes on DRUGS, and OnImported recreates the same five
 * and then shrinks TEMPDB and the connected database.
 */
using System;
using Garrirex.Applications.Framework;
using System.Data.OleDb;
using Garrirex.Applications.Framework.I18n;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Class used to catalog drugs in BRIDEZA FarmCD
    /// </summary>
    public class DrugsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        #region constants

        /// <summary>
        /// TABLE_NAME is concatenated into both merge statements, while the index statements below
        /// name DRUGS directly, so changing it alone would split the two.
        /// </summary>
        public const string TAG_NAME = "Drugs";
        public const string TABLE_NAME = "DRUGS";

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="DrugsBulkUpdater"/> class.
        /// </summary>
        public DrugsBulkUpdater()
            : base(typeof(Drugs), TABLE_NAME)
        {
        }

        /// <summary>
        /// Supplemental way of action - allows update if the table has fields for update
        /// </summary>
        /// <param name="dbCmd">The database command.</param>
        /// <param name="tmpTable">The Temporary Table Name.</param>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Existing rows are matched on the pair CODE and VALID_FROM, so a code arriving with a
            // new valid-from value is not touched here. DESCRIPTION is copied from T.NAME, and
            // WARRANTY and PRODUCER_COMPANY_ID are set to NULL on every matched row. Each lookup
            // is a LEFT JOIN, so an unknown country, package mode, substance, concentration, form
            // or ATC code sets that foreign key to NULL instead of dropping the row. Concentration
            // and pharmaceutical form are compared under the same case- and accent-sensitive
            // collation on both sides, so they must match exactly in case and accents.
            dbCmd.CommandText =
                "UPDATE " + TABLE_NAME + 
                " SET NAME = T.NAME, " +
                "DESCRIPTION = T.NAME, " +
                "VALID_TO = T.VALIDTO, " +
                "PRESCRIPTION_MODE = T.PRESCRIPTIONMODE, " +
                "QUANTITY_PER_PACKAGE = T.QTYPERPACKAGE, " +
                "PRICE_PER_PACKAGE = T.PRICEPERPACKAGE, " +
                "WHOLE_SALE_PRICE_PER_PACKAGE = T.WHOLESALEPRICEPERPACKAGE, " +
                "WARRANTY = NULL, " +
                "PRODUCER_COUNTRY_ID = COUNTRIES.ID, " +
                "PRODUCER_COMPANY_ID = NULL, " +
                "PACKAGE_MODE_ID = PACKAGE_MODES.ID, " +
                "PHARMACEUTICAL_FORM_ID = PHARMACEUTICAL_FORMS.ID, " +
                "ACTIVE_SUBSTANCE_ID = ACTIVE_SUBSTANCES.ID, " +
                "CONCENTRATION_ID = CONCENTRATIONS.ID, " +
                "ATC_ID = ATCS.ID, " +
                "IS_NARCOTIC = T.ISNARCOTIC, " +
                "IS_FRACTIONAL = T.ISFRACTIONAL, " +
                "IS_SPECIAL = T.ISSPECIAL " +
                "FROM " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T ON T.CODE = " + TABLE_NAME + ".CODE AND T.VALIDFROM = " + TABLE_NAME + ".VALID_FROM " +
                "LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE " +
                "LEFT JOIN PACKAGE_MODES ON T.PRESENTATIONMODE = PACKAGE_MODES.CODE " +
                "LEFT JOIN ACTIVE_SUBSTANCES ON T.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.CODE " +
                "LEFT JOIN CONCENTRATIONS ON T.CONCENTRATION COLLATE Romanian_CS_AS = CONCENTRATIONS.CONCENTRATION COLLATE Romanian_CS_AS " +
                "LEFT JOIN PHARMACEUTICAL_FORMS ON T.PHARMACEUTICALFORM COLLATE Romanian_CS_AS = PHARMACEUTICAL_FORMS.CODE COLLATE Romanian_CS_AS " +
                "LEFT JOIN ATCS ON T.ATC = ATCS.CODE";
        }

        /// <summary>
        /// Supplemental way of action - allows insert if the table has fields for insertion
        /// </summary>
        /// <param name="dbCmd">The database command.</param>
        /// <param name="tmpTable">The Temporary Table Name.</param>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // This is an anti-join: DRUGS is left-joined on CODE and VALID_FROM, and WHERE
            // DRUGS.CODE IS NULL keeps only temporary rows with no existing pair. For example, if
            // DRUGS holds code X with valid-from V1, the temporary rows (X, V1) and (X, V2) give
            // one insert, (X, V2), while (X, V1) is the row UpdateQuery matches. The column list
            // and the SELECT list must stay in the same order; lookups resolve to NULL exactly as
            // in the update.
            dbCmd.CommandText =
                "INSERT INTO " + TABLE_NAME + "( CODE, NAME, DESCRIPTION, VALID_FROM, VALID_TO, PRESCRIPTION_MODE, " +
                "QUANTITY_PER_PACKAGE, PRICE_PER_PACKAGE, WHOLE_SALE_PRICE_PER_PACKAGE, WARRANTY, PRODUCER_COUNTRY_ID, " +
                "PRODUCER_COMPANY_ID, PACKAGE_MODE_ID, PHARMACEUTICAL_FORM_ID, ACTIVE_SUBSTANCE_ID, CONCENTRATION_ID, " +
                "ATC_ID, IS_NARCOTIC, IS_SPECIAL, IS_FRACTIONAL ) SELECT " +
                "T.CODE, T.NAME, T.NAME, T.VALIDFROM, T.VALIDTO, T.PRESCRIPTIONMODE, " +
                "T.QTYPERPACKAGE, T.PRICEPERPACKAGE, T.WHOLESALEPRICEPERPACKAGE, NULL, COUNTRIES.ID, " +
                "NULL, PACKAGE_MODES.ID, PHARMACEUTICAL_FORMS.ID, ACTIVE_SUBSTANCES.ID, CONCENTRATIONS.ID, " +
                "ATCS.ID, T.ISNARCOTIC, T.ISSPECIAL, T.ISFRACTIONAL FROM " +
                tmpTable + " AS T " +
                "LEFT JOIN " + TABLE_NAME + " ON T.CODE = " + TABLE_NAME + ".CODE AND T.VALIDFROM = " + TABLE_NAME + ".VALID_FROM " +
                "LEFT JOIN COUNTRIES ON T.COUNTRY = COUNTRIES.CODE " +
                "LEFT JOIN PACKAGE_MODES ON T.PRESENTATIONMODE = PACKAGE_MODES.CODE " +
                "LEFT JOIN ACTIVE_SUBSTANCES ON T.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.CODE " +
                "LEFT JOIN CONCENTRATIONS ON T.CONCENTRATION COLLATE Romanian_CS_AS = CONCENTRATIONS.CONCENTRATION COLLATE Romanian_CS_AS " +
                "LEFT JOIN PHARMACEUTICAL_FORMS ON T.PHARMACEUTICALFORM COLLATE Romanian_CS_AS = PHARMACEUTICAL_FORMS.CODE COLLATE Romanian_CS_AS " +
                "LEFT JOIN ATCS ON T.ATC = ATCS.CODE " +
                "WHERE " + TABLE_NAME + ".CODE IS NULL";
        }

        /// <summary>
        /// Is called when data is imported
        /// Can be overridden in descendent classes
        /// </summary>
        /// <param name="command"></param>
        /// <param name="tempTableName"></param>
        /// <param name="tempFilePath"></param>
        protected override void OnBulkDataImported(OleDbCommand command, string tempTableName, string tempFilePath)
        {
        }

        /// <summary>
        /// Called when the updating operationg starts
        /// </summary>
        protected override void OnImporting()
        {
            //drop indexes
            try
            {
                // A single try covers all five drops, so the first one that fails, for example on
                // an index that does not exist, skips the remaining drops. The command runs on the
                // shared Database.Connection.
                OleDbCommand cmd = Database.Connection.CreateCommand();
                cmd.CommandText = "drop index DRUGS.by_pack_mode";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "drop index DRUGS.by_active_subs_id";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "drop index DRUGS.by_atc_id";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "drop index DRUGS.by_PHARMACEUTICAL_FORM_ID";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "drop index DRUGS.by_CONCENTRATION_ID";
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // The error is written to the log and not rethrown, so the method returns
                // normally.
                Log.WriteError(ex);
            }
        }

        /// <summary>
        /// Called when the updating operationg ends
        /// </summary>
        protected override void OnImported()
        {
            try
            {
                // The same five indexes are recreated under one try, so a failure such as an index
                // that still exists stops the ones after it. That case can occur when its drop
                // failed in OnImporting.
                OleDbCommand cmd = Database.Connection.CreateCommand();
                //add indexes
                cmd.CommandText = "create index by_pack_mode on DRUGS(PACKAGE_MODE_ID)";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "create index by_active_subs_id on DRUGS(ACTIVE_SUBSTANCE_ID)";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "create index by_atc_id on DRUGS(ATC_ID)";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "create index by_PHARMACEUTICAL_FORM_ID on DRUGS(PHARMACEUTICAL_FORM_ID)";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "create index by_CONCENTRATION_ID on DRUGS(CONCENTRATION_ID)";
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
            }
            // A separate try means shrinking is still attempted when index creation failed.
            try
            {
                // TEMPDB is shrunk first, then the database that the shared connection currently
                // points at.
                Database.ShrinkDatabase("TEMPDB");
                Database.ShrinkDatabase(Database.Connection.Database);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
            }
        }

        /// <summary>
        /// Enumeration of the fields in the import process
        /// </summary>
        enum Drugs
        {
            /// <summary>
            /// Each member names one imported field and its attribute gives the XML type. The SQL
            /// above reads these members as upper-cased columns of the temporary table, for example
            /// qtyPerPackage as T.QTYPERPACKAGE.
            /// </summary>
            [FieldTypes(XmlFieldTypes.Char)]
            code,
            [FieldTypes(XmlFieldTypes.Char)]
            name,
            [FieldTypes(XmlFieldTypes.Char)]
            presentationMode,
            /// <summary>
            /// isNarcotic is typed Boolean while isFractional and isSpecial are typed Integer,
            /// though the SQL copies all three into IS_ flag columns.
            /// </summary>
            [FieldTypes(XmlFieldTypes.Boolean)]
            isNarcotic,
            [FieldTypes(XmlFieldTypes.Integer)]
            isFractional,
            [FieldTypes(XmlFieldTypes.Integer)]
            isSpecial,
            [FieldTypes(XmlFieldTypes.Integer)]
            hasBioEchiv,
            [FieldTypes(XmlFieldTypes.Numeric)]
            qtyPerPackage,
            [FieldTypes(XmlFieldTypes.Numeric)]
            pricePerPackage,
            [FieldTypes(XmlFieldTypes.Numeric)]
            wholeSalePricePerPackage,
            [FieldTypes(XmlFieldTypes.Char)]
            prescriptionMode,
            /// <summary>
            /// validFrom, together with code, forms the key both merge queries match on.
            /// </summary>
            [FieldTypes(XmlFieldTypes.DateTime)]
            validFrom,
            [FieldTypes(XmlFieldTypes.DateTime)]
            validTo,
            [FieldTypes(XmlFieldTypes.Char)]
            activeSubstance,
            [FieldTypes(XmlFieldTypes.Char)]
            concentration,
            [FieldTypes(XmlFieldTypes.Char)]
            pharmaceuticalForm,
            [FieldTypes(XmlFieldTypes.Char)]
            company,
            [FieldTypes(XmlFieldTypes.Char)]
            country,
            [FieldTypes(XmlFieldTypes.Char)]
            atc
        }
    }
}
