/*
 * Maps one laboratory service record from XML attributes onto LABORATORIES_SERVICES. It follows
 * the same Read, Flush, Update and Insert pattern with positional OleDb parameters, but does no
 * lookups into other tables. A row is identified by CODE together with VALID_FROM.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	using ODP = OleDbParameter;

	public class LaboratoriesservicesElement : XmlCatalogUpdater
	{
		public const string TAG_NAME	= "LABORATORIESSERVICES";
		public const string TABLE_NAME	= "LABORATORIES_SERVICES";

		private string	code;
		private string	name;
		private bool?	recByPC	= null;
		/// <summary>
		/// Read fills this from the FORMULA attribute, and both Update and Insert write it to the
		/// COCKROFT_FLG column.
		/// </summary>
		private bool?	formula = null;
		private DateTime?	validFrom	= null;
		private DateTime?	validTo		= null;

		public LaboratoriesservicesElement()
			: base( TAG_NAME, TABLE_NAME )
		{}

		/// <summary>
		/// Resets every field so that no value from an earlier record remains.
		/// </summary>
		protected override void Flush()
		{
			code		= null;
			name		= null;
			recByPC		= null;
			formula		= null;
			validFrom	= null;
			validTo		= null;
		}

		protected override void
		Read( XmlReader reader )
		{
			// Attribute names are compared upper-cased; unrecognized ones are ignored.
			switch ( reader.Name.ToUpper() ) {

			case "CODE" :				code		= reader.Value;							break;
			case "NAME" :				name		= reader.Value;							break;
			case "RECBYPC" :			recByPC		= XmlConvertorUtils.ConvertToBool(reader.Value);	break;
			case "FORMULA" :			formula		= XmlConvertorUtils.ConvertToBool(reader.Value);	break;
			case "VALIDFROM" :			validFrom	= XmlConvertorUtils.ConvertToDateTime(reader.Value);	break;
			case "VALIDTO" :			validTo		= XmlConvertorUtils.ConvertToDateTime(reader.Value);	break;
			}
		}

		/// <summary>
		/// Updates the flag, name, REC_BY_PC and end date of the row whose CODE and VALID_FROM
		/// match. The markers run COCKROFT_FLG, NAME, DESCRIPTION, REC_BY_PC, VALID_TO, then the
		/// two WHERE keys, and the parameters must be added in that order. The name is stored in
		/// both NAME and DESCRIPTION.
		/// </summary>
		protected override void
		Update( OleDbCommand dbCmd )
		{
			dbCmd.CommandText =
				"UPDATE [LABORATORIES_SERVICES] SET " +
				"[COCKROFT_FLG] = ? , " +
				"[NAME] = ? , " +
				"[DESCRIPTION] = ? , " +
				"[REC_BY_PC] = ? , " +
				"[VALID_TO] = ? " +
				"WHERE [CODE] = ? AND [VALID_FROM] = ?";

			dbCmd.Parameters.AddWithValue( "COCKROFT_FLG",	XmlConvertorUtils.ConvertToDBValue( formula	) );
			dbCmd.Parameters.AddWithValue( "NAME",			XmlConvertorUtils.ConvertToDBValue( name	) );
			dbCmd.Parameters.AddWithValue( "DESCRIPTION",	XmlConvertorUtils.ConvertToDBValue( name	) );
			dbCmd.Parameters.AddWithValue( "REC_BY_PC",		XmlConvertorUtils.ConvertToDBValue( recByPC	) );
			dbCmd.Parameters.AddWithValue( "VALID_TO",		XmlConvertorUtils.ConvertToDBValue( validTo	) );
			dbCmd.Parameters.AddWithValue( "CODE",			XmlConvertorUtils.ConvertToDBValue( code		) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM",	XmlConvertorUtils.ConvertToDBValue( validFrom	) );
		}

		protected override void
		Insert( OleDbCommand dbCmd )
		{
			// Seven markers, bound in the order of the column list; the name again supplies both
			// NAME and DESCRIPTION.
			dbCmd.CommandText =
				"INSERT INTO [LABORATORIES_SERVICES]( [COCKROFT_FLG], [CODE], [NAME], [DESCRIPTION], [REC_BY_PC], " +
				"[VALID_FROM], [VALID_TO] ) values( ?, ?, ?, ?, ?, ?, ? )";

			dbCmd.Parameters.AddWithValue( "COCKROFT_FLG",	XmlConvertorUtils.ConvertToDBValue( formula		) );
			dbCmd.Parameters.AddWithValue( "CODE",			XmlConvertorUtils.ConvertToDBValue( code		) );
			dbCmd.Parameters.AddWithValue( "NAME",			XmlConvertorUtils.ConvertToDBValue( name		) );
			dbCmd.Parameters.AddWithValue( "DESCRIPTION",	XmlConvertorUtils.ConvertToDBValue( name		) );
			dbCmd.Parameters.AddWithValue( "REC_BY_PC",		XmlConvertorUtils.ConvertToDBValue( recByPC		) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM",	XmlConvertorUtils.ConvertToDBValue( validFrom	) );
			dbCmd.Parameters.AddWithValue( "VALID_TO",		XmlConvertorUtils.ConvertToDBValue( validTo		) );
		}
	}
}
