/*
 * Wraps a patient's peritoneal dialysis sessions in one DPs element on export, and walks that
 * element on feedback. The session-level writing and reading is done by PeritonialDialiseElement
 * with the same connection, date range and parent report. ReportElement writes this section
 * second, after HDs, and passes the reader here when it meets a DPS element.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class PeritonialDialisesElement
    {
        public const string TAG_NAME = "DPs";
        public const string TAG_ATTR_STATE_= "state";
        public const string STATE_COLUMN_NAME = "IS_VALID";      
        public  bool? isValid = false;
        /// <summary>
        /// Exports a patient peritoneal dialysis sessions' group into their section from the report file.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate,
            DateTime endDate, ReportElement parent)
        {
            // Start Report Element
            reportWriter.WriteStartElement(TAG_NAME);
            // The session exporter writes between the DPs start and end tags, so it must leave the
            // writer at the same depth it found it.
            PeritonialDialiseElement.Exporter(reportWriter, connection, startDate, endDate, parent);
            // end Report Element
            reportWriter.WriteEndElement();
        }

        #region GetFeedback


        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            // An empty <DPs/> has no closing tag to wait for, so the loop is skipped and the
            // reader is not moved.
            bool isEmptyElement = reader.IsEmptyElement;

            if (!isEmptyElement)
            {
                while (reader.Read())
                {
                    if (XmlNodeType.EndElement == reader.NodeType)
                    {
                        // it is the closing tag of <DPs>
                        if (reader.Name == TAG_NAME)
                        {
                            // Stopping on </DPs> leaves the reader on an EndElement, and that ends
                            // the caller's loop in ReportElement.GetFeedback.
                            return;
                        }
                    }
                    if (XmlNodeType.Element == reader.NodeType)
                        switch (reader.Name.ToUpper())
                        {
                            case "DP":
                                // Each DP session is read by repeated calls until the reader sits
                                // on an end element or reaches end of file.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    PeritonialDialiseElement.GetFeedback(connection, reader, errorReader, parent);
                                }
                                break;
                        }
                }
            }
        }

        #endregion GetFeedback

        #region Collection methods

        /// <summary>
        /// The array grows by exactly one per call. Example: 2 elements become 3, and newElement is
        /// stored at index 2.
        /// </summary>
        public static void AddToCollection(ref PeritonialDialiseElement[] collection, PeritonialDialiseElement newElement)
        {
            int count = collection.Length;
            Array.Resize(ref collection, count + 1);
            collection[count] = newElement;
        }
        #endregion
    }
}
