/*
 * Writes the medical tests of one order as medicalTest child elements into an XML writer that is
 * already open. Exporter loads the rows for the parent order's orderId through GetCollectionFromDB
 * and writes one element per row, adding each attribute only when its field holds a value. Read
 * errors are logged rather than thrown, so the export continues with the rows read up to the
 * failure, or with none.
 */
using System;
using System.Xml;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Properties;

using System.Windows.Forms;
using Garrirex.Drasalix.AccessWebService;

#pragma warning disable 162
namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpOrderReport
{
	/// <summary>
	/// One medical-test row of an order; GetCollectionFromDB creates the instances, which hold the
	/// values written as attributes.
	/// </summary>
	public class NhpOrderItemMedicalTest 
	{
		public const string TAG_NAME 						= "medicalTest";
		public			const string TAG_ATTR_NO			= "no";
		public			const string TAG_ATTR_CODE			= "code";
		public			const string TAG_ATTR_NAME			= "name";
		public			const string TAG_ATTR_QTY			= "orderedQuantity";
		public			const string TAG_ATTR_REPORTED_STOCK = "reportedStock";
		public			const string TAG_ATTR_AMBULATORY	= "ambulatory";
		public			const string TAG_ATTR_APPID			= "AppID";

		public string code;
		public string name;
		/// <summary>
		/// The writer must be positioned inside the parent's order element. Each test is written
		/// there as a child and closed before the next one starts.
		/// </summary>
		public static void Exporter( XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, NhpOrderElement parent)
		{
				NhpOrderItemMedicalTest[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);
			
			for (int i = 0; i < collection.Length; i++)
			{
				reportWriter.WriteStartElement( TAG_NAME );

				// no and appId are filled from the same ID column, so both attributes appear or
				// neither does.
				if ( collection[i].no.HasValue )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_NO, XmlConvertorUtils.ConvertToString(collection[i].no));
				}

				if ( collection[i].code != null )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_CODE, collection[i].code );
				}

				if ( collection[i].name != null )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_NAME, collection[i].name );
				}

				if ( collection[i].qty.HasValue )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_QTY, XmlConvertorUtils.ConvertToString(collection[i].qty ) );
				}

				if ( collection[i].reportedStock.HasValue )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_REPORTED_STOCK, XmlConvertorUtils.ConvertToString(collection[i].reportedStock ) );
				}

				if ( collection[i].ambulatory.HasValue )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_AMBULATORY, XmlConvertorUtils.ConvertToString(collection[i].ambulatory ) );
				}

				if ( collection[i].appId.HasValue )
				{
					reportWriter.WriteAttributeString( TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].appId ) );
				}

				reportWriter.WriteEndElement();
			}
		}

		public static NhpOrderItemMedicalTest[] GetCollectionFromDB( OleDbConnection connection, DateTime startDate, 
			DateTime endDate, NhpOrderElement parent)
		{		 
			NhpOrderItemMedicalTest[] collection = new NhpOrderItemMedicalTest[0];

			if ( connection == null ) { return collection; }

			OleDbCommand command = connection.CreateCommand();
			Database.SetupTransaction(command );
			try
			{
				// DISTINCT removes duplicate rows produced by the join, and the selected column
				// order fixes the reader indexes used below.
				command.CommandText = " SELECT DISTINCT    " +
					"                                            dbo.VIEW_NHP_ORDER_MEDICAL_TESTS.ID,     " +
					"                                            dbo.MEDICAL_TESTS.CODE,     " +
					"                                            dbo.MEDICAL_TESTS.DESCRIPTION, " +
					"                                            dbo.VIEW_NHP_ORDER_MEDICAL_TESTS.QUANTITY,     " +
					"                                            dbo.VIEW_NHP_ORDER_MEDICAL_TESTS.EXISTING,    " +
					"                                            dbo.VIEW_NHP_ORDER_MEDICAL_TESTS.ORDER_TYPE FROM  dbo.VIEW_NHP_ORDER_MEDICAL_TESTS INNER JOIN " +
					"                                          dbo.MEDICAL_TESTS ON dbo.VIEW_NHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_ID = dbo.MEDICAL_TESTS.ID " +
					" WHERE     (dbo.VIEW_NHP_ORDER_MEDICAL_TESTS.ORDER_ID = ?)";

				OleDbDataReader reader = null;
				try
				{
					// A missing orderId is sent as DBNull.
					command.Parameters.AddWithValue("orderId", parent.orderId.HasValue ? (object)parent.orderId.Value : DBNull.Value);
					reader = command.ExecuteReader();
					if (reader != null)
						while (reader.Read())
						{
							NhpOrderItemMedicalTest element = new NhpOrderItemMedicalTest();

							if (!reader.IsDBNull(0))
							{
								element.no = reader.GetInt64(0);
								element.appId = reader.GetInt64(0);
							}
							if (!reader.IsDBNull(1))
							{
								element.code = reader.GetString(1);
							}
							if (!reader.IsDBNull(2))
							{
								element.name = reader.GetString(2);
							}
							if (!reader.IsDBNull(3))
							{
								// QUANTITY and EXISTING are read with GetDecimal, so those columns
								// must come back as decimal values.
								element.qty = reader.GetDecimal(3);
							}

							if (!reader.IsDBNull(4))
							{
								element.reportedStock = reader.GetDecimal(4);
							}

							if (!reader.IsDBNull(5))
							{
								// Only the string "1" counts as ambulatory, and any other non-null
								// ORDER_TYPE gives false. A null leaves ambulatory null, so the
								// attribute is omitted.
								element.ambulatory = (reader.GetString(5) == "1");
							}



							AddToCollection(ref collection, element);
						}
				}
				catch (Exception ex)
				{
					// Read errors are logged and not rethrown; the rows added so far are still
					// returned.
					Log.WriteError(ex.Message);
				}
				finally
				{
					if (reader != null)
						try
						{
							reader.Close();
						}
						catch (Exception ex)
						{
							Log.WriteError(ex.Message);
						}
				}
			}
			finally
			{
				try
				{
					command.Parameters.Clear();
					command.Dispose();
					
				}
				catch (Exception ex)
				{
					Log.WriteError(ex.Message);
				}
			}
			return collection;
		}

		/// <summary>
		/// Each call replaces the array with a copy one slot longer and stores the element in the
		/// last slot.
		/// </summary>
		public static void AddToCollection( ref NhpOrderItemMedicalTest[] collection, NhpOrderItemMedicalTest newElement )
		{
			int index = collection.Length;

			Array.Resize( ref collection, index + 1 );

			collection[index] = newElement;
		}

		//Атрибуты объекта

		public			long?		no					= null;
		/// <summary>
		/// Nullable, so that a null column leaves the matching attribute out of the output.
		/// </summary>
		public			decimal?	qty					= null;
		public			decimal?	reportedStock		= null;
		public			bool?		ambulatory			= null;
		public			long?		appId				= null;
	}
}
