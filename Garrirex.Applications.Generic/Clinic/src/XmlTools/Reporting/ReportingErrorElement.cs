/*
 * Records the errors returned for a report in the REPORTING_ERRORS table, keyed by the report ID
 * given at construction. Read walks an ERRORS collection in the XML and takes each ERROR element's
 * CODE attribute and text. It asks the IErrorDescriptor for the entity details and stores one row
 * per error through AddError. DeleteAllErrorsForReport removes every row for the same report ID.
 * Each database method creates its own OleDb command, prepares it with Database.SetupTransaction
 * and disposes it in finally. Database exceptions are not caught here and reach the caller.
 */
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// Descrie erorile pentru prescriptii.
    /// </summary>
    public class ReportingErrorElement
    {
        private const string TABLE_NAME = "REPORTING_ERRORS";
        private const string COLLECTION_TAG_NAME = "ERRORS";
        private const string TAG_NAME = "ERROR";

        /// <summary>
        /// Written to REPORT_ID by both the delete and the insert, which ties all the rows to one
        /// report.
        /// </summary>
        private System.Nullable<decimal> reportID;
        public ReportingErrorElement(System.Nullable<decimal> reportId)
        {
            this.reportID = reportId;
        }
        public ReportingErrorElement(string reportId)
        {
            // The string goes through ConvertToInt and its Value is taken, so it must hold an
            // integer. For example, "42" gives report ID 42.
            this.reportID = new decimal(XmlConvertorUtils.ConvertToInt(reportId).Value);
        }

        public void Read(OleDbConnection connection, XmlTextReader reader, System.Nullable<decimal> entityId, string entityTable, IErrorDescriptor errorDescriptor)
        {
            // The code and comment are reset for each ERROR element, so an error without a
            // CODE or text stores empty values.
            string errorCode = string.Empty;
            string errorComment = string.Empty;

            // An empty ERRORS element has no children and no end tag to wait for.
            if (reader.IsEmptyElement)
            {
                return;
            }

            while (reader.Read())
            {
                // Reading ends at the ERRORS end tag. Names are upper-cased before comparison, so
                // the case of the tags does not matter.
                if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == COLLECTION_TAG_NAME)
                {
                    return;
                }

                //atributele unui tag xml
                if (XmlNodeType.Element == reader.NodeType && TAG_NAME == reader.Name.ToUpper())
                {
                    // Captured before moving onto the attributes, because once the reader is on an
                    // attribute node IsEmptyElement no longer describes the element.
                    bool isEmptyElement = reader.IsEmptyElement;
                    errorCode = string.Empty;
                    errorComment = string.Empty;

                    if (reader.NodeType == XmlNodeType.Element)
                        while (reader.MoveToNextAttribute())
                        {
                            string attribute = reader.Name.ToUpper();
                            switch (attribute)
                            {
                                case "CODE":
                                    errorCode = reader.Value;
                                    break;
                                default:
                                    break;
                            }
                        }
                    if (!isEmptyElement)
                    {
                        // Reads up to the ERROR end tag. If several text or CDATA nodes appear,
                        // the last one becomes the comment.
                        while (reader.Read())
                        {
                            //sfarsit tag
                            if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
                            {
                                break;
                            }
                            if (reader.NodeType == XmlNodeType.CDATA || reader.NodeType == XmlNodeType.Text)
                            {
                                errorComment = reader.Value;
                            }
                        }
                    }
                    // The descriptor supplies the description, entity code, entity date and
                    // patient PID stored with each error, so it must already describe the entity
                    // these errors belong to.
                    string errorDescription = errorDescriptor.GetDescription(connection);

                    this.AddError(connection, entityId, entityTable, errorCode, errorComment, errorDescription, errorDescriptor.EntityCode, errorDescriptor.EntityDate, errorDescriptor.PatientPID);
                }
            }
        }

        public void DeleteAllErrorsForReport(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                // Removes every error row for this report ID and logs how many rows were deleted.
                dbCmd.CommandText = "DELETE FROM [" + TABLE_NAME + "] WHERE [REPORT_ID] = ?";
                dbCmd.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(this.reportID));

                int delCount = dbCmd.ExecuteNonQuery();
                Log.WriteError(string.Format("Deteted {0} errors for report {1}.", delCount, this.reportID));
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }
        public void AddError(OleDbConnection connection, System.Nullable<decimal> entityId, string entityTable, string errorCode, string errorComment, string errorDescription, string entityCode, System.Nullable<System.DateTime> entityDate, string patientPID)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                // The nine placeholders are filled in column order by the AddWithValue calls
                // below, because OleDb ignores parameter names when it binds them.
                dbCmd.CommandText = "INSERT INTO [" + TABLE_NAME + "] ( [REPORT_ID], [PATIENT_PID], [ENTITY_TABLE_NAME], [ENTITY_ID], [ERROR_CODE], [ERROR_COMMENT], [ENTITY_DESCRIPTION], [ENTITY_CODE], [ENTITY_DATE] ) VALUES( ?, ?, ?, ?, ?, ?, ?, ?, ? )";
                dbCmd.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(this.reportID));
                dbCmd.Parameters.AddWithValue("patientPID", XmlConvertorUtils.ConvertToDBValue(patientPID));
                dbCmd.Parameters.AddWithValue("entityTableName", XmlConvertorUtils.ConvertToDBValue(entityTable));
                dbCmd.Parameters.AddWithValue("entityId", XmlConvertorUtils.ConvertToDBValue(entityId));
                dbCmd.Parameters.AddWithValue("errorCode", XmlConvertorUtils.ConvertToDBValue(errorCode));
                dbCmd.Parameters.AddWithValue("errorComment", XmlConvertorUtils.ConvertToDBValue(errorComment));
                dbCmd.Parameters.AddWithValue("errorDescription", XmlConvertorUtils.ConvertToDBValue(errorDescription));
                dbCmd.Parameters.AddWithValue("entityCode", XmlConvertorUtils.ConvertToDBValue(entityCode));
                dbCmd.Parameters.AddWithValue("entityDate", XmlConvertorUtils.ConvertToDBValue(entityDate));
                dbCmd.ExecuteNonQuery();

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
