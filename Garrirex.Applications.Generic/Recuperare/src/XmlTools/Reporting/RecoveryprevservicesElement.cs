/*
 * Wraps a report's recovery previous-service records in a recoveryPrevServices XML element on
 * export, and on import walks the matching feedback element and hands each recoveryPrevService
 * child to RecoveryprevserviceElement, which does all per-record work, database access included.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Generic.XmlTools.Reporting;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class RecoveryprevservicesElement
    {
        public const string TAG_NAME = "recoveryPrevServices";
        public const string TAG_ATTR_STATE_ = "state";
        public const string STATE_COLUMN_NAME = "IS_VALID";

        public bool? IsValid = false;

        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            reportWriter.WriteStartElement(TAG_NAME);
            // The child exporter gets the same connection, date range and parent report; the
            // wrapper element is written even when it finds nothing.
            RecoveryprevserviceElement.Exporter(reportWriter, connection, startDate, endDate, parent);
            reportWriter.WriteEndElement();
        }

        public static void GetFeedback(OleDbConnection connection, System.Xml.XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            bool isEmptyElement;
            isEmptyElement = reader.IsEmptyElement;
            // An empty element has no children and no end tag, so reading on would consume the
            // nodes that follow it.
            if (!isEmptyElement)
            {
                while (reader.Read())
                {
                    // The end tag is matched case-sensitively against TAG_NAME, while child names
                    // are compared in upper case.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                        break;
                    if (XmlNodeType.Element == reader.NodeType)
                        switch (reader.Name.ToUpper())
                        {
                            case "RECOVERYPREVSERVICE":
                                RecoveryprevserviceElement.GetFeedback(connection, reader, errorReader, parent);
                                break;
                        }
                }
            }
        }

        public static void AddToCollection(ref RecoveryprevservicesElement[] collection, RecoveryprevservicesElement newElement)
        {
            int oldSize = collection.Length;
            Array.Resize<RecoveryprevservicesElement>(ref collection, oldSize + 1);
            collection[oldSize] = newElement;
        }
    }

}
