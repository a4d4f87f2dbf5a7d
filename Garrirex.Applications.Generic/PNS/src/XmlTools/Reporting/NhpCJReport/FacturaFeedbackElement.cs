/*
 * Reads one FACTURA element from an XML feedback stream, taking its APPID and ISVALID attributes
 * into a new instance. If the element has content, the instance hands it to the error reader
 * together with an invoice description. GetDescription builds that description from the invoice
 * table using the instance's id. It logs any failure and then returns whatever text it has
 * collected, possibly an empty string.
 */
using System;
using System.Data.OleDb;
using System.Text;

using System.Xml;

using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools.Reporting.NhpCJReport
{
    public class FacturaFeedbackElement
    {
        // Name of the tag in the XML that generates the instances
        public const string TAG_NAME = "FACTURA";

        #region Attributes
        // Name of the attribute for appid
        public const string TAG_ATTR_APPID = "APPID";
        public const string TAG_ATTR_VALID = "ISVALID";
        #endregion

		public int? id = null;
        public string is_valid;

        /// <summary>
        /// Read from XML reader
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, NhpCJReportingErrorElement errorReader, FeedbackReportElement parent)
        {
            FacturaFeedbackElement feedbackElement = new FacturaFeedbackElement();

            // This must be read before MoveToNextAttribute, because once the reader sits on an
            // attribute IsEmptyElement no longer describes the element.
            bool isEmpty = reader.IsEmptyElement;

            while (reader.MoveToNextAttribute())
            {
                // Names are upper-cased so attribute matching ignores case; unknown attributes are
                // skipped.
                switch (reader.Name.ToUpperInvariant())
                {
                    case TAG_ATTR_APPID:
                        // If APPID is absent, id stays null.
                        feedbackElement.id = Convert.ToInt32(reader.Value);
                        break;
                    case TAG_ATTR_VALID:
                        feedbackElement.is_valid = reader.Value;
                        break;
                }
            }



            // A self-closing FACTURA element never reaches the error reader.
            if (!isEmpty)
            {
                // The description lookup runs first, on the same connection, and its result is
                // passed as the last argument.
                errorReader.Read(
                    connection, reader,
                    feedbackElement.id,
                    "NHP_INVOICE", feedbackElement.GetDescription(connection, feedbackElement.id)
                );
            }


        }

        private string GetDescription(OleDbConnection connection, int? nullable)
        {
            string desc = "";

            OleDbCommand command = connection.CreateCommand();
            Framework.Database.SetupTransaction(command);
            OleDbDataReader dataReader = null;
            try
            {
                // Produces text such as "Factura Nr. 123 din data …", with the invoice number
                // trimmed of spaces and the date in style 104 (dd.mm.yyyy).
                command.CommandText = @"select 
	                                        '" + "Factura Nr. " + @"' + ltrim(rtrim(invoice_number)) + ' din data ' + convert(nvarchar, invoice_date, 104)
                                         from dbo.nhp_invoices where nhp_invoice_ID = " + id + @"";


                dataReader = command.ExecuteReader();

                if (dataReader != null)
                {
                    // Every returned row is appended and NULL values are skipped, so when no
                    // invoice matches the result is "".
                    while (dataReader.Read())
                    {
                        if (!dataReader.IsDBNull(0))
                        {
                            desc += dataReader.GetString(0);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged but not rethrown, so the caller still gets the text
                // gathered so far.
                Log.WriteError(ex.Message);
            }
            finally
            {
                if (dataReader != null)
                {
                    // A failure to close is logged on its own, so the command is still disposed
                    // afterwards.
                    try { dataReader.Close(); }
                    catch (Exception ex) { Log.WriteError(ex.Message); }
                }

                command.Parameters.Clear(); command.Dispose();
            }

            return desc;
        }
    }
}
