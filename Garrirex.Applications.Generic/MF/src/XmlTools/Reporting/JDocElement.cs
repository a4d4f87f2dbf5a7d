/*
 * Reads one document row by id, joined to its document type, and writes it as a single "jDoc" XML
 * element. Exporter calls GetElementFromDB first and then turns each set field into an attribute;
 * fields left null or without a value produce no attribute. Database errors are logged rather than
 * thrown, so the element is still written with whatever fields were filled before the failure.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using static Garrirex.Applications.Framework.Database;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    internal class JDocElement
    {
        /// <summary>
        /// Element and attribute names used in the output; each attribute matches one field below.
        /// </summary>
        public const String TAG_NAME = "jDoc";
        public const String TAG_ATTR_CODE = "code";
        public const String TAG_ATTR_DOCSERIES = "docSeries";
        public const String TAG_ATTR_DOCNO = "docNo";
        public const String TAG_ATTR_DESCRIPTION = "description";
        public const String TAG_ATTR_VALIDFROM = "validFrom";
        public const String TAG_ATTR_VALIDTO = "validTo";
        public const String TAG_ATTR_DOCDATE = "docDate";
        public const String TAG_ATTR_ISSUEDBY = "issuedBy";
                
        /// <summary>
        /// A null reference, or a nullable date with no value, means the attribute is left out of
        /// the XML.
        /// </summary>
        public String code = null;
        public String docSeries = null;
        public String docNo = null;
        public String description = null;
        public DateTime? validFrom = default(DateTime?);
        public DateTime? validTo = default(DateTime?);
        public DateTime? docDate = default(DateTime?);
        public String issuedBy = null;

        /// <summary>
        /// Writes one jDoc element per call, and the attributes always come in the order code,
        /// docSeries, docNo, description, validFrom, validTo, docDate, issuedBy.
        /// </summary>
        public static void Exporter(System.Xml.XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, Decimal? jDocId)
        {
            JDocElement element = GetElementFromDB(connection, startDate, endDate, jDocId);
            reportWriter.WriteStartElement(TAG_NAME);
            // When a row is found, code and docDate are always set (see the fallbacks in
            // GetElementFromDB), so these two attributes appear even if the database has nulls for
            // them.
            if (element.code != null)
            {
                reportWriter.WriteAttributeString(TAG_ATTR_CODE, element.code);
            }
            if (element.docSeries != null)
            {
                reportWriter.WriteAttributeString(TAG_ATTR_DOCSERIES, element.docSeries);
            }
            if (element.docNo != null)
            {
                reportWriter.WriteAttributeString(TAG_ATTR_DOCNO, element.docNo);
            }
            if (element.description != null)
            {
                reportWriter.WriteAttributeString(TAG_ATTR_DESCRIPTION, element.description);
            }
            if (element.validFrom.HasValue)
            {
                // Dates go through XmlConvertorUtils.ConvertToString, so their text format is set
                // there and not here.
                reportWriter.WriteAttributeString(TAG_ATTR_VALIDFROM, XmlConvertorUtils.ConvertToString(element.validFrom));
            }
            if (element.validTo.HasValue)
            {
                reportWriter.WriteAttributeString(TAG_ATTR_VALIDTO, XmlConvertorUtils.ConvertToString(element.validTo));
            }
            if (element.docDate.HasValue)
            {
                reportWriter.WriteAttributeString(TAG_ATTR_DOCDATE, XmlConvertorUtils.ConvertToString(element.docDate));
            }
            if (element.issuedBy != null)
            {
                reportWriter.WriteAttributeString(TAG_ATTR_ISSUEDBY, element.issuedBy);
            }
            reportWriter.WriteEndElement();
        }

        /// <summary>
        /// Returns a new element that is never null; it is left empty when there is no connection,
        /// no matching row or a query error.
        /// </summary>
        public static JDocElement GetElementFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, Decimal? jDocId)
        {
            JDocElement result = new JDocElement();
            // With no connection nothing is queried, and Exporter then writes a bare <jDoc/>.
            if (connection == null)
            {
                return result;
            }
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                command.CommandText = @"SELECT DOCUMENT_TYPES.CODE AS COLUMN_0, 
                                      PID_DOCUMENTS.SERIAL_CODE AS COLUMN_1, 
                                      PID_DOCUMENTS.SERIAL_NO AS COLUMN_2, 
                                      PID_DOCUMENTS.DESCRIPTION AS COLUMN_3, 
                                      PID_DOCUMENTS.VALID_FROM AS COLUMN_4, 
                                      PID_DOCUMENTS.VALID_TO AS COLUMN_5, 
                                      PID_DOCUMENTS.ISSUE_DATE AS COLUMN_6, 
                                      PID_DOCUMENTS.ISSUED_BY AS COLUMN_7
                                      FROM PID_DOCUMENTS LEFT JOIN DOCUMENT_TYPES 
                                      ON PID_DOCUMENTS.DOC_TYPE_ID = DOCUMENT_TYPES.ID
                                      WHERE PID_DOCUMENTS.ID = ? ";
                System.Data.OleDb.OleDbDataReader reader = null;
                try
                {
                    // OleDb binds parameters by position to the "?" placeholder, so the name
                    // "jDocId" is only a label.
                    command.Parameters.AddWithValue("jDocId", XmlConvertorUtils.ConvertToDBValue(jDocId));
                    reader = command.ExecuteReader();

                    if (reader != null)
                    {
                        // If more than one row matched, each later row overwrites the fields for
                        // which it has non-null values.
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                            {
                                result.code = reader.GetString(0);
                            }
                            else
                            {
                                // A missing type code, from a null column or a LEFT JOIN with no
                                // match, becomes a single space so the code attribute is still
                                // written.
                                result.code = " ";
                            }
                            if (!reader.IsDBNull(1))
                            {
                                result.docSeries = reader.GetString(1);
                            }
                            if (!reader.IsDBNull(2))
                            {
                                result.docNo = reader.GetString(2);
                            }
                            if (!reader.IsDBNull(3))
                            {
                                result.description = reader.GetString(3);
                            }
                            if (!reader.IsDBNull(4))
                            {
                                result.validFrom = reader.GetDateTime(4);
                            }
                            if (!reader.IsDBNull(5))
                            {
                                result.validTo = reader.GetDateTime(5);
                            }
                            if (!reader.IsDBNull(6))
                            {
                                result.docDate = reader.GetDateTime(6);
                            }
                            else
                            {
                                // A missing issue date falls back to the local date of the run, so
                                // docDate is always written for a found row.
                                result.docDate = DateTime.Today;
                            }
                            if (!reader.IsDBNull(7))
                            {
                                String issuedBy = reader.GetString(7);
                                // Keeps at most 20 characters: a 25-character issuer name becomes
                                // its first 20 characters, and a name of 20 or fewer is kept as
                                // is.
                                result.issuedBy = issuedBy.Length > 20 ? issuedBy.Substring(0, 20) : issuedBy;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The exception is logged and swallowed, and the partly filled result is still
                    // returned.
                    Log.WriteError(ex.ToString());
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            // The reader is closed even after a failed read; an error while
                            // closing is only logged.
                            reader.Close();
                        }
                        catch (Exception extcb)
                        {
                            Log.WriteError(extcb.Message);
                        }
                    }
                }
            }
            finally
            {
                try
                {
                    // Runs on every path, including early failures, so the command's parameters
                    // are cleared and the command is disposed.
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception excb)
                {
                    Log.WriteError(excb.Message);
                }
            }
            return result;
        }
    }
}
