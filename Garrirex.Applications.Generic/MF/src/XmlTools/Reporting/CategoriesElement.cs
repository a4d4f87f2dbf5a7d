/*
 * Writes and reads the categories wrapper of a report. Exporter puts whatever
 * CategoryElement.Exporter writes inside one categories element. GetFeedback walks the children of
 * that element in a reply and hands each category child to CategoryElement.GetFeedback, passing
 * the same connection, error reader and parent.
 */
namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    using System.Data.OleDb;
    using System.Xml;
    using System;

    /// <summary>
    /// Clasa pentru gestionarea nodului Categories
    /// </summary>
    class CategoriesElement
    {
        /// <summary>
        /// Numele tag-ului XML
        /// </summary>
        public const string TAG_NAME = @"categories";

        public static void Exporter(XmlWriter reportWriter,
                            OleDbConnection connection,
                            DateTime startDate, DateTime endDate, EnlistedElement parent)
        {
            // The element is opened before the delegate call and closed after it, so all category
            // output is nested in a single categories element, even when none is written.
            reportWriter.WriteStartElement(TAG_NAME);

            CategoryElement.Exporter(reportWriter, connection, startDate, endDate, parent);

            reportWriter.WriteEndElement();
        }

        public static void GetFeedback(OleDbConnection connection,
                             XmlReader reader,
                             ReportingErrorElement errorReader, EnlistedElement parent)
        {
            // The reader must sit on the categories start tag. A self-closed <categories/> has no
            // children and no end tag, so nothing is read. Otherwise the loop ends at the matching
            // end tag, or when Read returns false at end of input.
            if (!reader.IsEmptyElement)
            {
                while (reader.Read())
                {
                    // The end tag is matched by exact, case-sensitive name.
                    if (XmlNodeType.EndElement == reader.NodeType &&
                         reader.Name == TAG_NAME)
                    {
                        return;
                    }

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // Child names are upper-cased before the switch, so <category>, <Category>
                        // and <CATEGORY> all reach CategoryElement.
                        switch (reader.Name.ToUpper())
                        {
                            case "CATEGORY":
                                CategoryElement.GetFeedback(connection, reader, errorReader, parent);
                                break;
                            // Any other child element is passed over without a report.
                            default:
                                break;
                        }
                    }
                }
            }
        }
    }
}
