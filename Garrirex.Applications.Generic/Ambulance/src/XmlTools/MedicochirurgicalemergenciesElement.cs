/*
 * Maps the MEDICOCHIRURGICALEMERGENCIES XML tag onto the SICK_LEAVES_EMERGENCIES table through
 * XmlCatalogUpdater, with CODE as the row key. Each record's attributes are parsed into four
 * fields, and Update and Insert fill the caller's command with SQL and positional parameters built
 * from them.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	using Log = Garrirex.Applications.Framework.Log;
	using System.Windows.Forms;

	public class MedicochirurgicalemergenciesElement : Garrirex.Applications.Framework.XmlCatalogUpdater
	{
		// The name of the xml tag
		public const String TAG_NAME = "MEDICOCHIRURGICALEMERGENCIES";

		public const String TABLE_NAME = "SICK_LEAVES_EMERGENCIES";

		#region Atribute

		public MedicochirurgicalemergenciesElement()
			: base( TAG_NAME, TABLE_NAME )
		{
		}

		// The attributes of xml element
		private String code;
        private String description;
        private DateTime? validFrom = null;
		private DateTime? validTo = null;

		/// <summary>
		/// Clears all four fields, so that when Flush runs between records an attribute missing
		/// from a record stays null instead of keeping an earlier value.
		/// </summary>
		protected override void Flush()
		{
			code = null;
            description = null;
            validFrom = null;
			validTo = null;
		}

		/// <summary>
		/// Compares the upper-cased node name with the four attribute names and ignores any other
		/// name; both dates are converted with ConvertToDateTime.
		/// </summary>
		protected override void Read( XmlReader reader )
		{
			switch ( reader.Name.ToUpper() )
			{
				case "CODE": code = reader.Value; break;
				case "DESCRIPTION": description = reader.Value; break;
				case "VALIDFROM": validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value ); break;
				case "VALIDTO": validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value ); break;
			}
		}

		/// <summary>
		/// CODE identifies the row and is never changed. Its parameter is added last because it
		/// binds to the WHERE placeholder, which comes after the three SET placeholders.
		/// </summary>
		protected override void Update( OleDbCommand dbCmd )
		{
            dbCmd.CommandText = "UPDATE [SICK_LEAVES_EMERGENCIES] SET  [DESCRIPTION] = ? , [VALID_FROM] = ?, [VALID_TO] = ?  WHERE [CODE] = ? ";

            dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
		}

		/// <summary>
		/// The parameters follow the column list order, CODE first, because OleDb binds ?
		/// placeholders by position.
		/// </summary>
		protected override void Insert( OleDbCommand dbCmd )
		{
			dbCmd.CommandText = "INSERT INTO [SICK_LEAVES_EMERGENCIES]( [CODE], [DESCRIPTION], [VALID_FROM], [VALID_TO] ) VALUES( ?, ?, ?, ? )";

			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
			dbCmd.Parameters.AddWithValue( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue( description ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
		}
		#endregion
	}
}
