/*
 * Writes one "articol" XML element for each drug line of a single NHP invoice. Exporter calls
 * GetCollectionFromDB, which selects the invoice's drug rows by the parent's appId, joined to
 * drugs and optionally to nhp_indicators, and turns each row into an object. The array grows by
 * one element per row through AddToCollection. Exporter then writes the attributes: every one is
 * written only when its value is not null, except allocationType, which is always written. The
 * command is enlisted through Database.SetupTransaction, and the reader and command are released
 * in finally blocks even when reading fails.
 */
using System;
using System.Text;
using System.Xml;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport
{
    /// <summary>
    /// NHP FACTURA ITEM DRUG element
    /// </summary>
    public class NhpFacturaItemDrug
    {
        /// <summary>
        /// tag name
        /// </summary>
        public const string TAG_NAME = "articol";
        /// <summary>
        /// attribute name
        /// </summary>
        public const string TAG_ATTR_ARTICLE_TYPE = "articleType";
        /// <summary>
        /// attribute name
        /// </summary>
        public const string TAG_ATTR_CODE = "code";
        /// <summary>
        /// attribute name
        /// </summary>
        public const string TAG_ATTR_VAT = "vat";
        /// <summary>
        /// attribute name
        /// </summary>
        public const string TAG_ATTR_VAT_VALUE = "vatValue";
        /// <summary>
        /// attribute name
        /// </summary>
        public const string TAG_ATTR_TOTAL_VALUE = "totalValue";
        /// <summary>
        /// attribute name
        /// </summary>
        public const string TAG_ATTR_UNIT_PRICE = "unitPrice";
        /// <summary>
        /// attribute name
        /// </summary>
        public const string TAG_ATTR_QTY = "qty";
        /// <summary>
        /// attribute name
        /// </summary>
        public const string TAG_ATTR_APPID = "appID";
        /// <summary>
        /// Attribute: allocation type value: 
        /// 0 - nothing 
        /// 1 - hospitalization 
        /// 2 - ambulatory
        /// </summary>
        public const string TAG_ATTR_ALLOCATION_TYPE = "allocationType";
        /// <summary>
        /// Attribute; indicator code
        /// </summary>
        public const string TAG_ATTR_INDICATOR_CODE = "indicatorCode";
        /// <summary>
        /// attribute name: total value without vat
        /// </summary>
        public const string TAG_ATTR_TOTAL_VALUE_WO_VAT = "totalValueWOTVA";

        /// <summary>
        /// Comes from TOTAL_VALUE - VAT_VALUE computed in the query: a total of 110 with a VAT
        /// value of 10 gives 100. If either column is NULL the SQL result is NULL, the field stays
        /// null and the attribute is left out.
        /// </summary>
        public decimal? totalValueWOVAT = null;

        /// <summary>
        /// Each nullable field stays null when its column is DBNull, and Exporter then omits that
        /// attribute.
        /// </summary>
        public decimal? qty = null;
        public string code = null;
        /// <summary>
        /// Holds the invoice drug row id (nhp_invoice_DRUG_id), which is read as Int32 and widened
        /// to long.
        /// </summary>
        public long? appId = null;
        /// <summary>
        /// GetCollectionFromDB never assigns this field, so every element it builds is exported
        /// with articleType "DRG".
        /// </summary>
        public string articleType = "DRG";
        public decimal? vat = null;
        public decimal? totalValue = null;
        public decimal? vatValue = null;
        public decimal? unitPrice = null;

        /// <summary>
        /// Not nullable and always written; the query's isnull turns a missing
        /// hospital_ambulatory_flag into 0.
        /// </summary>
        public short allocationType = 0;

        /// <summary>
        /// Comes through a left join, so it stays null and the attribute is dropped when a drug
        /// line has no indicator.
        /// </summary>
        public string indicatorCode = null;
        
        /// <summary>
        /// Exporter
        /// </summary>
        /// <param name="reportWriter">xml writer</param>
        /// <param name="connection">database connection</param>
        /// <param name="startDate">start date</param>
        /// <param name="endDate">end date</param>
        /// <param name="parent">parent element</param>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, NhpFacturaElement parent)
        {

            // The result is never null, only possibly empty, so the loop needs no null check; a
            // null connection simply writes no elements.
            NhpFacturaItemDrug[] arrElements = GetCollectionFromDB(connection, startDate, endDate, parent);

            for (int i = 0; i < arrElements.Length; i++)
            {
                // Each pass opens one element and closes it after the attributes, so a row can
                // never produce nested elements.
                reportWriter.WriteStartElement(TAG_NAME);

                if (arrElements[i].code != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, arrElements[i].code);
                }

                if (arrElements[i].articleType != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_ARTICLE_TYPE, arrElements[i].articleType);
                }

                if (arrElements[i].qty != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_QTY, XmlConvertorUtils.ConvertToString(arrElements[i].qty));
                }

                if (arrElements[i].vat != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_VAT, XmlConvertorUtils.ConvertToString(arrElements[i].vat));
                }

                if (arrElements[i].vatValue != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_VAT_VALUE, XmlConvertorUtils.ConvertToString(arrElements[i].vatValue));
                }
                if (arrElements[i].totalValue != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_TOTAL_VALUE, XmlConvertorUtils.ConvertToString(arrElements[i].totalValue));
                }

                if (arrElements[i].unitPrice != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_UNIT_PRICE, XmlConvertorUtils.ConvertToString(arrElements[i].unitPrice));
                }

                if (arrElements[i].totalValueWOVAT != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_TOTAL_VALUE_WO_VAT, XmlConvertorUtils.ConvertToString(arrElements[i].totalValueWOVAT));
                }

                if (arrElements[i].appId != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(arrElements[i].appId));
                }

                // Written without a null check because allocationType is a short that defaults to
                // 0.
                reportWriter.WriteAttributeString(TAG_ATTR_ALLOCATION_TYPE, XmlConvertorUtils.ConvertToString(arrElements[i].allocationType));

                if (arrElements[i].indicatorCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_INDICATOR_CODE, XmlConvertorUtils.ConvertToString(arrElements[i].indicatorCode));
                }

                reportWriter.WriteEndElement();
            }

        }

        /// <summary>
        /// Get collection from db
        /// </summary>
        /// <param name="connection">Connection object</param>
        /// <param name="startDate">Start date</param>
        /// <param name="endDate">End date</param>
        /// <param name="parent">Parent element</param>
        /// <returns>NHP Factura Item Drug Collection</returns>
        public static NhpFacturaItemDrug[] GetCollectionFromDB(OleDbConnection connection
            , DateTime startDate
            , DateTime endDate
            , NhpFacturaElement parent)
        {
            // Starts empty so a null connection still yields a zero-length
            // array, never null; the caller then writes no elements.
            NhpFacturaItemDrug[] arrElements = new NhpFacturaItemDrug[0];

            // Returns the empty array at once, without touching the transaction or creating a
            // command.
            if (connection == null)
            {
                return arrElements;
            }

            // Create the command object
            OleDbCommand dbCmd = connection.CreateCommand();
            // Setup the transaction
            Database.SetupTransaction(dbCmd);
            try
            {
                // The reader below reads columns by position 0 to 9, so the select list order must
                // not change without updating those indexes.
                dbCmd.CommandText = @"select 
	                                     i.nhp_invoice_DRUG_id,
	                                    a.code,
	                                    i.quantity,
	                                    i.unit_price,
	                                    i.vat_percent,
	                                    i.vat_value,
	                                    i.TOTAL_VALUE,
                                        i.TOTAL_VALUE - i.VAT_VALUE as totalValueWOVAT,
                                        isnull(i.hospital_ambulatory_flag,0) as allocationType, 
                                        n.code as indicatorCode
                                    from nhp_invoice_drugs i inner join drugs a on i.drug_id = a.id 
                                    left join nhp_indicators n on n.id = i.nhp_indicator
                                    WHERE i.nhp_invoice_id = ?";
                // OleDb binds "?" placeholders by position, not by name, so this single value
                // fills the one placeholder; parent must not be null.
                dbCmd.Parameters.AddWithValue("?", parent.appId);

                // Any exception while reading is logged and rethrown, so a partial list is never
                // returned.
                OleDbDataReader dbReader = null;
                try
                {
                    dbReader = dbCmd.ExecuteReader();
                    if (dbReader != null)
                    {
                        while (dbReader.Read())
                        {
                            NhpFacturaItemDrug element = new NhpFacturaItemDrug();
                            // GetInt32 requires the id column to be an int; a bigint would make
                            // the read throw.
                            if (!dbReader.IsDBNull(0)) { element.appId = dbReader.GetInt32(0); }

                            if (!dbReader.IsDBNull(1)) { element.code = dbReader.GetString(1); }
                            // The GetDecimal reads require decimal or numeric columns; another
                            // type makes the read throw.
                            if (!dbReader.IsDBNull(2)) { element.qty = dbReader.GetDecimal(2); }
                            if (!dbReader.IsDBNull(3)) { element.unitPrice = dbReader.GetDecimal(3); }
                            if (!dbReader.IsDBNull(4)) { element.vat = dbReader.GetDecimal(4); }
                            if (!dbReader.IsDBNull(5)) { element.vatValue = dbReader.GetDecimal(5); }
                            if (!dbReader.IsDBNull(6)) { element.totalValue = dbReader.GetDecimal(6); }
                            if (!dbReader.IsDBNull(7)) { element.totalValueWOVAT = dbReader.GetDecimal(7); }
                            // GetInt16 requires the column to come back as a smallint; a wider
                            // type makes the read throw.
                            if (!dbReader.IsDBNull(8)) { element.allocationType = dbReader.GetInt16(8); }
                            if (!dbReader.IsDBNull(9)) { element.indicatorCode = dbReader.GetString(9); }
                            // The array is copied and grown on every row, so n rows cost n
                            // reallocations.
                            AddToCollection(ref arrElements, element);

                        }
                    }
                }
                catch (Exception err)
                {
                    // Only the message is logged; the bare throw keeps the original stack, and the
                    // finally below still closes the reader.
                    Log.WriteError(err.Message);
                    throw;
                }
                finally
                {
                    if (dbReader != null)
                    {
                        try
                        {
                            // A failure while closing is logged and swallowed, so it cannot
                            // replace an exception already on its way out.
                            dbReader.Close();
                        }
                        catch (Exception err)
                        {
                            Log.WriteError(err.Message);
                        }
                    }
                }
            }
            finally
            {
                // Cleanup...
                try
                {
                    // Runs whether the read succeeded or threw; cleanup errors are only logged, so
                    // they never hide the read's result or its exception.
                    dbCmd.Parameters.Clear();
                    dbCmd.Dispose();
                }
                catch (Exception err)
                {
                    Log.WriteError(err.Message);
                }
            }

            // Reached only when no exception escaped, so the array holds every row that was read.
            return arrElements;

        }

        /// <summary>
        /// Add to collection of elements
        /// </summary>
        /// <param name="collection">elements collection</param>
        /// <param name="newElement">new element to be added</param>
        public static void AddToCollection(ref NhpFacturaItemDrug[] collection, NhpFacturaItemDrug newElement)
        {
            // collection must not be null. Array.Resize allocates a larger array, copies the old
            // items and updates the caller's variable through ref: with length 2 it becomes 3 and
            // the new element goes to index 2.
            int collLength = collection.Length;
            Array.Resize<NhpFacturaItemDrug>(ref collection, collLength + 1);
            collection[collLength] = newElement;
        }

    }
}
