/*
 * Exports the items of a services offer as XML service elements. GetCollectionFromDB runs one
 * query joining the offer, its items and the laboratory services, and turns each row into an
 * element whose fields stay null where the column is NULL. Exporter then writes one service
 * element per item, adding an attribute only for each non-null field. Query errors are logged and
 * rethrown, while failures to close the reader or dispose the command are only logged.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class ServicesOfferItemElement
    {
        /// <summary>
        /// Element and attribute names written by Exporter.
        /// </summary>
        public const string TAG_NAME = "service";
        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_QUANTITY = "quantity";
        public const string TAG_ATTR_PRICE = "price";
        public const string TAG_ATTR_ISOCERTIFIED = "isoCertified";
        public const string TAG_ATTR_INTERCOMPSCHEME = "intercompScheme";

        private string code = null;
        private int? quantity = null;
        private decimal? price = null;
        private bool? isoCertified = null;
        private bool? intercompScheme = null;

        /// <summary>
        /// Writes the items in query order at the writer's current position, each as one service
        /// element with missing values omitted rather than written empty; an offer with no items
        /// writes nothing.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, int servicesOfferId)
        {
            ServicesOfferItemElement[] items = GetCollectionFromDB(connection, servicesOfferId);
            for (int i = 0; i < items.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME);

                if (items[i].code != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, items[i].code);

                if (items[i].quantity != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY, XmlConvertorUtils.ConvertToString(items[i].quantity));

                if (items[i].price != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PRICE, XmlConvertorUtils.ConvertToString(items[i].price));

                if (items[i].isoCertified != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_ISOCERTIFIED, XmlConvertorUtils.ConvertToString(items[i].isoCertified));

                if (items[i].intercompScheme != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_INTERCOMPSCHEME, XmlConvertorUtils.ConvertToString(items[i].intercompScheme));

                reportWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// Returns the offer's items as an array, which is empty when connection is null or no row
        /// matches; query and read errors are logged and then propagate.
        /// </summary>
        public static ServicesOfferItemElement[] GetCollectionFromDB(OleDbConnection connection, int servicesOfferId)
        {
            ServicesOfferItemElement[] collection = new ServicesOfferItemElement[0];
            if (connection == null)
                return collection;

            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                // The single ? takes servicesOfferId. The order of the selected columns matters,
                // because the reader below fetches values by ordinals 0 to 4.
                cmd.CommandText = "SELECT LABORATORIES_SERVICES.CODE, SERVICES_OFFERS_ITEMS.QUANTITY, SERVICES_OFFERS_ITEMS.PRICE, SERVICES_OFFERS_ITEMS.ISO_CERTIFIED, SERVICES_OFFERS_ITEMS.INTERCOMP_SCHEME\r\n                                                                            FROM (\r\n                                        SERVICES_OFFERS INNER JOIN SERVICES_OFFERS_ITEMS ON SERVICES_OFFERS.ID = SERVICES_OFFERS_ITEMS.services_offer_ID)\r\n                                        INNER JOIN LABORATORIES_SERVICES ON SERVICES_OFFERS_items.service_ID = LABORATORIES_SERVICES.ID\r\n                                    WHERE SERVICES_OFFERS_ITEMS.SERVICES_OFFER_ID = ?";
                OleDbDataReader reader = null;
                try
                {
                    try
                    {
                        cmd.Parameters.AddWithValue("SERVICES_OFFER_ID", servicesOfferId);
                        reader = cmd.ExecuteReader();
                        if (reader != null)
                            while (reader.Read())
                            {
                                ServicesOfferItemElement item = new ServicesOfferItemElement();
                                // The typed getters need matching column types: quantity is read
                                // as a 32-bit integer, price as a decimal, and the two flags as
                                // booleans. Any other type raises an exception, which the catch
                                // below logs and rethrows.
                                if (!reader.IsDBNull(0))
                                    item.code = reader.GetString(0);
                                if (!reader.IsDBNull(1))
                                    item.quantity = reader.GetInt32(1);
                                if (!reader.IsDBNull(2))
                                    item.price = reader.GetDecimal(2);
                                if (!reader.IsDBNull(3))
                                    item.isoCertified = reader.GetBoolean(3);
                                if (!reader.IsDBNull(4))
                                    item.intercompScheme = reader.GetBoolean(4);
                                AddToCollection(ref collection, item);
                            }
                    }
                    catch (Exception err)
                    {
                        // A query or read failure is logged and passed on, so callers can tell an
                        // error from an empty offer.
                        Log.WriteError(err.ToString());
                        throw;
                    }
                }
                finally
                {
                    // Close errors are logged and swallowed, so they neither replace an exception
                    // already rethrown from the read nor fail a read that succeeded.
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception readerCloseError)
                        {
                            Log.WriteError(readerCloseError.Message);
                        }
                    }
                }
            }
            finally
            {
                // Runs whether or not the query succeeded; a failure here is logged and does not
                // replace the result or an exception already in flight.
                try
                {
                    cmd.Parameters.Clear();
                    cmd.Dispose();
                }
                catch (Exception cmdDisposeError)
                {
                    Log.WriteError(cmdDisposeError.Message);
                }
            }

            return collection;
        }

        /// <summary>
        /// Grows the array by one slot and stores the element there; for example, length 2 becomes
        /// 3 with the element at index 2. The caller's array reference is replaced through ref, so
        /// each call copies the whole array.
        /// </summary>
        private static void AddToCollection(ref ServicesOfferItemElement[] collection, ServicesOfferItemElement newElement)
        {
            int length = collection.Length;
            Array.Resize(ref collection, length + 1);
            collection[length] = newElement;
        }
    }
}
