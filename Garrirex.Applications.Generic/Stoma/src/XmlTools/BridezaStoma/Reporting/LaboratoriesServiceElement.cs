/*
 * Moves laboratory service records between the PID_PARACLINIC_SERVICES table and an XML health
 * insurance report, in both directions. On export, GetCollectionFromDB loads the rows in a service
 * date range into the static reportedItems array. Exporter writes one laboratoriesService element
 * per row and then sets each row's STATUS to reported or corrected, and GetTotalValue sums the
 * same rows. On import, GetFeedback reads one returned element, hands any ERRORS child to the
 * error reader, and UpdateDB stores whether the row was accepted or failed verification.
 * GetDescription builds error text for a row and fills the values that the three IErrorDescriptor
 * properties return.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma.Reporting
{
    public partial class LaboratoriesServiceElement : IErrorDescriptor
    {
        /// <summary>
        /// These element and attribute names serve both for writing the report and for reading
        /// feedback. GetFeedback compares TAG_NAME, TAG_ATTR_APPID and TAG_ATTR_STATE_ against the
        /// incoming XML with exact case, so they must stay identical to what the other side sends.
        /// </summary>
        public const string TAG_NAME = "laboratoriesService";
        public const string TAG_ATTR_STATE_ = "state";
        /// <summary>
        /// This is used only as a parameter name in UpdateDB. OleDb binds ? placeholders by
        /// position, so the name has no effect on the query.
        /// </summary>
        public const string STATE_COLUMN_NAME = "STATUS";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_STENCILNO = "stencilNo";
        public const string TAG_ATTR_PERSONPID = "personPID";
	    public const string TAG_ATTR_PATIENTINSURANCEHOUSE = "patientInsuranceHouse";
	    public const string TAG_ATTR_REPORTEDSERVICE = "reportedService";
	    public const string TAG_ATTR_MEDSRVPACK = "medSrvPack";
	    public const string TAG_ATTR_DIAGNOSTIC = "diagnostic";
	    public const string TAG_ATTR_QUANTITY = "quantity";
	    public const string TAG_ATTR_MERNO = "merNo";
	    public const string TAG_ATTR_MERDATE = "merDate";
	    public const string TAG_ATTR_SERVICEDATE = "serviceDate";
        public const string TAG_ATTR_REPORTEDTARIFF = "reportedTarrif";
	    public const string TAG_ATTR_REFFEREDBYSTENCILNO = "refferedByStencilNo";
	    public const string TAG_ATTR_REFFEREDBYSERIALNO = "refferedBySerialNo";
	    public const string TAG_ATTR_REFFEREDBYSERIALCODE = "refferedBySerialCode";
	    public const string TAG_ATTR_REFFEREDBYSPECIALTY = "refferedBySpecialty";
	    public const string TAG_ATTR_REFFEREDBYDIAGNOSTIC = "refferedByDiagnostic";
	    public const string TAG_ATTR_REFFEREDBYCONTRACTNO = "refferedByContractNo";
	    public const string TAG_ATTR_REFFEREDBYDATE = "refferedByDate";
	    public const string TAG_ATTR_COCKROFTGAULTFORMULA = "cockroftGaultFormula";
	    public const string TAG_ATTR_PATIENTSOURCE = "patientSource";
	    public const string TAG_ATTR_ONDEMAND = "onDemand";
	    public const string TAG_ATTR_EMERGENCY = "emergency";
	    public const string TAG_ATTR_LASTOPTION = "lastOption";
        public const string TAG_ATTR_REFFEREDBYPC = "refferedByPC";
        public const string TAG_ATTR_PERSONTYPE = "personType";
        /// <summary>
        /// Every caller in the process shares this array. Each GetCollectionFromDB call that
        /// reaches the database replaces it, so GetTotalValue and Exporter see whatever the last
        /// load put here.
        /// </summary>
        public static LaboratoriesServiceElement[] reportedItems;
        /// <summary>
        /// When true, GetCollectionFromDB returns reportedItems as it is, without querying and
        /// without looking at the date range it is given.
        /// </summary>
        public static bool isCollectionRead;
        /// <summary>
        /// It starts false and only the state attribute in GetFeedback changes it. UpdateDB counts
        /// only true as accepted, so a missing attribute or a null conversion result records a
        /// verification error.
        /// </summary>
        public bool? isValid = false;
	    /// <summary>
	    /// This is the ID of the PID_PARACLINIC_SERVICES row, and UpdateState, UpdateDB and
	    /// GetDescription use it as the WHERE key. It is filled from an Int32 column on export or
	    /// from the AppID attribute on feedback.
	    /// </summary>
	    public decimal? AppID = null;
        public string stencilNo;
	    public string personPID;
	    /// <summary>
	    /// Filled from ORG_UNITS.CODE, the organisational unit joined to the service row.
	    /// </summary>
	    public string patientInsuranceHouse;
	    public string reportedService;
	    public string medSrvPack;
        public string diagnostic;
	    /// <summary>
	    /// It is read with GetInt32, so values loaded from the database are always whole numbers
	    /// even though the field is decimal.
	    /// </summary>
	    public decimal? quantity = null;
	    public string merNo;
	    public DateTime? merDate;
	    public DateTime? serviceDate;
	    public decimal? reportedTarrif;
	    public string refferedByStencilNo;
	    public string refferedBySerialNo;
	    public string refferedBySerialCode;
	    public string refferedBySpecialty;
	    public string refferedByDiagnostic;
	    public string refferedByContractNo;
	    public DateTime? refferedByDate;
	    public string cockroftGaultFormula;
	    public string patientSource;
	    public bool? onDemand;
	    public bool? emergency;
	    public bool? lastOption;
	    public bool? refferedByPC;
        public string personType;
        /// <summary>
        /// ID of the joined FOREIGN_PERSONS row. When it is present, Exporter nests that person's
        /// data inside this service element.
        /// </summary>
        public int? foreignPersonID = null;

        /// <summary>
        /// Sums quantity times tariff. Each line is rounded to 2 decimals before it is added, so
        /// the total matches the per-line amounts. For example, 3 x 12.345 = 37.035 rounds to
        /// 37.04. A null quantity or tariff adds nothing, as the exporter leaves it out.
        /// </summary>
        public static decimal GetTotalValue(OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            // Going through GetCollectionFromDB means the total covers exactly the rows Exporter
            // writes for the same range, or the cached reportedItems when isCollectionRead is set.
            LaboratoriesServiceElement[] collection = LaboratoriesServiceElement.GetCollectionFromDB(
                                                                connection, startDate, endDate, parent);
            decimal totalValue = 0;
            for (int i = 0; i < collection.Length; i++)
            {
                // ?? 0 turns a missing factor into a zero product. Math.Round with two arguments
                // rounds midpoints to the even digit, so 2.345 becomes 2.34, not 2.35, while
                // 37.035 becomes 37.04.
                totalValue += Math.Round((collection[i].quantity ?? 0) * (collection[i].reportedTarrif ?? 0), 2);
            }
            return totalValue;
        }

        /// <summary>
        /// Writes one laboratoriesService element per loaded row at the writer's current position,
        /// with no enclosing element of its own. The elements go first and the status changes
        /// afterwards.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            LaboratoriesServiceElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);
            // An empty collection writes nothing and updates no status.
            for (int i = 0; i < collection.Length; i++)
            {
                // Each attribute is written only when its field is non-null, so a null column
                // leaves the attribute out instead of writing an empty value.
                reportWriter.WriteStartElement(TAG_NAME);
                if (collection[i].AppID != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].AppID));
                if (collection[i].stencilNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_STENCILNO, collection[i].stencilNo);
                if (collection[i].personPID != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONPID, collection[i].personPID);
                if (collection[i].patientInsuranceHouse != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PATIENTINSURANCEHOUSE, collection[i].patientInsuranceHouse);
                if (collection[i].reportedService != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORTEDSERVICE, collection[i].reportedService);
                if (collection[i].medSrvPack != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_MEDSRVPACK, collection[i].medSrvPack);
                if (collection[i].diagnostic != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_DIAGNOSTIC, collection[i].diagnostic);
                if (collection[i].quantity != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY, XmlConvertorUtils.ConvertToString(collection[i].quantity));
                if (collection[i].merNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_MERNO, collection[i].merNo);
                if (collection[i].merDate != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_MERDATE, XmlConvertorUtils.ConvertToString(collection[i].merDate));
                if (collection[i].serviceDate != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_SERVICEDATE, XmlConvertorUtils.ConvertToString(collection[i].serviceDate));
                if (collection[i].reportedTarrif != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORTEDTARIFF, XmlConvertorUtils.ConvertToString(collection[i].reportedTarrif));
                if (collection[i].refferedByStencilNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSTENCILNO, collection[i].refferedByStencilNo);
                if (collection[i].refferedBySerialNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSERIALNO, collection[i].refferedBySerialNo);
                if (collection[i].refferedBySerialCode != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSERIALCODE, collection[i].refferedBySerialCode);
                if (collection[i].refferedBySpecialty != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSPECIALTY, collection[i].refferedBySpecialty);
                if (collection[i].refferedByDiagnostic != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYDIAGNOSTIC, collection[i].refferedByDiagnostic);
                if (collection[i].refferedByContractNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYCONTRACTNO, collection[i].refferedByContractNo);
                if (collection[i].refferedByDate != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYDATE, XmlConvertorUtils.ConvertToString(collection[i].refferedByDate));
                if (collection[i].cockroftGaultFormula != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_COCKROFTGAULTFORMULA, collection[i].cockroftGaultFormula);
                if (collection[i].patientSource != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PATIENTSOURCE, collection[i].patientSource);
                if (collection[i].onDemand != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_ONDEMAND, XmlConvertorUtils.ConvertToString(collection[i].onDemand));
                if (collection[i].emergency != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_EMERGENCY, XmlConvertorUtils.ConvertToString(collection[i].emergency));
                if (collection[i].lastOption != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_LASTOPTION, XmlConvertorUtils.ConvertToString(collection[i].lastOption));
                if (collection[i].refferedByPC != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYPC, XmlConvertorUtils.ConvertToString(collection[i].refferedByPC));
                if(collection[i].personType != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONTYPE, collection[i].personType);                

                // Foreign person.
                if (collection[i].foreignPersonID != null)
                {
                    // This comes after every attribute of the element. XmlWriter accepts
                    // attributes only before child content, so if this call writes child nodes, an
                    // attribute written after it would throw InvalidOperationException.
                    ForeignPersonElement.Exporter(reportWriter, connection, collection[i].foreignPersonID);
                }

                reportWriter.WriteEndElement();
            }
            // Status changes start only after every element has been written, so an exception
            // while writing leaves every row's STATUS as it was. Each row gets
            // STATE_SERVICE_CORECTED when parent.isCorrection is true, and STATE_SERVICE_REPORTED
            // otherwise. UpdateState rethrows, so a failed update stops the loop and later rows
            // keep their old STATUS. A row with a null AppID passes an empty string, which
            // UpdateState binds as DBNull, and ID = NULL matches no row.
            foreach (LaboratoriesServiceElement item in collection)
                item.UpdateState(item.AppID.ToString(), ((parent.isCorrection==true) ? (int)ReportingHealthInsuranceHouse.ElementStateEnum.STATE_SERVICE_CORECTED : (int)ReportingHealthInsuranceHouse.ElementStateEnum.STATE_SERVICE_REPORTED), connection);
        }

        /// <summary>
        /// Sets STATUS on the row whose ID is AppId, which is parsed back from text into a decimal.
        /// Errors are logged and rethrown, but an update that touches zero rows passes without
        /// notice.
        /// </summary>
        public void UpdateState(string AppId, int newState, OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                command.CommandText = "UPDATE PID_PARACLINIC_SERVICES SET STATUS = ? WHERE ID = ?";
                // OleDb binds ? by position, so STATUS must be added before ID. The names are
                // ignored.
                command.Parameters.AddWithValue("STATUS", newState);
                decimal id;
                // TryParse uses the current culture, as the decimal ToString call in Exporter
                // does, so the value survives the round trip. Text that does not parse is bound as
                // DBNull.
                command.Parameters.AddWithValue("ID", decimal.TryParse(AppId, out id) ? (object)id : DBNull.Value);
                command.ExecuteNonQuery();
            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
                throw;
            }
            finally
            {
                // A disposal error is only logged, so it does not replace an exception already
                // leaving the try block.
                try
                {
                    command.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
        }

        /// <summary>
        /// Loads every service whose SERVICE_DATE falls in [startDate, endDate], with both ends
        /// included by BETWEEN. The result is stored in reportedItems. A null connection gives an
        /// empty array. A query or read error is logged and rethrown to the caller.
        /// </summary>
        public static LaboratoriesServiceElement[] GetCollectionFromDB(
            OleDbConnection connection,
            DateTime startDate,
            DateTime endDate,
            ReportElement parent
            )
        {
            // When the cache flag is set, connection, startDate and endDate are all ignored.
            if (isCollectionRead)
            {
                return reportedItems;
            }

            // Resetting first means the null-connection return and AddToCollection both start from
            // an empty, non-null array. Rows from an earlier load are dropped.
            reportedItems = new LaboratoriesServiceElement[0];

            if (connection == null)
            {
                return reportedItems;
            }

            OleDbCommand command = connection.CreateCommand();

            Database.SetupTransaction(command);
            try
            {
                // The reader takes columns by ordinal, so the SELECT order must match indices 0 to
                // 22; the column_N aliases are never used. Access SQL needs each extra join
                // wrapped in parentheses, hence the nested brackets. Every join is LEFT OUTER, so
                // a service with a missing lookup still appears with that code null. ICD10S is
                // joined twice: the plain name for the service diagnosis (DISEASE_ID) and ICD10S_1
                // for the diagnosis on the referral note.
                command.CommandText = "SELECT [PID_PARACLINIC_SERVICES].[ID] AS column_0,\r\n" +
                                        "[PID_PARACLINIC_SERVICES].[DOCTOR_STENCIL_NO] AS column_1,\r\n" +
                                        "[PID_PARACLINIC_SERVICES].[PID] AS column_2,\r\n" +
                                        "[PID_PARACLINIC_SERVICES].[QUANTITY] AS column_3,\r\n" +
                                        "[PID_PARACLINIC_SERVICES].[SERVICE_DATE] AS column_4,\r\n" +
                                        "[PID_PARACLINIC_SERVICES].[REGISTER_NO] AS column_5,\r\n" +
                                        "[PID_PARACLINIC_SERVICES].[REGISTER_DATE] AS column_6,\r\n" +
                                        "[PID_PARACLINIC_SERVICES].[LABORATORY_SERVICE_TARIFF] AS column_7,\r\n" +
                                        "[PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_STENCIL_NO] AS column_8,\r\n" +
                                        "[PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_SERIAL_NUMBER] AS column_9,\r\n" +
                                        "[PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_SERIAL_NO] AS column_10,\r\n" +
                                        "[PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_CONTRACT_NO] AS column_11,\r\n" +
                                        "[PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_DATA] AS column_12,\r\n" +
                                        "[ORG_UNITS].[CODE] AS column_13,\r\n" +
                                        "[LABORATORIES_SERVICES].[CODE] AS column_14,\r\n" +
                                        "[MEDICAL_PACKAGES].[CODE] AS column_15,\r\n" +
                                        "[ICD10S].[CODE] AS column_16,\r\n" +
                                        "[SPECIALITIES].[CODE] AS column_17,\r\n" +
                                        "[ICD10S_1].[CODE] AS column_18,\r\n" +
                                        "[PID_PARACLINIC_SERVICES].[PATIENT_SOURCE] AS column_19,\r\n" +
                                        "[PID_PARACLINIC_SERVICES].[REFFERED_BY_PC] as column_20,\r\n" +
                                        "[PERSON_TYPES].[CODE] AS column_21,\r\n" +
                                        "[FOREIGN_PERSONS].ID AS column_22 \r\n" +
                                    "FROM ( ( ( ( ( ( ( [PID_PARACLINIC_SERVICES]\r\n" +
                                        "LEFT OUTER JOIN [ORG_UNITS]\r\n" +
                                        "ON [ORG_UNITS].[ID] = [PID_PARACLINIC_SERVICES].[ORG_UNIT_ID])\r\n" +
                                        "LEFT OUTER JOIN [LABORATORIES_SERVICES]\r\n" +
                                        "ON [LABORATORIES_SERVICES].[ID] = [PID_PARACLINIC_SERVICES].[LABORATORY_SERVICE_ID])\r\n" +
                                        "LEFT OUTER JOIN [MEDICAL_PACKAGES]\r\n" +
                                        "ON [MEDICAL_PACKAGES].[ID] = [PID_PARACLINIC_SERVICES].[MEDICAL_PACKAGE_ID])\r\n" +
                                        "LEFT OUTER JOIN [ICD10S]\r\n" +
                                        "ON [ICD10S].[ID] = [PID_PARACLINIC_SERVICES].[DISEASE_ID])\r\n" +
                                        "LEFT OUTER JOIN [SPECIALITIES]\r\n" +
                                        "ON [SPECIALITIES].[ID] = [PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_SPECIALITY_ID])\r\n" +
                                        "LEFT OUTER JOIN [ICD10S] AS [ICD10S_1]\r\n" +
                                        "ON [ICD10S_1].[ID] = [PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_DISEASE_ID])\r\n" +
                                        "LEFT OUTER JOIN [PERSON_TYPES]\r\n" +
                                        "ON [PERSON_TYPES].[ID] = [PID_PARACLINIC_SERVICES].[PERSON_TYPE_ID])\r\n" +
                                        "LEFT OUTER JOIN [FOREIGN_PERSONS] \r\n" + 
                                        "ON  [FOREIGN_PERSONS].[ID] = [PID_PARACLINIC_SERVICES].[FOREIGN_PERSON_ID] \r\n" +
                                    "WHERE [PID_PARACLINIC_SERVICES].[SERVICE_DATE] BETWEEN ? AND ?";

                OleDbDataReader reader = null;
                try
                {
                    // Binding is by position: the first ? gets startDate and the second gets
                    // endDate. Because both are DateTime, if endDate is at midnight a SERVICE_DATE
                    // later that same day falls outside the range.
                    command.Parameters.AddWithValue("startFrom", startDate);
                    command.Parameters.AddWithValue("endTo", endDate);

                    reader = command.ExecuteReader();

                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            LaboratoriesServiceElement element = new LaboratoriesServiceElement();

                            if (!reader.IsDBNull(0))
                            {
                                // GetInt32 does not convert, so the ID column must come back as a
                                // 32-bit integer. Any other type throws InvalidCastException,
                                // which is logged and rethrown below. The int widens to decimal
                                // for AppID.
                                element.AppID = reader.GetInt32(0);
                            }
                            if (!reader.IsDBNull(1))
                            {
                                element.stencilNo = reader.GetString(1);
                            }
                            if (!reader.IsDBNull(2))
                            {
                                element.personPID = reader.GetString(2);
                            }
                            if (!reader.IsDBNull(3))
                            {
                                // Like the ID, this column must come back as Int32, and the value
                                // widens to the decimal quantity.
                                element.quantity = reader.GetInt32(3);
                            }
                            if (!reader.IsDBNull(4))
                            {
                                element.serviceDate = reader.GetDateTime(4);
                            }
                            if (!reader.IsDBNull(5))
                            {
                                element.merNo = reader.GetString(5);
                            }
                            if (!reader.IsDBNull(6))
                            {
                                element.merDate = reader.GetDateTime(6);
                            }
                            if (!reader.IsDBNull(7))
                            {
                                // The tariff is read as decimal, so GetTotalValue multiplies and
                                // rounds the exact stored value.
                                element.reportedTarrif = reader.GetDecimal(7);
                            }
                            if (!reader.IsDBNull(8))
                            {
                                element.refferedByStencilNo = reader.GetString(8);
                            }
                            if (!reader.IsDBNull(9))
                            {
                                // MEDICAL_NOTE_SERIAL_NUMBER at index 9 fills refferedBySerialNo,
                                // and MEDICAL_NOTE_SERIAL_NO at index 10 fills
                                // refferedBySerialCode.
                                element.refferedBySerialNo = reader.GetString(9);
                            }
                            if (!reader.IsDBNull(10))
                            {
                                element.refferedBySerialCode = reader.GetString(10);
                            }
                            if (!reader.IsDBNull(11))
                            {
                                element.refferedByContractNo = reader.GetString(11);
                            }
                            if (!reader.IsDBNull(12))
                            {
                                element.refferedByDate = reader.GetDateTime(12);
                            }
                            if (!reader.IsDBNull(13))
                            {
                                element.patientInsuranceHouse = reader.GetString(13);
                            }
                            if (!reader.IsDBNull(14))
                            {
                                element.reportedService = reader.GetString(14);
                            }
                            if (!reader.IsDBNull(15))
                            {
                                element.medSrvPack = reader.GetString(15);
                            }
                            if (!reader.IsDBNull(16))
                            {
                                // Index 16 comes from ICD10S, the service diagnosis, and index 18
                                // from ICD10S_1, the referral diagnosis.
                                element.diagnostic = reader.GetString(16);
                            }
                            if (!reader.IsDBNull(17))
                            {
                                element.refferedBySpecialty = reader.GetString(17);
                            }
                            if (!reader.IsDBNull(18))
                            {
                                element.refferedByDiagnostic = reader.GetString(18);
                            }
                            if (!reader.IsDBNull(19))
                            {
                                element.patientSource = reader.GetString(19);
                            }
                            if (!reader.IsDBNull(20))
                            {
                                // GetBoolean does not convert, so REFFERED_BY_PC must come back as
                                // a Boolean.
                                element.refferedByPC = reader.GetBoolean(20);
                            }
                            if (!reader.IsDBNull(21))
                            {
                                element.personType = reader.GetString(21);
                            }
                            if (!reader.IsDBNull(22))
                            {
                                // A non-null value here makes Exporter nest the foreign person's
                                // data inside this row's element.
                                element.foreignPersonID = reader.GetInt32(22);
                            }

                            // Each row grows reportedItems by one by copying it into a new array.
                            // Three rows give arrays of length 1, 2 and then 3.
                            LaboratoriesServiceElement.AddToCollection(ref reportedItems, element);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The message is logged and the exception is rethrown, so a partial
                    // collection is never returned as if it were complete.
                    Log.WriteError(ex.Message);
                    throw;
                }
                finally
                {
                    // reader stays null when ExecuteReader throws, so Close is called only on a
                    // reader that was actually opened.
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
                try
                {
                    // Clearing and disposing run even when the query fails. Errors here are only
                    // logged, so they do not hide the rethrown query error.
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
            // The array returned is the same instance now held in reportedItems, so callers share
            // it with anyone who reads the field later.
            return reportedItems;
        }

        /// <summary>
        /// Reads one laboratoriesService feedback element, starting with the reader on its start
        /// tag, and then saves the outcome through UpdateDB. For a non-empty element the reader
        /// ends on its closing tag; for an empty one it stays on the element's attributes.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            LaboratoriesServiceElement element = new LaboratoriesServiceElement();
            // This has to be read before moving to the attributes, because once the reader sits on
            // an attribute, IsEmptyElement no longer describes the element.
            bool isEmpty = reader.IsEmptyElement;
            while (reader.MoveToNextAttribute())
            {
                // Attribute names are compared with exact case, unlike the child element names
                // below. Unknown attributes are ignored.
                switch (reader.Name)
                {
                    case TAG_ATTR_APPID:
                        element.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case TAG_ATTR_STATE_:
                        // The ConvertToBool result is stored as it is; later, UpdateDB treats only
                        // true as accepted.
                        element.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                }
            }

            if (!isEmpty)
            {
                while (reader.Read())
                {
                    // The name check makes the loop stop at this element's own closing tag, not at
                    // the closing tags of nested elements.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == LaboratoriesServiceElement.TAG_NAME)
                    {
                        break;
                    }
                    else if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":

                                // The loop depends on each errorReader.Read call moving the reader
                                // forward. It ends at an end tag or at the end of input.
                                // Attributes are handled before this point, so element.AppID is
                                // already set when it is passed along.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    errorReader.Read(connection, reader, element.AppID, "PID_PARACLINIC_SERVICES", element);
                                }
                                break;
                        }
                    }
                }
            }

            // This runs whatever the attributes held, including when AppID was missing.
            element.UpdateDB(connection);
        }

        /// <summary>
        /// Stores STATE_SERVICE_ACCEPTED when isValid is true and STATE_ERROR_IN_VERIFICATION
        /// otherwise. Unlike UpdateState there is no catch, so execution errors reach the caller
        /// once the finally block has disposed the command.
        /// </summary>
        public void UpdateDB(OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                command.CommandText = "UPDATE [PID_PARACLINIC_SERVICES] SET [STATUS] = ? WHERE [ID] = ?";

                // The status goes in first and the ID second, matching the order of the two ?
                // placeholders.
                command.Parameters.AddWithValue(LaboratoriesServiceElement.STATE_COLUMN_NAME, XmlConvertorUtils.ConvertToDBValue((isValid == true) ?
                    (int)ReportingHealthInsuranceHouse.ElementStateEnum.STATE_SERVICE_ACCEPTED : (int)ReportingHealthInsuranceHouse.ElementStateEnum.STATE_ERROR_IN_VERIFICATION));
                command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                // A zero row count is only logged, together with the query text and isValid.
                // Nothing is thrown, so the caller gets no signal that no row matched.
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
        /// The array is passed by ref because Array.Resize allocates a new array and copies into
        /// it. Without ref, the caller's variable would keep the old, shorter array. With 2
        /// elements, for example, the array becomes length 3 and newElement goes to index 2.
        /// </summary>
        public static void AddToCollection(ref LaboratoriesServiceElement[] collection, LaboratoriesServiceElement newElement)
        {
            int length = collection.Length;
            Array.Resize(ref collection, length + 1);
            collection[length] = newElement;
        }

        #region IErrorDescriptor Members

        /// <summary>
        /// Appends a sentence built in SQL to the fixed prefix to make the error text for this row.
        /// As a side effect it fills entityCode, patientPID and entityDate, which the three
        /// properties return; those stay null until this method has run.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string desc = "Serviciu paraclinic ";

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            OleDbDataReader reader = null;
            try
            {
                // The text is joined in SQL with the Access & operator, which treats Null as an
                // empty string. A missing code or number therefore leaves a gap instead of making
                // the whole description null.
                command.CommandText = @"SELECT '' & [LABORATORIES_SERVICES].[CODE] & ' ' & 
                                            'efectuat de medicul (parafa) ' & [PID_PARACLINIC_SERVICES].[DOCTOR_STENCIL_NO] & ', ' & 
                                            'pentru pacientul (CNP) ' & [PID_PARACLINIC_SERVICES].[PID] & ', ' & 
                                            'la data ' & [PID_PARACLINIC_SERVICES].[SERVICE_DATE] & ', ' & 
                                            'avand numar de inregistrare registru ' & [PID_PARACLINIC_SERVICES].[REGISTER_NO] & ' '  AS entityDesc,
                                             [PID_PARACLINIC_SERVICES].[PID],
                                             [PID_PARACLINIC_SERVICES].[SERVICE_DATE]
                                FROM ((((([PID_PARACLINIC_SERVICES]  
                                        left outer join [ORG_UNITS] ON [ORG_UNITS].[ID] = [PID_PARACLINIC_SERVICES].[ORG_UNIT_ID] ) 
                                        left outer join [LABORATORIES_SERVICES] ON [LABORATORIES_SERVICES].[ID] = [PID_PARACLINIC_SERVICES].[LABORATORY_SERVICE_ID] ) 
                                        left outer join [MEDICAL_PACKAGES] ON [MEDICAL_PACKAGES].[ID] = [PID_PARACLINIC_SERVICES].[MEDICAL_PACKAGE_ID] ) 
                                        left outer join [SPECIALITIES] ON [SPECIALITIES].[ID] = [PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_SPECIALITY_ID] ) 
                                        left outer join [ICD10S] ON [ICD10S].[ID] = [PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_DISEASE_ID] ) 
                                WHERE [PID_PARACLINIC_SERVICES].[ID] = ? ";
                // AppID is the only parameter, and it selects the row by ID.
                command.Parameters.AddWithValue("ID", Framework.XmlConvertorUtils.ConvertToDBValue(AppID));
                try
                {
                    reader = command.ExecuteReader();
                    // This is set before any row is read, so the entity code is filled even when
                    // no row matches.
                    this.entityCode = "Servicii paraclinice";
                    if (reader != null)
                    {
                        // Each row read appends its text to desc and overwrites the PID and date.
                        // With no matching row, desc stays as the bare prefix.
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                            {
                                desc += reader.GetString(0);
                            }
                            if (!reader.IsDBNull(1))
                            {
                                this.patientPID = reader.GetString(1);
                            }
                            if (!reader.IsDBNull(2))
                            {
                                this.entityDate = reader.GetDateTime(2);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Query and read errors are logged but not rethrown, so the caller still
                    // receives a description, possibly just the prefix.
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
                // Unlike the reader cleanup, errors from clearing or disposing here are not
                // caught.
                command.Parameters.Clear();
                command.Dispose();
            }
            return desc;
        }

        /// <summary>
        /// GetDescription is the only method that fills these three fields, and they are read back
        /// through the explicit IErrorDescriptor properties.
        /// </summary>
        private string entityCode;
        private DateTime? entityDate;
        private string patientPID;

        string IErrorDescriptor.EntityCode
        {
            get { return this.entityCode; }
        }

        DateTime? IErrorDescriptor.EntityDate
        {
            get { return this.entityDate; }
        }

        string IErrorDescriptor.PatientPID
        {
            get { return this.patientPID; }
        }

        #endregion
    }
}
