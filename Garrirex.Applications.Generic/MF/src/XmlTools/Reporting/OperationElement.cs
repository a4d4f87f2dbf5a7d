/*
 * Writes and reads the operation element of a reporting exchange. Exporter asks GetElementFromDB
 * to reduce the parent's in and out event ids and dates to one moveType, AppID and date plus an
 * event description, then writes whichever of these are set as attributes. GetFeedback reads a
 * returned element's AppID and state and passes any nested ERRORS to ReportingErrorElement, with
 * this instance as both descriptor and notOverwrite holder. GetDescription fills entityCode,
 * entityDate and patientPID, so the IErrorDescriptor properties stay null until it has run.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// Export/Import of auto-change Process (EventOut/EventIn)
    /// </summary>
    class OperationElement : IErrorDescriptor, IStateDescriptor
    {
        public const string TAG_NAME = "operation";
        public const string TAG_ATTR_STATE = "state";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_MOVETYPE = "moveType";
        public const string TAG_ATTR_DATE = "date";
        public const string TAG_ATTR_EVENT = "event";

        /// <summary>
        /// Starts as false; GetFeedback overwrites it only when a state attribute is present.
        /// </summary>
        public bool? isValid = false;
        public decimal? AppID = null;

        public short? moveType = null;
        public DateTime? date = null;
        /// <summary>
        /// Passed by ref to ReportingErrorElement.Read, which may set it while errors are read.
        /// </summary>
        public bool notOverwrite;
        private DateTime? entityDate = null;
        public string eventDescription;
        private string entityCode;
        private string patientPID;

        /// <summary>
        /// Export
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, EnlistedElement parent)
        {
            // With a null connection the element comes back empty, so only the bare tag is
            // written.
            OperationElement exporter = GetElementFromDB(connection, startDate, endDate, parent);

            reportWriter.WriteStartElement(TAG_NAME);
            // Each attribute is written only when its value is set; unset values are omitted
            // rather than written empty.
            if (exporter.AppID.HasValue)
            {
                reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(exporter.AppID));
            }
            if (exporter.moveType.HasValue)
            {
                reportWriter.WriteAttributeString(TAG_ATTR_MOVETYPE, XmlConvertorUtils.ConvertToString(exporter.moveType));
            }
            if (exporter.date.HasValue)
            {
                reportWriter.WriteAttributeString(TAG_ATTR_DATE, XmlConvertorUtils.ConvertToString(exporter.date));
            }
            if (exporter.eventDescription != null)
            {
                reportWriter.WriteAttributeString(TAG_ATTR_EVENT, exporter.eventDescription);
            }
            reportWriter.WriteEndElement();
        }

        /// <summary>
        /// Get the element from database
        /// </summary>
        public static OperationElement GetElementFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, EnlistedElement parent)
        {
            OperationElement element = new OperationElement();
            if (connection == null)
            {
                return element;
            }

            decimal? eventChangeId = EnlistedDataSet.GetChangeEventId();

            // Example: when both parent ids equal the change event id, the operation is reported
            // as EventChange with the in id and in date. If GetChangeEventId returns null and both
            // parent ids are null, the lifted comparison is also true and this branch is taken.
            if (parent.eventInId == eventChangeId && parent.eventOutId == eventChangeId)
            {
                 element.moveType = Garrirex.Applications.Generic.Properties.Settings.Default.EventChange;
                 element.AppID = parent.eventInId;
                 element.date = parent.eventInDate;
            }
            else if(parent.eventOutId != null)
            {
                // Any out id takes precedence over the in side.
                element.moveType = Garrirex.Applications.Generic.Properties.Settings.Default.EventOut;
                element.AppID = parent.eventOutId;
                element.date = parent.eventOutDate;
            }
            else
            {
                // Reached also when eventInId is null, leaving AppID null with moveType EventIn.
                element.moveType = Garrirex.Applications.Generic.Properties.Settings.Default.EventIn;
                element.AppID = parent.eventInId;
                element.date = parent.eventInDate;
            }

            // The description comes from the chosen AppID, so a change operation shows the in
            // event's description.
            element.eventDescription = EnlistedDataSet.GetEventDescription(connection, element.AppID); 

            return element;
        }

        /// <summary>
        /// Import reports from xml
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, EnlistedElement parent)
        {
            // Read before the attribute loop, because on an attribute node IsEmptyElement reports
            // false.
            bool isEmptyElement = reader.IsEmptyElement;
            OperationElement feedback = new OperationElement();
            while (reader.MoveToNextAttribute())
            {
                // Attribute names are matched case-sensitively here, unlike child element names,
                // which are upper-cased below.
                switch (reader.Name)
                {
                    case TAG_ATTR_APPID:
                        feedback.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case TAG_ATTR_STATE:
                        feedback.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                }
            }

            if (!isEmptyElement)
            {//parse errors
                while (reader.Read())
                {
                    // The end tag is compared case-sensitively with the lowercase tag name.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                    {//sfarsit eveniment
                        break;
                    }

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // Calls errorReader.Read until the reader sits on an end tag or
                                // reaches EOF; each call is expected to advance the reader.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    errorReader.Read(connection, reader, feedback.AppID, "EVENTS", ref feedback.notOverwrite, feedback);
                                }
                                break;
                        }
                    }
                } //end of parsing due reporting errors
            }
        }

        #region IErrorDescriptor Members

        /// <summary>
        /// Starts from a fixed prefix and appends the event's code, description and issue date,
        /// joined in SQL. It also sets entityCode, patientPID and entityDate. Query errors are only
        /// logged, so the prefix alone is returned when the query fails or finds no row.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string desc = "Evenimentul ";
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            OleDbDataReader reader = null;
            try
            {
                command.CommandText =
                    " SELECT " +
                       " [EVENTS].[CODE] & '-' & [EVENTS].[DESCRIPTION] & ', ' " +
                 " & 'din data ' & [EVENTS].[ISSUE_DATE] AS entityDesc, " +
                       " null AS PATIENT_PID,"+
                       " [EVENTS].[ISSUE_DATE] " +
                       " FROM [EVENTS] WHERE [EVENTS].[ID]= ? ";

                command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                try
                {
                    reader = command.ExecuteReader();
                    // Set as soon as ExecuteReader succeeds, even if no row follows.
                    this.entityCode = "Evenimente";
                    if (reader != null)
                    {
                        // Each row read appends its text to desc and overwrites the other fields.
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0)) { desc += reader.GetString(0); }
                            // The query selects PATIENT_PID as a literal null, so this column is
                            // always DBNull and patientPID keeps its prior value.
                            if (!reader.IsDBNull(1)) { this.patientPID = reader.GetString(1); }
                            if (!reader.IsDBNull(2)) { this.entityDate = reader.GetDateTime(2); }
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
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception ex)
                        {
                            Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally
            {
                // Runs whether or not the query succeeded, after the reader has been closed.
                command.Parameters.Clear();
                command.Dispose();
            }

            return desc;
        }

        string IErrorDescriptor.EntityCode
        {
            get { return entityCode; }
        }

        DateTime? IErrorDescriptor.EntityDate
        {
            get { return entityDate; }
        }

        string IErrorDescriptor.PatientPID
        {
            get { return patientPID; }
        }

        #endregion

        #region IStateDescriptor Members

        decimal? IStateDescriptor.AppID
        {
            get { return AppID; }
        }
        //Accepted / Rejected / Error
        bool? IStateDescriptor.State
        {
            get { return isValid; }
        }

        bool IStateDescriptor.NotOverwrite
        {
            get { return notOverwrite; }
        }

        #endregion
    }
}
