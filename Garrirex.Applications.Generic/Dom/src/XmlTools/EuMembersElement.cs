/*
 * Maps EUMEMBERS elements from XML to rows of COUNTRIES_EU_MEMBERS through the XmlCatalogUpdater
 * base. Read stores one attribute per call into the three fields, Flush resets them, and Insert
 * binds them to a positional insert. Update throws, so rows can only be written through Insert.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Modeleaza entitatea EUMEMBERS din XML.
	/// </summary>
	public class EuMembersElement : XmlCatalogUpdater
	{
		public const string TAG_NAME = "EUMEMBERS";
		public const string TABLE_NAME = "COUNTRIES_EU_MEMBERS";

		string countryCode = null;
		DateTime? validFrom = null;
		DateTime? validTo = null;

		public EuMembersElement() : base( EuMembersElement.TAG_NAME, EuMembersElement.TABLE_NAME )
		{
			clearData = true;
		}

		protected override void Flush()
		{
			// Clearing all three fields keeps the values of one element from carrying over into
			// the next.
			countryCode = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read( XmlReader reader )
		{
			// Attribute names are compared upper-cased, so case in the XML does not matter;
			// unknown names are ignored.
			switch( reader.Name.ToUpper() )
			{
				case "COUNTRYCODE" : countryCode	= reader.Value; break;
				case "VALIDFROM" : validFrom		= XmlConvertorUtils.ConvertToDateTime( reader.Value ); break;
				case "VALIDTO" : validTo			= XmlConvertorUtils.ConvertToDateTime( reader.Value ); break;
			}
		}

		/// <summary>
		/// Cannot call this function (not supported)
		/// </summary>
		protected override void Update( System.Data.OleDb.OleDbCommand dbCmd )
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// @see XmlCatalogUpdater.Insert
		/// </summary>
		protected override void Insert( OleDbCommand dbCmd )
		{
			// The ? markers bind by position, so the parameters follow the column order: country
			// code, valid from, valid to.
			dbCmd.CommandText = "INSERT INTO [COUNTRIES_EU_MEMBERS]( " +
				"[COUNRTY_CODE], [VALID_FROM], [VALID_TO] ) " +
				"VALUES( ?, ?, ? )";
			dbCmd.Parameters.AddWithValue( "COUNTRY_CODE", XmlConvertorUtils.ConvertToDBValue( countryCode ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
		}
	}
}
