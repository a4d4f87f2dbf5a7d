/*
 * Wraps the entries written by WaitingTimeElement.Exporter in a waitingTime element, which is
 * written even when empty, and returns whether any entry was added; the dates and parent pass
 * through unchanged.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Data.OleDb;
using System.Xml.Schema;



namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
	public class WaitingTimesElement
	{
		#region Constants
		public const string TAG_NAME = "waitingTime";
		#endregion

        #region Public and Static methods

		public static bool Exporter(XmlWriter reportWriter, DateTime startDate, DateTime endDate, ReportElement parent)
        {
			bool somethingAdded = false;

			reportWriter.WriteStartElement( TAG_NAME );

			somethingAdded |= WaitingTimeElement.Exporter( reportWriter, startDate, endDate, parent );
			
			reportWriter.WriteEndElement();

			return somethingAdded;
        }

		#endregion
	}
}
