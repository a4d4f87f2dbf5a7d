namespace Garrirex.Applications.Generic.XmlTools
{
	using System;
	using System.Xml;
	using System.Data.OleDb;
	
	using Garrirex.Applications.Framework;

	/// <summary>
	/// Definition of DocumenttypesElement Class.
	/// <para>XML Schema definition</para>
	/// </summary>
	/// <remarks>
	/// &lt;xs:element name=&quot;DOCUMENTTYPES&quot; type=&quot;DOCUMENTTYPES&quot;  /&gt;
	/// &lt;xs:complexType name=&quot;DOCUMENTTYPES&quot;&gt;
	/// &lt;xs:all&gt;
	/// &lt;xs:element name=&quot;CODE&quot;&gt;
	/// &lt;xs:simpleType&gt;
	/// &lt;xs:restriction base=&quot;xs:short&quot;&gt;
	/// &lt;xs:minInclusive value=&quot;1&quot;/&gt;
	/// &lt;xs:maxInclusive value=&quot;99&quot;/&gt;
	/// &lt;/xs:restriction&gt;
	/// &lt;/xs:simpleType&gt;
	/// &lt;/xs:element&gt;
	/// &lt;xs:element name=&quot;DESCRIPTION&quot;&gt;
	/// &lt;xs:simpleType&gt;
	/// &lt;xs:restriction base=&quot;xs:string&quot;&gt;
	/// &lt;xs:maxLength value=&quot;250&quot;/&gt;
	/// &lt;/xs:restriction&gt;
	/// &lt;/xs:simpleType&gt;
	/// &lt;/xs:element&gt;
	/// &lt;/xs:all&gt;
	/// &lt;/xs:complexType&gt;
	/// </remarks>
	public class DocumenttypesElement : XmlCatalogUpdater
	{
		// PUBLIC CONSTANTS

		/// <summary>
		/// The tag name for this node.
		/// This is set to "DOCUMENTTYPES".
		/// </summary>
		public const string TAG_NAME = "DOCUMENTTYPES";
		/// <summary>
		/// The table name for this node.
		/// This is set to "DOCUMENT_TYPES".
		/// </summary>
		public const string TABLE_NAME = "DOCUMENT_TYPES";

		// FIELDS
		private string code;
		private string description;

		// IMPLEMENTATION
		/// <summary>
		/// Constructs a new instance of this XML Updater.
		/// </summary>
		public DocumenttypesElement() :
			base( TAG_NAME, TABLE_NAME ) { }

		/// <summary>
		/// Flushes the memory.
		/// </summary>
		protected override void Flush()
		{
			// erase old values
			code = null;
			// Both fields are cleared so that a value from the previous record cannot leak into
			// the next row when an element is missing.
			description = null;
		}

		/// <summary>
		/// Read a single XML node.
		/// </summary>
		/// <param name="reader">The reader used to read nodes.</param>
		protected override void Read( XmlReader reader )
		{
			// Element names are upper-cased before matching, so the XML tag case does not matter.
			// Any element other than CODE or DESCRIPTION is ignored.
			switch ( reader.Name.ToUpper() )
			{
				case "CODE":
					code = reader.Value;
					break;
				case "DESCRIPTION":
					description = reader.Value;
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
			dbCmd.CommandText = "UPDATE [DOCUMENT_TYPES]" +
								" SET [DESCRIPTION] = ?" +
								" WHERE [CODE] = ? ";
			// compose parameters
			dbCmd.Parameters.AddWithValue( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue( description ) );
			// OLE DB binds "?" placeholders by position, not by name, so parameters must be added
			// in the order the placeholders appear: DESCRIPTION first, then CODE for the WHERE
			// clause.
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
		}

		/// <summary>
		/// Build the insert query in the given command.
		/// </summary>
		/// <param name="dbCmd">The command to build insert query in.</param>
		protected override void Insert( OleDbCommand dbCmd )
		{
			// compose query
			dbCmd.CommandText = "INSERT INTO [DOCUMENT_TYPES](" +
									" [CODE], [DESCRIPTION]" +
								" ) VALUES(" +
									" ?, ?" +
								" )";
			// compose parameters
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
			// The order here differs from Update because the INSERT lists CODE before DESCRIPTION.
			// Keep the two lists matched to their own column order.
			dbCmd.Parameters.AddWithValue( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue( description ) );
		}
	}
}
