/*
 * Loads EUMEMBERS data into COUNTRIES_EU_MEMBERS, one row per country code with an optional
 * validity period. Read fills the fields by case-insensitive name and parses the two dates with
 * XmlConvertorUtils. Flush resets them, Insert prepares the command without running it, and Update
 * always throws.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class EuMembersElement : XmlCatalogUpdater
	{

		public const String TAG_NAME = "EUMEMBERS";
		public const String TABLE_NAME = "COUNTRIES_EU_MEMBERS";

		private string countryCode;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		public EuMembersElement() : base( "EUMEMBERS", "COUNTRIES_EU_MEMBERS" )
		{
			// Sets the base-class clearData flag for this catalog.
			clearData = true;
		}

		protected override void Flush()
		{
			countryCode = null;
			validFrom = null;
			validTo = null;
		}
		protected override void Read(XmlReader reader)
		{
			switch ( reader.Name.ToUpper() )
			{
				case "COUNTRYCODE":
					countryCode = reader.Value;
					break;
				case "VALIDFROM":
					validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
				case "VALIDTO":
					validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
			}
		}
		protected override void Update(OleDbCommand dbCmd)
		{
			throw new NotSupportedException();
		}
		protected override void Insert(OleDbCommand dbCmd)
		{
			// OleDb binds parameters by position, so their order, not their names, must match the
			// column list.
			dbCmd.CommandText = "INSERT INTO [COUNTRIES_EU_MEMBERS]( [COUNRTY_CODE], [VALID_FROM], [VALID_TO] ) VALUES( ?, ?, ? )";
			dbCmd.Parameters.AddWithValue ( "COUNTRY_CODE", XmlConvertorUtils.ConvertToDBValue ( countryCode ) );
			dbCmd.Parameters.AddWithValue ( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue ( validFrom ) );
			dbCmd.Parameters.AddWithValue ( "VALID_TO", XmlConvertorUtils.ConvertToDBValue ( validTo ) );
		}
	}
}
