/*
 * Imports physician contracts from XML into the CONTRACTS table. Reader parses one contract
 * element's attributes into a fresh instance. Importer then writes it by contract number and issue
 * date and stamps the number onto prescriptions and medical notes dated within its validity range.
 * UpdateContractInfo copies it into AuditInfo when it is in force on the operating date. Static
 * helpers delete a company's contracts and check for, create or drop the table.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Xml;


using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.Security;

namespace Garrirex.Applications.Generic.XmlTools {
	public class ContractsElement {
		#region Definitions
		public const string TAG_NAME = "CONTRACTS";
		#endregion // Definitions

		#region Members
		private string					contractNo;
		private DateTime?				contractDate	= null;
		private string					orgUnitCode;
		private string					companyCode;
		private string					categoryCode;
		private string					specialtyCode;
		private DateTime? 				validFrom		= null;
		private DateTime? 				validTo			= null;
		#endregion // Members

		#region Static methods
		public static void Reader( XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess ) {
			// Skips ahead to the next element start, returning without importing if the closing
			// CONTRACTS tag comes first. The attributes of that element are then read, compared
			// upper-cased, and unknown names are skipped.
			ContractsElement element = new ContractsElement();
			while ( reader.Read() ) {
				if ( reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME ) {
					return;
				}
				if ( reader.NodeType == XmlNodeType.Element ) {
					break;
				}
			}
			while ( reader.MoveToNextAttribute() ) {
				switch ( reader.Name.ToUpper() ) {
					case "CONTRACTNO":
						element.contractNo = reader.Value;
						break;
					case "CONTRACTDATE":
						element.contractDate = XmlConvertorUtils.ConvertToDateTime( reader.Value );
						break;
					case "VALIDFROM":
						element.validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value );
						break;
					case "VALIDTO":
						element.validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value );
						break;
					case "ORGUNITCODE":
						element.orgUnitCode = reader.Value;
						break;
					case "COMPANYCODE":
						element.companyCode = reader.Value;
						break;
					case "CATEGORYCODE":
						element.categoryCode = reader.Value;
						break;
					case "SPECIALITYCODE":
						element.specialtyCode = reader.Value;
						break;
				}
			}
			if ( importProcess != null ) {
				// The counter rises before Importer runs, so it also counts contracts that
				// Importer skips because of a foreign category code.
				importProcess.Contracts_records++;
			}
			element.Importer( connection, importProcess );
			// The audit info is set from the parsed fields whether or not Importer wrote a row.
			element.UpdateContractInfo();
		}


		public static void Clear( PersonalizedCatalogueElement importProcess ) {
			// Removes every contract whose COMPANY_ID equals the import's company id. It works on
			// Database.Connection, and importProcess must not be null because its companyId is
			// read directly.
			using ( OleDbCommand dbc = Database.Connection.CreateCommand() ) {
				Database.SetupTransaction( dbc );
				dbc.CommandText = "DELETE FROM CONTRACTS WHERE [COMPANY_ID] = ?";
				dbc.Parameters.AddWithValue( "COMPANY_ID", XmlConvertorUtils.ConvertToDBValue( importProcess.companyId ) );
				Database.ExecuteCommand( dbc );
			}
		}
		#endregion // Static methods

		#region Methods
		private void UpdateContractInfo() {
			// Uses AuditInfo.OperateDate, or today when that is still DateTime.MinValue. The
			// contract becomes current if it starts on or before that date and either has no end
			// or ends on or after it. For example, a start a week before opDate with no validTo
			// qualifies, while a start a day after opDate does not.
			DateTime opDate = DateTime.Today;
			if ( AuditInfo.OperateDate != DateTime.MinValue ) {
				opDate = AuditInfo.OperateDate;
			}
			if ( validFrom.HasValue && validFrom <= opDate
				&& (!validTo.HasValue || validTo >= opDate) ) {
				AuditInfo.ContractNo = contractNo;
				AuditInfo.CompanyOrgUnitCode = orgUnitCode;
			}
		}

		public void InsertOrUpdate( OleDbConnection connection, string contractNo, DateTime? contractDate, DateTime? validFrom, DateTime? validTo, string orgUnitCode, string companyCode, string categoryCode, string specialtyCode ) {
			// Copies the arguments into the fields and runs Importer with no import process.
			// COMPANY_ID is therefore written from a null companyId, and no counter or audit info
			// is touched.
			this.contractNo = contractNo;
			this.contractDate = contractDate;
			this.validFrom = validFrom;
			this.validTo = validTo;
			this.orgUnitCode = orgUnitCode;
			this.companyCode = companyCode;
			this.categoryCode = categoryCode;
			this.specialtyCode = specialtyCode;
			Importer( connection, null );
		}

		public void Importer( OleDbConnection connection, PersonalizedCatalogueElement importProcess ) {
			// Nothing happens unless CheckProviderType passes. contractDate and validFrom must
			// have values, because .Value throws InvalidOperationException on an empty nullable.
			// Overlaps only produce an information message, and the import goes on.
			if ( CheckProviderType() ) {
				string strOverlappingContracts = ContractsDataSet.GetOverlappingContractAtImport( connection, contractNo, contractDate.Value, orgUnitCode, validFrom.Value, validTo );
				if ( strOverlappingContracts != null && strOverlappingContracts.Length > 0 ) {
					Messages.ShowInfo( string.Format( Properties.Resources.MessagesContractsOverlappingImport, strOverlappingContracts, contractNo, contractDate ) );
				}
				object companyId = importProcess != null ? (object)importProcess.companyId : null;
				OleDbCommand dbCmd = connection.CreateCommand();
				Database.SetupTransaction( dbCmd );
				try {
					// An UPDATE keyed on CONTRACT_NO and ISSUE_DATE, the pair the table keeps
					// unique, is tried first. DLookUp finds the org unit ID from a criteria string
					// built around the code, which is why the code goes through EscapeCriteria.
					dbCmd.CommandText =
						"UPDATE CONTRACTS SET [ORG_UNIT_ID] = DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\") "
						+ ", [COMPANY_ID] = ? "
						+ ", [VALID_FROM] = ? "
						+ ", [VALID_TO] = ? "
						+ "WHERE [CONTRACT_NO] = ? AND [ISSUE_DATE] = ? ";
					dbCmd.Parameters.AddWithValue( "ORG_UNIT_ID", XmlConvertorUtils.ConvertToDBValue( EscapeCriteria( orgUnitCode ) ) );
					dbCmd.Parameters.AddWithValue( "COMPANY_ID", XmlConvertorUtils.ConvertToDBValue( companyId ) );
					dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
					dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
					dbCmd.Parameters.AddWithValue( "CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue( contractNo ) );
					dbCmd.Parameters.AddWithValue( "ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue( contractDate ) );
					// Zero affected rows means no contract with this number and issue date exists
					// yet, so the same command is reused for an insert. An insert that affects no
					// rows raises an exception carrying the SQL and the values.
					if ( dbCmd.ExecuteNonQuery() == 0 ) {
						dbCmd.Parameters.Clear();
						dbCmd.CommandText = "INSERT INTO [CONTRACTS]( [CONTRACT_NO], [ORG_UNIT_ID], [COMPANY_ID], [ISSUE_DATE], [VALID_FROM], [VALID_TO] ) " +
							"values( ?, DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ? )";

						dbCmd.Parameters.AddWithValue( "CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue( contractNo ) );
						dbCmd.Parameters.AddWithValue( "ORG_UNIT_ID", XmlConvertorUtils.ConvertToDBValue( EscapeCriteria( orgUnitCode ) ) );
						dbCmd.Parameters.AddWithValue( "COMPANY_ID", XmlConvertorUtils.ConvertToDBValue( companyId ) );
						dbCmd.Parameters.AddWithValue( "ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue( contractDate ) );
						dbCmd.Parameters.AddWithValue( "VALID_FROM", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
						dbCmd.Parameters.AddWithValue( "VALID_TO", XmlConvertorUtils.ConvertToDBValue( validTo ) );
						if ( dbCmd.ExecuteNonQuery() == 0 ) {
							throw new Exception( string.Format( "Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).",
								dbCmd.CommandText, contractNo, orgUnitCode, contractDate, validFrom, validTo ) );
						}
					}
					// Runs after both the update and the insert path, so linked records are
					// restamped either way.
					UpdateContractNumber( dbCmd );
				} finally {
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}
			}
		}

		private static string EscapeCriteria( string value ) {
			// Doubles single quotes so the code stays inside the quoted literal built for DLookUp,
			// so A'B becomes A''B. Null passes through unchanged.
			return value != null ? value.Replace( "'", "''" ) : null;
		}

		private void UpdateContractNumber( OleDbCommand dbCmd ) {
			// Prescriptions and medical notes dated from validFrom through validTo receive
			// contractNo. A null validTo makes "? IS NULL" true, which leaves the range
			// open-ended. validTo is added twice because it appears at two positional
			// placeholders. validFrom has a value here, since Importer already read
			// validFrom.Value.
			dbCmd.CommandText = "UPDATE [PRESCRIPTIONS] SET [PHYSICIAN_CONTRACT_NO] = ?\r\n" +
				"                                WHERE [ISSUE_DATE] >= ? AND ( ? IS NULL OR [ISSUE_DATE] <= ? )";
			dbCmd.Parameters.Clear();
			dbCmd.Parameters.AddWithValue( "CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue( contractNo ) );
			dbCmd.Parameters.AddWithValue( "ISSUE_DATE_START", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "ISSUE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			dbCmd.Parameters.AddWithValue( "ISSUE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			dbCmd.ExecuteNonQuery();
			dbCmd.CommandText = "UPDATE [REC_MEDICAL_NOTES] SET [CONTRACT_NO] = ?\r\n" +
				"                                WHERE [MEDICAL_NOTE_DATA] >= ? AND ( ? IS NULL OR [MEDICAL_NOTE_DATA] <= ? )";
			dbCmd.Parameters.Clear();
			dbCmd.Parameters.AddWithValue( "CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue( contractNo ) );
			dbCmd.Parameters.AddWithValue( "MEDICAL_NOTE_DATE_START", XmlConvertorUtils.ConvertToDBValue( validFrom ) );
			dbCmd.Parameters.AddWithValue( "MEDICAL_NOTE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			dbCmd.Parameters.AddWithValue( "MEDICAL_NOTE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue( validTo ) );
			dbCmd.ExecuteNonQuery();
		}

		private bool CheckProviderType() {
			// A contract with no category code is always imported. Otherwise its code must equal
			// the configured provider code.
			if ( string.IsNullOrEmpty( categoryCode ) ) {
				return true;
			}
			return categoryCode == Settings.Default.ApplicationCodeProvider;
		}
		#endregion // Methods

		#region Utils methods
		public static bool ExistsTable( OleDbConnection connection ) {
			// Existence is judged by whether the count query runs. Any successful execution
			// returns true, even for an empty table, while an exception is logged and returns
			// false.
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction( dbCmd );
			bool result = false;
			try {
				dbCmd.CommandText = "SELECT count( * ) FROM [CONTRACTS]";
				OleDbDataReader reader = null;
				try {
					try {
						reader = dbCmd.ExecuteReader();
						if ( reader != null && reader.Read() && !reader.IsDBNull( 0 ) ) {
							result = reader.GetInt32( 0 ) > 0;
						}
						result = true;
					} catch ( Exception ex ) {
						Log.WriteError( ex.Message );
					}
				} finally {
					if ( reader != null ) {
						reader.Close();
					}
				}
			} finally {
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
			return result;
		}

		public static void CreateTable( OleDbConnection connection ) { CreateTable( connection, false ); }
		/// <summary>
		/// When recreate is false, an existing table is left alone. When it is true, the table is
		/// dropped and rebuilt, so its rows are lost.
		/// </summary>
		public static void CreateTable( OleDbConnection connection, bool recreate ) {
			if ( ExistsTable( connection ) ) {
				if ( recreate ) {
					DropTable( connection );
				} else {
					return;
				}
			}

			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction( dbCmd );
			try {
				// The unique pair matches the key that Importer updates by. The foreign key needs
				// ORG_UNITS to exist before this runs.
				dbCmd.CommandText = " " +
					"CREATE TABLE [CONTRACTS] (" +
					" ID identity NOT NULL PRIMARY KEY ," +
					" [CONTRACT_NO] TEXT NOT NULL ," +
					" [ORG_UNIT_ID] NUMBER ," +
					" [COMPANY_ID] NUMBER ," +
					" [ISSUE_DATE] DATETIME ," +
					" [VALID_FROM] DATETIME ," +
					" [VALID_TO] DATETIME ," +
					" FOREIGN KEY ([ORG_UNIT_ID]) REFERENCES [ORG_UNITS]([ID]) ," +
					" CONSTRAINT UNIQUE_CONTRACTNO UNIQUE ([CONTRACT_NO], [ISSUE_DATE]) )";

				dbCmd.ExecuteNonQuery();
			} finally {
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
		}
		public static void DropTable( OleDbConnection connection ) {
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction( dbCmd );
			try {
				dbCmd.CommandText = "DROP TABLE CONTRACTS";
				dbCmd.ExecuteNonQuery();
			}
			finally {
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
		}
		#endregion // Utils methods
	}
}
