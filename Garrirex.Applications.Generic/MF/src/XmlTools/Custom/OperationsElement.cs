/*
 * Reads the OPERATION children of an OPERATIONS element from an XML stream and records each one in
 * PID_ENLISTED rows through an OleDb connection, using Access DLookUp expressions to turn a PID
 * and an event code into ids. For each OPERATION, Reader collects the moveType, date and event
 * attributes into a new instance and calls Importer to update or insert the in/out row. It then
 * reads the row's justifying document id with GetJustifyDocId and, when a nested JUSTIFYDOC
 * returns an id, writes that id back with UpdateJustifyDocId. Importer picks its SQL by whether
 * moveType equals the configured EventIn, EventOut or neither. The parent's firstOperation flag is
 * shared across calls, so only the first matched in-operation prunes unvalidated rows. Every
 * command uses positional "?" placeholders, so the order of AddWithValue calls must follow the
 * placeholders in the SQL text.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    /// <summary>
    /// One parsed OPERATION; its justifyDocId is exposed as IParentElement.ChildId while nested
    /// JUSTIFYDOC elements are read.
    /// </summary>
    class OperationsElement: IParentElement
    {
        /// <summary>
        /// Element names are compared after ToUpperInvariant, so these tags match in any letter
        /// case.
        /// </summary>
        public const string TAG_NAME = "OPERATIONS";
        public const string CHILD_TAG_NAME = "OPERATION";
        /// <summary>
        /// Starts as the raw event attribute; ResolveEventCode and the in-branch of Importer may
        /// replace it, and every later query uses the replaced value.
        /// </summary>
        private string eventCode;

        /// <summary>
        /// Compared with Settings EventIn and EventOut; any other value, null included, is handled
        /// as a combined in-and-out operation.
        /// </summary>
        private short? moveType = null;
        private DateTime? date = null;
        private int? justifyDocId = null;

        /// <summary>
        /// Consumes nodes until the closing OPERATIONS tag and handles each OPERATION on its own;
        /// other elements at this level are skipped.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, EnlistedsElement parent)
        {
            while (reader.Read())
            {
                // Stops on the OPERATIONS end tag and leaves the reader there for the caller.
                if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == TAG_NAME) { break; }
                
                if (XmlNodeType.Element == reader.NodeType && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                {//element de tip operand
                    // Read before the attribute loop, because once the reader sits on an attribute
                    // IsEmptyElement reports false.
                    bool isEmptyElement = reader.IsEmptyElement;
                    OperationsElement operation = new OperationsElement();
                    // Keeps the nested reader's result apart, so a null result cannot overwrite
                    // the id already found by the lookup.
                    int? temp; //required for validation purpose
                    while (reader.MoveToNextAttribute())
                    {
                        // Unknown attributes are ignored, and a missing attribute leaves its field
                        // null.
                        switch (reader.Name.ToUpper())
                        {
                            case "MOVETYPE":
                                operation.moveType = XmlConvertorUtils.ConvertToShort(reader.Value);
                                break;
                            case "DATE":
                                operation.date = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "EVENT":
                                operation.eventCode = reader.Value;
                                break;
                        }
                    }
                    
                    // Runs before the nested elements are read, so the row exists when a
                    // JUSTIFYDOC id is written to it.
                    operation.Importer(connection, parent);
                    // Looks up an already stored justifying document using the event code as
                    // Importer rewrote and stored it, so this lookup runs after it.
                    operation.justifyDocId = GetJustifyDocId(connection, parent.PID, operation.eventCode, parent.PhysicianId, operation.moveType, operation.date);
                    
                    // A self-closing OPERATION has no end tag, so reading further here would
                    // consume the nodes that follow it.
                    if (!isEmptyElement)
                    {//parse details elements if exists
                        while (reader.Read())
                        {
                            // Ends at the OPERATION end tag; child elements other than JUSTIFYDOC
                            // are passed over.
                            if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME) { break; } //end of parsing this tag
                            
                            if (XmlNodeType.Element == reader.NodeType)
                            {//process elements
                                switch (reader.Name.ToUpperInvariant())
                                {
                                    case "JUSTIFYDOC":
                                        // Only a non-null id replaces the looked-up one. It is
                                        // then stored on the row that matches the same PID,
                                        // physician, date and event code.
                                        temp = JustifyDocElement.Reader(reader, connection, operation);
                                        if (temp.HasValue)
                                        {
                                            operation.justifyDocId = temp;
                                            UpdateJustifyDocId(connection, parent.PID, operation.eventCode, parent.PhysicianId, operation.justifyDocId, operation.moveType, operation.date);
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
        /// Tries an UPDATE of the row for this person, physician and date. When no row is updated,
        /// it inserts a row, or for an out-move first tries to close an open row. When the UPDATE
        /// matches, it may delete stale rows. Setting VALIDATE_IN/VALIDATE_OUT to 1 marks the rows
        /// this import touched, and the delete keeps those rows. Exceptions are not caught here;
        /// the finally block only releases the command.
        /// </summary>
        public void Importer(OleDbConnection connection, EnlistedsElement parent)
        {
            // Must run before any SQL is built, so that every statement and the later lookups use
            // the resolved code.
            this.ResolveEventCode();

            OleDbCommand command = connection.CreateCommand();
            // The same Database.SetupTransaction call is made on every command in this file before
            // it is used.
            Database.SetupTransaction(command);
            try
            { 
                // Example: when moveType equals EventIn, the row with the person's PERSON_ID, this
                // physician and DATE_IN equal to the operation date gets EVENT_IN_ID from the
                // code. A null moveType matches neither this branch nor the next one.
                if (moveType == Garrirex.Applications.Generic.Properties.Settings.Default.EventIn)
                {//intrarea suntem siguri ca avem un singur eveniment cat timp namblam cu celelalte sistem s fac update ori insert
                    command.CommandText =
                        "UPDATE [PID_ENLISTED] " +
                        "SET [EVENT_IN_ID] = DLookUp( \"[ID]\", \"[EVENTS]\", \"[CODE] = '\" & ? & \"'\"), " +
                        "    [VALIDATE_IN] = 1 "+
                        "WHERE [PERSON_ID] =  DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") AND " +
                        "      [PHYSICIAN_ID] = ? AND " +
                        "      [DATE_IN] = ?";
                    // The swap happens after the SQL is chosen but before parameters are bound, so
                    // the update, the insert and the later GetJustifyDocId all use the import
                    // code. It is done for in-moves only.
                    if (this.eventCode == EnlistedDataSet.GetChangeEventCode())
                    {
                        this.eventCode = EnlistedDataSet.GetImportEventCode();
                    }
                }
                else if (moveType == Garrirex.Applications.Generic.Properties.Settings.Default.EventOut)
                {
                    // An out-update matches only a row whose DATE_OUT equals the operation date
                    // exactly.
                    command.CommandText =
                        "UPDATE [PID_ENLISTED] " +
                        "SET [EVENT_OUT_ID] = DLookUp( \"[ID]\", \"[EVENTS]\", \"[CODE] = '\" & ? & \"'\"), " +
                        "    [VALIDATE_OUT] = 1 WHERE [PERSON_ID] =  DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") AND " +
                        "    [PHYSICIAN_ID] = ? AND " +
                        "    [DATE_OUT] = ?";
                }
                else
                {
                    // Neither in nor out: sets both event ids from the same code, marks both sides
                    // validated, and matches the row on DATE_IN only.
                    command.CommandText =
                        "UPDATE [PID_ENLISTED] " +
                        "SET [EVENT_IN_ID] = DLookUp( \"[ID]\", \"[EVENTS]\", \"[CODE] = '\" & ? & \"'\"), " +
                        "    [VALIDATE_IN] = 1, "+
                        "    [EVENT_OUT_ID] = DLookUp( \"[ID]\", \"[EVENTS]\", \"[CODE] = '\" & ? & \"'\"), " +
                        "    [VALIDATE_OUT] = 1 " +
                        "WHERE [PERSON_ID] =  DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") AND " +
                        "      [PHYSICIAN_ID] = ? AND " +
                        "      [DATE_IN] = ?";
                    // Together with the shared EVENT_CODE below, this fills the two code
                    // placeholders of the combined statement, which come before PID, physician and
                    // date.
                    command.Parameters.AddWithValue("EVENT_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(this.eventCode)));
                }

                // The shared tail of the binding: code, PID, physician, date. This matches the
                // placeholder order of all three UPDATE texts.
                command.Parameters.AddWithValue("EVENT_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(this.eventCode)));
                // Quotes are doubled because the value is concatenated into a DLookUp criteria
                // string inside the SQL, where a lone quote would end the literal.
                command.Parameters.AddWithValue("PERSON_PID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(parent.PID)));
                command.Parameters.AddWithValue("PHYSICIAN_ID", XmlConvertorUtils.ConvertToDBValue(parent.PhysicianId));
                command.Parameters.AddWithValue("EVENT_DATE", XmlConvertorUtils.ConvertToDBValue(this.date));

                // Zero rows means no row exists yet for this person, physician and exact date.
                if (command.ExecuteNonQuery() == 0)
                {
                    if (moveType == Garrirex.Applications.Generic.Properties.Settings.Default.EventIn)
                    {
                        // DATE_IN and ISSUE_DATE_IN both receive the operation date, which is why
                        // EVENT_DATE is bound twice.
                        command.CommandText =
                            "INSERT INTO [PID_ENLISTED] " +
                            "( [PERSON_ID], " +
                            "  [PHYSICIAN_ID], " +
                            "  [EVENT_IN_ID], " +
                            "  [DATE_IN], "+
                            "  [ISSUE_DATE_IN], " +
                            "  [VALIDATE_IN] )" +
                            " VALUES " +
                            "(DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\"), " + 
                            " ?, " +
                            " DLookUp( \"[ID]\", \"[EVENTS]\", \"[CODE] = '\" & ? & \"'\")," +
                            " ?,?,1)";

                        // Cleared because the INSERT places its placeholders in a different order:
                        // PID, physician, code, date, date.
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("PERSON_PID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(parent.PID)));
                        command.Parameters.AddWithValue("PHYSICIAN_ID", XmlConvertorUtils.ConvertToDBValue(parent.PhysicianId));
                        command.Parameters.AddWithValue("EVENT_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(this.eventCode)));
                        command.Parameters.AddWithValue("EVENT_DATE", XmlConvertorUtils.ConvertToDBValue(this.date));
                        command.Parameters.AddWithValue("EVENT_DATE", XmlConvertorUtils.ConvertToDBValue(this.date));
                        
                        command.ExecuteNonQuery();
                    }
                    else if (moveType == Garrirex.Applications.Generic.Properties.Settings.Default.EventOut)
                    {
                        // With no row at that exact DATE_OUT, this closes the person's open rows
                        // (DATE_OUT null) that began on or before the out date. Example: an open
                        // row with DATE_IN on day 1 is closed by an out on day 20, but one
                        // starting on day 25 is not. Every qualifying row is updated.
                        command.CommandText =
                            "UPDATE [PID_ENLISTED] " +
                            "SET [DATE_OUT] = ?, "+
                            "    [EVENT_OUT_ID] = DLookUp( \"[ID]\", \"[EVENTS]\", \"[CODE] = '\" & ? & \"'\"), " +
                            "    [VALIDATE_OUT] = 1 WHERE [PERSON_ID] =  DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") AND " +
                            "    [PHYSICIAN_ID] = ? AND [DATE_OUT] IS NULL AND DATE_IN <= ? ";
                        // Placeholder order here: DATE_OUT value, code, PID, physician, and the
                        // date again for the DATE_IN bound.
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("EVENT_DATE", XmlConvertorUtils.ConvertToDBValue(this.date));
                        command.Parameters.AddWithValue("EVENT_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(this.eventCode)));
                        command.Parameters.AddWithValue("PERSON_PID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(parent.PID)));
                        command.Parameters.AddWithValue("PHYSICIAN_ID", XmlConvertorUtils.ConvertToDBValue(parent.PhysicianId));
                        command.Parameters.AddWithValue("EVENT_DATE", XmlConvertorUtils.ConvertToDBValue(this.date));

                        // No open row to close, so a row carrying only the out side is inserted.
                        if (command.ExecuteNonQuery() == 0)
                        {
                            command.Parameters.Clear();
                            command.CommandText =
                                "INSERT INTO [PID_ENLISTED] " +
                                "( [PERSON_ID], " +
                                "  [PHYSICIAN_ID], " +
                                "  [EVENT_OUT_ID], " +
                                "  [DATE_OUT], " +
                                "  [ISSUE_DATE_OUT]," +
                                "  [VALIDATE_OUT] )" +
                                " VALUES " +
                                "(DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\"), " +
                                " ?, " +
                                " DLookUp( \"[ID]\", \"[EVENTS]\", \"[CODE] = '\" & ? & \"'\")," +
                                " ?,?,1)";

                            command.Parameters.AddWithValue("PERSON_PID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(parent.PID)));
                            command.Parameters.AddWithValue("PHYSICIAN_ID", XmlConvertorUtils.ConvertToDBValue(parent.PhysicianId));
                            command.Parameters.AddWithValue("EVENT_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(this.eventCode)));
                            command.Parameters.AddWithValue("EVENT_DATE", XmlConvertorUtils.ConvertToDBValue(this.date));
                            command.Parameters.AddWithValue("EVENT_DATE", XmlConvertorUtils.ConvertToDBValue(this.date));                           

                            command.ExecuteNonQuery();
                        }
                    }
                    else
                    {
                            //inserez nou
                            command.CommandText =
                                        "INSERT INTO [PID_ENLISTED] " +
                                        "( [PERSON_ID], " +
                                        "  [PHYSICIAN_ID], " +
                                        "  [EVENT_IN_ID], " +
                                        "  [DATE_IN], " +
                                        "  [ISSUE_DATE_IN]," +
                                        "  [EVENT_OUT_ID], " +
                                        "  [DATE_OUT], " +
                                        "  [ISSUE_DATE_OUT]," +
                                        "  [VALIDATE_IN], "+
                                        "  [VALIDATE_OUT] )" +
                                        " VALUES " +
                                        "(DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\"), " +
                                        " ?, " +
                                        " DLookUp( \"[ID]\", \"[EVENTS]\", \"[CODE] = '\" & ? & \"'\")," +
                                        " ?,?," +
                                        " DLookUp( \"[ID]\", \"[EVENTS]\", \"[CODE] = '\" & ? & \"'\")," +
                                        " ?,?,"+
                                        " 1, 1)";

                            // Seven values for the combined insert: PID and physician, then code,
                            // date, date for the in side, and code, date, date again for the out
                            // side.
                            command.Parameters.Clear();
                            command.Parameters.AddWithValue("PERSON_PID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(parent.PID)));
                            command.Parameters.AddWithValue("PHYSICIAN_ID", XmlConvertorUtils.ConvertToDBValue(parent.PhysicianId));
                            command.Parameters.AddWithValue("EVENT_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(this.eventCode)));
                            command.Parameters.AddWithValue("EVENT_DATE", XmlConvertorUtils.ConvertToDBValue(this.date));
                            command.Parameters.AddWithValue("EVENT_DATE", XmlConvertorUtils.ConvertToDBValue(this.date));

                            command.Parameters.AddWithValue("EVENT_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(this.eventCode)));
                            command.Parameters.AddWithValue("EVENT_DATE", XmlConvertorUtils.ConvertToDBValue(this.date));
                            command.Parameters.AddWithValue("EVENT_DATE", XmlConvertorUtils.ConvertToDBValue(this.date));

                            command.ExecuteNonQuery();
                    }
                }
                else
                {
                    // The flag lives on the parent and is cleared only in the in-branch, so a
                    // matched out or combined operation leaves it set for the next one.
                    if (parent.firstOperation)
                    {
                        if (moveType == Garrirex.Applications.Generic.Properties.Settings.Default.EventIn)
                        {
                            parent.firstOperation = false;                        
                            // Removes the person's rows that are unvalidated on both sides, except
                            // the row matching this physician, DATE_IN and in-event. The outer
                            // filter uses the person only, not the physician. Rows already updated
                            // or inserted in this import have VALIDATE set to 1 and survive.
                            command.CommandText =
                                "DELETE FROM [PID_ENLISTED] WHERE [ID] NOT IN ("+                    
	                                "SELECT [ID] FROM [PID_ENLISTED] "+ 
		                                "WHERE [PERSON_ID] =  DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") AND "+
			                                "[PHYSICIAN_ID] = ? AND "+
			                                "[DATE_IN] = ?  AND "+
			                                "[EVENT_IN_ID] = DLookUp( \"[ID]\", \"[EVENTS]\", \"[CODE] = '\" & ? & \"'\")"+ 
                                ") AND [PERSON_ID] = DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") "+
                                    "AND [VALIDATE_IN] = 0 AND [VALIDATE_OUT] = 0 ";
                            // Five values in placeholder order: PID, physician, date and code for
                            // the subquery, then PID for the outer filter.
                            command.Parameters.Clear();
                            command.Parameters.AddWithValue("PERSON_PID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(parent.PID)));
                            command.Parameters.AddWithValue("PHYSICIAN_ID", XmlConvertorUtils.ConvertToDBValue(parent.PhysicianId));
                            command.Parameters.AddWithValue("EVENT_DATE", XmlConvertorUtils.ConvertToDBValue(this.date));
                            command.Parameters.AddWithValue("EVENT_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(this.eventCode)));
                            command.Parameters.AddWithValue("PERSON_PID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(parent.PID)));
                            // The count is logged only when at least one row was removed.
                            int affectedRecords = command.ExecuteNonQuery();
                            if (affectedRecords != 0)
                            {
                                Log.WriteInfo(string.Format("{0} operations deleted for person PID={1}.", affectedRecords, parent.PID));
                            }
                        }
                    }
                }
            }
            finally
            {
                // Runs on success and on failure; an SQL exception still reaches Reader's caller
                // after the command is released.
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Example: O'Neil becomes O''Neil. Null is returned unchanged.
        /// </summary>
        private static string QuoteCriteriaValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// A code that parses as an integer is kept as it is. Any other code is passed to
        /// EnlistedDataSet.GetEventCode and is replaced only when that returns non-null.
        /// </summary>
        private void ResolveEventCode()
        {
            int eId;

            if (!Int32.TryParse(eventCode, out eId))
            {
                string ec = EnlistedDataSet.GetEventCode(eventCode);
                if (ec != null)
                {
                    eventCode = ec;
                }
            }
        }

        /// <summary>
        /// Reads JUSTIFY_DOC_ID_OUT for out-moves and JUSTIFY_DOC_ID_IN for everything else,
        /// matching the row by person, physician, date and event code. Any exception is logged and
        /// turned into null, so a failed lookup leaves the operation with no justifying document
        /// id. When several rows match, ExecuteScalar yields the first column of the first row.
        /// </summary>
        public static int? GetJustifyDocId(OleDbConnection connection, string pid, string eventCode, int? physicianId, short? moveType, DateTime? eventDate)
        {
            using (OleDbCommand command = connection.CreateCommand())
            {
                Database.SetupTransaction(command);
                try
                {
                    // Combined operations fall to the in-column query, just as Importer matches
                    // them on DATE_IN.
                    if (moveType == Garrirex.Applications.Generic.Properties.Settings.Default.EventOut)
                    {
                        command.CommandText =
                            "SELECT [JUSTIFY_DOC_ID_OUT] FROM [PID_ENLISTED] " +
                            "WHERE [PERSON_ID] =  DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") AND " +
                            "      [PHYSICIAN_ID] = ? AND " +
                            "      [DATE_OUT] = ?  AND " +
                            "      [EVENT_OUT_ID] = DLookUp( \"[ID]\", \"[EVENTS]\", \"[CODE] = '\" & ? & \"'\") ";
                    }
                    else
                    {
                        command.CommandText =
                            "SELECT [JUSTIFY_DOC_ID_IN] FROM [PID_ENLISTED] " +
                            "WHERE [PERSON_ID] =  DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") AND " +
                            "      [PHYSICIAN_ID] = ? AND " +
                            "      [DATE_IN] = ?  AND " +
                            "      [EVENT_IN_ID] = DLookUp( \"[ID]\", \"[EVENTS]\", \"[CODE] = '\" & ? & \"'\") ";
                    }

                    // Bound in placeholder order: PID, physician, date, code.
                    command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(pid)));
                    command.Parameters.AddWithValue("PHYSICIAN_ID", XmlConvertorUtils.ConvertToDBValue(physicianId));
                    command.Parameters.AddWithValue("EVENT_DATE", XmlConvertorUtils.ConvertToDBValue(eventDate));
                    command.Parameters.AddWithValue("EVENT_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(eventCode)));

                    object objectResult = command.ExecuteScalar();
                    // DBNull becomes null, and so does the null ExecuteScalar returns when no row
                    // matches. The id is converted, as the column may hold it as text.
                    return (objectResult == null || System.DBNull.Value.Equals(objectResult)) ? null : (int?)Convert.ToInt32(objectResult);
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex);
                    return null;
                }
            }
        }

        /// <summary>
        /// Matches rows the same way as GetJustifyDocId. It has no catch, so errors propagate to
        /// Reader, and an update that matches no row passes silently.
        /// </summary>
        public static void UpdateJustifyDocId(OleDbConnection connection, string pid, string eventCode, int? physicianId, int? justifyDocId, short? moveType, DateTime? eventDate)
        {
            using (OleDbCommand command = connection.CreateCommand())
            {
                Database.SetupTransaction(command);
                if (moveType == Garrirex.Applications.Generic.Properties.Settings.Default.EventOut)
                {
                    command.CommandText =
                        "UPDATE [PID_ENLISTED] SET [JUSTIFY_DOC_ID_OUT] = ? WHERE [PERSON_ID] =  DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") AND " +
                        "      [PHYSICIAN_ID] = ? AND " +
                        "      [DATE_OUT] = ?  AND " +
                        "      [EVENT_OUT_ID] = DLookUp( \"[ID]\", \"[EVENTS]\", \"[CODE] = '\" & ? & \"'\") ";
                }
                else
                {
                    command.CommandText =
                        "UPDATE [PID_ENLISTED] SET [JUSTIFY_DOC_ID_IN] = ? WHERE [PERSON_ID] =  DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") AND " +
                        "      [PHYSICIAN_ID] = ? AND " +
                        "      [DATE_IN] = ?  AND " +
                        "      [EVENT_IN_ID] = DLookUp( \"[ID]\", \"[EVENTS]\", \"[CODE] = '\" & ? & \"'\") ";                        
                }

                // The SET placeholder comes before the WHERE placeholders, so the id is bound
                // first.
                command.Parameters.AddWithValue("JUSTIFY_DOC_ID", XmlConvertorUtils.ConvertToDBValue(justifyDocId));
                command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(pid)));
                command.Parameters.AddWithValue("PHYSICIAN_ID", XmlConvertorUtils.ConvertToDBValue(physicianId));
                command.Parameters.AddWithValue("EVENT_DATE", XmlConvertorUtils.ConvertToDBValue(eventDate));
                command.Parameters.AddWithValue("EVENT_CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(eventCode)));

                command.ExecuteNonQuery();
            }
        }

        #region IParentElement Members
        /// <summary>
        /// Returns the looked-up id until a nested JUSTIFYDOC supplies a non-null replacement.
        /// </summary>
        int? IParentElement.ChildId
        {
            get { return justifyDocId; }
        }
        #endregion
    }
}
