/*
 * Imports chronic-condition entries from XML into PID_CHRONICS, one row per person, ICD10 code and
 * start date. Reader fills a new instance from each child element's attributes and looks up any
 * justify document already stored for that person and code. It then writes the row through
 * Importer before reading the element's children. A nested justify-document element is parsed by
 * JustifyDocElement.Reader with the instance as its parent, and any ID it returns is written back
 * through UpdateJustifyDocId. LookupId turns the PID and the ICD10 code into table IDs, and each
 * command in this file is enlisted with Database.SetupTransaction.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;
using System.Data.OleDb;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    /// <summary>
    /// Holds the attribute values of one CHRONIC element between parsing and import; Reader creates
    /// a new instance per element.
    /// </summary>
    class ChronicsElement : IParentElement
    {
        #region Xml tags

        public const string TAG_NAME = "CHRONICS";

        public const string CHILD_TAG_NAME = "CHRONIC";

        /// <summary>
        /// Attribute names are compared after upper-casing the name read, so these constants must
        /// stay upper-case; attributes with other names are ignored.
        /// </summary>
        private const string CODE = "CODE";

        private const string VALID_FROM = "VALIDFROM";

        private const string VALID_TO = "VALIDTO";

        private const string MOTIVATION = "MOTIVATION";

        private const string PHYSICIAN_STENCIL = "PHYSICIANSTENCIL";

        #endregion

        #region Properties

        private string code;

        private DateTime? validFrom = null;

        private DateTime? validTo = null;       

        /// <summary>
        /// Starts as the ID already stored for this person and code, found by GetJustifyDocId, and
        /// is replaced when a nested justify-document element returns an ID.
        /// </summary>
        private int? justifyDocId = null;

        private string motivation;

        private string physicianStencil;        

        /// <summary>
        /// Exposes the justify document ID through IParentElement; the instance is handed to
        /// JustifyDocElement.Reader as its parent.
        /// </summary>
        int? IParentElement.ChildId
        {
            get
            {
                return this.justifyDocId;
            }
        }
        
        #endregion

        #region Xml processing methods

        /// <summary>
        /// Consumes nodes until the closing CHRONICS tag, so the caller's reader is left on that
        /// end element; nodes other than CHRONIC elements are skipped.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, EnlistedsElement parent)
        {
            while (reader.Read())
            {
                if ((reader.NodeType == XmlNodeType.EndElement) && (reader.Name.ToUpper() == TAG_NAME))
                    return;

                if ((reader.NodeType == XmlNodeType.Element) && (reader.Name.ToUpperInvariant() == CHILD_TAG_NAME))
                {
                    // Read before the attribute loop because MoveToNextAttribute moves the reader
                    // onto attribute nodes, where the flag no longer describes the element. For a
                    // self-closing CHRONIC the child loop is skipped, since no end tag follows.
                    bool isEmpty = reader.IsEmptyElement;
                    ChronicsElement chronicElement = new ChronicsElement();

                    int? id;
                    while (reader.MoveToNextAttribute())
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case CODE:
                                chronicElement.code = reader.Value;
                                break;
                            case VALID_FROM:
                                chronicElement.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);                                
                                break;
                            case VALID_TO:
                                chronicElement.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case MOTIVATION:
                                chronicElement.motivation = reader.Value;
                                break;
                            case PHYSICIAN_STENCIL:
                                chronicElement.physicianStencil = reader.Value;
                                break;
                        }
                    }

                    // Fetched before Importer so that the update or insert keeps the stored
                    // justify document ID instead of writing null over it.
                    chronicElement.justifyDocId = GetJustifyDocId(connection, parent.PID, chronicElement.code);
                    // The row is written before the children are read; a justify document found
                    // later is applied by UpdateJustifyDocId instead of rewriting the whole row.
                    chronicElement.Importer(connection, parent);

                    if (!isEmpty)
                    {
                        // Reads the element's content up to its own end tag; only child elements
                        // named by JustifyDocElement.CHILD_TAG_NAME are handled.
                        while (reader.Read())
                        {
                            if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                                break;

                            if (XmlNodeType.Element == reader.NodeType)
                            {
                                switch (reader.Name.ToUpperInvariant())
                                {
                                    case JustifyDocElement.CHILD_TAG_NAME:
                                        id = JustifyDocElement.Reader(reader, connection, chronicElement);
                                        if (id.HasValue)
                                        {
                                            chronicElement.justifyDocId = id;
                                            UpdateJustifyDocId(connection, parent.PID, chronicElement.code, chronicElement.justifyDocId);
                                        }
                                        break;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region import child method

        /// <summary>
        /// import CHRONIC child element
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="parent">represents the parent element</param>
        public void Importer(OleDbConnection connection, EnlistedsElement parent)
        {
            // Upserts one row: the UPDATE, keyed on person, ICD10 ID and VALID_FROM, runs first,
            // and the INSERT runs only when it touched no row. The finally block disposes the
            // shared command even when a lookup or statement throws.
            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
            try
            {

                object personId = GetPersonId(connection, parent.PID);
                object icd10Id = GetIcd10Id(connection, code);

                // OleDb binds ? placeholders by position, not by name, so the parameters below
                // must follow the placeholder order exactly. ISSUE_DATE comes from
                // AuditInfo.OperateDate, not from the XML.
                dbCmd.CommandText = "UPDATE PID_CHRONICS SET [STENCIL_NO]= ?, [ISSUE_DATE]= ?, [VALID_TO] = ?, [JUSTIFY_DOC_ID] = ?, [MOTIVATION] = ?, [VALIDATE]= 1 " +
                                    "WHERE [PERSON_ID] = ? " +
                                    "AND [ICD10_ID]= ? AND [VALID_FROM] = ? ";

                dbCmd.Parameters.AddWithValue("STENCIL", XmlConvertorUtils.ConvertToDBValue(physicianStencil));
                dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(AuditInfo.OperateDate));
                dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.Parameters.AddWithValue("JUSTIFY_DOC_ID", XmlConvertorUtils.ConvertToDBValue(justifyDocId)); 
                dbCmd.Parameters.AddWithValue("MOTIVATION", XmlConvertorUtils.ConvertToDBValue(motivation));

                dbCmd.Parameters.AddWithValue("PID", personId);                
                dbCmd.Parameters.AddWithValue("CODE", icd10Id);
                dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));                

                // Zero affected rows means no row has this person, code and start date yet. An
                // unknown PID or code comes back from LookupId as DBNull, which an equality test
                // never matches, so this branch is taken then as well.
                if (dbCmd.ExecuteNonQuery() == 0) 
                {
                    // insert new
                    dbCmd.Parameters.Clear();
                    // The update's parameters were cleared just above because the insert lists its
                    // columns in a different order.
                    dbCmd.CommandText = "INSERT INTO [PID_CHRONICS] " +
                        "( [PERSON_ID], [ICD10_ID], [STENCIL_NO], [ISSUE_DATE], [VALID_FROM], [VALID_TO], [JUSTIFY_DOC_ID], [MOTIVATION], [VALIDATE]) " +
                            "values( " +
                                "?, " +
                                "?, " +
                                "?, ?, ?, ?, ?, ?, 1)";

                    dbCmd.Parameters.AddWithValue("PID", personId); 
                    dbCmd.Parameters.AddWithValue("CODE", icd10Id);
                    dbCmd.Parameters.AddWithValue("STENCIL", XmlConvertorUtils.ConvertToDBValue(physicianStencil));
                    dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(AuditInfo.OperateDate));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    dbCmd.Parameters.AddWithValue("JUSTIFY_DOC_ID", XmlConvertorUtils.ConvertToDBValue(justifyDocId));
                    dbCmd.Parameters.AddWithValue("MOTIVATION", XmlConvertorUtils.ConvertToDBValue(motivation));

                    // An insert reporting no rows becomes an exception carrying the SQL text and
                    // the element's values; it reaches the caller of Reader.
                    if (dbCmd.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3},{4}).", dbCmd.CommandText, code, validFrom, validTo, motivation));
                    }
                }                
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }

        }

        /// <summary>
        /// Returns JUSTIFY_DOC_ID from the first row ExecuteScalar yields for this person and code.
        /// It returns null when there is no row, when the column is DBNull, or when any step
        /// throws; errors are logged and not rethrown. VALID_FROM is not part of the filter.
        /// </summary>
        public static int? GetJustifyDocId(OleDbConnection connection, string pid, string code)
        {
            using (OleDbCommand dbCmd = connection.CreateCommand())
            {
                Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd); 
                try
                {
                    dbCmd.CommandText = "SELECT [JUSTIFY_DOC_ID] FROM [PID_CHRONICS] WHERE [PERSON_ID] = " +
                                        "? AND " +
                                        "[ICD10_ID] = ?";

                    dbCmd.Parameters.AddWithValue("PID", GetPersonId(connection, pid));
                    dbCmd.Parameters.AddWithValue("CODE", GetIcd10Id(connection, code));

                    object result = dbCmd.ExecuteScalar();
                    // ExecuteScalar gives null for no row and DBNull.Value for a null column; both
                    // end as null, since unboxing a null object to int? yields null.
                    return DBNull.Value.Equals(result) ? (int?)null : (int?)result;
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex);
                    return null;
                }   
            }

        }

        /// <summary>
        /// Writes the ID to every PID_CHRONICS row for the person and code, whatever their start
        /// dates. Failures are logged and swallowed, so the import goes on.
        /// </summary>
        public static void UpdateJustifyDocId(OleDbConnection connection, string pid, string code, int? justifyDocId)
        {
            using (OleDbCommand dbCmd = connection.CreateCommand())
            {
                Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd); 
                try
                {
                    dbCmd.CommandText = "UPDATE [PID_CHRONICS] SET [JUSTIFY_DOC_ID] = ? WHERE [PERSON_ID] = " +
                                        "? AND " +
                                        "[ICD10_ID] = ?";

                    dbCmd.Parameters.AddWithValue("JUSTIFYDOCID", XmlConvertorUtils.ConvertToDBValue(justifyDocId));
                    dbCmd.Parameters.AddWithValue("PID", GetPersonId(connection, pid));
                    dbCmd.Parameters.AddWithValue("CODE", GetIcd10Id(connection, code));

                    dbCmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex);
                }
            }
        }

        private static object GetPersonId(OleDbConnection connection, string pid)
        {
            return LookupId(connection, "SELECT [PERSON_ID] FROM [PERSONS] WHERE [PID] = ?", pid);
        }

        private static object GetIcd10Id(OleDbConnection connection, string code)
        {
            return LookupId(connection, "SELECT [ID] FROM [ICD10S] WHERE [CODE] = ?", code);
        }

        /// <summary>
        /// Runs a one-parameter scalar query, sending a null value as an empty string. A missing
        /// row becomes DBNull.Value, so the result can be bound directly as a parameter.
        /// </summary>
        private static object LookupId(OleDbConnection connection, string commandText, string value)
        {
            using (OleDbCommand lookupCmd = connection.CreateCommand())
            {
                Garrirex.Applications.Framework.Database.SetupTransaction(lookupCmd);
                lookupCmd.CommandText = commandText;
                lookupCmd.Parameters.AddWithValue("VALUE", value ?? string.Empty);
                object result = lookupCmd.ExecuteScalar();
                return result ?? DBNull.Value;
            }
        }
        #endregion
    }
}
