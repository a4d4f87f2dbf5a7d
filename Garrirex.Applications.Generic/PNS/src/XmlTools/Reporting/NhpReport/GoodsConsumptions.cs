/*
 * Wraps everything GoodsConsumption writes for one person in a single GoodsConsumptions element,
 * which is written even when nothing is emitted inside it.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.Xml;
using Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
	public class GoodsConsumptions
	{
        public const string TAG_NAME = "GoodsConsumptions";

		public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate,

            NhpPersonElement parent)
        {
			reportWriter.WriteStartElement(TAG_NAME);
			GoodsConsumption.Exporter(reportWriter, connection, startDate, endDate, parent);
			reportWriter.WriteEndElement();
        }
	}
}
