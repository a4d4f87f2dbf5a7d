/*
 * Exports immunization service records from an OLE DB database as "immunization" XML elements
 * inside a physician's report, and reads back the validation feedback for them. Exporter calls
 * GetCollectionFromDB, which runs a parameterised query for the configured immunization category
 * and a date range and builds one object per row. Exporter then writes each object as an element
 * carrying only the attributes that have values, with a nested foreign-person element where one
 * applies. GetFeedback parses a returned element into a fresh instance holding its AppID and
 * state, hands any nested errors to the ReportingErrorElement, then passes the instance to that
 * element's Update. EntityCode, EntityDate and PatientPID return null until GetDescription has
 * filled them.
 */
using System;
using System.Text;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    using Garrirex.Applications.Framework;
    using System.Xml;
    using System.Data.OleDb;

    /// <summary>
    /// Each instance stands for one PID_SERVICES row: the DB Mapping fields are filled when rows
    /// are read, and the report fields are used when writing or reading XML.
    /// </summary>
    class ImmunizationElement : IErrorDescriptor, IStateDescriptor
    {
        #region DB Mapping
        /// <summary>
        /// Starts as false rather than null, so feedback without a state attribute still reports
        /// false through IStateDescriptor.State.
        /// </summary>
        public bool? isValid = false;
        /// <summary>
        /// Holds PID_SERVICES.ID; it is written as the AppID attribute, read back in feedback to
        /// tie errors to the row, and used as the key in GetDescription.
        /// </summary>
        public decimal? AppID = null;
        public DateTime? date = null;
        public short? quantity = null;
        public bool? school = null;
        public bool? catagraph = null;

        /// <summary>
        /// When set, Exporter writes the constant pid instead of the row's pid and adds a nested
        /// foreign-person element.
        /// </summary>
        public decimal? foreignPersonId = null;
        #endregion

        #region Report Mapping
        public const string TAG_NAME = "immunization";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_PID = "pid";
        public const string TAG_ATTR_STATE = "state";
        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_PACKCODE = "packCode";
        public const string TAG_ATTR_DATE = "date";
        public const string TAG_ATTR_STENCIL = "stencil";
        public const string TAG_ATTR_QUANTITY = "quantity";
        public const string TAG_ATTR_PERSONTYPE = "personType";
        public const string TAG_ATTR_SCHOOL = "school";
        public const string TAG_ATTR_CATAGRAPH = "catagraph";

        /// <summary>
        /// Passed by ref to errorReader.Read during feedback and exposed through
        /// IStateDescriptor.NotOverwrite.
        /// </summary>
        public bool notOverwrite;
        public string pid;
        public string code;
        public string packCode;
        public string stencil;
        public string personType;

        /// <summary>
        /// These three are set only by GetDescription.
        /// </summary>
        private string entityCode;
        private DateTime? entityDate = null;
        private string patientPID;

        /// <summary>
        /// Returns true when at least one element was written and false when the query gave no rows
        /// or the connection was null.
        /// </summary>
        public static bool Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, PhysicianElement parent)
        {
            ImmunizationElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);
            for(int i = 0; i < collection.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME);
                if(collection[i].AppID.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].AppID));
                }

                // The foreign person check comes first, so such rows get the constant pid even
                // when a real pid was read.
                if(collection[i].foreignPersonId.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PID, "0000000000000");
                }
                else if(collection[i].pid != null)
                {
                    // Rows from GetCollectionFromDB always have a pid (the constant replaces
                    // null), so this attribute is written for every row without a foreign person
                    // id.
                    reportWriter.WriteAttributeString(TAG_ATTR_PID, collection[i].pid);                    
                }
                if(collection[i].code != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, collection[i].code);
                }
                if(collection[i].packCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PACKCODE, collection[i].packCode);
                }
                if (collection[i].date.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DATE, XmlConvertorUtils.ConvertToString(collection[i].date));
                }
                // Taken from the parent physician and written for every element; the stencil read
                // into each item is not used here.
                reportWriter.WriteAttributeString(TAG_ATTR_STENCIL, parent.stencil);
                if (collection[i].quantity.HasValue)
                { 
                    // The short is widened to int? for the conversion helper.
                    reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY, XmlConvertorUtils.ConvertToString((int?)collection[i].quantity));
                }
                if (collection[i].personType != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONTYPE, collection[i].personType);
                }
                if (collection[i].school.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_SCHOOL, XmlConvertorUtils.ConvertToString(collection[i].school));
                }
                if (collection[i].catagraph.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CATAGRAPH, XmlConvertorUtils.ConvertToString(collection[i].catagraph));
                }

                // Written after all attributes and before WriteEndElement, because XmlWriter
                // accepts attributes only before child content and the child must sit inside this
                // element.
                if(collection[i].foreignPersonId.HasValue)
                {
                    ForeignPersonElement.Exporter(reportWriter, connection, collection[i].foreignPersonId);
                }

                reportWriter.WriteEndElement();
            }
            return (collection.Length > 0);
        }

        /// <summary>
        /// Returns an empty array for a null connection. Otherwise rows must be in the configured
        /// category, valid on their issue date, linked to a package matching their package code,
        /// issued within startDate..endDate inclusive, and not after the person's decease date;
        /// they come out ordered by ID.
        /// </summary>
        public static ImmunizationElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, PhysicianElement parent)
        {
            ImmunizationElement[] collection = new ImmunizationElement[0];
            if(connection == null)
            {
                return collection;
            }

            OleDbCommand localCommand = connection.CreateCommand();
            Database.SetupTransaction(localCommand);
            try
            {
				// The IIF compares ISSUE_DATE with itself when DECEASE_DATE is null, which always
				// holds, so rows with no decease date or no matching person (the LEFT JOIN gives
				// null) pass. Otherwise the service must be dated on or before the decease date.
				localCommand.CommandText = @"
SELECT PID_SERVICES.ID AS COLUMN_0,
    PID_SERVICES.PID AS COLUMN_1,
    PID_SERVICES.SERVICE_CODE AS COLUMN_2,
    PID_SERVICES.PACKAGE_CODE AS COLUMN_3,
    PID_SERVICES.ISSUE_DATE AS COLUMN_4,
    PID_SERVICES.STENCIL_NO AS COLUMN_5,
    MEDICAL_SERVICES.CATEGORY AS COLUMN_6,
    PID_SERVICES.F_PERSON_ID AS COLUMN_7,
    PID_SERVICES.QUANTITY AS COLUMN_8,
    PERSON_TYPES.CODE AS COLUMN_9,
    PID_SERVICES.IS_SCHOOL AS COLUMN_10,
    PID_SERVICES.IS_CATAGRAPH AS COLUMN_11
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
                    // OLE DB binds "?" placeholders by position and ignores parameter names, so
                    // these three must be added in the order category, start, end.
                    localCommand.Parameters.AddWithValue("medSrvCateg", XmlConvertorUtils.ConvertToDBValue(Garrirex.Applications.Generic.Properties.Settings.Default.MedicalServicesCategoryImmunization));
                    localCommand.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    localCommand.Parameters.AddWithValue("endTo", XmlConvertorUtils.ConvertToDBValue(endDate));
                    reader = localCommand.ExecuteReader();
                    if (reader != null)
                    {
                        string categ;
                        while (reader.Read())
                        {
                            categ = reader.GetString(6);

                            ImmunizationElement item = new ImmunizationElement();

                            if (!reader.IsDBNull(0))
                            {
                                // The Int32 id is widened to the decimal field.
                                item.AppID = reader.GetInt32(0);
                            }
                            if (!reader.IsDBNull(1))
                            {
                                item.pid = reader.GetString(1);
                            }
                            else
                            {
                                // A null PID is replaced by the constant, so pid is never null
                                // after loading.
                                item.pid = "0000000000000";
                            }

                            if (!reader.IsDBNull(2))
                            {
                                item.code = reader.GetString(2);
                            }
                            if (!reader.IsDBNull(3))
                            {
                                item.packCode = reader.GetString(3);
                            }
                            if (!reader.IsDBNull(4))
                            {
                                item.date = reader.GetDateTime(4);
                            }
                            if (!reader.IsDBNull(5))
                            {
                                item.stencil = reader.GetString(5);
                            }
                            if (!reader.IsDBNull(7))
                            {
                                item.foreignPersonId = reader.GetInt32(7);
                            }
                            if (!reader.IsDBNull(8))
                            {
                                // Convert.ToInt16 throws OverflowException outside -32768..32767
                                // (for example 40000); the exception leaves the method after the
                                // finally blocks close the reader and dispose the command.
                                item.quantity = Convert.ToInt16(reader.GetInt32(8));
                            }
                            if (!reader.IsDBNull(9))
                            {
                                item.personType = reader.GetString(9);
                            }
                            if (!reader.IsDBNull(10))
                            {
                                item.school = reader.GetBoolean(10);
                            }
                            if (!reader.IsDBNull(11))
                            {
                                item.catagraph = reader.GetBoolean(11);
                            }
                            // The array grows by one for each row, so n rows cause n resizes and
                            // copies.
                            AddToCollection(ref collection, item);
                        }//while
                    }
                }
                finally
                {
                    // A failure while closing is logged rather than thrown, so it cannot hide the
                    // result or an earlier exception.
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
            } // try
            finally
            {
                // Cleanup errors are also only logged.
                try
                {
                    localCommand.Parameters.Clear();
                    localCommand.Dispose();
                }
                catch(Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
            return collection;
        }

        /// <summary>
        /// Array.Resize allocates a new array one longer, copies the old items and rebinds the
        /// caller's variable through ref; a length-2 array becomes length 3 with newElement at
        /// index 2.
        /// </summary>
        public static void AddToCollection(ref ImmunizationElement[] collection, ImmunizationElement newElement)
        {
            int length = collection.Length;
            Array.Resize<ImmunizationElement>(ref collection, length + 1);
            collection[length] = newElement;
        }

        /// <summary>
        /// Same grow-by-one pattern for nullable dates; a null permaDate is stored as is.
        /// </summary>
        public static void AddToPermaDatesCollection(ref DateTime?[] collection, DateTime? permaDate)
        {
            int length = collection.Length;
            Array.Resize<DateTime?>(ref collection, length + 1);
            collection[length] = permaDate;
        }

        /// <summary>
        /// Expects the reader on an immunization start element. It reads AppID and state from the
        /// attributes, then scans the children up to the matching end tag and sends each ERRORS
        /// block to errorReader. Update runs even when no errors were found.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, PhysicianElement parent)
        {
            ImmunizationElement correctedElement = new ImmunizationElement();            

            // Captured before moving through the attributes, because once the reader is on an
            // attribute IsEmptyElement no longer describes the element.
            bool emptyElement = reader.IsEmptyElement;
            while(reader.MoveToNextAttribute())
            {
                switch(reader.Name)
                {
                    case TAG_ATTR_APPID:
                        // Unknown attributes are ignored; the int result is stored in the decimal
                        // AppID.
                        correctedElement.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case TAG_ATTR_STATE:
                        correctedElement.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                    default:
                        break;
                }
            }
            if (!emptyElement)
            {
                while (reader.Read())
                {
                    // The first end tag named immunization ends the scan, leaving the reader on
                    // that end tag for the caller.
                    if ( (XmlNodeType.EndElement == reader.NodeType) 
                        && (reader.Name == TAG_NAME) )
                    {
                        break;
                    }  
                    else if(XmlNodeType.Element == reader.NodeType)
                    {
                        switch(reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // This loop depends on errorReader.Read moving the reader forward
                                // until it reaches an end element or EOF.
                                while((XmlNodeType.EndElement != reader.NodeType)
                                        && (!reader.EOF) )
                                {
                                    // AppID, the entity tag and this instance go with every error,
                                    // and notOverwrite can be changed by the error reader.
                                    errorReader.Read(connection, reader, correctedElement.AppID, "IMMUNIZATION", ref correctedElement.notOverwrite, correctedElement);
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
            }

            // Called with the table and column names to update, using this instance as the state
            // descriptor for AppID, isValid and notOverwrite.
            errorReader.Update(connection, "PID_SERVICES", "VALIDATE", correctedElement);
        }
        #endregion

        #region IErrorDescriptor Members
        /// <summary>
        /// Starts from a fixed prefix and appends the description built by the query for the row
        /// whose ID equals AppID, also storing its PID and issue date. Query failures are logged
        /// and swallowed, so the result may be just the prefix. If several rows matched, each text
        /// would be appended and the last PID and date kept.
        /// </summary>
        string IErrorDescriptor.GetDescription(System.Data.OleDb.OleDbConnection connection)
        {
            string result = "Serviciu de imunizare ";

            OleDbCommand localCommand = connection.CreateCommand();
            Database.SetupTransaction(localCommand);
            
            OleDbDataReader reader = null;

            try
            {
                localCommand.CommandText = "SELECT 'pentru pacientul ' & [PID_SERVICES].[LAST_NAME] & [PID_SERVICES].[FIRST_NAME] & ', '\r\n" +
                                                      "                                      & 'cod CNP ' & [PID_SERVICES].[PID] & ', '\r\n" +
                                                      "                                      & 'cod serviciu efectuat ' & [PID_SERVICES].[SERVICE_CODE] AS entityDesc,\r\n" +
                                                      "                                      [PID_SERVICES].[PID],\r\n" +
                                                      "                                      [PID_SERVICES].[ISSUE_DATE] \r\n" +
                                                      "                                      FROM [PID_SERVICES] WHERE [PID_SERVICES].[ID] = ? ";
                localCommand.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                
                try
                {                
                    reader = localCommand.ExecuteReader();

                    // Set only after ExecuteReader succeeds, so an exception there leaves
                    // entityCode at its earlier value.
                    entityCode = "Imunizari";

                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                                result = result + reader.GetString(0);
                            if (!reader.IsDBNull(1))
                                patientPID = reader.GetString(1);
                            if (!reader.IsDBNull(2))
                                entityDate = reader.GetDateTime(2);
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
                // Not wrapped in try, so unlike GetCollectionFromDB a cleanup failure here
                // propagates to the caller.
                localCommand.Parameters.Clear();
                localCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Null until GetDescription has run its query successfully.
        /// </summary>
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
        /// GetFeedback fills these three values before the instance reaches errorReader.Update.
        /// </summary>
        decimal? IStateDescriptor.AppID
        {
            get { return this.AppID; }
        }

        bool? IStateDescriptor.State
        {
            get { return this.isValid; }
        }

        bool IStateDescriptor.NotOverwrite
        {
            get { return this.notOverwrite; }
        }
        #endregion
    }
}
