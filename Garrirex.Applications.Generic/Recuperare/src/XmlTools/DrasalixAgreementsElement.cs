using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// A class for processing the country agreement records
	/// </summary>
	public class DrasalixAgreementsElement : XmlCatalogUpdater
	{
		/// <summary>
		/// XML tag name
		/// </summary>
		public const string TAG_NAME = "CNASAGREEMENTS";
		/// <summary>
		/// Databse tabble name
		/// </summary>
		public const string TABLE_NAME = "COUNTRIES_DRASALIX_AGREEMENTS";

		/// <summary>
		/// Creates a new DrasalixAgreementsElement updater instance
		/// </summary>
		public DrasalixAgreementsElement() : base( TAG_NAME, TABLE_NAME ) 
		{
			// Setting clearData is the only step in this class that departs from the base
			// defaults, and Update here always throws, so new records are only ever inserted.
			clearData = true;
		}
		/// <summary>
		/// Inits values
		/// </summary>
		protected override void Flush()
		{
			// Clears the code and both dates so a record without VALIDFROM or VALIDTO keeps them
			// null instead of reusing the last record's dates.
			countryCode = null;
			validFrom = null;
			validTo = null;
		}

		/// <summary>
		/// Reads tags and saves their values
		/// </summary>
		/// <param name="reader">XmlReader used to read the documents</param>
		protected override void Read( XmlReader reader )
		{
			switch ( reader.Name.ToUpper() )
			{
				case "COUNTRYCODE":
					countryCode = reader.Value;
					break;

				case "VALIDFROM":
					// The dates are nullable, so a missing tag leaves the field null and it is
					// passed through ConvertToDBValue when inserted.
					validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;

				case "VALIDTO":
					validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
			}
		}
		
		/// <summary>
		/// Handles updates
		/// </summary>
		/// <param name="dbCmd">An OLEDB command used for database queries</param>
		protected override void Update( OleDbCommand dbCmd )
		{
			// This table is only ever filled by inserts; calling Update always throws.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Handles inserts
		/// </summary>
		/// <param name="dbCmd">An OLEDB command used for database queries</param>
		protected override void Insert( OleDbCommand dbCmd )
		{
			// The column is spelled COUNRTY_CODE in the SQL while the parameter is named
			// COUNTRY_CODE. OLE DB binds by position, so only the order of the parameters matters
			// here.
			dbCmd.CommandText = @"INSERT INTO [COUNTRIES_DRASALIX_AGREEMENTS]( " +
			                    @"  [COUNRTY_CODE], [VALID_FROM], [VALID_TO] )" +
			                    @"  VALUES( ?, ?, ? )";
			dbCmd.Parameters.AddWithValue( "COUNTRY_CODE", XmlConvertorUtils.ConvertToDBValue( countryCode ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
		}

		#region Private declarations

		/// <summary>
		/// The country code
		/// </summary>
		private string countryCode;

		/// <summary>
		/// The start of the agreement's validity
		/// </summary>
		private DateTime? validFrom = null;

		/// <summary>
		/// The end of the agreement's validity
		/// </summary>
		private DateTime? validTo = null;

		#endregion
	}
}
