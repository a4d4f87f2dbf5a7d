/*
 * Exports the relatives linked to one enlisted person as relative elements of a reporting XML, and
 * reads back the feedback for them. GetCollectionFromDB turns each qualifying PID_RELATIVES row
 * into a RelativeElement. Exporter writes each element's non-null fields as attributes and nests a
 * linked justifying document. GetFeedback builds an element from a feedback node's AppID and
 * state, passes any errors block to the error reader, then always calls its Update. GetDescription
 * loads the text, patient PID and date that the IErrorDescriptor properties return.
 */
using System;
using System.Text;
using System.Data.OleDb;
using System.Data;
using Garrirex.Applications.Framework;
using System.Xml;
using System.Xml.Schema;

namespace Garrirex.Applications.Generic.XmlTools.Reporting {
    /// <summary>
    /// Holds one relative row. It is used both when exporting and as the target of feedback, and it
    /// serves the error reader as an error and state descriptor.
    /// </summary>
    class RelativeElement : IErrorDescriptor, IStateDescriptor {
        /*
	      <xs:element name="relative">
                <xs:complexType>
                    <xs:sequence>
                        <xs:element ref="justifyDoc" minOccurs="0" maxOccurs="unbounded"/>
                    </xs:sequence>
                    <xs:attribute name="AppID" type="xs:int" use="optional"/>
                    <xs:attribute name="state" use="optional" type="xs:boolean"/>
                    <xs:attribute name="code" use="optional">
                        <xs:simpleType>
                            <xs:restriction base="xs:string">
                                <xs:enumeration value="11"/>
                                <xs:enumeration value="12"/>
                                <xs:enumeration value="13"/>
                                <xs:enumeration value="14"/>
                                <xs:enumeration value="15"/>
                                <xs:enumeration value="16"/>
                                <xs:enumeration value="17"/>
                                <xs:enumeration value="18"/>
                                <xs:enumeration value="21"/>
                                <xs:enumeration value="22"/>
                                <xs:enumeration value="23"/>
                                <xs:enumeration value="24"/>
                                <xs:enumeration value="25"/>
                                <xs:enumeration value="26"/>
                                <xs:enumeration value="27"/>
                                <xs:enumeration value="28"/>
                                <xs:enumeration value="80"/>
                                <xs:enumeration value="90"/>
                            </xs:restriction>
                        </xs:simpleType>
                    </xs:attribute>
                    <xs:attribute name="pid" type="pidType" use="required"/>
                    <xs:attribute name="firstName" use="required">
                        <xs:simpleType>
                            <xs:restriction base="xs:string">
                                <xs:maxLength value="50"/>
                                <xs:minLength value="2"/>
                            </xs:restriction>
                        </xs:simpleType>
                    </xs:attribute>
                    <xs:attribute name="lastName" use="required">
                        <xs:simpleType>
                            <xs:restriction base="xs:string">
                                <xs:maxLength value="80"/>
                                <xs:minLength value="2"/>
                            </xs:restriction>
                        </xs:simpleType>
                    </xs:attribute>
                    <xs:attribute name="isCoInsured" use="required" type="xs:boolean"/>
                    <xs:attribute name="motivation" use="required">
                        <xs:simpleType>
                            <xs:restriction base="xs:string">
                                <xs:maxLength value="200"/>
                                <xs:minLength value="2"/>
                            </xs:restriction>
                        </xs:simpleType>
                    </xs:attribute>
                    <xs:attribute name="validFrom" type="dbDateType" use="required"/>
                    <xs:attribute name="validTo" type="dbDateType" use="optional"/>
                </xs:complexType>
            </xs:element>
        */

        public const string TAG_NAME = "relative";
        /// <summary>
        /// Names of the XML attributes. The state name is only read in feedback and is never
        /// written by Exporter.
        /// </summary>
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_STATE = "state";
        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_PID = "pid";
        public const string TAG_ATTR_FIRSTNAME = "firstName";
        public const string TAG_ATTR_LASTNAME = "lastName";
        public const string TAG_ATTR_ISCOINSURED = "isCoInsured";
        public const string TAG_ATTR_MOTIVATION = "motivation";
        public const string TAG_ATTR_VALIDFROM = "validFrom";
        public const string TAG_ATTR_VALID_TO = "validTo";

