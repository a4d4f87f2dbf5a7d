/*
 * Wraps the items of one prescription in a drugs element. It opens the element, lets
 * ItemElement.Exporter write the children for the same connection, date range and parent, then
 * closes it, so an empty drugs element still appears when ItemElement writes nothing.
 */
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Generic.XmlTools;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
    {
    internal class DrugsElement
        {
        public const string TAG_NAME = "drugs";


        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, System.DateTime startDate, System.DateTime endDate, PrescriptionElement parent)
            {
            reportWriter.WriteStartElement(TAG_NAME);              
            ItemElement.Exporter(reportWriter, connection, startDate, endDate, parent);
            reportWriter.WriteEndElement();
            }
        }
    }
