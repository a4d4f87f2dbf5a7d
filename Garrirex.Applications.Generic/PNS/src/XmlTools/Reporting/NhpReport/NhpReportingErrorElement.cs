/*
 * Reads ERROR elements from an XML report section and stores each as a row in REPORTING_ERRORS,
 * tied to the report ID held by the instance. Read walks the error elements and takes each CODE
 * attribute and text body. It asks the supplied IErrorDescriptor for the description and entity
 * details and passes all of it to AddError. DeleteAllErrorsForReport removes every stored error
 * for the same report ID.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
	public class NhpReportingErrorElement
	{

        private const string TABLE_NAME = "REPORTING_ERRORS";
        private const string COLLECTION_TAG_NAME = "CLAIMITEMFEEDBACK";
        private const string TAG_NAME = "ERROR";
        /// <summary>
        /// Set once by a constructor and used as REPORT_ID by both the delete and the insert.
        /// </summary>
        private decimal? reportID;


        public NhpReportingErrorElement(decimal? reportId)
        {
            this.reportID = reportId;
        }

		/// <summary>
		/// The string goes through ConvertToInt and the result is cast to decimal.
		/// </summary>
		public NhpReportingErrorElement(string reportId)
		{
            this.reportID = (decimal)XmlConvertorUtils.ConvertToInt(reportId);
		}

		/// <summary>
		/// Expects the reader on the element that encloses the errors. An empty enclosing element
		/// yields nothing; otherwise reading stops at the first end tag not named ERROR, with one
		/// row stored per ERROR element.
		/// </summary>
		public void Read(OleDbConnection connection, XmlTextReader reader,
			decimal? entityId, string entityTable, IErrorDescriptor errorDescriptor)
		{
            string errorCode = string.Empty;
            string errorComment = string.Empty;
		    bool isEmpty = reader.IsEmptyElement;
            if (isEmpty)
            {
                return;
            }
            while (reader.Read())
            {
                // An ERROR end tag does not stop the walk; any other end tag does.
                if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() != TAG_NAME)
                {
                    break;
                }

                if(XmlNodeType.Element == reader.NodeType && TAG_NAME == reader.Name.ToUpper())
                {
                    isEmpty = reader.IsEmptyElement;
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        // Reset for each error so a missing CODE or body does not carry over the
                        // previous error's values.
                        errorCode = string.Empty;
                        errorComment = string.Empty;
                        while (reader.MoveToNextAttribute())
                        {
                            switch (reader.Name.ToUpper())
                            {
                                case "CODE":
                                    errorCode = reader.Value;
                                    break;
                            }
                        }
                    }

                    if (!isEmpty)
                    {
                        // Collects the body up to the ERROR end tag; if there are several text or
                        // CDATA nodes, the last one wins.
                        while (reader.Read())
                        {
                            if (reader.NodeType == XmlNodeType.EndElement
                                && reader.Name.ToUpper() == TAG_NAME)
                            {
                                break;
                            }
                            if (reader.NodeType == XmlNodeType.CDATA || reader.NodeType == XmlNodeType.Text)
                            {
                                errorComment = reader.Value;
                            }
                        }
                    }
                    // The description and the entity code, date and patient PID come from the
                    // descriptor, not from the XML.
                    string errorDescription = errorDescriptor.GetDescription(connection);

                    AddError(connection, entityId, entityTable, errorCode, errorComment, errorDescription, 
                             errorDescriptor.EntityCode, errorDescriptor.EntityDate, errorDescriptor.PatientPID);
                }
                
            }

		}

	    /// <summary>
	    /// Removes rows matching this instance's report ID and logs how many were removed; a
	    /// failure propagates after the command is disposed.
	    /// </summary>
	    public void DeleteAllErrorsForReport(OleDbConnection connection)
	    {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
	        try
	        {
                cmd.CommandText = "DELETE FROM [" + TABLE_NAME + "] WHERE [REPORT_ID] = ?";
                cmd.Parameters.AddWithValue("REPORT_ID", XmlConvertorUtils.ConvertToDBValue(reportID));
                int nr = cmd.ExecuteNonQuery();
                Log.WriteError(string.Format("Deteted {0} errors for report {1}.", nr, reportID));
	        }
	        finally
	        {
                cmd.Parameters.Clear();
                cmd.Dispose();    
	        }
            
	    }

        /// <summary>
        /// The INSERT ... SELECT takes ITEM_TYPE_ID from the REPORTED_ITEM_TYPES row whose NAME
        /// equals entityTable; with no such row the insert affects no rows and this method throws
        /// nothing.
        /// </summary>
        public void AddError(OleDbConnection connection, decimal? entityId, string entityTable,
            string errorCode, string errorComment, string errorDescription, string entityCode, DateTime? entityDate, string patientPID)
		{
            OleDbCommand cmd = connection.CreateCommand();
			Database.SetupTransaction(cmd);
			try
			{
                cmd.CommandText = "INSERT INTO [" + TABLE_NAME + "] ( REPORT_ID, [PATIENT_PID], ITEM_TYPE_ID, ENTITY_ID, ERROR_CODE, ERROR_COMMENT, ENTITY_DESCRIPTION, [ENTITY_CODE], [ENTITY_DATE] ) \r\n                            SELECT ?, ?, ID , ?, ?, ?, ?, ?, ? FROM REPORTED_ITEM_TYPES WHERE NAME = ?";
                // Positional OLE DB parameters follow the ? marks, so entityTable comes last
                // because its mark sits in the WHERE clause after the selected values.
                cmd.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(reportID));
                cmd.Parameters.AddWithValue("patientPID", XmlConvertorUtils.ConvertToDBValue(patientPID));
                cmd.Parameters.AddWithValue("entityId", XmlConvertorUtils.ConvertToDBValue(entityId));
                cmd.Parameters.AddWithValue("errorCode", XmlConvertorUtils.ConvertToDBValue(errorCode));
                cmd.Parameters.AddWithValue("errorComment", XmlConvertorUtils.ConvertToDBValue(errorComment));
                cmd.Parameters.AddWithValue("errorDescription", XmlConvertorUtils.ConvertToDBValue(errorDescription));
                cmd.Parameters.AddWithValue("entityCode", XmlConvertorUtils.ConvertToDBValue(entityCode));
                cmd.Parameters.AddWithValue("entityDate", XmlConvertorUtils.ConvertToDBValue(entityDate));
                cmd.Parameters.AddWithValue("entityTableName", XmlConvertorUtils.ConvertToDBValue(entityTable));
                cmd.ExecuteNonQuery();
                Log.WriteInfo(string.Format("Added error: {0}.", errorDescription));
			}
			finally
			{
                cmd.Parameters.Clear();
                cmd.Dispose();
			}        

		}

	}
}
