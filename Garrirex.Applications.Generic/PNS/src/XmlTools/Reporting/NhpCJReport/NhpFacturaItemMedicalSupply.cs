/*
 * Writes one "articol" element for each medical supply line of an invoice into an XML report.
 * Exporter calls GetCollectionFromDB, which selects the lines of the invoice whose id is in
 * parent.appId and builds one object per row. Exporter then writes each field that is not null as
 * an attribute. The class itself is a plain holder of public fields, plus a helper that appends to
 * an array.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport
{
	public class NhpFacturaItemMedicalSupply
	{
		public const string TAG_NAME = "articol";

        public const string TAG_ATTR_ARTICLE_TYPE = "articleType";
        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_VAT = "vat";
        public const string TAG_ATTR_VAT_VALUE = "vatValue";
        public const string TAG_ATTR_TOTAL_VALUE = "totalValue";
        public const string TAG_ATTR_UNIT_PRICE = "unitPrice";
        public const string TAG_ATTR_QTY = "qty";
        public const string TAG_ATTR_APPID = "appID";
        public const string TAG_ATTR_ALLOCATION_TYPE = "allocationType";
        public const string TAG_ATTR_INDICATOR_CODE = "indicatorCode";
        public const string TAG_ATTR_TOTAL_VALUE_WO_VAT = "totalValueWOTVA";

		public string code = null;
		public decimal? totalValueWOVAT = null;
		public decimal? qty = null;
		/// <summary>
		/// Holds the supply line's own id, nhp_invoice_medical_supply_id, not the invoice id.
		/// </summary>
		public long? appId = null;
		/// <summary>
		/// The query never sets this field, so every exported item has articleType "GDS".
		/// </summary>
		public string articleType = "GDS";
		public decimal? vat = null;
		public decimal? totalValue = null;
		public decimal? vatValue = null;
		public decimal? unitPrice = null;
		/// <summary>
		/// Starts at 0. The query fills it from isnull(hospital_ambulatory_flag, 0), so it is never
		/// null after a read.
		/// </summary>
		public short? allocationType = 0;
        public string indicatorCode = null;

		public static void Exporter(XmlWriter reportWriter,OleDbConnection connection,DateTime startDate,DateTime endDate, NhpFacturaElement parent)
		{
			NhpFacturaItemMedicalSupply[] facturaItems = GetCollectionFromDB(connection, startDate, endDate, parent);
            if (facturaItems != null)
            {
                for (int i = 0; i < facturaItems.Length; i++)
                {
                    // Attributes are written in a fixed order, and an attribute is left out
                    // entirely when its field is null. Consumers must not expect every attribute
                    // on every element.
                    reportWriter.WriteStartElement(NhpFacturaItemMedicalSupply.TAG_NAME);

                    if (facturaItems[i].code != null)
                    {
                        reportWriter.WriteAttributeString(NhpFacturaItemMedicalSupply.TAG_ATTR_CODE, facturaItems[i].code);
                    }

                    if (facturaItems[i].articleType != null)
                    {
                        reportWriter.WriteAttributeString(NhpFacturaItemMedicalSupply.TAG_ATTR_ARTICLE_TYPE, facturaItems[i].articleType);
                    }

                    if (facturaItems[i].qty != null)
                    {
                        reportWriter.WriteAttributeString(NhpFacturaItemMedicalSupply.TAG_ATTR_QTY, XmlConvertorUtils.ConvertToString(facturaItems[i].qty));
                    }

                    if (facturaItems[i].vat != null)
                    {
                        reportWriter.WriteAttributeString(NhpFacturaItemMedicalSupply.TAG_ATTR_VAT, XmlConvertorUtils.ConvertToString(facturaItems[i].vat));
                    }

                    if (facturaItems[i].vatValue != null)
                    {
                        reportWriter.WriteAttributeString(NhpFacturaItemMedicalSupply.TAG_ATTR_VAT_VALUE, XmlConvertorUtils.ConvertToString(facturaItems[i].vatValue));
                    }

                    if (facturaItems[i].totalValue != null)
                    {
                        reportWriter.WriteAttributeString(NhpFacturaItemMedicalSupply.TAG_ATTR_TOTAL_VALUE, XmlConvertorUtils.ConvertToString(facturaItems[i].totalValue));
                    }

                    if (facturaItems[i].unitPrice != null)
                    {
                        reportWriter.WriteAttributeString(NhpFacturaItemMedicalSupply.TAG_ATTR_UNIT_PRICE, XmlConvertorUtils.ConvertToString(facturaItems[i].unitPrice));
                    }

                    if (facturaItems[i].totalValueWOVAT != null)
                    {
                        reportWriter.WriteAttributeString(NhpFacturaItemMedicalSupply.TAG_ATTR_TOTAL_VALUE_WO_VAT, XmlConvertorUtils.ConvertToString(facturaItems[i].totalValueWOVAT));
                    }

                    if (facturaItems[i].appId != null)
                    {
                        reportWriter.WriteAttributeString(NhpFacturaItemMedicalSupply.TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(facturaItems[i].appId));
                    }

                    if (facturaItems[i].allocationType != null)
                    {
                        reportWriter.WriteAttributeString(NhpFacturaItemMedicalSupply.TAG_ATTR_ALLOCATION_TYPE, XmlConvertorUtils.ConvertToString((int?)facturaItems[i].allocationType));
                    }

                    if (facturaItems[i].indicatorCode != null)
                    {
                        reportWriter.WriteAttributeString(NhpFacturaItemMedicalSupply.TAG_ATTR_INDICATOR_CODE, XmlConvertorUtils.ConvertToString(facturaItems[i].indicatorCode));
                    }

                    reportWriter.WriteEndElement();
                }
            }
		}

        /// <summary>
        /// Reads the supply lines for parent.appId. The result is never null: it is empty when the
        /// connection is null. Read errors are logged and rethrown, so a failure partway returns no
        /// partial list.
        /// </summary>
        public static NhpFacturaItemMedicalSupply[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, NhpFacturaElement parent)
		{
			// Begins as an empty array, so a null connection or a query with no rows gives a
			// length-0 result.
			NhpFacturaItemMedicalSupply[] collection = new NhpFacturaItemMedicalSupply[0];

			if (connection == null)
				return collection;

			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);

			try
			{
				// The ordinal reads below depend on this column order. totalValueWOVAT is worked
				// out in SQL: for example, TOTAL_VALUE 121.00 minus VAT_VALUE 21.00 gives 100.00,
				// and the result is null if either value is null. The inner join drops lines with
				// no matching medical supply. The left join keeps lines with no indicator, and
				// their indicatorCode is null.
				dbCmd.CommandText = @"select 
                                        i.nhp_invoice_medical_supply_id,
                                        a.code,
                                        i.quantity,
                                        i.unit_price,
                                        i.vat_percent,
                                        i.vat_value,
                                       	i.TOTAL_VALUE,
                                        i.TOTAL_VALUE - i.VAT_VALUE as totalValueWOVAT,
                                        isnull(i.hospital_ambulatory_flag,0) as allocationType, 
                                        n.code as indicatorCode
                                    from nhp_invoice_medical_supplies i inner join medical_supplies a on i.medical_supply_id = a.id
                                    left join nhp_indicators n on n.id = i.nhp_indicator
                                    WHERE i.nhp_invoice_id = ?";
				// OleDb binds "?" by position, so the parameter name plays no part. A null
				// parent.appId is sent as DBNull, and "= NULL" matches no rows under SQL's default
				// null comparison.
				dbCmd.Parameters.AddWithValue("@nhpInvoiceId", (object)parent.appId ?? DBNull.Value);

				OleDbDataReader reader = null;
				try
				{
					reader = dbCmd.ExecuteReader();

					if (reader != null)
					{
						while (reader.Read())
						{
							NhpFacturaItemMedicalSupply element = new NhpFacturaItemMedicalSupply();

							// Each getter must match the column's SQL type: GetInt32 for the id
							// and GetInt16 for the flag. A mismatch throws, and the catch below
							// logs and rethrows it.
							if (!reader.IsDBNull(0))
								element.appId = reader.GetInt32(0);

							if (!reader.IsDBNull(1))
								element.code = reader.GetString(1);

							if (!reader.IsDBNull(2))
								element.qty = reader.GetDecimal(2);

							if (!reader.IsDBNull(3))
								element.unitPrice = reader.GetDecimal(3);

							if (!reader.IsDBNull(4))
								element.vat = reader.GetDecimal(4);

							if (!reader.IsDBNull(5))
								element.vatValue = reader.GetDecimal(5);

							if (!reader.IsDBNull(6))
								element.totalValue = reader.GetDecimal(6);

							if (!reader.IsDBNull(7))
								element.totalValueWOVAT = reader.GetDecimal(7);

							if (!reader.IsDBNull(8))
								element.allocationType = reader.GetInt16(8);

                            if (!reader.IsDBNull(9))
                                element.indicatorCode = reader.GetString(9);

							// Each row copies the array into a new one that is one slot larger, so
							// n rows cost n resizes.
							AddToCollection(ref collection, element);
						}
					}
				}
				catch (Exception ex)
				{
					// "throw;" keeps the original stack trace. The finally blocks still close the
					// reader and dispose the command.
					Log.WriteError(ex.Message);
					throw;
				}
				finally
				{
					if (reader != null)
					{
						try
						{
							// An error while closing is only logged, so it cannot replace an
							// exception already on its way out.
							reader.Close();
						}
						catch (Exception ex)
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
					// Runs after both success and failure. Cleanup errors are logged and
					// swallowed.
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}
				catch (Exception ex)
				{
					Log.WriteError(ex.Message);
				}
			}

			return collection;
		}

		/// <summary>
		/// Appends by growing the array by one: a length-3 array becomes length 4, and newElement
		/// goes to index 3. The collection must not be null, because its Length is read first.
		/// </summary>
		public static void AddToCollection(ref NhpFacturaItemMedicalSupply[] collection, NhpFacturaItemMedicalSupply newElement)
		{
			int newIndex = collection.Length;
			Array.Resize(ref collection, newIndex + 1);
			collection[newIndex] = newElement;
		}
	}
}
