/*
 * Writes and reads the IDCards wrapper of a report, in the same way as the categories wrapper.
 * Exporter encloses the output of IDCardElement.Exporter in one IDCards element. GetFeedback scans
 * the children of that element in a reply and routes each IDCard child to
 * IDCardElement.GetFeedback with the caller's connection, error reader and parent.
 */
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    using System;
    using System.Xml;

    using Garrirex.Applications.Reporting;

    /// <summary>
    /// Clasa pentru gestionarea nodului IDCards
    /// </summary>
    class IDCardsElement
    {
        /// <summary>
        /// Numele tag-ului XML
        /// </summary>
        public const string TAG_NAME = @"IDCards";

        public static void Exporter(XmlWriter reportWriter,
                            OleDbConnection connection,
                            DateTime startDate, DateTime endDate, EnlistedElement parent)
        {
            // The start and end calls bracket the delegate, so every card IDCardElement writes
            // lands inside this wrapper. An empty wrapper is still written when there are no
            // cards.
            reportWriter.WriteStartElement(TAG_NAME);

            IDCardElement.Exporter(reportWriter, connection, startDate, endDate, parent);

            reportWriter.WriteEndElement();
        }

        public static void GetFeedback(OleDbConnection connection,
                             XmlReader reader,
                             ReportingErrorElement errorReader, EnlistedElement parent)
        {
            // This is called with the reader on the IDCards start tag. An empty <IDCards/> is left
            // alone, because reading past it would consume the siblings that follow.
            if (!reader.IsEmptyElement)
            {
                while (reader.Read())
                {
                    // The end tag must be spelled exactly "IDCards", since the comparison is
                    // case-sensitive. Child tags, by contrast, are matched after ToUpper.
                    if (XmlNodeType.EndElement == reader.NodeType &&
                        reader.Name == TAG_NAME)
                    {
                        return;
                    }

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // For example, "IdCard" becomes "IDCARD" and is dispatched.
                        switch (reader.Name.ToUpper())
                        {
                            case "IDCARD":
                                IDCardElement.GetFeedback(connection, reader, errorReader, parent);
                                break;

                            // Unrecognised child elements are ignored, and the loop keeps reading.
                            default:
                                break;
                        }
                    }
                }
            }
        }
    }
}
