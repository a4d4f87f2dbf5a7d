/*
 * Reads a physician's holidays from PHYSICIANS_HOLIDAYS and writes each one as a holiday element
 * into the schedule XML the caller is building. Exporter runs one parameterized query on the given
 * connection. It fills a HolidayElement per row as a holder between the reader and the writer. The
 * writer must already be inside the parent element, since only child elements are written here.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Schedule
{
    /// <summary>
    /// One row of PHYSICIANS_HOLIDAYS, written out as a holiday element whose attributes are
    /// emitted only for non-null fields.
    /// </summary>
    class HolidayElement
    {
        public const string TAG_NAME = "holiday";
        public const string TAG_ATTR_FROM_DATE = "fromDate";
        public const string TAG_ATTR_END_DATE = "endDate";
        public const string TAG_ATTR_NOTE = "note";

        public DateTime? fromDate = null;
        public DateTime? endDate = null;
        public string note = null;

        /// <summary>
        /// Writes one holiday element per holiday of the stencil number that overlaps the period
        /// from exportDate to endDate. The caller owns the surrounding element.
        /// </summary>
        public static void Exporter(XmlWriter scheduleWriter, OleDbConnection connection, DateTime exportDate, DateTime endDate, string stencilNo)
        {
            using (OleDbCommand cmd = connection.CreateCommand())
            {
                Database.SetupTransaction(cmd);
                // A holiday from the 10th to the 20th, exported for the 15th to the 31st, matches
                // because 10 <= 31 and 20 >= 15; a holiday ending on the 14th does not.
                cmd.CommandText = "SELECT FROM_DATE, END_DATE, HOLIDAY_NOTE FROM PHYSICIANS_HOLIDAYS WHERE STENCIL_NO = ? AND FROM_DATE <= ? AND END_DATE >= ? ORDER BY FROM_DATE";
                // OleDb binds the ? markers by position, not by name, so these three adds must
                // keep the markers' order; FROM_DATE is compared with endDate and END_DATE with
                // exportDate.
                cmd.Parameters.AddWithValue("STENCIL_NO", stencilNo);
                cmd.Parameters.AddWithValue("FROM_DATE", endDate);
                cmd.Parameters.AddWithValue("END_DATE", exportDate);
                using (OleDbDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        HolidayElement holiday = new HolidayElement();
                        // The DBNull checks are needed because GetDateTime and GetString throw on
                        // a null field.
                        if (!reader.IsDBNull(0)) holiday.fromDate = reader.GetDateTime(0);
                        if (!reader.IsDBNull(1)) holiday.endDate = reader.GetDateTime(1);
                        if (!reader.IsDBNull(2)) holiday.note = reader.GetString(2);

                        // Each row yields one closed element, even when it has no attributes.
                        scheduleWriter.WriteStartElement(TAG_NAME);
                        if (holiday.fromDate.HasValue)
                            scheduleWriter.WriteAttributeString(TAG_ATTR_FROM_DATE, XmlConvertorUtils.ConvertToString(holiday.fromDate));
                        if (holiday.endDate.HasValue)
                            scheduleWriter.WriteAttributeString(TAG_ATTR_END_DATE, XmlConvertorUtils.ConvertToString(holiday.endDate));
                        if (holiday.note != null)
                            scheduleWriter.WriteAttributeString(TAG_ATTR_NOTE, holiday.note);
                        scheduleWriter.WriteEndElement();
                    }
                }
            }
        }
    }
}
