/*
 * Writes one items element for an order and fills it by calling the item exporters in a fixed
 * order: drugs, active substances, medical devices, medical tests and then goods. Each exporter
 * gets the same connection, dates and parent order.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpOrderReport
{
	public class NhpOrderItemElement
	{
        public const string TAG_NAME = "items";

		public static void Exporter(XmlWriter reportWriter, OleDbConnection connection,
		                              DateTime startDate, DateTime endDate,
		                              NhpOrderElement	parent
			)
		{
			reportWriter.WriteStartElement( TAG_NAME );

			// Child elements appear in the XML in call order, so reordering these calls changes
			// the layout of the document.
			NhpOrderItemDrug.Exporter( reportWriter, connection, startDate, endDate, parent );
            NhpOrderItemActiveSubstance.Exporter(reportWriter, connection, startDate, endDate, parent);
			NhpOrderItemMedicalDevice.Exporter( reportWriter, connection, startDate, endDate, parent );
			NhpOrderItemMedicalTest.Exporter( reportWriter, connection, startDate, endDate, parent );

            NhpOrderItemGood.Exporter(reportWriter, connection, startDate, endDate, parent);
			
			reportWriter.WriteEndElement();
		}
	}
}
