/*
 * Imports one NHPSERVICES record for each Reader call by reading the element's attributes into a
 * new instance and handing it to Importer. Importer finds the NHP valid on the record's start date
 * and updates or inserts the tariff row keyed by service code, start date and NHP. It then marks
 * the laboratory service as contracted and re-prices the investigations already recorded for that
 * service and NHP within the tariff's date range. Counters on the optional
 * PersonalizedCatalogueElement track records read and tariffs updated. A missing NHP, a failed
 * insert or an unknown service code throws and stops the import.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CustomNHPLaboratoriesServicesElement
    {
        public const string TAG_NAME = "NHPSERVICES";

        private string serviceCode;
        private decimal? serviceTariff;
        private int? quantity = null;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        private string nhpCode;
        /// <summary>
        /// Set by Importer once the NHP lookup succeeds and read by UpdateContractedTariff, so that
        /// method must run after the lookup.
        /// </summary>
        private int resolvedNhpId;


        /// <summary>
        /// Moves ahead to the next element, whatever its name, and imports it; if the NHPSERVICES
        /// end tag comes first, it returns without importing. Each call handles at most one record.
        /// </summary>
        public static void Reader(XmlTextReader reader, PersonalizedCatalogueElement importProcess)
        {
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
                {
                    return;
                }
                else
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        break;
                    }
                }
            }

            CustomNHPLaboratoriesServicesElement info = new CustomNHPLaboratoriesServicesElement();


            // Attribute names are compared after ToUpperInvariant, so their case does not matter;
            // a missing attribute leaves its field null.
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name.ToUpperInvariant())
                {
                    case "SERVICECODE":
                        info.serviceCode = reader.Value;
                        break;
                    case "TARIFF":
                        info.serviceTariff = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                        break;
                    case "QUANTITY":
                        info.quantity = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case "VALIDFROM":
                        info.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "VALIDTO":
                        info.validTo= XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "NHPCODE":
                        info.nhpCode = reader.Value;
                        break;
                }
            }

            if (importProcess != null)
            {
                // Counts every record read, whether it later updates a row or inserts one.
                importProcess.LaboratoriesServices_records++;
            }

            info.Importer(importProcess);
        }

        /// <summary>
        /// Runs all of its statements on one command and clears the parameters between them; each
        /// later statement uses the NHP id resolved first.
        /// </summary>
        public void Importer(PersonalizedCatalogueElement importProcess)
        {
            using (OleDbCommand dbCmd = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(dbCmd);


                // Finds the NHP with the given code whose validity covers the record's start date,
                // because validFrom is bound to both date placeholders. Example: a record starting
                // on some day matches an NHP valid from an earlier day that has no end, or whose
                // end is on or after that day.
                dbCmd.CommandText = "SELECT [ID] FROM [NHPS] WHERE ([CODE] = ?) AND (VALID_FROM <= ?) AND (VALID_TO >= ? OR VALID_TO IS NULL)";
                dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(nhpCode));
                dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));

                // ExecuteScalar returns null when no row matches, which the cast keeps as an empty
                // int? and the check below turns into an exception; with several matches the first
                // row's ID is used.
                int? nhpId = (int?)dbCmd.ExecuteScalar();

                if (!nhpId.HasValue)
                {
                    throw new Exception(Properties.Resources.MessagesCataloguesAreNotUpdated);
                }
                resolvedNhpId = nhpId.Value;

                // Tries to update an existing tariff row first. The row is identified by service
                // code, start date and NHP, so a record with a new start date creates a new row
                // instead of changing the old one.
                dbCmd.CommandText = "UPDATE [LABORATORIES_SERVICES_TARIFFS] SET [TARIFF] = ? , [QUANTITY] = ? , [VALID_TO] = ? WHERE [SERVICE_CODE] = ? AND [VALID_FROM] = ? AND [NHP_ID] = ? ";
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.AddWithValue("TARIFF", XmlConvertorUtils.ConvertToDBValue(serviceTariff));
                dbCmd.Parameters.AddWithValue("QUANTITY", XmlConvertorUtils.ConvertToDBValue(quantity));
                dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(serviceCode));
                dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                // Parameters are bound by position, so their order must follow the placeholders:
                // tariff, quantity and end date, then the three keys.
                dbCmd.Parameters.AddWithValue("NHP_ID", XmlConvertorUtils.ConvertToDBValue(nhpId.Value));

                Database.ResolveDecimalSeparator(dbCmd);

                // Zero affected rows means no tariff row exists for this key, so one is inserted;
                // only the update path increments the updates counter.
                if (0 == dbCmd.ExecuteNonQuery())
                {
                    dbCmd.CommandText = "INSERT INTO [LABORATORIES_SERVICES_TARIFFS] ( [SERVICE_CODE], [NHP_ID], [TARIFF], [QUANTITY], [VALID_FROM], [VALID_TO] ) VALUES ( ?, ?, ?, ?, ?, ? )";
                    dbCmd.Parameters.Clear();
                    dbCmd.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(serviceCode));
                    // This second parameter fills the NHP_ID column with the resolved id; OLE DB
                    // binds by position, so the parameter name is not used.
                    dbCmd.Parameters.AddWithValue("NHP_CODE", XmlConvertorUtils.ConvertToDBValue(nhpId.Value));
                    dbCmd.Parameters.AddWithValue("TARIFF", XmlConvertorUtils.ConvertToDBValue(serviceTariff));
                    dbCmd.Parameters.AddWithValue("QUANTITY", XmlConvertorUtils.ConvertToDBValue(quantity));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    Database.ResolveDecimalSeparator(dbCmd);

                    if (0 == dbCmd.ExecuteNonQuery())
                    {
                        throw new Exception(string.Format("Failed to insert values for query: {0} ( {1} , {2} , {3} , {4} ).", dbCmd.CommandText, serviceCode, serviceTariff, validFrom, validTo));
                    }
                }
                else
                {
                    if (importProcess != null)
                    {
                        importProcess.LaboratoriesServices_updates++;
                    }
                }

                dbCmd.Parameters.Clear();
                // Marks the service as contracted; zero affected rows means no
                // LABORATORIES_SERVICES row has this code, and the import stops with an exception.
                dbCmd.CommandText = "UPDATE [LABORATORIES_SERVICES] SET [IS_CONTRACTED] = ? WHERE [CODE] = ? ";
                dbCmd.Parameters.AddWithValue("IS_CONTRACTED", XmlConvertorUtils.ConvertToDBValue(true));
                dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(serviceCode));

                if (0 == dbCmd.ExecuteNonQuery())
                {
                    throw new Exception(string.Format("Failed to execute query: {0} ( {1} , {2} ).", dbCmd.CommandText, true, serviceCode));
                }

                UpdateContractedTariff(dbCmd);
                
            }
        }

        /// <summary>
        /// Sets the new tariff on investigations of this service and NHP dated on or after
        /// validFrom and, when an end date is given, on or before validTo; it may change no rows at
        /// all.
        /// </summary>
        private void UpdateContractedTariff(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = @"UPDATE [PID_PARACLINIC_SERVICES_INVESTIGATIONS] SET [LABORATORY_SERVICE_TARIFF] = ?
                                WHERE [LABORATORY_SERVICE_ID] = ( SELECT [ID] FROM [LABORATORIES_SERVICES] WHERE [CODE] = ? )
                                    AND [SERVICE_DATE] >= ? AND ( ? IS NULL OR [SERVICE_DATE] <= ? ) 
                                    AND NHP_ID = ?";

            dbCmd.Parameters.Clear();
            dbCmd.Parameters.AddWithValue("LABORATORY_SERVICE_TARIFF", XmlConvertorUtils.ConvertToDBValue(serviceTariff));
            dbCmd.Parameters.AddWithValue("LABORATORY_SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(serviceCode));
            dbCmd.Parameters.AddWithValue("SERVICE_DATE_START", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("SERVICE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(validTo));
            // The end date is bound twice because the condition uses it in two placeholders: first
            // in the IS NULL test, which leaves the range open when the bound value is a database
            // null, then as the upper bound.
            dbCmd.Parameters.AddWithValue("SERVICE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("NHP_ID", XmlConvertorUtils.ConvertToDBValue(resolvedNhpId));
            Database.ResolveDecimalSeparator(dbCmd);

            dbCmd.ExecuteNonQuery();
        }
    }
}
