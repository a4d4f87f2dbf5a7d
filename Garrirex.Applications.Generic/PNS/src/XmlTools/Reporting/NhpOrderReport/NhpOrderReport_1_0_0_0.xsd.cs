/*
 * Loads the drugs on one order and writes each as a drug XML element inside whatever element the
 * caller has open. GetCollectionFromDB joins the order-drug view with DRUGS, filters by the
 * parent's orderId, and turns each row into an element with nullable fields. Exporter writes one
 * attribute for each non-null field. Rows are gathered into an array that grows by one through
 * AddToCollection. Database errors are logged rather than thrown, so a failed query returns an
 * empty or partial list.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.Xml;
using Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpOrderReport
{
	public class NhpOrderItemDrug
    {
        public const string TAG_NAME = "drug";
        public const string TAG_ATTR_NO = "no";
        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_NAME = "name";
        public const string TAG_ATTR_QTY = "orderedQuantity";
        public const string TAG_ATTR_REPORTED_STOCK = "reportedStock";
        public const string TAG_ATTR_AMBULATORY = "ambulatory";
		public const string TAG_ATTR_APPID = "AppID";



        /// <summary>
        /// no and appId both come from the view's ID column, so they are either both set to the
        /// same value or both null.
        /// </summary>
        public Nullable<Int64> no = null;
        public String code;
        public String name;
        public Nullable<Decimal> qty = null;
        public Nullable<Decimal> reportedStock = null;
        /// <summary>
        /// ambulatory is null when ORDER_TYPE is NULL, true only for the exact text 1, and false
        /// for any other text.
        /// </summary>
        public Nullable<Boolean> ambulatory = null;
		public Nullable<Int64> appId = null;     

        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, NhpOrderElement parent)
        {
			// No wrapper element is written here; the caller owns the enclosing element and no
			// count is returned.
			NhpOrderItemDrug[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int i = 0; i < collection.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME);

				// Each attribute is written only for a non-null field, so a NULL column drops the
				// attribute rather than writing an empty value.
				if (collection[i].no != null)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_NO, XmlConvertorUtils.ConvertToString(collection[i].no));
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
					reportWriter.WriteAttributeString(TAG_ATTR_QTY, XmlConvertorUtils.ConvertToString(collection[i].qty));
				}

				if (collection[i].reportedStock != null)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_REPORTED_STOCK, XmlConvertorUtils.ConvertToString(collection[i].reportedStock));
				}

				if (collection[i].ambulatory != null)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_AMBULATORY, XmlConvertorUtils.ConvertToString(collection[i].ambulatory));
				}
				if (collection[i].appId != null)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].appId));
				}
                reportWriter.WriteEndElement();

            }
        }

        public static NhpOrderItemDrug[] GetCollectionFromDB(OleDbConnection connection,
            DateTime startDate, DateTime endDate, NhpOrderElement parent) 
        {
            // Starts as an empty array, so a null connection returns zero elements rather than
            // null.
            NhpOrderItemDrug[] collection = new NhpOrderItemDrug[0];

            if (connection == null)
            {
                return collection;
            }

            OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);
            
            try
            {
                // DISTINCT drops only rows that repeat every selected column, and because the
                // view's ID is selected, rows with different IDs stay separate.
                dbCmd.CommandText = @"SELECT DISTINCT         
                                            dbo.VIEW_NHP_ORDER_DRUGS.ID,     
                                            dbo.DRUGS.CODE,     
                                            dbo.DRUGS.NAME,     
                                            dbo.VIEW_NHP_ORDER_DRUGS.QUANTITY,       dbo.VIEW_NHP_ORDER_DRUGS.EXISTING,     
                                            dbo.VIEW_NHP_ORDER_DRUGS.ORDER_TYPE  FROM dbo.VIEW_NHP_ORDER_DRUGS INNER JOIN        
                                                        dbo.DRUGS ON dbo.VIEW_NHP_ORDER_DRUGS.DRUG_ID = dbo.DRUGS.ID
                                           
                                           WHERE dbo.VIEW_NHP_ORDER_DRUGS.ORDER_ID=?";
                // A null orderId is sent as DBNull so the parameter is still bound; OLE DB fills
                // the ? by position.
                dbCmd.Parameters.AddWithValue("orderId", (object)parent.orderId ?? DBNull.Value);
                OleDbDataReader dbResults = null;
                try
                {
                    dbResults = dbCmd.ExecuteReader();
                    if (dbResults != null)
                    {
						while (dbResults.Read())
						{
							NhpOrderItemDrug drugElement = new NhpOrderItemDrug();

							// When ID is NULL, both no and appId stay null and neither attribute
							// is written.
							if (!dbResults.IsDBNull(0))
							{
								drugElement.no = dbResults.GetInt64(0);
								drugElement.appId = dbResults.GetInt64(0);
							}

							if (!dbResults.IsDBNull(1))
							{
								drugElement.code = dbResults.GetString(1);
							}

							if (!dbResults.IsDBNull(2))
							{
								drugElement.name = dbResults.GetString(2);
							}

							if (!dbResults.IsDBNull(3))
							{
								drugElement.qty = dbResults.GetDecimal(3);
							}

							if (!dbResults.IsDBNull(4))
							{
								drugElement.reportedStock = dbResults.GetDecimal(4);
							}
							
							if (!dbResults.IsDBNull(5))
							{
								
								// The comparison is exact: "1" gives true, while "0" or "1 " with
								// a trailing space gives false.
								drugElement.ambulatory = (dbResults.GetString(5) == "1");
							}
           
							AddToCollection(ref collection, drugElement);
						}
                    }
                }
                catch (System.Exception ex)
                {
                    // Errors are logged and swallowed, and the rows read before the error are
                    // still returned.
                    Log.WriteError(ex.Message);
                }
                finally
                {
					if (dbResults != null)
					{
						try
						{
							dbResults.Close();
						}
						catch (System.Exception ex)
						{
							Log.WriteError(ex.Message);
						}
					}                	
                }
            }
            finally
            {
                try
                {
					// Cleanup failures are only logged, so the collected rows are still returned.
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
                }
                catch (System.Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }

            return collection;
        }

        public static void AddToCollection(ref NhpOrderItemDrug[] collection, NhpOrderItemDrug newElement)
        {
            //ADD IT AT THE END OF COLLECTION

            int j = collection.Length;
            // For example, a 2-element array is copied into a new 3-element one and the drug lands
            // at index 2; the ref parameter hands the new array back to the caller.
            Array.Resize(ref collection, j + 1);
            collection[j] = newElement;
        }
    }
}
