/*
 * Imports laboratory service tariffs from the LABSERVICE children of a LABSERVICES XML element.
 * Reader parses each child's attributes into a new instance and calls Importer. Importer upserts a
 * tariff row keyed by service code and start date, deletes other tariff rows of that service that
 * start inside the new period, flags the service as contracted and reprices paraclinic services
 * dated within the period. ResetContractedServices clears the contracted flag on every service, so
 * calling it before Reader leaves only the services present in the file flagged.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    public class LaboratoryServicesElement
    {
        public const string TAG_NAME = "LABSERVICES";
        public const string CHILD_TAG_NAME = "LABSERVICE";

        /// <summary>
        /// Attribute values of one LABSERVICE element; each stays null when its attribute is
        /// absent.
        /// </summary>
        private string serviceCode;
        private decimal? serviceTariff = null;
        private int? quantity = null;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        /// <summary>
        /// Sets IS_CONTRACTED to false on all rows. An empty LABORATORIES_SERVICES table changes no
        /// rows and makes this throw. The command is disposed in the finally block whether or not
        /// the update succeeds.
        /// </summary>
        public static void ResetContractedServices(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            try
            {
                dbCmd.CommandText = @"UPDATE [LABORATORIES_SERVICES] SET [IS_CONTRACTED] = ? ";

                dbCmd.Parameters.AddWithValue("IS_CONTRACTED", XmlConvertorUtils.ConvertToDBValue(false));

                if (dbCmd.ExecuteNonQuery() == 0)
                    throw new Exception(string.Format("Failed to execute query: {0} ( {1} ).",
                        dbCmd.CommandText, true));
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        /// <summary>
        /// Consumes nodes up to the LABSERVICES end tag and leaves the reader on that tag. Tag and
        /// attribute names are compared upper-cased, so labservice and LabService match as well;
        /// unknown attributes are ignored.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
                {
                    break;
                }
                else if (reader.NodeType == XmlNodeType.Element && reader.Name.ToUpper() == CHILD_TAG_NAME)
                {
                    LaboratoryServicesElement childElement = new LaboratoryServicesElement();

                    while (reader.MoveToNextAttribute())
                    {
                        switch (reader.Name.ToUpperInvariant())
                        {
                            case "CODE":
                                {
                                    childElement.serviceCode = reader.Value;
                                    break;
                                }
                            case "TARIFF":
                                {
                                    childElement.serviceTariff = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                                    break;
                                }
                            case "VALIDFROM":
                                {
                                    childElement.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                    break;
                                }
                            case "VALIDTO":
                                {
                                    childElement.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                    break;
                                }
                            case "QUANTITY":
                                {
                                    childElement.quantity = XmlConvertorUtils.ConvertToInt(reader.Value);
                                    break;
                                }
                        }
                    }

                    // The record counter is incremented before the import, so it also counts a
                    // child whose Importer call then throws.
                    if (importProcess != null)
                        importProcess.LaboratoriesServices_records++;

                    childElement.Importer(connection, importProcess);
                }
            }
        }

        /// <summary>
        /// Reuses one command for every step and clears its parameters in between. OleDb binds ?
        /// placeholders by position, so each parameter list must be added in the order its SQL text
        /// uses them.
        /// </summary>
        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            using (OleDbCommand dbCmd = connection.CreateCommand())
            {
                Database.SetupTransaction(dbCmd);

                dbCmd.CommandText = "UPDATE [LABORATORIES_SERVICES_TARIFFS] SET [TARIFF] = ?, [QUANTITY] = ?, [VALID_TO] = ? "
                    + "WHERE [SERVICE_CODE] = ? AND [VALID_FROM] = ?";

                dbCmd.Parameters.AddWithValue("TARIFF", XmlConvertorUtils.ConvertToDBValue(this.serviceTariff));
                dbCmd.Parameters.AddWithValue("QUANTITY", XmlConvertorUtils.ConvertToDBValue(this.quantity));
                dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
                dbCmd.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(this.serviceCode));
                dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));

                Database.ResolveDecimalSeparator(dbCmd);

                // When no row with this code and start date exists, one is inserted, and an insert
                // that still affects no rows throws with the values in the message. Only the
                // update path increments LaboratoriesServices_updates.
                if (dbCmd.ExecuteNonQuery() == 0)
                {
                    dbCmd.Parameters.Clear();
                    dbCmd.CommandText = "INSERT INTO [LABORATORIES_SERVICES_TARIFFS] ( [SERVICE_CODE], [TARIFF], [QUANTITY] , [VALID_FROM], [VALID_TO]) "
                        + "values( ?, ?, ?, ?, ? )";

                    dbCmd.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(this.serviceCode));
                    dbCmd.Parameters.AddWithValue("TARIFF", XmlConvertorUtils.ConvertToDBValue(this.serviceTariff));
                    dbCmd.Parameters.AddWithValue("QUANTITY", XmlConvertorUtils.ConvertToDBValue(this.quantity));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));

                    Database.ResolveDecimalSeparator(dbCmd);

                    if (dbCmd.ExecuteNonQuery() == 0)
                        throw new Exception(string.Format("Failed to insert values for query: {0} ( {1} , {2} , {3} , {4} ).",
                            dbCmd.CommandText, this.serviceCode, this.serviceTariff, this.validFrom, this.validTo));
                }
                else
                {
                    if (importProcess != null)
                        importProcess.LaboratoriesServices_updates++;
                }

                // When both ends are known, this removes tariff rows of the same service that
                // start after validFrom and before the day after validTo; the row just written,
                // which starts on validFrom, is kept. For a period from day 1 to day 10, rows
                // starting on days 2 through 10 are deleted, while rows starting on day 11 stay.
                // Adding one day takes in rows starting at any time on the last day.
                if (validFrom.HasValue && validTo.HasValue)
                {
                    dbCmd.Parameters.Clear();
                    dbCmd.CommandText = "DELETE FROM [LABORATORIES_SERVICES_TARIFFS] "
                        + "WHERE [SERVICE_CODE] = ? AND [VALID_FROM] > ? AND [VALID_FROM] < ?";

                    dbCmd.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(this.serviceCode));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo.Value.AddDays(1)));

                    dbCmd.ExecuteNonQuery();
                }

                dbCmd.Parameters.Clear();
                dbCmd.CommandText = @"UPDATE [LABORATORIES_SERVICES] SET [IS_CONTRACTED] = ? WHERE [CODE] = ? ";

                dbCmd.Parameters.AddWithValue("IS_CONTRACTED", XmlConvertorUtils.ConvertToDBValue(true));
                dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(serviceCode));

                // Zero rows means the code is not in LABORATORIES_SERVICES. The exception comes
                // after the tariff row has already been written.
                if (dbCmd.ExecuteNonQuery() == 0)
                    throw new Exception(string.Format("Failed to execute query: {0} ( {1} , {2} ).",
                        dbCmd.CommandText, true, serviceCode));

                UpdateContractedTariff(dbCmd);
            }
        }

        /// <summary>
        /// Writes the new tariff into the paraclinic service rows of this laboratory service whose
        /// date falls in the period. validTo is added twice because it fills two placeholders. When
        /// it is null, ? IS NULL holds and the period is open-ended, so every row from validFrom on
        /// is updated. The code is escaped because DLookUp embeds it in quoted criteria.
        /// </summary>
        private void UpdateContractedTariff(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = @"UPDATE [PID_PARACLINIC_SERVICES] SET [LABORATORY_SERVICE_TARIFF] = ?
                                WHERE [LABORATORY_SERVICE_ID] = DLookUp( ""[ID]"", ""[LABORATORIES_SERVICES]"", ""[CODE] = '"" & ? & ""'"")
                                    AND [SERVICE_DATE] >= ? AND ( ? IS NULL OR [SERVICE_DATE] <= ? )";

            dbCmd.Parameters.Clear();
            dbCmd.Parameters.AddWithValue("LABORATORY_SERVICE_TARIFF", XmlConvertorUtils.ConvertToDBValue(serviceTariff));
            dbCmd.Parameters.AddWithValue("LABORATORY_SERVICE_CODE", EscapeCriteriaText(XmlConvertorUtils.ConvertToDBValue(serviceCode)));
            dbCmd.Parameters.AddWithValue("SERVICE_DATE_START", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("SERVICE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("SERVICE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(validTo));

            Database.ResolveDecimalSeparator(dbCmd);

            dbCmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Doubles single quotes in strings, so A'B becomes A''B inside the quoted DLookUp
        /// criteria. Other values pass through unchanged.
        /// </summary>
        private static object EscapeCriteriaText(object value)
        {
            string text = value as string;
            return text == null ? value : text.Replace("'", "''");
        }
    }
}
