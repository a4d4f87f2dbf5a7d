/*
 * Stores feedback errors for one report id in REPORTING_ERRORS. Read uses an XmlTextReader to walk
 * the ERROR children of a collection element, taking each CODE attribute and the element text, and
 * calls AddError once per element. DeleteAllErrorsForReport removes the rows stored for the same
 * report id. Both database methods create, run and dispose their own OleDb command on the caller's
 * connection.
 */
using System;

using System.Data.OleDb;

using System.Xml;

using Garrirex.Applications.Framework;
using System.Data.SqlClient;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport
{
    public class NhpCJReportingErrorElement
    {
        private const string TABLE_NAME = "REPORTING_ERRORS"; //table "Errors" have already a specific meaning
        private const string COLLECTION_TAG_NAME = "CLAIMITEMFEEDBACK";
        private const string TAG_NAME = "ERROR";

        /// <summary>
        /// This id is written into every inserted row and is the only filter used for deletion.
        /// </summary>
        private decimal? reportID;         

        public NhpCJReportingErrorElement(decimal? reportId)
        {
            reportID = reportId;
        }
        public NhpCJReportingErrorElement(string reportId)
        {
            // The string form is converted with ConvertToInt before being stored as the decimal
            // id.
            reportID = XmlConvertorUtils.ConvertToInt(reportId).Value;
        }

        public void Read(OleDbConnection connection,
                         XmlTextReader reader,
                         decimal? entityId, 
                         string entityTable, 
                         string entityDescription)
        {
            string errorCode = string.Empty;
            string errorComment = string.Empty;

            // The reader starts on the collection element; an empty collection has no children, so
            // nothing is read or inserted.
            bool emptyElement = reader.IsEmptyElement;

            if (emptyElement)
                return;

            while (reader.Read())
            {
                //exit when end of root element is found
                if (XmlNodeType.EndElement == reader.NodeType &&
                    reader.Name.ToUpperInvariant() != TAG_NAME)
                    return;

                //skip anything that is not an error element
                if (XmlNodeType.Element != reader.NodeType ||
                    TAG_NAME != reader.Name.ToUpper())
                    continue;

                //add new Errors
                //first, get all attributes
                emptyElement = reader.IsEmptyElement;
                // emptyElement was read before moving through the attributes because
                // IsEmptyElement returns false while the reader sits on an attribute.
                if (reader.NodeType == XmlNodeType.Element)
                {
                    // Both values are reset for each element, so an ERROR with no CODE attribute
                    // or no text does not inherit values from the previous element.
                    errorCode = string.Empty;
                    errorComment = string.Empty;
                    
                    while (reader.MoveToNextAttribute()) /*Read the attributes.*/
                    {
                        // Attribute names are compared upper-cased, so both code and CODE match;
                        // other attributes are ignored.
                        switch (reader.Name.ToUpper())
                        {
                            case "CODE":
                                errorCode = reader.Value;
                                break;
                        }
                    }
                }

                //and then, read the inner text, if any
                if (!emptyElement)
                    while (reader.Read())
                    {
                        //check for close of tag... if success, exit loop.
                        if (reader.NodeType == XmlNodeType.EndElement &&
                            reader.Name.ToUpper() == TAG_NAME)
                            break;

                        if (reader.NodeType == XmlNodeType.CDATA ||
                            reader.NodeType == XmlNodeType.Text)
                        {
                            // When an element holds several text or CDATA nodes, the last one
                            // wins.
                            errorComment = reader.Value;
                        }
                    }

                // An empty ERROR element still produces a row, with an empty comment.
                // entityDescription is stored as the row's description.
                AddError(connection,
                         entityId,
                         entityTable,
                         errorCode,
                         errorComment,
                         entityDescription);

            } //while        
        }//Read

        public void DeleteAllErrorsForReport(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd); //just in case

            try
            {
                // OleDb parameters are positional, so the single ? takes the one value added next;
                // its name plays no part in matching.
                dbCmd.CommandText = "DELETE FROM [REPORTING_ERRORS] WHERE [REPORT_ID] = ?";
                dbCmd.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(reportID));
                Int32 rowCnt = dbCmd.ExecuteNonQuery();

                Garrirex.Applications.Framework.Log.WriteError(
                String.Format("Deteted {0} errors for report {1}.", rowCnt, reportID));
            }
            finally
            {
                // Runs even when the delete throws, and the exception still reaches the caller.
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }
        public void AddError(OleDbConnection connection,
                             decimal? entityId,
                             string entityTable,
                             string errorCode,
                             string errorComment,
                             string errorDescription)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd); //just in case

            try
            {
                dbCmd.Parameters.Clear();
                // The insert selects from REPORTED_ITEM_TYPES, so ITEM_TYPE_ID is looked up by the
                // entity table name. If no name matches, nothing is inserted; if several match,
                // one row is inserted for each.
                dbCmd.CommandText =
                "INSERT INTO [REPORTING_ERRORS] ( REPORT_ID, [ITEM_TYPE_ID], ENTITY_ID, ERROR_CODE, ERROR_COMMENT, ENTITY_DESCRIPTION, [ENTITY_CODE], [ENTITY_DATE] ) \r\n" +
                "                            SELECT ?, ID , ?, ?, ?, ?, ?, ? FROM REPORTED_ITEM_TYPES WHERE NAME = ?";

                // The eight values must be added in the order of the eight ? marks. The first
                // seven fill selected columns, and the last one fills the WHERE NAME filter.
                dbCmd.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(reportID));
                dbCmd.Parameters.AddWithValue("entityId", XmlConvertorUtils.ConvertToDBValue(entityId));
                dbCmd.Parameters.AddWithValue("errorCode", XmlConvertorUtils.ConvertToDBValue(errorCode));
                dbCmd.Parameters.AddWithValue("errorComment", XmlConvertorUtils.ConvertToDBValue(errorComment));
                dbCmd.Parameters.AddWithValue("errorDescription", XmlConvertorUtils.ConvertToDBValue(errorDescription));
                // ENTITY_CODE always gets a converted null, and ENTITY_DATE gets the current local
                // time.
                dbCmd.Parameters.AddWithValue("entityCode", XmlConvertorUtils.ConvertToDBValue((object)null));
                dbCmd.Parameters.AddWithValue("entityDate", XmlConvertorUtils.ConvertToDBValue(DateTime.Now));
                dbCmd.Parameters.AddWithValue("entityTableName", XmlConvertorUtils.ConvertToDBValue(entityTable));

                dbCmd.ExecuteNonQuery();

                Garrirex.Applications.Framework.Log.WriteInfo(String.Format("Added error: {0}.", errorDescription));
            }
            finally
            {
                // Cleanup runs whether or not the insert succeeded; any error still propagates.
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }//AddError        
    }
}
