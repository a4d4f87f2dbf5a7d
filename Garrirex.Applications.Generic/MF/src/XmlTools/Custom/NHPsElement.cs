/*
 * Imports the NHP child elements of an NHPS element into the PID_NHPS table over OLE DB, one row
 * per person, NHP code and start date. The static Reader walks the XML and builds one NHPsElement
 * per NHP from its attributes. It then loads the justify-document link already stored for that
 * person and code, and calls Importer, which updates the matching row or inserts a new one. A
 * JUSTIFYDOC child read afterwards can replace the link through UpdateJustifyDocId. Person and NHP
 * IDs are resolved inside the SQL with DLookUp from the PID and code, so those two values pass
 * through QuoteCriteriaValue first.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.Windows.Forms;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    /// <summary>
    /// &lt;NHP&gt;
    /// <remarks>
    /// Element encapsulating JustifyDoc element.
    /// </remarks>
    /// </summary>
    class NHPsElement : IParentElement
    {
        /// <summary>
        /// "NHPS"
        /// </summary>
        public const string TAG_NAME = "NHPS";

        /// <summary>
        /// "NHP"
        /// </summary>
        public const string CHILD_TAG_NAME = "NHP";

        #region Attributes

        /// <summary>
        /// &lt;CODE&gt;
        /// </summary>
        string code;

        /// <summary>
        /// &lt;VALIDFROM&gt;
        /// </summary>
        DateTime? validFrom = null;
        
        /// <summary>
        /// &lt;VALIDTO&gt;
        /// </summary>
        DateTime? validTo = null;

        /// <summary>
        /// &lt;JUSTIFYDOC&gt; ID
        /// </summary>
        int? justifyDocId = null;

        /// <summary>
        /// &lt;MOTIVATION&gt;
        /// </summary>
        string motivation;

        #endregion

        /// <summary>
        /// Opens and reads the &lt;NHPS&gt; element of an EnlistedsElement.
        /// </summary>
        /// <param name="reader">XmlTextReader with the XMl</param>
        /// <param name="connection">Connection to the database.</param>
        /// <param name="parent">EnlistedsElement element.</param>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, EnlistedsElement parent)
        {
            // Consumes nodes until the closing NHPS tag; if the stream ends first, Read returns
            // false and the method simply returns.
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == NHPsElement.TAG_NAME)
                {
                    return;
                }
                else if (reader.NodeType == XmlNodeType.Element && reader.Name.ToUpperInvariant() == NHPsElement.CHILD_TAG_NAME)
                {
                    // Captured while still on the element, because MoveToNextAttribute below moves
                    // the reader onto attribute nodes, where IsEmptyElement no longer describes
                    // the element itself.
                    bool isEmptyElement = reader.IsEmptyElement;

                    NHPsElement inHealthProgram = new NHPsElement();

                    // Attribute names are compared upper-cased, so case in the XML does not
                    // matter; attributes not listed are ignored, and any field they would set
                    // stays null.
                    while (reader.MoveToNextAttribute())
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "CODE":
                                inHealthProgram.code = reader.Value;
                                break;
                            case "VALIDFROM":
                                inHealthProgram.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "VALIDTO":
                                inHealthProgram.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "MOTIVATION":
                                inHealthProgram.motivation = reader.Value;
                                break;

                        }
                    }

                    // read the justifydoc id before inserting or updating the nhp
                    inHealthProgram.justifyDocId = GetJustifyDocId(connection, parent.PID, inHealthProgram.code);
                    // Importer writes justifyDocId into the row, so the preload above keeps the
                    // stored link when this NHP carries no JUSTIFYDOC child, instead of writing
                    // null over it. Importer logs its own errors and returns normally, so one
                    // failed row does not stop the loop.
                    inHealthProgram.Importer(connection, parent);

                    // A self-closing NHP produces no NHP end tag, so scanning its children would
                    // run on through the following siblings until some later NHP end tag; the flag
                    // skips that scan.
                    if (!isEmptyElement)
                    {
                        while (reader.Read())
                        {
                            if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == NHPsElement.CHILD_TAG_NAME)
                            {
                                // exit condition from NHP element
                                break;
                            }
                            else if (XmlNodeType.Element == reader.NodeType)
                            {
                                // Only JUSTIFYDOC children are acted on; any other child element
                                // is passed over by the enclosing Read loop.
                                switch (reader.Name.ToUpperInvariant())
                                {
                                    case (JustifyDocElement.CHILD_TAG_NAME):
                                        // A JUSTIFYDOC child that yields an ID replaces the link
                                        // already stored for this person, programme and period.
                                        int? newJustifyDocId = JustifyDocElement.Reader(reader, connection, inHealthProgram);
                                        // A null result leaves both the field and the stored row
                                        // unchanged.
                                        if (newJustifyDocId.HasValue)
                                        {
                                            inHealthProgram.justifyDocId = newJustifyDocId;
                                            // update justifyDocId in pid_nhps
                                            UpdateJustifyDocId(connection, parent.PID, inHealthProgram.code, inHealthProgram.validFrom, inHealthProgram.justifyDocId);
                                        }
                                        // This break leaves only the switch; the loop keeps
                                        // reading until the NHP end tag.
                                        break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Import NHPS element from XML to the table pid_nhps.
        /// </summary>
        /// <param name="connection">Connection to the database.</param>
        /// <param name="parent">The enlisted person element.</param>
        public void Importer(OleDbConnection connection, EnlistedsElement parent)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {

                // Update first, keyed by person, NHP and VALID_FROM; ISSUE_DATE is restamped with
                // AuditInfo.OperateDate on every import. Each DLookUp criteria string is built
                // inside the SQL by concatenating the bound value between single quotes.
                dbCmd.CommandText = "UPDATE PID_NHPS SET [ISSUE_DATE]= ?, [VALID_TO] = ?, [JUSTIFY_DOC_ID] = ?, [MOTIVATION] = ?, [VALIDATE]= 1 "
                                   + "WHERE [PERSON_ID] = DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") "
                                   + "AND [NHP_ID]= DLookUp( \"[ID]\", \"[NHPS]\", \"[CODE] = '\" & ? & \"'\") "
                                   + "AND [VALID_FROM] = ? ";
                // OLE DB binds ? markers by position, not by name, so these seven values must
                // follow the marker order: the four SET values, then PID, code and VALID_FROM.
                dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate));
                dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.Parameters.AddWithValue("JUSTIFY_DOC_ID", XmlConvertorUtils.ConvertToDBValue(justifyDocId));
                dbCmd.Parameters.AddWithValue("MOTIVATION", XmlConvertorUtils.ConvertToDBValue(motivation));
                // PID and code end up inside a quoted criteria literal, hence the quote doubling:
                // a code A'B is passed as A''B, so the criteria reads [CODE] = 'A''B'.
                dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(parent.PID)));
                dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(code)));
                dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));

                // Zero affected rows means no row matched this person, NHP and start date, so an
                // insert follows.
                if (dbCmd.ExecuteNonQuery() == 0)
                {
                    // insert if no row is updated;
                    dbCmd.Parameters.Clear();
                    dbCmd.CommandText = "INSERT INTO [PID_NHPS]([PERSON_ID], [NHP_ID], [ISSUE_DATE], [VALID_FROM], [VALID_TO], [JUSTIFY_DOC_ID], [MOTIVATION], [VALIDATE]) " +
                        "values( DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\"), DLookUp( \"[ID]\", \"[NHPS]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ?, ? , 1)";

                    // The same positional rule now follows the INSERT order, which differs from
                    // the UPDATE: PID, code, issue date, VALID_FROM, VALID_TO, link, motivation.
                    dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(parent.PID)));
                    dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(code)));
                    dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

                    dbCmd.Parameters.AddWithValue("JUSTIFY_DOC_ID", XmlConvertorUtils.ConvertToDBValue(justifyDocId));
                    dbCmd.Parameters.AddWithValue("MOTIVATION", XmlConvertorUtils.ConvertToDBValue(motivation));

                    // An insert that adds nothing becomes an exception, so it reaches the catch
                    // below and is logged with the element's values.
                    if (dbCmd.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3},{4}).", dbCmd.CommandText, code, validFrom, validTo, motivation));
                    }
                }

            }
            catch (Exception exc)
            {
                // Errors are logged and not rethrown, so Reader goes on to the next NHP.
                Log.WriteError(exc);
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        /// <summary>
        /// Returns the link stored for a person and NHP code, or null. The query does not filter on
        /// VALID_FROM, and ExecuteScalar yields the first column of the first returned row. When no
        /// row matches, ExecuteScalar gives null, which the cast below also turns into a null int?.
        /// </summary>
        public static int? GetJustifyDocId(OleDbConnection connection, string pid, string code)
        {
            using (OleDbCommand dbCmd = connection.CreateCommand())
            {
                Database.SetupTransaction(dbCmd);
                try
                {
                    dbCmd.CommandText = "SELECT [JUSTIFY_DOC_ID] FROM [PID_NHPS] " 
                                       + "WHERE [PERSON_ID] = DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") "
                                       + "AND [NHP_ID] = DLookUp( \"[ID]\", \"[NHPS]\", \"[CODE] = '\" & ? & \"'\")";
                    dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(pid)));
                    dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(code)));
                    object justifyDocIdObj = dbCmd.ExecuteScalar();
                    // An empty JUSTIFY_DOC_ID comes back as DBNull and maps to null. Any other
                    // value is unboxed as int; a value of a different type throws and ends in the
                    // catch, which also gives null.
                    return DBNull.Value.Equals(justifyDocIdObj) ? null : (int?)justifyDocIdObj;
                }
                catch (Exception exc)
                {
                    // Failures are logged and reported as no link, which Reader treats the same as
                    // a missing row.
                    Log.WriteError(exc);
                    return null;
                }
            }
        }

        /// <summary>
        /// Rewrites only the link column. Unlike Importer it leaves ISSUE_DATE untouched and never
        /// inserts, so a period with no matching row is passed over silently.
        /// </summary>
        public static void UpdateJustifyDocId(OleDbConnection connection, string pid, string code, DateTime? validFrom, int? justifyDocId)
        {
            using (OleDbCommand dbCmd = connection.CreateCommand())
            {
                Database.SetupTransaction(dbCmd);
                try
                {
                    // Updates only the period of this person's enrolment in the programme that
                    // starts at VALID_FROM, the one being read.
                    dbCmd.CommandText = "UPDATE [PID_NHPS] SET [JUSTIFY_DOC_ID] = ? "
                                       + "WHERE [PERSON_ID] = DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\") "
                                       + "AND [NHP_ID] = DLookUp( \"[ID]\", \"[NHPS]\", \"[CODE] = '\" & ? & \"'\") "
                                       + "AND [VALID_FROM] = ? ";
                    // The new link comes first, then PID, code and VALID_FROM, matching the marker
                    // order.
                    dbCmd.Parameters.AddWithValue("JUSTIFYDOCID", XmlConvertorUtils.ConvertToDBValue(justifyDocId));
                    dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(pid)));
                    dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(QuoteCriteriaValue(code)));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    dbCmd.ExecuteNonQuery();
                }
                catch (Exception exc)
                {
                    // Errors are logged and swallowed; the caller has already stored the new ID in
                    // the element before this call.
                    Log.WriteError(exc);
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside the quoted literal of a DLookUp
        /// criteria; null stays null.
        /// </summary>
        private static string QuoteCriteriaValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region IParentElement Members

        /// <summary>
        /// Returns the current link: the stored value loaded before Importer, until a JUSTIFYDOC
        /// child replaces it.
        /// </summary>
        int? IParentElement.ChildId
        {
            get { return justifyDocId; }
        }

        #endregion
    }
}
