/*
 * Exports pregnancy-category service records for a date range as XML elements and reads back the
 * validation feedback for them. Exporter calls GetCollectionFromDB, which runs one parameterised
 * OleDb query and turns each row into a PregnancyElement. It then writes one element per row, with
 * attributes only for non-null values, and nests a foreign-person element when the row has one.
 * GetFeedback works the other way: it parses a returned element into a fresh instance, lets the
 * error reader consume any nested errors, and passes the instance to Update. GetDescription is
 * reachable only through IErrorDescriptor; it looks the row up by AppID and fills the private
 * fields that the interface properties return.
 */
using System;
using System.Xml;
using System.Data.OleDb;

using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// Holds one service row in two roles: as export data filled from the database, and as a
    /// feedback record whose AppID, isValid and notOverwrite are exposed through IStateDescriptor.
    /// The interface members are implemented explicitly, so they can only be reached through an
    /// interface reference.
    /// </summary>
    class PregnancyElement : IErrorDescriptor, IStateDescriptor
    {
        public const string TAG_NAME = "pregnancy";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_PID = "pid";
        public const string TAG_ATTR_STATE = "state";
        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_PACKCODE = "packCode";
        public const string TAG_ATTR_DATE = "date";
        public const string TAG_ATTR_STENCIL = "stencil";
        public const string TAG_ATTR_QUANTITY = "quantity";
        public const string TAG_ATTR_PERSONTYPE = "personType";
        /// <summary>
        /// Passed by ref into errorReader.Read in GetFeedback, so that call may change it;
        /// IStateDescriptor.NotOverwrite returns it.
        /// </summary>
        public bool notOverwrite;
        public string AppName;

        /// <summary>
        /// Starts as false, so a feedback element without a state attribute reports false rather
        /// than null.
        /// </summary>
        public bool? isValid = false;
        /// <summary>
        /// Holds the row ID (widened from Int32) on export and the AppID attribute on feedback;
        /// GetDescription uses it to find the row.
        /// </summary>
        public decimal? AppID = null;
        public string pid;
        public string code;
        public string packCode;
        public DateTime? date = null;
        public string stencil;
        public short? quantity = null;
        public string personType;
        public decimal? foreignPersonId = null;

        /// <summary>
        /// Set only by GetDescription; until that runs, the three IErrorDescriptor properties
        /// return null.
        /// </summary>
        private DateTime? entityDate = null;
        private string entityCode;
        private string patientPID;   

        #region Methods
        /// <summary>
        /// Writes one pregnancy element per row, in query order. Returns true if at least one was
        /// written, and false for no rows or a null connection.
        /// </summary>
        public static bool Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate
            , PhysicianElement parent)
        {
            PregnancyElement[] collection = PregnancyElement.GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int i = 0; i < collection.Length; ++i)
            {
                reportWriter.WriteStartElement(PregnancyElement.TAG_NAME);
                if (collection[i].AppID != null)
                {
                    reportWriter.WriteAttributeString(PregnancyElement.TAG_ATTR_APPID
                        , XmlConvertorUtils.ConvertToString(collection[i].AppID));
                }
                // When the row names a foreign person, the fixed pid literal is written instead of
                // the stored pid, and the person's details follow as a nested element before the
                // end tag.
                if (collection[i].foreignPersonId.HasValue)
                {
                    reportWriter.WriteAttributeString(PregnancyElement.TAG_ATTR_PID, "0000000000000");
                }
                else
                    if (collection[i].pid != null)
                    {
                        reportWriter.WriteAttributeString(PregnancyElement.TAG_ATTR_PID, collection[i].pid);
                    }

                if (collection[i].code != null)
                {
                    reportWriter.WriteAttributeString(PregnancyElement.TAG_ATTR_CODE, collection[i].code);
                }
                if (collection[i].packCode != null)
                {
                    reportWriter.WriteAttributeString(PregnancyElement.TAG_ATTR_PACKCODE, collection[i].packCode);
                }
                if (collection[i].date != null)
                {
                    reportWriter.WriteAttributeString(PregnancyElement.TAG_ATTR_DATE
                        , XmlConvertorUtils.ConvertToString(collection[i].date));
                }

                // Always written, and taken from the parent element rather than from the row's own
                // stencil field.
                reportWriter.WriteAttributeString(PregnancyElement.TAG_ATTR_STENCIL, parent.stencil);

                if (collection[i].quantity != null)
                {
                    reportWriter.WriteAttributeString(PregnancyElement.TAG_ATTR_QUANTITY
                        , XmlConvertorUtils.ConvertToString(collection[i].quantity));
                }
                if (collection[i].personType != null)
                {
                    reportWriter.WriteAttributeString(PregnancyElement.TAG_ATTR_PERSONTYPE, collection[i].personType);
                }
                // Placed after every attribute because child content must follow the start tag's
                // attributes in an XmlWriter.
                if (collection[i].foreignPersonId.HasValue)
                {
                    ForeignPersonElement.Exporter(reportWriter, connection, collection[i].foreignPersonId);
                }

                reportWriter.WriteEndElement();
            }
            return (collection.Length > 0);
        }

        /// <summary>
        /// Builds the array row by row; a null connection gives an empty array. There is no catch,
        /// so query or read failures propagate after the reader is closed and the command disposed.
        /// Only close and dispose failures are logged and swallowed.
        /// </summary>
        public static PregnancyElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate
            , PhysicianElement parent)
        {
            PregnancyElement[] collection = new PregnancyElement[0];

            if (connection == null) return collection;

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                // Selects pregnancy-category services issued within the inclusive date range,
                // while the service is valid on the issue date and its package code matches a
                // package linked to the service. Rows issued after a recorded decease date are
                // excluded; when no decease date exists, IIF compares the issue date with itself
                // and the row passes. Rows are ordered by the first column, the service ID.
                command.CommandText =
@"
SELECT PID_SERVICES.ID AS COLUMN_0,
    PID_SERVICES.PID AS COLUMN_1,
    PID_SERVICES.SERVICE_CODE AS COLUMN_2,
    PID_SERVICES.PACKAGE_CODE AS COLUMN_3,
    PID_SERVICES.ISSUE_DATE AS COLUMN_4,
    PID_SERVICES.STENCIL_NO AS COLUMN_5,
    MEDICAL_SERVICES.CATEGORY AS COLUMN_6,
    PID_SERVICES.F_PERSON_ID AS COLUMN_7,
    PID_SERVICES.QUANTITY AS COLUMN_8,
    PERSON_TYPES.CODE AS COLUMN_9
FROM ((((((PID_SERVICES  INNER JOIN
    MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE) INNER JOIN
    MEDICAL_PACKAGES AS SERVICE_PACKAGES ON SERVICE_PACKAGES.CODE = PID_SERVICES.PACKAGE_CODE) LEFT JOIN
    MEDICAL_SERVICE_PACKAGES ON MEDICAL_SERVICE_PACKAGES.SERVICE_ID = MEDICAL_SERVICES.ID) LEFT JOIN
    MEDICAL_PACKAGES ON MEDICAL_PACKAGES.ID = MEDICAL_SERVICE_PACKAGES.PACKAGE_ID)
    LEFT JOIN PERSONS ON PID_SERVICES.PID = PERSONS.PID)
    LEFT OUTER JOIN PERSON_TYPES ON PERSON_TYPES.ID = PID_SERVICES.PERSON_TYPE_ID)
WHERE MEDICAL_SERVICES.CATEGORY = ?
    AND (MEDICAL_SERVICES.VALID_FROM <= PID_SERVICES.ISSUE_DATE)
    AND (MEDICAL_SERVICES.VALID_TO IS NULL OR MEDICAL_SERVICES.VALID_TO >= PID_SERVICES.ISSUE_DATE)
    AND (MEDICAL_SERVICE_PACKAGES.PACKAGE_ID = SERVICE_PACKAGES.ID)    
    AND MEDICAL_PACKAGES.CODE = PID_SERVICES.PACKAGE_CODE
    AND PID_SERVICES.ISSUE_DATE >= ? AND PID_SERVICES.ISSUE_DATE <= ?
    AND PID_SERVICES.ISSUE_DATE <= IIF( ISNULL(PERSONS.DECEASE_DATE), PID_SERVICES.ISSUE_DATE, PERSONS.DECEASE_DATE)
ORDER BY 1";

                OleDbDataReader reader = null;
                try
                {
                    // OleDb binds parameters by position, not by name, so these three must stay in
                    // the order of the ? marks: category, start date, end date.
                    command.Parameters.AddWithValue("medSrvCateg", XmlConvertorUtils.ConvertToDBValue(Settings.Default.MedicalServicesCategoryPregnant));
                    command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("endTo", XmlConvertorUtils.ConvertToDBValue(endDate));
                    reader = command.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            reader.GetString(6);
                            PregnancyElement newElement = new PregnancyElement();
                            if (!reader.IsDBNull(0))
                            {
                                // IDs are read as Int32 and widened to decimal to fit the nullable
                                // AppID field.
                                newElement.AppID = (decimal)reader.GetInt32(0);
                            }

                            if (!reader.IsDBNull(1))
                            {
                                newElement.pid = reader.GetString(1);
                            }
                            else
                            {
                                // A null PID is replaced by the fixed pid literal, so pid is never
                                // null after loading.
                                newElement.pid = "0000000000000";
                            }

                            if (!reader.IsDBNull(2))
                            {
                                newElement.code = reader.GetString(2);
                            }

                            if (!reader.IsDBNull(3))
                            {

                                newElement.packCode = reader.GetString(3);
                            }

                            if (!reader.IsDBNull(4))
                            {
                                newElement.date = reader.GetDateTime(4);
                            }

                            if (!reader.IsDBNull(5))
                            {
                                newElement.stencil = reader.GetString(5);
                            }

                            if (!reader.IsDBNull(7))
                            {
                                // A value here makes Exporter write the fixed pid and a nested
                                // foreign-person element.
                                newElement.foreignPersonId = reader.GetInt32(7);
                            }

                            if (!reader.IsDBNull(8))
                            {
                                // Convert.ToInt16 throws OverflowException for values outside the
                                // short range, such as 40000, and that aborts the whole load.
                                newElement.quantity = Convert.ToInt16(reader.GetInt32(8));
                            }
                            
                            if (!reader.IsDBNull(9))
                            {
                                newElement.personType = reader.GetString(9);
                            }

                            // Each append copies the array and grows it by one.
                            AddToCollection(ref collection, newElement);
                        }
                    }

                }

                finally
                {
                    // A close failure is only logged, so it cannot replace an exception already
                    // leaving the try block.
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception ex2)
                        {
                            Log.WriteError(ex2.Message);
                        }
                    }
                }
            }
            finally
            {
                try
                {
                    // Clearing and disposing are wrapped so that a failure here is logged instead
                    // of replacing the result or an earlier exception.
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception ex3)
                {
                    Log.WriteError(ex3.Message);
                }
            }

            return collection;

        }

        /// <summary>
        /// Appends by resizing to length + 1 and storing at the old length; for example, a
        /// 3-element array becomes 4 long with the new item at index 3. The array is passed by ref
        /// because Array.Resize replaces it with a new array.
        /// </summary>
        public static void AddToCollection(ref PregnancyElement[] collection, PregnancyElement newElement)
        {
            int len = collection.Length;
            Array.Resize<PregnancyElement>(ref collection, len + 1);
            collection[len] = newElement;
        }

        /// <summary>
        /// Uses the same resize-and-append scheme for nullable dates; null entries are stored as
        /// given.
        /// </summary>
        public static void AddToPermaDatesCollection(ref DateTime?[] collection, DateTime? permaDate)
        {
            int len = collection.Length;
            Array.Resize<DateTime?>(ref collection, len + 1);
            collection[len] = permaDate;
        }

        /// <summary>
        /// Parses one returned pregnancy element, starting from its start tag, into a new instance.
        /// It always finishes by handing that instance to errorReader.Update for PID_SERVICES, even
        /// when no errors element was present.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, PhysicianElement parent)
        {
            PregnancyElement feedBack = new PregnancyElement();
            // Read before moving to the attributes, because IsEmptyElement only reflects the
            // element node itself; for a self-closing tag the child loop is skipped.
            bool isEmptyElement = reader.IsEmptyElement;
            while (reader.MoveToNextAttribute())
            {
                // Attribute names are matched case-sensitively, and any other attributes are
                // ignored.
                switch (reader.Name)
                {
                    case TAG_ATTR_APPID:
                        feedBack.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case TAG_ATTR_STATE:
                        feedBack.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                    default:
                        break;
                }
            }

            if (!isEmptyElement)
            {
                while (reader.Read())
                {
                    // On the closing pregnancy tag the loop stops and the state is then stored
                    // by Update below.
                    if ((XmlNodeType.EndElement == reader.NodeType) && (reader.Name == PregnancyElement.TAG_NAME))
                    {
                        break;
                    }
                    if ((XmlNodeType.Element == reader.NodeType))
                    {
                        // Child element names are compared upper-cased, so an errors element is
                        // recognised in any letter case.
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // errorReader.Read must advance the reader on each call, because
                                // this loop only stops on an end element or at the end of the
                                // stream.
                                while ((XmlNodeType.EndElement != reader.NodeType) && !reader.EOF)
                                {
                                    errorReader.Read(connection, reader, feedBack.AppID, "PREGNANCY", ref feedBack.notOverwrite, feedBack);
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            errorReader.Update(connection, "PID_SERVICES", "VALIDATE", feedBack);
        }

        #endregion
        #region IErrorDescriptor Members

        /// <summary>
        /// Builds the text for this row's errors: a fixed prefix followed by the name, PID and
        /// service code joined in the query, looked up by AppID. As side effects it fills
        /// entityCode, patientPID and entityDate.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string description = "Gravida ";
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText =
                    @"SELECT 
                                            '' & [PID_SERVICES].[LAST_NAME] & [PID_SERVICES].[FIRST_NAME] & ', '
                                      & '(CNP):' & [PID_SERVICES].[PID] & ', '
                                      & 'a efectuat serviciul ' & [PID_SERVICES].[SERVICE_CODE]    AS entityDesc,
                                      [PID_SERVICES].[PID],
                                      [PID_SERVICES].[ISSUE_DATE]      
                                      FROM [PID_SERVICES] WHERE [PID_SERVICES].[ID] = ? ";

                cmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                OleDbDataReader reader = null;
                try
                {
                    reader = cmd.ExecuteReader();
                    // Set only after ExecuteReader has succeeded, so a failed query leaves it
                    // unchanged.
                    entityCode = "Gravide";
                    if (reader != null)
                    {
                        // If several rows match, each row's text is appended and the last row's
                        // PID and date are kept.
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                            {
                                description += reader.GetString(0);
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
                catch (Exception ex)
                {
                    // Errors are logged and swallowed, so the caller gets the prefix plus whatever
                    // text was read before the failure.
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
                        catch (Exception ex2)
                        {
                            Log.WriteError(ex2.Message);
                        }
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

        /// <summary>
        /// These three members expose the values that GetFeedback parsed or that errorReader set by
        /// ref.
        /// </summary>
        decimal? IStateDescriptor.AppID
        {
            get { return AppID; }
        }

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
