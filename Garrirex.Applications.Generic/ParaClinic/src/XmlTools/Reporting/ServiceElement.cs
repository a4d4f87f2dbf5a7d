/*
 * Moves paraclinic service rows between an OLE DB database and an XML report, in both directions.
 * GetCollectionFromDB reads the rows in a service-date range into the shared static reportedItems
 * array. Exporter writes one service element per row, with an attribute for each non-null field,
 * and then sets each row's REPORT_STATE to 8, or to 9 for a correction report. GetFeedback reads a
 * service element from an incoming XML reader and hands any nested errors to the error reader,
 * with the element itself as the error descriptor. UpdateDB then sets REPORT_STATE to 4 or 2 from
 * the element's state attribute, and each new read disposes the elements the shared collection
 * held before.
 */
namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    using System;
    using System.Text;
    using System.Data.OleDb;
    using Garrirex.Applications.Framework;
    using System.Xml;
    using Garrirex.Applications.Generic.XmlTools;
    using Garrirex.Drasalix.AccessWebService;

    /// <summary>
    /// Each instance holds one service row's values in nullable public fields, where null means the
    /// column was DB null and the matching attribute is left out of the export. The same type is
    /// also the error descriptor given to the error reader during feedback, and its Dispose only
    /// resets fields.
    /// </summary>
    public class ServiceElement : Garrirex.Applications.Generic.XmlTools.Reporting.IErrorDescriptor, 
        System.IDisposable
    {
        /// <summary>
        /// Element name written for each row by Exporter and matched by GetFeedback to find the end
        /// of a service element, so export and feedback must use the same value.
        /// </summary>
        public const string TAG_NAME = "service";
        /// <summary>
        /// Read only during feedback; its value becomes isValid, which selects the REPORT_STATE
        /// that UpdateDB writes.
        /// </summary>
        public const string TAG_ATTR_STATE_ = "state";
        /// <summary>
        /// Used only as the parameter name in UpdateDB; OLE DB binds ? placeholders by position, so
        /// the name does not change which value is bound.
        /// </summary>
        public const string STATE_COLUMN_NAME = "REPORT_STATE";
        /// <summary>
        /// AppID is both exported and read back in feedback, where it selects the row to update, so
        /// it is what ties an exported element to its database row.
        /// </summary>
        public const string TAG_ATTR_APPID = "AppID";
        /// <summary>
        /// These strings are the exact attribute names in the XML, spelling included; changing one
        /// changes the output format and what feedback can match.
        /// </summary>
        public const string TAG_ATTR_STENCILNO = "stencilNo";
        public const string TAG_ATTR_PERSONPID = "personPID";
        public const string TAG_ATTR_PATIENTINSURANCEHOUSE = "patientInsuranceHouse";
        public const string TAG_ATTR_REPORTEDSERVICE = "reportedService";
        public const string TAG_ATTR_MEDSRVPACK = "medSrvPack";
        public const string TAG_ATTR_QUANTITY = "quantity";
        public const string TAG_ATTR_MERNO = "merNo";
        public const string TAG_ATTR_SERVICEDATE = "serviceDate";
        public const string TAG_ATTR_NO = "no";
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
        public const string TAG_ATTR_NHPCODE = "nhpCode";
        public const string TAG_ATTR_ANESTHESIA = "anesthesia";

        /// <summary>
        /// Shared by every call: GetCollectionFromDB replaces it on each read, and ClearCollection
        /// disposes the elements it held, so an array returned earlier ends up holding reset
        /// elements.
        /// </summary>
        public static ServiceElement[] reportedItems = null;
        /// <summary>
        /// Set once a database read has completed without error. A call
        /// with a null connection never sets it.
        /// </summary>
        public static bool isCollectionRead = false;

        /// <summary>
        /// Set from the feedback state attribute; only the value true makes UpdateDB write state 4,
        /// while false, null or a missing attribute give 2.
        /// </summary>
        public bool? isValid = false;

        // gathered from db 
        public decimal? AppID = null;
        public string stencilNo = null;
        public string personPID = null;
        public string patientInsuranceHouse = null;
        public string reportedService = null;
        public string medSrvPack = null;
        public decimal? quantity = null;
        public string merNo = null;
        public System.DateTime? serviceDate = null;
        public decimal? no = null;
        public decimal? reportedTarrif = null;
        public string refferedByStencilNo = null;
        public string refferedBySerialNo = null;
        public string refferedBySerialCode = null;
        public string refferedBySpecialty = null;
        public string refferedByDiagnostic = null;
        public string refferedByContractNo = null;
        public System.DateTime? refferedByDate = null;
        public string cockroftGaultFormula = null;
        public string patientSource = null;
        public bool? onDemand = null;
        public bool? emergency = null;
        public bool? lastOption = null;
        public bool? refferedByPC = null;
        public string personType = null;
        /// <summary>
        /// Not written as an attribute; when set, Exporter nests the foreign person's data inside
        /// the service element instead.
        /// </summary>
        public int? foreignPersonID = null;
        public string nhpCode = null;
        public bool? anesthesia = null;

        // implementation for IErrorDescription.
        private System.DateTime? entityDate = null;

        /// <summary>
        /// Writes one service element per row read for the date range, then marks every exported
        /// row. The marking pass starts only after all elements are written, so an exception while
        /// writing leaves every row's REPORT_STATE as it was.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, System.DateTime startDate,
            System.DateTime endDate, ReportElement parent)
        {
            // If this read fails part-way, the error is rethrown, so nothing is exported or marked.
            ServiceElement[] items = GetCollectionFromDB(connection, startDate, endDate, parent);
            // Items come in reader order; for each one the attributes are written in a fixed
            // order, and a null field is skipped rather than written as an empty value.
            for (int i = 0; i < items.Length; i++)
            {
                // All attributes must be written between this start element and its first child
                // content, which is why the foreign person export comes last.
                reportWriter.WriteStartElement(TAG_NAME);
                
                // AppID comes from the ID column and is the key that UpdateState and the feedback
                // update use.
                if(items[i].AppID.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, 
                        Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(items[i].AppID)); 
                }

                if( items[i].stencilNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_STENCILNO, items[i].stencilNo); 
                }
                if( items[i].personPID != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONPID, items[i].personPID); 
                }
                if( items[i].patientInsuranceHouse != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PATIENTINSURANCEHOUSE, items[i].patientInsuranceHouse); 
                }
                if( items[i].reportedService != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORTEDSERVICE, items[i].reportedService); 
                }
                if( items[i].medSrvPack != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_MEDSRVPACK, items[i].medSrvPack); 
                }
                if(  items[i].quantity.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY, 
                        Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(items[i].quantity)); 
                }
                if( items[i].merNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_MERNO, items[i].merNo); 
                }
                if(  items[i].serviceDate.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_SERVICEDATE, 
                        Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(items[i].serviceDate)); 
                }
                if(  items[i].no.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_NO, 
                        Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(items[i].no)); 
                }
                // Never skipped for rows from GetCollectionFromDB, since a DB null tariff is
                // stored there as 0 and is still written.
                if(  items[i].reportedTarrif.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORTEDTARIFF, 
                        Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(items[i].reportedTarrif)); 
                }
                if( items[i].refferedByStencilNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSTENCILNO, items[i].refferedByStencilNo); 
                }
                if( items[i].refferedBySerialNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSERIALNO, items[i].refferedBySerialNo); 
                }
                if( items[i].refferedBySerialCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSERIALCODE, items[i].refferedBySerialCode); 
                }
                if( items[i].refferedBySpecialty != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSPECIALTY, items[i].refferedBySpecialty); 
                }
                if( items[i].refferedByDiagnostic != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYDIAGNOSTIC, items[i].refferedByDiagnostic); 
                }
                if( items[i].refferedByContractNo != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYCONTRACTNO, items[i].refferedByContractNo); 
                }
                if(  items[i].refferedByDate.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYDATE, 
                        Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(items[i].refferedByDate)); 
                }
                if( items[i].cockroftGaultFormula != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_COCKROFTGAULTFORMULA, items[i].cockroftGaultFormula); 
                }
                if( items[i].patientSource != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PATIENTSOURCE, items[i].patientSource); 
                }
                if( items[i].nhpCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_NHPCODE, items[i].nhpCode); 
                }
                if(  items[i].onDemand.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_ONDEMAND, 
                        Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(items[i].onDemand)); 
                }
                if(  items[i].emergency.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_EMERGENCY, 
                        Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(items[i].emergency)); 
                }
                if(  items[i].lastOption.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_LASTOPTION, 
                        Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(items[i].lastOption)); 
                }
                if(  items[i].refferedByPC.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYPC, 
                                Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(items[i].refferedByPC)); 
                }
                if (items[i].anesthesia.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_ANESTHESIA,
                        Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(items[i].anesthesia));
                }
                if( items[i].personType != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONTYPE, items[i].personType); 
                }
                // Kept as the last step before the end element: the foreign person export writes
                // child content, and XmlWriter allows no attribute once content has started in an
                // element.
                if(items[i].foreignPersonID.HasValue)
                {
                    // Uses the same connection for a nested export while this loop runs; the
                    // service reader was already closed before GetCollectionFromDB returned.
                    ForeignPersonElement.Exporter(reportWriter, connection, items[i].foreignPersonID);                    
                }

                // Closes this service element, including any nested foreign person content.
                reportWriter.WriteEndElement();
            }
            // Second pass over the same array, run only after every element has been written.
            foreach(ServiceElement element in items)
            {
                // Correction reports mark rows 9 and other reports mark them 8. A correction read
                // selects only states 0 and 9, so a row marked 9 is picked up again by the next
                // correction read over the same dates, while a row marked 8, 4 or 2 is not; a
                // normal read has no state filter.
                element.UpdateState(element.AppID.ToString(), (bool)(parent.isCorrection == true) ? 9 : 8, connection);
            }
        }

        /// <summary>
        /// Sets REPORT_STATE for the row whose ID equals AppId. The state goes into the SQL text as
        /// a number, and the ID goes through the single ? parameter. Errors are logged and
        /// rethrown, so in Exporter the rows before a failing one are already marked and the rows
        /// after it keep their old state.
        /// </summary>
        public void UpdateState(string AppId, int newState, OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                command.CommandText = "UPDATE PID_PARACLINIC_SERVICES_INVESTIGATIONS SET REPORT_STATE = " +
                    newState + " WHERE ID = ?";
                // OLE DB ignores the name and binds by position; the value is passed as a string.
                command.Parameters.AddWithValue("ID", AppId);
                // The affected row count is not used here; an ID with no match simply changes no
                // row.
                command.ExecuteNonQuery();
            }
            catch (System.Exception e)
            {
                Log.WriteError(e);
                throw;
            }
            finally
            {
                // Disposal has its own try so that a failure there is only logged and cannot
                // replace the exception being rethrown.
                try
                {
                    command.Dispose();
                }
                catch (System.Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
        }

        /// <summary>
        /// Disposes every element of the shared array and then drops the array. It expects
        /// reportedItems to be non-null, and GetCollectionFromDB checks that before calling it.
        /// Disposing resets the element objects themselves, so a caller still holding an array from
        /// an earlier read sees those elements emptied.
        /// </summary>
        public static void ClearCollection()
        {
            for (int i = 0; i < reportedItems.Length; i++ )
            {
                reportedItems[i].Dispose(); 
            }
            // reportedItems stays null until GetCollectionFromDB assigns a new array.
            reportedItems = null;
        }

        /// <summary>
        /// Returns rows whose SERVICE_DATE lies within the range, with both ends included. It
        /// replaces the shared collection and returns the same array. On a null connection it
        /// returns an empty array. If the read fails, it logs the error and rethrows it.
        /// </summary>
        public static ServiceElement[] GetCollectionFromDB(OleDbConnection connection, System.DateTime startDate,
            System.DateTime endDate, ReportElement parent)
        {
            // An empty array is not cleared, since there is nothing to dispose.
            if (reportedItems != null && reportedItems.Length > 0)
            {
                ClearCollection();
            }
            // Starts from an empty array that AddToCollection grows one row at a time; it is also
            // what comes back for a null connection or a range with no rows.
            reportedItems = new ServiceElement[0];
            // connection may not be not imported correct
            if (connection == null)
            {
                // The previous elements have already been disposed at this point, even though
                // nothing new is read.
                return reportedItems;
            }

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                // The inner join keeps only services linked to a received medical note. Each left
                // join only supplies a code, and when it finds no match that column is DB null and
                // the field stays null. Columns are read by position, so the order of the select
                // list must match the indexes used below.
                command.CommandText = 
"SELECT [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[ID] AS column_0, \r\n                                    [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[DOCTOR_STENCIL_NO] AS column_1, \r\n                                    [PID_RECEIVED_MEDICAL_NOTES].[PID] AS column_2, \r\n                                    [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[QUANTITY] AS column_3, \r\n                                    [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[REGISTER_NO] AS column_4, \r\n                                    [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[SERVICE_DATE] AS column_5, \r\n                                    [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[ID] AS column_6, \r\n                                    [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[LABORATORY_SERVICE_TARIFF] AS column_7, \r\n                                    [PID_RECEIVED_MEDICAL_NOTES].[MEDICAL_NOTE_STENCIL_NO] AS column_8, \r\n                                    [PID_RECEIVED_MEDICAL_NOTES].[MEDICAL_NOTE_SERIAL_NUMBER] AS column_9, \r\n                                    [PID_RECEIVED_MEDICAL_NOTES].[MEDICAL_NOTE_SERIAL_NO] AS column_10, \r\n                                    [PID_RECEIVED_MEDICAL_NOTES].[MEDICAL_NOTE_CONTRACT_NO] AS column_11, \r\n                                    [PID_RECEIVED_MEDICAL_NOTES].[MEDICAL_NOTE_DATA] AS column_12, \r\n                                    [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[COCKROFT_GAULT_FORMULA] AS column_13, \r\n                                    [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[PATIENT_SOURCE] AS column_14, \r\n                                    [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[ON_DEMAND] AS column_15, \r\n                                    [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[URGENCY] AS column_16, \r\n                                    [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[LAST_OPTION] AS column_17, \r\n                                    [ORG_UNITS].[CODE] AS column_18, \r\n                                    [LABORATORIES_SERVICES].[CODE] AS column_19, \r\n                                    [MEDICAL_PACKAGES].[CODE] AS column_20, \r\n                                    [SPECIALITIES].[CODE] AS column_21, \r\n                                    [ICD10S].[CODE] AS column_22, \r\n                                    [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[REFFERED_BY_PC] as column_23,\r\n                                    [PERSON_TYPES].[CODE] AS column_24,\r\n                                    [FOREIGN_PERSONS].ID AS column_25,\r\n                                    [NHPS].CODE AS column_26,\r\n                                    [PID_PARACLINIC_SERVICES_INVESTIGATIONS].ANESTHESIA AS  column_27 \r\n                            FROM ((((((((([PID_PARACLINIC_SERVICES_INVESTIGATIONS] ) inner join \r\n                                       [PID_RECEIVED_MEDICAL_NOTES] on [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[RECEIVE_MEDICAL_NOTE_ID]=[PID_RECEIVED_MEDICAL_NOTES].[ID] ) left outer join \r\n                                       [ORG_UNITS] ON [ORG_UNITS].[ID] = [PID_RECEIVED_MEDICAL_NOTES].[ORG_UNIT_ID] )left outer join \r\n                                       [LABORATORIES_SERVICES] ON [LABORATORIES_SERVICES].[ID] = [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[LABORATORY_SERVICE_ID] )left outer join \r\n                                       [MEDICAL_PACKAGES] ON [MEDICAL_PACKAGES].[ID] = [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[MEDICAL_PACKAGE_ID] )left outer join \r\n                                       [SPECIALITIES] ON [SPECIALITIES].[ID] = [PID_RECEIVED_MEDICAL_NOTES].[MEDICAL_NOTE_SPECIALITY_ID] )left outer join \r\n                                       [ICD10S] ON [ICD10S].[ID] = [PID_RECEIVED_MEDICAL_NOTES].[MEDICAL_NOTE_DISEASE_ID]) \r\n                                        left outer join [PERSON_TYPES] ON [PERSON_TYPES].[ID] = [PID_RECEIVED_MEDICAL_NOTES].[PERSON_TYPE_ID])\r\n                                        left outer join  [FOREIGN_PERSONS] ON  [FOREIGN_PERSONS].[ID] = [PID_RECEIVED_MEDICAL_NOTES].[FOREIGN_PERSON_ID])\r\n" +
"                                        left outer join [NHPS] ON [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[NHP_ID] = [NHPS].ID \r\n" +
"                                        WHERE [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[SERVICE_DATE] BETWEEN ? and ?";
                // Correction reports add a state filter so that only rows in state 0 or 9 are
                // selected; other reports select every row in the date range, whatever its state.
                if (parent.isCorrection == true)
                {
                    // The two states are written as literals; 9 is the state Exporter sets after a
                    // correction export.
                    command.CommandText += " AND ( [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[REPORT_STATE] = " +
                        (0).ToString() + " OR [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[REPORT_STATE] = " +
                        (9).ToString() + " ) ";
                }
                OleDbDataReader reader = null;
                try
                {
                    // OLE DB binds ? placeholders by position, so startDate must be added before
                    // endDate to fill BETWEEN ? and ? in that order.
                    command.Parameters.AddWithValue("startDate", startDate);
                    command.Parameters.AddWithValue("endDate", endDate);
                    // Runs with the state filter already appended, so it must stay after the
                    // CommandText changes above.
                    reader = command.ExecuteReader();
                    if (reader != null)
                    {
                        while(reader.Read())
                        {
                            // A new element starts with all fields null and isValid false; only
                            // columns that are not DB null are copied in.
                            ServiceElement element = new ServiceElement();
                            if(!reader.IsDBNull(0))
                            {
                                // The ID is read as a 32-bit integer and widened to decimal, so
                                // 1234 becomes 1234m; a column of another type would throw an
                                // invalid cast here.
                                element.AppID = reader.GetInt32(0);
                            }
                            if(!reader.IsDBNull(1))
                            {
                                element.stencilNo = reader.GetString(1);
                            }
                            if(!reader.IsDBNull(2))
                            {
                                element.personPID = reader.GetString(2);
                            }
                            if(!reader.IsDBNull(3))
                            {
                                element.quantity = reader.GetInt32(3);
                            }
                            if(!reader.IsDBNull(4))
                            {
                                element.merNo = reader.GetString(4);
                            }
                            if(!reader.IsDBNull(5))
                            {
                                element.serviceDate = reader.GetDateTime(5);
                            }
                            // When the tariff column is DB null the field is set to 0 instead of
                            // staying null, so a service with no tariff exports reportedTarrif as
                            // 0.
                            if(!reader.IsDBNull(7))
                            {
                                element.reportedTarrif = reader.GetDecimal(7);
                            }                            
                            else
                            {
                                element.reportedTarrif = 0;
                            }
                            if(!reader.IsDBNull(8))
                            {
                                element.refferedByStencilNo = reader.GetString(8);
                            }
                            if(!reader.IsDBNull(9))
                            {
                                element.refferedBySerialNo = reader.GetString(9);
                            }
                            if(!reader.IsDBNull(10))
                            {
                                element.refferedBySerialCode = reader.GetString(10);
                            }
                            if(!reader.IsDBNull(11))
                            {
                                element.refferedByContractNo = reader.GetString(11);
                            }
                            if(!reader.IsDBNull(12))
                            {
                                element.refferedByDate = reader.GetDateTime(12);
                            }
                            if(!reader.IsDBNull(13))
                            {
                                element.cockroftGaultFormula = reader.GetString(13);
                            }
                            if(!reader.IsDBNull(14))
                            {
                                element.patientSource = reader.GetString(14);
                            }
                            if(!reader.IsDBNull(15))
                            {
                                element.onDemand = reader.GetBoolean(15);
                            }
                            if(!reader.IsDBNull(16))
                            {
                                element.emergency = reader.GetBoolean(16);
                            }
                            if(!reader.IsDBNull(17))
                            {
                                element.lastOption = reader.GetBoolean(17);
                            }
                            // Columns 18 to 22 are codes from the joined lookup tables, stored in
                            // fields named after the XML attributes rather than the tables.
                            if(!reader.IsDBNull(18))
                            {
                                element.patientInsuranceHouse = reader.GetString(18);
                            }
                            if(!reader.IsDBNull(19))
                            {
                                element.reportedService = reader.GetString(19);
                            }
                            if(!reader.IsDBNull(20))
                            {
                                element.medSrvPack = reader.GetString(20);
                            }
                            if(!reader.IsDBNull(21))
                            {
                                element.refferedBySpecialty = reader.GetString(21);
                            }
                            if(!reader.IsDBNull(22))
                            {
                                element.refferedByDiagnostic = reader.GetString(22);
                            }
                            if(!reader.IsDBNull(23))
                            {
                                element.refferedByPC = reader.GetBoolean(23);
                            }
                            if (!reader.IsDBNull(24))
                            {
                                element.personType = reader.GetString(24);
                            }
                            // Only the foreign person ID is kept; Exporter later passes it to
                            // ForeignPersonElement to write that person's data.
                            if (!reader.IsDBNull(25))
                            {
                                element.foreignPersonID = reader.GetInt32(25);
                            }
                            if (!reader.IsDBNull(26))
                            {
                                element.nhpCode = reader.GetString(26);
                            }
                            if (!reader.IsDBNull(27))
                            {
                                element.anesthesia = reader.GetBoolean(27);
                            }
            
                            // Passes the shared array by reference, so each row replaces
                            // reportedItems with a copy one element longer; three rows give arrays
                            // of length 1, 2 and 3.
                            ServiceElement.AddToCollection(ref reportedItems, element);
                        }
                    }
                }
                catch(System.Exception e)
                {
                    // The error is logged and rethrown, so the caller never gets a partial
                    // collection.
                    Log.WriteError(e.Message);
                    throw;
                }
                finally
                {
                    // The reader is closed here, before the outer finally disposes the command.
                    if(reader != null)
                    {
                        try
                        {
                            // A failure to close is only logged, so it cannot replace an exception
                            // that is already leaving the method.
                            reader.Close();
                        }
                        catch (System.Exception e) 
                        {
                            Log.WriteError(e.Message);
                        }
                    }
                }
            }
            finally
            {
                try
                {
                    // Clearing the parameters and disposing the command run whether or not the
                    // read failed, and errors here are only logged.
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (System.Exception e) 
                {
                    Log.WriteError(e.Message);
                }
            }
            // This does not run after a read error, which is rethrown.
            isCollectionRead = true;
            // The same array as reportedItems, so a later call to this method or to
            // ClearCollection resets the elements it holds.
            return ServiceElement.reportedItems;
        }

        /// <summary>
        /// Reads one service element from the XML reader, which must be positioned on that element.
        /// It takes AppID and state from the attributes and walks the child nodes up to the
        /// matching end tag, handing every ERRORS element to the error reader. It then writes the
        /// row state through UpdateDB, which runs even when the element has no errors.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader,
            ReportElement parent)
        {
            // A fresh element holds only what this feedback supplies; it is not taken from
            // reportedItems, and it is passed to the error reader as the descriptor for this row.
            ServiceElement iface = new ServiceElement();
            // element
            bool IsEmpty = reader.IsEmptyElement;
            // IsEmpty is captured before this loop because once the reader moves onto an
            // attribute, IsEmptyElement no longer reports on the element.
            while(reader.MoveToNextAttribute())
            {
                // Attributes other than AppID and state are ignored, in whatever order they
                // appear.
                switch (reader.Name)
                {
                    // attr
                    case TAG_ATTR_APPID:
                        // The integer parsed from the text is stored in the decimal AppID, which
                        // UpdateDB later places in the UPDATE text.
                        iface.AppID = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    // attr
                    case TAG_ATTR_STATE_:
                        iface.isValid = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                    default:
                        break;
                }
            }
            // An empty element such as service with AppID 5 and no children has no end tag, so the
            // child loop is skipped.
            if(!IsEmpty)
            {
                while (reader.Read())
                {
                    // Stops at the end tag of the service element; end tags of nested elements
                    // with other names do not end the loop.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                        break;
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // Element names are compared in upper case, so errors, Errors and ERRORS
                        // are handled the same way.
                        switch (reader.Name.ToUpper())
                        {
                            // error
                            case "ERRORS":
                                // Each call to errorReader.Read must move the reader forward for
                                // this loop to end; it stops at the next end tag or at end of
                                // file.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    // Passes the AppID and table name so each error can be tied to
                                    // this row, and passes the element itself so the error reader
                                    // can ask for a description through IErrorDescriptor.
                                    errorReader.Read(connection, reader, iface.AppID, "PID_PARACLINIC_SERVICES_INVESTIGATIONS", iface);
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            // Runs after all errors are read, whatever they contained; the state written depends
            // only on the state attribute.
            iface.UpdateDB(connection);
        }

        /// <summary>
        /// Writes REPORT_STATE 4 when isValid is true and 2 otherwise, for the row whose ID equals
        /// AppID. The ID is placed in the SQL text, and the state goes through the only ?
        /// parameter. A missing row is logged rather than thrown, while other errors propagate
        /// after the command is disposed.
        /// </summary>
        public void UpdateDB(OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                command.CommandText = "UPDATE [PID_PARACLINIC_SERVICES_INVESTIGATIONS] SET [REPORT_STATE] = ? WHERE [ID] =" +
                    this.AppID; 
                // Feedback with state true gives isValid true and the value 4; state false, or no
                // state attribute at all, gives 2.
                command.Parameters.AddWithValue(STATE_COLUMN_NAME, Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(
                    (this.isValid == true) ? 4 : 2));
                // Zero changed rows means no row has this ID; the message logs the SQL text and
                // the isValid value.
                if(command.ExecuteNonQuery() == 0)
                {
                    Garrirex.Applications.Framework.Log.WriteError(System.String.Format("Failed to execute query: {0} ( {1} ).",
                        command.CommandText, this.isValid));
                }
            }
            finally
            {
                // Runs on success and on failure; there is no catch, so database errors reach the
                // caller of GetFeedback.
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Appends by resizing the array to one more slot and storing the new element at the old
        /// length. Array.Resize assigns a new array to the ref variable, so callers must pass the
        /// variable they want updated, here reportedItems. A length-2 array becomes length 3, with
        /// the new element at index 2.
        /// </summary>
        public static void AddToCollection(ref ServiceElement[] collection, ServiceElement newElement)
        {
            int npos = collection.Length;
            System.Array.Resize(ref collection, npos + 1);
            collection[npos] = newElement;
        }

        #region "IErrorDescriptor implementation"

        /// <summary>
        /// Builds readable text for an error on this row: a fixed prefix followed by text the query
        /// assembles from the service code, doctor stencil, PID, service date and register number.
        /// While reading, it also fills entityCode, patientPID and entityDate, so the three
        /// IErrorDescriptor properties hold values only after this has run. Query and read errors
        /// are logged, and then the prefix alone is returned.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string desc = "Serviciu paraclinic ";
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            OleDbDataReader iReader = null;
            
            try
            {
                // The & operator joins the text inside the query, so the whole description arrives
                // as column 0; the row is chosen by the AppID written into the text.
                command.CommandText  = "SELECT \r\n" +
                    "                          '' & [LABORATORIES_SERVICES].[CODE] & ', '\r\n" +
                    "                        & 'efectuat de medicul ' & [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[DOCTOR_STENCIL_NO] \r\n" +
                    "                        & ', ' & 'pentru pacientul cu CNP ' & [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[PID] \r\n" +
                    "                        & ', ' & 'la data ' & [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[SERVICE_DATE]\r\n" +
                    "                        & ', ' & 'nr inregistrare registru' & [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[REGISTER_NO] \r\n" +
                    "                        AS entityDesc,\r\n" +
                    "                        [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[PID] ,\r\n" +
                    "                        [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[SERVICE_DATE]\r\n" +
                    "                    FROM (((((( [PID_PARACLINIC_SERVICES_INVESTIGATIONS]  inner join \r\n" +
                    "                        [PID_RECEIVED_MEDICAL_NOTES] on [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[RECEIVE_MEDICAL_NOTE_ID]=[PID_RECEIVED_MEDICAL_NOTES].[ID] ) left outer join \r\n" +
                    "                        [ORG_UNITS] ON [ORG_UNITS].[ID] = [PID_RECEIVED_MEDICAL_NOTES].[ORG_UNIT_ID] ) left outer join \r\n" +
                    "                        [LABORATORIES_SERVICES] ON [LABORATORIES_SERVICES].[ID] = [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[LABORATORY_SERVICE_ID] ) left outer join \r\n" +
                    "                        [MEDICAL_PACKAGES] ON [MEDICAL_PACKAGES].[ID] = [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[MEDICAL_PACKAGE_ID] ) left outer join \r\n" +
                    "                        [SPECIALITIES] ON [SPECIALITIES].[ID] = [PID_RECEIVED_MEDICAL_NOTES].[MEDICAL_NOTE_SPECIALITY_ID] ) left outer join \r\n" +
                    "                        [ICD10S] ON [ICD10S].[ID] = [PID_RECEIVED_MEDICAL_NOTES].[MEDICAL_NOTE_DISEASE_ID] ) \r\n" +
                    "                    WHERE [PID_PARACLINIC_SERVICES_INVESTIGATIONS].[ID] = " + this.AppID + "";
                command.Parameters.AddWithValue("ID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(this.AppID));
                try
                {
                    iReader = command.ExecuteReader();
                    // Set once the query has run, so EntityCode has a value even when no row comes
                    // back.
                    this.entityCode = "Servicii paraclinice";
                    if (iReader != null)
                        while (iReader.Read())
                        {
                            // Each row read appends its text to the prefix, so one matching row
                            // gives the prefix followed by that row's description.
                            if (!iReader.IsDBNull(0)) desc += iReader.GetString(0);
                            // patientPID and entityDate come from the same row as the text, and
                            // each is left as it was when its column is DB null.
                            if (!iReader.IsDBNull(1)) this.patientPID= iReader.GetString(1);
                            if (!iReader.IsDBNull(2)) entityDate = iReader.GetDateTime(2);
                        }
                }
                catch (System.Exception e)
                {
                    // The error is not rethrown, so the caller still gets a description, which may
                    // be only the prefix.
                    Garrirex.Applications.Framework.Log.WriteError(e.Message);
                }
                finally
                {
                    if (iReader != null)
                    {
                        try
                        {
                            iReader.Close();
                        }
                        catch (System.Exception e) 
                        {
                            Garrirex.Applications.Framework.Log.WriteError(e.Message);
                        }
                    }
                }
            }
            finally
            {
                // The outer level has no catch, so errors from creating, clearing or disposing the
                // command reach the caller.
                command.Parameters.Clear();
                command.Dispose();
            }
            return desc;
        }

        /// <summary>
        /// Null until GetDescription has run its query on this instance.
        /// </summary>
        string IErrorDescriptor.EntityCode
        {
            get { return this.entityCode; }
        }

        /// <summary>
        /// Null until GetDescription reads a row whose service date is not DB null.
        /// </summary>
        System.Nullable<System.DateTime> IErrorDescriptor.EntityDate
        {
            get { return this.entityDate; }
        }

        string IErrorDescriptor.PatientPID
        {
            get { return this.patientPID; }
        }
        /// <summary>
        /// Filled only by GetDescription; Dispose resets neither these two fields nor entityDate.
        /// </summary>
        private string entityCode;
        private string patientPID;
        #endregion

        /// <summary>
        /// Only resets the public fields to null and isValid to false, and releases nothing else.
        /// ClearCollection calls it on every element of the old collection.
        /// </summary>
        public void Dispose()
        {
            isValid = false;
            AppID = null;
            stencilNo = null;
            personPID = null;
            patientInsuranceHouse = null;
            reportedService = null;
            medSrvPack = null;
            quantity = null;
            merNo = null;
            serviceDate = null;
            no = null;
            reportedTarrif = null;
            refferedByStencilNo = null;
            refferedBySerialNo = null;
            refferedBySerialCode = null;
            refferedBySpecialty = null;
            refferedByDiagnostic = null;
            refferedByContractNo = null;
            refferedByDate = null;
            cockroftGaultFormula = null;
            patientSource = null;
            onDemand = null;
            emergency = null;
            lastOption = null;
            refferedByPC = null;
            personType = null;
            foreignPersonID = null;
            nhpCode = null;
            anesthesia = null;
        }
    }
}
