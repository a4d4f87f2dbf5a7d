namespace Garrirex.Applications.Generic.XmlTools
{
	using System;
	using System.Xml;
	using System.Data.OleDb;
	
	using Garrirex.Applications.Framework;

	/// <summary>
	/// Definition of CitiesElement Class.
	/// <para>XML Schema definition</para>
	/// </summary>
	/// <remarks>
	/// &lt;xs:element name=&quot;CITIES&quot; type=&quot;CITIES&quot;  /&gt;
	/// &lt;xs:complexType name=&quot;CITIES&quot;&gt;
	/// &lt;xs:element name=&quot;CODE&quot; type=&quot;CODE&quot;  /&gt;
	/// &lt;xs:element name=&quot;NAME&quot; type=&quot;NAME&quot;  /&gt;
	/// &lt;xs:element name=&quot;AREACODE&quot; type=&quot;AREACODE&quot;  /&gt;
	/// &lt;xs:element name=&quot;ZIPCODE&quot; type=&quot;ZIPCODE&quot;  /&gt;
	/// &lt;xs:element name=&quot;CITYTYPE&quot; type=&quot;CITYTYPE&quot;  /&gt;
	/// &lt;xs:element name=&quot;DISTRICT&quot; type=&quot;DISTRICT&quot;  /&gt;
	/// &lt;/xs:complexType&gt;
	/// </remarks>
	public class CitiesElement : XmlCatalogUpdater
	{
		// PUBLIC CONSTANTS

		/// <summary>
		/// The tag name for this node.
		/// This is set to "CITIES".
		/// </summary>
		public new const string TAG_NAME = "CITIES";
		/// <summary>
		/// The table name for this node.
		/// This is set to "CITIES".
		/// </summary>
		public new const string TABLE_NAME = "CITIES";

		// FIELDS
		private string code;
		private string name;
		private string areaCode;
		private string zipCode;
		private string cityType;
		private string district;

		// IMPLEMENTATION
		/// <summary>
		/// Constructs a new instance of this XML Updater.
		/// </summary>
		public CitiesElement() :
			base( TAG_NAME, TABLE_NAME ) { }

		/// <summary>
		/// Flushes the memory.
		/// </summary>
		protected override void Flush()
		{
			// erase old values
			code = null;
			name = null;
			areaCode = null;
			zipCode = null;
			cityType = null;
			district = null;
		}

		/// <summary>
		/// Read a single XML node.
		/// </summary>
		/// <param name="reader">The reader used to read nodes.</param>
		protected override void Read( XmlReader reader )
		{
			switch ( reader.Name.ToUpper() )
			{
				case "CODE":
					code = reader.Value;
					break;
				case "NAME":
					name = reader.Value;
					break;
				case "AREACODE":
					areaCode = reader.Value;
					break;
				case "ZIPCODE":
					zipCode = reader.Value;
					break;
				case "CITYTYPE":
					cityType = reader.Value;
					break;
				case "DISTRICT":
					district = reader.Value;
					break;
				default:
					return;
			}
		}

		/// <summary>
		/// Build the update query in the given command.
		/// </summary>
		/// <param name="dbCmd">The command to build update query in.</param>
		protected override void Update( OleDbCommand dbCmd )
		{
			// compose query
			dbCmd.CommandText = "UPDATE [CITIES]" +
								" SET NAME = ?" +
								" , CITY_TYPE_ID = DLookUp( \"ID\", \"CITY_TYPES\", \"CODE = '\" & ? & \"'\") " +
								" , COUNTY_ID = DLookUp( \"ID\", \"COUNTIES\", \"CODE = '\" & ? & \"'\")  " +
								" WHERE CODE = ? ";
			// compose parameters
			dbCmd.Parameters.AddWithValue( "name", XmlConvertorUtils.ConvertToDBValue( name ) );
			// Single quotes in the type and district codes are doubled so that they cannot end the
			// quoted criteria literal early. Name and code are plain parameters and need no
			// escaping.
			dbCmd.Parameters.AddWithValue( "cityType", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( cityType ) ) );
			dbCmd.Parameters.AddWithValue( "district", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( district ) ) );
            // The placeholders are positional: name, city type, district, then code for the WHERE
            // clause.
            dbCmd.Parameters.AddWithValue( "code", XmlConvertorUtils.ConvertToDBValue( code ) );
		}

		/// <summary>
		/// Doubles single quotes so the value stays a literal inside a DLookUp criteria string.
		/// </summary>
		/// <param name="value">The value to embed.</param>
		private static string EscapeCriteriaLiteral( string value )
		{
			// Null passes through unchanged, leaving the null handling to ConvertToDBValue. For
			// example, O'X becomes O''X.
			return value == null ? null : value.Replace( "'", "''" );
		}

		/// <summary>
		/// Build the insert query in the given command.
		/// </summary>
		/// <param name="dbCmd">The command to build insert query in.</param>
		protected override void Insert( OleDbCommand dbCmd )
		{
			// compose query
			dbCmd.CommandText = "INSERT INTO [CITIES](" +
								"CODE" +
								", NAME" +
								", CITY_TYPE_ID" +
								", COUNTY_ID" +
								" ) VALUES(" +
								"?" +
								", ?" +
								", DLookUp( \"ID\", \"CITY_TYPES\", \"CODE = '\" & ? & \"'\") " +
								", DLookUp( \"ID\", \"COUNTIES\", \"CODE = '\" & ? & \"'\")  " +
								" )";
			// compose parameters
            dbCmd.Parameters.AddWithValue( "code", XmlConvertorUtils.ConvertToDBValue( code ) );
            dbCmd.Parameters.AddWithValue( "name", XmlConvertorUtils.ConvertToDBValue( name ) );
            // Order follows the VALUES list: code, name, then the two lookup codes.
            dbCmd.Parameters.AddWithValue( "cityType", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( cityType ) ) );
            dbCmd.Parameters.AddWithValue( "district", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( district ) ) );
		}
	}
}
