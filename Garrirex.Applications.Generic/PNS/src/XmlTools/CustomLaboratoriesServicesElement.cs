/*
 * Imports LABSERVICES elements from an XML catalogue into the laboratory tariff tables.
 * ResetContractedServices clears the contracted flag on every laboratory service. Reader takes the
 * next element under a LABSERVICES tag, copies its attributes into a new instance and hands it to
 * Importer. Importer upserts the tariff row and marks the service as contracted. When the reset
 * runs before the elements are read, only services named in the imported file end up contracted.
 * Reader and Importer also increment counters on the optional PersonalizedCatalogueElement passed
 * in.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// A class to obtain all <c>LABSERVICES</c> tags details.
    /// </summary>
    public class CustomLaboratoriesServicesElement
    {
        public const string TAG_NAME = "LABSERVICES";

        /// <summary>
        /// Filled from the CODE, TARIFF, VALIDFROM and VALIDTO attributes; an attribute absent from
        /// the element leaves its field null.
        /// </summary>
        private string serviceCode;
        private Nullable<decimal> serviceTariff = null;
        private Nullable<DateTime> validFrom = null;
        private Nullable<DateTime> validTo = null;

        /// <summary>
        /// Updates every row, since there is no WHERE clause; an empty LABORATORIES_SERVICES table
        /// affects zero rows and raises an exception, which is not caught here.
        /// </summary>
        public static void ResetContractedServices(OleDbConnection connection)
        {
            // reset is_contracted in LABORATORIES_SERVICES
            using (OleDbCommand sqlLabUpdateCommand = connection.CreateCommand())
            {
                Database.SetupTransaction(sqlLabUpdateCommand);

                try
                {
                    sqlLabUpdateCommand.CommandText = "UPDATE LABORATORIES_SERVICES SET [IS_CONTRACTED] = ? ";

                    sqlLabUpdateCommand.Parameters.AddWithValue("IS_CONTRACTED", XmlConvertorUtils.ConvertToDBValue(false));
                    if (sqlLabUpdateCommand.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(string.Format("Failed to execute query: {0} ( {1} ).", sqlLabUpdateCommand.CommandText, true));
                    }
                }
                finally
                {
                    sqlLabUpdateCommand.Parameters.Clear();
                    sqlLabUpdateCommand.Dispose();
                }
            }
        }

        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            CustomLaboratoriesServicesElement labItem = new CustomLaboratoriesServicesElement();

            // Skips text, whitespace and other nodes until the first element. If the closing
            // LABSERVICES tag comes first, there is nothing to import, and the method returns
            // without touching the counters.
            while (reader.Read())
            {
                if (  (reader.NodeType == XmlNodeType.EndElement) && (reader.Name.ToUpper() == TAG_NAME)  )
                {
                    return;
                }

                if (reader.NodeType == XmlNodeType.Element)
                {
                    break;
                }
            }// end of while (reader.Read())

            // Attribute names are compared in upper case, so code, Code and CODE all match;
            // attributes with other names are ignored.
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name.ToUpperInvariant())
                {
                    case "CODE":
                        labItem.serviceCode = reader.Value;
                        break;
                    case "TARIFF":
                        labItem.serviceTariff = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                        break;
                    case "VALIDFROM":
                        labItem.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "VALIDTO":
                        labItem.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                }
            }// end of while (reader.MoveToNextAttribute())

            if (importProcess != null)
            {
                // Counts every element read, whether Importer later updates, inserts or fails on
                // it.
                importProcess.LaboratoriesServices_records++;
            }
            labItem.Importer(connection, importProcess);
        }
        
        /// <summary>
        /// Upserts one tariff keyed by service code and valid-from date. The UPDATE runs first, and
        /// the INSERT is tried only when the UPDATE matches no row; only the update path is counted
        /// in LaboratoriesServices_updates. Every exception is logged and swallowed, including the
        /// ones thrown for a failed insert or an unknown service code. A bad element therefore does
        /// not stop the import, but when an earlier step fails, the contracted flag is not set.
        /// </summary>
        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            using (OleDbCommand sqlLabValuesCommand = connection.CreateCommand())
            {
                Database.SetupTransaction(sqlLabValuesCommand);
                try
                {
                    sqlLabValuesCommand.CommandText = "UPDATE [LABORATORY_SERVICES_TARIFFS] SET [TARIFF] = ?, [VALID_TO] = ? WHERE [SERVICE_CODE] = ? AND [VALID_FROM] = ?";
                    sqlLabValuesCommand.Parameters.AddWithValue("TARIFF", XmlConvertorUtils.ConvertToDBValue(serviceTariff));
                    sqlLabValuesCommand.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    sqlLabValuesCommand.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(serviceCode));
                    sqlLabValuesCommand.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    Database.ResolveDecimalSeparator(sqlLabValuesCommand);
                    if (sqlLabValuesCommand.ExecuteNonQuery() == 0)
                    {
                        // Insert
                        sqlLabValuesCommand.Parameters.Clear();
                        sqlLabValuesCommand.CommandText = "INSERT INTO [LABORATORY_SERVICES_TARIFFS] ( [SERVICE_CODE], [TARIFF], [VALID_FROM], [VALID_TO] ) values( ?, ?, ?, ? )";
                        sqlLabValuesCommand.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(serviceCode));
                        sqlLabValuesCommand.Parameters.AddWithValue("TARIFF", XmlConvertorUtils.ConvertToDBValue(serviceTariff));
                        sqlLabValuesCommand.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                        sqlLabValuesCommand.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                        Database.ResolveDecimalSeparator(sqlLabValuesCommand);
                        if (sqlLabValuesCommand.ExecuteNonQuery() == 0)
                        {
                            throw new Exception(string.Format("Failed to insert values for query: {0} ( {1} , {2} , {3} , {4} ).", sqlLabValuesCommand.CommandText, serviceCode, serviceTariff, validFrom, validTo));
                        }
                    }
                    else
                    {// it's an update of an old tariff value
                        if (importProcess != null)
                        {
                            importProcess.LaboratoriesServices_updates++;
                        }
                    }

                    // update is_contracted in LABORATORIES_SERVICES
                    sqlLabValuesCommand.Parameters.Clear();
                    // Zero rows affected here means no LABORATORIES_SERVICES row has this code;
                    // the resulting exception goes to the catch below.
                    sqlLabValuesCommand.CommandText = "UPDATE [LABORATORIES_SERVICES] SET [IS_CONTRACTED] = ? WHERE [CODE] = ? ";

                    sqlLabValuesCommand.Parameters.AddWithValue("IS_CONTRACTED", XmlConvertorUtils.ConvertToDBValue(true));
                    sqlLabValuesCommand.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(serviceCode));
                    if (sqlLabValuesCommand.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(string.Format("Failed to execute query: {0} ( {1} , {2} ).", sqlLabValuesCommand.CommandText, true, serviceCode));
                    }

                }
                catch (Exception caughtException)
                {
                    Log.WriteError(caughtException);
                }// end of try-catch
            }// end of using
        }// end of method Importer

    }// end of class
}
