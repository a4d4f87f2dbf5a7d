/*
 * Moves laboratory service records between an OLE DB database and report XML in both directions.
 * Exporter loads every row in a date range through GetCollectionFromDB and writes one element for
 * each, with a foreign person element nested inside when the row has one. GetFeedback reads a
 * returned element into a fresh instance, hands each error to the error reader with that instance
 * as its descriptor, and then calls UpdateDB to store the validity flag on the row named by AppID.
 * All three commands join the shared transaction through Database.SetupTransaction. The explicit
 * IErrorDescriptor properties read fields that only GetDescription fills in.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// One laboratory service record: it is exported to the report XML, updated from the returned
    /// feedback, and describes itself when an error is reported.
    /// </summary>
    public class LabsServiceElement : IErrorDescriptor
    {
        /// <summary>
        /// The same name opens each exported element and marks the end tag that stops GetFeedback's
        /// read loop, so changing it changes both directions at once.
        /// </summary>
        public const string TAG_NAME                    = "service";

        /// <summary>
        /// The feedback carries the validity verdict in this attribute, and GetFeedback maps it
        /// into isValid. Export never writes it.
        /// </summary>
        public const string TAG_ATTR_STATE_             = "state";
        /// <summary>
        /// This name is joined into the UPDATE text and also used as the parameter name. OLE DB
        /// binds by position, so the parameter name does not affect which value goes where.
        /// </summary>
        public const string STATE_COLUMN_NAME           = "IS_VALID";

        /// <summary>
        /// This attribute is both written and read back. It is written on export and read on
        /// feedback to find the row to update.
        /// </summary>
        public const string TAG_ATTR_APPID              = "AppID";

        /// <summary>
        /// The XML shows the string values, not the constant names. Renaming a constant leaves the
        /// output the same, but changing a value changes the attribute the exporter writes.
        /// </summary>
        public const string TAG_ATTR_STENCILNO          = "stencilNo";
        public const string TAG_ATTR_PERSONPID          = "personPID";
        public const string TAG_ATTR_PATIENTINSURANCEHOUSE = "patientInsuranceHouse";
        public const string TAG_ATTR_REPORTEDSERVICE    = "reportedService";
        public const string TAG_ATTR_MEDSRVPACK         = "medSrvPack";
        public const string TAG_ATTR_QUANTITY           = "quantity";
        public const string TAG_ATTR_MERNO              = "merNo";
        public const string TAG_ATTR_SERVICEDATE        = "serviceDate";
        public const string TAG_ATTR_MERDATE            = "merDate";
        public const string TAG_ATTR_DIAGNOSTIC         = "diagnostic";
        public const string TAG_ATTR_PERSONTYPE         = "personType";

        public const string TAG_ATTR_REPORTEDTARIFF     = "reportedTarrif";
        public const string TAG_ATTR_REFFEREDBYSTENCILNO = "refferedByStencilNo";
        public const string TAG_ATTR_REFFEREDBYSERIALNO = "refferedBySerialNo";
        public const string TAG_ATTR_REFFEREDBYSERIALCODE = "refferedBySerialCode";
        public const string TAG_ATTR_REFFEREDBYSPECIALTY = "refferedBySpecialty";
        public const string TAG_ATTR_REFFEREDBYDIAGNOSTIC = "refferedByDiagnostic";
        public const string TAG_ATTR_REFFEREDBYCONTRACTNO = "refferedByContractNo";
        public const string TAG_ATTR_REFFEREDBYDATE     = "refferedByDate";
        public const string TAG_ATTR_PATIENTSOURCE = "patientSource";
        public const string TAG_ATTR_REFFEREDBYPC = "refferedByPC";
        public const string TAG_ATTR_NHPCODE = "nhpCode";
        
        /// <summary>
        /// isValid is nullable but starts as false rather than null. Only GetFeedback and UpdateDB
        /// use it.
        /// </summary>
        public bool? isValid                            = false;
        /// <summary>
        /// AppID holds the primary key. It is filled from column 0 on load and from the AppID
        /// attribute on feedback. UpdateDB and GetDescription both use it as the row key, and
        /// UpdateDB refuses to run while it is null.
        /// </summary>
        public decimal? AppID                           = null;
        
        /// <summary>
        /// Each of these fields holds one column of the query row. Null means the column was DB
        /// NULL, and the exporter then leaves that attribute out entirely.
        /// </summary>
        public string stencilNo                         = null;
        public string personPID                         = null;
        public string patientInsuranceHouse = null;
        public string reportedService                   = null;
        public string medSrvPack                        = null;
        public decimal? quantity                        = null;
        public string merNo                             = null;
        public DateTime? serviceDate                    = null;
        public DateTime? merDate                        = null;
        public string diagnostic                        = null;
        public string personType                        = null;

        /// <summary>
        /// This value is read with GetDecimal, which does not convert. The tariff column must
        /// therefore already hold a decimal or currency value, or the read throws.
        /// </summary>
        public decimal? reportedTarrif                  = null;
        public string refferedByStencilNo               = null;
        public string refferedBySerialNo                = null;
        public string refferedBySerialCode              = null;
        public string refferedBySpecialty               = null;
        public string refferedByDiagnostic              = null;
        public string refferedByContractNo              = null;
        public DateTime? refferedByDate                 = null;
        public string patientSource = null;
        /// <summary>
        /// This ID is not exported as an attribute. When it has a value, the exporter asks
        /// ForeignPersonElement to write a child element from it. It stays null when the join to
        /// FOREIGN_PERSONS found no row.
        /// </summary>
        public int? foreignPersonID = null;
        /// <summary>
        /// This flag is read with GetBoolean, so column 20 must be a yes/no type.
        /// </summary>
        public bool? refferedByPC = null;
        public string nhpCode = null;

        /// <summary>
        /// Writes one service element per record whose SERVICE_DATE falls in the range. Null fields
        /// are left out as attributes rather than written empty.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, LabsReportElement parent)
        {
            // The whole date range is loaded before any XML is written. If the query fails, the
            // exception leaves this method before a single service element is started.
            LabsServiceElement[] labsServiceList = GetCollectionFromDB(connection, startDate, endDate, parent);
            // Elements come out in the order the reader returned the rows. The SELECT has no ORDER
            // BY, so that order is whatever the provider gives.
            for (int i = 0; i < labsServiceList.Length; i++)
            {
                // Each service element becomes a child of whatever element the writer currently
                // has open, so the caller must already have started the parent element.
                reportWriter.WriteStartElement(TAG_NAME);
                // AppID carries the row ID; the feedback sends it back so the state can be written
                // to that row.
                if (labsServiceList[i].AppID.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(labsServiceList[i].AppID));
                // String fields are checked only for null, so an empty string from the database is
                // still written as an attribute with an empty value.
                if (labsServiceList[i].stencilNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_STENCILNO, labsServiceList[i].stencilNo);
                if (labsServiceList[i].personPID != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONPID, labsServiceList[i].personPID);
                if (labsServiceList[i].patientInsuranceHouse != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PATIENTINSURANCEHOUSE, labsServiceList[i].patientInsuranceHouse);
                if (labsServiceList[i].reportedService != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORTEDSERVICE, labsServiceList[i].reportedService);
                if (labsServiceList[i].medSrvPack != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_MEDSRVPACK, labsServiceList[i].medSrvPack);
                // Nullable numbers and dates go through ConvertToString, which decides their text
                // form in the XML.
                if (labsServiceList[i].quantity.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY, XmlConvertorUtils.ConvertToString(labsServiceList[i].quantity));
                // Attributes are written in the order of these statements, so merNo follows
                // serviceDate. XML readers give attribute order no meaning, but the output text
                // follows it.
                if (labsServiceList[i].serviceDate.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_SERVICEDATE, XmlConvertorUtils.ConvertToString(labsServiceList[i].serviceDate));
                if (labsServiceList[i].merNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_MERNO, labsServiceList[i].merNo);
                if (labsServiceList[i].diagnostic != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_DIAGNOSTIC, labsServiceList[i].diagnostic);
                if (labsServiceList[i].reportedTarrif.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORTEDTARIFF, XmlConvertorUtils.ConvertToString(labsServiceList[i].reportedTarrif));
                if (labsServiceList[i].refferedByStencilNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSTENCILNO, labsServiceList[i].refferedByStencilNo);
                if (labsServiceList[i].refferedBySerialNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSERIALNO, labsServiceList[i].refferedBySerialNo);
                if (labsServiceList[i].refferedBySerialCode != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSERIALCODE, labsServiceList[i].refferedBySerialCode);
                if (labsServiceList[i].refferedBySpecialty != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSPECIALTY, labsServiceList[i].refferedBySpecialty);
                if (labsServiceList[i].refferedByDiagnostic != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYDIAGNOSTIC, labsServiceList[i].refferedByDiagnostic);
                if (labsServiceList[i].refferedByContractNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYCONTRACTNO, labsServiceList[i].refferedByContractNo);
                if (labsServiceList[i].refferedByDate.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYDATE, XmlConvertorUtils.ConvertToString(labsServiceList[i].refferedByDate));
                if (labsServiceList[i].patientSource != null)
                  reportWriter.WriteAttributeString(TAG_ATTR_PATIENTSOURCE, labsServiceList[i].patientSource);
                if (labsServiceList[i].nhpCode != null)
                  reportWriter.WriteAttributeString(TAG_ATTR_NHPCODE, labsServiceList[i].nhpCode);
                // personType is written last, after the optional attributes above it.
                if (labsServiceList[i].personType != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONTYPE, labsServiceList[i].personType);
                // The foreign person is written inside the service element, after all the
                // attributes.
                if (labsServiceList[i].foreignPersonID.HasValue)
                  ForeignPersonElement.Exporter(reportWriter, connection, labsServiceList[i].foreignPersonID);
              
                // This closes the service element. XmlWriter writes an element with no attributes
                // and no child as a short self-closing tag.
                reportWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// Loads services with SERVICE_DATE between startDate and endDate, both ends included. A
        /// query error is logged and passed on; a null connection gives an empty array.
        /// </summary>
        public static LabsServiceElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, LabsReportElement parent)
        {
            // The method starts from an empty array rather than null. A null connection or a query
            // with no rows therefore returns a zero-length array that callers can loop over.
            LabsServiceElement[] collection = new LabsServiceElement[] { };
            
            // With no connection, the method returns before any command is created, so there is
            // nothing to clean up.
            if (connection == null)
                return collection;
            
            // The command shares the transaction set up by Database, so reads see changes that are
            // not yet committed.
            OleDbCommand queryCommand = connection.CreateCommand();
            // The command must be enlisted before it runs. OLE DB rejects a command on a
            // connection with a pending transaction unless the command has that transaction
            // assigned.
            Framework.Database.SetupTransaction(queryCommand);

            // The outer try only guarantees that the command's parameters are cleared and the
            // command is disposed, whatever happens while building or running the query.
            try
            {
                // The reads below go by column index, so the column_N order in this SELECT must
                // stay in step with them. Access needs each join nested in its own parentheses.
                queryCommand.CommandText = @" SELECT [PID_PARACLINIC_SERVICES].[ID] AS column_0,
                                        [PID_PARACLINIC_SERVICES].[DOCTOR_STENCIL_NO] AS column_1,
                                        [PID_PARACLINIC_SERVICES].[PID] AS column_2,
                                        [PID_PARACLINIC_SERVICES].[QUANTITY] AS column_3,
                                        [PID_PARACLINIC_SERVICES].[SERVICE_DATE] AS column_4,
                                        [PID_PARACLINIC_SERVICES].[REGISTER_NO] AS column_5,
                                        [PID_PARACLINIC_SERVICES].[REGISTER_DATE] AS column_6,
                                        [PID_PARACLINIC_SERVICES].[LABORATORY_SERVICE_TARIFF] AS column_7,
                                        [PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_STENCIL_NO] AS column_8,
                                        [PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_SERIAL_NUMBER] AS column_9,
                                        [PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_SERIAL_NO] AS column_10,
                                        [PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_CONTRACT_NO] AS column_11,
                                        [PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_DATA] AS column_12,
                                        [ORG_UNITS].[CODE] AS column_13,
                                        [LABORATORIES_SERVICES].[CODE] AS column_14,
                                        [MEDICAL_PACKAGES].[CODE] AS column_15,
                                        [ICD10S].[CODE] AS column_16,
                                        [SPECIALITIES].[CODE] AS column_17,
                                        [ICD10S_1].[CODE] AS column_18,
                                        [PID_PARACLINIC_SERVICES].[PATIENT_SOURCE] AS column_19,
                                        [PID_PARACLINIC_SERVICES].[REFFERED_BY_PC] as column_20,
                                        [PERSON_TYPES].[CODE] AS column_21,
                                        [FOREIGN_PERSONS].ID AS column_22,
                                        [NHPS].[CODE] as column_23 
                                    FROM ( ( ( ( ( ( ( ( [PID_PARACLINIC_SERVICES]
                                        LEFT OUTER JOIN [ORG_UNITS] ON [ORG_UNITS].[ID] = [PID_PARACLINIC_SERVICES].[ORG_UNIT_ID])
                                        LEFT OUTER JOIN [LABORATORIES_SERVICES] ON [LABORATORIES_SERVICES].[ID] = [PID_PARACLINIC_SERVICES].[LABORATORY_SERVICE_ID])
                                        LEFT OUTER JOIN [MEDICAL_PACKAGES] ON [MEDICAL_PACKAGES].[ID] = [PID_PARACLINIC_SERVICES].[MEDICAL_PACKAGE_ID])
                                        LEFT OUTER JOIN [ICD10S] ON [ICD10S].[ID] = [PID_PARACLINIC_SERVICES].[DISEASE_ID])
                                        LEFT OUTER JOIN [SPECIALITIES] ON [SPECIALITIES].[ID] = [PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_SPECIALITY_ID])
                                        LEFT OUTER JOIN [ICD10S] AS [ICD10S_1] ON [ICD10S_1].[ID] = [PID_PARACLINIC_SERVICES].[MEDICAL_NOTE_DISEASE_ID])
                                        LEFT OUTER JOIN [PERSON_TYPES] ON [PERSON_TYPES].[ID] = [PID_PARACLINIC_SERVICES].[PERSON_TYPE_ID])
                                        LEFT OUTER JOIN [FOREIGN_PERSONS] ON  [FOREIGN_PERSONS].[ID] = [PID_PARACLINIC_SERVICES].[FOREIGN_PERSON_ID])
                                        LEFT OUTER JOIN [NHPS] ON [PID_PARACLINIC_SERVICES].[NHP_ID] = [NHPS].[ID] 
                                    WHERE [PID_PARACLINIC_SERVICES].[SERVICE_DATE] BETWEEN ? AND ?";
                // The reader is declared outside the inner try so the finally block can still
                // close it after a failure partway through reading.
                OleDbDataReader queryDataReader = null;
                try
                {
                    // Bound by position to the two BETWEEN placeholders, start first.
                    queryCommand.Parameters.AddWithValue("startFrom", startDate);
                    // BETWEEN includes both ends and compares full date-time values. For example,
                    // if endDate is midnight on the 31st, a service on the 31st at 14:00 is left
                    // out, while one at exactly 00:00 is included.
                    queryCommand.Parameters.AddWithValue("endTo", endDate);
                    // If ExecuteReader throws, for example because a joined table or column is
                    // missing, the catch below logs the message and rethrows it.
                    queryDataReader = queryCommand.ExecuteReader();

                    if (queryDataReader != null)
                        while (queryDataReader.Read())
                        {
                            // Each row gets its own instance. Fields whose column is NULL keep
                            // their null initialisers.
                            LabsServiceElement labsService = new LabsServiceElement();
                            // The ID is read with GetInt32, which requires a 32-bit integer column
                            // such as an Access long integer autonumber.
                            if (!queryDataReader.IsDBNull(0))
                                labsService.AppID = queryDataReader.GetInt32(0);
                            if (!queryDataReader.IsDBNull(1))
                                labsService.stencilNo = queryDataReader.GetString(1);
                            if (!queryDataReader.IsDBNull(2))
                                labsService.personPID = queryDataReader.GetString(2);
                            // Read as Int32 even though quantity is decimal, so the column must be
                            // an integer type.
                            if (!queryDataReader.IsDBNull(3))
                                labsService.quantity = queryDataReader.GetInt32(3);
                            if (!queryDataReader.IsDBNull(4))
                                labsService.serviceDate = queryDataReader.GetDateTime(4);
                            if (!queryDataReader.IsDBNull(5))
                                labsService.merNo = queryDataReader.GetString(5);
                            // merDate is loaded but not exported.
                            if (!queryDataReader.IsDBNull(6))
                                labsService.merDate = queryDataReader.GetDateTime(6);
                            if (!queryDataReader.IsDBNull(7))
                                labsService.reportedTarrif = queryDataReader.GetDecimal(7);
                            if (!queryDataReader.IsDBNull(8))
                                labsService.refferedByStencilNo = queryDataReader.GetString(8);
                            if (!queryDataReader.IsDBNull(9))
                                labsService.refferedBySerialNo = queryDataReader.GetString(9);
                            if (!queryDataReader.IsDBNull(10))
                                labsService.refferedBySerialCode = queryDataReader.GetString(10);
                            if (!queryDataReader.IsDBNull(11))
                                labsService.refferedByContractNo = queryDataReader.GetString(11);
                            if (!queryDataReader.IsDBNull(12))
                                labsService.refferedByDate = queryDataReader.GetDateTime(12);
                            if (!queryDataReader.IsDBNull(13))
                                labsService.patientInsuranceHouse = queryDataReader.GetString(13);
                            if (!queryDataReader.IsDBNull(14))
                                labsService.reportedService = queryDataReader.GetString(14);
                            if (!queryDataReader.IsDBNull(15))
                                labsService.medSrvPack = queryDataReader.GetString(15);
                            if (!queryDataReader.IsDBNull(16))
                                labsService.diagnostic = queryDataReader.GetString(16);
                            if (!queryDataReader.IsDBNull(17))
                                labsService.refferedBySpecialty = queryDataReader.GetString(17);
                            if (!queryDataReader.IsDBNull(18))
                                labsService.refferedByDiagnostic = queryDataReader.GetString(18);
                            if (!queryDataReader.IsDBNull(19))
                                labsService.patientSource = queryDataReader.GetString(19);
                            if (!queryDataReader.IsDBNull(20))
                                labsService.refferedByPC = queryDataReader.GetBoolean(20);
                            if (!queryDataReader.IsDBNull(21))
                                labsService.personType = queryDataReader.GetString(21);
                            // The join target's ID is read, not the service's own
                            // FOREIGN_PERSON_ID. A dangling FOREIGN_PERSON_ID therefore leaves
                            // foreignPersonID null, and no foreign person element is written for
                            // that row.
                            if (!queryDataReader.IsDBNull(22))
                                labsService.foreignPersonID = queryDataReader.GetInt32(22);
                            if (!queryDataReader.IsDBNull(23))
                                labsService.nhpCode = queryDataReader.GetString(23);

                            // The array grows by one per row, so loading n rows copies the array n
                            // times.
                            AddToCollection(ref collection, labsService);
                        }
                }
                catch (Exception e)
                {
                    // Errors are logged and passed on, so the caller never gets a partial list.
                    Log.WriteError(e.Message);
                    // A bare throw keeps the original stack trace. The finally block below still
                    // closes the reader first.
                    throw;
                }
                finally
                {
                    // A failure while closing is only logged, so it cannot replace an exception
                    // that is already on its way out.
                    if (queryDataReader != null)
                        try { queryDataReader.Close(); }
                        catch (Exception e) { Log.WriteError(e.Message); }
                }
            }
            finally
            {
                // Cleanup errors are logged and swallowed, so an exception from the query reaches
                // the caller unchanged.
                try
                {
                    queryCommand.Parameters.Clear();
                    queryCommand.Dispose();
                }
                catch (Exception e) { Log.WriteError(e.Message); }
            }
            // If rows were read, collection now points at the last array that AddToCollection
            // allocated.
            return collection;
        }

        /// <summary>
        /// Handles one service element of the feedback: it reads AppID and state, passes each error
        /// to errorReader, then stores the state. The reader should sit on the service start tag.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, LabsReportingErrorElement errorReader, LabsReportElement parent)
        {
            // Only AppID and isValid are ever set on this instance; every other field stays null.
            // The same instance is the descriptor passed with each error, which lets its
            // GetDescription look up the row by AppID.
            LabsServiceElement serviceElement = new LabsServiceElement();
            // Taken before moving to the attributes, because IsEmptyElement no longer refers to
            // the element once the reader is on an attribute.
            bool isEmptyElement = reader.IsEmptyElement;
            // Attribute names are matched case-sensitively, and unknown attributes are ignored. If
            // an attribute appears twice, the last value wins.
            while (reader.MoveToNextAttribute())
                switch (reader.Name)
                {
                    // Example: AppID="57" sets AppID to 57, and UpdateDB later writes to row ID
                    // 57.
                    case TAG_ATTR_APPID:    serviceElement.AppID            = XmlConvertorUtils.ConvertToInt(reader.Value); break;
                    // With no state attribute, isValid stays at its default false, so the record
                    // is stored as invalid.
                    case TAG_ATTR_STATE_:   serviceElement.isValid          = XmlConvertorUtils.ConvertToBool(reader.Value); break;
                }
            //Read rest of node
            if (!isEmptyElement)
                while (reader.Read())
                {
                    // The end tag is matched by exact case against TAG_NAME, while child element
                    // names below are compared in upper case.
                    if ((XmlNodeType.EndElement == reader.NodeType) && (TAG_NAME == reader.Name))
                        break;
                    // Text, whitespace and unknown child elements fall through the switch and are
                    // skipped by the next Read.
                    if (XmlNodeType.Element == reader.NodeType)
                        switch (reader.Name.ToUpper())
                        {
                            // The child name is upper-cased before the comparison, so errors,
                            // Errors and ERRORS are all accepted.
                            case "ERRORS":
                                // Calls errorReader repeatedly until the end tag, an empty element
                                // or end of file; errorReader must move the reader forward or this
                                // loop never ends.
                                while (!reader.EOF && (XmlNodeType.EndElement != reader.NodeType) && !(XmlNodeType.Element == reader.NodeType && reader.IsEmptyElement))
                                    errorReader.Read(connection, reader, serviceElement.AppID, @"PID_PARACLINIC_SERVICES", serviceElement);
                                // This break only leaves the switch. The outer loop carries on
                                // until the service end tag is found.
                                break;
                        }
                }
            //Update DB
            serviceElement.UpdateDB(connection);
        }

        /// <summary>
        /// Writes IS_VALID for the row with this AppID. It throws when AppID is missing, and only
        /// logs when no row matches.
        /// </summary>
        public void UpdateDB(OleDbConnection connection)
        {
            // The check runs before a command exists, so nothing needs disposing. When GetFeedback
            // reaches this point, errors for the element have already gone to errorReader, so a
            // missing AppID throws only after they were handled.
            if (!this.AppID.HasValue)
                throw new BusinessException(String.Format(Properties.Resources.ErrorProcessingFeedback, Properties.Resources.ErrorProcessingFeedback_AppIdNull));
            // The command uses the caller's connection and must be enlisted in the same
            // transaction as the other commands.
            OleDbCommand updateCommand = connection.CreateCommand();
            Framework.Database.SetupTransaction(updateCommand);
            try
            {
                // The column name comes from a constant; the values go in as parameters in
                // placeholder order.
                updateCommand.CommandText = @"UPDATE [PID_PARACLINIC_SERVICES] SET [" + STATE_COLUMN_NAME + "] = ?" + @" WHERE [ID] = ?";
                // Parameters are added in placeholder order, the state value first and the ID
                // second, matching the two question marks.
                updateCommand.Parameters.AddWithValue(STATE_COLUMN_NAME, XmlConvertorUtils.ConvertToDBValue(isValid));
                updateCommand.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                // When zero rows are affected, the command text and the value are logged but no
                // exception is raised. Processing of later feedback elements continues.
                if (updateCommand.ExecuteNonQuery() == 0)
                    Log.WriteError(string.Format("Failed to execute query: {0} ( {1} ).", updateCommand.CommandText, isValid));
            }
            finally
            {
                // There is no catch here. An exception from ExecuteNonQuery still reaches the
                // caller, but only after the parameters are cleared and the command is disposed.
                updateCommand.Parameters.Clear();
                updateCommand.Dispose();
            }
        }

        /// <summary>
        /// Grows the array by one element; for example, length 3 becomes 4 and newElement goes at
        /// index 3.
        /// </summary>
        public static void AddToCollection(ref LabsServiceElement[] collection, LabsServiceElement newElement)
        {
            // The old length is the index of the new slot, because Array.Resize keeps every
            // existing element.
            int length = collection.Length;
            // Array.Resize allocates a new array and copies the old one into it. The parameter is
            // passed by ref so the caller's variable ends up pointing at the new array.
            Array.Resize<LabsServiceElement>(ref collection, length + 1);
            // The new element is placed in the last slot. Because this happens after the resize,
            // the index is always in range.
            collection[length] = newElement;
        }

        /// <summary>
        /// Builds a readable description of the service from the database and also sets EntityCode,
        /// PatientPID and EntityDate. If the lookup fails, only the fixed prefix is returned.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            // The prefix is always part of the result, and row text is appended directly after it.
            string messageDescription = @"Serviciu de laborator ";
            
            // CreateCommand runs outside the try, so a null connection throws to the caller
            // instead of being logged.
            OleDbCommand queryCommand = connection.CreateCommand();
            Framework.Database.SetupTransaction(queryCommand);
            OleDbDataReader queryDataReader = null;
            try
            {
                // In Access, & turns NULL into an empty string, so a missing part leaves a gap
                // rather than making the whole text null.
                queryCommand.CommandText = @"SELECT '' & [LABORATORIES_SERVICES].[CODE] & ' ' & 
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
                // The row is looked up by this instance's own AppID. For a feedback element, that
                // is the ID the feedback supplied.
                queryCommand.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));

                // If the query fails, the catch below logs it and the fixed prefix is still
                // returned.
                queryDataReader = queryCommand.ExecuteReader();

                // Set before the rows are read, so EntityCode has a value even when no row matches
                // the ID.
                entityCode = "Servicii Paraclinice";
                // With no matching row, the loop body never runs, so patientPID and entityDate
                // stay null while entityCode is already set.
                if (queryDataReader != null)
                    while (queryDataReader.Read())
                    {
                        // The loop appends every matching row; lookup by ID should give at most
                        // one.
                        if (!queryDataReader.IsDBNull(0))   messageDescription += queryDataReader.GetString(0);
                        // patientPID and entityDate come from the last row read. When a column is
                        // NULL, the value from any earlier call is kept.
                        if (!queryDataReader.IsDBNull(1))   patientPID = queryDataReader.GetString(1);
                        if (!queryDataReader.IsDBNull(2))   entityDate = queryDataReader.GetDateTime(2);
                    }
            }
            catch (Exception e)
            {
                // The error is logged and not rethrown, so reporting an error never fails just
                // because the description could not be built.
                Log.WriteError(e.Message);
            }
            finally
            {
                // The reader is closed before the command is disposed. A failure while closing is
                // logged and does not stop the cleanup.
                if (queryDataReader != null)
                    try { queryDataReader.Close(); }
                    catch (Exception e) { Log.WriteError(e.Message); }
                // Unlike the close above, these two cleanup calls are not wrapped in their own
                // try.
                queryCommand.Parameters.Clear();
                queryCommand.Dispose();
            }
            // The result is returned even after a failed query, so callers always get at least the
            // prefix.
            return messageDescription;
        }
        /// <summary>
        /// These values are only filled in after GetDescription has run; before that they are null.
        /// </summary>
        string IErrorDescriptor.EntityCode { get { return entityCode; } }
        /// <summary>
        /// This is null until GetDescription has read a row with a non-null SERVICE_DATE.
        /// </summary>
        DateTime? IErrorDescriptor.EntityDate { get { return entityDate; } }
        /// <summary>
        /// This is null until GetDescription has read a row with a non-null PID.
        /// </summary>
        string IErrorDescriptor.PatientPID { get { return patientPID; } }

        /// <summary>
        /// These three fields are written only by GetDescription and read only through the explicit
        /// interface properties above.
        /// </summary>
        private string entityCode = null;
        private string patientPID = null;
        private DateTime? entityDate = null;
    }
}
