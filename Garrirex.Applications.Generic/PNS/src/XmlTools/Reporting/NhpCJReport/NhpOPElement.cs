/*
 * Reads the payment orders tied to one centralizer report and writes each one as an op XML
 * element. GetCollectionFromDB queries the rows linked to the parent's AppID and builds one
 * element per row, leaving a field null when its column is NULL. It grows the result array one
 * slot at a time through AddToCollection. Exporter then writes each element as attributes, skips
 * null fields, and returns the element count. Database errors are logged rather than thrown, so a
 * failure returns whatever rows were read before it.
 */
using System;
using System.Text;
using System.Data.OleDb;
using Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport;
using System.Xml;
using Garrirex.Applications.Generic.XmlTools.Reporting.NhpReport;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport
{
    public class NhpOPElement
    {
        public const string TAG_NAME = "op";
		public const string TAG_ATTR_NO_OP = "noOp";
		public const string TAG_ATTR_DATE_OP = "dateOp";
		public const string TAG_ATTR_VALUE_OP = "valueOp";
		public const string TAG_ATTR_OBS = "obs";
		public const string TAG_ATTR_APPID = "appID";


		/// <summary>
		/// These nullable fields stay null when the matching column is NULL, and Exporter then
		/// leaves the attribute out.
		/// </summary>
		public Nullable<Int64> appId = null;
		public String noOp = null;
		public Nullable<DateTime> dateOp = null;
		public Nullable<Decimal> valueOp = null;
		public String obs = null;
		/// <summary>
		/// Set to the parent's AppID for every row; Exporter does not write it.
		/// </summary>
		public Nullable<Int32> centralizerId = null;

		public static int Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, NhpCJReportReportElement parent)
        {
			// The whole array is loaded before any XML is written, so the database reader is
			// already closed when elements are emitted.
			NhpOPElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int i = 0; i < collection.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME);

				if (collection[i].noOp != null)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_NO_OP, collection[i].noOp);
				}

				if (collection[i].dateOp != null)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_DATE_OP, XmlConvertorUtils.ConvertToString(collection[i].dateOp));
				}

				if (collection[i].valueOp != null)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_VALUE_OP, XmlConvertorUtils.ConvertToString(collection[i].valueOp));
				}

				if (collection[i].obs != null)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_OBS, collection[i].obs);
				}

				if (collection[i].appId != null)
				{
					reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].appId));
				}

                reportWriter.WriteEndElement();
            }
			// Returns the number of op elements written, including rows with no attributes,
			// because each row still gets an element.
			return collection.Length;
        }

        public static NhpOPElement[] GetCollectionFromDB(OleDbConnection connection,
            DateTime startDate, DateTime endDate, NhpCJReportReportElement parent)
        {
            // Starts empty, so a null connection or a failed query gives a zero-length array and
            // never null.
            NhpOPElement[] packetCollection = new NhpOPElement[0];

            if (connection == null)
            {
                return packetCollection;
            }

            OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);
            
            try
            {
				// OLE DB fills the ? placeholder by position, and the query selects only the
				// payment orders linked to the parent report.
				dbCmd.CommandText = @"select 
	                                        payment_order_id,
	                                        po_no, 
	                                        po_date,
	                                        po_value,
	                                        po_observations
                                         from payment_orders
                                         where nhp_invoice_centralizer_id = ?";

                OleDbDataReader dbResults = null;
                try
                {
                    dbCmd.Parameters.AddWithValue("centralizerId", parent.AppID);
                    dbResults = dbCmd.ExecuteReader();
                    if (dbResults != null)
                    {
						while (dbResults.Read())
						{
							NhpOPElement packetElement = new NhpOPElement();

							if (!dbResults.IsDBNull(0))
							{
								// The id column is read as a 32-bit integer and widened into the
								// 64-bit appId.
								packetElement.appId = dbResults.GetInt32(0);
							}
							if (!dbResults.IsDBNull(1))
							{
								// Text columns are trimmed, so trailing padding does not reach the
								// XML attributes.
								packetElement.noOp = dbResults.GetString(1).Trim();
							}
							if (!dbResults.IsDBNull(2))
							{
								packetElement.dateOp = dbResults.GetDateTime(2);
							}
							if (!dbResults.IsDBNull(3))
							{
								packetElement.valueOp = dbResults.GetDecimal(3);
							}
							if (!dbResults.IsDBNull(4))
							{
								packetElement.obs = dbResults.GetString(4).Trim();
							}
							packetElement.centralizerId = parent.AppID;
							AddToCollection(ref packetCollection, packetElement);
						}
                    }
                }
                catch (System.Exception ex)
                {
                    // Errors are logged and swallowed, and the rows collected so far are still
                    // returned.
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
                    // Parameters are cleared before disposal, and any failure here is only logged,
                    // so the collected rows are still returned.
                    dbCmd.Parameters.Clear();
                    dbCmd.Dispose();
                }
                catch (System.Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }

            return packetCollection;
        }

        public static void AddToCollection(ref NhpOPElement[] collection, NhpOPElement newElement)
        {
            //ADD IT AT THE END OF COLLECTION

            int j = collection.Length;
            // Each call copies the array into a new one of length n+1. For example, 3 elements
            // grow to 4 with the new one at index 3, so loading n rows costs n(n-1)/2 element
            // copies in total.
            Array.Resize(ref collection, j + 1);
            collection[j] = newElement;
        }
    }
}
