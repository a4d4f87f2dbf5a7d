/*
 * Exports the invoices of one centralizer into an XML report. The exporter loads every invoice
 * whose centralizer matches the parent's AppID and whose total is positive. It then writes each
 * invoice as an element with optional attributes, followed by its drug, medical test, medical
 * supply and medical device item lists. The same connection and date range go to each item
 * exporter along with the current invoice, so those queries run after this query's reader has
 * already been closed.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport
{
    public class NhpFacturaElement
    {
        /// <summary>
        /// Element name written once per invoice; each attribute name below appears only when its
        /// field has a value.
        /// </summary>
        public const string TAG_NAME = "factura";
        //--TAG_ATTR_NO_INVOICE
        public const string TAG_ATTR_NO_INVOICE = "noInvoice";
        //--TAG_ATTR_DATE_INVOICE
        public const string TAG_ATTR_DATE_INVOICE = "dateInvoice";
        //--TAG_ATTR_TOTAL_VALUE
        public const string TAG_ATTR_TOTAL_VALUE = "totalValue";
        //--TAG_ATTR_APPID
        public const string TAG_ATTR_APPID = "appID";
        
        /// <summary>
        /// Trimmed when read, and left null when the column is null.
        /// </summary>
        public String invoiceNo = null;

        public Nullable<DateTime> invoiceDate = null;
        /// <summary>
        /// Holds the row's nhp_invoice_id, not the parent's AppID.
        /// </summary>
        public Nullable<Int64> appId = null;
        public Nullable<Decimal> totalValue = null;

        /// <summary>
        /// Copied from the parent's AppID for every row that is read.
        /// </summary>
        public Nullable<int> centralizerId = null;

        /// <summary>
        /// Writes one factura element per invoice of the parent centralizer, each with its four
        /// item lists, and returns how many were written.
        /// </summary>
        public static int Exporter(XmlWriter reportWriter,
            OleDbConnection connection,
            DateTime startDate, DateTime endDate,
            NhpCJReportReportElement parent)
        {
            // The whole list is loaded before any XML is written; a null connection gives an empty
            // array, so nothing is written and 0 is returned.
            NhpFacturaElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int i = 0; i < collection.Length; i++)
            {
                // XmlWriter accepts attributes only before any child content, so all attributes
                // must be written before the item exporters run.
                reportWriter.WriteStartElement(NhpFacturaElement.TAG_NAME);
                // Null fields leave their attribute out instead of writing an empty value.
                if (collection[i].invoiceNo != null)
                {
                    reportWriter.WriteAttributeString(NhpFacturaElement.TAG_ATTR_NO_INVOICE,
                        collection[i].invoiceNo);
                }
                if (collection[i].invoiceDate.HasValue)
                {
                    reportWriter.WriteAttributeString(NhpFacturaElement.TAG_ATTR_DATE_INVOICE,
                        XmlConvertorUtils.ConvertToString( 
                            collection[i].invoiceDate));
                }
                if (collection[i].totalValue.HasValue)
                {
                    reportWriter.WriteAttributeString(NhpFacturaElement.TAG_ATTR_TOTAL_VALUE,
                        XmlConvertorUtils.ConvertToString(collection[i].totalValue));
                }
                if (collection[i].appId.HasValue)
                {
                    reportWriter.WriteAttributeString(NhpFacturaElement.TAG_ATTR_APPID,
                        XmlConvertorUtils.ConvertToString(collection[i].appId));
                }
                // write sub-element tag: ITEM_DRUG
                NhpFacturaItemDrug.Exporter(reportWriter, connection, startDate, endDate, collection[i]);
                // write sub-element tag: ITEM_MEDICALTEST
                NhpFacturaItemMedicalTest.Exporter(reportWriter, connection, startDate, endDate, collection[i]);
                // write sub-element tag: ITEM_MEDICALSUPPLY
                NhpFacturaItemMedicalSupply.Exporter(reportWriter, connection, startDate, endDate, collection[i]);
                // write sub-element tag: ITEM_MEDICALDEVICE
                NhpFacturaItemMedicalDevice.Exporter(reportWriter, connection, startDate, endDate, collection[i]);
                
                // Closed after the four item lists so that they nest inside this invoice.
                reportWriter.WriteEndElement();
            }
            return collection.Length;
        }
        
        /// <summary>
        /// Returns an empty array on a null connection. A query or read error is logged and
        /// rethrown to the caller.
        /// </summary>
        public static NhpFacturaElement[] GetCollectionFromDB(
            OleDbConnection connection,
            DateTime startDate, DateTime endDate,
            NhpCJReportReportElement parent)
        {
            // Starts as an empty array rather than null, so callers can always read Length.
            NhpFacturaElement[] result = new NhpFacturaElement[0];
            if (connection == null)
                return result;
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            try
            {
                // OleDb binds '?' placeholders by position, so the single parameter below fills
                // the centralizer filter. Rows with a zero, negative or null total fail the '> 0'
                // test and are skipped. The column order here fixes the indexes 0 to 4 used by the
                // reads below.
                cmd.CommandText = "select \t\r\n" +
                                        "invoice_number,\r\n" +
                                        "invoice_date,\r\n" +
                                        "nhp_invoice_id,\r\n" +
                                        "nhp_invoice_centralizer_id,\r\n" +
                                        "totalValue\r\n" +
                                        "from view_nhp_invoices \r\n" +
                                        "where nhp_invoice_centralizer_id = ? AND totalValue > 0";
                OleDbDataReader reader = null;
                try
                {
                    // A null parent throws here, inside the try, so the error is logged and
                    // rethrown by the catch below.
                    cmd.Parameters.AddWithValue("centralizerId", parent.AppID);

                    reader = cmd.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            NhpFacturaElement newElement = new NhpFacturaElement();

                            if (!reader.IsDBNull(0))
                            {
                                // GetString expects a text column and throws on other types.
                                newElement.invoiceNo = reader.GetString(0).Trim();
                            }
                            if (!reader.IsDBNull(1))
                            {
                                // GetDateTime expects a date column; when the column is null,
                                // invoiceDate stays null and its attribute is omitted.
                                newElement.invoiceDate = reader.GetDateTime(1);
                            }
                            if (!reader.IsDBNull(2))
                            {
                                // The ID is read as Int32 and widened into the Int64 field.
                                newElement.appId = reader.GetInt32(2);
                            }
                            // Column 3, the centralizer ID, is read but not used; the parent's
                            // AppID, which the query filters on anyway, is used instead.
                            if (!reader.IsDBNull(4))
                            {
                                // GetDecimal expects a decimal column; given the query filter, any
                                // value stored here is above zero.
                                newElement.totalValue = reader.GetDecimal(4);
                            }
                            newElement.centralizerId = parent.AppID;
                            AddToCollection(ref result, newElement);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                    // The bare 'throw' keeps the original stack trace for the caller.
                    throw;
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            // A failure while closing is only logged, so it cannot replace an
                            // exception already being rethrown.
                            reader.Close();
                        }
                        catch (Exception ex)
                        {
                            Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally
            {
                try
                {
                    // Runs on both success and failure; errors here are logged and swallowed, so
                    // the result or the original exception still reaches the caller.
                    cmd.Parameters.Clear();
                    cmd.Dispose();
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                }
            }
            // Holds one element per row read, in reader order.
            return result;
        }

        /// <summary>
        /// Grows the array by one each time, copying it on every call. For example, 100 invoices
        /// means 100 resizes.
        /// </summary>
        public static void AddToCollection(ref NhpFacturaElement[] collection, NhpFacturaElement newElement)
        {
            // The old length is also the index of the new last slot. For example, length 2 is
            // resized to 3 and the element is stored at index 2.
            int newDim = collection.Length;
            Array.Resize<NhpFacturaElement>(ref collection, newDim + 1);
            collection[newDim] = newElement;
        }

    }
}
