/*
 * Writes the medical device lines of one invoice as "articol" elements. Exporter first calls
 * GetCollectionFromDB, which reads the lines whose invoice id equals parent.appId and copies each
 * row into a new instance. Exporter then writes one element per instance, with an attribute only
 * for each field that is not null. articleType is never read from the database, so every element
 * carries "MDD".
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport
{
	/// <summary>
	/// Exports the medical device lines of one invoice as "articol" elements of type MDD (as the
	/// drug, medical test and medical supply lines are exported).
	/// </summary>
	public class NhpFacturaItemMedicalDevice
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

		/// <summary>
		/// Null means the matching attribute is left out of the element. Each field is filled from
		/// the query column in the same position.
		/// </summary>
		public string code = null;
		public decimal? totalValueWOVAT = null;
		public decimal? qty = null;
		public long? appId = null;
		public string articleType = "MDD";
		public decimal? vat = null;
		public decimal? totalValue = null;
		public decimal? vatValue = null;
		public decimal? unitPrice = null;
		/// <summary>
		/// Starts at 0, and the query also maps a null flag to 0 through isnull, so allocationType
		/// is written on every element.
		/// </summary>
		public short? allocationType = 0;
		public string indicatorCode = null;

		/// <summary>
		/// The whole collection is read before the first element is written. A read error rethrown
		/// by GetCollectionFromDB therefore leaves the writer with no "articol" element for this
		/// invoice.
		/// </summary>
		public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, NhpFacturaElement parent)
		{
			foreach (NhpFacturaItemMedicalDevice item in GetCollectionFromDB(connection, parent))
			{
				reportWriter.WriteStartElement(TAG_NAME);
				if (item.code != null)
					reportWriter.WriteAttributeString(TAG_ATTR_CODE, item.code);
				if (item.articleType != null)
					reportWriter.WriteAttributeString(TAG_ATTR_ARTICLE_TYPE, item.articleType);
				if (item.qty != null)
					reportWriter.WriteAttributeString(TAG_ATTR_QTY, XmlConvertorUtils.ConvertToString(item.qty));
				if (item.vat != null)
					reportWriter.WriteAttributeString(TAG_ATTR_VAT, XmlConvertorUtils.ConvertToString(item.vat));
				if (item.vatValue != null)
					reportWriter.WriteAttributeString(TAG_ATTR_VAT_VALUE, XmlConvertorUtils.ConvertToString(item.vatValue));
				if (item.totalValue != null)
					reportWriter.WriteAttributeString(TAG_ATTR_TOTAL_VALUE, XmlConvertorUtils.ConvertToString(item.totalValue));
				if (item.unitPrice != null)
					reportWriter.WriteAttributeString(TAG_ATTR_UNIT_PRICE, XmlConvertorUtils.ConvertToString(item.unitPrice));
				if (item.totalValueWOVAT != null)
					reportWriter.WriteAttributeString(TAG_ATTR_TOTAL_VALUE_WO_VAT, XmlConvertorUtils.ConvertToString(item.totalValueWOVAT));
				if (item.appId != null)
					reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(item.appId));
				if (item.allocationType != null)
					reportWriter.WriteAttributeString(TAG_ATTR_ALLOCATION_TYPE, XmlConvertorUtils.ConvertToString((int?)item.allocationType));
				if (item.indicatorCode != null)
					reportWriter.WriteAttributeString(TAG_ATTR_INDICATOR_CODE, item.indicatorCode);
				reportWriter.WriteEndElement();
			}
		}

		/// <summary>
		/// The medical device lines of the parent's invoice; read errors are logged and rethrown.
		/// </summary>
		public static NhpFacturaItemMedicalDevice[] GetCollectionFromDB(OleDbConnection connection, NhpFacturaElement parent)
		{
			// An empty array, not null, is returned when there is no connection, so Exporter
			// writes nothing.
			NhpFacturaItemMedicalDevice[] collection = new NhpFacturaItemMedicalDevice[0];
			if (connection == null)
				return collection;

			using (OleDbCommand dbCmd = connection.CreateCommand())
			{
				// The command is given to Database.SetupTransaction before it runs, as the table
				// adapters do with their own commands.
				Database.SetupTransaction(dbCmd);
				// totalValueWOVAT is computed in SQL as TOTAL_VALUE minus VAT_VALUE, for example
				// 121.00 − 21.00 = 100.00; if either value is NULL the result is NULL and the
				// attribute is omitted. The inner join drops lines that have no medical_devices
				// row. The left join keeps lines without an indicator and leaves indicatorCode
				// null.
				dbCmd.CommandText = @"select i.nhp_invoice_medical_device_id, a.code, i.quantity, i.unit_price, i.vat_percent, i.vat_value, i.TOTAL_VALUE,
					i.TOTAL_VALUE - i.VAT_VALUE as totalValueWOVAT, isnull(i.hospital_ambulatory_flag,0) as allocationType, n.code as indicatorCode
					from nhp_invoice_medical_devices i inner join medical_devices a on i.medical_device_id = a.id
					left join nhp_indicators n on n.id = i.nhp_indicator
					WHERE i.nhp_invoice_id = ?";
				// OLE DB binds ? by position, so the parameter name is not matched against the
				// text. A null parent.appId becomes DBNull, which equals no row and gives an empty
				// array.
				dbCmd.Parameters.AddWithValue("@nhpInvoiceId", (object)parent.appId ?? DBNull.Value);
				try
				{
					using (OleDbDataReader reader = dbCmd.ExecuteReader())
					{
						while (reader.Read())
						{
							NhpFacturaItemMedicalDevice element = new NhpFacturaItemMedicalDevice();
							// The id is read with GetValue and Convert.ToInt64, so any integer
							// column type converts to long.
							if (!reader.IsDBNull(0))
								element.appId = Convert.ToInt64(reader.GetValue(0));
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
								element.allocationType = Convert.ToInt16(reader.GetValue(8));
							if (!reader.IsDBNull(9))
								element.indicatorCode = reader.GetString(9);
							// The array grows by one for each row. Row order follows the reader,
							// because the query has no ORDER BY.
							Array.Resize(ref collection, collection.Length + 1);
							collection[collection.Length - 1] = element;
						}
					}
				}
				catch (Exception ex)
				{
					// Only the message is logged, and the exception is rethrown, so the export
					// stops. NhpOrderItemActiveSubstance instead logs the error and returns the
					// rows read so far.
					Log.WriteError(ex.Message);
					throw;
				}
			}
			return collection;
		}
	}
}
