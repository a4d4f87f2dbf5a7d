/*
 * Wraps a patient's online hemodiafiltration sessions in one HDOs element on export, and walks
 * that element on feedback. The session-level work, both writing and reading back, is handed to
 * HemodiafilterOnlineElement with the same connection, date range and parent report.
 * AddToCollection grows a session array by one slot for each call.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class HemodiafiltersOnlineElement
    {
        public const string TAG_NAME = "HDOs";
        public const string TAG_ATTR_STATE_ = "state";
        public const string STATE_COLUMN_NAME = "IS_VALID";
        public bool? isValid = false;
        /// <summary>
        /// Exports a patient online hemodiafiltration sessions' group into their section from the report file.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate,
            DateTime endDate, ReportElement parent)
        {
            // Start Report Element
            reportWriter.WriteStartElement(TAG_NAME);

            // Everything the session exporter writes lands between the HDOs start and end tags, so
            // it must close every element it opens.
            HemodiafilterOnlineElement.Exporter(reportWriter, connection, startDate, endDate, parent);
       
            // end Report Element
            reportWriter.WriteEndElement();
            
        }

        #region GetFeedback

   

        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            // An empty <HDOs/> has no end tag, so reading on would walk into the following
            // section; skipping the loop leaves the reader on the empty element.
            bool isEmptyElement = reader.IsEmptyElement;

            if (!isEmptyElement)
            {
                while (reader.Read())
                {
                    // The end-tag name is compared case-sensitively, while child element names
                    // below go through ToUpper.
                    if (XmlNodeType.EndElement == reader.NodeType)
                    {
                        // it is the closing tag of <HDOs>
                        if (reader.Name == TAG_NAME)
                        {
                            return;
                        }
                    }
                    if (XmlNodeType.Element == reader.NodeType)
                        switch (reader.Name.ToUpper())
                        {
                            case "HD":
                                // The session reader is called again until it leaves the reader on
                                // an end element or the file ends.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    HemodiafilterOnlineElement.GetFeedback(connection, reader, errorReader, parent);
                                }
                                break;
                        }
                }
            }
        }

        #endregion GetFeedback

        #region Collection methods

        /// <summary>
        /// The collection must not be null, because Length is read first. Example: a 3-element
        /// array is resized to 4 and newElement goes to index 3, so each add copies the whole
        /// array.
        /// </summary>
        public static void AddToCollection(ref HemodiafilterOnlineElement[] collection, HemodiafilterOnlineElement newElement)
        {
            int count = collection.Length;
            Array.Resize(ref collection, count + 1);
            collection[count] = newElement;
        }
        #endregion
    }
}
