/*
 * Imports contracted laboratory-service tariffs from LABSERVICES XML elements into
 * LABORATORIES_SERVICES_TARIFFS and flags the matching catalogue services as contracted.
 * ResetContractedServices clears IS_CONTRACTED on every LABORATORIES_SERVICES row, so it must run
 * before the elements are imported or it would undo their flags. Reader parses one element into a
 * new instance and hands it to Importer. Importer upserts the tariff, deletes tariffs it
 * supersedes, sets the flag and reprices matching PID_PARACLINIC_SERVICES lines. The optional
 * PersonalizedCatalogueElement collects counts and warning messages.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Properties = Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CustomLaboratoriesServicesElement
    {
        public const string TAG_NAME = "LABSERVICES";

        /// <summary>
        /// Values parsed from one element's attributes; each stays null when its attribute is
        /// absent.
        /// </summary>
        string serviceCode;
        DateTime? validFrom = null;
        DateTime? validTo = null;
        decimal? serviceTariff = null;
        int? quantity = null;
        short? additionalType = null;

        /// <summary>
        /// The UPDATE has no WHERE clause, so it reaches every row; an empty table affects zero
        /// rows and throws. The finally block clears and disposes the command either way.
        /// </summary>
        public static void ResetContractedServices(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
            try {
                //Modifica tabela anterioara pentru a surpinge in felul acesta informatia contractata
                dbCmd.CommandText = "UPDATE LABORATORIES_SERVICES SET [IS_CONTRACTED] = ? ";
                dbCmd.Parameters.AddWithValue("IS_CONTRACTED", Framework.XmlConvertorUtils.ConvertToDBValue(false));
                if (dbCmd.ExecuteNonQuery() == 0) {
                    throw new System.Exception(string.Format("Failed to execute query: {0} ( {1} ).", dbCmd.CommandText, true));
                }
            } finally {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        /// <summary>
        /// Skips nodes up to the next element. If the LABSERVICES end tag comes first, the method
        /// returns without importing anything; otherwise that element's attributes are parsed, the
        /// record counter is raised and the row is imported.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            CustomLaboratoriesServicesElement service = new CustomLaboratoriesServicesElement();

            //Cicleaza pana la urmatorul Element / Sterge orice date neportante
            while (reader.Read())
            {
                //Verifica flagul end de element
                if ((reader.NodeType == XmlNodeType.EndElement) && (reader.Name.ToUpper() == TAG_NAME))
                {
                    //Cititor a ajuns la sfarsitul elementului
                    return;
                }
                //Se opreste la primul element gasit
                else if (reader.NodeType == XmlNodeType.Element)
                {
                    break;
                }
            }

            //Preluarea datelor din atribute
            while (reader.MoveToNextAttribute())
            {
                // Invariant upper-casing keeps the match independent of the current culture;
                // unlisted attributes are ignored.
                switch (reader.Name.ToUpperInvariant())
                {
                    case "CODE":
                        service.serviceCode = reader.Value;
                        break;

                    case "TARIFF":
                        service.serviceTariff = Framework.XmlConvertorUtils.ConvertToDecimal(reader.Value);
                        break;

                    case "VALIDFROM":
                        service.validFrom = Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;

                    case "VALIDTO":
                        service.validTo = Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "QUANTITY":
                        service.quantity = Framework.XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case "ADDITIONALTYPE":
                        service.additionalType = Framework.XmlConvertorUtils.ConvertToShort(reader.Value);
                        break;
                }
            }
            
            // Counts every parsed element, whether Importer later updates or inserts it; updates
            // are counted separately inside Importer.
            if (importProcess != null)
            {
                importProcess.LaboratoriesServices_records++;
            }

            service.Importer( connection, importProcess);
        }

        /// <summary>
        /// Runs all its statements on one command and clears Parameters before each new one,
        /// because leftover positional parameters would bind to the wrong placeholders.
        /// </summary>
        public void Importer( OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            using (OleDbCommand dbCmd = connection.CreateCommand()) {
                Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
                // Tries an update keyed on service code and start date first; an insert follows
                // only when no row matched.
                dbCmd.CommandText = "UPDATE [LABORATORIES_SERVICES_TARIFFS] SET [TARIFF] = ?, [QUANTITY] = ?, [ADDITIONAL_TYPE] =?, [VALID_TO] = ? WHERE [SERVICE_CODE] = ? AND [VALID_FROM] = ?";
                dbCmd.Parameters.AddWithValue("TARIFF", Framework.XmlConvertorUtils.ConvertToDBValue(serviceTariff));
                dbCmd.Parameters.AddWithValue("QUANTITY", Framework.XmlConvertorUtils.ConvertToDBValue(quantity));
                dbCmd.Parameters.AddWithValue("ADDITITONAL_TYPE", Framework.XmlConvertorUtils.ConvertToDBValue(additionalType));
                dbCmd.Parameters.AddWithValue("VALID_TO", Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.Parameters.AddWithValue("SERVICE_CODE", Framework.XmlConvertorUtils.ConvertToDBValue(serviceCode));
                dbCmd.Parameters.AddWithValue("VALID_FROM", Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));

                Framework.Database.ResolveDecimalSeparator(dbCmd);
                if (dbCmd.ExecuteNonQuery() == 0)
                {
                    //Insereaza nou
                    dbCmd.Parameters.Clear();
                    // Same values as the update, but added in the insert's column order: code,
                    // tariff, start, end, quantity, additional type.
                    dbCmd.CommandText = "INSERT INTO [LABORATORIES_SERVICES_TARIFFS] ( [SERVICE_CODE], [TARIFF], [VALID_FROM], [VALID_TO], [QUANTITY], [ADDITIONAL_TYPE] ) values( ?, ?, ?, ?, ?, ? )";
                    dbCmd.Parameters.AddWithValue("SERVICE_CODE", Framework.XmlConvertorUtils.ConvertToDBValue(serviceCode));
                    dbCmd.Parameters.AddWithValue("TARIFF", Framework.XmlConvertorUtils.ConvertToDBValue(serviceTariff));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
                    dbCmd.Parameters.AddWithValue("QUANTITY", Framework.XmlConvertorUtils.ConvertToDBValue(quantity));
                    dbCmd.Parameters.AddWithValue("ADDITITONAL_TYPE", Framework.XmlConvertorUtils.ConvertToDBValue(additionalType));

                    Framework.Database.ResolveDecimalSeparator(dbCmd);
                    // An insert that affects no rows is treated as a failure and aborts this
                    // element with an exception.
                    if (dbCmd.ExecuteNonQuery() == 0)
                    {
                        throw new System.Exception(string.Format("Failed to insert values for query: {0} ( {1} , {2} , {3} , {4} ).", dbCmd.CommandText,
                            serviceCode, serviceTariff, validFrom, validTo));
                    }

                }
                else
                {
                    //S-a realizat update
                    if (importProcess != null)
                    {
                        // Counted only when the update matched a row; inserts add nothing here.
                        importProcess.LaboratoriesServices_updates++;
                    }
                }

                //Check if we need to delete old entries between the inserted tariff
                if (validFrom.HasValue && validTo.HasValue) {
                    dbCmd.Parameters.Clear();
                    // Removes other tariffs of the same service that start after validFrom and
                    // before the day after validTo. Example: validFrom on day 1 and validTo on day
                    // 10 give bounds of day 1 and day 11. Rows starting on days 2 to 10 are
                    // deleted, while the row just written, which starts on day 1, stays.
                    dbCmd.CommandText = "DELETE FROM [LABORATORIES_SERVICES_TARIFFS] WHERE [SERVICE_CODE] = ? AND [VALID_FROM] > ? AND [VALID_FROM] < ?";
                    dbCmd.Parameters.AddWithValue("SERVICE_CODE", Framework.XmlConvertorUtils.ConvertToDBValue(serviceCode));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", Framework.XmlConvertorUtils.ConvertToDBValue(validTo.Value.AddDays(1)));
                    dbCmd.ExecuteNonQuery();
                }

                //Modifica tabela laboratories_services pentru a flagca faptul ca este un serviciu contractat
                dbCmd.Parameters.Clear();
                // A code missing from the catalogue updates no row. That is reported as a message
                // rather than an error, and without importProcess it passes silently.
                dbCmd.CommandText = "UPDATE [LABORATORIES_SERVICES] SET [IS_CONTRACTED] = ? WHERE [CODE] = ? ";
                dbCmd.Parameters.AddWithValue("IS_CONTRACTED", Framework.XmlConvertorUtils.ConvertToDBValue(true));
                dbCmd.Parameters.AddWithValue("CODE", Framework.XmlConvertorUtils.ConvertToDBValue(serviceCode));
                if (dbCmd.ExecuteNonQuery() == 0 && importProcess != null)
                {
                    importProcess.AddMessage( string.Format( Properties.Resources.MessageContractedServiceMissingFromCatalogue, serviceCode) );
                }

                //Execute the update of the asociated line in the LabService
                UpdateContractedTariff(dbCmd);
            }
        }

        /// <summary>
        /// Copies the tariff to PID_PARACLINIC_SERVICES lines of this service whose SERVICE_DATE is
        /// on or after validFrom and, when an end date is given, on or before validTo.
        /// </summary>
        void UpdateContractedTariff(OleDbCommand dbCmd) {
            dbCmd.CommandText = "UPDATE [PID_PARACLINIC_SERVICES] SET [LABORATORY_SERVICE_TARIFF] = ?\r\n" +
                                "                                WHERE [LABORATORY_SERVICE_ID] IN ( SELECT [ID] FROM [LABORATORIES_SERVICES] WHERE [CODE] = ? )\r\n" +
                                "                                    AND [SERVICE_DATE] >= ? AND ( ? IS NULL OR [SERVICE_DATE] <= ? )";
            dbCmd.Parameters.Clear();
            dbCmd.Parameters.AddWithValue("LABORATORY_SERVICE_TARIFF", Framework.XmlConvertorUtils.ConvertToDBValue(serviceTariff));
            dbCmd.Parameters.AddWithValue("LABORATORY_SERVICE_CODE", Framework.XmlConvertorUtils.ConvertToDBValue(serviceCode));
            dbCmd.Parameters.AddWithValue("SERVICE_DATE_START", Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));
            // validTo is added twice because the statement uses it in two placeholders: once in
            // the null test and once as the upper bound. When it reaches the database as null, the
            // first test is true and the range stays open-ended.
            dbCmd.Parameters.AddWithValue("SERVICE_DATE_FINISH", Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("SERVICE_DATE_FINISH", Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
            Garrirex.Applications.Framework.Database.ResolveDecimalSeparator(dbCmd);

            // The number of repriced lines is not checked, so a tariff with no matching service
            // lines is not an error.
            dbCmd.ExecuteNonQuery();
        }
    }
}
