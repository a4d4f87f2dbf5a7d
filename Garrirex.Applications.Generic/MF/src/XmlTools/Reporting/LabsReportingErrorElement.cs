/*
 * Reads the ERROR entries of an ERRORS collection from XML and stores each as a row in
 * REPORTING_ERRORS, tagged with the report id given at construction. Read takes each entry's CODE
 * attribute and its text or CDATA as the comment, asks the IErrorDescriptor for a description and
 * entity details, and passes everything to AddError. DeleteAllErrorsForReport removes the rows
 * with the same report id. Each database method creates, uses and disposes its own command, and
 * none of them catches exceptions, so failures reach the caller.
 */
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// Class for reporting error element, used both for import and export.
    /// </summary>
    public class LabsReportingErrorElement
    {
        /// <summary>
        /// The table name is concatenated into the SQL text; only values go through parameters.
        /// </summary>
        private const string TABLE_NAME = "REPORTING_ERRORS";
        private const string COLLECTION_TAG_NAME = "ERRORS";
        private const string TAG_NAME = "ERROR";

        /// <summary>
        /// Parent report id for this child element.
        /// </summary>
        private decimal? reportID;

        /// <summary>
        /// Keeps the id as given, including null; every insert and delete uses it as REPORT_ID.
        /// </summary>
        public LabsReportingErrorElement(decimal? reportId)
        {
            this.reportID = reportId;
        }

        /// <summary>
        /// Use this constructor for import
        /// </summary>
        public LabsReportingErrorElement(string reportId)
        {
            // The XML id text goes through XmlConvertorUtils.ConvertToInt and is stored as a
            // decimal.
            this.reportID = (decimal)XmlConvertorUtils.ConvertToInt(reportId);
        }

        /// <summary>
        /// Expects the reader on the ERRORS start tag and returns at its end tag. Each ERROR
        /// becomes one row carrying the same entityId and entityTable.
        /// </summary>
        public void Read(OleDbConnection connection,
                         XmlTextReader reader,
                         decimal? entityId,
                         string entityTable,
                         IErrorDescriptor errorDescriptor)
        {
            // Declared outside the loop and reset for each ERROR, so an ERROR without a CODE
            // attribute or text stores empty values.
            string errorCode = string.Empty;
            string errorComment = string.Empty;
            // A self-closing ERRORS has no end tag, so without this return the loop would read on
            // past the collection into whatever follows.
            if (reader.IsEmptyElement)
                return;
            while (reader.Read())
            {
                if (XmlNodeType.EndElement == reader.NodeType)
                {
                    if (reader.Name.ToUpperInvariant() == COLLECTION_TAG_NAME)
                        return;
                }
                if (XmlNodeType.Element == reader.NodeType)
                {
                    if (TAG_NAME == reader.Name.ToUpper())
                    {
                        // Captured before MoveToNextAttribute leaves the reader on an attribute
                        // node, where the property no longer describes the element.
                        bool isEmpty = reader.IsEmptyElement;
                        errorCode = string.Empty;
                        errorComment = string.Empty;

                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            while (reader.MoveToNextAttribute())
                            {
                                // Only CODE is taken; any other attribute is ignored, and a
                                // missing CODE leaves the empty string set above.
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
                            while (reader.Read())
                            {
                                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
                                    break;
                                if (reader.NodeType == XmlNodeType.CDATA ||
                                    reader.NodeType == XmlNodeType.Text)
                                {
                                    // Assignment rather than concatenation means the last text or
                                    // CDATA node wins. For example, an ERROR containing abc
                                    // followed by a CDATA section holding def stores "def".
                                    errorComment = reader.Value;
                                }
                            }
                        }
                        // The description comes from the descriptor and is fetched again for each
                        // ERROR, not read from the XML.
                        string entityDescription = errorDescriptor.GetDescription(connection);
                        AddError(connection, entityId, entityTable, errorCode, errorComment, entityDescription,
                            errorDescriptor.EntityCode, errorDescriptor.EntityDate, errorDescriptor.PatientPID);
                    }
                }
            }
        }

        public void DeleteAllErrorsForReport(OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                // Removes every row whose REPORT_ID equals this instance's id, whatever entity it
                // belongs to.
                command.CommandText = "DELETE FROM [" + TABLE_NAME + "] WHERE [REPORT_ID] = ?";
                command.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(reportID));
                int retVal = command.ExecuteNonQuery();

                // The logged count is the number of rows ExecuteNonQuery reports as deleted.
                Log.WriteError(string.Format("Deteted {0} errors for report {1}.", retVal, this.reportID));
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Inserts one row per call. The positional ? placeholders bind in the order of the
        /// AddWithValue calls, which must follow the column list.
        /// </summary>
        public void AddError(OleDbConnection connection,
                             decimal? entityId,
                             string entityTable,
                             string errorCode,
                             string errorComment,
                             string errorDescription,
                             string entityCode,
                             System.DateTime? entityDate,
                             string patientPID)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                command.CommandText = "INSERT INTO [" + TABLE_NAME + "] " +
                                       "( [REPORT_ID], [PATIENT_PID], [ENTITY_TABLE_NAME], [ENTITY_ID], [ERROR_CODE], [ERROR_COMMENT], [ENTITY_DESCRIPTION], [ENTITY_CODE], [ENTITY_DATE] ) " +
                                       "VALUES( ?, ?, ?, ?, ?, ?, ?, ?, ? )";

                command.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(reportID));
                command.Parameters.AddWithValue("patientPID", XmlConvertorUtils.ConvertToDBValue(patientPID));
                command.Parameters.AddWithValue("entityTableName", XmlConvertorUtils.ConvertToDBValue(entityTable));
                command.Parameters.AddWithValue("entityId", XmlConvertorUtils.ConvertToDBValue(entityId));
                command.Parameters.AddWithValue("errorCode", XmlConvertorUtils.ConvertToDBValue(errorCode));
                command.Parameters.AddWithValue("errorComment", XmlConvertorUtils.ConvertToDBValue(errorComment));
                command.Parameters.AddWithValue("errorDescription", XmlConvertorUtils.ConvertToDBValue(errorDescription));
                command.Parameters.AddWithValue("entityCode", XmlConvertorUtils.ConvertToDBValue(entityCode));
                command.Parameters.AddWithValue("entityDate", XmlConvertorUtils.ConvertToDBValue(entityDate));

                // The affected-row count is not checked here; a failing insert throws to the
                // caller after the finally block disposes the command.
                command.ExecuteNonQuery();

                Log.WriteInfo(string.Format("Added error: {0}.", errorDescription));
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }
    }
}
