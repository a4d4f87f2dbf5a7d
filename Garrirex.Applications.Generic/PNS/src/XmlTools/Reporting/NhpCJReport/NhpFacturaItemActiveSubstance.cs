/*
 * Reads the active-substance lines of one invoice from the database and writes each line as an XML
 * element inside the invoice being exported. Exporter passes the parent invoice to
 * GetCollectionFromDB, whose appId selects the lines. It then writes one element per line, with an
 * attribute for every field that is not null. Both totals are computed in SQL, not in C#. The
 * writer must already be inside the parent's element, because the items are written wherever the
 * writer currently stands.
 */
using System;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Data;
using System.Data.OleDb;

using System.Text;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport
{
    /// <summary>
    /// Summary description for NhpFacturaItemActiveSubstance.
    /// </summary>
    public class NhpFacturaItemActiveSubstance
    {
        #region Declare tag and attributes names

        /// <summary>
        /// These are the names written to XML, and in places they differ from the field names
        /// (totalValueWOVAT is written under TAG_ATTR_TOTAL_VALUE_WO_VAT). Renaming an output
        /// attribute means changing its constant.
        /// </summary>
        public const string TAG_NAME = "articol";
        public const string TAG_ATTR_ARTICLE_TYPE = "articleType";
		public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_VAT = "vat";
        public const string TAG_ATTR_VAT_VALUE = "vatValue";
        public const string TAG_ATTR_TOTAL_VALUE = "totalValue";
        public const string TAG_ATTR_TOTAL_VALUE_WO_VAT = "totalValueWOTVA";
        public const string TAG_ATTR_UNIT_PRICE = "unitPrice";
        public const string TAG_ATTR_QTY = "qty";
		public const string TAG_ATTR_APPID = "appID";

        #endregion

		#region Declare variables
		/// <summary>
		/// Every field except articleType starts null and stays null when its column is NULL, which
		/// makes Exporter leave out the matching attribute.
		/// </summary>
		public string code = null;
        public int? qty = null;
        public long? appId = null;
        /// <summary>
        /// articleType is not read from the database, so every item is exported with this default.
        /// </summary>
        public string articleType = "ACS";
        public decimal? vat = null;
        public decimal? totalValue = null;
        public decimal? vatValue = null;
        public decimal? unitPrice = null;
        public decimal? totalValueWOVAT = null; 
		#endregion

        #region Export Methods

        /// <summary>
        /// An empty result, from a null connection or an invoice with no lines, writes nothing.
        /// Attributes appear in this order: code, articleType, qty, vat, vatValue, totalValue,
        /// unitPrice, totalValueWOVAT, appID.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, NhpFacturaElement parent)
        {
            //read the items
            NhpFacturaItemActiveSubstance[] items = NhpFacturaItemActiveSubstance.GetCollectionFromDB(connection, startDate, endDate, parent);
            
            //write the items
            for (int i = 0; i < items.Length; i++)
            {
                reportWriter.WriteStartElement(NhpFacturaItemActiveSubstance.TAG_NAME);
				
				if(items[i].code!=null)
				{
					reportWriter.WriteAttributeString(NhpFacturaItemActiveSubstance.TAG_ATTR_CODE, items[i].code);
				}

				if(items[i].articleType!=null)
				{
					reportWriter.WriteAttributeString(NhpFacturaItemActiveSubstance.TAG_ATTR_ARTICLE_TYPE, items[i].articleType);
				}
				
				if(items[i].qty!=null)
				{
					reportWriter.WriteAttributeString(NhpFacturaItemActiveSubstance.TAG_ATTR_QTY, XmlConvertorUtils.ConvertToString(items[i].qty));
				}

                if (items[i].vat.HasValue)
                {
                    reportWriter.WriteAttributeString(NhpFacturaItemActiveSubstance.TAG_ATTR_VAT, XmlConvertorUtils.ConvertToString(items[i].vat));
                }

                if (items[i].vatValue.HasValue)
                {

                    reportWriter.WriteAttributeString(NhpFacturaItemActiveSubstance.TAG_ATTR_VAT_VALUE, XmlConvertorUtils.ConvertToString(items[i].vatValue));
                }
                if (items[i].totalValue.HasValue)
                {
                    reportWriter.WriteAttributeString(NhpFacturaItemActiveSubstance.TAG_ATTR_TOTAL_VALUE, XmlConvertorUtils.ConvertToString(items[i].totalValue));
                }
                if (items[i].unitPrice.HasValue)
                {

                    reportWriter.WriteAttributeString(NhpFacturaItemActiveSubstance.TAG_ATTR_UNIT_PRICE, XmlConvertorUtils.ConvertToString(items[i].unitPrice));
                }
                if (items[i].totalValueWOVAT.HasValue)
                {

                    reportWriter.WriteAttributeString(NhpFacturaItemActiveSubstance.TAG_ATTR_TOTAL_VALUE_WO_VAT, XmlConvertorUtils.ConvertToString(items[i].totalValueWOVAT));
                }
				if(items[i].appId!=null)
				{
					reportWriter.WriteAttributeString(NhpFacturaItemActiveSubstance.TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(items[i].appId));
				}

                reportWriter.WriteEndElement();
            }
             
        }

        #endregion

		#region Data Provider Methods

        /// <summary>
        /// Returns the active-substance lines for parent.appId. Returns an empty array, never null,
        /// when the connection is null. Query or read errors are logged and then rethrown, so the
        /// caller never receives a partial list as if it were complete.
        /// </summary>
        public static NhpFacturaItemActiveSubstance[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, NhpFacturaElement parent)
		{
			NhpFacturaItemActiveSubstance[] collection = new NhpFacturaItemActiveSubstance[0];
			if(connection==null)
			{
				return collection;
			}
			
			OleDbCommand dbCmd = connection.CreateCommand();
			Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);

			try
			{
				// Worked example: quantity 2, unit_price 10.50 and vat_value 5.04 give
				// totalValueWOVAT 21.00 and totalValue 26.04. A NULL in any operand makes that
				// total NULL, so its attribute is left out.
				dbCmd.CommandText =  @"select 
	                                    i.nhp_invoice_active_substance_id,
	                                    a.code,
	                                    i.quantity,
	                                    i.unit_price,
	                                    i.vat_percent,
	                                    i.vat_value,
	                                    (i.quantity * i.unit_price)+i.vat_value as totalValue,
                                        (i.quantity * i.unit_price) as totalValueWOVAT
                                    from nhp_invoice_active_substances i inner join active_substances a on i.active_substance_id = a.id
                                    WHERE i.nhp_invoice_id = ?";
                // OLE DB binds parameters by position to the ? placeholder, and the name given
                // here is not used for matching.
                dbCmd.Parameters.AddWithValue("@nhp_invoice_id", parent.appId);
                
                OleDbDataReader rdr = null;
				try
				{
					rdr = dbCmd.ExecuteReader();
					if(rdr!=null)
					{
                        while (rdr.Read())
                        {
                            NhpFacturaItemActiveSubstance item = new NhpFacturaItemActiveSubstance();
                            // The column indexes follow the order of the select list: 0 line id, 1
                            // code, 2 quantity, 3 unit price, 4 vat percent, 5 vat value, 6 total,
                            // 7 total without VAT. Changing the query means changing these indexes
                            // too.
                            if (!rdr.IsDBNull(0))
                            {
                                // The line id is read as a 32-bit integer and widened into the
                                // long? appId.
                                item.appId = rdr.GetInt32(0);
                            }
                            if (!rdr.IsDBNull(1))
                            {
                                item.code = rdr.GetString(1);
                            }
                            if (!rdr.IsDBNull(2))
                            {
                                item.qty = rdr.GetInt32(2);
                            }
                            if (!rdr.IsDBNull(3))
                            {
                                item.unitPrice = rdr.GetDecimal(3);
                            }
                            if (!rdr.IsDBNull(4))
                            {
                                item.vat = rdr.GetDecimal(4);
                            }
                            if (!rdr.IsDBNull(5))
                            {
                                item.vatValue = rdr.GetDecimal(5);
                            }
                            if (!rdr.IsDBNull(6))
                            {
                                item.totalValue = rdr.GetDecimal(6);
                            }
                            if (!rdr.IsDBNull(7))
                            {
                                item.totalValueWOVAT = rdr.GetDecimal(7);
                            }

                            AddToCollection(ref collection, item);
                        }
					}
				}
				catch	(Exception exc)
				{
					Garrirex.Applications.Framework.Log.WriteError(exc.Message);
					throw;
				}
				finally
				{
					// Errors from Close are logged and swallowed, so they cannot replace an
					// exception already propagating from the read.
					if(rdr!=null)
					{
						try
						{
							rdr.Close();
						}
						catch	(Exception exc)
						{
							Garrirex.Applications.Framework.Log.WriteError(exc.Message);
						}
					}
				}
			}
			finally
			{
				// Parameters are cleared and the command is disposed whether or not the read
				// succeeded, and failures here are only logged.
				try
				{
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}
				catch	(Exception exc)
				{
					Garrirex.Applications.Framework.Log.WriteError(exc.Message);
				}
			}
			return collection;
		}

		/// <summary>
		/// Array.Resize allocates a new array one element longer and copies the old items, which is
		/// why collection is passed by ref. For example, a length-2 array becomes length 3, with
		/// newElement at index 2.
		/// </summary>
		public static void AddToCollection(ref NhpFacturaItemActiveSubstance[] collection, NhpFacturaItemActiveSubstance newElement)
		{
			int collLength = collection.Length;
			Array.Resize(ref collection, collLength + 1);
			collection[collLength] = newElement;	
		}
		#endregion

	}
}
