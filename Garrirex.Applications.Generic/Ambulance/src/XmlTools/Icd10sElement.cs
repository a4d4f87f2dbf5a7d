/*
 * Maps each ICD10S element of a catalog XML file onto a row of the ICD10S table, matched by code
 * alone. Read collects code, name, disease category and validity dates. Update and Insert bind
 * them by position into an OleDb command, storing the name in the DESCRIPTION column and turning
 * the category code into an id with DLookUp over DISEASE_CATEGORIES.
 */
using System;

using Garrirex.Applications.Framework;

using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class Icd10sElement : XmlCatalogUpdater
	{
		#region Constants
		public const string TAG_NAME = "ICD10S";
		public const string TABLE_NAME = "ICD10S";
		#endregion

		#region Data Members
		private String code;
		private String name;
		private String diseaseCategory;
		private Nullable<DateTime> validFrom = null;
		private Nullable<DateTime> validTo = null;
		#endregion

		#region Constructors
		public Icd10sElement()
		:base(TAG_NAME, TABLE_NAME)
		{
		}
		#endregion

		#region Internal Overrides

		protected override void Flush()
		{			
			code = null;
			name = null;
			diseaseCategory = null;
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

				case "NAME" :
			
					name = reader.Value;
					break;

				case "DISEASECATEGORY" :
			
					diseaseCategory = reader.Value;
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
		/// Because only CODE selects the row, both validity dates are overwritten, so a later
		/// record with the same code replaces the stored period.
		/// </summary>
		protected override void Update(OleDbCommand dbCmd)
		{			dbCmd.CommandText = "UPDATE [ICD10S] SET [VALID_TO] = ? , [DESCRIPTION] = ? , [DISEASE_CATEGORY_ID] = DLookUp( \"[ID]\", \"[DISEASE_CATEGORIES]\", \"[CODE] = '\" & ? & \"'\") , [VALID_FROM] = ?   WHERE [CODE] = ? ";
// Binding order follows the placeholders: valid to, name, category code inside DLookUp, valid
// from, then code.
dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.name));
dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.diseaseCategory)));
dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{			
				// The fourth placeholder sits inside the DLookUp criteria, so the category is
				// bound fourth, after the name.
				dbCmd.CommandText = "INSERT INTO [ICD10S]( [VALID_TO], [CODE], [DESCRIPTION], [DISEASE_CATEGORY_ID], [VALID_FROM] ) VALUES( ?, ?, ?,  DLookUp( \"[ID]\", \"[DISEASE_CATEGORIES]\", \"[CODE] = '\" & ? & \"'\") , ? )";
				dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
				dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
				dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(this.name));
				dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.diseaseCategory)));
				dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
		}
		#endregion

		private static String EscapeCriteria(String value)
		{
			// Quotes are doubled because the value lands between single quotes in the DLookUp
			// criteria: a code A'1 becomes A''1. Null stays null.
			return value == null ? null : value.Replace("'", "''");
		}
	}
}
