/*
 * Writes error records taken from feedback XML into the REPORTING_ERRORS table, for the one report
 * ID held by the instance. Read walks an ERRORS collection using the caller's reader and takes
 * each ERROR element's CODE attribute and text. For each error it asks the supplied
 * IErrorDescriptor for a description and entity details, then passes everything to AddError, which
 * inserts one row. DeleteAllErrorsForReport removes the report's existing rows.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma.Reporting
{
	public class ReportingErrorElement
	{
		private const string TABLE_NAME = "REPORTING_ERRORS";

		private const string COLLECTION_TAG_NAME = "ERRORS";
		private const string TAG_NAME = "ERROR";

		/// <summary>
		/// Report key written into every inserted row and used as the delete filter; it is null
		/// when the instance is built from a null decimal.
		/// </summary>
		private Nullable<decimal> reportID;

		public ReportingErrorElement( Nullable<decimal> reportId )
		{
			this.reportID = reportId;
		}

		public ReportingErrorElement( string reportId )
		{
			// .Value throws InvalidOperationException when ConvertToInt yields no value, so a
			// report ID that does not convert stops construction here.
			this.reportID = XmlConvertorUtils.ConvertToInt( reportId ).Value;
		}

		public void Read( OleDbConnection connection, XmlTextReader reader, Nullable<decimal> entityId, string entityTable, IErrorDescriptor errorDescriptor )
		{
			// Declared outside the loop and reset for each error, so one without a CODE attribute
			// or text stores empty values.
			string errorCode = string.Empty;
			string errorComment = string.Empty;

			// A self-closing ERRORS element has no end tag, so the loop below would run on past
			// it; returning here leaves the reader where the caller put it.
			if( reader.IsEmptyElement) return;

			while( reader.Read() )
			{
				// The collection tag is compared case-insensitively, and returning leaves the
				// reader on the closing ERRORS tag, which the calling loop in
				// ServiceElement.GetFeedback checks in order to stop.
				if( XmlNodeType.EndElement == reader.NodeType &&
					reader.Name.ToUpperInvariant() == ReportingErrorElement.COLLECTION_TAG_NAME )
					return;

				if( XmlNodeType.Element == reader.NodeType && ReportingErrorElement.TAG_NAME == reader.Name.ToUpper() )
				{
					// Captured before moving to the attributes, because IsEmptyElement reports
					// false once the reader sits on an attribute.
					bool isEmpty = reader.IsEmptyElement;
					errorCode = string.Empty;
					errorComment = string.Empty;

					if( reader.NodeType == XmlNodeType.Element )
						while( reader.MoveToNextAttribute() )
							switch( reader.Name.ToUpper() )
							{
								case "CODE": errorCode = reader.Value;
									break;
							}


					// read errors
					if( ! isEmpty )
						while( reader.Read() )
						{
							if( reader.NodeType == XmlNodeType.EndElement &&
								reader.Name.ToUpper() == ReportingErrorElement.TAG_NAME )
								break;  // while(error)

							// Only text and CDATA nodes are kept, and each one overwrites the
							// last, so if an ERROR holds several, the last one wins.
							if( reader.NodeType == XmlNodeType.CDATA || reader.NodeType == XmlNodeType.Text )
								errorComment = reader.Value;

						} //while(error)

					// GetDescription must run before EntityCode, EntityDate and PatientPID are
					// read below, because ServiceElement fills those values inside GetDescription.
					string errorDescription = errorDescriptor.GetDescription( connection );

					// add error to database
					AddError( connection, entityId, entityTable, errorCode, errorComment, errorDescription,
								errorDescriptor.EntityCode, errorDescriptor.EntityDate, errorDescriptor.PatientPID );
				}
			} //while(error)
		}

	    /// <summary>
        /// Delete existing error records for this report
        /// </summary>
		public void DeleteAllErrorsForReport( OleDbConnection connection )
		{
			// The number of deleted rows is only written to the log; nothing is returned to the
			// caller.
			OleDbCommand command = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction( command );
			try
			{
				command.CommandText = "DELETE FROM [REPORTING_ERRORS] WHERE [REPORT_ID] = " + this.reportID;

				int count = command.ExecuteNonQuery();
				Log.WriteError( string.Format( "Deteted {0} errors for report {1}.", count, this.reportID ) );
			}
			finally
			{
				// This cleanup runs whether or not the statement throws, and any exception still
				// reaches the caller.
				command.Parameters.Clear();
				command.Dispose();
			}
		}

        /// <summary>
        /// Add one error record for this report
        /// </summary>
		public void AddError( OleDbConnection connection, Nullable<decimal> entityId, String entityTable, string errorCode, string errorComment,
								string errorDescription, string entityCode, Nullable<DateTime> entityDate, string patientPID )
		{
			OleDbCommand command = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction( command );
			try
			{
				// OleDb binds ? placeholders by position, not by name, so the AddWithValue calls
				// below must keep the same order as the column list; the names are labels only.
				command.CommandText = "INSERT INTO [REPORTING_ERRORS] ( [REPORT_ID], [PATIENT_PID], [ENTITY_TABLE_NAME], [ENTITY_ID], [ERROR_CODE], [ERROR_COMMENT], [ENTITY_DESCRIPTION], [ENTITY_CODE], [ENTITY_DATE] ) VALUES( ?, ?, ?, ?, ?, ?, ?, ?, ? )";

				command.Parameters.AddWithValue( "reportId",			XmlConvertorUtils.ConvertToDBValue( this.reportID ) );
				command.Parameters.AddWithValue( "patientPID",			XmlConvertorUtils.ConvertToDBValue( patientPID ) );
				command.Parameters.AddWithValue( "entityTableName",		XmlConvertorUtils.ConvertToDBValue( entityTable ) );
				command.Parameters.AddWithValue( "entityId",			XmlConvertorUtils.ConvertToDBValue( entityId ) );
				command.Parameters.AddWithValue( "errorCode",			XmlConvertorUtils.ConvertToDBValue( errorCode ) );
				command.Parameters.AddWithValue( "errorComment",		XmlConvertorUtils.ConvertToDBValue( errorComment ) );
				command.Parameters.AddWithValue( "errorDescription",	XmlConvertorUtils.ConvertToDBValue( errorDescription ) );
				command.Parameters.AddWithValue( "entityCode",			XmlConvertorUtils.ConvertToDBValue( entityCode ) );
				command.Parameters.AddWithValue( "entityDate",			XmlConvertorUtils.ConvertToDBValue( entityDate ) );

				command.ExecuteNonQuery();
				Log.WriteInfo( string.Format( "Added error: {0}.", errorDescription ) );
			}
			finally
			{
				command.Parameters.Clear();
				command.Dispose();
			}
		}
	}
}
