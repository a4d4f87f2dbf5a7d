/*
 * Imports contract records and keeps the CONTRACTS table and the contract numbers on related rows
 * in line with them. Reader takes a single contract's attributes from the XML stream, and
 * InsertOrUpdate takes them from arguments. Both paths pass through Importer, which warns about
 * overlapping contracts, upserts on contract number plus issue date, and then stamps the number
 * onto prescriptions and services dated within the validity range. Reader also records the
 * contract in AuditInfo when it is valid on the operating date. The static members clear, test,
 * create and drop the table itself.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    using System;
    using System.Xml;
    using System.Data.OleDb;
    using System.Data;

    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic;
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Generic.Properties;

    /// <summary>
    /// This class is a mapper for &lt;CONTRACTS&gt; element
    /// </summary>
    public class ContractsElement
    {
        public const string TAG_NAME = "CONTRACTS";

        private string contractNo;
        private DateTime? contractDate = null;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        private string orgUnitCode;
        private string companyCode;
        private string categoryCode;
        private string specialtyCode;

        #region MÉTODES PUBLIQUES

        /// <summary>
        /// Skips nodes until the first element inside CONTRACTS. If it meets the closing CONTRACTS
        /// tag first, it returns with nothing imported.
        /// </summary>
        public static void Reader(XmlTextReader reader
                                , OleDbConnection connection
                                , PersonalizedCatalogueElement importProcess)
        {
            ContractsElement contractsElement = new ContractsElement();

            while (reader.Read())
            {
                // [E] "<CONTRACTS>"
                if (reader.NodeType == XmlNodeType.EndElement
                        && reader.Name.ToUpper() == TAG_NAME)
                    return;

                if (reader.NodeType == XmlNodeType.Element)
                    break;
            }

            // Only the attributes of that one element are read, and any attribute not named in the
            // switch is ignored.
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name.ToUpper())
                {
                    case "CONTRACTNO":
                        contractsElement.contractNo = reader.Value;
                        break;
                    case "CONTRACTDATE":
                        contractsElement.contractDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "VALIDFROM":
                        contractsElement.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "VALIDTO":
                        contractsElement.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "ORGUNITCODE":
                        contractsElement.orgUnitCode = reader.Value;
                        break;
                    case "COMPANYCODE":
                        contractsElement.companyCode = reader.Value;
                        break;
                    case "CATEGORYCODE":
                        contractsElement.categoryCode = reader.Value;
                        break;
                    case "SPECIALITYCODE":
                        contractsElement.specialtyCode = reader.Value;
                        break;
                }
            }

            // The counter and the company id both come from importProcess, and either may be
            // absent when it is null.
            if (importProcess != null) 
                importProcess.Contracts_records++;
            contractsElement.Importer(connection, importProcess);
            // Runs after Importer even when Importer skipped the contract because of its category
            // code, so a skipped contract can still become the current one in AuditInfo.
            contractsElement.UpdateContractInfo();
        }

        /// <summary>
        /// Deletes every contract of the company before a fresh import. It runs on the shared
        /// Database.Connection, not a passed connection, and importProcess must not be null because
        /// its companyId is read.
        /// </summary>
        public static void Clear(PersonalizedCatalogueElement importProcess)
        {
            using (OleDbCommand dbCmd = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(dbCmd);

                dbCmd.CommandText =
                    "DELETE FROM CONTRACTS WHERE [COMPANY_ID] = ?";
                dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.companyId));

                Database.ExecuteCommand(dbCmd);
            }
        }

        /// <summary>
        /// Makes this contract the current one in AuditInfo if it is valid on the reference date.
        /// That date is today, or AuditInfo.OperateDate when set (not MinValue). For example, with
        /// validFrom yesterday and no validTo, the contract qualifies. With no validFrom it never
        /// does, and with validTo before the reference date it does not either.
        /// </summary>
        private void UpdateContractInfo()
        {
            DateTime today = DateTime.Today; 
            if(AuditInfo.OperateDate != DateTime.MinValue)
            {
                today = AuditInfo.OperateDate;
            }
            if (validFrom.HasValue && validFrom <= today)
            {
                if (!validTo.HasValue || validTo >= today)
                {
                    AuditInfo.ContractNo = contractNo;
                    AuditInfo.CompanyOrgUnitCode = orgUnitCode;
                }
            }
        }

        /// <summary>
        /// Methods porpose are :
        ///   update if a record already exists
        ///   insert otherwise
        /// </summary>
        public void InsertOrUpdate(OleDbConnection connection
            , string contractNo, DateTime? contractDate
            , DateTime? validFrom, DateTime? validTo
            , string orgUnitCode, string companyCode, string categoryCode, string specialtyCode)
        {
            // Loads the fields first because Importer reads them from the instance and not from
            // arguments.
            this.contractNo = contractNo;
            this.contractDate = contractDate;
            this.validFrom = validFrom;
            this.validTo = validTo;
            this.orgUnitCode = orgUnitCode;
            this.companyCode = companyCode;
            this.categoryCode = categoryCode;
            this.specialtyCode = specialtyCode;

            // Passing no import process writes COMPANY_ID as null and counts nothing.
            Importer(connection, null);
        }

        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            // A contract whose category code does not match the configured provider is skipped
            // with no database change.
            if(!CheckProviderType())
            {
                return;
            }

            // contractDate and validFrom are read through .Value, so both must be set or this
            // throws InvalidOperationException. An overlap only triggers an information message;
            // the import still goes on.
            string overlaps = ContractsDataSet.GetOverlappingContractAtImport(connection
                                        , contractNo, contractDate.Value
                                        , orgUnitCode
                                        , validFrom.Value, validTo);
            if (overlaps != null && overlaps.Length > 0)
            {
                Messages.ShowInfo(string.Format(
                    Resources.MessagesContractsOverlappingImport
                    , overlaps, contractNo, contractDate));
            }

            object companyId = importProcess != null ? (object)importProcess.companyId : null;
            // The code is placed inside a quoted literal of the DLookUp criteria, so each single
            // quote is doubled to keep the literal closed. For example, O'Brien becomes O''Brien.
            string orgUnitCodeLiteral = orgUnitCode != null ? orgUnitCode.Replace("'", "''") : null;

            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                // First tries an update keyed on CONTRACT_NO and ISSUE_DATE, the pair the table
                // holds unique. ORG_UNIT_ID is resolved from the unit code with DLookUp inside the
                // query.
                dbCmd.CommandText =
                    "UPDATE CONTRACTS"
                    + " SET [ORG_UNIT_ID] = DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\")"
                    + " , [COMPANY_ID] = ?"
                    + " , [VALID_FROM] = ? , [VALID_TO] = ?"
                    + " WHERE [CONTRACT_NO] = ? AND [ISSUE_DATE] = ? "
                    ;
                dbCmd.Parameters.AddWithValue("ORG_UNIT_ID", XmlConvertorUtils.ConvertToDBValue(orgUnitCodeLiteral));
                dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(companyId));
                dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
                dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(contractDate));

                // No row matched, so the contract is new. The parameters are cleared because the
                // INSERT needs a different positional order.
                if (dbCmd.ExecuteNonQuery() == 0)
                {
                    dbCmd.Parameters.Clear();

                    dbCmd.CommandText =
                        "INSERT INTO [CONTRACTS]"
                        + "( [CONTRACT_NO], [ORG_UNIT_ID], [COMPANY_ID], [ISSUE_DATE], [VALID_FROM], [VALID_TO] ) "
                        + "values( ?, DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ? )"
                        ;
                    dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
                    dbCmd.Parameters.AddWithValue("ORG_UNIT_ID", XmlConvertorUtils.ConvertToDBValue(orgUnitCodeLiteral));
                    dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(companyId));
                    dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(contractDate));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

                    // An insert that affects no rows is raised as an error carrying the SQL and
                    // the values.
                    if (dbCmd.ExecuteNonQuery() == 0)
                        throw new Exception(String.Format(
                                "Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).",
                                dbCmd.CommandText, contractNo, orgUnitCode,
                                contractDate, validFrom, validTo));
                }
                
                // Reuses the same command, so the contract-number stamping runs under the
                // transaction Database.SetupTransaction attached to it.
                UpdateContractNumber(dbCmd);
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        #endregion

        /// <summary>
        /// Writes the contract number onto every prescription whose issue date, and every service
        /// whose mission time, lies in the validity range. The ( ? IS NULL OR ... &lt;= ? ) test
        /// leaves the range open-ended when validTo is null. validTo is added twice because each
        /// positional ? needs its own parameter: the start, then the end for the null test and for
        /// the comparison.
        /// </summary>
        private void UpdateContractNumber(OleDbCommand dbCmd)
        {
            dbCmd.CommandText =
                "UPDATE [PRESCRIPTIONS] SET [PHYSICIAN_CONTRACT_NO] = ?\r\n" +
                "                                WHERE [ISSUE_DATE] >= ? AND ( ? IS NULL OR [ISSUE_DATE] <= ? )";
            dbCmd.Parameters.Clear();
            dbCmd.Parameters.AddWithValue("CONTRACT_NO"
                            , XmlConvertorUtils.ConvertToDBValue(contractNo));
            dbCmd.Parameters.AddWithValue("ISSUE_DATE_START"
                            , XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("ISSUE_DATE_FINISH"
                            , XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("ISSUE_DATE_FINISH"
                            , XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.ExecuteNonQuery();

            dbCmd.CommandText =
                "UPDATE [PID_SERVICES] SET [CONTRACT_NO] = ?\r\n" +
                "                                WHERE [MISSION_DATE_TIME] >= ? AND ( ? IS NULL OR [MISSION_DATE_TIME] <= ? )";
            dbCmd.Parameters.Clear();
            dbCmd.Parameters.AddWithValue("CONTRACT_NO"
                            , XmlConvertorUtils.ConvertToDBValue(contractNo));
            dbCmd.Parameters.AddWithValue("SERVICE_DATE_START"
                            , XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("SERVICE_DATE_FINISH"
                            , XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("SERVICE_DATE_FINISH"
                            , XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.ExecuteNonQuery();
        }

        /// <summary>
        /// A missing or empty category code is accepted, and any other code must equal
        /// Settings.Default.ApplicationCodeProvider.
        /// </summary>
        private bool CheckProviderType()
        {
            if(string.IsNullOrEmpty(categoryCode))
            {
                return true;
            }
            return categoryCode == Settings.Default.ApplicationCodeProvider;
        }

        /// <summary>
        /// Method checks for the existence of 'CONTRACTS' table
        /// </summary>
        /// <returns>
        /// true - if the table exists
        /// </returns>
        public static bool ExistsTable(OleDbConnection connection)
        {
            // Checks for the table by running a count query against it. Whenever that query runs,
            // the method returns true, whatever the row count. If it throws, the message is logged
            // and false is returned.
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            bool b = false;
            try
            {
                dbCmd.CommandText = "SELECT count( * ) FROM [CONTRACTS]";
                OleDbDataReader dr = null;
                try
                {
                    dr = dbCmd.ExecuteReader();
                    if (dr != null && dr.Read()
                       && !dr.IsDBNull(0))
                    {
                        b = 0 < dr.GetInt32(0);
                    }
                    b = true;
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message);
                }
                finally
                {
                    if (dr != null)
                        dr.Close();
                }
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
            return b;
        }

        public static void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }

        /// <summary>
        /// An existing table is dropped and rebuilt only when recreate is true, and otherwise left
        /// as is.
        /// </summary>
        public static void CreateTable(OleDbConnection connection, bool recreate)
        {
            if (ExistsTable(connection))
            {
                if(recreate)
                {
                    DropTable(connection);
                }
                else
                {
                    return;
                }
            }

            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                // The number and issue date are unique together, the key the upsert uses.
                dbCmd.CommandText = " CREATE TABLE [CONTRACTS] ("
                    + " ID identity NOT NULL PRIMARY KEY"
                    + " , [CONTRACT_NO] TEXT NOT NULL"
                    + " , [ORG_UNIT_ID] NUMBER"
                    + " , [COMPANY_ID] NUMBER"
                    + " , [ISSUE_DATE] DATETIME"
                    + " , [VALID_FROM] DATETIME"
                    + " , [VALID_TO] DATETIME"
                    + " , FOREIGN KEY ([ORG_UNIT_ID]) REFERENCES [ORG_UNITS]([ID])"
                    + " , CONSTRAINT UNIQUE_CONTRACTNO UNIQUE ([CONTRACT_NO], [ISSUE_DATE])"
                    + " )";
                dbCmd.ExecuteNonQuery();
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        /// <summary>
        /// Removes the table with all its rows, on the transaction that Database.SetupTransaction
        /// sets on the command.
        /// </summary>
        public static void DropTable(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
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
