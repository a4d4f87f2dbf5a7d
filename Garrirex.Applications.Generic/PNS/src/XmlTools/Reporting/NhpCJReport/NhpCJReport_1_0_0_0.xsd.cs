/*
 * Writes an ops wrapper element around the op elements of one report and returns how many op
 * elements were written inside it.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport;
using System.Xml;
using Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport
{
    public class NhpOPsElement
    {
        public const string TAG_NAME = "ops";

		public static int Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, NhpCJReportReportElement parent)
        {
			int ret = 0;
			reportWriter.WriteStartElement(TAG_NAME);
			// The count comes straight from NhpOPElement.Exporter, so it is zero when no payment
			// orders match.
			ret = NhpOPElement.Exporter(reportWriter, connection, startDate, endDate, parent);
			reportWriter.WriteEndElement();
			return ret;
        }
    }
}
