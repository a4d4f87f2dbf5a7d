/*
 * Writes one activeSubstance element for each active substance line of an order.
 * GetCollectionFromDB reads the lines whose ORDER_ID equals parent.orderId from
 * VIEW_NHP_ORDER_ACTIVE_SUBSTANCES joined with ACTIVE_SUBSTANCES. Exporter then writes each line
 * with an attribute for every field that is not null.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpOrderReport
{
	/// <summary>
	/// One activeSubstance element of an order report for each active substance line of the order
	/// (written as the drug, medical device and medical test lines are).
	/// </summary>
	public class NhpOrderItemActiveSubstance
	{
		public const string TAG_NAME = "activeSubstance";

		public const string TAG_ATTR_NO = "no";
		public const string TAG_ATTR_CODE = "code";
		public const string TAG_ATTR_NAME = "name";
		public const string TAG_ATTR_QTY = "orderedQuantity";
		public const string TAG_ATTR_REPORTED_STOCK = "reportedStock";
		public const string TAG_ATTR_AMBULATORY = "ambulatory";
		public const string TAG_ATTR_APPID = "AppID";

		public long? no = null;
		public string code;
		public string name;
		public decimal? qty = null;
		public decimal? reportedStock = null;
		public bool? ambulatory = null;
		public long? appId = null;

		public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, NhpOrderElement parent)
		{
			foreach (NhpOrderItemActiveSubstance element in GetCollectionFromDB(connection, parent))
			{
				reportWriter.WriteStartElement(TAG_NAME);
				if (element.no != null)
					reportWriter.WriteAttributeString(TAG_ATTR_NO, XmlConvertorUtils.ConvertToString(element.no));
				if (element.code != null)
					reportWriter.WriteAttributeString(TAG_ATTR_CODE, element.code);
				if (element.name != null)
					reportWriter.WriteAttributeString(TAG_ATTR_NAME, element.name);
				if (element.qty != null)
					reportWriter.WriteAttributeString(TAG_ATTR_QTY, XmlConvertorUtils.ConvertToString(element.qty));
				if (element.reportedStock != null)
					reportWriter.WriteAttributeString(TAG_ATTR_REPORTED_STOCK, XmlConvertorUtils.ConvertToString(element.reportedStock));
				if (element.ambulatory != null)
					reportWriter.WriteAttributeString(TAG_ATTR_AMBULATORY, XmlConvertorUtils.ConvertToString(element.ambulatory));
				if (element.appId != null)
					reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(element.appId));
				reportWriter.WriteEndElement();
			}
		}

		/// <summary>
		/// The active substance lines of the parent order; read errors are logged and the lines
		/// read before them returned.
		/// </summary>
		public static NhpOrderItemActiveSubstance[] GetCollectionFromDB(OleDbConnection connection, NhpOrderElement parent)
		{
			// An empty array is returned when there is no connection, and Exporter then writes
			// nothing.
			NhpOrderItemActiveSubstance[] result = new NhpOrderItemActiveSubstance[0];
			if (connection == null)
				return result;

			using (OleDbCommand command = connection.CreateCommand())
			{
				Database.SetupTransaction(command);
				// The inner join drops order lines whose substance id has no ACTIVE_SUBSTANCES
				// row, so those lines never reach the report.
				command.CommandText = @"SELECT L.ID, A.CODE, A.DESCRIPTION, L.QUANTITY, L.EXISTING, L.ORDER_TYPE
					FROM VIEW_NHP_ORDER_ACTIVE_SUBSTANCES AS L INNER JOIN ACTIVE_SUBSTANCES AS A ON L.ACTIVE_SUBSTANCE_ID = A.ID
					WHERE L.ORDER_ID = ?";
				// The value binds by position to the single ?. A null parent.orderId becomes
				// DBNull, which matches no rows.
				command.Parameters.AddWithValue("ORDER_ID", (object)parent.orderId ?? DBNull.Value);
				try
				{
					using (OleDbDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							NhpOrderItemActiveSubstance element = new NhpOrderItemActiveSubstance();
							if (!reader.IsDBNull(0))
							{
								element.no = Convert.ToInt64(reader.GetValue(0));
								// no and appId hold the same line ID, so the "no" and "AppID"
								// attributes always carry the same number.
								element.appId = element.no;
							}
							if (!reader.IsDBNull(1))
								element.code = reader.GetString(1);
							if (!reader.IsDBNull(2))
								element.name = reader.GetString(2);
							if (!reader.IsDBNull(3))
								element.qty = reader.GetDecimal(3);
							if (!reader.IsDBNull(4))
								element.reportedStock = reader.GetDecimal(4);
							// ORDER_TYPE is read as a string: exactly "1" gives true, and any
							// other text, such as "0" or "2", gives false. A NULL leaves
							// ambulatory null, so the attribute is omitted. A non-string column
							// makes GetString throw into the catch below.
							if (!reader.IsDBNull(5))
								element.ambulatory = reader.GetString(5) == "1";
							Array.Resize(ref result, result.Length + 1);
							result[result.Length - 1] = element;
						}
					}
				}
				catch (Exception ex)
				{
					// The exception is not rethrown after logging. The caller gets the lines read
					// before the failure, possibly none, and the report is written without the
					// rest.
					Log.WriteError(ex.Message);
				}
			}
			return result;
		}
	}
}
