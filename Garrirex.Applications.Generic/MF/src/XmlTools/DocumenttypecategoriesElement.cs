/*
 * Maps one DOCUMENTTYPECATEGORIES record of an XML catalogue to a row of DOCUMENT_TYPE_CATEGORY.
 * Read stores the attributes in fields, Update and Insert build the statements from them, and
 * Flush clears them. Document type and person category arrive as codes and become ids through
 * DLookUp expressions embedded in the SQL text.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
	using System;
	using System.Xml;
	using System.Data.OleDb;

	using Garrirex.Applications.Framework;

	/// <summary>
	/// Imported from XML type 'DOCUMENTTYPECATEGORIES': which document types a person category
	/// accepts (DOCUMENT_TYPE_CATEGORY: DOCUMENT_TYPE_ID, PERSON_CATEGORY_ID and validity). The codes
	/// are turned into ids by DLookUp inside the statement, as the other catalogue links are.
	/// </summary>
	internal class DocumenttypecategoriesElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "DOCUMENTTYPECATEGORIES";
		public const string TABLE_NAME = "DOCUMENT_TYPE_CATEGORY";

		/// <summary>
		/// The ? is concatenated into the DLookUp criteria text, so the bound value ends up between
		/// single quotes; a code such as A'B must arrive as A''B, which QuoteCriteriaValue
		/// produces.
		/// </summary>
		private const string DOCUMENT_TYPE_ID = "DLookUp( \"[ID]\", \"[DOCUMENT_TYPES]\", \"[CODE] = '\" & ? & \"'\")";
		private const string PERSON_CATEGORY_ID = "DLookUp( \"[ID]\", \"[PERSON_CATEGORIES]\", \"[CODE] = '\" & ? & \"'\")";

		private string documentTypeCode;
		private string personCategoryCode;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		public DocumenttypecategoriesElement() :
			base( TAG_NAME, TABLE_NAME ) { }

		protected override void Flush()
		{
			// Every field is reset, so anything Read does not set again stays null.
			documentTypeCode = null;
			personCategoryCode = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read( XmlReader reader )
		{
			// Two spellings are accepted for each code; any other name is ignored and leaves the
			// fields untouched.
			switch ( reader.Name.ToUpper() )
			{
				case "DOCUMENTTYPECODE":
				case "DOCUMENTTYPE":
					documentTypeCode = reader.Value;
					break;
				case "PERSONCATEGORYCODE":
				case "PERSONCATEGORY":
					personCategoryCode = reader.Value;
					break;
				case "VALIDFROM":
					validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
				case "VALIDTO":
					validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
				default:
					return;
			}
		}

		protected override void Update( OleDbCommand dbCmd )
		{
			// The existing row is found by both looked-up ids and VALID_FROM; only VALID_TO is
			// changed, so a record with a different VALID_FROM does not match this row.
			dbCmd.CommandText = "UPDATE [DOCUMENT_TYPE_CATEGORY]" +
								" SET [VALID_TO] = ?" +
								" WHERE [DOCUMENT_TYPE_ID] = " + DOCUMENT_TYPE_ID +
								" AND [PERSON_CATEGORY_ID] = " + PERSON_CATEGORY_ID +
								" AND [VALID_FROM] = ?";
			// Parameters bind by position: VALID_TO first for the SET, then the two codes and
			// VALID_FROM in WHERE order.
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			dbCmd.Parameters.AddWithValue( "DOCUMENT_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( documentTypeCode ) ) );
			dbCmd.Parameters.AddWithValue( "PERSON_CATEGORY_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( personCategoryCode ) ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
		}

		protected override void Insert( OleDbCommand dbCmd )
		{
			dbCmd.CommandText = "INSERT INTO [DOCUMENT_TYPE_CATEGORY]( [DOCUMENT_TYPE_ID], [PERSON_CATEGORY_ID], [VALID_FROM], [VALID_TO] )" +
								" VALUES( " + DOCUMENT_TYPE_ID + ", " + PERSON_CATEGORY_ID + ", ?, ? )";
			// The codes come first here, matching the two DLookUp placeholders ahead of VALID_FROM
			// and VALID_TO in the VALUES list.
			dbCmd.Parameters.AddWithValue( "DOCUMENT_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( documentTypeCode ) ) );
			dbCmd.Parameters.AddWithValue( "PERSON_CATEGORY_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( personCategoryCode ) ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
		}

		/// <summary>
		/// Doubles single quotes so the value stays a literal inside a DLookUp criteria string.
		/// </summary>
		private static string QuoteCriteriaValue( string value )
		{
			// A null code passes through unchanged.
			return value == null ? null : value.Replace( "'", "''" );
		}
	}
}
