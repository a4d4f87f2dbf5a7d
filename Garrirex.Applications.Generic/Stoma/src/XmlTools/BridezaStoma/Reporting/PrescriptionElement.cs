/*
 * Moves prescription rows between an OLE DB database and an XML report, in both directions.
 * Exporter uses GetCollectionFromDB to read the prescriptions whose issue date falls in a range.
 * It writes one prescription element per row, with its drug children, and then marks each exported
 * row's REPORT_STATE. GetFeedback parses a returned prescription element, hands nested error and
 * drug elements to their readers, and stores the validity flag through UpdateDB. Through
 * IErrorDescriptor, an instance also builds a readable description of its row, which fills the
 * entity code, date and patient values that the interface properties return.
 */
namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma.Reporting {
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Xml;
    using Garrirex.Applications.Framework;
    
    /// <summary>
    /// One instance holds the report fields of one PRESCRIPTIONS row. The public fields are filled
    /// from the database on export or from feedback attributes, and AppID is the row key that every
    /// update uses.
    /// </summary>
    public class PrescriptionElement : IErrorDescriptor {
        /// <summary>
        /// Element name written by Exporter. GetFeedback matches the end tag with its own literal,
        /// so the two must change together.
        /// </summary>
        public const string TAG_NAME = "prescription";
        
        /// <summary>
        /// Attribute that carries the validity flag in feedback. GetFeedback compares against the
        /// literal "state", not this constant.
        /// </summary>
        public const string TAG_ATTR_STATE_ = "state";
        
        /// <summary>
        /// Column written by UpdateDB, which also spells it as a literal in its SQL.
        /// </summary>
        public const string STATE_COLUMN_NAME = "VALIDATE";
        
        /// <summary>
        /// Exporter writes each attribute below only when its field is non-null or has a value, so
        /// an absent attribute stands for a null source value.
        /// </summary>
        public const string TAG_ATTR_APPID = "AppID";
        
        public const string TAG_ATTR_PERSONPID = "personPID";
        
        public const string TAG_ATTR_PATIENTINSURANCEHOUSE = "patientInsuranceHouse";
        
        public const string TAG_ATTR_SERIALCODE = "serialCode";
        
        public const string TAG_ATTR_SERIALNO = "serialNo";
        
        public const string TAG_ATTR_PRESCRIPTIONDATE = "prescriptionDate";
        
        public const string TAG_ATTR_PRESCRIPTIONTYPE = "prescriptionType";
        
        public const string TAG_ATTR_PATIENTTYPE = "patientType";
        
        public const string TAG_ATTR_NHP = "nhp";
        
        public const string TAG_ATTR_MERNO = "merNo";
        
        public const string TAG_ATTR_STENCILNO = "stencilNo";
        
        public const string TAG_ATTR_CONTRACTNO = "contractNo";
        
        public const string TAG_ATTR_NO = "no";
        
        /// <summary>
        /// Validity flag from feedback. It stays false when the feedback element carries no state
        /// attribute, and UpdateDB writes it as it is.
        /// </summary>
        public bool? isValid = false;
        
        /// <summary>
        /// Row key, taken from PRESCRIPTIONS.ID on export and from the AppID attribute on feedback.
        /// UpdateState, UpdateDB and GetDescription all select the row by it.
        /// </summary>
        public decimal? AppID = new Nullable<decimal>();
        
        public string personPID;
        
        /// <summary>
        /// Filled from ORG_UNITS.CODE through the ORG_UNIT_ID join, not from a column with a
        /// similar name.
        /// </summary>
        public string patientInsuranceHouse;
        
        public string serialCode;
        
        public string serialNo;
        
        public DateTime? prescriptionDate = new Nullable<System.DateTime>();
        
        public string prescriptionType;
        
        public string patientType;
        
        public string nhp;
        
        /// <summary>
        /// Filled from MEDICAL_EXAMINATION_REGISTER_NO. stencilNo and contractNo come from the
        /// physician stencil and contract columns.
        /// </summary>
        public string merNo;
        
        public string stencilNo;
        
        public string contractNo;
        
        public decimal? no = new Nullable<decimal>();
        
        /// <summary>
        /// Set only as a side effect of GetDescription and returned by the IErrorDescriptor
        /// properties, so those properties read null until a description has been built.
        /// </summary>
        private DateTime? entityDate = new Nullable<System.DateTime>();
        
        private string entityCode;
        
        private string patientPID;
        
        /// <summary>
        /// Reporting runs in two passes. Every element is written first, with its drug children,
        /// and only then are the rows marked, so an exception while writing leaves no row marked.
        /// Each row gets ReportedCorrection when the parent report is a correction and Reported
        /// otherwise. parent must not be null.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent) {
            PrescriptionElement[] collection = PrescriptionElement.GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int i = 0; (i < collection.Length); i = (i + 1)) {
                reportWriter.WriteStartElement(TAG_NAME);
                if (collection[i].AppID.HasValue) {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].AppID));
                }
                if ((collection[i].personPID != null)) {
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONPID, collection[i].personPID);
                }
                if ((collection[i].patientInsuranceHouse != null)) {
                    reportWriter.WriteAttributeString(TAG_ATTR_PATIENTINSURANCEHOUSE, collection[i].patientInsuranceHouse);
                }
                if ((collection[i].serialCode != null)) {
                    reportWriter.WriteAttributeString(TAG_ATTR_SERIALCODE, collection[i].serialCode);
                }
                if ((collection[i].serialNo != null)) {
                    reportWriter.WriteAttributeString(TAG_ATTR_SERIALNO, collection[i].serialNo);
                }
                if (collection[i].prescriptionDate.HasValue) {
                    reportWriter.WriteAttributeString(TAG_ATTR_PRESCRIPTIONDATE, XmlConvertorUtils.ConvertToString(collection[i].prescriptionDate));
                }
                if ((collection[i].prescriptionType != null)) {
                    reportWriter.WriteAttributeString(TAG_ATTR_PRESCRIPTIONTYPE, collection[i].prescriptionType);
                }
                if ((collection[i].patientType != null)) {
                    reportWriter.WriteAttributeString(TAG_ATTR_PATIENTTYPE, collection[i].patientType);
                }
                if ((collection[i].nhp != null)) {
                    reportWriter.WriteAttributeString(TAG_ATTR_NHP, collection[i].nhp);
                }
                if ((collection[i].merNo != null)) {
                    reportWriter.WriteAttributeString(TAG_ATTR_MERNO, collection[i].merNo);
                }
                if ((collection[i].stencilNo != null)) {
                    reportWriter.WriteAttributeString(TAG_ATTR_STENCILNO, collection[i].stencilNo);
                }
                if ((collection[i].contractNo != null)) {
                    reportWriter.WriteAttributeString(TAG_ATTR_CONTRACTNO, collection[i].contractNo);
                }
                if (collection[i].no.HasValue) {
                    reportWriter.WriteAttributeString(TAG_ATTR_NO, XmlConvertorUtils.ConvertToString(collection[i].no));
                }
                // The drug elements must be written before WriteEndElement so that they nest
                // inside this prescription. The prescription itself is passed as their parent.
                PrescriptiondrugElement.Exporter(reportWriter, connection, startDate, endDate, collection[i]);
                reportWriter.WriteEndElement();
            }
            foreach (PrescriptionElement c in collection) {
                c.UpdateState(c.AppID.ToString(), (((parent.isCorrection != null) 
                                && (parent.isCorrection == true)) 
                            ? (int)Common.StatesReport.ReportedCorrection : (int)Common.StatesReport.Reported), connection);
            }
        }
        
        /// <summary>
        /// Sets REPORT_STATE for one row. Query errors are logged and rethrown. Errors while
        /// disposing the command are only logged, so they never replace the original exception.
        /// </summary>
        public void UpdateState(string AppId, int newState, OleDbConnection connection) {
            OleDbCommand myCommand = connection.CreateCommand();
            Database.SetupTransaction(myCommand);
            try {
                decimal id;
                myCommand.CommandText = "UPDATE PRESCRIPTIONS SET REPORT_STATE = ? WHERE ID = ?";
                // OLE DB binds ? placeholders by position, not by name, so these two AddWithValue
                // calls must stay in the order in which the placeholders appear.
                myCommand.Parameters.AddWithValue("REPORT_STATE", newState);
                // When AppId does not parse as a decimal, DBNull is bound. ID = NULL then matches
                // no row, so nothing is updated and no error is raised.
                myCommand.Parameters.AddWithValue("ID", (decimal.TryParse(AppId, out id) ? (object)id : DBNull.Value));
                myCommand.ExecuteNonQuery();
            }
            catch (Exception e) {
                Log.WriteError(e);
                throw;
            }
            finally {
                try {
                    myCommand.Dispose();
                }
                catch (Exception e) {
                    Log.WriteError(e.Message);
                }
            }
        }
        
        /// <summary>
        /// Returns an empty array when there is no connection. Errors while reading are logged and
        /// rethrown, so a failed query raises an exception instead of yielding an empty or partial
        /// array.
        /// </summary>
        public static PrescriptionElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent) {
            // Starts empty and grows by one element per row through AddToCollection.
            PrescriptionElement[] collection = new PrescriptionElement[0];
            if ((connection == null)) {
                return collection;
            }
            OleDbCommand myCommand = connection.CreateCommand();
            Database.SetupTransaction(myCommand);
            try {
                // Both date bounds are inclusive. Fields are read by ordinal, not by their column
                // aliases, so the select order must match the indexes used in the read loop below.
                myCommand.CommandText = "\r\n                    SELECT \r\n                                [PRESCRIPTIONS].[ID] AS column_0, \r\n                                [PRESCRIPTIONS].[PERSON_PID] AS column_1, \r\n                                [PRESCRIPTIONS].[SERIAL_CODE] AS column_2, \r\n                                [PRESCRIPTIONS].[SERIAL_NO] AS column_3, \r\n                                [PRESCRIPTIONS].[ISSUE_DATE] AS column_4, \r\n                                [PRESCRIPTIONS].[MEDICAL_EXAMINATION_REGISTER_NO] AS column_5, \r\n                                [PRESCRIPTIONS].[PHYSICIAN_STENCIL_NO] AS column_6, \r\n                                [PRESCRIPTIONS].[PHYSICIAN_CONTRACT_NO] AS column_7, \r\n                                [PRESCRIPTIONS].[ID] AS column_8, \r\n                                [PRESCRIPTION_TYPES].[CODE] AS column_9, \r\n                                [PERSON_STATES].[CODE] AS column_10, \r\n                                [NHPS].[CODE] AS column_11 , \r\n                                [ORG_UNITS].[CODE] AS column_12 \r\n                        FROM ( ( ( ( [PRESCRIPTIONS] left outer join \r\n                        [PRESCRIPTION_TYPES] ON [PRESCRIPTION_TYPES].[ID] = [PRESCRIPTIONS].[PRESCRIPTION_TYPE_ID] ) left outer join \r\n                        [PERSON_STATES] ON [PERSON_STATES].[ID] = [PRESCRIPTIONS].[PERSON_STATE_ID] ) left outer join \r\n                        [NHPS] ON [NHPS].[ID] = [PRESCRIPTIONS].[NHP_ID] ) LEFT JOIN\r\n                        [ORG_UNITS] ON [ORG_UNITS].[ID] = [PRESCRIPTIONS].[ORG_UNIT_ID] )\r\n                    WHERE [PRESCRIPTIONS].[ISSUE_DATE] >= ? AND [PRESCRIPTIONS].[ISSUE_DATE] <= ?";
                // In correction mode, only rows whose REPORT_STATE is 0 or 9 are selected. A
                // normal report takes every row in the date range, whatever its state.
                if (((parent.isCorrection != null) 
                            && (parent.isCorrection == true))) {
                    myCommand.CommandText = (myCommand.CommandText + (" AND ( [PRESCRIPTIONS].[REPORT_STATE] = " 
                                    + (0.ToString() + (" OR [PRESCRIPTIONS].[REPORT_STATE] = " 
                                    + (9.ToString() + " ) ")))));
                }
                OleDbDataReader reader = null;
                try {
                    // The parameters are bound by position: VALID_FROM feeds ISSUE_DATE >= ? and
                    // VALID_TO feeds ISSUE_DATE <= ?, so adding them in the other order would swap
                    // the bounds. The appended correction filter adds no placeholder, so the count
                    // stays at two.
                    OleDbParameter parameter_valid_from = myCommand.Parameters.Add(new OleDbParameter("VALID_FROM", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "VALID_FROM", DataRowVersion.Current, false, null));
                    parameter_valid_from.Value = XmlConvertorUtils.ConvertToDBValue(startDate);
                    OleDbParameter parameter_valid_to = myCommand.Parameters.Add(new OleDbParameter("VALID_TO", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "VALID_TO", DataRowVersion.Current, false, null));
                    parameter_valid_to.Value = XmlConvertorUtils.ConvertToDBValue(endDate);
                    reader = myCommand.ExecuteReader();
                    if ((reader != null)) {
                        while (reader.Read()) {
                            PrescriptionElement data = new PrescriptionElement();
                            if (!reader.IsDBNull(0)) {
                                // ID is read with GetInt32 and widened to decimal, so the column
                                // must come back as a 32-bit integer.
                                data.AppID = new Nullable<decimal>(reader.GetInt32(0));
                            }
                            if (!reader.IsDBNull(1)) {
                                data.personPID = reader.GetString(1);
                            }
                            if (!reader.IsDBNull(2)) {
                                data.serialCode = reader.GetString(2);
                            }
                            if (!reader.IsDBNull(3)) {
                                data.serialNo = reader.GetString(3);
                            }
                            if (!reader.IsDBNull(4)) {
                                data.prescriptionDate = new Nullable<System.DateTime>(reader.GetDateTime(4));
                            }
                            if (!reader.IsDBNull(5)) {
                                data.merNo = reader.GetString(5);
                            }
                            if (!reader.IsDBNull(6)) {
                                data.stencilNo = reader.GetString(6);
                            }
                            if (!reader.IsDBNull(7)) {
                                data.contractNo = reader.GetString(7);
                            }
                            // The lookup codes come from left-joined tables. They are null when
                            // the foreign key has no match, which leaves the field null and drops
                            // its attribute from the export.
                            if (!reader.IsDBNull(9)) {
                                data.prescriptionType = reader.GetString(9);
                            }
                            if (!reader.IsDBNull(10)) {
                                data.patientType = reader.GetString(10);
                            }
                            if (!reader.IsDBNull(11)) {
                                data.nhp = reader.GetString(11);
                            }
                            if (!reader.IsDBNull(12)) {
                                data.patientInsuranceHouse = reader.GetString(12);
                            }
                            PrescriptionElement.AddToCollection(ref collection, data);
                        }
                    }
                }
                catch (Exception e) {
                    Log.WriteError(e.Message);
                    throw;
                }
                finally {
                    // The reader is closed before the outer finally clears and disposes the
                    // command. Close errors are only logged, so they do not replace a query
                    // exception.
                    if ((reader != null)) {
                        try {
                            reader.Close();
                        }
                        catch (Exception e) {
                            Log.WriteError(e.Message);
                        }
                    }
                }
            }
            finally {
                try {
                    myCommand.Parameters.Clear();
                    myCommand.Dispose();
                }
                catch (Exception e) {
                    Log.WriteError(e.Message);
                }
            }
            return collection;
        }
        
        /// <summary>
        /// Expects the reader to be positioned on a prescription start element. Attributes are read
        /// first, so AppID is known before any nested error or drug element uses it. Reading stops
        /// at the matching prescription end tag, and the validity flag is written to the database
        /// only after all children have been handled.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent) {
            // Captured before moving to the attributes, because IsEmptyElement is false once the
            // reader sits on an attribute node. Without this, a self-closing element would be read
            // past its end.
            bool emptyElement = reader.IsEmptyElement;
            PrescriptionElement data = new PrescriptionElement();
            while (reader.MoveToNextAttribute()) {
                switch (reader.Name) {
                    case "AppID":
                        // Unrecognised attributes are skipped. Attribute names are matched
                        // case-sensitively, unlike the child element names below.
                        data.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case "state":
                        data.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                }
            }
            // A self-closing prescription has no children, so the content loop is skipped and only
            // the flag is stored.
            if ((emptyElement != true)) {
                while (reader.Read()) {
                    // Only an end tag named exactly "prescription" stops the loop. End tags of
                    // nested elements fall through and are ignored.
                    if ((XmlNodeType.EndElement == reader.NodeType) 
                                && (reader.Name == "prescription")) {
                        break;
                    }
                    if ((XmlNodeType.Element == reader.NodeType)) {
                        // Child names are upper-cased, so the match ignores case. Other elements
                        // are read through without action.
                        switch (reader.Name.ToUpper()) {
                            case "ERRORS":
                                // errorReader.Read must advance the reader on each call, or this
                                // loop never ends. The loop stops at the first end tag or at the
                                // end of input, and each call receives this prescription with its
                                // AppID and the PRESCRIPTIONS table name.
                                while ((true 
                                            && (XmlNodeType.EndElement != reader.NodeType))) {
                                    if (reader.EOF) {
                                        break;
                                    }
                                    errorReader.Read(connection, reader, data.AppID, "PRESCRIPTIONS", data);
                                }
                                break;
                            case "PRESCRIPTIONDRUG":
                                PrescriptiondrugElement.GetFeedback(connection, reader, errorReader, data);
                                break;
                        }
                    }
                }
            }
            // Runs even when no state attribute was present, which writes the default false for
            // this AppID.
            data.UpdateDB(connection);
        }
        
        /// <summary>
        /// Writes isValid into the VALIDATE column of the row keyed by AppID. An UPDATE that
        /// touches no row is logged, not raised. Database exceptions propagate, and the command is
        /// still cleared and disposed in finally.
        /// </summary>
        public void UpdateDB(OleDbConnection connection) {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try {
                cmd.CommandText = "UPDATE [PRESCRIPTIONS] SET [VALIDATE] = ? WHERE [ID] = ?";
                // Bound by position, the flag first and then the key, to match the placeholder
                // order. The parameter names have no effect.
                cmd.Parameters.AddWithValue("IS_VALID", XmlConvertorUtils.ConvertToDBValue(isValid));
                cmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                if ((cmd.ExecuteNonQuery() == 0)) {
                    Log.WriteError(String.Format("Failed to execute query: {0} ( {1} ).", cmd.CommandText, isValid));
                }
            }
            finally {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }
        
        /// <summary>
        /// Array.Resize allocates a new array and copies the elements, so collection is passed by
        /// ref for the caller to see the new array. For example, a three-element array becomes four
        /// elements long, and newElement lands at index 3.
        /// </summary>
        public static void AddToCollection(ref PrescriptionElement[] collection, PrescriptionElement newElement) {
            int iLen = collection.Length;
            System.Array.Resize(ref collection, (iLen + 1));
            collection[iLen] = newElement;
        }
        /// <summary>
        /// Builds a description of this row for error reports and, as a side effect, fills
        /// entityCode, patientPID and entityDate for the interface properties. Query and read
        /// errors are logged and swallowed, so the caller may get only the "Reteta " prefix. Errors
        /// while creating the command or binding its parameter still propagate.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection) {
            string desc = "Reteta ";
            OleDbCommand myCommand = connection.CreateCommand();
            Database.SetupTransaction(myCommand);
            OleDbDataReader reader = null;
            try {
                // The readable text is assembled inside the SQL, so its wording is changed here
                // rather than in C#. The row is found by AppID.
                myCommand.CommandText = "SELECT \r\n                                '' & [PRESCRIPTIONS].[SERIAL_CODE] & ' / ' & [PRESCRIPTIONS].[SERIAL_NO] & ', ' & \r\n                                'prescrisa de medicul (parafa) ' & [PRESCRIPTIONS].[PHYSICIAN_STENCIL_NO] & ', ' & \r\n                                'pentru pacientul (CNP) ' & [PRESCRIPTIONS].[PERSON_PID] & ' ' &\r\n                                ',la data ' & [PRESCRIPTIONS].[ISSUE_DATE] & ' ' & \r\n                                ', numar de inregistrare registru ' & [PRESCRIPTIONS].[MEDICAL_EXAMINATION_REGISTER_NO] AS entityDesc,\r\n                                [PRESCRIPTIONS].[PERSON_PID],\r\n                                [PRESCRIPTIONS].[ISSUE_DATE]\r\n                                FROM (((( [PRESCRIPTIONS]  \r\n                                left outer join [ORG_UNITS] ON [ORG_UNITS].[ID] = [PRESCRIPTIONS].[ORG_UNIT_ID] ) \r\n                                left outer join [PERSON_STATES] ON [PERSON_STATES].[ID] = [PRESCRIPTIONS].[PERSON_STATE_ID] ) \r\n                                left outer join [NHPS] ON [NHPS].[ID] = [PRESCRIPTIONS].[NHP_ID] ) \r\n                                left outer join [PRESCRIPTION_TYPES] ON [PRESCRIPTION_TYPES].[ID] = [PRESCRIPTIONS].[PRESCRIPTION_TYPE_ID] ) \r\n                                WHERE [PRESCRIPTIONS].[ID] = ?";
                myCommand.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                try {
                    reader = myCommand.ExecuteReader();
                    // Set once ExecuteReader succeeds, whether or not a row is found. If the query
                    // throws, entityCode stays null.
                    entityCode = "Reţete prescrise";
                    if ((reader != null)) {
                        // Each returned row appends its text to desc and overwrites patientPID and
                        // entityDate, so the last row wins for those two.
                        while (reader.Read()) {
                            if (!reader.IsDBNull(0)) {
                                desc = (desc + reader.GetString(0));
                            }
                            if (!reader.IsDBNull(1)) {
                                patientPID = reader.GetString(1);
                            }
                            if (!reader.IsDBNull(2)) {
                                entityDate = new System.Nullable<System.DateTime>(reader.GetDateTime(2));
                            }
                        }
                    }
                }
                catch (Exception e) {
                    Log.WriteError(e.Message);
                }
                finally {
                    if ((reader != null)) {
                        try {
                            reader.Close();
                        }
                        catch (Exception e) {
                            Log.WriteError(e.Message);
                        }
                    }
                }
            }
            finally {
                myCommand.Parameters.Clear();
                myCommand.Dispose();
            }
            return desc;
        }
        /// <summary>
        /// Returns null until GetDescription has run a query on this instance.
        /// </summary>
        string Garrirex.Applications.Generic.XmlTools.IErrorDescriptor.EntityCode {
            get {
                return this.entityCode;
            }
        }
        /// <summary>
        /// Stays null when GetDescription found no row or the row's ISSUE_DATE is null.
        /// </summary>
        System.Nullable<System.DateTime> Garrirex.Applications.Generic.XmlTools.IErrorDescriptor.EntityDate {
            get {
                return this.entityDate;
            }
        }
        /// <summary>
        /// Holds the PERSON_PID read by GetDescription, or null before that call or when the column
        /// is null.
        /// </summary>
        string Garrirex.Applications.Generic.XmlTools.IErrorDescriptor.PatientPID {
            get {
                return this.patientPID;
            }
        }
    }
}
