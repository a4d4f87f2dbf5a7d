/*
 * Handles one ARTICOL element of a report feedback file. GetFeedback reads the APPID, ISVALID and
 * ARTICLETYPE attributes. If the element has content, it passes the reader to
 * NhpCJReportingErrorElement.Read with three values: the item id, a key made of
 * "NHP_INVOICE_ITEM_" plus the article type, and a readable description. GetDescription builds
 * that description with a query chosen by the article type, which joins the invoice item to its
 * invoice and to its catalog entry. Query errors are logged, and the description then comes back
 * empty.
 */
using System;
using System.Xml;
using System.Data;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport
{
	public class ArticolFeedbackElement
	{
		public const string TAG_NAME = "ARTICOL";
		public const string TAG_ATTR_APPID = "APPID";
		public const string TAG_ATTR_VALID = "ISVALID";
        public const string TAG_ATTR_ARTICLE_TYPE = "ARTICLETYPE";

		/// <summary>
		/// Stays null when the element has no APPID attribute; GetDescription binds this field as
		/// its query parameter.
		/// </summary>
		public int? id = null;
		public string is_valid;
        public string articleType;

		/// <summary>
		/// Expects the reader on the start of an ARTICOL element. After the attribute loop the
		/// reader rests on the element's last attribute, not on its content.
		/// </summary>
		public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, NhpCJReportingErrorElement errorReader, FeedbackReportElement parent)
		{
			ArticolFeedbackElement elementObject = new ArticolFeedbackElement();
            // Captured before moving to the attributes, because IsEmptyElement describes only the
            // element node and no longer holds once the reader sits on an attribute.
            bool isFinalElement = reader.IsEmptyElement;
			while (reader.MoveToNextAttribute())
			{
                // Attribute names are matched case-insensitively by upper-casing them; any other
                // attribute is ignored.
                switch (reader.Name.ToUpperInvariant())
				{
					case TAG_ATTR_APPID:
						// A non-numeric APPID makes Convert.ToInt32 throw, and nothing here
						// catches it.
						elementObject.id = Convert.ToInt32(reader.Value);
						break;
					case TAG_ATTR_VALID:
						elementObject.is_valid = reader.Value;
						break;
                    case TAG_ATTR_ARTICLE_TYPE:
                        elementObject.articleType = reader.Value;
                        break;
				}
			}
            // A self-closing ARTICOL has no child content, so no error reading is done for it.
            if (!isFinalElement)
            {
                // The description query runs before Read is called. With articleType "DRG" the key
                // is "NHP_INVOICE_ITEM_DRG"; with no ARTICLETYPE attribute it is just
                // "NHP_INVOICE_ITEM_".
                errorReader.Read(connection, reader, elementObject.id, "NHP_INVOICE_ITEM_" + elementObject.articleType, elementObject.GetDescription(connection, elementObject.id));
            }
		}

        /// <summary>
        /// The query is bound to the id field. The result joins the text of every non-null row, so
        /// it is empty when no row matches or the query fails.
        /// </summary>
        private string GetDescription(OleDbConnection connection, int? nullable)
        {
            String description = "";
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            OleDbDataReader reader = null;

            try
            {
                // Unlike the attribute names, the type codes are compared case-sensitively.
                switch (articleType)
                {
                    case ("DRG"):
                        // Style 104 in CONVERT formats the invoice date as dd.mm.yyyy. If any
                        // joined part is NULL, the whole concatenated text can come back NULL, and
                        // the IsDBNull check below then skips it.
                        cmd.CommandText = @"select 
	                                            'Medicamentul ' + d.code + ' de pe ' +
                                                'Factura Nr. ' + ltrim(rtrim(i.invoice_number)) + ' din data ' + convert(nvarchar, i.invoice_date, 104)
                                            from 
                                            nhp_invoice_drugs ig 
                                            left join dbo.nhp_invoices i on ig.nhp_invoice_id = i.nhp_invoice_id
                                            left join drugs d on d.id = ig.drug_id
                                            where ig.nhp_invoice_drug_id = ?";
                        break;
                    case ("ACS"):
                        cmd.CommandText = @"select 
	                                            'Substanta activa ' + d.code + ' de pe ' +
                                                'Factura Nr. ' + ltrim(rtrim(i.invoice_number)) + ' din data ' + convert(nvarchar, i.invoice_date, 104)
                                            from 
                                            nhp_invoice_active_substances ig 
                                            left join dbo.nhp_invoices i on ig.nhp_invoice_id = i.nhp_invoice_id
                                            left join active_substances d on d.id = ig.active_substance_id
                                            where ig.nhp_invoice_active_substance_id = ?";
                        break;
                    case ("MDT"):
                        cmd.CommandText = @"select 
	                                            'Testul medical ' + d.code + ' de pe ' +
                                                'Factura Nr. ' + ltrim(rtrim(i.invoice_number)) + ' din data ' + convert(nvarchar, i.invoice_date, 104)
                                            from 
                                            nhp_invoice_medical_tests ig 
                                            left join dbo.nhp_invoices i on ig.nhp_invoice_id = i.nhp_invoice_id
                                            left join medical_tests d on d.id = ig.medical_test_id
                                            where ig.nhp_invoice_medical_test_id = ?";
                        break;
                    case ("MDD"):
                        cmd.CommandText = @"select 
	                                            'Instrumentul medical ' + d.code + ' de pe ' +
                                                'Factura Nr. ' + ltrim(rtrim(i.invoice_number)) + ' din data ' + convert(nvarchar, i.invoice_date, 104)
                                            from 
                                            nhp_invoice_medical_devices ig 
                                            left join dbo.nhp_invoices i on ig.nhp_invoice_id = i.nhp_invoice_id
                                            left join medical_devices d on d.id = ig.medical_device_id
                                            where ig.nhp_invoice_medical_device_id = ?";
                        break;
                    case ("GDS"):
                        cmd.CommandText = @"select 
	                                            'Materialul sanitar ' + d.code + ' de pe ' +
                                                'Factura Nr. ' + ltrim(rtrim(i.invoice_number)) + ' din data ' + convert(nvarchar, i.invoice_date, 104)
                                            from 
                                            nhp_invoice_medical_supplies ig 
                                            left join dbo.nhp_invoices i on ig.nhp_invoice_id = i.nhp_invoice_id
                                            left join medical_supplies d on d.id = ig.medical_supply_id
                                            where ig.nhp_invoice_medical_supply_id = ?";
                        break;
                    // For an unknown type CommandText stays empty, so ExecuteReader throws. The
                    // catch below logs the error and an empty description is returned.
                    default:break;
                }
                // OleDb binds parameters by position, so the "?" name only fills the single
                // placeholder in the query.
                cmd.Parameters.AddWithValue("?", id);
                try
                {
                    reader = cmd.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0)) { description += reader.GetString(0); }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The error is logged and not rethrown, so the description may be empty or
                    // hold only the rows read so far.
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try { reader.Close(); }
                        catch (Exception ex) { Log.WriteError(ex.Message); }
                    }
                }
            }
            finally
            {
                // Runs whether or not the query succeeded, so the command is always released.
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
            return description;
        }
	}
}
