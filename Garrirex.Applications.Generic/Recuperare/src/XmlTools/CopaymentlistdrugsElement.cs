/*
 * Inserts one COPAYMENTLISTDRUGS XML record into COPAYMENT_LIST_DRUGS through the
 * XmlCatalogUpdater hooks. Read fills the fields, converting prices to decimal, the special-law
 * flag to bool and the bounds to dates, and Flush sets them back to null. Insert takes no raw IDs:
 * DLookUp calls inside the SQL turn the list type, drug, NHP and disease codes into IDs, each from
 * the row valid on the record's validFrom. Update throws, so this class only adds rows, and its
 * constructor turns on the base clearData flag.
 */
using System;
using System.Data.OleDb;
using System.Globalization;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class CopaymentlistdrugsElement: XmlCatalogUpdater
	{
		public const string TAG_NAME = "COPAYMENTLISTDRUGS";
		public const string TABLE_NAME = "COPAYMENT_LIST_DRUGS";

		string copaymentListType;
		string drug;
		decimal? maxPrice;
		decimal? maxPriceUT;
		decimal? copaymentValue;
		decimal? wholeSalePrice;
		decimal? referencePrice;
		Nullable<bool> specialLaw;
		Nullable<DateTime> validFrom;
		Nullable<DateTime> validTo;
		string nhpCode;
		string diseaseCode;

		public CopaymentlistdrugsElement() : base(TAG_NAME, TABLE_NAME)
		{
			clearData = true;
		}

		protected override void Flush()
		{
			copaymentListType = null;
			drug = null;
			maxPrice = null;
			maxPriceUT = null;
			copaymentValue = null;
			wholeSalePrice = null;
			referencePrice = null;
			specialLaw = null;
			validFrom = null;
			validTo = null;
			nhpCode = null;
			diseaseCode = null;
		}

		protected override void Read(XmlReader reader)
		{
			// Upper-casing makes the match case-insensitive; names not listed are ignored.
			switch(reader.Name.ToUpper())
			{
					case "COPAYMENTLISTTYPE":
						copaymentListType = reader.Value;
						break;

					case "DRUG":
						drug = reader.Value;
						break;

					case "NHPCODE":
						nhpCode = reader.Value;
						break;

					case "DISEASECODE":
						diseaseCode = reader.Value;
						break;

					case "COPAYMENTVALUE":
						copaymentValue = XmlConvertorUtils.ConvertToDecimal(reader.Value);
						break;

					case "MAXPRICE":
						maxPrice = XmlConvertorUtils.ConvertToDecimal(reader.Value);
						break;

					case "MAXPRICEUT":
						maxPriceUT = XmlConvertorUtils.ConvertToDecimal(reader.Value);
						break;

					case "WHOLESALEPRICE":
						wholeSalePrice = XmlConvertorUtils.ConvertToDecimal(reader.Value);
						break;

					case "REFERENCEPRICE":
						referencePrice = XmlConvertorUtils.ConvertToDecimal(reader.Value);
						break;

					case "SPECIALLAW":
						specialLaw = XmlConvertorUtils.ConvertToBool(reader.Value);
						break;

					case "VALIDFROM":
						validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
						break;

					case "VALIDTO":
						validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
						break;
			}
		}

		protected override void Update(OleDbCommand dbCmd)
		{
			throw new NotSupportedException(); //update not supported
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			string query;

			query  = "INSERT INTO [" + TABLE_NAME +"](";

			query += " [COPAYMENT_LIST_TYPE_ID], [DRUG_ID], [COPAYMENT_VALUE], [MAX_PRICE], [MAX_PRICE_UT], [WHOLE_SALE_PRICE], [REFERENCE_PRICE], [SPECIAL_LAW], [VALID_FROM], [VALID_TO], [NHP_ID], [DISEASE_ID]";

			query += " ) values(";

			// Each DLookUp returns the ID of the row whose CODE matches and whose validity window
			// holds the given date. The criteria is text joined inside the SQL with &: the code
			// parameter lands between single quotes and each date parameter between # marks. Each
			// lookup takes three ? markers.
			query += " DLookUp( \"[ID]\", \"[COPAYMENT_LIST_TYPES]\", \"[CODE] = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\") , ";

			query += " DLookUp( \"[ID]\", \"[DRUGS]\", \"[CODE] = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\") , ";

			query += " ?"; //copaymentValue
			query += ", ?"; //maxPrice
			query += ", ?"; //maxPriceUT
			query += ", ?"; //wholeSalePrice
			query += ", ?"; //referencePrice
			query += ", ?"; //specialLaw
			query += ", ?"; //ValidFrom
			query += ", ?"; //ValidTo

			// The NHP and disease lookups follow the eight plain values, making twenty markers in
			// all: three for each of the four lookups plus eight.
			query += ", DLookUp( \"[ID]\", \"[NHPS]\", \"[CODE] = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\"), ";
			query += " DLookUp( \"[ID]\", \"[DISEASE_CATEGORIES]\", \"[CODE] = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\") )";

			// OleDb binds markers by position, so the twenty AddWithValue calls below must keep
			// the order of the markers; their names are not matched against the SQL.
			dbCmd.CommandText = query;

			//params     
			// ConvertToDBValue doubles the quotes of a code (O'X) for the '...' literal of the criteria.
			dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(copaymentListType)); 
			// Both date markers of every lookup get validFrom as text. A referenced row therefore
			// matches when its VALID_FROM <= validFrom and its VALID_TO is null or >= validFrom,
			// even if that row ends before this record's validTo.
			dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(CriteriaDateText(validFrom))); 
			dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(CriteriaDateText(validFrom))); 

			dbCmd.Parameters.AddWithValue("DRUG_CODE", XmlConvertorUtils.ConvertToDBValue(drug)); 
			dbCmd.Parameters.AddWithValue("DRUG_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(CriteriaDateText(validFrom))); 
			dbCmd.Parameters.AddWithValue("DRUG_VALID_TO", XmlConvertorUtils.ConvertToDBValue(CriteriaDateText(validFrom))); 

			dbCmd.Parameters.AddWithValue("COPAYMENT_VALUE", XmlConvertorUtils.ConvertToDBValue(copaymentValue)); 
			dbCmd.Parameters.AddWithValue("MAX_PRICE", XmlConvertorUtils.ConvertToDBValue(maxPrice)); 
			dbCmd.Parameters.AddWithValue("MAX_PRICE_UT", XmlConvertorUtils.ConvertToDBValue(maxPriceUT)); 
			dbCmd.Parameters.AddWithValue("WHOLE_SALE_PRICE", XmlConvertorUtils.ConvertToDBValue(wholeSalePrice)); 
			dbCmd.Parameters.AddWithValue("REFERENCE_PRICE", XmlConvertorUtils.ConvertToDBValue(referencePrice)); 
			dbCmd.Parameters.AddWithValue("SPECIAL_LAW", XmlConvertorUtils.ConvertToDBValue(specialLaw)); 
			// These two are bound as the nullable dates themselves, not through CriteriaDateText,
			// because these markers are plain column values and not pieces of criteria text.
			dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom)); 
			dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo)); 

			dbCmd.Parameters.AddWithValue("NHPS_CODE", XmlConvertorUtils.ConvertToDBValue(nhpCode)); 
			dbCmd.Parameters.AddWithValue("NHP_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(CriteriaDateText(validFrom)));
			dbCmd.Parameters.AddWithValue("NHP_VALID_TO", XmlConvertorUtils.ConvertToDBValue(CriteriaDateText(validFrom)));

			dbCmd.Parameters.AddWithValue("DISEASE_CODE", XmlConvertorUtils.ConvertToDBValue(diseaseCode)); 
			dbCmd.Parameters.AddWithValue("DISEASE_VALID_FROM", XmlConvertorUtils.ConvertToDBValue(CriteriaDateText(validFrom)));
			dbCmd.Parameters.AddWithValue("DISEASE_VALID_TO", XmlConvertorUtils.ConvertToDBValue(CriteriaDateText(validFrom)));
		}

		/// <summary>
		/// Doubles each single quote, so a code can sit inside a '...' literal: O'X becomes O''X;
		/// null stays null.
		/// </summary>
		private static string QuoteCriteriaText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Formats a date as month-first text for a #...# literal in DLookUp criteria; null passes through.
		/// </summary>
		private static string CriteriaDateText(DateTime? value)
		{
			// InvariantCulture keeps '/' and ':' whatever the current culture is, and HH gives a
			// 24-hour clock, so 14:05:00 is written as 14:05:00.
			return value == null ? null : value.Value.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
		}
	}
}