        /// <summary>
        /// Starts as false and takes whatever the feedback state attribute converts to. Elements
        /// read from the database never change it.
        /// </summary>
        public bool? isValid = false;

        /// <summary>
        /// The PID_RELATIVES row ID. The export writes it as AppID, and the feedback uses it to
        /// locate the row again.
        /// </summary>
        public decimal? AppID = null;
        /// <summary>
        /// Read unchanged from RELATIVES.CODE through the join and written as the code attribute.
        /// </summary>
        public string code;
        public string pid;
        public string firstName;
        public string lastName;
        public bool? isCoInsured = null;
        public string motivation;
        /// <summary>
        /// Both dates come straight from the database columns and are written through
        /// XmlConvertorUtils.ConvertToString.
        /// </summary>
        public DateTime? validFrom = null;
        public DateTime? validTo = null;

        /// <summary>
        /// ID of the linked justifying document. When it is set, Exporter writes that document as a
        /// child element.
        /// </summary>
        public decimal? jDocId = null;

        /// <summary>
        /// Passed by reference to the error reader during feedback, and exposed through
        /// IStateDescriptor.NotOverwrite.
        /// </summary>
        public bool notOverwrite;

        /// <summary>
        /// Set only by GetDescription, so the three IErrorDescriptor properties stay null until it
        /// has run.
        /// </summary>
        private DateTime? entityDate = null;
        private string entityCode;
        private string patientPID;


        /** 
        <relatives>
            <relative appID="123">
                .....
            </relative>
            <relative appID="134">
                .....
            </relative>
        </relatives>
        */
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate,
            EnlistedElement parent) {
            // An empty array, whether from a missing connection, a failed query or no matching
            // rows, makes this method write nothing at all.
            RelativeElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);

