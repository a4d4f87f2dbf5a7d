using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// A class for processing the Country Table
	/// </summary>
	public class CountriesElement : XmlCatalogUpdater
	{
		/// <summary>
		/// XML tag name
		/// </summary>
		public const string TAG_NAME = "COUNTRIES";
		/// <summary>
		/// Databse tabble name
		/// </summary>
		public const string TABLE_NAME = "COUNTRIES";

		/// <summary>
		/// Creates a new CountriesElement updater instance
		/// </summary>
		public CountriesElement() : base( TAG_NAME, TABLE_NAME ) {}
		/// <summary>
		/// Inits values
		/// </summary>
		protected override void Flush()
		{
			// Resets the fields before each record so a tag missing from one record does not carry
			// the previous record's value into it.
			code = null;
			name = null;
		}

		/// <summary>
		/// Reads tags and saves their values
		/// </summary>
		/// <param name="reader">XmlReader used to read the documents</param>
		protected override void Read( XmlReader reader )
		{
			// Tag names are matched case-insensitively by upper-casing them; any tag other than
			// CODE or NAME is ignored.
			switch ( reader.Name.ToUpper() )
			{
				case "CODE":
					code = reader.Value;
					break;

				case "NAME":
					name = reader.Value;
					break;
			}
		}
		
		/// <summary>
		/// Handles updates
		/// </summary>
		/// <param name="dbCmd">An OLEDB command used for database queries</param>
		protected override void Update( OleDbCommand dbCmd )
		{
			// OLE DB parameters are positional, so the parameters must be added in the order the
			// question marks appear: NAME first, then CODE.
			dbCmd.CommandText = @"UPDATE [COUNTRIES] " +
			                    @"SET [NAME] = ? " + 
			                    @"  WHERE [CODE] = ? ";
			dbCmd.Parameters.AddWithValue( "NAME", XmlConvertorUtils.ConvertToDBValue( name ) );
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
		}

		/// <summary>
		/// Handles inserts
		/// </summary>
		/// <param name="dbCmd">An OLEDB command used for database queries</param>
		protected override void Insert( OleDbCommand dbCmd )
		{
			// Parameter order must match the column list: NAME, then CODE.
			dbCmd.CommandText = @"INSERT INTO [COUNTRIES]( " +
			                    @"  [NAME], [CODE] )" +
			                    @"  VALUES( ?, ? )";
			dbCmd.Parameters.AddWithValue( "NAME", XmlConvertorUtils.ConvertToDBValue( name ) );
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
		}

		#region Private declarations

		/// <summary>
		/// The country code
		/// </summary>
		private string code;

		/// <summary>
		/// The country name
		/// </summary>
		private string name;

		#endregion
	}
}
