/*
 * Writes a capita element around one physician's enlisted entries for a date range, and reads that
 * element back from a feedback document by handing each enlisted child to EnlistedElement. Export
 * returns whatever EnlistedElement.Exporter reports, so the wrapper element is written even when
 * that call reports nothing exported.
 */
using System;
using Garrirex.Applications.Generic.XmlTools;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Generic.XmlTools.Reporting;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    class CapitaElement
    {
        public const string TAG_NAME = "capita";

        public static bool Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, PhysicianElement parent)
        {
            bool success = false;

            reportWriter.WriteStartElement(CapitaElement.TAG_NAME);

            // The capita start tag is still open here, so the enlisted entries are nested inside
            // it; the end tag below is written whatever the result.
            success = EnlistedElement.Exporter(reportWriter, connection, startDate, endDate, parent);

            reportWriter.WriteEndElement();

            return success;
        }

        public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, PhysicianElement parent)
        {
            // A self-closing capita has no children, so a single Read moves past it and the caller
            // resumes on the following node.
            bool isEmpty = reader.IsEmptyElement;

            if (isEmpty)
            {
                reader.Read();
                return;
            }
            
            if (!isEmpty)
            {
                while (reader.Read())
                {
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == CapitaElement.TAG_NAME)
                    {
                        return;
                    }

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // Child names are upper-cased before matching, so ENLISTED is found in any
                        // letter case, while the closing capita tag above must match exactly.
                        switch (reader.Name.ToUpper())
                        {
                            case "ENLISTED":
                                {
                                    // EnlistedElement.GetFeedback is called again as long as the
                                    // reader has neither stopped on an end tag nor reached end of
                                    // input, so consecutive enlisted elements are consumed in one
                                    // pass.
                                    do
                                    {
                                        EnlistedElement.GetFeedback(connection, reader, errorReader, parent);
                                    }
                                    while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF);

                                    break;
                                }
                        }
                    }
                }
            }
        }

    }
}
