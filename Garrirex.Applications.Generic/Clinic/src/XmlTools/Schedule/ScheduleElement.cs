/*
 * Exports the schedule rows of one stencil number as schedule elements of an XML document.
 * Exporter fetches the rows through GetCollectionFromDB before writing anything, then writes each
 * row as one element and turns start and end times into seconds past midnight. GetCollectionFromDB
 * reads PHYSICIANS_SCHEDULE and grows its result array one row at a time with AddToCollection.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;


namespace Garrirex.Applications.Generic.XmlTools.Schedule
{
    class ScheduleElement
    {
        public const string TAG_NAME = "schedule";
        public const string TAG_ATTR_WEEK_TYPE = "weekType";
        public const string TAG_ATTR_WORK_DAY = "workDay";
        public const string TAG_ATTR_WORK_TYPE = "workType";
        public const string TAG_ATTR_START_TIME = "startTime";
        public const string TAG_ATTR_END_TIME = "endTime";
        public const string TAG_ATTR_VALID_FROM = "validFrom";
        public const string TAG_ATTR_VALID_TO = "validTo";

        public Int32? weekType=null;
        public Int32? workDay = null;
        /// <summary>
        /// Defaults to 1, so a row with a NULL WORK_TYPE still exports workType="1", whereas the
        /// other NULL fields leave their attribute out.
        /// </summary>
        public Int32? workType = 1;
        public DateTime? startTime = null; // 0 secunde la startTime.Date
        public DateTime? endTime = null; // 0 secunde la endTime.Date
        public DateTime? validFrom = null;
        public DateTime? validTo = null;

        /// <summary>
        /// Writes one schedule element per row returned for stencilNo on dataExport, leaving out
        /// the attributes of unset fields. Because the rows are fetched first, an exception from
        /// the read reaches the caller before any element of this call is written.
        /// </summary>
        public static void Exporter(XmlWriter scheduleWriter, OleDbConnection connection, DateTime dataExport, DateTime endDate, string stencilNo)
        {
            ScheduleElement[] schedules = GetCollectionFromDB(connection, dataExport, endDate, stencilNo);

            for (int i = 0; i < schedules.Length; i++)
            {
                scheduleWriter.WriteStartElement(TAG_NAME);
                if (schedules[i].weekType.HasValue)
                {
                    scheduleWriter.WriteAttributeString(TAG_ATTR_WEEK_TYPE, XmlConvertorUtils.ConvertToString(schedules[i].weekType));
                }
                if (schedules[i].workDay.HasValue)
                {
                    scheduleWriter.WriteAttributeString(TAG_ATTR_WORK_DAY, XmlConvertorUtils.ConvertToString(schedules[i].workDay));
                }
                if (schedules[i].workType.HasValue)
                {
                    scheduleWriter.WriteAttributeString(TAG_ATTR_WORK_TYPE, XmlConvertorUtils.ConvertToString(schedules[i].workType));
                }
                // Reused for both time conversions.
                TimeSpan ts;
                if (schedules[i].startTime.HasValue)
                {
                    // Subtracting the date part leaves the time of day: 08:30:00 gives 8*3600 +
                    // 30*60 = 30600 seconds. Convert.ToInt32 rounds a fractional second to the
                    // nearest integer, with ties going to the even number.
                    ts = schedules[i].startTime.Value.Subtract(schedules[i].startTime.Value.Date);
                    scheduleWriter.WriteAttributeString(TAG_ATTR_START_TIME, XmlConvertorUtils.ConvertToString(Convert.ToInt32(ts.TotalSeconds)));
                }
                if (schedules[i].endTime.HasValue)
                {
                    ts = schedules[i].endTime.Value.Subtract(schedules[i].endTime.Value.Date);
                    scheduleWriter.WriteAttributeString(TAG_ATTR_END_TIME, XmlConvertorUtils.ConvertToString(Convert.ToInt32(ts.TotalSeconds)));
                }
                if (schedules[i].validFrom.HasValue)
                {
                    scheduleWriter.WriteAttributeString(TAG_ATTR_VALID_FROM, XmlConvertorUtils.ConvertToString(schedules[i].validFrom));
                }

                if (schedules[i].validTo.HasValue)
                {
                    scheduleWriter.WriteAttributeString(TAG_ATTR_VALID_TO, XmlConvertorUtils.ConvertToString(schedules[i].validTo));
                }
                scheduleWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// Returns the schedule rows for stencilNo that are in force on dataExport: started on or
        /// before it and ending on or after it, or open-ended. Any error is logged and passed on,
        /// so a failed read never yields a short or empty schedule.
        /// </summary>
        public static ScheduleElement[] GetCollectionFromDB(OleDbConnection connection, DateTime dataExport, DateTime endDate, string stencilNo)
        {
            ScheduleElement[] result = new ScheduleElement[0];

            // Created outside the try, so a null connection throws here without being logged.
            OleDbCommand cmd = connection.CreateCommand();
            OleDbDataReader reader = null;
            try
            {
                cmd.CommandText = @"SELECT 
                                PS.WEEK_TYPE as column_0, 
                                PS.WORK_DAY AS column_1, 
                                PS.WORK_TYPE AS column_2, 
                                PS.START_TIME AS column_3,
                                PS.END_TIME AS column_4, 
                                PS.VALID_FROM as column_5, 
                                PS.VALID_TO AS column_6
                                FROM PHYSICIANS_SCHEDULE PS 
                                WHERE STENCIL_NO = ? AND PS.VALID_FROM <= ? AND (PS.VALID_TO >= ? OR PS.VALID_TO IS NULL) ";
                // OleDb binds positionally, so dataExport is added twice, once for the VALID_FROM
                // test and once for the VALID_TO test. A row starting on the export day with a
                // NULL VALID_TO is included.
                cmd.Parameters.AddWithValue("STENCIL_NO", stencilNo);
                cmd.Parameters.AddWithValue("VALID_FROM", dataExport);
                cmd.Parameters.AddWithValue("VALID_TO", dataExport);

                // The shared Database is opened on demand before the query runs.
                if (!Database.IsOpen)
                {
                    Database.Open();
                }

                reader = cmd.ExecuteReader();

                if (reader != null)
                {
                    while (reader.Read())
                    {
                        ScheduleElement newElement = new ScheduleElement();
                        if (!reader.IsDBNull(0))
                        {
                            // Convert.ToInt32 over GetValue accepts any numeric column type, where
                            // GetInt32 would require an Int32 column.
                            newElement.weekType = Convert.ToInt32(reader.GetValue(0));
                        }
                        if (!reader.IsDBNull(1))
                        {
                            newElement.workDay = Convert.ToInt32(reader.GetValue(1));
                        }
                        if (!reader.IsDBNull(2))
                        {
                            // When WORK_TYPE is NULL this is skipped and the default of 1 remains.
                            newElement.workType = Convert.ToInt32(reader.GetValue(2));
                        }
                        if (!reader.IsDBNull(3))
                        {
                            newElement.startTime = reader.GetDateTime(3);
                        }
                        if (!reader.IsDBNull(4))
                        {
                            newElement.endTime = reader.GetDateTime(4);
                        }
                        if (!reader.IsDBNull(5))
                        {
                            newElement.validFrom = reader.GetDateTime(5);
                        }
                        if (!reader.IsDBNull(6))
                        {
                            newElement.validTo = reader.GetDateTime(6);
                        }
                        AddToCollection(ref result, newElement);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteError(ex.Message);
                throw;
            }
            finally
            {
                // The reader is closed and the command disposed whether the read succeeded or
                // threw.
                if (reader != null)
                {
                    reader.Close();
                }
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
            return result;
        }

       

        /// <summary>
        /// Grows the array by one per call and copies it each time: a 3-element array becomes
        /// length 4, with newElement at index 3.
        /// </summary>
        public static void AddToCollection(ref ScheduleElement[] collection, ScheduleElement newElement)
        {
            int oldSize = collection.Length;
            Array.Resize(ref collection, oldSize + 1);
            collection[oldSize] = newElement;
        }
    }
}
