/*
 * Imports person state records from XML into the PID_STATES table over OLE DB. Reader moves
 * forward until the closing STATES tag. For each STATE element it collects the attributes, looks
 * up any existing justify document id, and upserts the row with Importer. It then reads nested
 * JUSTIFYDOC elements, whose returned id is written back with UpdateJustifyDocId. Every query
 * finds the person through the parent's PID and the state through CODE, each resolved inside the
 * SQL with DLookUp.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    /// <summary>
    /// One instance holds the attribute values of a single STATE element while it is being
    /// imported.
    /// </summary>
    class StatesElement : IParentElement
    {
        /// <summary>
        /// Consumes nodes until the matching STATES end tag. If the stream ends first, it returns
        /// once Read yields false. Nodes other than STATE elements are skipped.
        /// </summary>
        public static void Reader(System.Xml.XmlTextReader reader, OleDbConnection connection, EnlistedsElement parent)
        {
            while(reader.Read()) {
                if (reader.NodeType == System.Xml.XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME) {
                    return;
                }

                if (reader.NodeType == System.Xml.XmlNodeType.Element && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME) {

                    // Captured before attribute navigation, because MoveToNextAttribute moves the
                    // reader off the element node.
                    bool isEmpty = reader.IsEmptyElement;

                    // start read this element attributes
                    StatesElement element = new StatesElement();
                    // Unknown attributes are ignored. A missing attribute leaves its field null,
                    // and null is what gets written or matched in the database.
                    while (reader.MoveToNextAttribute()) {
                        string tag = reader.Name.ToUpper();
                        switch (tag) {
                            case "CODE":
                                element.code = reader.Value;
                                break;
                            case "VALIDFROM":
                                element.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "VALIDTO":
                                element.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "MOTIVATION":
                                element.motivation = reader.Value;
                                break;
                        }
                    }
                    // Seeds the id from an existing row so that Importer's UPDATE rewrites the
                    // stored JUSTIFY_DOC_ID rather than nulling it. The value stays null if there
                    // is no row, the column is null, or the lookup fails.
                    if (element.justifyDocId == null) {
                        element.justifyDocId = GetJustifyDocId(connection, parent.PID, element.code);
                    }

                    // The row is imported before the children are read, so it already exists when
                    // a JUSTIFYDOC child's id is written back.
                    element.Importer(connection, parent);

                    // An empty element has no children and no end tag, so reading on would consume
                    // nodes that belong to the next sibling.
                    if (!isEmpty) {
                        while (reader.Read()) {
                            if (System.Xml.XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME) {
                                break;
                            }
                            if (System.Xml.XmlNodeType.Element == reader.NodeType) {
                                // read child elements
                                string child = reader.Name.ToUpperInvariant();
                                switch (child) {
                                    case "JUSTIFYDOC": {
                                        // A null result keeps the id found earlier.
                                        int? childId = JustifyDocElement.Reader(reader, connection, element);
                                        if (childId != null) {
                                            element.justifyDocId = childId;
                                            // The update matches on PID and CODE only, so every
                                            // row for that person and state gets the id, whatever
                                            // its VALID_FROM.
                                            UpdateJustifyDocId(connection, parent.PID, element.code, element.justifyDocId);
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Both tag constants are upper case because they are compared against upper-cased reader
        /// names, which makes matching case-insensitive.
        /// </summary>
        public const string TAG_NAME = "STATES";
        public const string CHILD_TAG_NAME = "STATE";
        private string code;
        private DateTime? validFrom;
        private DateTime? validTo;
        private int? justifyDocId = null;
        private string motivation;

        #region import

        /// <summary>
        /// Values are spliced by DLookUp into a quoted criteria string, so a quote must be doubled.
        /// For example, O'Neil becomes O''Neil and stays inside the quotes. A null value passes
        /// through as null.
        /// </summary>
        private static string EscapeCriteria(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Tries an UPDATE keyed on person, state and VALID_FROM. Only when no row matches does it
        /// INSERT. An INSERT that affects no row throws, and exceptions reach the caller because
        /// there is no catch.
        /// </summary>
        public void Importer(OleDbConnection connection, EnlistedsElement parent)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try {

                // OLE DB binds the ? markers by position, not by name, so the parameters must be
                // added in exactly this order. ISSUE_DATE takes AuditInfo.OperateDate instead of
                // an XML value.
                command.CommandText = "UPDATE PID_STATES SET " +
                                            "[ISSUE_DATE]= ?, " +
                                            "[VALID_TO] = ?, " +
                                            "[JUSTIFY_DOC_ID] = ?, " +
                                            "[MOTIVATION] = ?, " +
                                            "[VALIDATE]= 1 " +
                                        "WHERE " +
                                            "[PERSON_ID] = DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") AND " +
                                            "[PERSON_STATE_ID]= DLookUp( \"[ID]\", \"[PERSON_STATES]\", \"[CODE] = '\" & ? & \"'\") AND " +
                                            "[VALID_FROM] = ? ";

                command.Parameters.AddWithValue("ISSUE_DATE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(AuditInfo.OperateDate));
                command.Parameters.AddWithValue("VALID_TO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
                command.Parameters.AddWithValue("JUSTIFY_DOC_ID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(justifyDocId));
                command.Parameters.AddWithValue("MOTIVATION", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(motivation));
                command.Parameters.AddWithValue("PID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(parent.PID)));
                command.Parameters.AddWithValue("CODE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(code)));
                command.Parameters.AddWithValue("VALID_FROM", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));

                if (command.ExecuteNonQuery() == 0) {
                    // Cleared because the INSERT uses the same command with a different
                    // placeholder order.
                    command.Parameters.Clear();
                    command.CommandText =
                        "INSERT INTO " +
                            "[PID_STATES]( [PERSON_ID], [PERSON_STATE_ID], [ISSUE_DATE], " +
                            "[VALID_FROM], [VALID_TO], [JUSTIFY_DOC_ID], " +
                            "[MOTIVATION], [VALIDATE] ) " +
                        "VALUES( DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\"), " +
                                "DLookUp( \"[ID]\", \"[PERSON_STATES]\", \"[CODE] = '\" & ? & \"'\"), " +
                                "?, ?, ?, ?, ?, 1 )";

                    // The order matches the INSERT: PID and CODE for the two DLookUp calls, then
                    // ISSUE_DATE, VALID_FROM, VALID_TO, JUSTIFY_DOC_ID and MOTIVATION.
                    command.Parameters.AddWithValue("PID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(parent.PID)));
                    command.Parameters.AddWithValue("CODE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(code)));
                    command.Parameters.AddWithValue("ISSUE_DATE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(AuditInfo.OperateDate));
                    command.Parameters.AddWithValue("VALID_FROM", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));
                    command.Parameters.AddWithValue("VALID_TO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
                    command.Parameters.AddWithValue("JUSTIFY_DOC_ID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(justifyDocId));
                    command.Parameters.AddWithValue("MOTIVATION", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(motivation));

                    if (command.ExecuteNonQuery() == 0) {
                        // The message carries the SQL text and the element values to identify the
                        // failing record.
                        throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3},{4}).",
                                                          command.CommandText, code, validFrom, validTo, motivation));
                    }
                }
            }
            finally {
                // Runs on success and on failure alike, so the command is released even when the
                // INSERT throws.
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Matches on PID and CODE only, so ExecuteScalar returns the first matching row's value.
        /// The result is null for no row, for a null column, or for any error, which is logged
        /// instead of thrown.
        /// </summary>
        public static int? GetJustifyDocId(OleDbConnection connection, string pid, string code)
        {
            using (OleDbCommand command = connection.CreateCommand()) {
                Database.SetupTransaction(command);
                try {
                    command.CommandText = "SELECT [JUSTIFY_DOC_ID] " +
                                            "FROM [PID_STATES] WHERE [PERSON_ID] = DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") AND " +
                                            "[PERSON_STATE_ID] = DLookUp( \"[ID]\", \"[PERSON_STATES]\", \"[CODE] = '\" & ? & \"'\")";
                    command.Parameters.AddWithValue("PID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(pid)));
                    command.Parameters.AddWithValue("CODE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(code)));
    
                    object result = command.ExecuteScalar();
                    // ExecuteScalar gives null for no row, and the cast turns that into a null
                    // int?. A value that is not a boxed int throws on the cast, which the catch
                    // logs before returning null.
                    return result is DBNull ? null : (int?) result;
                }
                catch (Exception e) {
                    Log.WriteError(e);
                    return null;
                }
            }
        }

        /// <summary>
        /// Errors are logged and swallowed, so the caller cannot tell whether the update happened.
        /// </summary>
        public static void UpdateJustifyDocId(OleDbConnection connection, string pid, string code, int? justifyDocId)
        {
            using (OleDbCommand command = connection.CreateCommand()) {
                Database.SetupTransaction(command);
                try {
                    command.CommandText = "UPDATE [PID_STATES] SET [JUSTIFY_DOC_ID] = ? " +
                                            "WHERE [PERSON_ID] = DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") AND " +
                                            "[PERSON_STATE_ID] = DLookUp( \"[ID]\", \"[PERSON_STATES]\", \"[CODE] = '\" & ? & \"'\")";
                    // The parameter name differs from the column name, which does no harm because
                    // binding is by position.
                    command.Parameters.AddWithValue("JUSTIFYDOCID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(justifyDocId));
                    command.Parameters.AddWithValue("PID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(pid)));
                    command.Parameters.AddWithValue("CODE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(code)));

                    command.ExecuteNonQuery();
                }
                catch (Exception e) {
                    Log.WriteError(e);
                }
            }
        }

        #endregion

        #region IParentElement Members

        /// <summary>
        /// Reports the justify document id held for this state, or null when none was found or
        /// read.
        /// </summary>
        public int? ChildId
        {
            get { return justifyDocId; }
        }

        #endregion
    }
}
