/*
 * Writes the services wrapper of a laboratory report, totals tariff values for one service type,
 * and reads service feedback. Exporter and GetFeedback pass each inner element to
 * LabsServiceElement, while GetValues runs one aggregate query on the shared connection.
 * AddToCollection grows an array of these elements one item at a time.
 */
using System.Xml;
using System.Data.OleDb;
using System;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
	public class LabsServicesElement
	{
		public  const string TAG_NAME = "services";
		public  const string TAG_ATTR_STATE_ = "state";
        public  const string STATE_COLUMN_NAME = "IS_VALID";

        /// <summary>
        /// Although nullable, this field starts as false rather than null.
        /// </summary>
        public bool? isValid = false;

        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, LabsReportElement parent)
        {
            reportWriter.WriteStartElement(TAG_NAME);

            LabsServiceElement.Exporter(reportWriter, connection, startDate, endDate, parent);

            reportWriter.WriteEndElement();

        }

        /// <summary>
        /// Sums tariff times quantity for services of the given service type dated between the two
        /// dates, both ends included, that have no NHP_ID. A missing tariff counts as 0, and no
        /// matching rows gives 0.0. For example, 12.5 × 2 plus a null tariff × 3 yields 25.
        /// </summary>
        public static double GetValues(OleDbConnection connection, DateTime startDate, DateTime endDate, int serviceType)
        {
            double retval = 0.0;
            using (OleDbCommand cmd = connection.CreateCommand())
            {
                Database.SetupTransaction(cmd);
                cmd.CommandText = "SELECT SUM(iif(isnull(LABORATORY_SERVICE_TARIFF),0,LABORATORY_SERVICE_TARIFF) * QUANTITY) AS totalAnalisysValue " +
                                    "FROM PID_PARACLINIC_SERVICES INNER JOIN LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID " +
                                    "WHERE SERVICE_DATE >= ? AND SERVICE_DATE <= ? AND PID_PARACLINIC_SERVICES.NHP_ID IS NULL AND LABORATORIES_SERVICES.SERVICE_TYPE = ?";

                // Parameters bind by position, so this order must follow the three question marks:
                // start date, end date, then service type.
                cmd.Parameters.AddWithValue("startDate", startDate);
                cmd.Parameters.AddWithValue("endDate", endDate);
                cmd.Parameters.AddWithValue("serviceType", serviceType);

                object val = cmd.ExecuteScalar();
                if (!DBNull.Value.Equals(val))
                {
                    retval = Convert.ToDouble(val);
                }

                return retval;
            }

        }

        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, LabsReportingErrorElement errorReader, LabsReportElement parent)
        {
            if (!reader.IsEmptyElement)
            {
                while (reader.Read())
                {

                    if ((XmlNodeType.EndElement == reader.NodeType) && (reader.Name == TAG_NAME))
                        break;
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "SERVICE":
                                // Keeps calling LabsServiceElement.GetFeedback until the reader
                                // rests on an end element or the input ends, so each call must
                                // move the reader forward for this loop to finish.
                                while ((XmlNodeType.EndElement != reader.NodeType) && !reader.EOF)
                                    LabsServiceElement.GetFeedback(connection, reader, errorReader, parent);
                                break;

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Array.Resize allocates a new array one item longer and copies the old items, which is
        /// why the parameter is ref. For example, a length-3 array becomes length 4 with the new
        /// element at index 3. A null collection throws when Length is read.
        /// </summary>
        public static void AddToCollection(ref LabsServicesElement[] collection, LabsServicesElement newElement)
        {
            int size = collection.Length;
            Array.Resize<LabsServicesElement>(ref collection, size + 1);
            collection[size] = newElement;
        }

	}



}
