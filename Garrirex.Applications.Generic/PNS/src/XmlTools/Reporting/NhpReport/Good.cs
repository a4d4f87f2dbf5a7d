/*
 * Writes the goods consumed under one NHP category as Good elements of an XML report.
 * GetCollectionFromDB reads goods_consumptions_DETAILs rows for parent.appID, takes the code from
 * medical_supplies, and keeps only rows whose consumption category has code parent.categoryCode.
 * Each row becomes one Good, added to an array that grows by one per row. Exporter writes an
 * attribute only for the fields that are not null. Read errors are logged, and whatever was read
 * is still returned.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport
{
    public  class Good
    {
	    //	elements
		public const string TAG_NAME = "Good";

		//	attribute of element
		public const string TAG_ATTR_CODE = "code";
		public const string TAG_ATTR_QTY = "quantity";
		public const string TAG_ATTR_UNITPRICE = "unitPrice";
		public const string TAG_ATTR_VATPERCENT = "VATPercent";
        public const string TAG_ATTR_APPID = "AppID";
       
		public string code;
        public System.Nullable<decimal> quantity = null;
        public System.Nullable<decimal> unitPrice = null;
        public System.Nullable<decimal> VATPercent = null;
        public System.Nullable<long> appId = null;



        /// <summary>
        /// With a null connection or no matching rows, nothing at all is written under the parent
        /// element.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, GoodsConsumption parent)
        {
            Good[] theElements = GetCollectionFromDB(connection, startDate, endDate, parent);

            for (int i = 0; i < theElements.Length; i++)
            {
				reportWriter.WriteStartElement(TAG_NAME);

				// Null fields are skipped, so a Good element can have any subset of its five
				// attributes.
				if (theElements[i].code != null)
					reportWriter.WriteAttributeString(TAG_ATTR_CODE, theElements[i].code);
                if (theElements[i].quantity != null)
					reportWriter.WriteAttributeString(TAG_ATTR_QTY, theElements[i].quantity.ConvertToString());
                if (theElements[i].unitPrice != null)
					reportWriter.WriteAttributeString(TAG_ATTR_UNITPRICE, theElements[i].unitPrice.ConvertToString());
				if(theElements[i].VATPercent !=null)
					reportWriter.WriteAttributeString(TAG_ATTR_VATPERCENT, theElements[i].VATPercent.ConvertToString());
                if (theElements[i].appId != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, theElements[i].appId.ConvertToString());
                
				reportWriter.WriteEndElement();
            }
        }


        public static Good[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, GoodsConsumption parent)
        {
            // Returned as is for a null connection, so callers always get an array, possibly
            // empty.
            Good[] result = new Good[0];
            if(connection == null)
                return result;

            OleDbCommand aCommand = connection.CreateCommand();
            Database.SetupTransaction(aCommand);
            try
            {
                aCommand.CommandText = @"select 
	                                        s.code,
	                                        g.quantity,
	                                        g.unit_price,
	                                        g.vat,
                                            g.id
                                        from goods_consumptions_DETAILs g
                                        inner join medical_supplies s on g.good_id = s.id 
                                        inner join GOODS_CONSUMPTION  as gc on gc.id = g.GOODS_CONSUMPTION_ID
                                        inner join NHP_CATEGORIES cat on cat.ID = gc.NHP_CATEGORY_ID  WHERE     (g.GOODS_CONSUMPTION_ID = ? )   AND (cat.CODE = ? )";
                // OLE DB parameters are positional: the first value fills the consumption id ? and
                // the second fills the category code ?, so their order must match the query. A
                // null value is sent as DBNull.Value.
                aCommand.Parameters.AddWithValue("GOODS_CONSUMPTION_ID", (object)parent.appID ?? DBNull.Value);
                aCommand.Parameters.AddWithValue("CODE", (object)parent.categoryCode ?? DBNull.Value);

                OleDbDataReader dr = null;
                try
                {
                    dr = aCommand.ExecuteReader();
                    if (dr != null)
                    {
                        while (dr.Read())
                        {
							Good newElement = new Good();
							if (!dr.IsDBNull(0))
								newElement.code = dr.GetString(0);
							if (!dr.IsDBNull(1))
								newElement.quantity = dr.GetDecimal(1);
							if (!dr.IsDBNull(2))
								newElement.unitPrice = dr.GetDecimal(2);
							if (!dr.IsDBNull(3))
								newElement.VATPercent = dr.GetDecimal(3);
                            // The detail id is read as a 32-bit integer and widened to long.
                            if (!dr.IsDBNull(4))
                                newElement.appId = dr.GetInt32(4);

                            // The array is copied on every add, so three rows resize it to lengths
                            // 1, 2 and then 3.
                            AddToCollection(ref result, newElement);
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    // Logged only, so a failure part-way through returns the Goods read before it.
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                }
                finally
                {
                    if (dr != null)
                    {
                        // Closing has its own try so that a close error is only logged.
                        try
                        {
                            dr.Close();
                        }
                        catch (System.Exception ex)
                        {
                            Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally
            {
                // Clear and Dispose run even when the query failed, and their errors are logged
                // only.
                try
                {
                    aCommand.Parameters.Clear();
                    aCommand.Dispose();
                }
                catch (System.Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                }
            }
            return result;
        }

        /// <summary>
        /// Appends by resizing: a collection of length len gets newElement at index len.
        /// </summary>
        public static void AddToCollection(ref Good[] collection, Good newElement)
        {
            int len = collection.Length;
            Array.Resize(ref collection, len + 1);
            collection[len] = newElement;
        }
    }
}
