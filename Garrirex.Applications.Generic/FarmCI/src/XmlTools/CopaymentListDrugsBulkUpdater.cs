/*
 * Loads copayment list drug rows from an XML catalog into COPAYMENT_LIST_DRUGS through the SQL
 * Server bulk updater base class. The private enum describes the staged fields and their OleDb
 * types. InsertQuery turns the staged rows into inserts that resolve list type and drug codes to
 * IDs. Updates are not supported, and after import both tempdb and the current database are
 * shrunk.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CopaymentListDrugsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "CopaymentListDrugs";

        public const string TABLE_NAME = "COPAYMENT_LIST_DRUGS";

        public CopaymentListDrugsBulkUpdater()
            : base(typeof(CopaymentListDrugs), TABLE_NAME)
        {
            // Sets the inherited clearData flag; the NHPS and pharmaceutical form updaters leave
            // it unchanged.
            clearData = true;
        }

        /// <summary>
        /// Always throws, so this catalog can only add rows through InsertQuery and never changes
        /// existing ones.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            throw new NotSupportedException();
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Each staged row takes the list type and drug whose validity window contains its
            // VALIDFROM; an entry valid from D1 with VALID_TO null matches any VALIDFROM at or
            // after D1. The final LEFT JOIN with IS NULL skips rows whose list type, drug and
            // VALID_FROM already exist, so reloading a file adds no duplicates. SPECIAL_LAW is 1
            // only for 'true' in any letter case, else 0.
            dbCmd.CommandText = "INSERT COPAYMENT_LIST_DRUGS(" +
                "COPAYMENT_LIST_TYPE_ID, DRUG_ID" +
                ", COPAYMENT_VALUE, COPAYMENT_VALUE_90" +
                ", MAX_PRICE, WHOLE_SALE_PRICE" +
                ", REFERENCE_PRICE, SPECIAL_LAW" +
                ", CLASSIF_INSULIN" +
                ", VALID_FROM, VALID_TO, NHP_CODE, DISEASE_CODE" +
                ") SELECT" +
                " CLT.ID, D.ID" +
                ", T.COPAYMENTVALUE, T.COPAYMENTVALUE90" +
                ", T.MAXPRICE, T.WHOLESALEPRICE" +
                ", T.REFERENCEPRICE, CASE UPPER(T.SPECIALLAW) WHEN 'TRUE' THEN 1 ELSE 0 END" +
                ", CLASSIFINSULIN" +
                ", T.VALIDFROM, T.VALIDTO, T.NHPCODE, T.DISEASECODE" +
                " FROM " + tmpTable + " AS T " +
                " LEFT JOIN COPAYMENT_LIST_TYPES CLT " +
                "   ON T.COPAYMENTLISTTYPE = CLT.CODE " +
                "   AND CLT.VALID_FROM <= T.VALIDFROM " +
                "   AND (CLT.VALID_TO IS NULL OR CLT.VALID_TO >= T.VALIDFROM) " +
                " LEFT JOIN DRUGS D " +
                "   ON T.DRUG = D.CODE " +
                "   AND D.VALID_FROM <= T.VALIDFROM AND (D.VALID_TO IS NULL OR D.VALID_TO >= T.VALIDFROM) " +
                " LEFT JOIN COPAYMENT_LIST_DRUGS CLD " +
                "   ON CLT.ID = CLD.COPAYMENT_LIST_TYPE_ID " +
                "   AND D.ID = CLD.DRUG_ID " +
                "   AND CLD.VALID_FROM = T.VALIDFROM " +
                " WHERE CLD.COPAYMENT_LIST_TYPE_ID IS NULL";
        }

        protected override void OnImported()
        {
            // The base completion step runs before the shrinks.
            base.OnImported();

            // A failed shrink is logged and swallowed instead of being passed to the caller.
            try
            {
                Database.ShrinkDatabase("TEMPDB");
                Database.ShrinkDatabase(Database.Connection.Database);
            }
            catch (Exception e)
            {
                Log.WriteError(e);
            }
        }

		/// <summary>
		/// Field list given to the base constructor; the queries read staged columns under these
		/// names, such as T.COPAYMENTLISTTYPE. Prices use Double, validity bounds Date, the rest
		/// the attribute default.
		/// </summary>
		private enum CopaymentListDrugs
		{
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
			copaymentListType,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
			drug,
            [XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
            nhpCode,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
			diseaseCode,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Double)]
			maxPrice,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Double)]
			maxPriceUT,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Double)]
			wholeSalePrice,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Double)]
			copaymentValue,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Double)]
			copaymentValue90,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Double)]
			referencePrice,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
			specialLaw,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
			needApproval,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
			overValue,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
			needSpecialty,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
			classifInsulin,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
			hgDci,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
			hgAtc,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Date)]
			validFrom,
			[XmlCatalogBulkUpdaterForSqlServer.FieldTypes(Type = OleDbType.Date)]
			validTo
		}
	}
}
