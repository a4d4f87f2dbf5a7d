/*
 * Reads a report feedback XML file and records the errors it lists. GetFeedback streams the file.
 * On the REPORTFEEDBACK start element it takes REPORTNO as the report id, looks up the root report
 * id, and creates the NhpCJReportingErrorElement shared by all children, first calling its
 * DeleteAllErrorsForReport. Invoice, ARTICOL and OP elements are then handed to their own element
 * classes together with that shared object, so the root element must come before them.
 * ReportProgress forwards a percentage to an optional BackgroundWorker and turns a cancellation
 * request into UserCanceledException.
 */
using System;
using System.Xml;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport
{
    public class FeedbackReportElement
    {
        public const string TAG_NAME = "REPORTFEEDBACK";
        /// <summary>
        /// The divisor for progress: with importProgress 3, ReportProgress reports 100 * 3 / 4 = 75
        /// percent.
        /// </summary>
        public const int LISTS_COUNTER = 4;
        /// <summary>
        /// Nothing in this class changes it; it is read only by ReportProgress.
        /// </summary>
        public int importProgress;
        /// <summary>
        /// May be null, in which case ReportProgress does nothing.
        /// </summary>
        private BackgroundWorker workerInstance = null;

        public decimal? appID = null;
        public string reportDescription = string.Empty;
        /// <summary>
        /// Set from GetRootReportId; holds -1 when no root report is found.
        /// </summary>
        public decimal? rootReportId = null;

        public FeedbackReportElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// Reading stops at the closing REPORTFEEDBACK tag or at the end of the file.
        /// </summary>
        public void GetFeedback(string xmlFileName, OleDbConnection connection)
        {
            NhpCJReportingErrorElement elementReader = null;
            XmlTextReader reader = new XmlTextReader(xmlFileName);
            try
            {
                while (reader.Read())
                {
                    // Compares upper-cased names, so the closing tag matches in any letter case.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == TAG_NAME.ToUpperInvariant())
                    {
                        // end report
                        return;
                    }
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpperInvariant())
                        {
                            // The switch labels are upper-case and the name is upper-cased, so
                            // child tags also match in any case.
                            case TAG_NAME:
                                {
                                    // read report atributes
                                    while (reader.MoveToNextAttribute())
                                    {
                                        switch (reader.Name.ToUpperInvariant())
                                        {
                                            case "REPORTNO":
                                                appID = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                                                break;
                                        }
                                    }

                                    // REPORTNO is required: without it appID stays null and
                                    // appID.Value throws InvalidOperationException.
                                    rootReportId = GetRootReportId(appID.Value, connection);

                                    // elementReader stays null until this point, so a child
                                    // element that comes before the root start element is handed a
                                    // null error reader.
                                    elementReader = new NhpCJReportingErrorElement(appID);
                                    elementReader.DeleteAllErrorsForReport(connection);
                                }
                                break;
                            case FacturaFeedbackElement.TAG_NAME:
                                {
                                    // read reports faturi
                                    while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                    {
                                        // A bare empty element has nothing to read.
                                        // ArticolFeedbackElement.GetFeedback would not move the
                                        // reader past it, so the loop stops here.
                                        if (reader.IsEmptyElement && !reader.HasAttributes) { break; }
                                        FacturaFeedbackElement.GetFeedback(connection, reader, elementReader, this);
                                    }
                                }
                                break;
                            case ArticolFeedbackElement.TAG_NAME:
                                {
                                    // reade report articole
                                    while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                    {
                                        if (reader.IsEmptyElement && !reader.HasAttributes) { break; }
                                        ArticolFeedbackElement.GetFeedback(connection, reader, elementReader, this);
                                    }
                                }
                                break;
                            case OPFeedbackElement.TAG_NAME:
                                {
                                    // read reports op
                                    while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                    {
                                        if (reader.IsEmptyElement && !reader.HasAttributes) { break; }
                                        OPFeedbackElement.GetFeedback(connection, reader, elementReader, this);
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            finally
            {
                // Also runs on the early return at the closing tag, so the file is always closed.
                reader.Close();
            }
        }

        /// <summary>
        /// Uses appID as the REPORTS_NHP_DETAIL id and returns "PNS:" followed by NHP_CODE from the
        /// last non-null row. It returns an empty string when no row matches or the query fails.
        /// </summary>
        private string GetReportDescription(OleDbConnection connection)
        {
            String description = "";
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            OleDbDataReader reader = null;
            try
            {
                cmd.CommandText = " SELECT 'PNS:' + NHP_CODE FROM dbo.REPORTS_NHP_DETAIL where id = ?";
                cmd.Parameters.AddWithValue("?", appID);
                try
                {
                    reader = cmd.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0)) { description = reader.GetString(0); }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try { reader.Close(); }
                        catch (Exception ex) { Log.WriteError(ex.Message); }
                    }
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
            return description;
        }

        public void ReportProgress(string message)
        {
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                {
                    // Cancellation is checked before any progress is reported, and the exception
                    // leaves this method to the caller.
                    throw new UserCanceledException();
                }
                else
                {
                    // Integer division rounds down: importProgress 1 gives 25, and 5 gives 125,
                    // since nothing here limits the value.
                    workerInstance.ReportProgress(100 * importProgress / LISTS_COUNTER, message);
                }
            }
        }

        /// <summary>
        /// Returns REPORT_ID from the first row whose value is non-null, widened to decimal. It
        /// returns -1 when no row matches or the query fails, because errors are logged and not
        /// rethrown.
        /// </summary>
        public decimal GetRootReportId(decimal reportId, OleDbConnection connection)
        {
            decimal rootReportId = -1;

            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            OleDbDataReader reader = null;
            try
            {
                cmd.CommandText = " SELECT REPORT_ID from REPORTS_NHP_DETAIL where ID = ?";
                cmd.Parameters.AddWithValue("?", reportId);
                try
                {
                    reader = cmd.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            // GetInt32 requires an int column, and the break stops after the first
                            // usable row.
                            if (!reader.IsDBNull(0)) { rootReportId = reader.GetInt32(0); break;}
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try { reader.Close(); }
                        catch (Exception ex) { Log.WriteError(ex.Message); }
                    }
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }


            return rootReportId;
        }
    }
}
