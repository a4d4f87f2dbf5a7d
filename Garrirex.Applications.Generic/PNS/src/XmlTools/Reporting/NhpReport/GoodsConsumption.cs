/*
 * Writes the goods-consumption entries of one NHP person into an XML report. Exporter asks
 * GetCollectionFromDB for the rows that match the person's PID, NHP code and category code within
 * the date range. It then writes one GoodsConsumption element per row, with attributes only for
 * values that are present, and lets Good.Exporter fill each element's children.
 * GetCollectionFromDB grows its result array one row at a time through AddToCollection.
 */
using System;
using System.Data.OleDb;
using System.Text;
using System.Xml;

using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
    public class GoodsConsumption
    {
        public const string TAG_NAME = "GoodsConsumption";
        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_CATEGORYCODE = "categoryCode";
        public const string TAG_ATTR_CONSUMPTIONDATE = "consumptionDate";
        public const string TAG_ATTR_APPID = "AppID";

        public string code;
        public string categoryCode;
        public DateTime? consumptionDate = null;
        /// <summary>
        /// Holds g.id from the query; it is read as a 32-bit integer, widened to long, and written
        /// as the AppID attribute.
        /// </summary>
        public long? appID = null;

        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, NhpPersonElement parent)
        {
            GoodsConsumption[] goods = GetCollectionFromDB(connection, startDate, endDate, parent);
            // An empty array, whether from a null connection, no matching rows or a failed query,
            // writes no elements at all.
            for (int i = 0; i < goods.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME);
                {
                    if (goods[i].code != null)
                    {
                        reportWriter.WriteAttributeString(TAG_ATTR_CODE, goods[i].code);
                    }
                    if (goods[i].categoryCode != null)
                    {
                        reportWriter.WriteAttributeString(TAG_ATTR_CATEGORYCODE, goods[i].categoryCode);
                    }
                    if (goods[i].consumptionDate.HasValue)
                    {
                        reportWriter.WriteAttributeString(TAG_ATTR_CONSUMPTIONDATE, XmlConvertorUtils.ConvertToString(goods[i].consumptionDate));
                    }
                    if (goods[i].appID.HasValue)
                    {
                        reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(goods[i].appID));
                    }
                    // Called while the GoodsConsumption element is still open, so whatever
                    // Good.Exporter writes lands inside it, after the attributes.
                    Good.Exporter(reportWriter, connection, startDate, endDate, goods[i]);
                }
                reportWriter.WriteEndElement();
            }
        }// end of method Exporter


        /// <summary>
        /// Returns an empty array rather than null when the connection is null. When the query
        /// fails, the error is logged by message only and the rows read before the failure are
        /// returned, so callers cannot tell a failure from an empty result.
        /// </summary>
        public static GoodsConsumption[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, NhpPersonElement parent)
        {
            GoodsConsumption[] result = new GoodsConsumption[0];

            if (connection == null)
            {
                return result;
            }

            using (OleDbCommand sqlCommand = connection.CreateCommand())
            {
                Database.SetupTransaction(sqlCommand);
                try
                {
                    // The BETWEEN test includes both startDate and endDate; rows are filtered by
                    // the parent's NHP code, category code and PID rather than by ids.
                    sqlCommand.CommandText = "select \r\n\t                                        g.id, \r\n\t                                        n.code, \r\n\t                                        nc.code, \r\n\t                                        g.consumption_date \r\n                                        from goods_consumption g \r\n                                        INNER join NHPS n on g.nhp_id = n.id\r\n                                        INNER join NHP_CATEGORIES nc on g.nhp_category_id = nc.id \r\n                                        INNER JOIN PERSONS P ON g.PERSON_ID = P.PERSON_ID\r\n                                    WHERE g.consumption_date between ? and ?\r\n                                    AND n.code = ?\r\n                                    AND nc.code = ?\r\n                                    AND p.PID = ?";

                    OleDbDataReader sqlReader = null;
                    try
                    {
                        // OleDb ignores these parameter names and binds by position, so the five
                        // values must stay in the order of the ? marks: start, end, NHP code,
                        // category code, PID.
                        sqlCommand.Parameters.AddWithValue("startFrom", startDate);
                        sqlCommand.Parameters.AddWithValue("endTo", endDate);
                        sqlCommand.Parameters.AddWithValue("nhpId", parent.nhpCode);
                        sqlCommand.Parameters.AddWithValue("catId", parent.categoryCode);
                        sqlCommand.Parameters.AddWithValue("pid", parent.cnp);
                        sqlReader = sqlCommand.ExecuteReader();

                        if (sqlReader != null)
                        {
                            while (sqlReader.Read())
                            {
                                GoodsConsumption row = new GoodsConsumption();

                                // Columns are read by position in SELECT order (g.id, n.code,
                                // nc.code, g.consumption_date); a DBNull value leaves the field
                                // null.
                                if (!sqlReader.IsDBNull(0))
                                {
                                    row.appID = sqlReader.GetInt32(0);
                                }
                                if (!sqlReader.IsDBNull(1))
                                {
                                    row.code = sqlReader.GetString(1);
                                }
                                if (!sqlReader.IsDBNull(2))
                                {
                                    row.categoryCode = sqlReader.GetString(2);
                                }
                                if (!sqlReader.IsDBNull(3))
                                {
                                    row.consumptionDate = sqlReader.GetDateTime(3);
                                }

                                GoodsConsumption.AddToCollection(ref result, row);
                            }// end of while (sqlReader.Read())
                        }
                    }
                    catch (Exception caughtException)
                    {
                        Log.WriteError(caughtException.Message);
                    }
                    finally
                    {
                        if (sqlReader != null)
                        {
                            // Close failures are logged instead of thrown, so they cannot replace
                            // an earlier error or lose the collected rows.
                            try
                            {
                                sqlReader.Close();
                            }
                            catch (Exception caughtException)
                            {
                                Log.WriteError(caughtException.Message);
                            }
                        }
                    }
                }
                finally
                {
                    try
                    {
                        sqlCommand.Parameters.Clear();
                        sqlCommand.Dispose();
                    }
                    catch (Exception caughtException)
                    {
                        Log.WriteError(caughtException.Message);
                    }
                }
            }// end of using (OleDbCommand sqlCommand = connection.CreateCommand())
            return result;
        }// end of method GetCollectionFromDB

        /// <summary>
        /// Copies the array into one that is a single slot longer and stores the new element last.
        /// For a collection of length 3, the array becomes length 4 with the element at index 3.
        /// Each call copies all earlier entries.
        /// </summary>
        public static void AddToCollection(ref GoodsConsumption[] collection, GoodsConsumption newElement)
        {
            int size = collection.Length;
            Array.Resize<GoodsConsumption>(ref collection, size + 1);
            collection[size] = newElement;
        }
    }// end of class GoodsConsumption
}
