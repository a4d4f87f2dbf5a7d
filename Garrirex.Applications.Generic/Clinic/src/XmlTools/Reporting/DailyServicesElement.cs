/*
 * Handles the daily-services section of a report exchange. Exporter wraps the output of
 * DailyServiceElement.Exporter in a dailyServices element. GetHspTotalValue sums tariff times
 * quantity over a date range. GetFeedback walks a dailyServices response and hands each
 * dailyService child to DailyServiceElement.GetFeedback. AddToCollection grows an array by one
 * element.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{	
	/// <summary>
	/// Descrie linia de servicii pentru raportare.
	/// </summary>

	public class DailyServicesElement
	{
		public const string TAG_NAME = "dailyServices";

        public const string TAG_ATTR_STATE_ = "state"; 

        public System.Nullable<Boolean> state = false;

        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {   
            // The start and end calls stay paired around the child export, so the child elements
            // nest inside dailyServices.
            reportWriter.WriteStartElement(DailyServicesElement.TAG_NAME);  

                DailyServiceElement.Exporter(reportWriter, connection, startDate, endDate,parent);
                        
            reportWriter.WriteEndElement();
        } 
        public static System.Nullable<double> GetHspTotalValue(OleDbConnection connection, DateTime startDate, DateTime endDate)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            System.Nullable<double> hsptValue = null;
            try
            {
                // Both date bounds are inclusive, and a missing tariff counts as 0. For example,
                // one row with tariff 10 and quantity 3 and another with a null tariff and
                // quantity 5 give 10×3 + 0×5 = 30.
                dbCmd.CommandText = "SELECT SUM(IIF(ISNULL(TARIFF),0,TARIFF) * QUANTITY) AS hspValue \r\n" +
                                    "                                        FROM PID_DAILY_SERVICES_LIST \r\n" +
                                    "                                        WHERE DATE >= ? AND DATE <= ? ";
                dbCmd.Parameters.AddWithValue("startDate", startDate);
                dbCmd.Parameters.AddWithValue("endDate", endDate);

                // Any exception from the query or from the cast of the scalar to double? is logged
                // and leaves the result null, so the caller gets null on failure.
                hsptValue = (double?)dbCmd.ExecuteScalar();
            }
            catch (Exception ex)
            {
                Log.WriteError(ex.Message);
            }
            finally
            {
                // Errors during cleanup are logged as well, so disposing the command does not stop
                // the computed value from being returned.
                try
                {
                    dbCmd.Parameters.Clear();
                    dbCmd.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }

            return hsptValue;
        }
        
        /// <summary>
        /// Se citesc raspunsurile primite
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            // An empty dailyServices element has no children and no end tag, so reading is
            // skipped.
            if (!reader.IsEmptyElement)
            {
                while (reader.Read())
                {
                    // Reading stops at the dailyServices end tag. This name is compared with exact
                    // case, while child names are upper-cased.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                    {
                        return;
                    }

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "DAILYSERVICE":

                                // Calls DailyServiceElement.GetFeedback repeatedly until the
                                // reader is on an end element or the input ends. The loop depends
                                // on that method advancing the reader on each call.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {				
                                    DailyServiceElement.GetFeedback(connection, reader, errorReader, parent);
                                }
                                
                                break;
                        }
                    }
                }
            }
        }

        public static void AddToCollection(ref DailyServicesElement[] collection, DailyServicesElement newElement)
        {
            // Array.Resize creates a larger array and replaces the reference, which is why the
            // parameter is ref. For example, an array of length 2 becomes length 3 and newElement
            // goes to index 2.
            int colLength = collection.Length;
            Array.Resize<DailyServicesElement>(ref collection, colLength + 1);
            collection[colLength] = newElement;
        }
	}
}
