namespace Garrirex.Applications.Generic.XmlTools
{
	using System;
	using System.Xml;
	using System.Data.OleDb;
	
	using Garrirex.Applications.Framework;

	/// <summary>
	/// Definition of CapitagrouppointsElement Class.
	/// <para>XML Schema definition</para>
	/// </summary>
	/// <remarks>
	/// &lt;xs:element name=&quot;CAPITAGROUPPOINTS&quot; type=&quot;CAPITAGROUPPOINTS&quot;  /&gt;
	/// &lt;xs:complexType name=&quot;CAPITAGROUPPOINTS&quot;&gt;
	/// &lt;xs:element name=&quot;POINTS&quot; type=&quot;POINTS&quot;  /&gt;
	/// &lt;xs:element name=&quot;CAPITAGROUPCODE&quot; type=&quot;XSCAPITAGROUPCODE&quot;  /&gt;
	/// &lt;xs:element name=&quot;VALIDFROM&quot; type=&quot;VALIDFROM&quot;  /&gt;
	/// &lt;xs:element name=&quot;VALIDTO&quot; type=&quot;VALIDTO&quot;  /&gt;
	/// &lt;/xs:complexType&gt;
	/// </remarks>
	internal class CapitagrouppointsElement : XmlCatalogUpdater
	{
		// PUBLIC CONSTANTS

		/// <summary>
		/// The tag name for this node.
		/// This is set to "CAPITAGROUPPOINTS".
		/// </summary>
		public const string TAG_NAME = "CAPITAGROUPPOINTS";
		/// <summary>
		/// The table name for this node.
		/// This is set to "CAPITA_GROUP_POINTS".
		/// </summary>
		public const string TABLE_NAME = "CAPITA_GROUP_POINTS";

		// FIELDS
		private string capitaGroupCode;
		/// <summary>
		/// Flush clears all four fields, so each record starts with no points, code or dates
		/// carried over from the previous record.
		/// </summary>
		private decimal? points = null;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		// IMPLEMENTATION
		/// <summary>
		/// Constructs a new instance of this XML Updater.
		/// </summary>
		public CapitagrouppointsElement() :
			base( TAG_NAME, TABLE_NAME ) { }

		/// <summary>
		/// Flushes the memory.
		/// </summary>
		protected override void Flush()
		{
			// erase old values
			points = null;
			capitaGroupCode = null;
			validFrom = null;
			validTo = null;
		}

		/// <summary>
		/// Read a single XML node.
		/// </summary>
		/// <param name="reader">The reader used to read nodes.</param>
		protected override void Read( XmlReader reader )
		{
			switch ( reader.Name.ToUpper() )
			{
				case "POINTS":
					points = XmlConvertorUtils.ConvertToDecimal( reader.Value );
					break;
				case "CAPITAGROUPCODE":
					capitaGroupCode = reader.Value;
					break;
				case "VALIDFROM":
					validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value );
					break;
				case "VALIDTO":
					validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value );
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
			dbCmd.CommandText = "UPDATE [CAPITA_GROUP_POINTS]" +
								" SET " +
								" [POINTS] = ? " +
								" , [VALID_TO] = ? " +
								" WHERE [CAPITA_GROUP_ID] = DLookUp( \"ID\", \"CAPITA_GROUPS\", " +
								" \"[CODE] = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\") " +
								" AND [VALID_FROM] = ? ";
			// compose parameters
			dbCmd.Parameters.AddWithValue( "POINTS", XmlConvertorUtils.ConvertToDBValue( points ) );
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			// The value is escaped because it is embedded in the single-quoted criteria string.
			dbCmd.Parameters.AddWithValue( "CAPITA_GROUP_CODE", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( capitaGroupCode ) ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM1", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			// The start date is bound twice because it fills both "#...#" date placeholders in the
			// criteria. It is concatenated as text, so its string form must be one that DLookUp
			// accepts as a date literal.
			dbCmd.Parameters.AddWithValue( "VALID_FROM2", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
		}

		/// <summary>
		/// Build the insert query in the given command.
		/// </summary>
		/// <param name="dbCmd">The command to build insert query in.</param>
		protected override void Insert( OleDbCommand dbCmd )
		{
			// compose query
			dbCmd.CommandText = "INSERT INTO [CAPITA_GROUP_POINTS](" +
								" [CAPITA_GROUP_ID], [POINTS], [VALID_FROM], [VALID_TO])" +
								" values(" +
								" DLookUp( \"ID\", \"CAPITA_GROUPS\", " +
								" \"[CODE] = '\" & ? & \"' AND VALID_FROM <= #\" & ? & \"# AND (VALID_TO IS NULL OR VALID_TO >= #\" & ? & \"#)\"), " +
								" ?, ?, ?" +
								" )";
			// compose parameters
			dbCmd.Parameters.AddWithValue( "CAPITA_GROUP_CODE", XmlConvertorUtils.ConvertToDBValue( EscapeCriteriaLiteral( capitaGroupCode ) ) );
			// The three lookup parameters come first because the DLookUp placeholders come before
			// the three value placeholders in the statement.
			dbCmd.Parameters.AddWithValue( "VALID_FROM1", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM2", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "POINTS", XmlConvertorUtils.ConvertToDBValue( points ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
		}

		/// <summary>
		/// Doubles single quotes so the value stays a literal inside a DLookUp criteria string.
		/// </summary>
		/// <param name="value">The value to embed.</param>
		private static string EscapeCriteriaLiteral( string value )
		{
			return value == null ? null : value.Replace( "'", "''" );
		}
	}
}
