/*
 * Maps a person type record (code, description and foreign flag) from XML attributes onto
 * PERSON_TYPES. Unlike the other elements, rows here are keyed by CODE alone and carry no validity
 * dates, so an update overwrites whatever row has that code.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	using ODP = OleDbParameter;

	public class PersonTypesElement : XmlCatalogUpdater
	{
		public const string TAG_NAME	= "PERSONTYPES";
		public const string TABLE_NAME	= "PERSON_TYPES";

		private string	code		= null;
		private string	description	= null;
		private bool?	isForeign	= null;

		public PersonTypesElement()
			: base( TAG_NAME, TABLE_NAME )
		{}

		protected override void Flush()
		{
			code			= null;
			description		= null;
			isForeign		= null;
		}

		protected override void
		Read( XmlReader reader )
		{
			// Attribute names are matched case-insensitively; other attributes are ignored.
			switch ( reader.Name.ToUpper() ) {

			case "CODE" :				code			= reader.Value;							break;
			case "DESCRIPTION" :		description		= reader.Value;							break;
			case "ISFOREIGN" :			isForeign		= XmlConvertorUtils.ConvertToBool(reader.Value);	break;
			}
		}

		protected override void
		Update( OleDbCommand dbCmd )
		{
			// Parameters are positional: DESCRIPTION, IS_FOREIGN, then CODE for the WHERE clause;
			// changing their order would bind values to the wrong columns.
			dbCmd.CommandText =
				"UPDATE PERSON_TYPES SET DESCRIPTION = ? , IS_FOREIGN = ? WHERE CODE = ?";
			dbCmd.Parameters.AddWithValue( "DESCRIPTION",	XmlConvertorUtils.ConvertToDBValue( description		) );
			dbCmd.Parameters.AddWithValue( "IS_FOREIGN",	XmlConvertorUtils.ConvertToDBValue( isForeign		) );
			dbCmd.Parameters.AddWithValue( "CODE",			XmlConvertorUtils.ConvertToDBValue( code			) );
		}

		protected override void
		Insert( OleDbCommand dbCmd )
		{
			// CODE, DESCRIPTION and IS_FOREIGN are bound in the order of the column list.
			dbCmd.CommandText =
				"INSERT INTO PERSON_TYPES( CODE, DESCRIPTION, IS_FOREIGN ) VALUES( ? , ? , ? )";
			dbCmd.Parameters.AddWithValue( "CODE",			XmlConvertorUtils.ConvertToDBValue( code			) );
			dbCmd.Parameters.AddWithValue( "DESCRIPTION",	XmlConvertorUtils.ConvertToDBValue( description		) );
			dbCmd.Parameters.AddWithValue( "IS_FOREIGN",	XmlConvertorUtils.ConvertToDBValue( isForeign		) );
		}
	}
}
