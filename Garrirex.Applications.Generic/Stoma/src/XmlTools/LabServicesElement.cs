/*
 * Imports laboratory service tariffs from XML into the database, one LABSERVICES child element per
 * Reader call. Reader moves to the next element and copies its recognized attributes into a new
 * instance. Importer then upserts the tariff row keyed by service code and valid-from date, marks
 * the service as contracted, and through UpdateContractedTariff pushes the tariff onto paraclinic
 * services dated within the validity window, all on one command. ResetContractedServices clears
 * the contracted flag on every service, so running it before the imports leaves only the imported
 * codes flagged. importProcess is optional and only receives counters.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.XmlTools;


namespace Garrirex.Applications.Generic.XmlTools {
	public class LabServicesElement {

		public const string TAG_NAME = "LABSERVICES";

		private string serviceCode;
		private Decimal? serviceTariff = null;
		private Decimal? quantity = null;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;

        /// <summary>
        /// Affects every row of LABORATORIES_SERVICES, so it throws when that table is empty.
        /// </summary>
        public static void ResetContractedServices() {
            
            OleDbCommand dbCmd = Framework.Database.Connection.CreateCommand();

            Framework.Database.SetupTransaction( dbCmd);

            try {
                dbCmd.CommandText = "UPDATE LABORATORIES_SERVICES SET [IS_CONTRACTED] = ? ";
                dbCmd.Parameters.AddWithValue( "IS_CONTRACTED", XmlConvertorUtils.ConvertToDBValue( false));
                if ( dbCmd.ExecuteNonQuery() == 0) {
                    throw new Exception( String.Format( "Failed to execute query: {0} .", new object[] { dbCmd.CommandText }));
                }
            } finally {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }

        }

        /// <summary>
        /// Skips non-element nodes until the next element start. If the closing LABSERVICES tag
        /// comes first, it returns without importing, which tells the caller the section is
        /// finished.
        /// </summary>
        public static void Reader( XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess) {
            while ( reader.Read()) {
                if ( ( reader.NodeType == XmlNodeType.EndElement) && ( reader.Name.ToUpper() == TAG_NAME)) {
                    return;
                }
                if ( reader.NodeType == XmlNodeType.Element) {
                    break;
                }
            }

            LabServicesElement serviceElement = new LabServicesElement();
            // Attribute names are compared in upper case, so "Code" and "CODE" both match.
            // Unrecognized attributes are ignored, and missing ones leave their field null.
            while ( reader.MoveToNextAttribute()) {
                switch ( reader.Name.ToUpperInvariant()) {
                    case "CODE": {
                        serviceElement.serviceCode = reader.Value;
                        break;
                    }
                    case "TARIFF": {
                        serviceElement.serviceTariff = XmlConvertorUtils.ConvertToDecimal( reader.Value);
                        break;
                    }
                    case "QUANTITY": {
                        serviceElement.quantity = XmlConvertorUtils.ConvertToDecimal( reader.Value);
                        break;
                    }
                    case "VALIDFROM": {
                        serviceElement.validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value);
                        break;
                    }
                    case "VALIDTO": {
                        serviceElement.validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value);
                        break;
                    }
                }
            }

            // The record is counted before Importer runs, so an element whose import throws is
            // still included in LabServices_records.
            if( importProcess != null )
            {
                importProcess.LabServices_records++;
            }
            serviceElement.Importer( importProcess);
        }

		public void Importer( PersonalizedCatalogueElement importProcess){

			// The using block disposes the command even when one of the statements below throws,
			// and all steps reuse this same command.
			using ( OleDbCommand dbCmd = Database.Connection.CreateCommand()){

                Database.SetupTransaction( dbCmd);

                dbCmd.CommandText = "UPDATE [LABORATORIES_SERVICES_TARIFFS] SET [TARIFF] = ? , [QUANTITY] = ? , [VALID_TO] = ? WHERE [SERVICE_CODE] = ? AND [VALID_FROM] = ?";

				dbCmd.Parameters.AddWithValue( "TARIFF", XmlConvertorUtils.ConvertToDBValue( serviceTariff));
				dbCmd.Parameters.AddWithValue( "QUANTITY", XmlConvertorUtils.ConvertToDBValue( quantity));
				dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo));
				dbCmd.Parameters.AddWithValue( "SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue( serviceCode));
				dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom));

                Database.ResolveDecimalSeparator( dbCmd);

				// Zero affected rows means no tariff exists for this code and valid-from date, so
				// a new row is inserted. For example, a code already stored with a different
				// valid-from date gets a second tariff row instead of an overwrite.
				if ( dbCmd.ExecuteNonQuery() == 0) {

					// Clearing is required because the INSERT expects the same values in a
					// different positional order than the UPDATE.
					dbCmd.Parameters.Clear();
					dbCmd.CommandText = "INSERT INTO [LABORATORIES_SERVICES_TARIFFS] ( [SERVICE_CODE] , [TARIFF], [QUANTITY], [VALID_FROM], [VALID_TO] ) VALUES ( ?, ?, ?, ?, ? )";

					dbCmd.Parameters.AddWithValue( "SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue( serviceCode));
					dbCmd.Parameters.AddWithValue( "TARIFF", XmlConvertorUtils.ConvertToDBValue( serviceTariff));
					dbCmd.Parameters.AddWithValue( "QUANTITY", XmlConvertorUtils.ConvertToDBValue( quantity));
					dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom));
					dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo));

					Database.ResolveDecimalSeparator( dbCmd);

					if ( dbCmd.ExecuteNonQuery() == 0) {
						throw new Exception( String.Format( "Failed to insert values for query: {0} ( {1} , {2} , {3} , {4} ).", new object[] { dbCmd.CommandText, serviceCode, serviceTariff, validFrom, validTo }));
					}
				}
				else if( importProcess != null ){
					importProcess.LabServices_updates++;
				}


				dbCmd.Parameters.Clear();
				dbCmd.CommandText = "UPDATE [LABORATORIES_SERVICES] SET [IS_CONTRACTED] = ? WHERE [CODE] = ? ";

				dbCmd.Parameters.AddWithValue( "IS_CONTRACTED", XmlConvertorUtils.ConvertToDBValue( true));
				dbCmd.Parameters.AddWithValue( "CODE", XmlConvertorUtils.ConvertToDBValue( serviceCode));

				// Throws when no service in LABORATORIES_SERVICES has this code, after the tariff
				// row has already been written.
				if ( dbCmd.ExecuteNonQuery() == 0) {
					throw new Exception( String.Format( "Failed to execute query: {0} ( {1} , {2} ).", dbCmd.CommandText, true, serviceCode));
				}

				UpdateContractedTariff( dbCmd);
			}
		}

		/// <summary>
		/// Re-prices recorded paraclinic services of this laboratory service to the imported
		/// tariff. Service dates on or after validFrom are included, and a null validTo leaves the
		/// window open-ended. For example, with validFrom set and validTo null, every later service
		/// date is updated.
		/// </summary>
		private void UpdateContractedTariff( OleDbCommand dbCmd) {

			dbCmd.CommandText = @"UPDATE [PID_PARACLINIC_SERVICES] SET [LABORATORY_SERVICE_TARIFF] = ?
                                WHERE [LABORATORY_SERVICE_ID] IN ( SELECT [ID] FROM [LABORATORIES_SERVICES] WHERE [CODE] = ? )
                                    AND [SERVICE_DATE] >= ? AND ( ? IS NULL OR [SERVICE_DATE] <= ? )";

			dbCmd.Parameters.Clear();
			dbCmd.Parameters.AddWithValue( "LABORATORY_SERVICE_TARIFF", XmlConvertorUtils.ConvertToDBValue( serviceTariff));
			dbCmd.Parameters.AddWithValue( "LABORATORY_SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue( serviceCode));
			dbCmd.Parameters.AddWithValue( "SERVICE_DATE_START", XmlConvertorUtils.ConvertToDBValue( validFrom));
			// validTo is bound twice because OleDb parameters are positional and the query uses it
			// in both the IS NULL test and the upper bound; removing either copy would shift every
			// later placeholder.
			dbCmd.Parameters.AddWithValue( "SERVICE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue( validTo));
			dbCmd.Parameters.AddWithValue( "SERVICE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue( validTo));

            Database.ResolveDecimalSeparator( dbCmd);

            dbCmd.ExecuteNonQuery();
        }

    }
}
