/*
 * Writes the holidays element of a schedule export and places inside it whatever
 * HolidayElement.Exporter writes for the given dates and stencil number.
 */
using System.Xml;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools.Schedule
{
	/// <summary>
	/// Descrie o santoare(colectie). Contine HolidayElement
	/// </summary>
	class HolidaysElement
	{
		public const string TAG_NAME = "holidays";

		public static void Exporter( XmlWriter scheduleWriter, OleDbConnection connection, System.DateTime exportDate, System.DateTime endDate, string stencilNo )
		{
			scheduleWriter.WriteStartElement( HolidaysElement.TAG_NAME );

			HolidayElement.Exporter( scheduleWriter, connection, exportDate, endDate, stencilNo );

			scheduleWriter.WriteEndElement();
		}
	}
}