            for (int i = 0; i < collection.Length; i++) {
                reportWriter.WriteStartElement(TAG_NAME);

                // Each attribute is written only when its field is not null, so a NULL database
                // column leaves that attribute out.
                if (collection[i].AppID != null) {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].AppID));
                }

                if (collection[i].code != null) {
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, collection[i].code);
                }

                if (collection[i].pid != null) {
                    reportWriter.WriteAttributeString(TAG_ATTR_PID, collection[i].pid);
                }

                if (collection[i].firstName != null) {
                    reportWriter.WriteAttributeString(TAG_ATTR_FIRSTNAME, collection[i].firstName);
                }

                if (collection[i].lastName != null) {
                    reportWriter.WriteAttributeString(TAG_ATTR_LASTNAME, collection[i].lastName);
                }

                if (collection[i].isCoInsured != null) {
                    reportWriter.WriteAttributeString(TAG_ATTR_ISCOINSURED, XmlConvertorUtils.ConvertToString(collection[i].isCoInsured));
                }

                if (collection[i].motivation != null) {
                    reportWriter.WriteAttributeString(TAG_ATTR_MOTIVATION, collection[i].motivation);
                }

                if (collection[i].validFrom != null) {
                    reportWriter.WriteAttributeString(TAG_ATTR_VALIDFROM, XmlConvertorUtils.ConvertToString(collection[i].validFrom));
                }

                if (collection[i].validTo != null) {
                    reportWriter.WriteAttributeString(TAG_ATTR_VALID_TO, XmlConvertorUtils.ConvertToString(collection[i].validTo));
                }

                // Called before WriteEndElement, so the document element is nested inside this
                // relative element.
                if (collection[i].jDocId != null) {
                    JDocElement.Exporter(reportWriter, connection, startDate, endDate, collection[i].jDocId);
                }

                reportWriter.WriteEndElement();
            }
        }


        public static RelativeElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate,
            EnlistedElement parent) {
            // Starting from an empty array means callers always get a non-null array, even on an
            // early return or a failure.
            RelativeElement[] collection = new RelativeElement[0];

            if (connection == null) {
                return collection;
            }

            OleDbCommand selectCommand = connection.CreateCommand();
            // The command is passed to Database.SetupTransaction before any text or parameters are
            // set on it.
            Database.SetupTransaction(selectCommand);

            try {
                // The query has five positional ? markers: the person ID, the period start three
                // times, then the period end. A row qualifies if it was valid at the start (began
                // on or before it and ended on or after it, or has no end) or if it began inside
                // the period. Example: for a period of 1 to 31 March, a row valid from 15 Feb to
                // 10 Mar and a row starting 20 Mar both qualify; a row ending 28 Feb does not.
                selectCommand.CommandText = " SELECT PID_RELATIVES.ID AS COLUMN_0,\r\n" +
                                            "                                         RELATIVES.CODE  AS COLUMN_1,\r\n" +
                                            "                                         PID_RELATIVES.PID AS COLUMN_2,\r\n" +
                                            "                                         PID_RELATIVES.FIRST_NAME AS COLUMN_3,\r\n" +
                                            "                                         PID_RELATIVES.LAST_NAME AS COLUMN_4,\r\n" +
                                            "                                         PID_RELATIVES.IS_CO_INSURED AS COLUMN_5,\r\n" +
                                            "                                         PID_RELATIVES.MOTIVATION AS COLUMN_6,\r\n" +
                                            "                                         PID_RELATIVES.VALID_FROM AS COLUMN_7,\r\n" +
                                            "\t                                     PID_RELATIVES.VALID_TO  AS COLUMN_8,\r\n" +
                                            "                                         PID_RELATIVES.JUSTIFY_DOC_ID AS COLUMN_9\r\n" +
                                            "                                         FROM PID_RELATIVES INNER JOIN RELATIVES \r\n" +
                                            "                                         ON PID_RELATIVES.RELATIVE_ID = RELATIVES.ID\r\n" +
                                            "                                         WHERE ( PID_RELATIVES.PERSON_ID = ? )\r\n" +
                                            "                                         AND   ( ( (PID_RELATIVES.VALID_FROM <= ?) AND (PID_RELATIVES.VALID_TO >= ? OR PID_RELATIVES.VALID_TO IS NULL) )\r\n" +
                                            "                                         OR (PID_RELATIVES.VALID_FROM >= ? AND PID_RELATIVES.VALID_FROM <= ? ) ) ";
                OleDbDataReader reader = null;

                try {
                    // OleDb binds these by position, so the order of the AddWithValue calls must
                    // match the order of the ? markers; the repeated name has no effect.
                    selectCommand.Parameters.AddWithValue("personId", XmlConvertorUtils.ConvertToDBValue(parent.personID));

                    selectCommand.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    selectCommand.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    selectCommand.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));

                    selectCommand.Parameters.AddWithValue("endTo", XmlConvertorUtils.ConvertToDBValue(endDate));

                    reader = selectCommand.ExecuteReader();

                    if (reader != null) {
                        while (reader.Read()) {
                            RelativeElement element = new RelativeElement();

                            // AppID;
                            if (!reader.IsDBNull(0)) {
                                // The Int32 widens into the decimal AppID field. A NULL column in
                                // any position below leaves its field null.
                                element.AppID = reader.GetInt32(0);
                            }

                            // "relatives","relativeCode"
                            if (!reader.IsDBNull(1)) {
                                element.code = reader.GetString(1);
                            }
                            // "pid"
                            if (!reader.IsDBNull(2)) {
                                element.pid = reader.GetString(2);
                            }
                            // "firstName"
                            if (!reader.IsDBNull(3)) {
                                element.firstName = reader.GetString(3);
                            }
                            // "lastName"
                            if (!reader.IsDBNull(4)) {
                                element.lastName = reader.GetString(4);
                            }
                            // "isCoInsured"
                            if (!reader.IsDBNull(5)) {
                                element.isCoInsured = reader.GetBoolean(5);
                            }

                            // "motivation"
                            if (!reader.IsDBNull(6)) {
                                element.motivation = reader.GetString(6);
                            }

                            // validFrom
                            if (!reader.IsDBNull(7)) {
                                element.validFrom = reader.GetDateTime(7);
                            }

                            // validTo
                            if (!reader.IsDBNull(8)) {
                                element.validTo = reader.GetDateTime(8);
                            }

                            // justifyDocId
                            if (!reader.IsDBNull(9)) {
                                element.jDocId = reader.GetInt32(9);
                            }

                            // Grows the array by one slot for each row read.
                            AddToCollection(ref collection, element);
                        }
                    }
                } catch (Exception err) {
                    // Any failure while querying or reading is logged and swallowed, so the method
                    // returns the rows read before the error.
                    Log.WriteError(err.Message);

                } finally {
                    if (reader != null) {
                        try {
                            reader.Close();
                        } catch (Exception err) {
                            Log.WriteError(err.Message);
                        }
                    }
                }
            }
            finally {
                try {
                    // Cleanup errors are also only logged, so failures inside the query and
                    // cleanup blocks never reach the caller.
                    selectCommand.Parameters.Clear();
                    selectCommand.Dispose();
                }
                catch (Exception err) {
                    Log.WriteError(err.Message);
                }
            }

            return collection;
        }

        public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, EnlistedElement parent) {
            RelativeElement element = new RelativeElement();

            // Read before moving to the attributes, because once the reader sits on an attribute
            // node, IsEmptyElement no longer describes the element.
            bool isEmptyTag = reader.IsEmptyElement;

            // Only AppID and state are taken from the feedback node; any other attribute is
            // skipped.
            while (reader.MoveToNextAttribute()) {
                switch (reader.Name) {
                    case TAG_ATTR_APPID:
                        element.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case TAG_ATTR_STATE:
                        element.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                }
            }


            // A self-closing relative tag has no children, so reading on would consume nodes that
            // belong to later siblings.
            if (!isEmptyTag) {
                while (reader.Read()) {
                    // Stops at this element's own closing tag and leaves the reader there for the
                    // caller.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == RelativeElement.TAG_NAME) {
                        break;
                    }

                    if (XmlNodeType.Element == reader.NodeType) {
                        // Tag names are compared in upper case, so an errors tag matches in any
                        // letter case.
                        switch (reader.Name.ToUpper()) {
                            case "ERRORS":
                                // errorReader.Read is called repeatedly until the reader stands on
                                // an end tag or reaches the end of input. It receives the AppID,
                                // the table name and this element, and may change notOverwrite
                                // through the ref argument.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF) {
                                    errorReader.Read(connection, reader, element.AppID, "PID_RELATIVES", ref element.notOverwrite, element);
                                }

                                break;
                        }
                    }
                }
            }

            // Runs for every feedback node, whether or not an errors block was present, and passes
            // this element to Update.
            errorReader.Update(connection, "PID_RELATIVES", "VALIDATE", element);
        }

        /// <summary>
        /// Example: with 3 elements, Array.Resize copies them into a new array of 4, the new
        /// element goes at index 3, and the ref parameter replaces the caller's array.
        /// </summary>
        public static void AddToCollection(ref RelativeElement[] collection, RelativeElement newElement) {
            int length = collection.Length;
            Array.Resize(ref collection, length + 1);
            collection[length] = newElement;
        }

        #region IErrorDescriptor Members

        string IErrorDescriptor.GetDescription(OleDbConnection connection) {
            // The query result is appended to this fixed prefix, so when no row matches, only the
            // prefix is returned.
            string result = "Ruda de gradul I  ";

            OleDbCommand selectCommand = connection.CreateCommand();
            Database.SetupTransaction(selectCommand);

            OleDbDataReader reader = null;

            try {
                // In Access SQL, & joins text and treats a Null operand as empty. The left joins
                // keep the PID_RELATIVES row even when its person, relative type or document is
                // missing.
                selectCommand.CommandText = "SELECT \r\n" +
                                            "                                        '' & [PID_RELATIVES].[FIRST_NAME] &  ' ' & [PID_RELATIVES].[LAST_NAME] & ', '\r\n" +
                                            "                                      & 'a pacientului (CNP) ' & [PERSONS].[PID] & ', '\r\n" +
                                            "                                      & ' dobandita prin ' & [RELATIVES].[DESCRIPTION] & ', '\r\n" +
                                            "                                      & 'la data' & [PID_RELATIVES].[ISSUE_DATE] & ', ' \r\n" +
                                            "                                      & 'avand perioada de valabilitate ' & [PID_RELATIVES].[VALID_FROM] & '-' & [PID_RELATIVES].[VALID_TO] & ', ' \r\n" +
                                            "                                      & '(motivatia)' & [PID_RELATIVES].[MOTIVATION]   AS entityDesc ,\r\n" +
                                            "                                      [PERSONS].[PID],\r\n" +
                                            "                                      [PID_RELATIVES].[ISSUE_DATE]\r\n" +
                                            "                                      FROM ((([PID_RELATIVES]  left outer join [PERSONS] \r\n" +
                                            "                                      ON [PID_RELATIVES].[PERSON_ID] = [PERSONS].[PERSON_ID] )\r\n" +
                                            "                                      left outer join [RELATIVES] \r\n" +
                                            "                                      ON [PID_RELATIVES].[RELATIVE_ID] = [RELATIVES].[ID] )\r\n" +
                                            "                                      left outer join [PID_DOCUMENTS] \r\n" +
                                            "                                      ON [PID_RELATIVES].[JUSTIFY_DOC_ID] = [PID_DOCUMENTS].[ID] )\r\n" +
                                            "                                      WHERE [PID_RELATIVES].[ID] = ? ";
                // Looks up the row whose ID equals this element's AppID, which GetFeedback fills
                // from the feedback attribute.
                selectCommand.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(this.AppID));

                try {
                    reader = selectCommand.ExecuteReader();

                    // Set before any row is read, so EntityCode has this value even when the query
                    // returns nothing.
                    entityCode = "Rude grad I";
                    if (reader != null) {
                        // Each returned row appends its description to the result, while the PID
                        // and the date keep the values of the last row read.
                        while (reader.Read()) {
                            if (!reader.IsDBNull(0)) {
                                result += reader.GetString(0);
                            }

                            if (!reader.IsDBNull(1)) {
                                patientPID = reader.GetString(1);
                            }

                            if (!reader.IsDBNull(2)) {
                                this.entityDate = reader.GetDateTime(2);
                            }
                        }
                    }
                } catch (Exception err) {
                    // Query errors are logged, and the method returns the prefix plus any text
                    // read before the error.
                    Log.WriteError(err.Message);
                } finally {
                    if (reader != null) {
                        try {
                            reader.Close();
                        } catch (Exception err) {
                            Log.WriteError(err.Message);
                        }
                    }
                }

            } finally {
                // Unlike in GetCollectionFromDB, exceptions from this cleanup are not caught and
                // reach the caller.
                selectCommand.Parameters.Clear();
                selectCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// These three properties return what the last GetDescription call stored, and are null
        /// before that call.
        /// </summary>
        string IErrorDescriptor.EntityCode {
            get { return entityCode; }
        }

        DateTime? IErrorDescriptor.EntityDate {
            get { return entityDate; }
        }

        string IErrorDescriptor.PatientPID {
            get { return this.patientPID; }
        }

        #endregion

        #region IStateDescriptor Members

        /// <summary>
        /// Exposes the row ID, the feedback state and the overwrite flag to code that works with
        /// IStateDescriptor.
        /// </summary>
        decimal? IStateDescriptor.AppID {
            get { return AppID; }
        }

        bool? IStateDescriptor.State {
            get { return isValid; }
        }

        bool IStateDescriptor.NotOverwrite {
            get { return this.notOverwrite; }
        }

        #endregion
    }
}
