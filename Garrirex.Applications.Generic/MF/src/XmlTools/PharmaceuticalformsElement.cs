/*
 * Maps one PHARMACEUTICALFORMS record of an XML catalogue to a row of PHARMACEUTICAL_FORMS keyed
 * by CODE. Read collects the attributes, Update rewrites description and validity of the row with
 * that code, Insert adds a new row, and Flush clears the fields.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
	using System;
	using System.Xml;
	using System.Data.OleDb;

	using Garrirex.Applications.Framework;

	/// <summary>
	/// Imported from XML type 'PHARMACEUTICALFORMS': the pharmaceutical forms of the drugs
	/// (PHARMACEUTICAL_FORMS), one row per code. With no DESCRIPTION the code stands for it, as the
	/// bulk import of the other products does.
	/// </summary>
	internal class PharmaceuticalformsElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "PHARMACEUTICALFORMS";
		public const string TABLE_NAME = "PHARMACEUTICAL_FORMS";

		private string code;
		private string description;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		public PharmaceuticalformsElement() :
			base( TAG_NAME, TABLE_NAME ) { }

		protected override void Flush()
		{
			code = null;
			description = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read( XmlReader reader )
		{
			// Names are upper-cased before matching, so attribute case does not matter; unknown
			// names are ignored.
			switch ( reader.Name.ToUpper() )
			{
				case "CODE":
					code = reader.Value;
					break;
				case "DESCRIPTION":
					description = reader.Value;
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
			dbCmd.CommandText = "UPDATE [PHARMACEUTICAL_FORMS]" +
								" SET [DESCRIPTION] = ?, [VALID_FROM] = ?, [VALID_TO] = ?" +
								" WHERE [CODE] = ?";
			// A record with CODE TAB and no DESCRIPTION stores TAB as its description.
			dbCmd.Parameters.AddWithValue( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue( description ?? code ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			// CODE is added last because it fills the WHERE placeholder after the three SET
			// values.
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
		}

		protected override void Insert( OleDbCommand dbCmd )
		{
			dbCmd.CommandText = "INSERT INTO [PHARMACEUTICAL_FORMS]( [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO] )" +
								" VALUES( ?, ?, ?, ? )";
			// Here CODE is first, matching its place in the column list.
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
			dbCmd.Parameters.AddWithValue( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue( description ?? code ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
		}
	}
}
