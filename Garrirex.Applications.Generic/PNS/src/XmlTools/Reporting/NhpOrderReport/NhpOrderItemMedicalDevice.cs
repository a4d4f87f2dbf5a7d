/*
 * Writes the medical device lines of one NHP order as medicalDevice elements of an XML report.
 * Exporter calls GetCollectionFromDB, which queries the order view joined to MEDICAL_DEVICES for
 * parent.orderId and builds one object per row, growing the array one slot at a time. Exporter
 * then writes an attribute for each field that is not null. Errors while reading are logged, and
 * the rows read so far are returned instead of an exception being raised.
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

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpOrderReport
{
	public class NhpOrderItemMedicalDevice
	{
		//	elements
		public const string TAG_NAME = "medicalDevice";

		//	attribute of element
		public const string TAG_ATTR_NO = "no";
		public const string TAG_ATTR_CODE = "code";
		public const string TAG_ATTR_NAME = "name";
		public const string TAG_ATTR_QTY = "orderedQuantity";
		public const string TAG_ATTR_REPORTED_STOCK = "reportedStock";
		public const string TAG_ATTR_AMBULATORY	= "ambulatory";
		public const string TAG_ATTR_APPID = "AppID";
	
		/// <summary>
		/// no and appId are both filled from the view's ID column, so the two attributes carry the
		/// same number.
		/// </summary>
		public System.Nullable<long>	no = null;
		
		public string		code;
		public string		name;
		public System.Nullable<decimal> qty = null;
		public System.Nullable<decimal> reportedStock = null;
		public System.Nullable<Boolean> ambulatory = null;
        public System.Nullable<long> appId = null; // local id


		public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, NhpOrderElement parent)
		{
			NhpOrderItemMedicalDevice[] theElements = GetCollectionFromDB(connection, startDate, endDate, parent);

			for (int i = 0; i < theElements.Length; i++)
			{
				reportWriter.WriteStartElement(TAG_NAME);

					// A null field is left out as an attribute rather than written as an empty
					// string.
					if (theElements[i].no != null)
						reportWriter.WriteAttributeString(TAG_ATTR_NO, theElements[i].no.ConvertToString());
					if (theElements[i].code != null)
						reportWriter.WriteAttributeString(TAG_ATTR_CODE, theElements[i].code);
					if (theElements[i].name != null)
						reportWriter.WriteAttributeString(TAG_ATTR_NAME, theElements[i].name);
					if ( theElements[i].qty!= null)
						reportWriter.WriteAttributeString(TAG_ATTR_QTY, theElements[i].qty.ConvertToString());
					if (theElements[i].reportedStock != null)
						reportWriter.WriteAttributeString(TAG_ATTR_REPORTED_STOCK, theElements[i].reportedStock.ConvertToString());
					if (theElements[i].ambulatory != null)
						reportWriter.WriteAttributeString(TAG_ATTR_AMBULATORY, theElements[i].ambulatory.ConvertToString());
					if (theElements[i].appId != null)
                        reportWriter.WriteAttributeString(TAG_ATTR_APPID, theElements[i].appId.ConvertToString());

				reportWriter.WriteEndElement();
			}
		}

		public static NhpOrderItemMedicalDevice[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, NhpOrderElement parent)
		{
			// Starts empty so that a null connection or a failed query yields a zero-length array,
			// never null.
			NhpOrderItemMedicalDevice[] result = new NhpOrderItemMedicalDevice[0];
			if(connection == null)
				return result;

			OleDbCommand aCommand = connection.CreateCommand();
			Database.SetupTransaction(aCommand);
			try
			{
				aCommand.CommandText = 
					@" SELECT DISTINCT        
                                            dbo.VIEW_NHP_ORDER_MEDICAL_DEVICES.ID,     
                                            dbo.MEDICAL_DEVICES.CODE,     
                                            dbo.MEDICAL_DEVICES.DESCRIPTION,           dbo.VIEW_NHP_ORDER_MEDICAL_DEVICES.QUANTITY,     
                                            dbo.VIEW_NHP_ORDER_MEDICAL_DEVICES.EXISTING,            dbo.VIEW_NHP_ORDER_MEDICAL_DEVICES.ORDER_TYPE  FROM         dbo.VIEW_NHP_ORDER_MEDICAL_DEVICES INNER JOIN  dbo.MEDICAL_DEVICES ON dbo.VIEW_NHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_ID = dbo.MEDICAL_DEVICES.ID  WHERE     (dbo.VIEW_NHP_ORDER_MEDICAL_DEVICES.ORDER_ID = ?)"
					;
				// The cast to object lets a null order id be sent as DBNull.Value. OLE DB binds
				// the parameter by position to the single ? mark, so the name given here is not
				// matched.
				aCommand.Parameters.AddWithValue("ORDER_ID", (object)parent.orderId ?? DBNull.Value);

				OleDbDataReader dr = null;
				try
				{
					dr = aCommand.ExecuteReader();
					if (dr != null)
					{
						while (dr.Read())
						{
							NhpOrderItemMedicalDevice newElement = new NhpOrderItemMedicalDevice();
							if (!dr.IsDBNull(0))
                            {
								newElement.no = dr.GetInt64(0);
                                newElement.appId = dr.GetInt64(0);
                            }
                            if (!dr.IsDBNull(1))
								newElement.code = dr.GetString(1);
							if (!dr.IsDBNull(2))
								newElement.name = dr.GetString(2);
							if (!dr.IsDBNull(3))
								newElement.qty = dr.GetDecimal(3);
							if (!dr.IsDBNull(4))
								newElement.reportedStock = dr.GetDecimal(4);
							if (!dr.IsDBNull(5))
								newElement.ambulatory = dr.GetString(5) == "1";

							AddToCollection(ref result, newElement);
						}
					}
				}
				catch (System.Exception ex)
				{
					// The exception is logged and not rethrown, and elements already added stay in
					// the result.
					Garrirex.Applications.Framework.Log.WriteError(ex.Message);
				}
				finally
				{
					if (dr != null)
					{
						// Closing has its own try so that a close failure is only logged and does
						// not replace the result.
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
				// This outer finally releases the command even when reading failed.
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
		/// Grows the array by one and stores the element last. For example, a length of 2 becomes 3
		/// and newElement lands at index 2, so n rows cost n array copies.
		/// </summary>
		public static void AddToCollection(ref NhpOrderItemMedicalDevice[] collection, NhpOrderItemMedicalDevice newElement)
		{
			int len = collection.Length;
			Array.Resize(ref collection, len + 1);
			collection[len] = newElement;
		}

	
	}
}
