using System.Xml;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools.Schedule
{
	/// <summary>
	/// The schedules of one physician (collection). Holds ScheduleElement entries.
	/// </summary>
	class SchedulesElement
	{
		public const string TAG_NAME = "schedules";

		/// <summary>
		/// Writes one schedules element and lets ScheduleElement fill it with the schedules of the
		/// stencil number in force on the export date.
		/// </summary>
		public static void Exporter( XmlWriter scheduleWriter, OleDbConnection connection, System.DateTime exportDate, System.DateTime endDate, string stencilNo )
		{
			scheduleWriter.WriteStartElement( SchedulesElement.TAG_NAME );

			ScheduleElement.Exporter( scheduleWriter, connection, exportDate, endDate, stencilNo );

			scheduleWriter.WriteEndElement();
		}
	}
}
