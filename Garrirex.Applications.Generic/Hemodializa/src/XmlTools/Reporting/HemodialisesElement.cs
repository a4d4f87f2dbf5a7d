/*
 * Wraps a patient's hemodialysis sessions in one HDs element on export, and walks that element on
 * feedback. The sessions themselves are written and read back by HemodialiseElement, with the
 * connection, date range and parent report passed through unchanged. ReportElement calls both
 * entry points: Exporter first among the sections, and GetFeedback when it meets an HDS element.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// The static new members hide the ones inherited from HemodialiseElement. ReportElement clears
    /// the base type's static isCollectionRead flag before this section is exported.
    /// </summary>
    public class HemodialisesElement : HemodialiseElement
    {
        public const string TAG_NAME = "HDs";
        public const string TAG_ATTR_STATE_ = "state";
        public const string STATE_COLUMN_NAME = "IS_VALID";
        public  bool? isValid = false;
        /// <summary>
        /// Exports a patient hemodialisis sessions' group into their section from the report file.
        /// </summary>
        public static new void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate,
            DateTime endDate, ReportElement parent)
        {
            // Start Report Element
            reportWriter.WriteStartElement(TAG_NAME);

            // The call names the base type, so the base exporter writes the sessions; an
            // unqualified Exporter here would call this method again.
            HemodialiseElement.Exporter(reportWriter, connection, startDate, endDate, parent);
                
            
            // end Report Element
            reportWriter.WriteEndElement();
            
        }

        #region GetFeedback


        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            // An empty <HDs/> has no end tag, so nothing is read and the reader stays on that
            // element.
            bool isEmptyElement = reader.IsEmptyElement;

            if (!isEmptyElement)
            {
                while (reader.Read())
                {
                    if (XmlNodeType.EndElement == reader.NodeType)
                    {
                        // it is the closing tag of <HDs>
                        if (reader.Name == TAG_NAME)
                        {
                            // Returning on </HDs> leaves the reader on that EndElement, which ends
                            // the loop in ReportElement.GetFeedback that called this method.
                            return;
                        }
                    }
                    if (XmlNodeType.Element == reader.NodeType)
                        switch (reader.Name.ToUpper())
                        {
                            case "HD":
                                // Repeats the session reader until it stops on an end element or
                                // the reader reaches end of file.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    HemodialiseElement.GetFeedback(connection, reader, errorReader, parent);
                                }
                                break;
                        }
                }
            }
        }

        #endregion GetFeedback

        #region Collection methods

        /// <summary>
        /// Copies into an array one slot longer. Example: length 0 becomes 1 with newElement at
        /// index 0. A null collection throws on Length.
        /// </summary>
        public static void AddToCollection(ref HemodialiseElement[] collection, HemodialiseElement newElement)
        {
            int count = collection.Length;
            Array.Resize(ref collection, count + 1);
            collection[count] = newElement;
        }
        #endregion
    }
}
