/*
 * Wraps the state export in a "states" element and, on the feedback side, reads that element's
 * STATE children, handing each one to StateElement.
 */
using System.Xml;
using Garrirex.Applications.Framework;
using System;
using System.Data.OleDb;
using static Garrirex.Applications.Framework.Database;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    internal class StatesElement 
    {
        public const String TAG_NAME = "states";

        /// <summary>
        /// StateElement.Exporter writes the inner content between the start and end tags.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, EnlistedElement parent)
        {
            reportWriter.WriteStartElement(TAG_NAME);

            StateElement.Exporter(reportWriter,connection, startDate, endDate, parent);

            reportWriter.WriteEndElement();
        }

        /// <summary>
        /// Expects the reader to be on the states start tag; for an empty element it returns
        /// without reading.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, EnlistedElement parent)
        {
                        
            bool isElementEmpty  = reader.IsEmptyElement;
            if (!isElementEmpty)
            {
                while (reader.Read())
                {
                    // Stops on the matching end tag, so the reader is left on </states>.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                    {
                        return;
                    }
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        String nodeName = reader.Name.ToUpper();
                        // Tag names are compared upper-cased, so "state" and "State" both match;
                        // any other child element is skipped.
                        switch (nodeName)
                        {
                            case "STATE":
                                StateElement.GetFeedback(connection, reader, errorReader, parent);
                                break;
                        }
                    }
                }
            }
        }
    }
}
