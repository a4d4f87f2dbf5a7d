using System;
using System.Xml;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Globalization;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	#region DrugsListType Element

	#region CopaymentlistdrugsElement class

	public class CopaymentlistdrugsElement : XmlCatalogUpdater
	{
		#region Constants

		public const string TAG_NAME = "COPAYMENTLISTDRUGS";
		public const string TABLE_NAME = "COPAYMENT_LIST_DRUGS";

		#endregion

		#region Attributes

		private string copaymentListType = null;
		private string drug = null;
		private decimal? maxPrice = null;
		private decimal? maxPriceUT = null;
		private decimal? copaymentValue = null;
		private decimal? wholeSalePrice = null;
		private decimal? referencePrice = null;
		private bool? specialLaw = null;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;
		private string nhpCode = null;
		private string diseaseCode = null;

		#endregion

		#region Constructors

		public CopaymentlistdrugsElement() : base(TAG_NAME, TABLE_NAME)
		{
			// Nu am ingorantzele sa fac logica de updata pentru acest element.
			// Se sterg toate campurile si se insereaza noi campurile (lucru numai pozitiv pentru performance-ul farmaciei)
			clearData = true;
		}

		#endregion

		#region Overrides

		/// <summary>
		/// This method is called before each update of the new tag has begun.<br/>
		/// It is used to set all parameters to null.
		/// </summary>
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

		/// <summary>
		/// This method is called whenever a new tag is read from the XML file.
		/// </summary>
		/// <param name="reader">The reader which was opened for the current XML file. It is focused on the current token.</param>
		protected override void Read(XmlReader reader)
		{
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

		/// <summary>
		/// This method is called to actually execute an 'UPDATE' syntax for the current tag (the last read tag).<br/>
		/// The method is usually called when the verification fails (<see cref="XmlCatalogUpdater.verifyMode"/>) .
		/// </summary>
		/// <param name="dbCmd">The OleDbCommand object to be used for all database operations.</param>
		protected override void Update(OleDbCommand dbCmd)
		{
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// This method is called to actually execute an 'INSERT' syntax for the current tag (the last read tag).<br/>
		/// The method is usually called when the verification fails (<see cref="XmlCatalogUpdater.verifyMode"/>) .
		/// </summary>
		/// <param name="dbCmd">The OleDbCommand object to be used for all database operations.</param>
		protected override void Insert(OleDbCommand dbCmd)
		{
			dbCmd.CommandText =
				@"INSERT INTO [COPAYMENT_LIST_DRUGS]
(
	[COPAYMENT_LIST_TYPE_ID] ,
	[DRUG_ID] ,
	[COPAYMENT_VALUE] ,
	[MAX_PRICE] ,
	[MAX_PRICE_UT], 
	[WHOLE_SALE_PRICE] ,
	[REFERENCE_PRICE] , 
	[SPECIAL_LAW] , 
	[VALID_FROM], 
	[VALID_TO] ,
	[NHP_ID] ,
	[DISEASE_ID]
) 
VALUES
(
	DLookUp( ""[ID]"", ""[COPAYMENT_LIST_TYPES]"", ""[CODE] = '"" & ? & ""' AND VALID_FROM <= #"" & ? & ""# AND (VALID_TO IS NULL OR VALID_TO >= #"" & ? & ""#)"") , 
	DLookUp( ""[ID]"", ""[DRUGS]"", ""[CODE] = '"" & ? & ""' AND VALID_FROM <= #"" & ? & ""# AND (VALID_TO IS NULL OR VALID_TO >= #"" & ? & ""#)"") , 
	? , 
	? , 
	? ,
	? , 
	? ,
	? ,
	? ,
	? ,
	DLookUp( ""[ID]"", ""[NHPS]"", ""[CODE] = '"" & ? & ""' AND VALID_FROM <= #"" & ? & ""# AND (VALID_TO IS NULL OR VALID_TO >= #"" & ? & ""#)"") ,
	DLookUp( ""[ID]"", ""[DISEASE_CATEGORIES]"", ""[CODE] = '"" & ? & ""' AND VALID_FROM <= #"" & ? & ""# AND (VALID_TO IS NULL OR VALID_TO >= #"" & ? & ""#)"") 
)"
				;

			dbCmd.Parameters.AddWithValue("COPAYMENT_LIST_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(copaymentListType));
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
		/// Formats a date as month-first text for a #...# literal in DLookUp criteria; null passes through.
		/// </summary>
		private static string CriteriaDateText(DateTime? value)
		{
			return value == null ? null : value.Value.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
		}

		#endregion
	}

#endregion

#endregion
}
