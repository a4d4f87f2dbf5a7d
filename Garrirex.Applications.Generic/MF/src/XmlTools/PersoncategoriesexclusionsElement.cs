namespace Garrirex.Applications.Generic.XmlTools
{
	using System.Xml;
	using System.Data.OleDb;

	using Garrirex.Applications.Framework;

	/// <summary>
	/// Imported from XML type 'PERSONCATEGORIESEXCLUSIONS': which person category excludes which
	/// (PERSON_CATEGORIES_EXCLUSIONS: PERSON_CATEGORY_ID, EXCLUDED_BY_ID). A pair already in the
	/// table is left as it is; a new pair is inserted.
	/// </summary>
	internal class PersoncategoriesexclusionsElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "PERSONCATEGORIESEXCLUSIONS";
		public const string TABLE_NAME = "PERSON_CATEGORIES_EXCLUSIONS";

		private const string CATEGORY_ID = "DLookUp( \"[ID]\", \"[PERSON_CATEGORIES]\", \"[CODE] = '\" & ? & \"'\")";

		private string personCategoryCode;
		private string excludedByCode;

		public PersoncategoriesexclusionsElement() :
			base( TAG_NAME, TABLE_NAME ) { }

		protected override void Flush()
		{
			personCategoryCode = null;
			excludedByCode = null;
		}

		protected override void Read( XmlReader reader )
		{
			switch ( reader.Name.ToUpper() )
			{
				case "PERSONCATEGORYCODE":
				case "PERSONCATEGORY":
					personCategoryCode = reader.Value;
					break;
				case "EXCLUDEDBYCODE":
				case "EXCLUDEDBY":
					excludedByCode = reader.Value;
					break;
				default:
					return;
			}
		}

		/// <summary>
		/// Touches the pair if it exists, so that an existing pair counts as updated and is not
		/// inserted twice.
		/// </summary>
		protected override void Update( OleDbCommand dbCmd )
		{
			dbCmd.CommandText = "UPDATE [PERSON_CATEGORIES_EXCLUSIONS]" +
								" SET [EXCLUDED_BY_ID] = [EXCLUDED_BY_ID]" +
								" WHERE [PERSON_CATEGORY_ID] = " + CATEGORY_ID +
								" AND [EXCLUDED_BY_ID] = " + CATEGORY_ID;
			AddCodes( dbCmd );
		}

		protected override void Insert( OleDbCommand dbCmd )
		{
			dbCmd.CommandText = "INSERT INTO [PERSON_CATEGORIES_EXCLUSIONS]( [PERSON_CATEGORY_ID], [EXCLUDED_BY_ID] )" +
								" VALUES( " + CATEGORY_ID + ", " + CATEGORY_ID + " )";
			AddCodes( dbCmd );
		}

		private void AddCodes( OleDbCommand dbCmd )
		{
			dbCmd.Parameters.AddWithValue( "PERSON_CATEGORY_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( personCategoryCode ) ) );
			dbCmd.Parameters.AddWithValue( "EXCLUDED_BY_CODE", XmlConvertorUtils.ConvertToDBValue( QuoteCriteriaValue( excludedByCode ) ) );
		}

		/// <summary>
		/// Doubles single quotes so the value stays a literal inside a DLookUp criteria string.
		/// </summary>
		private static string QuoteCriteriaValue( string value )
		{
			return value == null ? null : value.Replace( "'", "''" );
		}
	}
}
