/*
 * Maps each COPAYMENTLISTTYPES element of a catalog XML file onto a row of COPAYMENT_LIST_TYPES,
 * where a row is found by its code together with its start date. Read fills the text, decimal and
 * date fields from child elements, converting numbers and dates as they arrive. Update and Insert
 * then bind those fields, in placeholder order, into an OleDb command, and Flush sets every field
 * back to null.
 */
using System;

using Garrirex.Applications.Framework;

using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class CopaymentlisttypesElement : XmlCatalogUpdater
	{
		#region Constants
		public const string TAG_NAME = "COPAYMENTLISTTYPES";
		public const string TABLE_NAME = "COPAYMENT_LIST_TYPES";
		#endregion

		#region Data Members
		private String code;
		private String description;
		/// <summary>
		/// The nullable fields stay null until Read meets the matching element, so a record
		/// without, say, MAXVALUE passes null on to the command.
		/// </summary>
		private Nullable<decimal> percent = null;
		private Nullable<decimal> drugMaxNo = null;
		private Nullable<decimal> prescriptionMaxNo = null;
		private Nullable<decimal> maxValue = null;
		private Nullable<DateTime> validFrom = null;
		private Nullable<DateTime> validTo = null;
		#endregion

		#region Constructors
		public CopaymentlisttypesElement()
		:base(TAG_NAME, TABLE_NAME)
		{
		}
		#endregion

		#region Internal Overrides

		protected override void Flush()
		{			
			code = null;
			description = null;
			percent = null;
			drugMaxNo = null;
			prescriptionMaxNo = null;
			maxValue = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read(XmlReader reader)
		{
			switch (reader.Name.ToUpper())
			{
				case "CODE" :
			
					code = reader.Value;
					break;

				case "DESCRIPTION" :
			
					description = reader.Value;
					break;

				case "PERCENT" :
			
					// The element is PERCENT but the column is COPAYMENT_PERCENT; this mapping
					// exists only in the Update and Insert parameter lists.
					percent = XmlConvertorUtils.ConvertToDecimal(reader.Value);
					break;

				case "DRUGMAXNO" :
			
					drugMaxNo = XmlConvertorUtils.ConvertToDecimal(reader.Value);
					break;

				case "PRESCRIPTIONMAXNO" :
			
					prescriptionMaxNo = XmlConvertorUtils.ConvertToDecimal(reader.Value);
					break;

				case "MAXVALUE" :
			
					maxValue = XmlConvertorUtils.ConvertToDecimal(reader.Value);
					break;

				case "VALIDFROM" :
			
					validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;

				case "VALIDTO" :
			
					validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
					break;

				default :
					break;
			}
		}

		/// <summary>
		/// The row is matched on CODE and VALID_FROM, and VALID_FROM is not in the SET list, so a
		/// record whose start date matches no stored row for that code changes nothing here.
		/// </summary>
		protected override void Update(OleDbCommand dbCmd)
		{			dbCmd.CommandText = "UPDATE [COPAYMENT_LIST_TYPES] SET [DESCRIPTION] = ? , [COPAYMENT_PERCENT] = ? , [DRUG_MAX_NO] = ? , [PRESCRIPTION_MAX_NO] = ? , [MAX_VALUE] = ? , [VALID_TO] = ?   WHERE [CODE] = ? AND [VALID_FROM] = ?";
// Placeholders are positional: the six SET values come first, then CODE and VALID_FROM for the
// WHERE clause; reordering these calls would swap values between columns.
dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.description));
dbCmd.Parameters.AddWithValue("COPAYMENT_PERCENT", XmlConvertorUtils.ConvertToDBValue(this.percent));
dbCmd.Parameters.AddWithValue("DRUG_MAX_NO", XmlConvertorUtils.ConvertToDBValue(this.drugMaxNo));
dbCmd.Parameters.AddWithValue("PRESCRIPTION_MAX_NO", XmlConvertorUtils.ConvertToDBValue(this.prescriptionMaxNo));
dbCmd.Parameters.AddWithValue("MAX_VALUE", XmlConvertorUtils.ConvertToDBValue(this.maxValue));
dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{			
				// Eight columns and eight placeholders, bound in the same order as the column
				// list.
				dbCmd.CommandText = "INSERT INTO [COPAYMENT_LIST_TYPES]( [CODE], [DESCRIPTION], [COPAYMENT_PERCENT], [DRUG_MAX_NO], [PRESCRIPTION_MAX_NO], [MAX_VALUE], [VALID_FROM], [VALID_TO] ) VALUES( ?, ?, ?, ?, ?, ?, ?, ? )";
				dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
				dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.description));
				dbCmd.Parameters.AddWithValue("COPAYMENT_PERCENT", XmlConvertorUtils.ConvertToDBValue(this.percent));
				dbCmd.Parameters.AddWithValue("DRUG_MAX_NO", XmlConvertorUtils.ConvertToDBValue(this.drugMaxNo));
				dbCmd.Parameters.AddWithValue("PRESCRIPTION_MAX_NO", XmlConvertorUtils.ConvertToDBValue(this.prescriptionMaxNo));
				dbCmd.Parameters.AddWithValue("MAX_VALUE", XmlConvertorUtils.ConvertToDBValue(this.maxValue));
				dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
				dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
		}
		#endregion
	}
}
