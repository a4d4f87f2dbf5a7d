/*
 * Imports contract records from an XML catalogue into the CONTRACTS table and can create or drop
 * that table. Reader copies the attributes of one element into a fresh instance, counts it on the
 * import process and hands it to Importer. It then may copy the contract number and org unit code
 * into AuditInfo when the contract is valid on the operation date. Importer looks up the org unit
 * id, updates the row keyed by contract number and issue date, and inserts that row when no row
 * matched. Contracts whose category code names another provider are neither stored nor copied into
 * AuditInfo.
 */
using System;
using System.Xml;
using System.Data;
using System.Data.OleDb;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class ContractsElement
	{
		/// <summary>
		/// Tag name for this Node.
		/// </summary>
		public const string TAG_NAME = "CONTRACTS";

		string contractNo;
		DateTime? contractDate = null;
		DateTime? validFrom = null;
		DateTime? validTo = null;
		string orgUnitCode;
		string companyCode;
		string categoryCode;
		string specialtyCode;

		/// <summary>
		/// Citeste un nod al fisierului Xml
		/// </summary>
		/// <param name="reader">Reader.</param>
		/// <param name="connection">Conexiunea pentru a putea scrie in baza de date.</param>
		public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
		{
			// Advances to the first element start; reaching the closing CONTRACTS tag first means
			// the list is empty, and nothing is imported.
			ContractsElement o = new ContractsElement();
			while (reader.Read())
			{
				if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == ContractsElement.TAG_NAME)
					return;
				else if (reader.NodeType == XmlNodeType.Element)
					break;
			}
			// Attribute names are compared in upper case, so contractNo and CONTRACTNO both match;
			// unknown attributes are ignored and missing ones stay null.
			while (reader.MoveToNextAttribute())
			{
				switch (reader.Name.ToUpper())
				{
					case "CONTRACTNO": o.contractNo = reader.Value; break;
					case "CONTRACTDATE": o.contractDate = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
					case "VALIDFROM": o.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
					case "VALIDTO": o.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
					case "ORGUNITCODE": o.orgUnitCode = reader.Value; break;
					case "COMPANYCODE": o.companyCode = reader.Value; break;
					case "CATEGORYCODE": o.categoryCode = reader.Value; break;
					case "SPECIALITYCODE": o.specialtyCode = reader.Value; break;
				}
			}
			// The record is counted before import, even if Importer then skips it for another
			// provider's category.
			if (importProcess != null)
				importProcess.Contracts_records++;
			o.Importer(connection, importProcess);
			if (o.CheckProviderType())
				o.UpdateContractInfo();
		}

		/// <summary>
		/// Goleste Tabela.
		/// </summary>
		public static void Clear(PersonalizedCatalogueElement importProcess)
		{
			// Removes only the rows of the importing company, through the shared Database
			// connection; importProcess must not be null.
			using (OleDbCommand dbCmd = Database.Connection.CreateCommand())
			{
				Database.SetupTransaction(dbCmd);
				dbCmd.CommandText = "DELETE FROM CONTRACTS WHERE [COMPANY_ID] = ?";
				dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.companyId));
				Database.ExecuteCommand(dbCmd);
			}
		}

		private void UpdateContractInfo()
		{
			// Validity is judged on AuditInfo.OperateDate when set, else on today. Example:
			// validFrom ten days ago with validTo unset makes the contract current, so its number
			// and org unit go into AuditInfo; a validFrom in the future changes nothing.
			DateTime operationDate = DateTime.Today;
			if( AuditInfo.OperateDate != DateTime.MinValue )
				operationDate = AuditInfo.OperateDate;

			if (validFrom != null && validFrom <= operationDate)
			{
				if( validTo == null || validTo >= operationDate )
				{
					AuditInfo.ContractNo = contractNo;
					AuditInfo.CompanyOrgUnitCode = orgUnitCode;
				}
			}
		}

		public void InsertOrUpdate(OleDbConnection connection, string contractNo, DateTime? contractDate,
			DateTime? validFrom, DateTime? validTo, string orgUnitCode, string companyCode, string categoryCode, string specialtyCode)
		{
			this.contractNo = contractNo;
			this.contractDate = contractDate;
			this.validFrom = validFrom;
			this.validTo = validTo;
			this.orgUnitCode = orgUnitCode;
			this.companyCode = companyCode;
			this.categoryCode = categoryCode;
			this.specialtyCode = specialtyCode;

			// Passes no import process, so the contract is stored with no company.
			Importer(connection, null);
		}

		public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
		{
			// Contracts of another provider category are neither checked for overlap nor stored.
			if (CheckProviderType())
			{
				// Both contractDate and validFrom must be set here, since reading Value on a null
				// DateTime? throws InvalidOperationException.
				string overlappingContract = Data.ContractsDataSet.GetOverlappingContractAtImport(
					connection, contractNo, contractDate.Value, orgUnitCode, validFrom.Value, validTo);
				// An overlap only informs the user; the contract is still written.
				if (overlappingContract != null && overlappingContract.Length > 0)
					Messages.ShowInfo(string.Format(Resources.MessagesContractsOverlappingImport, overlappingContract, contractNo, contractDate));

				OleDbCommand dbCmd = connection.CreateCommand();
				Database.SetupTransaction(dbCmd);
				object companyId = importProcess != null ? (object)importProcess.companyId : null;

				try
				{
					dbCmd.CommandText = "SELECT [ID] FROM [ORG_UNITS] WHERE [CODE] = ?";
					dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(orgUnitCode));
					object orgUnitId = dbCmd.ExecuteScalar();
					// An unknown org unit code is stored as DBNull rather than failing the import.
					if (orgUnitId == null)
						orgUnitId = DBNull.Value;
					// OleDb binds parameters by position, not by name, so the list is cleared and
					// each AddWithValue sequence must follow the order of the ? marks in its
					// command.
					dbCmd.Parameters.Clear();

					dbCmd.CommandText = "UPDATE CONTRACTS SET [ORG_UNIT_ID] = ? "
						+ " , [COMPANY_ID] = ? " +
						" , [VALID_FROM] = ? , [VALID_TO] = ? WHERE [CONTRACT_NO] = ? AND [ISSUE_DATE] = ? ";
					dbCmd.Parameters.AddWithValue("ORG_UNIT_ID", orgUnitId);
					dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(companyId));
					dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
					dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
					dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
					dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(contractDate));
					// Zero rows updated means no contract with this number and issue date exists
					// yet, so it is inserted; one or more means the existing row was refreshed.
					if (dbCmd.ExecuteNonQuery() == 0)
					{
						dbCmd.Parameters.Clear();
						dbCmd.CommandText = "INSERT INTO [CONTRACTS]( [CONTRACT_NO], [ORG_UNIT_ID], [COMPANY_ID], [ISSUE_DATE], [VALID_FROM], [VALID_TO] ) "
							+ "values( ?, ?, ?, ?, ?, ? )";
						dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
						dbCmd.Parameters.AddWithValue("ORG_UNIT_ID", orgUnitId);
						dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(companyId));
						dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(contractDate));
						dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
						dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

						// An insert affecting no rows is raised as an exception carrying the
						// values, leaving the caller to handle it.
						if (dbCmd.ExecuteNonQuery() == 0)
							throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).", dbCmd.CommandText, contractNo, orgUnitCode, contractDate, validFrom, validTo));
					}
				}
				finally
				{
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}
			}
		}

		private bool CheckProviderType()
		{
			// An empty category counts as this application's own, so uncategorized contracts pass
			// the provider check.
			if (string.IsNullOrEmpty(categoryCode))
				return true;

			return categoryCode == Generic.Properties.Settings.Default.ApplicationCodeProvider;
		}


		public static bool ExistsTable(OleDbConnection connection)
		{
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);
			bool returnValue = false;

			try
			{
				// Any successful SELECT reports the table as present, even when it holds no rows;
				// an error such as a missing table is logged and yields false.
				dbCmd.CommandText = "SELECT count( * ) FROM [CONTRACTS]";
				OleDbDataReader reader = null;

				try
				{
					reader = dbCmd.ExecuteReader();
					if (reader != null && reader.Read() && !reader.IsDBNull(0))
						returnValue = reader.GetInt32(0) > 0;
					returnValue = true;
				}
				catch (Exception exc)
				{
					Log.WriteError(exc.Message);
				}
				finally
				{
					if (reader != null)
						reader.Close();
				}
			}
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
			return returnValue;
		}

		public static void CreateTable(OleDbConnection connection)
		{
			CreateTable(connection, false);
		}

		public static void CreateTable(OleDbConnection connection, bool recreate)
		{
			// Without recreate an existing table is kept untouched; with it the table is dropped
			// and built again, losing its rows.
			if (ExistsTable(connection))
			{
				if (recreate)
					DropTable(connection);
				else
					return;
			}

			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);

			try
			{
				// The number and issue date are unique together, the key the imports match on.
				dbCmd.CommandText = " CREATE TABLE [CONTRACTS] ( ID identity NOT NULL PRIMARY KEY , [CONTRACT_NO] TEXT NOT NULL , [ORG_UNIT_ID] NUMBER , [COMPANY_ID] NUMBER , [ISSUE_DATE] DATETIME , [VALID_FROM] DATETIME , [VALID_TO] DATETIME , FOREIGN KEY ([ORG_UNIT_ID]) REFERENCES [ORG_UNITS]([ID]) , CONSTRAINT UNIQUE_CONTRACTNO UNIQUE ([CONTRACT_NO], [ISSUE_DATE]) )";
				dbCmd.ExecuteNonQuery();
			}
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
		}

		/// <summary>
		/// Stergem tabela CONTRACTS.
		/// </summary>
		/// <param name="connection">MS Access connection.</param>
		public static void DropTable(OleDbConnection connection)
		{
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);

			try
			{
				// CreateTable calls this only after ExistsTable reports the table present.
				dbCmd.CommandText = "DROP TABLE CONTRACTS";
				dbCmd.ExecuteNonQuery();
			}
			finally
			{
				dbCmd.Parameters.Clear();
				dbCmd.Dispose();
			}
		}
	}
}
