/*
 * Writes an operations element around one enlisted person's operation elements during export. On
 * import it walks the matching reply element and passes each operation child to
 * OperationElement.GetFeedback until the closing operations tag.
 */
using System;
using Garrirex.Applications.Generic.XmlTools;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.XmlTools.Reporting;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// Wraps the operation elements of one enlisted person in an operations element.
    /// </summary>
    class OperationsElement
    {
        public const string TAG_NAME = "operations";

        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, EnlistedElement parent)
        {
            // The start and end tags are written even when OperationElement.Exporter adds no
            // children.
            reportWriter.WriteStartElement(OperationsElement.TAG_NAME);

            OperationElement.Exporter(reportWriter, connection, startDate, endDate, parent);
            
            reportWriter.WriteEndElement();

        }

        /// <summary>
        /// Returns at the closing operations tag. With an empty element it reads nothing, so the
        /// reader stays on that element.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, EnlistedElement parent)
        {
            // This has to be read before Read moves off the element, because <operations/> has no
            // end tag and the loop would run on into sibling nodes.
            bool isEmpty = reader.IsEmptyElement;
            
            if (!isEmpty)
            {
                while (reader.Read())
                {
                    // The end-tag match is case-sensitive, while the child match below upper-cases
                    // the name.
                    if (reader.NodeType == XmlNodeType.EndElement && reader.Name == OperationsElement.TAG_NAME)
                    {
                        return;
                    }

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // Upper-casing matches "operation" in any letter case, and other child
                        // elements are skipped.
                        switch (reader.Name.ToUpper())
                        {
                            case "OPERATION":
                                OperationElement.GetFeedback(connection, reader, errorReader, parent);
                                break;
                        }
                    }
                }
            }
        }

    }
}
