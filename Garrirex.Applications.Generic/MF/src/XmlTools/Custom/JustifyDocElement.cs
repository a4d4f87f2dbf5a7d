/*
 * Maps one JUSTIFYDOC XML element onto a row of PID_DOCUMENTS. The static Reader checks that the
 * reader is on that element, copies its attributes into a new instance and passes it straight to
 * Importer, whose result it returns. Importer first tries an UPDATE of the row whose ID is the
 * parent's ChildId. It falls back to an INSERT when there is no ChildId or no row matched, and
 * returns the new identity only after an insert. The document type arrives as a code and becomes
 * DOC_TYPE_ID inside the SQL, through an Access DLookUp on DOCUMENT_TYPES.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    class JustifyDocElement
    {
        #region CONSTANTS
        /// <summary>
        /// Reader upper-cases the element name before comparing it with this value, so "JustifyDoc"
        /// or "justifydoc" also match.
        /// </summary>
        public const string CHILD_TAG_NAME = "JUSTIFYDOC";
        #endregion

        #region DATA
        private string docType;
        private string description;
        /// <summary>
        /// The three dates start as null and stay null when their attribute is absent from the
        /// element.
        /// </summary>
        private DateTime? docDate = null;
        private string docSeries;
        private string docNo;
        private string issuedBy;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        #endregion
        #region METHODS
        /// <summary>
        /// Citeste valorile elementului
        /// </summary>
        public static int? Reader(XmlTextReader reader, OleDbConnection connection, IParentElement parentElement)
        {
            // Any other node, including an end tag or a different element, yields null without
            // moving the reader or touching the database.
            if ((reader.NodeType != XmlNodeType.Element) || (reader.Name.ToUpperInvariant() != CHILD_TAG_NAME))
            {
                return null;
            }
            JustifyDocElement element = new JustifyDocElement();
            // Walks every attribute of the element. Names not listed below are ignored, and a
            // repeated name overwrites the earlier value.
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name.ToUpper())
                {
                    case "DOCTYPE": { element.docType = reader.Value; } break;
                    case "DESCRIPTION": { element.description = reader.Value; } break;
                    case "ISSUEDBY": { element.issuedBy = reader.Value; } break;
                    case "DOCSERIES": { element.docSeries = reader.Value; } break;
                    case "DOCNO": { element.docNo = reader.Value; } break;
                    case "DOCDATE": { element.docDate = XmlConvertorUtils.ConvertToDateTime(reader.Value); } break;
                    case "VALIDFROM": { element.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); } break;
                    case "VALIDTO": { element.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); } break;
                }
            }
            // Passes back the id Importer produced: the new identity after an insert, null
            // otherwise.
            return element.Importer(connection, parentElement);
        }

        /// <summary>
        /// Metoda pentru import
        /// </summary>
        public int? Importer(OleDbConnection connection, IParentElement parentElement)
        {
            // Stays null unless the INSERT branch adds a row, so a successful UPDATE also ends
            // with null.
            Nullable<int> id = null;
            OleDbCommand dbCmd = connection.CreateCommand();
            // setez tranzactia
            Database.SetupTransaction(dbCmd);
            try
            {
                // Holds the number of rows touched by the UPDATE. It stays 0 when ChildId is null,
                // which sends control into the INSERT branch.
                int r = 0;
                // valoarea ajunge intr-un criteriu DLookUp, deci apostrofurile se dubleaza
                string docTypeCriteria = docType != null ? docType.Replace("'", "''") : null;
                // scriu cmanda SQL
                if (parentElement.ChildId != null)
                {
                    // OleDb binds ? by position, not by name, so the nine parameters below must
                    // follow the placeholders' order, with ID last for the WHERE. The first one
                    // fills the middle of the DLookUp criterion: for a code O'K the text becomes
                    // [CODE] = 'O''K'. When no DOCUMENT_TYPES row matches, DLookUp gives Null.
                    dbCmd.CommandText = "UPDATE [PID_DOCUMENTS] SET [DOC_TYPE_ID] = DLookUp( \"[ID]\", \"[DOCUMENT_TYPES]\", \"[CODE] = '\" & ? & \"'\"), [DESCRIPTION] = ?, [SERIAL_CODE] = ?, [SERIAL_NO] = ?, [ISSUE_DATE] = ?, [ISSUED_BY] = ?, [VALID_FROM] = ?, [VALID_TO] = ? WHERE [ID] = ?";
                    dbCmd.Parameters.AddWithValue("DOC_TYPE", XmlConvertorUtils.ConvertToDBValue(docTypeCriteria));
                    dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
                    dbCmd.Parameters.AddWithValue("SERIAL_CODE", XmlConvertorUtils.ConvertToDBValue(docSeries));
                    dbCmd.Parameters.AddWithValue("SERIAL_NO", XmlConvertorUtils.ConvertToDBValue(docNo));
                    dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(docDate));
                    dbCmd.Parameters.AddWithValue("ISSUED_BY", XmlConvertorUtils.ConvertToDBValue(issuedBy));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

                    dbCmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(parentElement.ChildId));
                    r = dbCmd.ExecuteNonQuery();
                }
                // Reached with r = 0 both when there was no ChildId and when the UPDATE matched no
                // row, so a ChildId with no row behind it produces a new row.
                if (r == 0)
                {
                    // Without this, the UPDATE's nine parameters would stay bound ahead of the
                    // INSERT's eight.
                    dbCmd.Parameters.Clear();
                    dbCmd.CommandText = "INSERT INTO [PID_DOCUMENTS]( [DOC_TYPE_ID], [DESCRIPTION], [SERIAL_CODE], [SERIAL_NO], [ISSUE_DATE], [ISSUED_BY], [VALID_FROM], [VALID_TO] ) values( DLookUp( \"[ID]\", \"[DOCUMENT_TYPES]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ?, ?, ?, ? )";
                    dbCmd.Parameters.AddWithValue("DOC_TYPE", XmlConvertorUtils.ConvertToDBValue(docTypeCriteria));
                    dbCmd.Parameters.AddWithValue("DESCRIPTION", XmlConvertorUtils.ConvertToDBValue(description));
                    dbCmd.Parameters.AddWithValue("SERIAL_CODE", XmlConvertorUtils.ConvertToDBValue(docSeries));
                    dbCmd.Parameters.AddWithValue("SERIAL_NO", XmlConvertorUtils.ConvertToDBValue(docNo));
                    dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(docDate));
                    dbCmd.Parameters.AddWithValue("ISSUED_BY", XmlConvertorUtils.ConvertToDBValue(issuedBy));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    // Only an insert that reports at least one affected row asks
                    // Database.GetLastIdentity for the id.
                    if (dbCmd.ExecuteNonQuery() > 0)
                    {
                        id = Database.GetLastIdentity();
                    }
                }
            }
            catch (Exception exc)
            {
                // Any exception from either statement is logged and not rethrown, so the caller
                // sees a null id instead of an exception.
                Garrirex.Applications.Framework.Log.WriteError(exc);
            }
            finally
            {
                // Runs on success and on failure alike, so the command holds no parameters when it
                // is disposed.
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
            return id;
        }
        #endregion
    }
}
