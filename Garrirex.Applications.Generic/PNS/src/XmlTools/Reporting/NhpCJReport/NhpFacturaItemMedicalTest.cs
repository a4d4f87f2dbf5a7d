/*
 * Exports the medical-test items of one invoice as XML articol elements. Exporter asks
 * GetCollectionFromDB for the items whose invoice id equals parent.appId, then writes one element
 * per item, with an attribute for each field that is not null. GetCollectionFromDB reads each row
 * into a new instance and grows the result array one slot at a time through AddToCollection. The
 * appID written is nhp_invoice_medical_test_id, the same id that ArticolFeedbackElement uses to
 * look up an MDT item.
 */
using System;
using System.Xml;
using System.Text;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport
{
    public class NhpFacturaItemMedicalTest
    {
        /// <summary>
        /// The exported names are written in this exact case; the feedback reader upper-cases names
        /// before it compares them.
        /// </summary>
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

        public decimal? totalValueWOVAT = null;
        public string code;
        public decimal? qty = null;
        public long? appId = null;
        /// <summary>
        /// GetCollectionFromDB never changes this value, so every exported item carries articleType
        /// "MDT".
        /// </summary>
        public string articleType = "MDT";
        public decimal? vat = null;
        public decimal? totalValue = null;
        public decimal? vatValue = null;
        public decimal? unitPrice = null;
        /// <summary>
        /// The query wraps the flag in isnull(...,0) and the default is 0, so read rows always
        /// carry a value and the allocationType attribute is always written.
        /// </summary>
        public short? allocationType = 0;
        public string indicatorCode = null;

        /// <summary>
        /// Writes the articol elements into whatever element is currently open on reportWriter;
        /// this method writes no wrapper element around them.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, NhpFacturaElement parent)
        {
            NhpFacturaItemMedicalTest[] realCollection = GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int i = 0; i < realCollection.Length; i++)
            {
                // Each attribute is written only when its value is non-null, so a NULL column
                // leaves the attribute out instead of writing it empty.
                reportWriter.WriteStartElement(TAG_NAME);
                if (realCollection[i].code != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, realCollection[i].code);
                }

                if (realCollection[i].articleType != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_ARTICLE_TYPE, realCollection[i].articleType);
                }
                if (realCollection[i].qty != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_QTY, XmlConvertorUtils.ConvertToString(realCollection[i].qty));
                }
                if (realCollection[i].vat != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_VAT, XmlConvertorUtils.ConvertToString(realCollection[i].vat));
                }
                if (realCollection[i].vatValue != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_VAT_VALUE, XmlConvertorUtils.ConvertToString(realCollection[i].vatValue));
                }
                if (realCollection[i].totalValue != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_TOTAL_VALUE, XmlConvertorUtils.ConvertToString(realCollection[i].totalValue));
                }
                if (realCollection[i].unitPrice != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_UNIT_PRICE, XmlConvertorUtils.ConvertToString(realCollection[i].unitPrice));
                }
                if (realCollection[i].totalValueWOVAT != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_TOTAL_VALUE_WO_VAT, XmlConvertorUtils.ConvertToString(realCollection[i].totalValueWOVAT));
                }
                if (realCollection[i].appId != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(realCollection[i].appId));
                }
                if (realCollection[i].allocationType != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_ALLOCATION_TYPE, XmlConvertorUtils.ConvertToString((int?)realCollection[i].allocationType));
                }
                if (realCollection[i].indicatorCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_INDICATOR_CODE, XmlConvertorUtils.ConvertToString(realCollection[i].indicatorCode));
                }
                reportWriter.WriteEndElement();
            }


        }

        /// <summary>
        /// Returns an empty array, never null, when the connection is null; query or read errors
        /// are logged and rethrown.
        /// </summary>
        public static NhpFacturaItemMedicalTest[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, NhpFacturaElement parent)
        {
            // An empty array is also what comes back when the invoice has no medical-test rows.
            NhpFacturaItemMedicalTest[] collection = new NhpFacturaItemMedicalTest[0];
            if (connection == null)
            {
                return collection;
            }
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                // The inner join drops items whose medical test is missing. The left join keeps
                // items with no indicator, whose indicatorCode then stays null. totalValueWOVAT is
                // computed in SQL: 119.00 - 19.00 = 100.00, and it is NULL if either value is
                // NULL. The column order must match the ordinals read below.
                cmd.CommandText = @"select 
                                            i.nhp_invoice_medical_test_id,
                                            a.code,
                                            i.quantity,
                                            i.unit_price,
                                            i.vat_percent,
                                            i.vat_value,
                                            i.TOTAL_VALUE,
                                            i.TOTAL_VALUE - i.VAT_VALUE as totalValueWOVAT,
                                            isnull(i.hospital_ambulatory_flag,0) as allocationType, 
                                            n.code as indicatorCode
                                        from nhp_invoice_medical_tests i inner join medical_tests a on i.medical_test_id = a.id
                                        left join nhp_indicators n on n.id = i.nhp_indicator
                                    WHERE i.nhp_invoice_id = ?";
                // The single positional "?" is bound to the parent invoice's appId.
                cmd.Parameters.AddWithValue("?", parent.appId);
                OleDbDataReader reader = null;
                try
                {
                    reader = cmd.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            NhpFacturaItemMedicalTest newElement = new NhpFacturaItemMedicalTest();

                            // GetInt32 requires the id column to be an int; the value is stored in
                            // a long?.
                            if (!reader.IsDBNull(0)) { newElement.appId = reader.GetInt32(0); }
                            if (!reader.IsDBNull(1)) { newElement.code = reader.GetString(1); }
                            // GetDecimal requires quantity and the value columns that follow to be
                            // decimal or numeric types.
                            if (!reader.IsDBNull(2)) { newElement.qty = reader.GetDecimal(2); }
                            if (!reader.IsDBNull(3)) { newElement.unitPrice = reader.GetDecimal(3); }
                            if (!reader.IsDBNull(4)) { newElement.vat = reader.GetDecimal(4); }
                            if (!reader.IsDBNull(5)) { newElement.vatValue = reader.GetDecimal(5); }
                            if (!reader.IsDBNull(6)) { newElement.totalValue = reader.GetDecimal(6); }
                            if (!reader.IsDBNull(7)) { newElement.totalValueWOVAT = reader.GetDecimal(7); }
                            // GetInt16 requires the flag column to be a smallint; any other type
                            // throws.
                            if (!reader.IsDBNull(8)) { newElement.allocationType = reader.GetInt16(8); }
                            if (!reader.IsDBNull(9)) { newElement.indicatorCode = reader.GetString(9); }

                            NhpFacturaItemMedicalTest.AddToCollection(ref collection, newElement);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                    // The finally blocks below still run before the exception leaves, closing the
                    // reader and disposing the command.
                    throw;
                }
                finally
                {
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
                // Cleanup errors are only logged, so they cannot replace an exception that is
                // already propagating.
                try
                {
                    cmd.Parameters.Clear();
                    cmd.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
            return collection;
        }

        /// <summary>
        /// Array.Resize allocates a larger array and copies the old elements, so the caller's
        /// variable must be passed by ref to see the new array. For example, length 2 becomes 3 and
        /// newElement goes to index 2. Each call copies the whole array.
        /// </summary>
        public static void AddToCollection(ref NhpFacturaItemMedicalTest[] collection, NhpFacturaItemMedicalTest newElement)
        {
            int originalSize = collection.Length;
            Array.Resize(ref collection, originalSize + 1);
            collection[originalSize] = newElement;
        }
    }
}
