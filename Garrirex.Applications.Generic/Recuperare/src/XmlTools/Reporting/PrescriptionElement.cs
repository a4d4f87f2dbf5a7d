/*
 * Exports prescriptions issued within a date range as XML "prescription" elements of a report, and
 * reads validation feedback for them back into the PRESCRIPTIONS table. Exporter loads rows
 * through GetCollectionFromDB and writes one element per row with an attribute for each non-null
 * field. It nests drug elements through PrescriptiondrugElement.Exporter and links each
 * prescription to the parent report through ReportsDataSet.InsertReportItem. GetFeedback parses an
 * incoming element's AppID and state attributes, hands nested errors and drug elements to their
 * own readers, and then writes the result through UpdateDB. As an IErrorDescriptor, an instance
 * builds a readable description on demand and caches the entity code, date and patient PID that
 * its properties return.
 */
using System;
using System.Text;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class PrescriptionElement: IErrorDescriptor
    {
        /// <summary>
        /// These names are used both when writing and when reading: GetFeedback matches incoming
        /// attributes against TAG_ATTR_APPID and TAG_ATTR_STATE_, and it stops at the TAG_NAME end
        /// tag.
        /// </summary>
        public const string TAG_NAME = "prescription";
        public const string TAG_ATTR_STATE_ = "state";
        public const string STATE_COLUMN_NAME = "VALIDATE";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_STENCILNO = "stencilNo";
        public const string TAG_ATTR_PERSONPID = "personPID";
        public const string TAG_ATTR_PATIENTINSURANCEHOUSE = "patientInsuranceHouse";
        public const string TAG_ATTR_SERIALNO = "serialNo";
        public const string TAG_ATTR_SERIALCODE = "serialCode";
        public const string TAG_ATTR_CONTRACTNO = "contractNo";
        public const string TAG_ATTR_PRESCRIPTIONDATE = "prescriptionDate";
        public const string TAG_ATTR_MERNO = "merNo";
        public const string TAG_ATTR_MERDATE = "merDate";
        public const string TAG_ATTR_PATIENTTYPE = "patientType";
        public const string TAG_ATTR_NO = "no";
        public const string TAG_ATTR_NHP = "nhp";
        public const string TAG_ATTR_PRESCRIPTIONTYPE = "prescriptionType";

        #region Attributes
        /// <summary>
        /// Starts as false and is changed only by a state attribute in GetFeedback, so feedback
        /// without that attribute is stored as not valid.
        /// </summary>
        public bool? IsValid = false;

        /// <summary>
        /// Table name passed with AppID to InsertReportItem and to the error reader, so that report
        /// items and errors refer to rows of PRESCRIPTIONS.
        /// </summary>
        private const string APPID_TABLE = "PRESCRIPTIONS";
        /// <summary>
        /// The PRESCRIPTIONS row ID; it is null until read from the database or from the AppID
        /// attribute, and UpdateDB uses it to pick the row to change.
        /// </summary>
        public decimal? AppID = null;
        public string stencilNo;
        public string personPID;
        public string patientInsuranceHouse;
        public string serialNo;
        public string serialCode;
        public string contractNo;
        public DateTime? prescriptionDate = null;
        public string merNo;
        public DateTime? merDate = null;
        public string patientType;
        /// <summary>
        /// Filled from the same PRESCRIPTIONS.ID value as AppID (column 9 of the query). In the
        /// same way, merDate and prescriptionDate both come from ISSUE_DATE.
        /// </summary>
        public decimal? no = null;
        public string nhp;
        public string prescriptionType;

        /// <summary>
        /// These three fields are filled only by GetDescription and stay null until it has run.
        /// </summary>
        string entityCode = null;
        DateTime? entityDate = null;
        string patientPID = null;
        #endregion

        #region Import/Export methods
        /// <summary>
        /// Any exception from loading is logged and rethrown by GetCollectionFromDB, so it reaches
        /// the caller before any element has been written.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate,
                ReportElement parent)
        {
            PrescriptionElement[] collection = PrescriptionElement.GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int itemIndex = 0; itemIndex < collection.Length; itemIndex++)
            {
                reportWriter.WriteStartElement(PrescriptionElement.TAG_NAME);
                // Null fields are skipped, so an attribute is missing from the element rather than
                // written empty.
                if (collection[itemIndex].AppID != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[itemIndex].AppID));
                }
                if (collection[itemIndex].stencilNo != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_STENCILNO, collection[itemIndex].stencilNo);
                }
                if (collection[itemIndex].personPID != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_PERSONPID, collection[itemIndex].personPID);
                }
                if (collection[itemIndex].patientInsuranceHouse != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_PATIENTINSURANCEHOUSE, collection[itemIndex].patientInsuranceHouse);
                }
                if (collection[itemIndex].serialNo != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_SERIALNO, collection[itemIndex].serialNo);
                }
                if (collection[itemIndex].serialCode != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_SERIALCODE, collection[itemIndex].serialCode);
                }
                if (collection[itemIndex].contractNo != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_CONTRACTNO, collection[itemIndex].contractNo);
                }
                if (collection[itemIndex].prescriptionDate != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_PRESCRIPTIONDATE, XmlConvertorUtils.ConvertToString(collection[itemIndex].prescriptionDate));
                }
                if (collection[itemIndex].merNo != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_MERNO, collection[itemIndex].merNo);
                }
                if (collection[itemIndex].merDate != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_MERDATE, XmlConvertorUtils.ConvertToString(collection[itemIndex].merDate));
                }
                if (collection[itemIndex].patientType != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_PATIENTTYPE, collection[itemIndex].patientType);
                }
                if (collection[itemIndex].no != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_NO, XmlConvertorUtils.ConvertToString(collection[itemIndex].no));
                }
                if (collection[itemIndex].nhp != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_NHP, collection[itemIndex].nhp);
                }
                if (collection[itemIndex].prescriptionType != null)
                {
                    reportWriter.WriteAttributeString(PrescriptionElement.TAG_ATTR_PRESCRIPTIONTYPE, collection[itemIndex].prescriptionType);
                }

                // drug export
                PrescriptiondrugElement.Exporter(reportWriter, connection, startDate, endDate, collection[itemIndex]);

                // Drug children are written before the element is closed and after all attributes,
                // because XmlWriter cannot add attributes once child content has started.
                reportWriter.WriteEndElement();
                // add the items to the results table
                if (parent.AppID != null && collection[itemIndex].AppID != null)
                {
                    // A report item is recorded only when both the parent report and this
                    // prescription have IDs. The IDs come from GetInt32, so converting them back
                    // to int loses nothing.
                    ReportsDataSet.InsertReportItem(Convert.ToInt32(parent.AppID.Value), PrescriptionElement.APPID_TABLE, Convert.ToInt32(collection[itemIndex].AppID.Value));
                }
            } // for itemIndex
        }

        /// <summary>
        /// Returns an empty array for a null connection. Any error while reading is logged and
        /// rethrown to the caller.
        /// </summary>
        public static PrescriptionElement[] GetCollectionFromDB(OleDbConnection connection,
            DateTime startDate, DateTime endDate, ReportElement parent)
        {
            // Starts empty and grows by one per row read, so a null connection or an empty date
            // range both give a zero-length array.
            PrescriptionElement[] collection = new PrescriptionElement[0];
            if (null == connection)
            {
                return collection;
            }
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            // The joins are left outer joins, so prescriptions without an org unit, person state,
            // NHP or type are still returned, with null codes. BETWEEN includes both dates. The
            // column order here must match the ordinals read below.
            command.CommandText = "SELECT [PRESCRIPTIONS].[ID] AS column_0, [PRESCRIPTIONS].[PHYSICIAN_STENCIL_NO] AS column_1, [PRESCRIPTIONS].[PERSON_PID] AS column_2, [PRESCRIPTIONS].[SERIAL_NO] AS column_3, [PRESCRIPTIONS].[SERIAL_CODE] AS column_4, [PRESCRIPTIONS].[PHYSICIAN_CONTRACT_NO] AS column_5, [PRESCRIPTIONS].[ISSUE_DATE] AS column_6, [PRESCRIPTIONS].[MEDICAL_EXAMINATION_REGISTER_NO] AS column_7, [PRESCRIPTIONS].[ISSUE_DATE] AS column_8, [PRESCRIPTIONS].[ID] AS column_9, [ORG_UNITS].[CODE] AS column_10, [PERSON_STATES].[CODE] AS column_11, [NHPS].[CODE] AS column_12, [PRESCRIPTION_TYPES].[CODE] AS column_13 FROM (((PRESCRIPTIONS left outer join [ORG_UNITS] ON [ORG_UNITS].[ID] = [PRESCRIPTIONS].[ORG_UNIT_ID] ) left outer join [PERSON_STATES] ON [PERSON_STATES].[ID] = [PRESCRIPTIONS].[PERSON_STATE_ID]) left outer join [NHPS] ON [NHPS].[ID] = [PRESCRIPTIONS].[NHP_ID] )left outer join [PRESCRIPTION_TYPES] ON [PRESCRIPTION_TYPES].[ID] = [PRESCRIPTIONS].[PRESCRIPTION_TYPE_ID] WHERE [PRESCRIPTIONS].[ISSUE_DATE] BETWEEN ? AND ?";
            OleDbDataReader reader = null;
            try
            {
                try
                {
                    // OleDb binds these by position, so startDate must be added before endDate to
                    // fill the first ?.
                    command.Parameters.AddWithValue("startDate", startDate);
                    command.Parameters.AddWithValue("endDate", endDate);
                    reader = command.ExecuteReader();
                    if (null != reader)
                    {
                        while (reader.Read())
                        {
                            PrescriptionElement element = new PrescriptionElement();
                            // ID columns are read as 32-bit ints and widened to decimal?; a
                            // non-integer column type here would make GetInt32 throw.
                            if (!reader.IsDBNull(0)) element.AppID = reader.GetInt32(0);
                            if (!reader.IsDBNull(1)) element.stencilNo = reader.GetString(1);
                            if (!reader.IsDBNull(2)) element.personPID = reader.GetString(2);
                            if (!reader.IsDBNull(3)) element.serialNo = reader.GetString(3);
                            if (!reader.IsDBNull(4)) element.serialCode = reader.GetString(4);
                            if (!reader.IsDBNull(5)) element.contractNo = reader.GetString(5);
                            if (!reader.IsDBNull(6)) element.prescriptionDate = reader.GetDateTime(6);
                            if (!reader.IsDBNull(7)) element.merNo = reader.GetString(7);
                            if (!reader.IsDBNull(8)) element.merDate = reader.GetDateTime(8);
                            if (!reader.IsDBNull(9)) element.no = reader.GetInt32(9);
                            if (!reader.IsDBNull(10)) element.patientInsuranceHouse = reader.GetString(10);
                            if (!reader.IsDBNull(11)) element.patientType = reader.GetString(11);
                            if (!reader.IsDBNull(12)) element.nhp = reader.GetString(12);
                            if (!reader.IsDBNull(13)) element.prescriptionType = reader.GetString(13);
                            AddToCollection(ref collection, element);
                        }
                    }
                }
                catch (Exception e)
                {
                    // The full exception text is logged, and a bare throw rethrows it with its
                    // original stack.
                    Log.WriteError(e.ToString());
                    throw;
                }
                finally
                {
                    // An error while closing is only logged, so it cannot replace an exception
                    // already in flight from the read.
                    if (null != reader) try { reader.Close(); }
                        catch (Exception e) { Log.WriteError(e.Message); }
                }
            }
            finally
            {
                try
                {
                    // Runs after the reader is closed, whether or not reading failed; errors
                    // during cleanup are logged and swallowed.
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception e) { Log.WriteError(e.Message); }
            }
            return collection;
        }

        /// <summary>
        /// Array.Resize allocates an array one longer, copies the old items and replaces the
        /// caller's reference through ref. For example, a 2-item array becomes 3 items with
        /// newElement at index 2.
        /// </summary>
        public static void AddToCollection(ref PrescriptionElement[] collection, PrescriptionElement newElement)
        {
            int count = collection.Length;
            Array.Resize<PrescriptionElement>(ref collection, count + 1);
            collection[count] = newElement;
        }
        #endregion Import/Export methods

        #region Import methods
        // The call must be placed in a transaction
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader,
            ReportingErrorElement errorReader, ReportElement parent)
        {
            // The reader is expected to be on a prescription start element. IsEmptyElement is
            // captured before the attribute loop because, once the reader moves onto an attribute,
            // it reports false. The record is written by UpdateDB after all attributes and
            // children have been read.
            PrescriptionElement feedbackElement = new PrescriptionElement();
            bool emptyElement = reader.IsEmptyElement;
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    // Attributes other than AppID and state are ignored.
                    case PrescriptionElement.TAG_ATTR_APPID:
                        feedbackElement.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case PrescriptionElement.TAG_ATTR_STATE_:
                        // Only a state of 4 counts as valid. For example, state="4" gives IsValid
                        // true, while "3" or a value ConvertToInt cannot parse (yielding null)
                        // gives false.
                        int? state = XmlConvertorUtils.ConvertToInt(reader.Value);
                        feedbackElement.IsValid = (state == 4);
                        break;
                }
            }

            // read all the children
            if (!emptyElement)
            {
                // Reads forward until this element's own end tag, handing nested ERRORS and DRUG
                // elements to their readers.
                while (reader.Read())
                {
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == PrescriptionElement.TAG_NAME)
                    {
                        break;
                    }
                    else if (XmlNodeType.Element == reader.NodeType)
                    {
                        // Names are upper-cased before matching, so "errors" or "Drug" are also
                        // recognised; other child elements are passed over.
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // move to the next node
                                {
                                    // This loop ends only if each errorReader.Read call moves the
                                    // reader on, until it reaches an end element or EOF. The
                                    // boolean it returns has no effect.
                                    while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                    {
                                        if (errorReader.Read(connection, reader,
                                         feedbackElement.AppID, PrescriptionElement.APPID_TABLE, feedbackElement))
                                        {
                                            // record successfully inserted
                                        }
                                    } // while 
                                }
                                break;
                            case "DRUG":
                                {
                                    while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                    {
                                        // The same pattern as for errors; drug feedback receives
                                        // this prescription as its parent. The loop relies on
                                        // GetFeedback advancing the reader.
                                        PrescriptiondrugElement.GetFeedback(connection, reader, errorReader, feedbackElement);
                                    } // while 
                                }
                                break;
                        } // switch
                    }
                } // while
            }

            // update the record
            feedbackElement.UpdateDB(connection);
        }

        // The call must be placed in a procedure
        public void UpdateDB(OleDbConnection connection)
        {
            // Writes IsValid to VALIDATE for the row whose ID is AppID. The parameters are added
            // in the same order as the ? markers, because OleDb binds them by position.
            OleDbCommand updateCommand = connection.CreateCommand();
            Database.SetupTransaction(updateCommand);
            try
            {
                updateCommand.CommandText = "UPDATE [PRESCRIPTIONS] SET [VALIDATE] = ? WHERE [ID] = ?";
                updateCommand.Parameters.AddWithValue("IS_VALID", XmlConvertorUtils.ConvertToDBValue(IsValid));
                updateCommand.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                // When no row matches the ID, this is logged rather than thrown, and the method
                // returns normally.
                if (0 == updateCommand.ExecuteNonQuery())
                {
                    Log.WriteError(String.Format("Failed to execute query: {0} ( {1} ).", updateCommand.CommandText,
                        IsValid));
                }
            }
            finally
            {
                // Runs even if ExecuteNonQuery throws; that exception still propagates to the
                // caller after cleanup.
                updateCommand.Parameters.Clear();
                updateCommand.Dispose();
            }
        }
        #endregion Import Methods

        #region IErrorDescriptor Members

        /// <summary>
        /// Starts from the fixed prefix and appends the text the query builds for the prescription
        /// with this AppID, while caching the patient PID and issue date. If no row matches, only
        /// the prefix is returned. If several rows are read, each description is appended in turn.
        /// Errors while executing or reading are logged and swallowed, so the caller gets whatever
        /// text was built before the failure.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string description = "Reteta ";
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            OleDbDataReader reader = null;
            try {
                command.CommandText = "SELECT  " +
                        "'emisa de medicul (parafa) ' & [PRESCRIPTIONS].[PHYSICIAN_STENCIL_NO] & ', ' & " + 
                        "'pentru pacientul' & [PRESCRIPTIONS].[PERSON_PID] & ', ' & " +
                        "'avand numarul ' & [PRESCRIPTIONS].[SERIAL_CODE] & ' ' & [PRESCRIPTIONS].[SERIAL_NO] & ', ' &" +
                        "'emisa la data ' & [PRESCRIPTIONS].[ISSUE_DATE] & ' ' AS entityDesc,\r\n" +
                        @" [PRESCRIPTIONS].[PERSON_PID],
                         [PRESCRIPTIONS].[ISSUE_DATE]
                            FROM (((( [PRESCRIPTIONS]  
                        left outer join [ORG_UNITS] ON [ORG_UNITS].[ID] = [PRESCRIPTIONS].[ORG_UNIT_ID] ) 
                        left outer join [PERSON_STATES] ON [PERSON_STATES].[ID] = [PRESCRIPTIONS].[PERSON_STATE_ID] ) 
                        left outer join [NHPS] ON [NHPS].[ID] = [PRESCRIPTIONS].[NHP_ID] ) 
                        left outer join [PRESCRIPTION_TYPES] ON [PRESCRIPTION_TYPES].[ID] = [PRESCRIPTIONS].[PRESCRIPTION_TYPE_ID] ) 
                        WHERE [PRESCRIPTIONS].[ID] = ?";
                command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                try
                {
                    reader = command.ExecuteReader();
                    // Set only after ExecuteReader succeeds, so a failed query leaves EntityCode
                    // null.
                    entityCode = "Retete prescrise";
                    if (null != reader)
                    {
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
                        } // while reader.Read
                    }
                }
                catch (Exception e)
                {
                    // Unlike GetCollectionFromDB, failures here are not rethrown.
                    Log.WriteError(e.Message);
                }
                finally
                {
                    if (null != reader) try { reader.Close(); }
                        catch(Exception e)
                        {
                            Log.WriteError(e.Message);
                        }
                }
            }
            finally
            {
                // Not wrapped in a try, so an exception from cleanup propagates to the caller.
                command.Parameters.Clear();
                command.Dispose();
            }
            return description;
        }

        /// <summary>
        /// Returns the value cached by GetDescription, which is null until it has run successfully.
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

    }
}
