namespace Garrirex.Applications.Generic.XmlTools
{
	using System;
	using System.Xml;
	using System.Data.OleDb;
	
	using Garrirex.Applications.Framework;

	/// <summary>
	/// Definition of CopaymentlisttypesElement Class.
	/// <para>XML Schema definition</para>
	/// </summary>
	/// <remarks>
	/// &lt;xs:element name=&quot;COPAYMENTLISTTYPES&quot; type=&quot;COPAYMENTLISTTYPES&quot;  /&gt;
	/// &lt;xs:complexType name=&quot;COPAYMENTLISTTYPES&quot;&gt;
	/// &lt;xs:element name=&quot;CODE&quot; type=&quot;CODE&quot;  /&gt;
	/// &lt;xs:element name=&quot;DESCRIPTION&quot; type=&quot;DESCRIPTION&quot;  /&gt;
	/// &lt;xs:element name=&quot;VALIDFROM&quot; type=&quot;DATE&quot;  /&gt;
	/// &lt;xs:element name=&quot;VALIDTO&quot; type=&quot;DATE&quot;  /&gt;
	/// &lt;xs:element name=&quot;COPAYMENTPERCENT&quot; type=&quot;COPAYMENTPERCENT&quot;  /&gt;
	/// &lt;xs:element name=&quot;DRUGMAXNO&quot; type=&quot;DRUGMAXNO&quot;  /&gt;
	/// &lt;xs:element name=&quot;PRESCRIPTIONMAXNO&quot; type=&quot;PRESCRIPTIONMAXNO&quot;  /&gt;
	/// &lt;xs:element name=&quot;MAXVALUE&quot; type=&quot;MAXVALUE&quot;  /&gt;
	/// &lt;/xs:complexType&gt;
	/// </remarks>
	public class CopaymentlisttypesElement : XmlCatalogUpdater
	{
		// PUBLIC CONSTANTS

		/// <summary>
		/// The tag name for this node.
		/// This is set to "COPAYMENTLISTTYPES".
		/// </summary>
		public const string TAG_NAME = "COPAYMENTLISTTYPES";
		/// <summary>
		/// The table name for this node.
		/// This is set to "COPAYMENT_LIST_TYPES".
		/// </summary>
		public const string TABLE_NAME = "COPAYMENT_LIST_TYPES";

		// FIELDS
		private string code;
		private string description;
		/// <summary>
		/// The nullable fields stay null when their element is absent. They are then handed to
		/// ConvertToDBValue as null rather than as zero or the minimum date.
		/// </summary>
		private decimal? percent = null;
		private decimal? drugMaxNo = null;
		private decimal? prescriptionMaxNo = null;
		private decimal? maxValue = null;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

		// IMPLEMENTATION
		/// <summary>
		/// Constructs a new instance of this XML Updater.
		/// </summary>
		public CopaymentlisttypesElement() :
			base( TAG_NAME, TABLE_NAME ) { }

		/// <summary>
		/// Flushes the memory.
		/// </summary>
		protected override void Flush()
		{
			// erase old values
			code = null;
			description = null;
			percent = null;
			drugMaxNo = null;
			prescriptionMaxNo = null;
			maxValue = null;
			validFrom = null;
			validTo = null;
		}

		/// <summary>
		/// Read a single XML node.
		/// </summary>
		/// <param name="reader">The reader used to read nodes.</param>
		protected override void Read( XmlReader reader )
		{
			// Matching is case-insensitive. DRUGMAXNO, PRESCRIPTIONMAXNO and MAXVALUE are parsed
			// and stored, but neither query writes them to the table.
			switch ( reader.Name.ToUpper() )
			{
				case "CODE":
					code = reader.Value;
					break;
				case "DESCRIPTION":
					description = reader.Value;
					break;
				case "COPAYMENTPERCENT":
					percent = XmlConvertorUtils.ConvertToDecimal( reader.Value );
					break;
				case "DRUGMAXNO":
					drugMaxNo = XmlConvertorUtils.ConvertToDecimal( reader.Value );
					break;
				case "PRESCRIPTIONMAXNO":
					prescriptionMaxNo = XmlConvertorUtils.ConvertToDecimal( reader.Value );
					break;
				case "MAXVALUE":
					maxValue = XmlConvertorUtils.ConvertToDecimal( reader.Value );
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
			dbCmd.CommandText = "UPDATE [COPAYMENT_LIST_TYPES]" +
								" SET [DESCRIPTION] = ?" +
								" , [COPAYMENT_PERCENT] = ?" +
								" , [VALID_TO] = ?" +
								" WHERE [CODE] = ? AND [VALID_FROM] = ?";
			// compose parameters
			dbCmd.Parameters.AddWithValue( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue( description ) );
			dbCmd.Parameters.AddWithValue( "COPAYMENT_PERCENT", XmlConvertorUtils.ConvertToDBValue( percent ) );
			// Positional binding requires this order: the three SET values first, then CODE and
			// VALID_FROM for the WHERE clause. A row is identified by code plus start date, so a
			// new start date matches nothing here.
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
		}

		/// <summary>
		/// Build the insert query in the given command.
		/// </summary>
		/// <param name="dbCmd">The command to build insert query in.</param>
		protected override void Insert( OleDbCommand dbCmd )
		{
			// compose query
			dbCmd.CommandText = "INSERT INTO [COPAYMENT_LIST_TYPES](" +
									" [CODE], [DESCRIPTION]" +
									", [COPAYMENT_PERCENT], [VALID_FROM]" +
									", [VALID_TO]" +
								" ) VALUES (" +
									" ?, ?, ?, ?, ?" +
								" )";
			// compose parameters
			dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( code ) );
			dbCmd.Parameters.AddWithValue( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue( description ) );
			dbCmd.Parameters.AddWithValue( "COPAYMENT_PERCENT", XmlConvertorUtils.ConvertToDBValue( percent ) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
		}

		/// <summary>
		/// Called after a row has been updated
		/// </summary>
		/// <param name="command">The used command</param>
		protected override void OnRowUpdated(OleDbCommand command)
		{
			// The cleanup runs only when the record has a closed period. It removes still-open
			// rows of the same code whose start falls strictly inside that period, since those
			// rows are superseded by it.
			if(validFrom!=null && validTo!=null)
			{
				// The command is reused after the update, so the old parameters must be cleared
				// before the new ones are bound.
				command.Parameters.Clear();
				command.CommandText = "DELETE FROM [COPAYMENT_LIST_TYPES] WHERE [CODE] = ? AND [VALID_TO] IS NULL AND [VALID_FROM] > ? AND [VALID_FROM] < ?";

				command.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
				command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue((DateTime)validFrom));
				// One day is added so that the strict "<" still covers a start on the last valid
				// day. For example, a period of 1 Jan to 31 Mar deletes open rows starting 2 Jan
				// through 31 Mar.
				command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(((DateTime)validTo).AddDays(1)));

				command.ExecuteNonQuery();
			}			
		}
	}
}
