/*
 * Writes the chronics wrapper element of a report and reads the matching block of a feedback file,
 * passing each inner element to ChronicElement. Exporter opens the element, lets
 * ChronicElement.Exporter write the children for the date range, and then closes it. GetFeedback
 * scans the child elements until it reaches the closing chronics tag.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    class ChronicsElement
    {
        // Properties
        public const string TAG_NAME = "chronics";

        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, EnlistedElement parent)
        {
            reportWriter.WriteStartElement(TAG_NAME);

            ChronicElement.Exporter(reportWriter, connection, startDate, endDate, parent);

            reportWriter.WriteEndElement();

        }
        public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, EnlistedElement parent)
        {
            // An empty element has no end tag, so without this check the loop would never see the
            // closing chronics tag and would read on past it.
            if (!reader.IsEmptyElement)
            {
                while (reader.Read())
                {

                    // This end-tag comparison is case-sensitive, while child names are upper-cased
                    // before the switch.
                    if ((XmlNodeType.EndElement == reader.NodeType) && (reader.Name == TAG_NAME))
                        break;

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            // Any other child element is ignored, and the loop keeps reading
                            // through its content.
                            case ChronicElement.TAG_NAME:
                                ChronicElement.GetFeedback(connection, reader, errorReader, parent);
                                break;

                        }
                    }
                }
            }
        }

    }
}
