/*
 * Stores the errors reported back for a report in the REPORTING_ERRORS table. One instance is
 * bound to one report ID. Read walks an ERRORS element, takes each ERROR's CODE attribute and
 * text, asks the given IErrorDescriptor for a description and entity details, and inserts one row
 * per error through AddError. DeleteAllErrorsForReport removes every row for that report ID. Each
 * statement runs on its own command, created from the caller's connection and passed to
 * Database.SetupTransaction first.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.XmlTools.Reporting;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class ReportingErrorElement
    {
        private const string TABLE_NAME = "REPORTING_ERRORS";
        private const string COLLECTION_TAG_NAME = "ERRORS";
        private const string TAG_NAME = "ERROR";

        /// <summary>
        /// Nullable, and passed through ConvertToDBValue as the REPORT_ID parameter of both the
        /// delete and the insert.
        /// </summary>
        decimal? reportID;

        public ReportingErrorElement(decimal? reportId)
        {
            this.reportID = reportId;
        }

        public ReportingErrorElement(string reportId)
        {
            // The text goes through XmlConvertorUtils.ConvertToInt, and its Value is widened to
            // decimal.
            this.reportID = (decimal)XmlConvertorUtils.ConvertToInt(reportId).Value;
        }

        public void Read(OleDbConnection connection, XmlTextReader reader, decimal? entityId, string entityTable, IErrorDescriptor errorDescriptor)
        {
            string errorCode = string.Empty;
            string errorComment = string.Empty;
            // An empty ERRORS element has no end tag, so without this check the loop would run on
            // into the nodes that follow it.
            bool empty = reader.IsEmptyElement;
            if (empty)
                return;
            while (reader.Read())
            {
                if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == COLLECTION_TAG_NAME)
                    break;
                if (XmlNodeType.Element == reader.NodeType && TAG_NAME == reader.Name.ToUpper())
                {
                    // Captured before the attribute loop, because once the reader sits on an
                    // attribute, IsEmptyElement reports false.
                    bool emptyError = reader.IsEmptyElement;
                    // Reset for each ERROR so that a missing CODE or text does not carry the
                    // previous error's values into this row.
                    errorCode = string.Empty;
                    errorComment = string.Empty;

                    if (reader.NodeType == XmlNodeType.Element)
                        while (reader.MoveToNextAttribute())
                        {
                            switch (reader.Name.ToUpper())
                            {
                                case "CODE":
                                    errorCode = reader.Value;
                                    break;
                            }
                        }

                    if (!emptyError)
                        while (reader.Read())
                        {
                            if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
                                break;
                            // If an ERROR holds several text or CDATA nodes, only the last one is
                            // kept.
                            if (reader.NodeType == XmlNodeType.CDATA || reader.NodeType == XmlNodeType.Text)
                            {
                                errorComment = reader.Value;
                            }
                        }

                    // The descriptor is asked once per error, on the same connection, so each
                    // inserted row gets its own lookup.
                    string matching = errorDescriptor.GetDescription(connection);
                    AddError(connection, entityId, entityTable, errorCode, errorComment, matching, errorDescriptor.EntityCode, errorDescriptor.EntityDate, errorDescriptor.PatientPID);
                }
            }
        }

        public void DeleteAllErrorsForReport(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                // OleDb binds ? placeholders by position, so the parameter name below is only a
                // label.
                dbCmd.CommandText = @"DELETE FROM [REPORTING_ERRORS] WHERE [REPORT_ID] = ?";
                dbCmd.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(reportID));
                int count = dbCmd.ExecuteNonQuery();
                // Logs the affected row count, which is 0 when the report had no stored errors.
                Log.WriteInfo(string.Format("Deteted {0} errors for report {1}.", count, this.reportID));
            }
            finally
            {
                // Runs even when the delete throws, and the exception still reaches the caller.
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        public void AddError(OleDbConnection connection, decimal? entityId, string entityTable, string errorCode, string errorComment, string errorDescription, string entityCode, DateTime? entityDate, string patientPID)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                dbCmd.CommandText = @"INSERT INTO [REPORTING_ERRORS] ( [REPORT_ID], [PATIENT_PID], [ENTITY_TABLE_NAME], [ENTITY_ID], [ERROR_CODE], [ERROR_COMMENT], [ENTITY_DESCRIPTION], [ENTITY_CODE], [ENTITY_DATE] ) " +
                    "VALUES( ?, ?, ?, ?, ?, ?, ?, ?, ? )";
                // The nine values are added in the same order as the column list because OleDb
                // matches them to the ? placeholders by position; swapping two AddWithValue lines
                // would swap the stored columns.
                dbCmd.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(reportID));
                dbCmd.Parameters.AddWithValue("patientPID", XmlConvertorUtils.ConvertToDBValue(patientPID));
                dbCmd.Parameters.AddWithValue("entityTableName", XmlConvertorUtils.ConvertToDBValue(entityTable));
                dbCmd.Parameters.AddWithValue("entityId", XmlConvertorUtils.ConvertToDBValue(entityId));
                dbCmd.Parameters.AddWithValue("errorCode", XmlConvertorUtils.ConvertToDBValue(errorCode));
                dbCmd.Parameters.AddWithValue("errorComment", XmlConvertorUtils.ConvertToDBValue(errorComment));
                dbCmd.Parameters.AddWithValue("errorDescription", XmlConvertorUtils.ConvertToDBValue(errorDescription));
                dbCmd.Parameters.AddWithValue("entityCode", XmlConvertorUtils.ConvertToDBValue(entityCode));
                dbCmd.Parameters.AddWithValue("entityDate", XmlConvertorUtils.ConvertToDBValue(entityDate));
                dbCmd.ExecuteNonQuery();
                // Logs the description from the descriptor, not the error code.
                Log.WriteInfo(string.Format("Added error: {0}.", errorDescription));
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }
    }

}
