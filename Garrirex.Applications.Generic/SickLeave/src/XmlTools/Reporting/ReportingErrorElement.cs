using System;
using System.Xml;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
	/// <summary>
	/// Description of the Reporting results resulting from a xlm file import.
	/// </summary>
	public class ReportingErrorElement
	{		
		private const string TABLE_NAME = "REPORTING_ERRORS";
		private const string COLLECTION_TAG_NAME = "ERRORS";		
		private const string TAG_NAME = "ERROR";
				
		private decimal? reportID;
		
		/// <summary>
		/// Initializes the ReportingErrorElement with the reportId of which results are stored
		/// </summary>
		/// <param name="reportId">The report id</param>
		public ReportingErrorElement(decimal? reportId)
		{
			reportID = reportId;
		}			
		
		/// <summary>
		/// Initializes the ReportingErrorElement with the reportId of which results are stored
		/// </summary>
		/// <param name="reportId">The report id</param>
		public ReportingErrorElement(String reportId) 
		{
			reportID = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToInt( reportId ).Value;
		}
		
		/// <summary>
		/// Reads the error list of an entity and adds each error to the reporting table.
		/// </summary>
		public void Read(OleDbConnection connection, XmlTextReader reader, decimal? entityId, String entityTable, String entityDescription)
		{							
			// Declared once per list and reset for each ERROR, so one without a CODE attribute
			// or text stores empty values.
			String errorCode = String.Empty;			
			String errorComment = String.Empty;	
						
			// An empty ERRORS element has no end tag, so the loop below would read on into content
			// past the list.
			if(reader.IsEmptyElement)
				return;
			
			// Expects the reader on the ERRORS start tag; it stops on the matching end tag, which
			// stays the current node for the caller.
			while(reader.Read()) 
			{				
				//Search for the end tag of the error list
		    	if ((XmlNodeType.EndElement == reader.NodeType) && reader.Name.ToUpperInvariant() == COLLECTION_TAG_NAME)
		    	{		    	
		    		break;		             
		    	}
		    	
		    	//Search for the <Error> tag of the document
		    	if ((XmlNodeType.Element == reader.NodeType) && TAG_NAME == reader.Name.ToUpper())
		    	{
		    		//Read the attributes 
		    		bool isEmptyTag = reader.IsEmptyElement;
		    		errorCode = String.Empty;
		    		errorComment = String.Empty;
					// IsEmptyElement is captured before this point because once the reader moves
					// onto an attribute it no longer describes the element.
					if(reader.NodeType == XmlNodeType.Element) 
					{
						while(reader.MoveToNextAttribute()) 
						{
							switch(reader.Name.ToUpper()) 
							{
								case "CODE": 
												errorCode = reader.Value;
												break;									
							}
						}
					}
					
		    		if (!isEmptyTag)
		    		{
		    			//Read the Error description
			    		while(reader.Read()) 
						{
							//if we meet the end tag break from this loop
							if(reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
								break;
					
							// we are expecting to read a Comment at this level
							if(reader.NodeType == XmlNodeType.CDATA || reader.NodeType == XmlNodeType.Text) 
								errorComment = reader.Value;
						}
		    		}
		    		
		    		// One row is inserted per ERROR element, each through its own command; if
		    		// several text or CDATA nodes appear, only the last is stored.
		    		AddError(connection,entityId, entityTable, errorCode, errorComment, entityDescription);			    		
		    	}
			}
		}
		
		/// <summary>
		/// Deletes all the erros recorded for current report.
		/// </summary>
		public void DeleteAllErrorsForReport(OleDbConnection connection)
		{
			OleDbCommand dbCmd = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction( dbCmd );
			try 
			{
				dbCmd.CommandText = "DELETE [" + TABLE_NAME + "] WHERE [REPORT_ID] = ?";
				dbCmd.Parameters.AddWithValue( "reportId", reportID );
				int deletedCount = dbCmd.ExecuteNonQuery();
				Garrirex.Applications.Framework.Log.WriteError( String.Format( "Deteted {0} errors for report {1}.", deletedCount, reportID ) );
			} 
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}			
		}

		/// <summary>
		/// Adds an error in the [Reporting_Errors] table.
		/// </summary>
		public void AddError(OleDbConnection connection, decimal? entityId, string entityTable, string errorCode, string errorComment, string errorDescription)
		{
			OleDbCommand dbCmd = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction( dbCmd );
			try 
			{
				// The ? placeholders are bound by position, not by name, so parameters must be
				// added in the column order listed here.
				dbCmd.CommandText = "INSERT INTO [" + TABLE_NAME + "] ( REPORT_ID, ENTITY_TABLE_NAME, ENTITY_ID, ERROR_CODE, ERROR_COMMENT, ENTITY_DESCRIPTION ) VALUES( ?, ?, ?, ?, ?, ? )";
				dbCmd.Parameters.AddWithValue( "reportId", reportID);		
				dbCmd.Parameters.AddWithValue( "entityTableName", entityTable);
				dbCmd.Parameters.AddWithValue( "entityId", entityId );
				dbCmd.Parameters.AddWithValue( "errorCode", errorCode );
				dbCmd.Parameters.AddWithValue( "errorComment", errorComment );
				dbCmd.Parameters.AddWithValue( "errorDescription", errorDescription );
				dbCmd.ExecuteNonQuery();
				Garrirex.Applications.Framework.Log.WriteError( String.Format( "Added error: {0}.", errorDescription ) );
			} 
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}			
		}		
	}
}
