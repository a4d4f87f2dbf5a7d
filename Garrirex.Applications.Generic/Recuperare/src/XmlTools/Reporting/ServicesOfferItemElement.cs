/*
 * Exports the items of one services offer as service XML elements, each carrying the service code
 * and the maximum quantity from the database. GetCollectionFromDB joins services_offers_items to
 * services for the offer ID and builds one element per row, and Exporter writes them in the order
 * the reader returned them. A null column leaves its field unset, and an unset field writes no
 * attribute.
 */
using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using System.Data.OleDb;
using System.Xml;
using System.Data;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class ServicesOfferItemElement
    {
        public const string TAG_NAME = "service";
        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_QUANTITY = "maxNo";
        
        string code;

        int? quantity = null;

        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, int servicesOfferId)
        {
            ServicesOfferItemElement[] collection = GetCollectionFromDB(connection, servicesOfferId);
            for (int i = 0; i < collection.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME);
                
                // A null code leaves the attribute out rather than writing an empty one.
                if (collection[i].code != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, collection[i].code);

                if (collection[i].quantity.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY,collection[i].quantity.ToString());
                
                reportWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// Never returns null. A null connection gives an empty array. A query that fails partway
        /// is logged and its exception passed on to the caller.
        /// </summary>
        public static ServicesOfferItemElement[] GetCollectionFromDB(OleDbConnection connection, int servicesOfferId)
        {
            // Starts empty and grows by one per row, so a query that returns no rows gives a
            // zero-length array.
            ServicesOfferItemElement[] collection = new ServicesOfferItemElement[0];
            if (connection == null)
                return collection;

            OleDbCommand dbCmd = connection.CreateCommand();
            // The command passes through Database.SetupTransaction before its text and parameter
            // are set.
            Framework.Database.SetupTransaction(dbCmd);
            try
            {
                dbCmd.CommandText = @"select services.code, services_offers_items.quantity from services_offers_items inner join services on services_offers_items.service_id=services.id " +
                    "where services_offers_items.services_offer_id = ?";
                OleDbDataReader reader = null;
                try
                {
                    // The single ? placeholder is filled by position, and the name is only a
                    // label.
                    dbCmd.Parameters.AddWithValue("SERVICES_OFFER_ID", servicesOfferId);
                    reader = dbCmd.ExecuteReader();
                    if (reader != null)
                        while (reader.Read())
                        {
                            ServicesOfferItemElement element = new ServicesOfferItemElement();
                            if (!reader.IsDBNull(0))
                                element.code = reader.GetString(0);

                            if (!reader.IsDBNull(1))
                                element.quantity = reader.GetInt32(1);
                            
                            AddToCollection(ref collection, element);
                        }
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.ToString());
                    // throw; passes on the same exception with its stack trace after the full text
                    // has been logged.
                    throw;
                }
                finally
                {
                    // A failure to close is logged by message and swallowed, so it cannot replace
                    // the original exception or lose the result.
                    if (reader != null)
                    {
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
            }
            finally
            {
                // Failures while clearing parameters or disposing are logged and swallowed in the
                // same way.
                try
                {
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
        /// Array.Resize copies the array on every row, so reading n rows makes n allocations.
        /// </summary>
        private static void AddToCollection(ref ServicesOfferItemElement[] collection, ServicesOfferItemElement newElement)
        {
            int oldSize = collection.Length;
            Array.Resize<ServicesOfferItemElement>(ref collection, oldSize + 1);
            collection[oldSize] = newElement;
        }
    }
}
