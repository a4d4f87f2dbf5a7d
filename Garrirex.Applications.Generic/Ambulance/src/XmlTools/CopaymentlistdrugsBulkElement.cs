/*
 * Bulk-loads the copayment drug list into COPAYMENT_LIST_DRUGS. The enum gives the base updater
 * the typed columns of the incoming rows, and the base receives it together with the target table
 * name. InsertQuery then supplies the SQL that copies those rows from a temporary table into the
 * real table. The SQL resolves each code to a lookup ID, choosing the lookup row whose validity
 * window covers the row's own start date. Only inserts are supported, because UpdateQuery throws.
 */
using System;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class CopaymentlistdrugsBulkElement : XmlCatalogBulkUpdater
	{
		public const string TAG_NAME = "COPAYMENTLISTDRUGS";
		public const string TABLE_NAME = "COPAYMENT_LIST_DRUGS";
		
		//data model		
		enum CopaymentListDrugs
		{
			/// <summary>
			/// Each member name, tagged with its field type, describes one incoming column; the
			/// insert reads the used ones back from T in upper case, for example maxPriceUT as
			/// T.MAXPRICEUT.
			/// </summary>
			[FieldTypes(fieldType.text)] copaymentListType,
			[FieldTypes(fieldType.text)] drug,
			[FieldTypes(fieldType.text)] nhpCode,
			[FieldTypes(fieldType.text)] diseaseCode,
			
			[FieldTypes(fieldType.number)] maxPrice,
			[FieldTypes(fieldType.number)] maxPriceUT,
			[FieldTypes(fieldType.number)] wholeSalePrice,
			[FieldTypes(fieldType.number)] copaymentValue,
			[FieldTypes(fieldType.number)] referencePrice,
			[FieldTypes(fieldType.number)] crtNo,
			
			[FieldTypes(fieldType.text)] needApproval,
			[FieldTypes(fieldType.text)] overValue,
			[FieldTypes(fieldType.text)] needSpecialty,
			[FieldTypes(fieldType.text)] hgDci,
			[FieldTypes(fieldType.text)] hgAtc,

			[FieldTypes(fieldType.date)] validFrom,
			[FieldTypes(fieldType.date)] validTo
		}
		
		public CopaymentlistdrugsBulkElement():base(typeof(CopaymentListDrugs), TABLE_NAME)
		{
			clearData = true;
		}

		/// <summary>
		/// This element has no update path, so reaching this override raises NotSupportedException.
		/// </summary>
		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			throw new NotSupportedException();
		}
		
		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// Every join is a LEFT JOIN, so an unknown or out-of-date code still inserts a row,
			// with a null ID. For example, a drug whose DRUGS row starts after T.VALIDFROM gets a
			// null DRUG_ID. A lookup row matches when VALID_FROM <= T.VALIDFROM and VALID_TO is
			// null or >= T.VALIDFROM, so both ends are inclusive. The nested parentheses follow
			// the Jet SQL rule for chaining several joins.
			dbCmd.CommandText = "INSERT INTO COPAYMENT_LIST_DRUGS( " +
										"COPAYMENT_LIST_TYPE_ID, DISEASE_ID, DRUG_ID, NHP_ID, COPAYMENT_VALUE, " +
										"MAX_PRICE, MAX_PRICE_UT, WHOLE_SALE_PRICE, REFERENCE_PRICE, " +
										"VALID_FROM, VALID_TO ) " +
										"SELECT COPAYMENT_LIST_TYPES.ID, DISEASE_CATEGORIES.ID, DRUGS.ID, NHPS.ID" +
										", T.COPAYMENTVALUE, T.MAXPRICE, T.MAXPRICEUT, T.WHOLESALEPRICE" +
										", T.REFERENCEPRICE, T.VALIDFROM, T.VALIDTO " +
										"FROM (((( {0} AS T LEFT JOIN COPAYMENT_LIST_TYPES ON T.COPAYMENTLISTTYPE = COPAYMENT_LIST_TYPES.CODE " +
										"AND COPAYMENT_LIST_TYPES.VALID_FROM <= T.VALIDFROM AND " +
										"(COPAYMENT_LIST_TYPES.VALID_TO IS NULL OR COPAYMENT_LIST_TYPES.VALID_TO >= T.VALIDFROM) ) " +
										"LEFT JOIN DISEASE_CATEGORIES ON T.DISEASECODE = DISEASE_CATEGORIES.CODE " +
										"AND DISEASE_CATEGORIES.VALID_FROM <= T.VALIDFROM AND " +
										"(DISEASE_CATEGORIES.VALID_TO IS NULL OR DISEASE_CATEGORIES.VALID_TO >= T.VALIDFROM) ) " +
										"LEFT JOIN DRUGS ON T.DRUG = DRUGS.CODE " +
										"AND DRUGS.VALID_FROM <= T.VALIDFROM AND " +
										"(DRUGS.VALID_TO IS NULL OR DRUGS.VALID_TO >= T.VALIDFROM) ) " +
										"LEFT JOIN NHPS ON T.NHPCODE = NHPS.CODE " +
										"AND NHPS.VALID_FROM <= T.VALIDFROM AND " +
										"(NHPS.VALID_TO IS NULL OR NHPS.VALID_TO >= T.VALIDFROM) )";	
			// The temporary table name replaces {0} as plain text, because a table name cannot be
			// passed as a command parameter.
			dbCmd.CommandText = String.Format(dbCmd.CommandText, tmpTable);
		}
	}
}
