/*
 * Writes one vehicleTypeWaitingTime XML element for each WAITING_TIMES row whose ISSUE_DATE lies
 * in the given date range, with the matching emergency category code when there is one. Attributes
 * whose column is NULL are left out. The waiting time comes from one of two columns, depending on
 * whether the end date is the last day of its month. The method returns true only when at least
 * one row was written.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class WaitingTimeElement
    {
        public const string TAG_NAME = "vehicleTypeWaitingTime";
        public const string TAG_ATTR_VEHICLETYPE = "vehicleType";
        public const string TAG_ATTR_EMERGENCYCATEGCODE = "emergencyCategCode";
        public const string TAG_ATTR_WAITINGTIME = "waitingTime";
        
        public static bool Exporter(XmlWriter reportWriter, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            bool result = false;

            using (OleDbCommand cmd = (OleDbCommand)Database.CreateCommand())
            {
                cmd.CommandText = 
                    @"SELECT WAITING_TIMES.ID, WAITING_TIMES.VEHICLE_TYPE, EMERGENCY_CATEGS.CODE,
                                        WAITING_TIMES.WAITING_TIME, WAITING_TIMES.WAITING_TIME_HALF_MONTH
                                    FROM WAITING_TIMES LEFT JOIN EMERGENCY_CATEGS ON WAITING_TIMES.EMERGENCY_CATEG_ID = EMERGENCY_CATEGS.ID
                                    WHERE WAITING_TIMES.ISSUE_DATE >= ? AND WAITING_TIMES.ISSUE_DATE <= ?";

                // The OleDb command uses positional "?" markers, so the start date must be added
                // before the end date; the parameter names play no part in the binding. Both dates
                // are cut to midnight first.
                cmd.Parameters.AddWithValue("START_DATE", XmlConvertorUtils.ConvertToDBValue(startDate.Date));
                cmd.Parameters.AddWithValue("END_DATE", XmlConvertorUtils.ConvertToDBValue(endDate.Date));

                using (OleDbDataReader rdWaitingTimes = (OleDbDataReader)Database.ExecuteReader(cmd))
                {
                    while (rdWaitingTimes.Read())
                    {
                        // Set on every row, so the result tells the caller whether anything was
                        // exported.
                        result = true;

                        reportWriter.WriteStartElement(TAG_NAME);
                        // Columns 1 to 4 follow the SELECT order: vehicle type, category code,
                        // full waiting time and half-month waiting time.
                        if (!rdWaitingTimes.IsDBNull(1))
                        {
                            reportWriter.WriteAttributeString(TAG_ATTR_VEHICLETYPE, rdWaitingTimes.GetString(1));
                        }
                        if (!rdWaitingTimes.IsDBNull(2))
                        {
                            reportWriter.WriteAttributeString(TAG_ATTR_EMERGENCYCATEGCODE, rdWaitingTimes.GetString(2));
                        }
                        // Moving back to day 1, adding a month and going back a day gives the last
                        // day of endDate's month. For an end day of 30 in a 30-day month the sides
                        // match and WAITING_TIME is used. For an end day of 15 they differ and
                        // WAITING_TIME_HALF_MONTH is used.
                        if (endDate.Date.Day == endDate.Date.AddDays(1 - endDate.Date.Day).AddMonths(1).AddDays(-1).Day)
                        {
                            if (!rdWaitingTimes.IsDBNull(3))
                            {
                                reportWriter.WriteAttributeString(TAG_ATTR_WAITINGTIME, XmlConvertorUtils.ConvertToString(rdWaitingTimes.GetDecimal(3)));
                            }
                        }
                        else
                        {
                            if (!rdWaitingTimes.IsDBNull(4))
                            {
                                reportWriter.WriteAttributeString(TAG_ATTR_WAITINGTIME, XmlConvertorUtils.ConvertToString(rdWaitingTimes.GetDecimal(4)));
                            }
                        }
                        reportWriter.WriteEndElement();
                    }
                }
            }
            return result;
        }
    }
}
