/*
 * Writes and clears rows in REPORTING_ERRORS for one report, whose ID is fixed when the object is
 * built. Read walks an ERRORS collection in an XML stream and, for each ERROR element, takes the
 * CODE attribute and the text or CDATA body, asks the error descriptor for a description and
 * inserts one row through AddError. DeleteAllErrorsForReport removes every row that carries this
 * report's ID. Each command is enlisted through Database.SetupTransaction and disposed in a
 * finally block.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.Xml;
using Garrirex.Applications.Generic.Security;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
	public class ReportingErrorElement
	{

		const string									TABLE_NAME					= "REPORTING_ERRORS";
		const string									COLLECTION_TAG_NAME			= "ERRORS";
		const string									TAG_NAME					= "ERROR";
	
		decimal?										reportID;


		public ReportingErrorElement( decimal? reportId )
		{
			reportID								= reportId;
		}
		
		public ReportingErrorElement( string reportId )
		{
			// The text is parsed with ConvertToInt, and the Value of the result is cast to
			// decimal.
			reportID								= (decimal) XmlConvertorUtils.ConvertToInt( reportId ).Value;
		}
		

		/// <summary>
		/// Expects the reader on the ERRORS start element. It consumes nodes up to the matching
		/// ERRORS end tag, compared case-insensitively, or to the end of the stream.
		/// </summary>
		public void Read( OleDbConnection connection, XmlTextReader reader, decimal? entityId, string entityTable, IErrorDescriptor errorDescriptor )
		{
			string code							= string.Empty;
			string comment						= string.Empty;
			
			if ( reader.IsEmptyElement )
				return;
			
			while ( reader.Read() )
			{
				if ( ( XmlNodeType.EndElement == reader.NodeType ) && ( reader.Name.ToUpperInvariant() == COLLECTION_TAG_NAME ) )
					break;
				
				if ( ( XmlNodeType.Element == reader.NodeType ) && ( TAG_NAME == reader.Name.ToUpper() ) )
				{
					// IsEmptyElement is captured before MoveToNextAttribute moves the reader onto
					// attribute nodes, where it would no longer describe the element itself.
					bool emptyTag = reader.IsEmptyElement;
					// Reset for each error so that a code or comment from the previous ERROR is
					// not reused when this one lacks it.
					code							= string.Empty;
					comment							= string.Empty;

					if ( reader.NodeType == XmlNodeType.Element )
					{
						while ( reader.MoveToNextAttribute() )
						{
							switch ( reader.Name.ToUpper() )
							{
								case "CODE":	code 			= reader.Value;		break;
							}
						}
					}
				
					if ( !emptyTag )
					{
						while ( reader.Read() )
						{
							if ( reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME )
								break;
							
							// If the body holds several text or CDATA nodes, only the last one is
							// kept as the comment.
							if ( reader.NodeType == XmlNodeType.CDATA || reader.NodeType == XmlNodeType.Text )
								comment						= reader.Value;
						}
					}
					
					// bring the description!!
					string description					= errorDescriptor.GetDescription( connection );
					
					// The description is fetched once per error but from the same descriptor, so
					// all errors from one call share it, along with the entity code, entity date
					// and patient PID.
					AddError( connection, entityId, entityTable, code, comment, description, errorDescriptor.EntityCode, errorDescriptor.EntityDate, errorDescriptor.PatientPID );
				}
			}
		}
		
		public void DeleteAllErrorsForReport( OleDbConnection connection )
		{
			OleDbCommand dbCmd					= connection.CreateCommand();
			Database.SetupTransaction( dbCmd );
			try
			{
				// Deletes by this instance's report ID and logs how many rows were removed.
				dbCmd.CommandText				= "DELETE FROM [REPORTING_ERRORS] WHERE [REPORT_ID] = " + reportID;
				int count						= dbCmd.ExecuteNonQuery();
				
				Log.WriteError( string.Format( "Deteted {0} errors for report {1}.", count, reportID ) );
			}
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
		}

		public void AddError( OleDbConnection connection, decimal? entityId, string entityTable, string errorCode, string errorComment, string errorDescription, string entityCode, DateTime? entityDate, string patientPID )
		{
			OleDbCommand dbCmd					= connection.CreateCommand();
			Database.SetupTransaction( dbCmd );
			try
			{

				// The nine placeholders are bound by position, so the AddWithValue calls must
				// follow the column order. Their names are only labels.
				dbCmd.CommandText				= "INSERT INTO [REPORTING_ERRORS]"
												+ " ( [REPORT_ID], [PATIENT_PID], [ENTITY_TABLE_NAME], [ENTITY_ID], [ERROR_CODE], [ERROR_COMMENT], [ENTITY_DESCRIPTION],"
												+ " [ENTITY_CODE], [ENTITY_DATE] )"
												+ " VALUES( ?, ?, ?, ?, ?, ?, ?, ?, ? )";
				dbCmd.Parameters.AddWithValue( "reportId", XmlConvertorUtils.ConvertToDBValue( reportID ) );
				dbCmd.Parameters.AddWithValue( "patientPID", XmlConvertorUtils.ConvertToDBValue( patientPID ) );
				dbCmd.Parameters.AddWithValue( "entityTableName", XmlConvertorUtils.ConvertToDBValue( entityTable ) );
				dbCmd.Parameters.AddWithValue( "entityId", XmlConvertorUtils.ConvertToDBValue( entityId ) );
				dbCmd.Parameters.AddWithValue( "errorCode", XmlConvertorUtils.ConvertToDBValue( errorCode ) );
				dbCmd.Parameters.AddWithValue( "errorComment", XmlConvertorUtils.ConvertToDBValue( errorComment ) );
				dbCmd.Parameters.AddWithValue( "errorDescription", XmlConvertorUtils.ConvertToDBValue( errorDescription ) );
				dbCmd.Parameters.AddWithValue( "entityCode", XmlConvertorUtils.ConvertToDBValue( entityCode ) );
				dbCmd.Parameters.AddWithValue( "entityDate", XmlConvertorUtils.ConvertToDBValue( entityDate ) );
				dbCmd.ExecuteNonQuery();
				Log.WriteInfo( string.Format( "Added error: {0}.", errorDescription ) );
			}
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
		}
	}
}
