/*
 * Maps one XML catalog record of ID card types onto the ID_CARD_TYPES table. Read copies the CODE,
 * NAME, VALIDFROM and VALIDTO values into fields, and Update or Insert turn those fields into a
 * parameterised statement on the supplied OleDbCommand. Flush sets the fields back to null. The
 * commands are only prepared here, never executed.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.XmlTools.Synchronization;


namespace Garrirex.Applications.Generic.XmlTools
{

	public class PersonalidcardtypesElement : XmlCatalogUpdater
	{

		public const string		TAG_NAME 			= "PERSONALIDCARDTYPES";
		public const string		TABLE_NAME			= "ID_CARD_TYPES";


		public PersonalidcardtypesElement() : base( TAG_NAME, TABLE_NAME ) { }


		string code;

		string name;

		DateTime? validFrom 						= null;

		DateTime? validTo 							= null;

		/// <summary>
		/// Resets all four fields to null so that values from an earlier read are not reused.
		/// </summary>
		protected override void Flush()
		{
			code                            = null;
			name                            = null;
			validFrom                       = null;
			validTo                         = null;
		}
		
		protected override void Read( XmlReader reader )
		{
			// Names are compared after upper-casing, so 'ValidFrom' and 'VALIDFROM' both match.
			// Any other name is ignored and leaves the fields unchanged.
			switch ( reader.Name.ToUpper() )
			{
				case "CODE":
					code						 = reader.Value;
					break;
				
				case "NAME":
					name						 = reader.Value;
					break;
				
				case "VALIDFROM":
					validFrom					 = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
				
				case "VALIDTO":
					validTo						 = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
			}
		}

		protected override void Update( OleDbCommand dbCmd )
		{
		
			// OleDb binds '?' placeholders by position, not by name, so the parameters below must
			// stay in this order, with CODE last for the WHERE clause.
			dbCmd.CommandText =
				  "UPDATE [ID_CARD_TYPES] SET "
				+ "[NAME] = ? , "
				+ "[VALID_FROM] = ? , "
				+ "[VALID_TO] = ? " 
				+ " WHERE [CODE] = ? ";
				
			dbCmd.Parameters.AddWithValue( "NAME", XmlConvertorUtils.ConvertToDBValue( name ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
		}

		protected override void Insert( OleDbCommand dbCmd )
		{
			dbCmd.CommandText =
				  "INSERT INTO [ID_CARD_TYPES]( "
				+ "[CODE], "
				+ "[NAME], "
				+ "[VALID_FROM], "
				+ "[VALID_TO] )"
				+ " values( ?, ?, ?, ? )";
		
			// CODE comes first here because the column list starts with it, which is a different
			// order from Update.
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
			dbCmd.Parameters.AddWithValue( "NAME", XmlConvertorUtils.ConvertToDBValue( name ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
		}
	}
}
