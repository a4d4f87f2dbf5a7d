/*
 * Turns the person states of one enlisted person into <state> XML elements for the report, and
 * reads the matching <state> elements back from the health insurance reply. On export, Exporter
 * calls GetCollectionFromDB, which selects the parent's PID_STATES rows that overlap the period
 * and writes each one with its attributes and an optional nested justifying document. On feedback,
 * GetFeedback reads the AppID and state attributes, passes each ERRORS subtree to the shared
 * ReportingErrorElement, and then calls its Update for the PID_STATES row. The IErrorDescriptor
 * members return values that only GetDescription fills in, while the IStateDescriptor members
 * expose the parsed feedback fields.
 */
using System;
using System.Xml;

using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <example>
    /// <state appID="" state="" code="" name="" motivation="" validFrom="" validTo="" jDocId="" ></state>
    /// </example>
    internal class StateElement : IErrorDescriptor, IStateDescriptor
    {
        /// <summary>
        /// Denumirea tagului
        /// </summary>
        public const string TAG_NAME = "state";
        #region XML tag attributes
        /// <summary>
        /// GetFeedback matches attribute names exactly, case included, against TAG_ATTR_APPID and
        /// TAG_ATTR_STATE. TAG_ATTR_STATE is only read from the reply and is never written on
        /// export.
        /// </summary>
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_STATE = "state";
        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_MOTIVATION = "motivation";
        public const string TAG_ATTR_VALIDFROM = "validFrom";
        public const string TAG_ATTR_VALID_TO = "validTo";
        #endregion

        #region fields that represent the tag description
        /// <summary>
        /// Starts as false and changes only when the reply carries a state attribute, so an element
        /// without one is reported through IStateDescriptor.State as false.
        /// </summary>
        public Nullable<bool> isValid = false;
        public Nullable<decimal> AppID = null;
        /// <summary>
        /// Passed by ref to errorReader.Read, which can set it while reading errors, and exposed as
        /// IStateDescriptor.NotOverwrite.
        /// </summary>
        public bool notOverwrite;
        public string code;
        public string motivation;
        public Nullable<DateTime> validFrom = null;
        public Nullable<DateTime> validTo = null;
        /// <summary>
        /// Filled from PID_STATES.JUSTIFY_DOC_ID; when present, Exporter writes a JDoc element
        /// inside this state element.
        /// </summary>
        public Nullable<decimal> jDocId = null;
        #endregion
        #region fields that represent the entity that is processed in Error Report
        /// <summary>
        /// Set only by GetDescription, from PID_STATES.ISSUE_DATE, and otherwise stays null.
        /// </summary>
        private Nullable<DateTime> entityDate = null;
        #endregion
        #region entity info

        /// <summary>
        /// Like entityDate, these stay null until GetDescription has run for this instance.
        /// </summary>
        private string entityCode;
        private string patientPID;

        #endregion

        #region XML serialization support

        /// <summary>
        /// Exports the states of the enlisted person to a writer
        /// </summary>
        /// <param name="reportWriter">Target file writer</param>
        /// <param name="connection">Current database connection</param>
        /// <param name="startDate">Start date for valid history data</param>
        /// <param name="endDate">End date for valid history data</param>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection,
            DateTime startDate, DateTime endDate, EnlistedElement parent)
        {
            // A missing connection or a failed query gives an empty array, and then no state
            // elements are written for this person.
            StateElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);

            for (int i = 0; i < collection.Length; i++)
            {
                // Each attribute is written only when its field is non-null, so a row with a null
                // MOTIVATION has no motivation attribute at all.
                reportWriter.WriteStartElement(TAG_NAME);
                if (collection[i].AppID != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(collection[i].AppID));
                }
                if (collection[i].code != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, collection[i].code);
                }
                if (collection[i].motivation != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_MOTIVATION, collection[i].motivation);
                }
                if (collection[i].validFrom != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_VALIDFROM, XmlConvertorUtils.ConvertToString(collection[i].validFrom));
                }
                if (collection[i].validTo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_VALID_TO, XmlConvertorUtils.ConvertToString(collection[i].validTo));
                }
                if (collection[i].jDocId != null)
                {
                    // Written before WriteEndElement, so the document becomes a child of this
                    // state. It is filtered by the same period.
                    JDocElement.Exporter(reportWriter, connection, startDate, endDate, collection[i].jDocId);
                }
                reportWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// Get StateElement[] collection from DB based on startDate and endDate
        /// and from personID contained in EnlistedElement parent
        /// </summary>
        public static StateElement[] GetCollectionFromDB(OleDbConnection connection,
            DateTime startDate, DateTime endDate, EnlistedElement parent)
        {
            // Starting with an empty array means that every early return or failure still gives
            // callers something they can loop over, never null.
            StateElement[] collection = new StateElement[0];
            if (connection == null)
            {
                return collection;
            }
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                // Selects states that overlap the period: those begun by startDate and still open
                // at it (a null VALID_TO counts as open), plus those that begin inside the period.
                // For 1–31 March, a state from 1 Jan with no end and one from 10 Mar are kept,
                // while one ending 28 Feb and one starting 1 Apr are dropped.
                command.CommandText = @"SELECT PID_STATES.ID AS COLUMN_0,
	                                PERSON_STATES.CODE AS COLUMN_1,
    	                            PID_STATES.MOTIVATION AS COLUMN_2,
                                    PID_STATES.VALID_FROM AS COLUMN_3,
	                                PID_STATES.VALID_TO  AS COLUMN_4,
 	                                PID_STATES.JUSTIFY_DOC_ID AS COLUMN_5
	                                FROM  PID_STATES INNER JOIN PERSON_STATES 
                                    ON PID_STATES.PERSON_STATE_ID = PERSON_STATES.ID
       	                            WHERE (PID_STATES.PERSON_ID = ? )
     	                            AND   ( ( (PID_STATES.VALID_FROM <= ?) AND (PID_STATES.VALID_TO >= ? OR PID_STATES.VALID_TO IS NULL) )
                                    OR (PID_STATES.VALID_FROM >= ? AND PID_STATES.VALID_FROM <= ? ) )";
                OleDbDataReader reader = null;
                try
                {
                    // OLE DB binds these by position, not by name, so the order must follow the
                    // five ? marks: person, startDate three times, then endDate. The repeated
                    // names do not matter.
                    command.Parameters.AddWithValue("personId", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(parent.personID));
                    command.Parameters.AddWithValue("startFrom", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("startFrom", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("startFrom", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("endTo", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(endDate));

                    reader = command.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            StateElement element = new StateElement();

                            if (!reader.IsDBNull(0))
                            {
                                // The ID is read as an Int32 and widened into the decimal AppID
                                // that GetFeedback later matches against the reply.
                                element.AppID = reader.GetInt32(0);

                            }
                            if (!reader.IsDBNull(1))
                            {
                                element.code = reader.GetString(1);

                            }
                            if (!reader.IsDBNull(2))
                            {
                                element.motivation = reader.GetString(2);

                            }
                            if (!reader.IsDBNull(3))
                            {
                                element.validFrom = reader.GetDateTime(3);

                            }
                            if (!reader.IsDBNull(4))
                            {
                                element.validTo = reader.GetDateTime(4);

                            }
                            if (!reader.IsDBNull(5))
                            {
                                element.jDocId = reader.GetInt32(5);

                            }
                            // The array grows by one slot for each row, so n rows cost n resizes.
                            AddToCollection(ref collection, element);
                        }
                    }
                }
                catch (Exception e)
                {
                    // The error is only logged, and the rows read before the failure are still
                    // returned, so the export continues with a partial list.
                    Log.WriteError(e.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception e)
                        {
                            Log.WriteError(e.Message);
                        }
                    }
                }
            }
            finally
            {
                // Being in the outer finally, the command is cleared and disposed even when
                // reading or closing the reader failed.
                try
                {
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message);
                }
            }
            return collection;
        }
        /// <summary>
        /// Parses the reply sent from the health insurance house
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, EnlistedElement parent)
        {
            StateElement element = new StateElement();

            // Read before walking the attributes, because once the reader sits on an attribute
            // IsEmptyElement is false. For <state .../> there is no end tag, and reading on would
            // consume the siblings that follow.
            bool emptyElement = reader.IsEmptyElement;

            // Attributes other than AppID and state, such as code or motivation, are ignored in
            // the reply.
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case TAG_ATTR_APPID:
                        element.AppID = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case TAG_ATTR_STATE:
                        element.isValid = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                    default:
                        break;
                }
            }
            if (!emptyElement)
            {
            // Reads until the closing </state> tag. Child element names are compared after
            // upper-casing, unlike the attribute names above.
            while (reader.Read())
            {
                if (XmlNodeType.EndElement == reader.NodeType
                    && reader.Name == TAG_NAME)
                {
                    break;
                }
                if (XmlNodeType.Element == reader.NodeType)
                {
                    switch (reader.Name.ToUpper())
                    {
                        case ("ERRORS"):
                            // errorReader.Read takes over the reader for the errors subtree. Each
                            // call must leave the reader further on, and the loop ends once it
                            // stops on an end element or at end of file.
                            do
                            {
                                // The AppID and the "PID_STATES" table name tell the error reader
                                // which row the errors belong to. The element itself is passed so
                                // errors can be described through its IErrorDescriptor members.
                                errorReader.Read(connection, reader, element.AppID, "PID_STATES", ref element.notOverwrite, element);
                            }
                            while (XmlNodeType.EndElement != reader.NodeType
                                && !reader.EOF);
                            break;
                    }
                }
            }
            }
            // Runs for every state element, whether it was empty or had errors or not, so the
            // reported state and flags reach the database through IStateDescriptor.
            errorReader.Update(connection, "PID_STATES", "VALIDATE", element);
        }

        #endregion

        /// <summary>
        /// Add an element to collection of elements
        /// </summary>
        /// <param name="collection">Current collection of elements</param>
        /// <param name="newElement">The new Element to be added</param>
        public static void AddToCollection(ref StateElement[] collection, StateElement newElement)
        {
            // Example: with a collection of length 2, the array is resized to 3 and the new
            // element is placed at index 2.
            int i = collection.Length;
            Array.Resize(ref collection, i + 1);
            collection[i] = newElement;
        }

        #region IErrorDescriptor implementation

        /// <summary>
        /// Uses this instance's AppID as the PID_STATES.ID key and returns the Romanian prefix
        /// followed by the descriptions the query builds. The left joins still return the state row
        /// when the person, document or state type is missing. If the query fails, the error is
        /// logged and only the prefix is returned.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string title = "Stare asigurat: ";
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            OleDbDataReader reader = null;
            try
            {
                command.CommandText = @"SELECT 
                                        '' & [PERSON_STATES].[DESCRIPTION] & ', ' 
                                      & 'pentru pacientul ' & [PERSONS].[PID] & ', '
                                      & 'dobandita la data ' & [PID_STATES].[ISSUE_DATE] & ', '  
                                      & '(motivatia)' & [PID_STATES].[MOTIVATION]  AS entityDesc,
                                      [PERSONS].[PID],
                                      [PID_STATES].[ISSUE_DATE]   
                                      FROM ((( [PID_STATES]  left outer join [PERSONS] 
                                      ON [PID_STATES].[PERSON_ID] = [PERSONS].[PERSON_ID] )
                                      left outer join [PID_DOCUMENTS] ON [PID_STATES].[JUSTIFY_DOC_ID] = [PID_DOCUMENTS].[ID] )
                                      left outer join [PERSON_STATES] ON [PID_STATES].[PERSON_STATE_ID] = [PERSON_STATES].[ID] )
                                      WHERE [PID_STATES].[ID] = ? ";
                command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                try
                {
                    reader = command.ExecuteReader();
                    // Set as soon as the query runs, before any row is read, so a failure in
                    // ExecuteReader leaves entityCode null.
                    entityCode = "Stare asigurat";
                    if (reader != null)
                    {
                        // Each row's description is appended to the title, and patientPID and
                        // entityDate take the values from the last row read.
                        while (reader.Read())
                        {

                            if (!reader.IsDBNull(0))
                            {
                                title += reader.GetString(0);

                            }
                            if (!reader.IsDBNull(1))
                            {
                                patientPID = reader.GetString(1);

                            }
                            if (!reader.IsDBNull(2))
                            {
                                entityDate = reader.GetDateTime(2);
                            }

                        }
                    }
                }
                catch (Exception e)
                {
                    Garrirex.Applications.Framework.Log.WriteError(e.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception e)
                        {
                            Garrirex.Applications.Framework.Log.WriteError(e.Message);
                        }
                    }
                }
            }
            finally
            {
                // Unlike the other cleanup blocks, failures here are not caught and reach the
                // caller.
                command.Parameters.Clear();
                command.Dispose();
            }
            return title;
        }

        string IErrorDescriptor.EntityCode
        {
            get
            {
                return entityCode;
            }
        }

        Nullable<DateTime> IErrorDescriptor.EntityDate
        {
            get
            {
                return entityDate;
            }
        }

        string IErrorDescriptor.PatientPID
        {
            get
            {
                return patientPID;
            }
        }

        #endregion IErrorDescriptor implementation


        #region IStateDescriptor implementation
        /// <summary>
        /// The three IStateDescriptor members only expose fields that GetFeedback and
        /// errorReader.Read have set.
        /// </summary>
        Nullable<decimal> IStateDescriptor.AppID
        {
            get
            {
                return this.AppID;
            }
        }

        Nullable<bool> IStateDescriptor.State
        {
            get
            {
                return this.isValid;
            }
        }

        bool IStateDescriptor.NotOverwrite
        {
            get
            {
                return this.notOverwrite;
            }
        }
        #endregion
    }
}
