/*
 * Wraps the person entries of a report in a "persons" element. Exporter opens the element, passes
 * the writer, connection, dates and parent to NhpPersonElement.Exporter, and then closes the
 * element.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
	public class NhpPersonsElement
	{
		public const string TAG_NAME = "persons";

		public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, NhpReportReportElement parent)
		{
			reportWriter.WriteStartElement(TAG_NAME);
			NhpPersonElement.Exporter(reportWriter, connection, startDate, endDate, parent);
			reportWriter.WriteEndElement();
		}

		/// <summary>
		/// Appends by growing the array by one slot, so the collection must not be null.
		/// </summary>
		public static void AddToCollection(ref NhpPersonsElement[] collection, NhpPersonsElement newElement)
		{
			int newIndex = collection.Length;
			Array.Resize(ref collection, newIndex + 1);
			collection[newIndex] = newElement;
		}
	}
}
