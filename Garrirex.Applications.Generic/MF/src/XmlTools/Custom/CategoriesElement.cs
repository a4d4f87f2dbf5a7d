/*
 * Reads the CATEGORY children of one enlisted person's CATEGORIES section and stores each as a
 * PID_CATEGORIES row. For each category it reads the attributes and looks up the document already
 * linked to the person's rows of that code. It then updates the row matching person, category and
 * start date, or inserts one when nothing matches. Last, it reads any nested justify-document
 * elements; when one yields an id, that id is written onto all the person's rows of the category.
 * Person and category ids are resolved in SQL from PID and code, so the parent's person must
 * already be in PERSONS.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    /// <summary>
    /// The CATEGORIES section of an enlisted person in a personalized catalogue: each CATEGORY period is
    /// written to PID_CATEGORIES (updated by person, category and start date, else inserted), with its justifying
    /// document. Written as StatesElement is for PID_STATES.
    /// </summary>
    class CategoriesElement : IParentElement
    {
        public const string TAG_NAME = "CATEGORIES";
        public const string CHILD_TAG_NAME = "CATEGORY";
        private string code;
        private DateTime? validFrom;
        private DateTime? validTo;
        /// <summary>
        /// Null until a linked document is found in the database or read from the XML.
        /// </summary>
        private int? justifyDocId = null;
        private string motivation;

        /// <summary>
        /// Each use adds a "?" that must be bound to the PID at that position in the parameter
        /// list.
        /// </summary>
        private const string PERSON = "(SELECT [PERSON_ID] FROM [PERSONS] WHERE [PID] = ?)";
        /// <summary>
        /// Each use adds a "?" that must be bound to the category code at that position in the
        /// parameter list.
        /// </summary>
        private const string CATEGORY = "(SELECT [ID] FROM [PERSON_CATEGORIES] WHERE [CODE] = ?)";

        /// <summary>
        /// Expects the reader to be on the CATEGORIES start tag and returns once its end tag is
        /// read. Exceptions from Importer are not caught here and reach the caller.
        /// </summary>
        public static void Reader(System.Xml.XmlTextReader reader, OleDbConnection connection, EnlistedsElement parent)
        {
            while (reader.Read()) {
                if (reader.NodeType == System.Xml.XmlNodeType.EndElement && reader.Name.ToUpperInvariant() == TAG_NAME) {
                    return;
                }
                // Whitespace, end tags and any element other than CATEGORY are passed over.
                if (reader.NodeType != System.Xml.XmlNodeType.Element || reader.Name.ToUpperInvariant() != CHILD_TAG_NAME) {
                    continue;
                }
                // Read before moving to the attributes, because once the reader is on an
                // attribute, IsEmptyElement no longer describes the element.
                bool isEmpty = reader.IsEmptyElement;
                CategoriesElement element = new CategoriesElement();
                // Attributes not listed are ignored; a missing one leaves its field null.
                while (reader.MoveToNextAttribute()) {
                    switch (reader.Name.ToUpperInvariant()) {
                        case "CODE": element.code = reader.Value; break;
                        case "VALIDFROM": element.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                        case "VALIDTO": element.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                        case "MOTIVATION": element.motivation = reader.Value; break;
                    }
                }
                // The existing link is loaded first so that the UPDATE writes it back instead of
                // clearing JUSTIFY_DOC_ID when the XML brings no document.
                element.justifyDocId = GetJustifyDocId(connection, parent.PID, element.code);
                // The row is written before the nested documents are read, because
                // UpdateJustifyDocId can only change rows that already exist.
                element.Importer(connection, parent);
                // A self-closing CATEGORY has no children and no end tag to wait for.
                if (isEmpty) {
                    continue;
                }
                while (reader.Read()) {
                    if (System.Xml.XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME) {
                        break;
                    }
                    if (System.Xml.XmlNodeType.Element == reader.NodeType && reader.Name.ToUpperInvariant() == JustifyDocElement.CHILD_TAG_NAME) {
                        // Only JUSTIFYDOC children are handled; other nodes inside CATEGORY are
                        // read past.
                        int? childId = JustifyDocElement.Reader(reader, connection, element);
                        // A null id keeps the link already held.
                        if (childId != null) {
                            element.justifyDocId = childId;
                            // The update matches person and category only, so every period of this
                            // category gets the new document, not just this start date.
                            UpdateJustifyDocId(connection, parent.PID, element.code, element.justifyDocId);
                        }
                    }
                }
            }
        }

        public void Importer(OleDbConnection connection, EnlistedsElement parent)
        {
            using (OleDbCommand command = connection.CreateCommand()) {
                Database.SetupTransaction(command);
                // Parameters follow the placeholder order: the five SET values first, then PID for
                // the PERSON subquery, code for the CATEGORY subquery, and the start date.
                // ISSUE_DATE is the audit operation date, and VALIDATE is always set true here.
                command.CommandText = "UPDATE [PID_CATEGORIES] SET [ISSUE_DATE] = ?, [VALID_TO] = ?, [JUSTIFY_DOC_ID] = ?, [MOTIVATION] = ?, [VALIDATE] = ? " +
                                      "WHERE [PERSON_ID] = " + PERSON + " AND [CATEGORY_ID] = " + CATEGORY + " AND [VALID_FROM] = ?";
                command.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(Properties.AuditInfo.OperateDate));
                command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                command.Parameters.AddWithValue("JUSTIFY_DOC_ID", XmlConvertorUtils.ConvertToDBValue(justifyDocId));
                command.Parameters.AddWithValue("MOTIVATION", XmlConvertorUtils.ConvertToDBValue(motivation));
                command.Parameters.AddWithValue("VALIDATE", true);
                command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(parent.PID));
                command.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
                command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                // When the person already has a row of this category with the same start date,
                // that row is updated and the method returns; otherwise it falls through to the
                // insert.
                if (command.ExecuteNonQuery() > 0) {
                    return;
                }
                // Cleared because the INSERT needs its values bound in a different order.
                command.Parameters.Clear();
                // VALUES starts with the two subqueries, so PID and code are bound first, then the
                // six plain values in column order.
                command.CommandText = "INSERT INTO [PID_CATEGORIES]( [PERSON_ID], [CATEGORY_ID], [ISSUE_DATE], [VALID_FROM], [VALID_TO], [JUSTIFY_DOC_ID], [MOTIVATION], [VALIDATE] ) " +
                                      "VALUES( " + PERSON + ", " + CATEGORY + ", ?, ?, ?, ?, ?, ? )";
                command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(parent.PID));
                command.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
                command.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(Properties.AuditInfo.OperateDate));
                command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                command.Parameters.AddWithValue("JUSTIFY_DOC_ID", XmlConvertorUtils.ConvertToDBValue(justifyDocId));
                command.Parameters.AddWithValue("MOTIVATION", XmlConvertorUtils.ConvertToDBValue(motivation));
                command.Parameters.AddWithValue("VALIDATE", true);
                // An insert that adds no row throws, with the code, dates and motivation in the
                // message, and the import stops.
                if (command.ExecuteNonQuery() == 0) {
                    throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}).",
                                                      command.CommandText, code, validFrom, validTo, motivation));
                }
            }
        }

        /// <summary>
        /// The document linked to the person's periods of this category; null when none is, or on an error (logged).
        /// </summary>
        public static int? GetJustifyDocId(OleDbConnection connection, string pid, string code)
        {
            using (OleDbCommand command = connection.CreateCommand()) {
                Database.SetupTransaction(command);
                try {
                    // There is no start-date filter, so when the person has several periods of
                    // this category, ExecuteScalar returns the document of whichever row comes
                    // first.
                    command.CommandText = "SELECT [JUSTIFY_DOC_ID] FROM [PID_CATEGORIES] WHERE [PERSON_ID] = " + PERSON + " AND [CATEGORY_ID] = " + CATEGORY;
                    command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                    command.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
                    object result = command.ExecuteScalar();
                    // Both "no row" and a NULL column come back as null.
                    return (result == null || result is DBNull) ? (int?)null : Convert.ToInt32(result);
                }
                catch (Exception e) {
                    Log.WriteError(e);
                    return null;
                }
            }
        }

        /// <summary>
        /// Sets the document on every period of the person with the given category code; failures are logged.
        /// </summary>
        public static void UpdateJustifyDocId(OleDbConnection connection, string pid, string code, int? justifyDocId)
        {
            using (OleDbCommand command = connection.CreateCommand()) {
                Database.SetupTransaction(command);
                try {
                    // Bound in placeholder order: the document id, then PID, then code.
                    command.CommandText = "UPDATE [PID_CATEGORIES] SET [JUSTIFY_DOC_ID] = ? WHERE [PERSON_ID] = " + PERSON + " AND [CATEGORY_ID] = " + CATEGORY;
                    command.Parameters.AddWithValue("JUSTIFYDOCID", XmlConvertorUtils.ConvertToDBValue(justifyDocId));
                    command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                    command.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
                    command.ExecuteNonQuery();
                }
                catch (Exception e) {
                    Log.WriteError(e);
                }
            }
        }

        /// <summary>
        /// The category's current document id: what was found in the database, or the latest one
        /// read from the XML.
        /// </summary>
        public int? ChildId
        {
            get { return justifyDocId; }
        }
    }
}
