/*
 * Maps each EUMEMBERS XML record onto a row of COUNTRIES_EU_MEMBERS through the XmlCatalogUpdater
 * base. Read stores the country code and the two validity dates in fields, Insert binds those
 * fields to a parameterized INSERT, and Flush resets them to null. The constructor also switches
 * on the inherited clearData flag.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Imported from XML type 'EuMembers': EUMEMBERS
	/// </summary>
	public class EuMembersElement : XmlCatalogUpdater
	{
		public const string TAG_NAME					= "EUMEMBERS";
		public const string TABLE_NAME					= "COUNTRIES_EU_MEMBERS";
		private string countryCode;
		private DateTime? validFrom						= null;
		private DateTime? validTo						= null;
		 

		public EuMembersElement()
			: base( TAG_NAME, TABLE_NAME )
		{
			this.clearData								= true;
		}

		protected override void Flush()
		{
			this.countryCode							= null;
			this.validFrom								= null;
			this.validTo								= null;
		}

		protected override void Read( XmlReader reader )
		{	
			// The node name is upper-cased before matching, so countryCode, CountryCode and
			// COUNTRYCODE all fill the same field. Any other name returns without changing
			// anything.
			switch( reader.Name.ToUpper() )
			{
				case "COUNTRYCODE":
				{
					this.countryCode					= reader.Value;
				}	break;
				case "VALIDFROM":
				{
					this.validFrom						= XmlConvertorUtils.ConvertToDateTime( reader.Value );
				}	break;
				case "VALIDTO":
				{
					this.validTo						= XmlConvertorUtils.ConvertToDateTime( reader.Value );
				}	break;
				default:
				{
					return;
				}
			}
		}

		protected override void Update( OleDbCommand dbCmd )
		{
		}

		protected override void Insert( OleDbCommand dbCmd )
		{
			// OLE DB binds ? placeholders by position, not by name, so the three parameters below
			// must be added in this exact column order. The names given to AddWithValue play no
			// part in the binding.
			dbCmd.CommandText							= @"INSERT INTO [COUNTRIES_EU_MEMBERS]( [COUNRTY_CODE], [VALID_FROM], [VALID_TO] ) values( ?, ?, ? )";
			dbCmd.Parameters.AddWithValue( "COUNTRY_CODE", XmlConvertorUtils.ConvertToDBValue( this.countryCode ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( this.validFrom ) );
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( this.validTo ) );
		}
	}
}
