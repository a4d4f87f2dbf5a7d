/*
 * Exports, for one physician and one date window, each enrolled person whose entry or exit falls
 * in that window as an enlisted XML element with personal attributes and nested sections. It later
 * reads the matching feedback element and records the validation results. GetCollectionFromDB
 * loads the rows and merges them per person. Exporter writes the merged list and hands each nested
 * section to its element class, passing the person as parent. GetFeedback builds a fresh instance
 * from the AppID and state attributes, hands errors and sections to the error reader and child
 * classes, then calls the error reader's Update. The instance also serves as IErrorDescriptor and
 * IStateDescriptor, whose entity values are filled only by GetDescription.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// Summary description for EnlistedElement.
    /// </summary>
    internal class EnlistedElement : IErrorDescriptor, IStateDescriptor
    {

    #region Data

        #region data constants

        public const string TAG_NAME = "enlisted";
        /// <summary>
        /// Read only in feedback. Export never writes it.
        /// </summary>
        public const string TAG_ATTR_STATE = "state";
        /// <summary>
        /// On export this attribute carries PID_ENLISTED.ID, and the feedback sends it back to
        /// identify the row.
        /// </summary>
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_PID = "pid";
        public const string TAG_ATTR_FIRSTNAME = "firstName";
        public const string TAG_ATTR_LASTNAME = "lastName";
        public const string TAG_ATTR_BIRTHDATE = "birthDate";
        public const string TAG_ATTR_DECEASEDATE = "deceaseDate";
        public const string TAG_ATTR_PLACEOFBIRTH = "placeOfBirth";
        public const string TAG_ATTR_GENDER = "gender";
        public const string TAG_ATTR_UNITOFPAYMENT = "unitOfPayment";
        public const string TAG_ATTR_BLOODTYPE = "bloodType";
        public const string TAG_ATTR_BLOODRH = "bloodRH";
        public const string TAG_ATTR_ORGANSDONATION = "organsDonation";
        public const string TAG_ATTR_ISDIPLOMAT = "isDiplomat";
        public const string TAG_ATTR_RESIDENCE = "residence";
        public const string TAG_ATTR_ADRESS = "address";

        #endregion


        #region fields

        /// <summary>
        /// Stays false unless a feedback state attribute sets it, and is exposed as
        /// IStateDescriptor.State.
        /// </summary>
        public bool? isValid = false;
        /// <summary>
        /// PID_ENLISTED.ID, from column 0 on export and from the AppID attribute on feedback.
        /// GetEventOutId and GetDescription look up the row by this value.
        /// </summary>
        public decimal? AppID = null;
        /// <summary>
        /// Set by reference inside errorReader.Read and exposed as IStateDescriptor.NotOverwrite.
        /// </summary>
        public bool notOverwrite = false;
        public string pid = null;
        public string firstName = null;
        public string lastName = null;
        public DateTime? birthDate = null;
        public DateTime? deceaseDate = null;
        public string placeOfBirth = null;
        public string gender = null;
        public string unitOfPayment = null;
        public string bloodType = null;
        public string bloodRH = null;
        public bool? organsDonation = null;
        public bool? isDiplomat = null;
        public string residence = null;
        public string adress = null;
        /// <summary>
        /// PERSONS.PERSON_ID. GetCollectionFromDB uses it as the key when merging several enrolment
        /// rows of one person.
        /// </summary>
        public decimal? personID = null;
        /// <summary>
        /// Ids of the entry and exit events. The merge compares them with the change event id, and
        /// feedback refills eventOutId from the database.
        /// </summary>
        public int? eventInId = null;
        public int? eventOutId = null;
        /// <summary>
        /// Loaded from DATE_IN and DATE_OUT, but never written to the XML.
        /// </summary>
        public DateTime? eventInDate = null;
        public DateTime? eventOutDate = null;
        /// <summary>
        /// These three stay null until GetDescription reads a row, and they back the
        /// IErrorDescriptor properties.
        /// </summary>
        private DateTime? entityDate = null;
        private string entityCode = null;
        private string patientPID = null;

        #endregion

    #endregion

    #region Methods

        #region Exporter

        /// <summary>
        /// Returns true when at least one person was written, false when the query found none or
        /// the connection was null.
        /// </summary>
        public static bool Exporter(XmlWriter reportWriter,
                                    OleDbConnection connection,
                                    DateTime startDate, DateTime endDate,
                                    PhysicianElement parent)
        {
            EnlistedElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);
            for(int i=0; i< collection.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME);
                // Each attribute is written only when its value is non-null, so a missing column
                // simply leaves its attribute out.
                if(collection[i].AppID != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].AppID));
                }
                if(collection[i].pid != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PID, collection[i].pid);
                }
                if(collection[i].firstName != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_FIRSTNAME, collection[i].firstName);
                }
                if(collection[i].lastName != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_LASTNAME, collection[i].lastName);
                }
                if(collection[i].birthDate != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_BIRTHDATE, XmlConvertorUtils.ConvertToString(collection[i].birthDate));
                }
                if(collection[i].deceaseDate != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DECEASEDATE, XmlConvertorUtils.ConvertToString(collection[i].deceaseDate));
                }
                if(collection[i].placeOfBirth != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PLACEOFBIRTH, collection[i].placeOfBirth);
                }
                if(collection[i].gender != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_GENDER, collection[i].gender);
                }
                if(collection[i].unitOfPayment != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_UNITOFPAYMENT, collection[i].unitOfPayment);
                }
                if(collection[i].bloodType != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_BLOODTYPE, collection[i].bloodType);
                }
                if(collection[i].bloodRH != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_BLOODRH, collection[i].bloodRH);
                }
                if(collection[i].organsDonation != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_ORGANSDONATION, XmlConvertorUtils.ConvertToString(collection[i].organsDonation));
                }
                if(collection[i].isDiplomat != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_ISDIPLOMAT, XmlConvertorUtils.ConvertToString(collection[i].isDiplomat));
                }
                if(collection[i].residence != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_RESIDENCE, collection[i].residence);
                }
                // This is the last attribute. All attributes must be written before the nested
                // sections below, because XmlWriter rejects attributes once child content has
                // started.
                if(collection[i].adress != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_ADRESS, collection[i].adress);
                }
                //set children tag
                OperationsElement.Exporter( reportWriter, connection, startDate, endDate,
                                            collection[i]);
                // The sections are written in a fixed order, each with the same date window and
                // this person as parent.
                CategoriesElement.Exporter( reportWriter, connection, startDate, endDate,
                                            collection[i]);
                AllergiesElement.Exporter(  reportWriter, connection, startDate, endDate,
                                            collection[i]);
                StatesElement.Exporter(     reportWriter, connection, startDate, endDate,
                                            collection[i]);
                NHPsElement.Exporter(       reportWriter, connection, startDate, endDate,
                                            collection[i]);
                CitizenshipsElement.Exporter(   reportWriter, connection, startDate, endDate,
                                                collection[i]);
                IDCardsElement.Exporter(    reportWriter, connection, startDate, endDate,
                                            collection[i]);
                ChronicsElement.Exporter(   reportWriter, connection, startDate, endDate,
                                            collection[i]);
                RelativesElement.Exporter(  reportWriter, connection, startDate, endDate,
                                            collection[i]);
                // end children tag
                reportWriter.WriteEndElement();
            }

            return (collection.Length > 0);
        }

        /// <summary>
        /// Returns an empty array, not null, when the connection is null. Query errors are not
        /// caught here, because both try blocks only have finally, so they reach the caller.
        /// </summary>
        public static EnlistedElement[] GetCollectionFromDB(OleDbConnection connection,
                                             DateTime startDate, DateTime endDate,
                                             PhysicianElement parent)
        {
            EnlistedElement[] collection = new EnlistedElement[0];
            if(connection != null)
            {
                OleDbCommand command = connection.CreateCommand();
                Database.SetupTransaction(command);

                // The event id that marks entry or exit rows to be folded into a person's existing
                // element instead of being listed separately.
                int? eventInternalError = Data.EnlistedDataSet.GetChangeEventId();
                try
                {
                    // Inner join keeps only enrolled persons. Left joins leave address, city,
                    // unit, birthplace and event columns null when missing. The numbered aliases
                    // match the ordinals GetData reads. A row qualifies when its exit with an exit
                    // event, or its entry with an entry event, falls inside the inclusive window.
                    // Rows are sorted by last name, then first name.
                    command.CommandText = "SELECT [PID_ENLISTED].[ID] AS COLUMN_0, \r\n" +
                                          "       [PERSONS].[PID] AS COLUMN_1,\r\n" +
                                          "       [PERSONS].[FIRST_NAME] AS COLUMN_2,\r\n" +
                                          "       [PERSONS].[LAST_NAME] AS COLUMN_3, \r\n" +
                                          "       [PERSONS].[BIRTH_DATE] AS COLUMN_4, \r\n" +
                                          "       [PERSONS].[DECEASE_DATE] AS COLUMN_5, \r\n" +
                                          "       [PLACE_OF_BIRTH].[CODE] AS COLUMN_6,\r\n" +
                                          "       [PERSONS].[GENDER] AS COLUMN_7, \r\n" +
                                          "       [ORG_UNITS].[CODE] AS COLUMN_8, \r\n" +
                                          "       [PERSONS].[BLOOD_TYPE] AS COLUMN_9, \r\n" +
                                          "       [PERSONS].[BLOOD_RH] AS COLUMN_10, \r\n" +
                                          "       [PERSONS].[ORGANS_DONATION] AS COLUMN_11, \r\n" +
                                          "       [PERSONS].[IS_DIPLOMAT] AS COLUMN_12, \r\n" +
                                          "       [CITIES].[CODE] AS COLUMN_13, \r\n" +
                                          "       [VIEW_ADDRESSES].[ADDRESS] AS COLUMN_14, \r\n" +
                                          "       [PERSONS].[PERSON_ID] AS COLUMN_15, \r\n" +
                                          "       [EVENTS_IN].[ID] AS COLUMN_16, \r\n" +
                                          "       [EVENTS_OUT].[ID] AS COLUMN_17, \r\n" +
                                          "       [PID_ENLISTED].[DATE_IN] AS COLUMN_18,\r\n" +
                                          "       [PID_ENLISTED].[DATE_OUT] AS COLUMN_19\r\n" +
                                          "       FROM ((((((PERSONS INNER JOIN PID_ENLISTED ON [PERSONS].[PERSON_ID]=PID_ENLISTED.PERSON_ID)\r\n" +
                                          "       LEFT JOIN VIEW_ADDRESSES ON [VIEW_ADDRESSES].[ID]=[PERSONS].[ADDRESS_ID]) \r\n" +
                                          "       LEFT JOIN CITIES ON [CITIES].[ID]=[VIEW_ADDRESSES].[CITY_ID]) \r\n" +
                                          "       LEFT JOIN ORG_UNITS ON [ORG_UNITS].[ID]=[PERSONS].[ORG_UNIT_ID]) \r\n" +
                                          "       LEFT JOIN CITIES AS PLACE_OF_BIRTH ON PLACE_OF_BIRTH.ID=[PERSONS].[PLACE_OF_BIRTH_ID]) \r\n" +
                                          "       LEFT JOIN EVENTS AS EVENTS_IN ON EVENTS_IN.ID=PID_ENLISTED.EVENT_IN_ID) \r\n" +
                                          "       LEFT JOIN EVENTS AS EVENTS_OUT ON EVENTS_OUT.ID=PID_ENLISTED.EVENT_OUT_ID\r\n" +
                                          "       WHERE PID_ENLISTED.PHYSICIAN_ID = ? AND \r\n" +
                                          "             ( ( PID_ENLISTED.DATE_OUT >= ? AND PID_ENLISTED.DATE_OUT <= ? AND PID_ENLISTED.EVENT_OUT_ID IS NOT NULL )\r\n" +
                                          "             OR\r\n" +
                                          "             ( PID_ENLISTED.DATE_IN >= ? AND PID_ENLISTED.DATE_IN <= ? AND PID_ENLISTED.EVENT_IN_ID IS NOT NULL ) )\r\n" +
                                          "       ORDER BY [LAST_NAME], [FIRST_NAME] ";

                    OleDbDataReader result = null;
                    try
                    {
                        // Positional binding in marker order: physician, then the DATE_OUT range,
                        // then the DATE_IN range.
                        command.Parameters.AddWithValue("physicianId", XmlConvertorUtils.ConvertToDBValue(parent.AppId));

                        // The window is bound twice because the query tests it once for DATE_OUT
                        // and once for DATE_IN.
                        command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                        command.Parameters.AddWithValue("endTo", XmlConvertorUtils.ConvertToDBValue(endDate));

                        command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));

                        command.Parameters.AddWithValue("endTo", XmlConvertorUtils.ConvertToDBValue(endDate));

                        result = command.ExecuteReader();
                        if(result != null)
                        {
                            while(result.Read())
                            {
                                bool found = false;
                                // The person key of the current row, compared with personID of
                                // every element collected so far.
                                int oldPerson = result.GetInt32(15);
                                int collIndex;
                                // The search stops at the first element that accepts or absorbs
                                // the row. If none does, the row is appended below.
                                for (collIndex = 0; collIndex < collection.Length && !found; collIndex++)
                                {
                                    //test if same person
                                    if((collection[collIndex].personID == oldPerson) &&
                                        (collection[collIndex].personID != null))
                                    {
                                        // A same-person row whose entry or exit event is the
                                        // change event is dropped, because the person is already
                                        // listed.
                                        if((!result.IsDBNull(16)) && ((result.GetInt32(16) == eventInternalError)))
                                        {
                                            found = true;
                                        }
                                        else
                                        {
                                            if((!result.IsDBNull(17)) &&
                                                ((result.GetInt32(17) == eventInternalError)))
                                            {
                                                found = true;
                                            }
                                            else
                                            {
                                                // the common condition
                                                if((collection[collIndex].eventInId == eventInternalError) &&
                                                    (collection[collIndex].eventInId == eventInternalError) &&
                                                    (collection[collIndex].eventOutId == eventInternalError) &&
                                                    (collection[collIndex].eventOutId == eventInternalError))
                                                {
                                                    // Example with change id C: row 1 for person 7 has
                                                    // in=C and out=C, and is appended. Row 2 for person
                                                    // 7 has in=3 and out=9, and it overwrites row 1's
                                                    // element because both its ids are C. A later row
                                                    // for person 7 with in=C is then dropped.
                                                    GetData(result, ref collection[collIndex]);
                                                    found = true;

                                                }

                                            }
                                        }

                                    }
                                }
                                // No element for this person accepted the row, so it becomes a new
                                // entry, which keeps one person in several elements when their
                                // events differ.
                                if(!found)
                                {
                                    EnlistedElement newElement = new EnlistedElement();
                                    GetData(result, ref newElement);
                                    AddToCollection(ref collection, newElement);
                                }
                            }
                        }
                    }
                    finally
                    {
                        // A failure to close the reader is only logged, so it does not hide an
                        // exception already propagating from the query.
                        if (result != null)
                        {
                            try
                            {
                                result.Close();
                            }
                            catch(Exception eClose)
                            {
                                Log.WriteError(eClose.Message);
                            }
                        }
                    }
                }
                finally
                {
                    // Errors from clearing or disposing the command are logged, not thrown, and
                    // the collection is still returned.
                    try
                    {
                        command.Parameters.Clear();
                        command.Dispose();
                    }
                    catch (Exception eDispose)
                    {
                        Log.WriteError(eDispose.Message);
                    }
                }
            }
            return collection;
        }

        /// <summary>
        /// Columns 0–15 are copied only when non-null, while columns 16–19 are always set, null
        /// included. When a row overwrites an existing element, its null personal columns keep the
        /// earlier row's values, but the event ids and dates are fully replaced.
        /// </summary>
        private static void GetData(OleDbDataReader result, ref EnlistedElement element)
        {
            if (!result.IsDBNull(0))
            {
                element.AppID = result.GetInt32(0);
            }
            if (!result.IsDBNull(1))
            {
                element.pid = result.GetString(1);
            }
            if (!result.IsDBNull(2))
            {
                element.firstName = result.GetString(2);
            }
            if (!result.IsDBNull(3))
            {
                element.lastName = result.GetString(3);
            }
            if (!result.IsDBNull(4))
            {
                element.birthDate = result.GetDateTime(4);
            }
            if (!result.IsDBNull(5))
            {
                element.deceaseDate = result.GetDateTime(5);
            }
            if (!result.IsDBNull(6))
            {
                element.placeOfBirth = result.GetString(6);
            }
            if (!result.IsDBNull(7))
            {
                element.gender = result.GetString(7);
            }
            if (!result.IsDBNull(8))
            {
                element.unitOfPayment = result.GetString(8);
            }
            if (!result.IsDBNull(9))
            {
                element.bloodType = result.GetString(9);
            }
            if (!result.IsDBNull(10))
            {
                element.bloodRH = result.GetString(10);
            }
            if (!result.IsDBNull(11))
            {
                element.organsDonation = result.GetBoolean(11);
            }
            if (!result.IsDBNull(12))
            {
                element.isDiplomat = result.GetBoolean(12);
            }
            if (!result.IsDBNull(13))
            {
                element.residence = result.GetString(13);
            }
            if (!result.IsDBNull(14))
            {
                element.adress = result.GetString(14);
            }
            if (!result.IsDBNull(15))
            {
                element.personID = result.GetInt32(15);
            }
            if (!result.IsDBNull(16))
            {
                element.eventInId = result.GetInt32(16);
            }
            else
            {
                element.eventInId = null;
            }
            if (!result.IsDBNull(17))
            {
                element.eventOutId = result.GetInt32(17);
            }
            else
            {
                element.eventOutId = null;
            }
            if (!result.IsDBNull(18))
            {
                element.eventInDate = result.GetDateTime(18);
            }
            else
            {
                element.eventInDate = null;
            }
            if (!result.IsDBNull(19))
            {
                element.eventOutDate = result.GetDateTime(19);
            }
            else
            {
                element.eventOutDate = null;
            }
        }
        #endregion

        #region GetFeedback
        public static void GetFeedback(OleDbConnection connection, XmlReader reader,
                                       ReportingErrorElement errorReader, PhysicianElement parent)
        {
            EnlistedElement element = new EnlistedElement();
            // Read before moving to the attributes, because on an attribute node IsEmptyElement
            // reports false.
            bool endTag = reader.IsEmptyElement;
            while(reader.MoveToNextAttribute())
            {
                // Attribute names are matched case-sensitively here, and any other attribute is
                // ignored.
                switch(reader.Name)
                {
                    case TAG_ATTR_APPID:
                        element.AppID = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                        break;

                    case TAG_ATTR_STATE:
                        element.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                }
            }
            if (!endTag)
            {
                // Reads children until the enlisted end tag, matched case-sensitively. Section
                // names below are upper-cased.
                while (reader.Read())
                {
                    if ((reader.NodeType == XmlNodeType.EndElement) && (reader.Name == TAG_NAME))
                    {
                        break;
                    }
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // Each section handler is called repeatedly until the reader sits
                                // on an end tag or the input ends. A handler that returns on its
                                // own closing tag, as CitizenshipsElement does, ends the loop, and
                                // the outer Read moves past that tag.
                                while ((reader.NodeType != XmlNodeType.EndElement) &&
                                    (!reader.EOF))
                                {
                                    // The error reader gets the enlisted row id, the table name
                                    // and this element, and may set notOverwrite through the
                                    // reference.
                                    errorReader.Read(connection, reader, element.AppID, "PID_ENLISTED", ref element.notOverwrite, element);
                                }
                                break;

                            case "OPERATIONS":
                                while ((reader.NodeType != XmlNodeType.EndElement) &&
                                    (!reader.EOF))
                                {
                                    OperationsElement.GetFeedback(connection, reader, errorReader, element);
                                }
                                break;

                            case "CATEGORIES":
                                while ((reader.NodeType != XmlNodeType.EndElement) &&
                                    (!reader.EOF))
                                {
                                    CategoriesElement.GetFeedback(connection, reader, errorReader, element);
                                }
                                break;

                            case "ALLERGIES":
                                while ((reader.NodeType != XmlNodeType.EndElement) &&
                                    (!reader.EOF))
                                {
                                    AllergiesElement.GetFeedback(connection, reader, errorReader, element);
                                }
                                break;

                            case "STATES":
                                while ((reader.NodeType != XmlNodeType.EndElement) &&
                                    (!reader.EOF))
                                {
                                    StatesElement.GetFeedback(connection, reader, errorReader, element);
                                }
                                break;

                            case "NHPS":
                                while ((reader.NodeType != XmlNodeType.EndElement) &&
                                    (!reader.EOF))
                                {
                                    NHPsElement.GetFeedback(connection, reader, errorReader, element);
                                }
                                break;

                            case "CITIZENSHIPS":
                                while ((reader.NodeType != XmlNodeType.EndElement) &&
                                    (!reader.EOF))
                                {
                                    CitizenshipsElement.GetFeedback(connection, reader, errorReader, element);
                                }
                                break;

                            case "IDCARDS":
                                while ((reader.NodeType != XmlNodeType.EndElement) &&
                                    (!reader.EOF))
                                {
                                    IDCardsElement.GetFeedback(connection, reader, errorReader, element);
                                }
                                break;

                            case "CHRONICS":
                                while ((reader.NodeType != XmlNodeType.EndElement) &&
                                    (!reader.EOF))
                                {
                                    ChronicsElement.GetFeedback(connection, reader, errorReader, element);
                                }
                                break;

                            case "RELATIVES":
                                while ((reader.NodeType != XmlNodeType.EndElement) &&
                                    (!reader.EOF))
                                {
                                    RelativesElement.GetFeedback(connection, reader, errorReader, element);
                                }
                                break;
                        }
                    }
                }
            }
            // Always runs, even for an empty element or one without errors. eventOutId is read
            // from the PID_ENLISTED row named by AppID, so exit rows pass "VALIDATE_OUT".
            element.eventOutId = GetEventOutId(connection, element.AppID);
            errorReader.Update(connection, "PID_ENLISTED",
                                element.eventOutId != null ? "VALIDATE_OUT" : "VALIDATE_IN", element);
        }

        /// <summary>
        /// Returns the exit event id of the PID_ENLISTED row with the given id, or null when it
        /// has none or cannot be read.
        /// </summary>
        private static int? GetEventOutId(OleDbConnection connection, decimal? appID)
        {
            // Errors are logged and give null. If several rows matched, only the first is read.
            int? eventOutId = null;
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            OleDbDataReader dataReader = null;
            try
            {
                command.CommandText = "SELECT [PID_ENLISTED].[EVENT_OUT_ID] FROM [PID_ENLISTED] WHERE [PID_ENLISTED].[ID] = ? ";
                command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(appID));
                dataReader = command.ExecuteReader();
                if ((dataReader != null) && dataReader.Read() && !dataReader.IsDBNull(0))
                {
                    eventOutId = dataReader.GetInt32(0);
                }
            }
            catch (Exception e)
            {
                Log.WriteError(e.Message);
            }
            finally
            {
                if (dataReader != null)
                {
                    try
                    {
                        dataReader.Close();
                    }
                    catch (Exception e)
                    {
                        Log.WriteError(e.Message);
                    }
                }
                command.Parameters.Clear();
                command.Dispose();
            }
            return eventOutId;
        }
        #endregion

        /// <summary>
        /// Array.Resize makes a new array one longer and copies the old items, so the caller's
        /// reference must be replaced, which is why it is passed by ref. Adding n people copies the
        /// array n times.
        /// </summary>
        public static void AddToCollection(ref EnlistedElement[] collection, EnlistedElement newElement )
        {
           int oldDimensions = collection.Length;
           Array.Resize(ref collection, oldDimensions+1);

           collection[oldDimensions] = newElement;
        }

    #endregion

    #region IErrorDescriptor Interface

        /// <summary>
        /// Looks up the row by AppID, so AppID must be set first. Besides building the text, it
        /// fills patientPID, entityDate and entityCode for the IErrorDescriptor properties.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            // Fixed prefix. The query text is appended to it, and on failure the prefix alone is
            // returned.
            string result = "Pacientul inscris ";

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            OleDbDataReader dataReader = null;
            try
            {
                // Access & treats a Null operand as empty text, so a missing date or event leaves
                // a blank instead of nulling the whole description. The outer joins keep the row
                // when the person or events are missing.
                command.CommandText = "SELECT '' & [PERSONS].[PID]\r\n " +
                                      "       & ' a intrat la data ' & [PID_ENLISTED].[DATE_IN]\r\n " +
                                      "       & ' cu motivul ' & [EVENTS_IN].[DESCRIPTION]\r\n " +
                                      "       & ', a iesit la data ' & [PID_ENLISTED].[DATE_OUT]\r\n " +
                                      "       & ' cu motivul ' & [EVENTS_OUT].[DESCRIPTION] AS entityDesc,\r\n " +
                                      "       [PERSONS].[PID],\r\n " +
                                      "       [PID_ENLISTED].[DATE_IN]\r\n " +
                                      "       FROM ((([PID_ENLISTED]  left outer join [PERSONS] " +
                                      "       ON [PID_ENLISTED].[PERSON_ID] = [PERSONS].[PERSON_ID] )                                     " +
                                      "       left outer join [EVENTS] AS EVENTS_IN \r\n" +
                                      "       ON [EVENTS_IN].[ID] = [PID_ENLISTED].[EVENT_IN_ID] ) \r\n " +
                                      "       left outer join [EVENTS] AS EVENTS_OUT \r\n " +
                                      "       ON [EVENTS_OUT].[ID] = [PID_ENLISTED].[EVENT_OUT_ID] ) \r\n " +
                                      "       WHERE [PID_ENLISTED].[ID] = ? ";
                command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));

                try
                {
                    dataReader = command.ExecuteReader();
                    if (dataReader != null)
                    {
                        // Text from every matching row is appended. entityCode is set only when at
                        // least one row is read.
                        while (dataReader.Read())
                        {
                            if (!dataReader.IsDBNull(0))
                            {
                                result += dataReader.GetString(0);
                            }
                            if (!dataReader.IsDBNull(1))
                            {
                                patientPID = dataReader.GetString(1);
                            }
                            if (!dataReader.IsDBNull(2))
                            {
                                entityDate = dataReader.GetDateTime(2);
                            }
                            entityCode = "Inscrişi";
                        }
                    }

                }
                catch (Exception e)
                {
                    // Query errors are logged and the text gathered so far is returned.
                    Log.WriteError(e.Message);
                }
                finally
                {
                    if (dataReader != null)
                    {
                        try
                        {
                            dataReader.Close();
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
                command.Parameters.Clear();
                command.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Null until GetDescription has read a row.
        /// </summary>
        string IErrorDescriptor.EntityCode
        {
            get
            {
                return entityCode;
            }
        }
        /// <summary>
        /// DATE_IN of the enrolment row, set by GetDescription.
        /// </summary>
        DateTime? IErrorDescriptor.EntityDate
        {
            get
            {
                return entityDate;
            }
        }
        /// <summary>
        /// PID of the enrolled person, set by GetDescription.
        /// </summary>
        string IErrorDescriptor.PatientPID
        {
            get
            {
                return patientPID;
            }
        }
    #endregion

    #region IStateDescriptor Interface

        /// <summary>
        /// The same PID_ENLISTED id the feedback sent back.
        /// </summary>
        decimal? IStateDescriptor.AppID
        {
            get
            {
                return AppID;
            }
        }
        /// <summary>
        /// Returns isValid as set from the feedback state attribute, or false when none was
        /// present.
        /// </summary>
        bool? IStateDescriptor.State
        {
            get
            {
                return isValid;
            }
        }
        /// <summary>
        /// Returns notOverwrite, which only errorReader.Read changes.
        /// </summary>
        bool IStateDescriptor.NotOverwrite
        {
            get
            {
                return notOverwrite;
            }
        }

    #endregion
    }
}
