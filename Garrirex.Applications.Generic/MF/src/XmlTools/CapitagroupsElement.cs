/*
 * Maps one CAPITAGROUPS XML record onto a CAPITA_GROUPS row through the XmlCatalogUpdater base
 * class. Read stores each recognised value in the fields. Update and Insert copy those fields into
 * a command keyed by code and start of validity. Flush resets the fields, so values from one
 * record do not carry over into the next.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
	using System;
	using System.Xml;
	using System.Data.OleDb;

	using Garrirex.Applications.Framework;

	/// <summary>
	/// Imported from XML type 'CAPITAGROUPS': the capita groups (CAPITA_GROUPS), one row per code and
	/// start of validity, as CapitagrouppointsElement and CapitaagegroupcategoriesElement look them up.
	/// </summary>
	internal class CapitagroupsElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "CAPITAGROUPS";
		public const string TABLE_NAME = "CAPITA_GROUPS";

		private string code;
		private string description;
		/// <summary>
		/// Stays null when the record has no VALIDFROM, and is then passed to ConvertToDBValue as
		/// null.
		/// </summary>
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		public CapitagroupsElement() :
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
			// Names are upper-cased, so tags match regardless of case; names not listed are
			// ignored.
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
			dbCmd.CommandText = "UPDATE [CAPITA_GROUPS]" +
								" SET [DESCRIPTION] = ?, [VALID_TO] = ?" +
								" WHERE [CODE] = ? AND [VALID_FROM] = ?";
			// "?" placeholders bind by position: SET values first, then the key.
			dbCmd.Parameters.AddWithValue( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue( description ) );
			// VALID_FROM is part of the key and cannot be changed by an update. A record with a
			// new start date therefore matches no row and goes through Insert as a separate
			// period.
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
		}

		protected override void Insert( OleDbCommand dbCmd )
		{
			// The parameters below follow the column list order, because the placeholders bind by
			// position.
			dbCmd.CommandText = "INSERT INTO [CAPITA_GROUPS]( [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO] )" +
								" VALUES( ?, ?, ?, ? )";
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
			dbCmd.Parameters.AddWithValue( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue( description ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
		}
	}
}
