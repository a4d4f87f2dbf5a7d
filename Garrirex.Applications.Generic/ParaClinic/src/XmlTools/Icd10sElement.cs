/*
 * Writes one ICD10S record read from XML into the Access table of the same name through OleDb.
 * Read fills five fields from matching names, converting the two validity bounds to nullable
 * dates; Flush resets every field to null; Update or Insert turn the current fields into a
 * positional-parameter command keyed by code. The disease category arrives as a code and is turned
 * into a DISEASE_CATEGORIES id inside the SQL by DLookUp.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Clasa pentru actualizare pentru tabela ICD10 
	/// </summary>
	public class Icd10sElement : XmlCatalogUpdater
	{
		/// <summary>
		/// Tagul fisierului XML
		/// </summary>
		public const string TAG_NAME = "ICD10S";
		/// <summary>
		/// Tabela Access 
		/// </summary>
		public const string TABLE_NAME = "ICD10S";

		#region private members
		String code;
		String name;
		String diseaseCategory;
		DateTime? validTo = null;
		DateTime? validFrom = null;

		#endregion
		#region constructors

		public Icd10sElement()
			: base(TABLE_NAME, TAG_NAME)
		{
		}
		#endregion
		#region abstract methods implementation

		protected override void Flush()
		{
			// new DateTime?() is the null value, the same as assigning null, so a record without a
			// VALIDFROM or VALIDTO element keeps that date null.
			validFrom = new DateTime?();
			validTo = new DateTime?();
			code = null;
			name = null;
			diseaseCategory = null;
		}

		protected override void Read(XmlReader reader)
		{
			// Matching is on the upper-cased name and unknown names are skipped. The XML NAME
			// value is the one later written to the DESCRIPTION column.
			switch (reader.Name.ToUpper())
			{
				case "VALIDTO":
					validTo = XmlConvertorUtils.ConvertToDateTime(
						reader.Value);
					break;
				case "DISEASECATEGORY":
					diseaseCategory = reader.Value;
					break;
				case "CODE":
					code = reader.Value;
					break;
				case "NAME":
					name = reader.Value;
					break;
				case "VALIDFROM":
					validFrom = XmlConvertorUtils.ConvertToDateTime(
						reader.Value);
					break;
			}
		}

		protected override void Update(OleDbCommand dbCmd)
		{
			// Parameters bind by position, so the add order must mirror the markers: VALID_TO,
			// DESCRIPTION, category code, VALID_FROM, then CODE for the WHERE clause; reordering
			// either the SQL or the calls silently swaps columns.
			dbCmd.CommandText = "UPDATE ICD10S SET [VALID_TO] = ? , [DESCRIPTION] = ? , [DISEASE_CATEGORY_ID] = DLookUp( \"[ID]\", \"[DISEASE_CATEGORIES]\", \"[CODE] = '\" & ? & \"'\") , [VALID_FROM] = ?   WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue("VALID_TO",
				 XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("DESCRIPTION",
				 XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY_ID",
				 XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(diseaseCategory)));
			dbCmd.Parameters.AddWithValue("VALID_FROM",
				 XmlConvertorUtils.ConvertToDBValue(validFrom));
			dbCmd.Parameters.AddWithValue("CODE",
				 XmlConvertorUtils.ConvertToDBValue(code));
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			// CODE is the second column here, so the parameter order (valid to, code, description,
			// category, valid from) differs from the one in Update.
			dbCmd.CommandText = "INSERT INTO [ICD10S]( [VALID_TO], [CODE], [DESCRIPTION], [DISEASE_CATEGORY_ID], [VALID_FROM] ) values( ?, ?, ?,  DLookUp( \"[ID]\", \"[DISEASE_CATEGORIES]\", \"[CODE] = '\" & ? & \"'\") , ? )";
			dbCmd.Parameters.AddWithValue("VALID_TO",
				 XmlConvertorUtils.ConvertToDBValue(validTo));
			dbCmd.Parameters.AddWithValue("CODE",
				 XmlConvertorUtils.ConvertToDBValue(code));
			dbCmd.Parameters.AddWithValue("DESCRIPTION",
				 XmlConvertorUtils.ConvertToDBValue(name));
			dbCmd.Parameters.AddWithValue("DISEASE_CATEGORY_ID",
				 XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(diseaseCategory)));
			dbCmd.Parameters.AddWithValue("VALID_FROM",
				 XmlConvertorUtils.ConvertToDBValue(validFrom));
		}

		#endregion

		/// <summary>
		/// Doubles single quotes because the category code is placed inside quotes in the DLookUp
		/// criteria; for example A'1 becomes A''1, and null stays null.
		/// </summary>
		private static string EscapeCriteriaValue(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
	}
}
