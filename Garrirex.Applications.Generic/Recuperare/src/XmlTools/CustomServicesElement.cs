/*
 * Imports contracted service tariffs from SERVICES elements of an XML stream into the database.
 * ResetContractedServices clears every contract flag and deletes all tariff rows. Reader parses
 * one element's attributes into a fresh instance, counts it on the import process and, only when
 * its quantity is above zero, hands it to Importer. Importer updates or inserts the
 * SERVICES_TARIFFS row keyed by service code and start date, marks the matching SERVICES rows as
 * contracted, then writes the tariff onto REC_PERFORMED_SERVICES rows issued within the validity
 * period. OleDb binds ? markers by position, so parameters must be added in marker order.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class CustomServicesElement
	{
		#region CustomServices

		public const string TAG_NAME = "SERVICES";

		/// <summary>
		/// Values parsed from the element's attributes; an attribute that is absent leaves its
		/// field null, and every value goes to the database through ConvertToDBValue.
		/// </summary>
		private string serviceCode;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;
		private decimal? tariff;
		private decimal? quantity;


        //reset all SERVICES related to Custom list contracting all Services
        // and all SERVICES_TARIFFS for QUANTITY
        public static void ResetContractedServices()
        {
            OleDbCommand dbCmd = Database.Connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            try
            {
                // Neither statement has a WHERE clause, so every service loses its contract flag
                // and every tariff row is deleted. If this runs before the Reader calls, the
                // tariff table is empty, and each imported element falls through Importer's UPDATE
                // to its INSERT.
                dbCmd.CommandText =
                    "UPDATE SERVICES SET [IS_CONTRACTED] = ? ";
                dbCmd.Parameters.AddWithValue("IS_CONTRACTED"
                    , XmlConvertorUtils.ConvertToDBValue(false));
                dbCmd.ExecuteNonQuery();

                // The DELETE has no markers, so the parameter left over from the UPDATE is cleared
                // before it runs.
                dbCmd.Parameters.Clear();
                dbCmd.CommandText = "DELETE FROM SERVICES_TARIFFS";

                dbCmd.ExecuteNonQuery();
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }


		/// <summary>
		/// Reads one element. It skips ahead to the next start tag, or returns without counting
		/// anything if the closing SERVICES tag comes first.
		/// </summary>
		public static void Reader( XmlTextReader reader, PersonalizedCatalogueElement importProcess )
		{
			CustomServicesElement element = new CustomServicesElement();

			while (reader.Read())
			{
				if (reader.NodeType == XmlNodeType.EndElement
					&& reader.Name.ToUpper() == TAG_NAME)
				{
					// strip end tag
					return;
				}
				else if (reader.NodeType == XmlNodeType.Element)
				{
					break;
				}
			}

			// Attribute names are matched case-insensitively. Unknown attributes are ignored, and
			// a repeated attribute keeps its last value.
			while (reader.MoveToNextAttribute())
			{
				switch (reader.Name.ToUpperInvariant())
				{
					case "CODE":
						element.serviceCode = reader.Value;
						break;
					case "TARIFF":
						element.tariff = XmlConvertorUtils.ConvertToDecimal(reader.Value);
						break;
                    case "QUANTITY":
                        element.quantity = XmlConvertorUtils.ConvertToDecimal(reader.Value);
						break;
					case "VALIDFROM":
						element.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
						break;
					case "VALIDTO":
						element.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
						break;
				}
			}

			// Every element read is counted here, including those skipped below for a zero or
			// missing quantity.
			if (importProcess != null)
			{
				importProcess.CustomServices_records++;
			}

            // update in database
            if (element.quantity.HasValue && element.quantity.Value > 0)
            { 
                // Example: QUANTITY="0", or no QUANTITY attribute, counts as a record but writes
                // nothing; QUANTITY="2" is imported.
                element.Importer(importProcess);
            }
		}

        /// <summary>
        /// Runs an upsert followed by two dependent updates on one command. Any exception,
        /// including the two thrown here, is caught and logged, so the caller goes on with the next
        /// element. Statements that already ran are not undone by this method.
        /// </summary>
        public void Importer(PersonalizedCatalogueElement importProcess)
        {
            using (OleDbCommand dbCmd = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(dbCmd);

                try
                {
                    dbCmd.Parameters.Clear();
                    // Keyed on SERVICE_CODE and VALID_FROM, so each validity period of a code is
                    // its own tariff row. The parameters below follow the marker order: TARIFF,
                    // QUANTITY, VALID_TO, then the two keys.
                    dbCmd.CommandText =
                        "UPDATE [SERVICES_TARIFFS] SET " +
                        "[TARIFF] = ? , " +
                        "[QUANTITY] = ? , " +
                        "[VALID_TO] = ? " +
                        "WHERE [SERVICE_CODE] = ? AND [VALID_FROM] = ?";

                    dbCmd.Parameters.AddWithValue("TARIFF"
                        , XmlConvertorUtils.ConvertToDBValue(this.tariff));
                    dbCmd.Parameters.AddWithValue("QUANTITY"
                        , XmlConvertorUtils.ConvertToDBValue(this.quantity));
                    dbCmd.Parameters.AddWithValue("VALID_TO"
                        , XmlConvertorUtils.ConvertToDBValue(this.validTo));
                    dbCmd.Parameters.AddWithValue("SERVICE_CODE"
                        , XmlConvertorUtils.ConvertToDBValue(this.serviceCode));
                    dbCmd.Parameters.AddWithValue("VALID_FROM"
                        , XmlConvertorUtils.ConvertToDBValue(this.validFrom));

                    Garrirex.Applications.Framework.Database.ResolveDecimalSeparator(dbCmd);

                    // Zero rows updated means there is no row for this code and start date.
                    // CustomServices_updates is counted only on the update path, so inserts are
                    // not included in it.
                    if (dbCmd.ExecuteNonQuery() == 0)
                    {
                        // if no row was updated, insert a new one

                        dbCmd.Parameters.Clear();
                        dbCmd.CommandText =
                            "INSERT INTO [SERVICES_TARIFFS] ( " +
                            "[SERVICE_CODE], [TARIFF], [QUANTITY], [VALID_FROM], [VALID_TO] " +
                            ") VALUES ( " +
                            "?, ?, ?, ?, ? " +
                            ")";
                        dbCmd.Parameters.AddWithValue("SERVICE_CODE"
                            , XmlConvertorUtils.ConvertToDBValue(this.serviceCode));
                        dbCmd.Parameters.AddWithValue("TARIFF"
                            , XmlConvertorUtils.ConvertToDBValue(this.tariff));
                        dbCmd.Parameters.AddWithValue("QUANTITY"
                            , XmlConvertorUtils.ConvertToDBValue(this.quantity));
                        dbCmd.Parameters.AddWithValue("VALID_FROM"
                            , XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                        dbCmd.Parameters.AddWithValue("VALID_TO"
                            , XmlConvertorUtils.ConvertToDBValue(this.validTo));

                        Garrirex.Applications.Framework.Database.ResolveDecimalSeparator(dbCmd);

                        if (dbCmd.ExecuteNonQuery() == 0)
                        {
                            throw new Exception(String.Format("Failed to insert values for query: {0} ( {1} , {2} , {3} , {4} ).", dbCmd.CommandText, this.serviceCode, this.tariff, this.validFrom, this.validTo));
                        }
                    }
                    else
                    {
                        if (importProcess != null)
                        {
                            importProcess.CustomServices_updates++;
                        }
                    }

                    // set Contracted
                    dbCmd.Parameters.Clear();
                    // Throws when no SERVICES row has this code. That skips the tariff propagation
                    // below, while the tariff row written above stays.
                    dbCmd.CommandText =
                            "UPDATE [SERVICES] SET [IS_CONTRACTED] = ? " +
                            "WHERE [CODE] = ? ";
                    dbCmd.Parameters.AddWithValue("IS_CONTRACTED"
                        , XmlConvertorUtils.ConvertToDBValue(true));
                    dbCmd.Parameters.AddWithValue("CODE"
                        , XmlConvertorUtils.ConvertToDBValue(this.serviceCode));

                    if (dbCmd.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(String.Format("Failed to execute query: {0} ( {1} , {2} ).",
                            dbCmd.CommandText
                            , true
                            , this.serviceCode
                            ));
                    }

                    // Reuses the same command, with the setup SetupTransaction gave it at the
                    // start.
                    UpdateContractedTariff(dbCmd);
                }
                catch (Exception e)
                {
                    Log.WriteError(e);
                }
            }
        }

        // Updates hospital loaded, contracted for this service code during the validity period
        private void UpdateContractedTariff(OleDbCommand dbCmd)
        {
            // Every service id is matched when several SERVICES rows share the code, one per
            // validity period.
            dbCmd.CommandText =
                "UPDATE [REC_PERFORMED_SERVICES] SET [CIH_TARIFF] = ?, [PATIENT_TARIFF] = ?\r\n" +
                "                                WHERE [SERVICE_ID] IN ( SELECT [ID] FROM [SERVICES] WHERE [CODE] = ? )\r\n" +
                "                                    AND [ISSUE_DATE] >= ? AND ( ? IS NULL OR [ISSUE_DATE] <= ? )";
            // Six markers are bound by position: the tariff twice (CIH_TARIFF and PATIENT_TARIFF
            // both receive it), the code, validFrom as the lower bound, and validTo twice for the
            // optional upper bound.
            dbCmd.Parameters.Clear();
            dbCmd.Parameters.AddWithValue("SERVICE_TARIFF"
                , XmlConvertorUtils.ConvertToDBValue(this.tariff));
            dbCmd.Parameters.AddWithValue("SERVICE_TARIFF"
                                , XmlConvertorUtils.ConvertToDBValue(this.tariff));
            dbCmd.Parameters.AddWithValue("SERVICE_CODE"
                , XmlConvertorUtils.ConvertToDBValue(this.serviceCode));
            dbCmd.Parameters.AddWithValue("ISSUE_DATE_START"
                , XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            // When validTo reaches the query as NULL, "? IS NULL" is true and every issue date
            // from validFrom on is updated. Otherwise the range runs from validFrom to validTo
            // inclusive.
            dbCmd.Parameters.AddWithValue("ISSUE_DATE_FINISH"
                , XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("ISSUE_DATE_FINISH"
                , XmlConvertorUtils.ConvertToDBValue(this.validTo));

            Garrirex.Applications.Framework.Database.ResolveDecimalSeparator(dbCmd);

            // No need to verify rows affected
            dbCmd.ExecuteNonQuery();
        }

		#endregion
    }
}
