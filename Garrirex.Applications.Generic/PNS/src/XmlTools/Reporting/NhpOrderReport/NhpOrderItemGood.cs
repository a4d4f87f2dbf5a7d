/*
 * Exports the goods of one order as XML. GetCollectionFromDB reads the order's medical supply rows
 * through a parameterised query into an array of NhpOrderItemGood, and Exporter writes one good
 * element for each entry. Each instance holds one row; its nullable fields stay null when the
 * column is DB null, and Exporter writes an attribute only for fields that are set.
 * AddToCollection grows the array one entry at a time while the reader advances. Read errors are
 * logged rather than thrown, so callers receive whatever rows were read before a failure.
 */
using System;
using System.Data;
using System.Xml;
using System.Windows.Forms;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpOrderReport
{
    public class NhpOrderItemGood
    {
        public const string TAG_NAME = "good";

        public const string TAG_ATTR_NO = "no";
        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_NAME = "name";
        public const string TAG_ATTR_QTY = "orderedQuantity";
        public const string TAG_ATTR_REPORTED_STOCK = "reportedStock";
        public const string TAG_ATTR_AMBULATORY = "ambulatory";
		public const string TAG_ATTR_APPID = "AppID";
		
        /// <summary>
        /// no and appId are both filled from the view's ID column, so they either hold the same
        /// value or are both null.
        /// </summary>
        public long? no = null;
        public string code;
		public string name;
		public decimal? qty = null;
        public decimal? reportedStock = null;
        public bool? ambulatory = null;
		public long? appId = null;

        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection,
                                      DateTime startDate, DateTime endDate,
                                      NhpOrderElement parent
            )
        {
            NhpOrderItemGood[] collection;
            collection = GetCollectionFromDB(connection, startDate, endDate, parent);

            // Entries are written in the order the reader returned them, and the query has no
            // ORDER BY, so the database decides that order.
            for (int i = 0; i < collection.Length; ++i)
            {
                reportWriter.WriteStartElement(TAG_NAME);

                // Attributes are written in a fixed order and only for fields that are set, so a
                // row whose columns are all null still produces an empty good element.
                if (collection[i].no != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_NO, Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(collection[i].no));
                }

                if (collection[i].code != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, collection[i].code);
                }

                if (collection[i].name != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_NAME, collection[i].name);
                }

                if (collection[i].qty != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_QTY, Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(collection[i].qty));
                }

                if (collection[i].reportedStock != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORTED_STOCK, Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(collection[i].reportedStock));
                }

                if (collection[i].ambulatory != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_AMBULATORY, Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(collection[i].ambulatory));
                }

                if (collection[i].appId != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(collection[i].appId));
                }

                reportWriter.WriteEndElement();
            }
        }


        public static NhpOrderItemGood[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, NhpOrderElement parent)
        {
            NhpOrderItemGood[] collection = new NhpOrderItemGood[0];
            // With no connection the empty array is returned, and Exporter then writes no good
            // elements.
            if (connection == null) return collection;

            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
            try
            {
                // DISTINCT collapses rows that are identical in all six selected columns. The
                // single ? placeholder is bound to the parent's order ID below.
                dbCmd.CommandText = @" SELECT DISTINCT
                                                dbo.VIEW_NHP_ORDER_MEDICAL_SUPPLIES.ID, 
                                                dbo.MEDICAL_SUPPLIES.CODE, 
                                                dbo.MEDICAL_SUPPLIES.DESCRIPTION,         dbo.VIEW_NHP_ORDER_MEDICAL_SUPPLIES.QUANTITY, 
                                                dbo.VIEW_NHP_ORDER_MEDICAL_SUPPLIES.EXISTING,         dbo.VIEW_NHP_ORDER_MEDICAL_SUPPLIES.ORDER_TYPE  FROM dbo.VIEW_NHP_ORDER_MEDICAL_SUPPLIES INNER JOIN  dbo.MEDICAL_SUPPLIES ON dbo.VIEW_NHP_ORDER_MEDICAL_SUPPLIES.MEDICAL_SUPPLY_ID = dbo.MEDICAL_SUPPLIES.ID  WHERE (dbo.VIEW_NHP_ORDER_MEDICAL_SUPPLIES.ORDER_ID = ?)";

                OleDbDataReader dbReader = null;
                try
                {
                    // OleDb binds ? placeholders by position, so the parameter name is ignored and
                    // only the order of the Add calls matters.
                    dbCmd.Parameters.AddWithValue("orderId", parent.orderId);

                    dbReader = dbCmd.ExecuteReader();
                    if (dbReader != null)
                        while (dbReader.Read())
                        {
                            NhpOrderItemGood newElement = new NhpOrderItemGood();

                            if (!dbReader.IsDBNull(0))
                            {
                                newElement.no = dbReader.GetInt64(0);
								newElement.appId = dbReader.GetInt64(0);
                            }

                            if (!dbReader.IsDBNull(1))
                            {
                                newElement.code = dbReader.GetString(1);
                            }
                            if (!dbReader.IsDBNull(2))
                            {
								newElement.name = dbReader.GetString(2);
                            }
                            if (!dbReader.IsDBNull(3))
                            {
                                newElement.qty = dbReader.GetDecimal(3);
                            }
                            if (!dbReader.IsDBNull(4))
                            {
                                newElement.reportedStock = dbReader.GetDecimal(4);
                            }
                            if (!dbReader.IsDBNull(5))
                            {
                                // An ORDER_TYPE of "1" gives true and any other non-null string
                                // gives false. A null leaves ambulatory null, so no ambulatory
                                // attribute is written.
                                newElement.ambulatory = (dbReader.GetString(5) == "1");
                            }

                            AddToCollection(ref collection, newElement);
                        }
                }
                catch (Exception exceptionInScope)
                {
                    // Any failure while executing or reading is logged and swallowed. The rows
                    // added so far are still returned, and no exception reaches the caller.
                    Log.WriteError(exceptionInScope.Message);
                }
                finally
                {
                    // Closing happens in its own try, so a failure here is logged and does not
                    // replace the outcome of the read.
                    if (dbReader != null) try { dbReader.Close(); } catch (Exception exceptionInFinally) { Log.WriteError(exceptionInFinally.Message); };
                }
            }
            finally
            {
                try
                {
                    dbCmd.Parameters.Clear();
                    dbCmd.Dispose();
                }
                catch (Exception exceptionInFinally)
                {
                    Log.WriteError(exceptionInFinally.Message);
                }
            }
            return collection;
        }

        public static void AddToCollection(ref NhpOrderItemGood[] collection, NhpOrderItemGood newElement)
        {
            // Each call copies the entries into a new array one longer. For example, with a
            // length-2 array newIndex is 2, the array becomes length 3 and the element lands at
            // index 2.
            int newIndex = collection.Length;
            Array.Resize(ref collection, newIndex + 1);
            collection[newIndex] = newElement;
        }
    }
}
