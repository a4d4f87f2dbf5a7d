/*
 * Reads automobile transport service rows from PID_SERVICES for a date range, writes each as a
 * transAutoService XML element, and records every written row ID as reported under the parent
 * report. The reverse path reads a response element: GetFeedback takes the AppID and state
 * attributes, hands any nested errors to a ReportingErrorElement, and then stores the state in the
 * VALIDATE column through UpdateDB. Exporter drives the export through GetCollectionFromDB, which
 * grows its result array one row at a time with AddToCollection. As an IErrorDescriptor, an
 * instance describes its row for error messages. GetDescription queries the database and fills
 * entityCode, patientPID and entityDate, and the interface properties only return those values
 * once it has run.
 */
using System;
using System.Data.OleDb;
using System.Resources;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// On export, one instance holds one PID_SERVICES row, and its public fields pair with the
    /// TAG_ATTR_* attribute names. On feedback, only AppID and isValid are set, from the response
    /// attributes.
    /// </summary>
    public class TransautoserviceElement : IErrorDescriptor
    {
        #region Constante - TransautoserviceElement
        /// <summary>
        /// Used both as the element name written by Exporter and as the end tag that stops the
        /// child loop in GetFeedback.
        /// </summary>
        public const string TAG_NAME = "transAutoService";
        /// <summary>
        /// Only read in GetFeedback; its parsed value ends up in the VALIDATE column through
        /// UpdateDB.
        /// </summary>
        public const string TAG_ATTR_STATE_ = "state";
        public const string STATE_COLUMN_NAME = "VALIDATE";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_PACKAGECODE = "packageCode";
        public const string TAG_ATTR_EQUIVALENTQTYURBAN = "equivalentQtyUrban";
        public const string TAG_ATTR_REALIZEDQTYRURAL = "realizedQtyRural";
        public const string TAG_ATTR_TRANSPCODE = "transpCode";
        public const string TAG_ATTR_REPDATE = "repDate";
        public const string TAG_ATTR_REPVEHICLECODE = "repVehicleCode";
        public const string TAG_ATTR_REPSTATIONCODE = "repStationCode";
        public const string TAG_ATTR_APPLSHEETNO = "applSheetNo";
        public const string TAG_ATTR_COUPLESHEETNO = "coupleSheetNo";
        public const string TAG_ATTR_REPTARIFF = "repTariff";
        public const string TAG_ATTR_DIAGNOSTICCODE = "diagnosticCode";
        public const string TAG_ATTR_REPHOSPITAL = "repHospital";
        public const string TAG_ATTR_REPCITY = "repCity";
        public const string TAG_ATTR_REPADDRESS = "repAddress";
        public const string TAG_ATTR_CASEFINALITY = "caseFinality";
        public const string TAG_ATTR_REPPHYSICIAN = "repPhysician";
        public const string TAG_ATTR_REPASSISTANT = "repAssistant";
        /// <summary>
        /// Unlike the other attributes, this one is written for every element, falling back to
        /// NULL_PERSON_ID when pid is null.
        /// </summary>
        public const string TAG_ATTR_PID = "personIdentifier";
        public const string TAG_ATTR_FIRSTNAME = "firstName";
        public const string TAG_ATTR_LASTNAME = "lastName";
        public const string TAG_ATTR_BIRTHDATE = "birthDate";
        public const string TAG_ATTR_GENDER = "gender";
        public const string TAG_ATTR_PERSONTYPE = "personType";
        public const string TAG_ATTR_COUNTRY = "country";
        public const string TAG_ATTR_EMISSIVEORGUNITNAME = "emissiveOrgUnitName";
        public const string TAG_ATTR_EMISSIVEORGUNITADDR = "emissiveOrgUnitAddress";
        public const string TAG_ATTR_EMISSIVEORGUNITUIC = "emissiveOrgUnitUIC";
        public const string TAG_ATTR_REFERRING_NO = "medicalNoteNo";
        public const string TAG_ATTR_REFERRING_DATE = "medicalNoteDate";
        public const string TAG_ATTR_REFERRING_STENCIL_NO = "medicalNoteStencilNo";
        public const string TAG_ATTR_APPROVAL_NO = "approvalNo";
        public const string TAG_ATTR_APPROVAL_DATE = "approvalDate";
        public const string TAG_ATTR_REPVEHICLETYPECODE = "repVehicleTypeCode";
        /// <summary>
        /// Serves three roles: the item type name passed to ReportsDataSet.InsertReportItem, the
        /// table name handed to the error reader, and the name the non-correction query looks up in
        /// REPORTED_ITEM_TYPES, so all three must stay the same.
        /// </summary>
        private const string APPID_TABLE = "PID_SERVICES";

        /// <summary>
        /// Written when a row has no person identifier, both in GetCollectionFromDB (column 18
        /// null) and in Exporter (pid null).
        /// </summary>
        private const string NULL_PERSON_ID = "0000000000000";
        #endregion

        #region Membrii - TransautoserviceElement

        /// <summary>
        /// Starts as false, so a response element without a state attribute makes UpdateDB store
        /// false.
        /// </summary>
        public Nullable<bool> isValid = false;
        /// <summary>
        /// Holds PID_SERVICES.ID; UpdateDB and GetDescription use it to find the row, and Exporter
        /// uses it for the reported-items record.
        /// </summary>
        public Nullable<decimal> AppID = null;
        public string packageCode;
        public Nullable<decimal> equivalentQtyUrban = null;
        public Nullable<decimal> realizedQtyRural = null;
        public string transpCode;
        public Nullable<DateTime> repDate = null;
        public string repVehicleCode;
        public string pid;
        public string repStationCode;
        public string applSheetNo;
        public string coupleSheetNo;
        public Nullable<decimal> repTariff = null;
        public string diagnosticCode;
        public string repHospital;
        public string repCity;
        public string repAddress;
        public string caseFinality;
        public string repPhysician;
        public string repAssistant;
        public string firstName;
        public string lastName;
        public Nullable<DateTime> birthDate = null;
        public string gender;
        /// <summary>
        /// The referral and approval fields are only written as attributes when the query returned
        /// a value for them.
        /// </summary>
        public string referringNo = null;
        public string referringStencilNo = null;
        public Nullable<DateTime> referringDate = null;

        public string approvalNo = null;
        public Nullable<DateTime> approvalDate = null;
        public string personType;
        public string country;
        public string emissiveOrgUnitName;
        public string repVehicleTypeCode;
        /// <summary>
        /// These three fields stay unset until IErrorDescriptor.GetDescription runs, and the
        /// interface properties below simply return them.
        /// </summary>
        private string entityCode;
        private string patientPID;
        private DateTime? entityDate = null;
        #endregion

        #region Metode - transpAuto

        /// <summary>
        /// Returns true only when at least one row was exported. The attributes are written in the
        /// fixed order of the checks below, and each one is skipped when its field is null, except
        /// personIdentifier. An empty result writes nothing and returns false.
        /// </summary>
        public static bool Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent, bool isCorrection)
        {
            // Returns an empty array when the connection is null or the query fails, so the loop
            // below then does nothing.
            TransautoserviceElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent, isCorrection);
            for (int index = 0; index < collection.Length; index++)
            {
                reportWriter.WriteStartElement(TAG_NAME);
                // Nullable values go through XmlConvertorUtils.ConvertToString, while strings are
                // written as they are.
                if (collection[index].AppID.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[index].AppID));
                }
                if (collection[index].packageCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PACKAGECODE, collection[index].packageCode);
                }
                if (collection[index].equivalentQtyUrban.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_EQUIVALENTQTYURBAN, XmlConvertorUtils.ConvertToString(collection[index].equivalentQtyUrban));
                }
                if (collection[index].realizedQtyRural.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REALIZEDQTYRURAL, XmlConvertorUtils.ConvertToString(collection[index].realizedQtyRural));
                }
                if (collection[index].transpCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_TRANSPCODE, collection[index].transpCode);
                }
                if (collection[index].repDate.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPDATE, XmlConvertorUtils.ConvertToString(collection[index].repDate));
                }
                if (collection[index].repVehicleCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPVEHICLECODE, collection[index].repVehicleCode);
                }
                if (collection[index].repVehicleTypeCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPVEHICLETYPECODE, collection[index].repVehicleTypeCode);
                }
                if (collection[index].pid != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PID, collection[index].pid);
                }
                else
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PID, NULL_PERSON_ID);
                }
                if (collection[index].repStationCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPSTATIONCODE, collection[index].repStationCode);
                }
                if (collection[index].applSheetNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPLSHEETNO, collection[index].applSheetNo);
                }
                if (collection[index].coupleSheetNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_COUPLESHEETNO, collection[index].coupleSheetNo);
                }
                if (collection[index].repTariff.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPTARIFF, XmlConvertorUtils.ConvertToString(collection[index].repTariff));
                }
                if (collection[index].diagnosticCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DIAGNOSTICCODE, collection[index].diagnosticCode);
                }
                if (collection[index].repHospital != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPHOSPITAL, collection[index].repHospital);
                }
                if (collection[index].repCity != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPCITY, collection[index].repCity);
                }
                if (collection[index].repAddress != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPADDRESS, collection[index].repAddress);
                }
                if (collection[index].caseFinality != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CASEFINALITY, collection[index].caseFinality);
                }
                if (collection[index].repPhysician != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPPHYSICIAN, collection[index].repPhysician);
                }
                if (collection[index].repAssistant != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPASSISTANT, collection[index].repAssistant);
                }
                if (collection[index].firstName != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_FIRSTNAME, collection[index].firstName);
                }
                if (collection[index].lastName != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_LASTNAME, collection[index].lastName);
                }
                if (collection[index].birthDate.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_BIRTHDATE, XmlConvertorUtils.ConvertToString(collection[index].birthDate));
                }
                if (collection[index].gender != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_GENDER, collection[index].gender);
                }
                if (collection[index].personType != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONTYPE, collection[index].personType);
                }
                if (collection[index].emissiveOrgUnitName != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_EMISSIVEORGUNITNAME, collection[index].emissiveOrgUnitName);
                }
                if (collection[index].country != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_COUNTRY, collection[index].country);
                }
                if (collection[index].referringNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REFERRING_NO, collection[index].referringNo);
                }
                if (collection[index].referringDate.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REFERRING_DATE, XmlConvertorUtils.ConvertToString(collection[index].referringDate));
                }
                if (collection[index].referringStencilNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REFERRING_STENCIL_NO, collection[index].referringStencilNo);
                }
                if (collection[index].approvalNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPROVAL_NO, collection[index].approvalNo);
                }
                if (collection[index].approvalDate.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPROVAL_DATE, XmlConvertorUtils.ConvertToString(collection[index].approvalDate));
                }
                // The element is closed before the row is recorded as reported, so the record
                // follows a complete element.
                reportWriter.WriteEndElement();
                // A row is recorded only when both the parent report and the row have an ID. IDs
                // come from GetInt32, so converting the decimal back to Int32 keeps the value.
                if (parent.AppID.HasValue && collection[index].AppID.HasValue)
                {
                    // These records are what the non-correction query in GetCollectionFromDB
                    // excludes, so a row is exported once per normal report and again only when
                    // isCorrection is true.
                    ReportsDataSet.InsertReportItem(Convert.ToInt32(parent.AppID.Value), APPID_TABLE, Convert.ToInt32(collection[index].AppID.Value));
                }
            }

            return collection.Length > 0;
        }

        /// <summary>
        /// 1. Selecteaza informatiile pentru raportarea adunarii
        /// 2. Pentru fiecare inregistrare a rezultatului:
        /// 3. Adauga un nou element in colectia de elemente.
        /// </summary>
        /// <param name="connection">(OleDBConnection)</param>
        /// <param name="startDate">(DateTime)</param>
        /// <param name="endDate">(DateTime)</param>
        /// <returns>(TransautoserviceElement[])</returns>
        public static TransautoserviceElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent, bool isCorrection)
        {
            // Starts empty and grows through AddToCollection, so any failure before or during
            // reading returns the rows gathered so far.
            TransautoserviceElement[] collection = new TransautoserviceElement[] { };
            if (connection == null)
            {
                return collection;
            }

            // The command is set up by the framework's SetupTransaction before use, as in UpdateDB
            // and GetDescription.
            OleDbCommand command = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(command);

            try
            {
                // The reader below reads columns by position, so column_0 to column_30 must keep
                // this order; only CHANGED_TYPE_CODE is read by name. The person columns come from
                // PERSONS when PERSON_ID is set and from FOREIGN_PERSONS otherwise; for a foreign
                // person, CARD_CODE is preferred and PID is used when it is null. The inner joins
                // drop rows without a person type or medical service. The filter on
                // TRANSP_CATEGORIES.CODE also drops rows whose vehicle chain is missing, even
                // though those joins are LEFT.
                command.CommandText = @"SELECT DISTINCT [PID_SERVICES].[ID] AS column_0, [PID_SERVICES].[QTY_URBAN] AS column_1, [PID_SERVICES].[QTY_RURAL] AS column_2, [PID_SERVICES].[PACKAGE_CODE] AS column_3, [PID_SERVICES].[SERVICE_CODE] AS column_4, [PID_SERVICES].[MISSION_DATE_TIME] AS column_5, 
                [PID_SERVICES].[STATION_CODE] AS column_6, 
                [PID_SERVICES].[EXAM_REGISTER_NO] AS column_7, [PID_SERVICES].[COUPLING_FILE_NO] AS column_8, 
                [PID_SERVICES].[TARIFF] AS column_9, [PID_SERVICES].[ICD10_CODE] AS column_10, [PID_SERVICES].[HOSPITAL_CODE] AS column_11, 
                [PID_SERVICES].[CITY_CODE] AS column_12, [PID_SERVICES].[ADDRESS] AS column_13, 
                [PID_SERVICES].[SOLVING_MODE] AS column_14, [PID_SERVICES].[STENCIL_NO] AS column_15, 
                [PID_SERVICES].[ASSISTENT] AS column_16, [VEHICLES].[CODE] AS column_17, 
                IIF(ISNULL([PID_SERVICES].[PERSON_ID]),IIF(ISNULL([FOREIGN_PERSONS].[CARD_CODE]), [FOREIGN_PERSONS].[PID], [FOREIGN_PERSONS].[CARD_CODE]),[PERSONS].[PID]) AS column_18, IIF(ISNULL([PID_SERVICES].[PERSON_ID]),[FOREIGN_PERSONS].[FIRST_NAME],[PERSONS].[FIRST_NAME]) AS column_19, IIF(ISNULL([PID_SERVICES].[PERSON_ID]),[FOREIGN_PERSONS].[LAST_NAME],[PERSONS].[LAST_NAME]) AS column_20, IIF(ISNULL([PID_SERVICES].[PERSON_ID]),[FOREIGN_PERSONS].[BIRTH_DATE],[PERSONS].[BIRTH_DATE]) AS column_21, IIF(ISNULL([PID_SERVICES].[PERSON_ID]),[FOREIGN_PERSONS].[GENDER],[PERSONS].[GENDER]) AS column_22, [PID_SERVICES].[REFERRAL_NO] AS column_23, [PID_SERVICES].[REFERRAL_DATE] AS column_24, [PID_SERVICES].[REFERRAL_STENCIL_NO] AS column_25, 
                [PID_SERVICES].[APPROVAL_NO] AS column_26, [PID_SERVICES].[APPROVAL_DATE] AS column_27,[PERSON_TYPES].[CODE] AS column_28, [COUNTRIES].[NAME] AS column_29, [FOREIGN_PERSONS].[ISSUED_BY_ID] AS column_30,
                [CHANGED_TYPE].[CODE] as CHANGED_TYPE_CODE
                FROM (((((((((PID_SERVICES LEFT JOIN VEHICLES ON [VEHICLES].[ID] = [PID_SERVICES].[VEHICLE]) LEFT JOIN VEHICLE_TYPES ON [VEHICLES].[TYPE_ID] = [VEHICLE_TYPES].[ID]) LEFT JOIN TRANSP_CATEGORIES ON [VEHICLE_TYPES].[TRANSP_CATEG_ID] = [TRANSP_CATEGORIES].[ID]) LEFT JOIN PERSONS ON [PERSONS].[PERSON_ID] = [PID_SERVICES].[PERSON_ID]) LEFT JOIN FOREIGN_PERSONS ON [FOREIGN_PERSONS].[ID] = [PID_SERVICES].[FOREIGN_PERSON_ID]) LEFT JOIN [COUNTRIES] ON [FOREIGN_PERSONS].[COUNTRY_ID]=[COUNTRIES].[ID])
                INNER JOIN [PERSON_TYPES] ON [PID_SERVICES].[PERSON_TYPE_ID]=[PERSON_TYPES].[ID]) INNER JOIN MEDICAL_SERVICES ON [PID_SERVICES].[SERVICE_CODE] = [MEDICAL_SERVICES].[CODE])
                        LEFT JOIN [VEHICLE_TYPES] AS [CHANGED_TYPE] ON [PID_SERVICES].[VEHICLE_TYPE] = [CHANGED_TYPE].[ID])
                WHERE [PID_SERVICES].[MISSION_DATE_TIME] >= ? AND [PID_SERVICES].[MISSION_DATE_TIME] < ?
                    AND [MEDICAL_SERVICES].[TYPE] = 'T' AND [TRANSP_CATEGORIES].[CODE] = 'AUTO' AND [PID_SERVICES].[SERVICE_TYPE] = 'T'  ";

                // A normal report leaves out every service ID already present in REPORTED_ITEMS
                // for the PID_SERVICES type; a correction report includes them again.
                if (!isCorrection)
                {
                    command.CommandText += @" AND PID_SERVICES.ID NOT IN
                                        (SELECT ITEM_ID FROM REPORTED_ITEMS WHERE ITEM_TYPE_ID IN
                                        (SELECT [ID] FROM [REPORTED_ITEM_TYPES] WHERE [NAME] = 'PID_SERVICES' ) )";
                }
                // OLE DB parameters bind by position to the two ? marks, so the start bound must
                // be added first; the names only label them.
                command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(startDate.Date));
                // The upper bound is midnight after endDate, used with the strict < in the query,
                // so all of endDate is included whatever its time. For example, an endDate of
                // 15:30 on some day still includes a mission at 23:59 that day and excludes one at
                // 00:00 the next day.
                command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(endDate.Date.AddDays(1)));

                OleDbDataReader reader = null;

                try
                {
                    // Any exception while executing or reading is logged and swallowed, leaving
                    // the rows already added in the collection.
                    reader = command.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            // 3. Adauga un nou element in colectia de elemente.
                            TransautoserviceElement newElement = new TransautoserviceElement();

                            // The ID is read as Int32 and widened into the nullable decimal AppID.
                            if (!reader.IsDBNull(0)) newElement.AppID = reader.GetInt32(0);
                            if (!reader.IsDBNull(1))
                                newElement.equivalentQtyUrban = reader.GetDecimal(1);

                            if (!reader.IsDBNull(2))
                                newElement.realizedQtyRural = reader.GetDecimal(2);
                            if (!reader.IsDBNull(3)) newElement.packageCode = reader.GetString(3);
                            if (!reader.IsDBNull(4)) newElement.transpCode = reader.GetString(4);
                            // Only repDate is truncated to the date; birthDate, referringDate and
                            // approvalDate keep any time part.
                            if (!reader.IsDBNull(5))
                                newElement.repDate = reader.GetDateTime(5).Date;
                            if (!reader.IsDBNull(6)) newElement.repStationCode = reader.GetString(6);
                            if (!reader.IsDBNull(7)) newElement.applSheetNo = reader.GetString(7);
                            if (!reader.IsDBNull(8)) newElement.coupleSheetNo = reader.GetString(8);
                            if (!reader.IsDBNull(9))
                                newElement.repTariff = reader.GetDecimal(9);
                            if (!reader.IsDBNull(10)) newElement.diagnosticCode = reader.GetString(10);
                            if (!reader.IsDBNull(11)) newElement.repHospital = reader.GetString(11);
                            if (!reader.IsDBNull(12)) newElement.repCity = reader.GetString(12);
                            if (!reader.IsDBNull(13)) newElement.repAddress = reader.GetString(13);
                            if (!reader.IsDBNull(14)) newElement.caseFinality = reader.GetString(14);
                            if (!reader.IsDBNull(15)) newElement.repPhysician = reader.GetString(15);
                            if (!reader.IsDBNull(16)) newElement.repAssistant = reader.GetString(16);
                            if (!reader.IsDBNull(17)) newElement.repVehicleCode = reader.GetString(17);
                            // Rows without a person identifier get NULL_PERSON_ID, so Exporter's
                            // own null fallback only matters for elements built elsewhere.
                            if (!reader.IsDBNull(18))
                                newElement.pid = reader.GetString(18);
                            else
                                newElement.pid             = NULL_PERSON_ID;

                            // Missing first and last names are filled with the resource text
                            // UnknownPersonInputText instead of being left out of the XML.
                            if (!reader.IsDBNull(19))
                                newElement.firstName = reader.GetString(19);
                            else
                                newElement.firstName = Garrirex.Applications.Generic.Properties.Resources.UnknownPersonInputText;

                            if (!reader.IsDBNull(20))
                                newElement.lastName = reader.GetString(20);
                            else
                                newElement.lastName = Garrirex.Applications.Generic.Properties.Resources.UnknownPersonInputText;

                            if (!reader.IsDBNull(21))
                                newElement.birthDate = reader.GetDateTime(21);
                            if (!reader.IsDBNull(22)) newElement.gender = reader.GetString(22);
                            if (!reader.IsDBNull(23)) newElement.referringNo = reader.GetString(23);
                            if (!reader.IsDBNull(24)) newElement.referringDate = reader.GetDateTime(24);
                            if (!reader.IsDBNull(25)) newElement.referringStencilNo = reader.GetString(25);
                            if (!reader.IsDBNull(26)) newElement.approvalNo = reader.GetString(26);
                            if (!reader.IsDBNull(27))
                                newElement.approvalDate = reader.GetDateTime(27);
                            if (!reader.IsDBNull(28)) newElement.personType = reader.GetString(28);
                            if (!reader.IsDBNull(29)) newElement.country = reader.GetString(29);
                            if (!reader.IsDBNull(30))
                                newElement.emissiveOrgUnitName = reader.GetString(30);
                            // This column has no numbered alias, so its position is found by name
                            // each time.
                            if (!reader.IsDBNull(reader.GetOrdinal("CHANGED_TYPE_CODE"))) newElement.repVehicleTypeCode = reader.GetString(reader.GetOrdinal("CHANGED_TYPE_CODE"));

                            AddToCollection(ref collection, newElement);
                        }
                    }
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try { reader.Close(); }
                        catch (Exception e) { Log.WriteError(e.Message); }
                    }
                }
            }
            finally
            {
                try
                {
                    // Cleanup errors are logged and not rethrown, so they never hide the
                    // collection being returned.
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message);
                }
            }
            // 4. intoarce colectia de elemente
            return collection;
        }

        /// <summary>
        /// 1. Completeaza informatiile despre raspunsul adunarii.
        /// 2. Actualizeaza informatiile despre raspunsul adunarii la aceasta inregistrare.
        /// 3. Completeaza colectia de erori
        /// </summary>
        /// <param name="connection">(OleDbConnection)</param>
        /// <param name="reader">(XmlTextReader)</param>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader,
            ReportingErrorElement errorReader, ReportElement parent)
        {
            // 1. Completeaza informatiile despre raportarea adunarii.
            bool isEmpty = reader.IsEmptyElement;

            // isEmpty is captured before MoveToNextAttribute because, once the reader sits on an
            // attribute, IsEmptyElement no longer describes the element. The new instance only
            // carries AppID and isValid to UpdateDB and serves as the error descriptor.
            TransautoserviceElement newElement = new TransautoserviceElement();

            // The attributes are read before any child, so AppID is already set when errors are
            // passed to errorReader below.
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case TAG_ATTR_APPID:
                        // When the conversion yields null, AppID stays null.
                        newElement.AppID = XmlConvertorUtils.ConvertToInt(reader.Value) ?? default(decimal?);
                        break;
                    case TAG_ATTR_STATE_:
                        newElement.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                    default:
                        break;
                }
            }

            // A self-closing element has no children, and reading on would consume the following
            // siblings of the response.
            if (!isEmpty)
            {
                while (reader.Read())
                {
                    // The loop ends at this element's own closing tag, leaving the reader there
                    // for the caller.
                    if ((XmlNodeType.EndElement == reader.NodeType) && (reader.Name == TAG_NAME))
                    {
                        break;
                    }
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // Names are uppercased, so "errors" matches whatever its case.
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // errorReader.Read is called repeatedly until the reader stops on
                                // an end element or reaches EOF. Each call gets this element's
                                // AppID, APPID_TABLE and the element itself as the descriptor for
                                // error text.
                                do
                                {
                                    errorReader.Read(connection, reader, newElement.AppID, APPID_TABLE, newElement);
                                }
                                while (!((XmlNodeType.EndElement == reader.NodeType) || reader.EOF));
                                break;
                            default:
                                break;
                        }
                    }
                }
            }

            // 2. Actualizeaza informatiile despre raspunsul adunarii la aceasta inregistrare.
            newElement.UpdateDB(connection);
        }

        /// <summary>
        /// Actualizeaza informatiile despre raspunsul adunarii la aceasta inregistrare.
        /// </summary>
        /// <param name="connection">(OleDbConnection)</param>
        public void UpdateDB(OleDbConnection connection)
        {
            // Called at the end of GetFeedback for every response element, whether or not it held
            // errors.
            OleDbCommand command = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(command);

            try
            {
                // The VALIDATE value goes in as the single positional parameter, and the row is
                // chosen by the AppID appended to the text.
                command.CommandText = "UPDATE [PID_SERVICES] SET [VALIDATE] = ? WHERE [ID] =" +
                                      AppID;
                command.Parameters.AddWithValue("IS_VALID", XmlConvertorUtils.ConvertToDBValue(isValid));

                // Zero affected rows is only logged, with the command text and value; exceptions
                // from ExecuteNonQuery reach the caller after the finally block disposes the
                // command.
                if (command.ExecuteNonQuery() == 0)
                {
                    Log.WriteError(string.Format("Failed to execute query: {0} ( {1} ).", command.CommandText, isValid));
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// The array grows by exactly one slot and the new element goes last; ref is needed because
        /// Array.Resize replaces the caller's array. For example, a length of 2 becomes 3 and the
        /// element lands at index 2.
        /// </summary>
        public static void AddToCollection(ref TransautoserviceElement[] collection, TransautoserviceElement newElement)
        {
            int index = collection.Length;
            Array.Resize(ref collection, index + 1);
            collection[index] = newElement;
        }
        #endregion - transpAuto

        #region Membrii - IErrorDescriptor
        /// <summary>
        /// Returns the fixed label, followed by the text each row of the query adds. As side
        /// effects it sets entityCode, patientPID and entityDate for the interface properties.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string errorName = "Serviciu de transport auto";
            OleDbCommand command = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(command);
            OleDbDataReader reader = null;
            try
            {
                // The description text is built in SQL by concatenating the patient PID and
                // mission date. PID and date are also selected separately to fill the descriptor
                // fields. The row is chosen by the AppID appended to the query text.
                command.CommandText = @"SELECT ' efectuat pentru pacientul ' & [PERSONS].[PID] & 
                                    ' la data' & [PID_SERVICES].[MISSION_DATE_TIME]  
                                     AS entityDesc,
                                     [PERSONS].[PID],
                                     [PID_SERVICES].[MISSION_DATE_TIME]  
                                     FROM (( [PID_SERVICES]  left outer join [VEHICLES] ON [VEHICLES].[ID] = [PID_SERVICES].[VEHICLE] ) left outer join [PERSONS] ON [PERSONS].[PERSON_ID] = [PID_SERVICES].[PERSON_ID] ) WHERE [PID_SERVICES].[ID] = " + AppID + "";
                command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));

                try
                {
                    reader = command.ExecuteReader();
                    // entityCode is set as soon as the query executes, even when it returns no
                    // row.
                    entityCode = "Transport auto";

                    if (reader != null)
                    {
                        // Every row read appends to errorName and overwrites the PID and date, so
                        // with several rows the last one's values remain.
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                            {
                                errorName += reader.GetString(0);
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
                catch (Exception exception)
                {
                    // Query errors are logged and the method goes on, returning the label without
                    // the appended detail.
                    Log.WriteError(exception.Message);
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
                // Disposing the command here also covers a failure inside CreateCommand's setup
                // path after the command exists.
                command.Parameters.Clear();
                command.Dispose();
            }

            // When there is no row or the query failed, the fixed label comes back alone.
            return errorName;
        }

        #endregion

        #region IErrorDescriptor Members

        /// <summary>
        /// Null until GetDescription has run on this instance.
        /// </summary>
        string IErrorDescriptor.EntityCode
        {
            get { return this.entityCode; }
        }

        /// <summary>
        /// Taken from MISSION_DATE_TIME by GetDescription; null before it runs or when the column
        /// is null.
        /// </summary>
        DateTime? IErrorDescriptor.EntityDate
        {
            get { return entityDate; }
        }

        string IErrorDescriptor.PatientPID
        {
            // Only PERSONS.PID is read by GetDescription, so a service linked only to a foreign
            // person leaves this null.
            get { return patientPID; }
        }

        #endregion
    }
}
