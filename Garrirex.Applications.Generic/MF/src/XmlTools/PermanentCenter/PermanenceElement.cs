/*
 * Writes a physician's permanent-center service entries for a date range into an XML report.
 * Exporter queries PERMANENT_CENTER for the physician, for the given contract or no contract, and
 * for an inclusive date range. It then writes one permanence element per row carrying the service
 * date and worked hours. PersonElement.Exporter nests further data inside each element, keyed by
 * the row's ID.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.PermanentCenter
{
    public class PermanenceElement
    {
        public const string TAG_NAME = "permanence";

        public const string TAG_ATTR_SERVICEDATE = "serviceDate";
        public const string TAG_ATTR_WORKEDHOURS = "workedHours";

        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection,
            DateTime startDate, DateTime endDate, int physicianId, int contractId, ReportElement parent)
        {
            using (OleDbCommand command = connection.CreateCommand())
            {
                Database.SetupTransaction(command);
                // Rows with a NULL CONTRACT_ID are included for any contractId. Both date bounds
                // are inclusive.
                command.CommandText = @"SELECT
                                        PERMANENT_CENTER.ID,
                                        PERMANENT_CENTER.SERVICE_DATE,
                                        PERMANENT_CENTER.SERVICE_HOURS
                                    FROM PERMANENT_CENTER
                                    WHERE (PERMANENT_CENTER.PHYSICIAN_ID = ?)
                                        AND (PERMANENT_CENTER.CONTRACT_ID = ? OR PERMANENT_CENTER.CONTRACT_ID IS NULL)
                                        AND (PERMANENT_CENTER.SERVICE_DATE >= ?)
                                        AND (PERMANENT_CENTER.SERVICE_DATE <= ?)";
                // OleDb binds these by position, so they must stay in the order of the ? markers:
                // physician, contract, start date, end date.
                command.Parameters.AddWithValue("physicianId", physicianId);
                command.Parameters.AddWithValue("contractId", contractId);
                command.Parameters.AddWithValue("startDate", startDate);
                command.Parameters.AddWithValue("endDate", endDate);
                using (OleDbDataReader reader = command.ExecuteReader())
                {
                    int? personId;
                    while (reader.Read())
                    {
                        // Reset on every row so that a NULL ID does not reuse the previous row's
                        // value.
                        personId = null;
                        if (!reader.IsDBNull(reader.GetOrdinal("ID")))
                        {
                            personId = reader.GetInt32(reader.GetOrdinal("ID"));
                        }
                        reportWriter.WriteStartElement(TAG_NAME);
                        // NULL columns omit their attribute rather than writing an empty one.
                        // Attributes must be written before the nested export below, because
                        // XmlWriter does not accept attributes after child content.
                        if (!reader.IsDBNull(reader.GetOrdinal("SERVICE_DATE")))
                        {
                            reportWriter.WriteAttributeString(TAG_ATTR_SERVICEDATE,
                                XmlConvertorUtils.ConvertToString(reader.GetDateTime(reader.GetOrdinal("SERVICE_DATE"))));
                        }
                        if (!reader.IsDBNull(reader.GetOrdinal("SERVICE_HOURS")))
                        {
                            reportWriter.WriteAttributeString(TAG_ATTR_WORKEDHOURS,
                                XmlConvertorUtils.ConvertToString(reader.GetInt32(reader.GetOrdinal("SERVICE_HOURS"))));
                        }
                        if (personId.HasValue)
                        {
                            // Called before WriteEndElement so its output becomes a child of this
                            // permanence element; the row's ID is passed as the personId argument.
                            PersonElement.Exporter(reportWriter, connection, personId.Value, parent);
                        }
                        reportWriter.WriteEndElement();
                    }
                }
            }
        }
    }
}
