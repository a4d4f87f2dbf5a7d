/*
 * Wraps the invoice output in a single facturi element. It opens the element, lets
 * NhpFacturaElement write the contents using the same connection, dates and parent, closes the
 * element, and returns that call's integer unchanged.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport
{
    public class NhpFacturiElement
    {
        public const string TAG_NAME = "facturi";

        public static int Exporter(XmlWriter reportWriter, OleDbConnection connection,
                                      DateTime startDate, DateTime endDate,
                                      NhpCJReportReportElement	parent)
        {
            int convention = 0;

            reportWriter.WriteStartElement(TAG_NAME);

            convention = NhpFacturaElement.Exporter(reportWriter, connection, startDate, endDate, parent);

            reportWriter.WriteEndElement();
            return convention;
        }
    }
}
