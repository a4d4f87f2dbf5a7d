/*
 * Stores the errors listed in a feedback document in the REPORTING_ERRORS table and updates the
 * state column of the entity they belong to. Every inserted row, and the bulk delete, are keyed by
 * the report id given to the constructor. For each error, Read asks the entity's IErrorDescriptor
 * for its description before reading its code, date and patient PID, because ServiceElement fills
 * those while building the description. Read also raises a ref flag when an error carries the
 * configured already-processed code, and Update later sees that flag through
 * IStateDescriptor.NotOverwrite.
 */
using System;
using Garrirex.Applications.Framework;
using System.Data.OleDb;
using System.Xml;
using System.Resources;
using Garrirex.Applications.Generic.XmlTools.Reporting;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class ReportingErrorElement
    {
        /// <summary>
        /// Used only by the delete; AddError names the table in its own statement text.
        /// </summary>
        private const string TABLE_NAME = "REPORTING_ERRORS";
        /// <summary>
        /// The collection and error tag names are compared with upper-cased reader names, so both
        /// match in any letter case.
        /// </summary>
        private const string COLLECTION_TAG_NAME = "ERRORS";
        private const string TAG_NAME = "ERROR";
        /// <summary>
        /// Stamped on each row AddError inserts and used as the key DeleteAllErrorsForReport
        /// deletes by.
        /// </summary>
        private decimal? reportID;

        public ReportingErrorElement(decimal? reportId)
        {
            this.reportID = reportId;
        }

        public ReportingErrorElement(string reportId)
        {
            this.reportID = XmlConvertorUtils.ConvertToInt(reportId).Value;
        }

        /// <summary>
        /// Reads the errors of an entity whose caller does not ask whether it was already processed.
        /// </summary>
        public void Read(OleDbConnection connection, XmlReader reader, decimal? entityId, string entityTable, IErrorDescriptor errorDescriptor)
        {
            // The already-processed flag is kept in a local and discarded once the call returns.
            bool alreadyProcessedItem = false;
            this.Read(connection, reader, entityId, entityTable, ref alreadyProcessedItem, errorDescriptor);
        }

        public void Read(OleDbConnection connection, XmlReader reader, decimal? entityId, string entityTable, ref bool alreadyProcessedItem, IErrorDescriptor errorDescriptor)
        {

            // An empty collection element holds no errors; the reader is left on it for the caller
            // to move past.
            if (reader.IsEmptyElement)
            {
                return;
            }

            // Reads until the closing ERRORS tag; any other element than ERROR met on the way is
            // skipped.
            while (reader.Read())
            {
                if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == COLLECTION_TAG_NAME)
                {
                    return;
                }

                if (XmlNodeType.Element == reader.NodeType && ReportingErrorElement.TAG_NAME == reader.Name.ToUpper())
                {
                    string errorCode = string.Empty;
                    string errorComment = string.Empty;
                    // Captured before the attribute moves, because once the reader sits on an
                    // attribute IsEmptyElement reports false.
                    bool isEmpty = reader.IsEmptyElement;

                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        while (reader.MoveToNextAttribute())
                        {
                            // Only the CODE attribute is taken, in any letter case; without it
                            // errorCode stays empty.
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
                            if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == ReportingErrorElement.TAG_NAME)
                            {
                                break;
                            }

                            // Each text or CDATA node overwrites the previous one, so if the error
                            // holds several only the last is kept.
                            if (reader.NodeType == System.Xml.XmlNodeType.CDATA || reader.NodeType == System.Xml.XmlNodeType.Text)
                            {
                                errorComment = reader.Value;
                            }
                        }
                    }

                    // The flag is only ever raised, never cleared, so one matching error anywhere
                    // in the list, or a true value passed in by the caller, leaves it true.
                    alreadyProcessedItem = alreadyProcessedItem || (errorCode == Properties.Settings.Default.BridezaErrorCodeAlreadyProcessedItem);

                    // Called before the descriptor's EntityCode, EntityDate and PatientPID are
                    // read below, since GetDescription may set them.
                    string description = errorDescriptor.GetDescription(connection);

                    AddError(connection, entityId, entityTable, errorCode, errorComment, description, errorDescriptor.EntityCode, errorDescriptor.EntityDate, errorDescriptor.PatientPID);

                }

            }
        }

        public void Update(OleDbConnection connection, string tableName, string fieldName, IStateDescriptor stateDescriptor)
        {
            using (OleDbCommand cmd = connection.CreateCommand())
            {
                Database.SetupTransaction(cmd);

                // Table and field names go into the statement text as given, while the state and
                // the row id are passed as parameters.
                cmd.CommandText = "UPDATE [" + tableName + "] SET [" + fieldName + "] = ? WHERE [ID] = ? ";
                if (stateDescriptor.NotOverwrite)
                {
                    // With NotOverwrite set, only a row whose field is still 0 is changed; a row
                    // already holding a nonzero state keeps it.
                    cmd.CommandText = cmd.CommandText + " AND [" + fieldName + "] = 0";
                }
                // OleDb binds parameters by position, not name, so the state must be added first
                // and the id second to match the two placeholders.
                cmd.Parameters.AddWithValue("STATE", XmlConvertorUtils.ConvertToDBValue(stateDescriptor.State));
                cmd.Parameters.AddWithValue("APPID", XmlConvertorUtils.ConvertToDBValue(stateDescriptor.AppID));

                // Zero rows is expected under NotOverwrite, when the field is already nonzero, so
                // it is logged only when overwriting was allowed.
                if (cmd.ExecuteNonQuery() == 0 && !stateDescriptor.NotOverwrite)
                {
                    Log.WriteError(string.Format("Failed to execute query: {0} ( {1}, {2}, {3} ).", cmd.CommandText, tableName, fieldName, stateDescriptor.State));
                }
            }            
        }

        public void DeleteAllErrorsForReport(OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                // Removes every stored error of this report in one statement and logs how many
                // rows went.
                command.CommandText = "DELETE FROM [" + ReportingErrorElement.TABLE_NAME + "] WHERE [REPORT_ID] = ?";
                command.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(this.reportID));
                int errorsCount = command.ExecuteNonQuery();

                Log.WriteInfo(String.Format("Deteted {0} errors for report {1}.", errorsCount, this.reportID));
            }
            finally
            {
                // Runs even when the statement throws; the exception still propagates after the
                // command is released.
                command.Parameters.Clear();
                command.Dispose();
            }
        }


        public void AddError(OleDbConnection connection, decimal? entityId, string entityTable, string errorCode, string errorComment, string errorDescription, 
                             string entityCode, DateTime? entityDate, string patientPID)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                // Inserts one row per call; the nine parameters below are added in the same order
                // as the listed columns, which positional OleDb binding requires.
                command.CommandText = @"INSERT INTO [REPORTING_ERRORS] ( [REPORT_ID], [PATIENT_PID], [ENTITY_TABLE_NAME], [ENTITY_ID], [ERROR_CODE], [ERROR_COMMENT], [ENTITY_DESCRIPTION], [ENTITY_CODE], [ENTITY_DATE] ) 
                                        VALUES( ?, ?, ?, ?, ?, ?, ?, ?, ? )";

                command.Parameters.AddWithValue("reportId",XmlConvertorUtils.ConvertToDBValue(this.reportID));
                command.Parameters.AddWithValue("patientPID",XmlConvertorUtils.ConvertToDBValue(patientPID));
                command.Parameters.AddWithValue("entityTableName", XmlConvertorUtils.ConvertToDBValue(entityTable));
                command.Parameters.AddWithValue("entityId",XmlConvertorUtils.ConvertToDBValue(entityId));
                command.Parameters.AddWithValue("errorCode", XmlConvertorUtils.ConvertToDBValue(errorCode));
                command.Parameters.AddWithValue("errorComment", XmlConvertorUtils.ConvertToDBValue(errorComment));
                command.Parameters.AddWithValue("errorDescription", XmlConvertorUtils.ConvertToDBValue(errorDescription));
                command.Parameters.AddWithValue("entityCode", XmlConvertorUtils.ConvertToDBValue(entityCode));
                command.Parameters.AddWithValue("entityDate", XmlConvertorUtils.ConvertToDBValue(entityDate));

                command.ExecuteNonQuery();

                Log.WriteInfo(String.Format("Added error: {0}.", errorDescription));
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }

        }
    }

}
