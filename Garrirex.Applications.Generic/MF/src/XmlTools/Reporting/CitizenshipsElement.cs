/*
 * Wraps the citizenship entries of one enlisted person in a citizenships element on export, and on
 * feedback dispatches each citizenship child to CitizenshipElement.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;
namespace Garrirex.Applications.Generic.XmlTools.Reporting
{

    /// <summary>
    /// Summary description for CitizenshipsElement.
    /// </summary>
    internal class CitizenshipsElement
    {
        public const string TAG_NAME = "citizenships";

        public static void Exporter(XmlWriter reportWriter,
                                    OleDbConnection connection,
                                    DateTime startDate, DateTime endDate,
                                    EnlistedElement parent)
        {
            // The opening and closing tags are written even when CitizenshipElement adds no
            // children.
            reportWriter.WriteStartElement(TAG_NAME);
            CitizenshipElement.Exporter(reportWriter, connection, startDate, endDate,
                                        parent);
            reportWriter.WriteEndElement();
        }

        public static void GetFeedback(OleDbConnection connection, XmlReader reader,
                                       ReportingErrorElement errorReader, EnlistedElement parent)
        {
            // For an empty element nothing is read, so the reader stays on the start tag.
            bool endTag = reader.IsEmptyElement;
            if (!endTag)
            {
                while (reader.Read())
                {
                    // This end-tag match is case-sensitive, unlike the upper-cased child names.
                    // Returning here leaves the reader on the closing tag, which ends the caller's
                    // loop.
                    if ((reader.NodeType == XmlNodeType.EndElement) && (reader.Name == TAG_NAME))
                    {
                        return;
                    }
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "CITIZENSHIP":
                                CitizenshipElement.GetFeedback(connection, reader, errorReader, parent);
                                break;
                        }
                    }
                }
            }
        }

    }
}
