/*
 * Imports the RELATIVE children of a RELATIVES element into the PID_RELATIVES table and keeps each
 * row's JUSTIFY_DOC_ID in step with any JUSTIFYDOC child. For each RELATIVE, Reader collects the
 * attributes, looks up the justify document id already stored for that row, upserts the row
 * through Importer and then walks the element's children. A JUSTIFYDOC child goes to
 * JustifyDocElement.Reader with this instance as its IParentElement. A non-null id returned from
 * there is written back through UpdateJustifyDocId. Rows are keyed by the parent's PID, the
 * relative's own PID and the relative code, and PERSON_ID and RELATIVE_ID are resolved inside the
 * SQL through DLookUp.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    /// <summary>
    /// Defines the relatives element
    /// </summary>
    internal class RelativesElement : IParentElement
    {
        // constants

        public const string TAG_NAME = "RELATIVES";
        public const string CHILD_TAG_NAME = "RELATIVE";

        // members
        private string code;
        private string pid;
        private string firstName;
        private string lastName;
        private Nullable<bool> isCoinsured;
        private Nullable<DateTime> validFrom;
        private Nullable<DateTime> validTo;
        private string motivation;
        /// <summary>
        /// Starts as the value already stored for the row, so the UPDATE in Importer rewrites that
        /// value instead of clearing it. A JUSTIFYDOC child may replace it later.
        /// </summary>
        private Nullable<int> justifyDocId;

        /// <summary>
        /// Reads the current element.
        /// </summary>
        public static void Reader(XmlTextReader reader,
            OleDbConnection connection,
            EnlistedsElement parent)
        {
            // Reads nodes until the closing RELATIVES tag, and passes over any node that is not a
            // RELATIVE start tag.
            while (reader.Read())
            {
                // manage end of current element
                if (reader.NodeType == XmlNodeType.EndElement &&
                    reader.Name.ToUpper() == TAG_NAME)
                    break;

                // IsEmptyElement is saved before the attribute loop because the reader reports
                // false once it is positioned on an attribute. The saved flag later decides
                // whether there are child nodes to walk.
                if (reader.NodeType == XmlNodeType.Element &&
                    reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                {
                    // check for empty element
                    bool isEmptyElement = reader.IsEmptyElement;
                    // create an instance
                    RelativesElement instance = new RelativesElement();
                    // read the declaration attributes
                    while (reader.MoveToNextAttribute())
                    {
                        // Names are matched upper-cased. Unknown attributes are ignored, and any
                        // that are absent keep their null default.
                        switch (reader.Name.ToUpper())
                        {
                            case "CODE":
                                instance.code = reader.Value;
                                break;

                            case "PID":
                                instance.pid = reader.Value;
                                break;

                            case "FIRSTNAME":
                                instance.firstName = reader.Value;
                                break;

                            case "LASTNAME":
                                instance.lastName = reader.Value;
                                break;

                            case "ISCOINSURED":
                                instance.isCoinsured = XmlConvertorUtils.ConvertToBool(reader.Value);
                                break;

                            case "VALIDFROM":
                                instance.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;

                            case "VALIDTO":
                                instance.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;

                            case "MOTIVATION":
                                instance.motivation = reader.Value;
                                break;
                        }
                    }

                    // set justifyDocId
                    instance.justifyDocId = GetJustifyDocId(connection, parent.PID, instance.code, instance.pid);
                    
                    // the element values  are persisted to database
                    instance.Importer(connection, parent);

                    // navigate into details
                    if (!isEmptyElement)
                    {
                        // Only a non-empty RELATIVE is walked, up to its own closing tag. A
                        // self-closing one has no closing RELATIVE tag, so this loop would run on
                        // through the relatives that follow it.
                        while (reader.Read())
                        {
                            if (XmlNodeType.EndElement == reader.NodeType &&
                                reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                                break;

                            // Child elements other than JUSTIFYDOC are passed over without being
                            // handled.
                            if (XmlNodeType.Element == reader.NodeType)
                            {
                                string childTagName = reader.Name.ToUpperInvariant();
                                Nullable<int> justifyDocIdFromElement;
                                switch (childTagName)
                                {
                                    case "JUSTIFYDOC":        // justify document element 
                                        justifyDocIdFromElement = JustifyDocElement.Reader(reader, connection, instance);
                                        // A null result leaves both the field and the stored row
                                        // as Importer wrote them.
                                        if (justifyDocIdFromElement != null)
                                        {
                                            instance.justifyDocId = justifyDocIdFromElement;
                                            // Importer has already written the row, so the new id
                                            // is stored with a separate UPDATE on the same three
                                            // keys.
                                            UpdateJustifyDocId(connection, parent.PID, instance.code, instance.pid, instance.justifyDocId);
                                        }
                                        break;                                    
                                }
                            }
                        }
                    }

                }
            }
        }


        /// <summary>
        /// Update the current element.
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="parent"></param>
        public void Importer(OleDbConnection connection, EnlistedsElement parent)
        {
            // One command serves the UPDATE and, when no row matched, the INSERT. The finally
            // block clears and disposes it either way.
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                // setup command
                command.CommandText = @"UPDATE PID_RELATIVES 
                                    SET [FIRST_NAME]= ?, 
                                    [LAST_NAME]= ?, 
                                    [IS_CO_INSURED]= ?, 
                                    [ISSUE_DATE]= ?, 
                                    [VALID_FROM]= ?, 
                                    [VALID_TO] = ?, 
                                    [JUSTIFY_DOC_ID] = ?, 
                                    [MOTIVATION] = ?, 
                                    [VALIDATE]= 1 
                                    WHERE [PERSON_ID] = DLookUp( ""[PERSON_ID]"", ""[PERSONS]"", ""[PID] = '"" & ? & ""'"")
                                    AND [PID]= ? 
                                    AND  [RELATIVE_ID]= DLookUp( ""[ID]"", ""[RELATIVES]"", ""[CODE] = '"" & ? & ""'"")";

                // OleDb binds ? by position and ignores these names, so the eleven values must
                // follow placeholder order: the eight SET values, then parent PID, relative PID
                // and relative code.
                command.Parameters.AddWithValue(@"RELATIVE_FIRST_NAME",
                    XmlConvertorUtils.ConvertToDBValue(this.firstName));

                command.Parameters.AddWithValue(@"RELATIVE_LAST_NAME",
                    XmlConvertorUtils.ConvertToDBValue(this.lastName));

                command.Parameters.AddWithValue(@"IS_COINSURED",
                    XmlConvertorUtils.ConvertToDBValue(this.isCoinsured));

                // ISSUE_DATE is taken from AuditInfo.OperateDate rather than from the XML.
                command.Parameters.AddWithValue(@"ISSUE_DATE",
                    XmlConvertorUtils.ConvertToDBValue(AuditInfo.OperateDate));

                command.Parameters.AddWithValue(@"VALID_FROM",
                    XmlConvertorUtils.ConvertToDBValue(this.validFrom));

                command.Parameters.AddWithValue(@"VALID_TO",
                    XmlConvertorUtils.ConvertToDBValue(this.validTo));

                command.Parameters.AddWithValue(@"JUSTIFY_DOC_ID",
                    XmlConvertorUtils.ConvertToDBValue(this.justifyDocId));

                command.Parameters.AddWithValue(@"MOTIVATION",
                    XmlConvertorUtils.ConvertToDBValue(this.motivation));

                // The parent PID and the relative code sit inside quoted DLookUp criteria strings,
                // so their single quotes are doubled. The relative PID is compared directly as a
                // parameter and is bound as read.
                command.Parameters.AddWithValue(@"PERSON_PID",
                    XmlConvertorUtils.ConvertToDBValue(EscapeQuotes(parent.PID)));

                command.Parameters.AddWithValue(@"RELATIVE_PID",
                    XmlConvertorUtils.ConvertToDBValue(this.pid));

                command.Parameters.AddWithValue(@"RELATIVE_CODE",
                XmlConvertorUtils.ConvertToDBValue(EscapeQuotes(this.code)));

                // save
                if (0 == command.ExecuteNonQuery())
                {
                    // cleanup
                    command.Parameters.Clear();

                    // Reached when the UPDATE matched no row. PERSON_PID and RELATIVE_CODE are
                    // bound first for the two DLookUp calls, then the nine plain values in column
                    // order, and VALIDATE is again set to 1.
                    command.CommandText = @"INSERT INTO PID_RELATIVES
                                        (
                                        [PERSON_ID],
                                        [RELATIVE_ID],
                                        [PID],
                                        [FIRST_NAME],
                                        [LAST_NAME],
                                        [IS_CO_INSURED],
                                        [ISSUE_DATE],
                                        [VALID_FROM],                    
                                        [VALID_TO],
                                        [JUSTIFY_DOC_ID],
                                        [MOTIVATION],
                                        [VALIDATE]
                                        )
                                        values
                                        (
                                        DLookUp( ""[PERSON_ID]"", ""[PERSONS]"", ""[PID] = '"" & ? & ""'""),
                                        DLookUp( ""[ID]"", ""[RELATIVES]"", ""[CODE] = '"" & ? & ""'""),
                                        ?, ?, ?, ?, ?, ?, ?, ?, ?, 1)";

                    command.Parameters.AddWithValue(@"PERSON_PID",
                        XmlConvertorUtils.ConvertToDBValue(EscapeQuotes(parent.PID)));

                    command.Parameters.AddWithValue(@"RELATIVE_CODE",
                    XmlConvertorUtils.ConvertToDBValue(EscapeQuotes(this.code)));
                    
                    command.Parameters.AddWithValue(@"RELATIVE_PID",
                        XmlConvertorUtils.ConvertToDBValue(this.pid));

                    command.Parameters.AddWithValue(@"RELATIVE_FIRST_NAME",
                        XmlConvertorUtils.ConvertToDBValue(this.firstName));

                    command.Parameters.AddWithValue(@"RELATIVE_LAST_NAME",
                        XmlConvertorUtils.ConvertToDBValue(this.lastName));

                    command.Parameters.AddWithValue(@"IS_COINSURED",
                        XmlConvertorUtils.ConvertToDBValue(this.isCoinsured));

                    command.Parameters.AddWithValue(@"ISSUE_DATE",
                        XmlConvertorUtils.ConvertToDBValue(AuditInfo.OperateDate));

                    command.Parameters.AddWithValue(@"VALID_FROM",
                        XmlConvertorUtils.ConvertToDBValue(this.validFrom));

                    command.Parameters.AddWithValue(@"VALID_TO",
                        XmlConvertorUtils.ConvertToDBValue(this.validTo));

                    command.Parameters.AddWithValue(@"JUSTIFY_DOC_ID",
                        XmlConvertorUtils.ConvertToDBValue(this.justifyDocId));

                    command.Parameters.AddWithValue(@"MOTIVATION",
                        XmlConvertorUtils.ConvertToDBValue(this.motivation));

                    // An INSERT that affects no row raises an exception, which reaches Reader's
                    // caller after the finally block has disposed the command.
                    if (0 == command.ExecuteNonQuery())
                        throw new Exception(string.Format(
                                "Failed to execute query: {0} ( {1}, {2}, {3},{4}).",
                                command.CommandText, pid, validFrom, validTo, motivation));
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Doubles the single quotes of a value used inside a lookup criteria.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeQuotes(string value)
        {
            // Null is returned as null, so an absent PID or code still binds through
            // ConvertToDBValue.
            return value == null ? null : value.Replace("'", "''");
        }

        #region IParentElement Members

        /// <summary>
        /// Gets the justify document code.
        /// </summary>
        public Nullable<int> ChildId
        {
            // Returns the current justifyDocId. While a JUSTIFYDOC child is being read, this is
            // the stored value that Reader looked up.
            get { return this.justifyDocId; }
        }

        /// <summary>
        /// Get the justify document identifier for the relative element.
        /// </summary>
        /// <param name="connection"></param>
        /// <returns></returns>
        public static Nullable<int> GetJustifyDocId(OleDbConnection connection, string pid, string code, string relativePid)
        {
            // Selects the JUSTIFY_DOC_ID of the row matched by the same three keys that Importer
            // uses, binding parent PID, relative PID and code in placeholder order.
            using (OleDbCommand command = connection.CreateCommand())
            {
                Database.SetupTransaction(command);

                try
                {
                    command.CommandText = @"SELECT [JUSTIFY_DOC_ID] FROM [PID_RELATIVES] 
                                        WHERE [PERSON_ID] = DLookUp( ""[PERSON_ID]"", ""[PERSONS]"", ""[PID] = '"" & ? & ""'"")
                                        AND [PID] = ?
                                        AND [RELATIVE_ID] = DLookUp( ""[ID]"", ""[RELATIVES]"", ""[CODE] = '"" & ? & ""'"")";
                    command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(EscapeQuotes(pid)));
                    command.Parameters.AddWithValue("RELATIVE_PID", XmlConvertorUtils.ConvertToDBValue(relativePid));
                    command.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(EscapeQuotes(code)));
                    
                    object result = command.ExecuteScalar();
                    // ExecuteScalar yields null when no row matches and DBNull when the column is
                    // empty. Both become a null result, while a stored id is unboxed to int.
                    return (Nullable<int>)(DBNull.Value.Equals(result) ? null : result);
                }
                catch (Exception e)
                {
                    // Any failure, including a stored value that is not a boxed int and so fails
                    // the cast, is logged and becomes a null result instead of an exception.
                    Log.WriteError(e);
                }
                return null;
            }
        }

        /// <summary>
        /// Update the justify doc id.
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="pid"></param>
        /// <param name="code"></param>
        /// <param name="justifyDocId"></param>
        public static void UpdateJustifyDocId(OleDbConnection connection, 
            string pid, string code, string relativePid, Nullable<int> justifyDocId)
        {
            // Rewrites only JUSTIFY_DOC_ID on the row matched by the three keys. Errors are logged
            // rather than rethrown, and the affected-row count is not checked, so a row that is
            // not found leaves the table as it was, with no message.
            using (OleDbCommand command = connection.CreateCommand())
            {
                Database.SetupTransaction(command);

                try
                {
                    command.CommandText = @"UPDATE [PID_RELATIVES] 
                                    SET [JUSTIFY_DOC_ID] = ?
                                    WHERE [PERSON_ID] = DLookUp( ""[PERSON_ID]"", ""[PERSONS]"", ""[PID] = '"" & ? & ""'"")
                                    AND [PID] = ?
                                    AND [RELATIVE_ID] = DLookUp( ""[ID]"", ""[RELATIVES]"", ""[CODE] = '"" & ? & ""'"")";
                    // Placeholder order is the new id, the parent PID, the relative PID, then the
                    // code. The two values used inside DLookUp criteria have their quotes doubled.
                    command.Parameters.AddWithValue("JUSTIFYDOCID", XmlConvertorUtils.ConvertToDBValue(justifyDocId));
                    command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(EscapeQuotes(pid)));
                    command.Parameters.AddWithValue("RELATIVE_PID", XmlConvertorUtils.ConvertToDBValue(relativePid));
                    command.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(EscapeQuotes(code)));

                    command.ExecuteNonQuery();
                }
                catch (Exception e)
                {
                    Log.WriteError(e);
                }
            }
        }

        #endregion
    }
}
