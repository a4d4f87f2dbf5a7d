/*
 * Writes one services offer to an XML report file and marks the offer as reported in the database.
 * Exporter deletes any existing output file and loads the offer's validity dates through
 * GetDataFromDB; it writes nothing when the offer is not found. Otherwise it writes an offer root
 * with company attributes, the optional validity dates and a services element filled by
 * ServicesOfferItemElement. It then closes the writer and only after that calls
 * UpdateReportingDate, so a failure while writing leaves the report date unchanged.
 */
using Garrirex.Applications.Framework;
using System;
using System.Data.OleDb;
using System.IO;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// Obiectul de tip ServicesOfferElement care reprezinta un element de raportare pentru oferta de servicii.
    /// </summary>
    public class ServicesOfferElement
    {
        #region Constants

        /// <summary> Root element namespace. </summary>
        public const string XMLNS = "http://localhost";

        public const string TAG_NAME = "offer";

        public const string TAG_NAME_SERVICES = "services";

        public const string TAG_ATTR_NAME = "name";

        public const string TAG_ATTR_UIC = "uic";

        public const string TAG_ATTR_REPORTDATE = "reportingDate";

        public const string TAG_ATTR_VALIDFROM = "validFrom";

        public const string TAG_ATTR_VALIDTO = "validTo";

        #endregion Constants

        #region Variables

        public string SCHEMA_FILE_NAME = Properties.Settings.Default.ReportSchemaFile;
        /// <summary>
        /// Both dates stay null when the matching column is DB null, and Exporter then leaves out
        /// the corresponding attribute.
        /// </summary>
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        #endregion Variables

        #region Export

        /// <summary>
        /// reportId is reset to 0 and is not assigned again in this method. The old file is deleted
        /// before the lookup, so a missing offer leaves no file at all.
        /// </summary>
        public static void Exporter(String xmlFileName, OleDbConnection connection, int servicesOfferId, ref int reportId)
        {
            reportId = 0;

            if (File.Exists(xmlFileName))
            {
                File.Delete(xmlFileName);
            }

            var rootElement = GetDataFromDB(connection, servicesOfferId);
            if (rootElement == null)
            {
                return;
            }

            XmlWriterSettings xws = new XmlWriterSettings();
            // The file is written as UTF-8 without a byte order mark, with an XML declaration and
            // indentation.
            xws.Encoding = new System.Text.UTF8Encoding(false);
            xws.OmitXmlDeclaration = false;
            xws.CheckCharacters = true;
            xws.Indent = true;

            XmlWriter writer = XmlWriter.Create(xmlFileName, xws);
            // This comment is written before the root element, directly after the declaration.
            writer.WriteComment(String.Format(Properties.Resources.XmlGeneratedByComment, Configuration.ApplicationTitle));

            try
            {

                writer.WriteStartElement(TAG_NAME, XMLNS);
                writer.WriteAttributeString(TAG_ATTR_NAME, Properties.AuditInfo.CompanyName);
                writer.WriteAttributeString(TAG_ATTR_UIC, Properties.AuditInfo.FiscalCode);
                writer.WriteAttributeString(TAG_ATTR_REPORTDATE, XmlConvertorUtils.ConvertToString(DateTime.Today));

                if (rootElement.validFrom != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_VALIDFROM, XmlConvertorUtils.ConvertToString(rootElement.validFrom));
                }
                if (rootElement.validTo != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_VALIDTO, XmlConvertorUtils.ConvertToString(rootElement.validTo));
                }

                writer.WriteStartElement(TAG_NAME_SERVICES);
                ServicesOfferItemElement.Exporter(writer, connection, servicesOfferId);
                writer.WriteEndElement();
                // Closes the services element first and then the offer root.
                writer.WriteEndElement();
            }
            finally
            {
                writer.Close();
            }

            // Reached only if writing finished without an exception. The finally block above
            // closes the writer in either case.
            UpdateReportingDate(connection, servicesOfferId);
        }

        /// <summary>
        /// Returns null for a null connection or when no SERVICES_OFFERS row has the given ID.
        /// Otherwise it returns an element holding whichever dates are not null.
        /// </summary>
        public static ServicesOfferElement GetDataFromDB(OleDbConnection connection, int servicesOfferId)
        {
            ServicesOfferElement element = null;
            if (connection == null)
            {
                return element;
            }

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                command.CommandText = "SELECT VALID_FROM, VALID_TO FROM SERVICES_OFFERS WHERE ID = ?";
                OleDbDataReader outPutDataReader = null;
                try
                {
                    // The parameter name does not have to match the placeholder, because OleDb
                    // binds it by position to the single ?.
                    command.Parameters.AddWithValue("SERVICES_OFFER_ID", servicesOfferId);                

                    outPutDataReader = command.ExecuteReader();
                    if (outPutDataReader != null && outPutDataReader.HasRows)
                    {
                        element = new ServicesOfferElement();
                        // If more than one row comes back, each later non-null date overwrites the
                        // earlier one.
                        while (outPutDataReader.Read())
                        {
                            if (!outPutDataReader.IsDBNull(0))
                            {
                                element.validFrom = outPutDataReader.GetDateTime(0);
                            }
                            if (!outPutDataReader.IsDBNull(1))
                            {
                                element.validTo = outPutDataReader.GetDateTime(1);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Query errors are logged and rethrown. Failures while closing the reader or
                    // disposing the command are only logged, so they do not replace the query's
                    // result or error.
                    Log.WriteError(ex.ToString());
                    throw ex;
                }
                finally
                {
                    if (outPutDataReader != null)
                    {
                        try
                        {
                            outPutDataReader.Close();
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

            return element;
        }

        private static void UpdateReportingDate(OleDbConnection connection, int servicesOfferId)
        {
            if (connection == null)
            {
                return;
            }

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                // now() is evaluated by the database, so the stamp is the database's current date
                // and time rather than the client's.
                command.CommandText = "update services_offers set report_date = now() where id = ?";
                command.Parameters.AddWithValue("SERVICES_OFFER_ID", servicesOfferId);
                command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Log.WriteError(ex.ToString());
                throw ex;
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        #endregion Export

    }
}
