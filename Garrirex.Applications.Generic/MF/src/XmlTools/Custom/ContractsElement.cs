/*
 * Imports CONTRACT elements from XML into the CONTRACTS table and stamps each contract onto
 * records dated within its validity period. Reader reads each element's attributes into a new
 * instance, counts it on the import process, and calls Importer. When the category passes
 * CheckProviderType, Importer upserts the row keyed on number, issue date and type, copies the
 * contract onto prescriptions, notes and services or onto permanence records, and replaces its
 * work-conditions percentage. UpdateContractInfo then copies the number and org unit into
 * AuditInfo when the contract is valid on the operating date, and nested value blocks go to their
 * own readers. InsertOrUpdate runs the same import for a single contract without XML, and the
 * static table methods check, create and drop CONTRACTS.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;


namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    /// <summary>
    /// One instance per CONTRACT element or manual import call; its fields hold the parsed values
    /// that Importer and the helpers read.
    /// </summary>
    public class ContractsElement
    {

        public const string TAG_NAME = "CONTRACTS";

        public const string CHILD_TAG_NAME = "CONTRACT";

        /// <summary>
        /// Attribute names are compared after upper-casing, so these constants must stay
        /// upper-case; any other attribute falls into the default branch and is ignored.
        /// </summary>
        private const string CONTRACT_NO = "CONTRACTNO";

        private const string CONTRACT_DATE = "CONTRACTDATE";

        private const string VALID_FROM = "VALIDFROM";

        private const string VALID_TO = "VALIDTO";

        private const string ORG_UNIT_CODE = "ORGUNITCODE";

        private const string COMPANY_CODE = "COMPANYCODE";

        private const string CATEGORY_CODE = "CATEGORYCODE";

        private const string SPECIALITY_CODE = "SPECIALITYCODE";

        private const string CONTRACT_TYPE = "CONTRACTTYPE";

        private const string PGIC_XML_PROPERTY = "PGIC";
              

        #region Properties

        private DateTime? contractDate;

        // represents the unique key value
        private string contractNo;

        private string orgUnitCode;

        private string companyCode;

        private DateTime? validFrom = null;

        private DateTime? validTo = null;

        private string categoryCode;

        private string specialtyCode;

        private string contractType;

        /// <summary>
        /// Parsed from the PGIC attribute; while it is null, ImportWorkConditions neither deletes
        /// nor writes percentage rows.
        /// </summary>
        private decimal? pgic = null;
        #endregion

        #region Xml processing method

        /// <summary>
        /// Consumes nodes up to the closing CONTRACTS tag. importProcess may be null: counting is
        /// skipped then, but it is still passed on to Importer and to the child readers.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            while (reader.Read())
            {
                if ((reader.NodeType == XmlNodeType.EndElement) && (reader.Name.ToUpper() == TAG_NAME))
                    return;

                if ((reader.NodeType == XmlNodeType.Element) && (reader.Name.ToUpper() == CHILD_TAG_NAME))
                {
                    // Captured before the attribute loop, because after MoveToNextAttribute the
                    // reader sits on an attribute node and IsEmptyElement no longer describes the
                    // CONTRACT element.
                    bool isEmpty = reader.IsEmptyElement;
                    ContractsElement contractElement = new ContractsElement();
                    while (reader.MoveToNextAttribute())
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case CONTRACT_NO:
                                contractElement.contractNo = reader.Value;
                                break;
                            case CONTRACT_DATE:
                                contractElement.contractDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case VALID_FROM:
                                contractElement.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case VALID_TO:
                                contractElement.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case ORG_UNIT_CODE:
                                contractElement.orgUnitCode = reader.Value;
                                break;
                            case COMPANY_CODE:
                                contractElement.companyCode = reader.Value;
                                break;
                            case CATEGORY_CODE:
                                contractElement.categoryCode = reader.Value;
                                break;
                            case SPECIALITY_CODE:
                                contractElement.specialtyCode = reader.Value;
                                break;
                            case CONTRACT_TYPE:
                                contractElement.contractType = reader.Value;
                                break;
                            case PGIC_XML_PROPERTY:
                                contractElement.pgic = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                                break;
                            default:
                                break;
                        }
                    }
                    if (importProcess != null)
                    {
                        // Counted before Importer runs, so Contracts_records also includes
                        // contracts that CheckProviderType makes Importer skip; Contracts_updates
                        // is raised inside Importer only for updated rows.
                        importProcess.Contracts_records++;
                    }
                    contractElement.Importer(connection, importProcess);
                    

                    // Runs whether or not Importer wrote anything; when several contracts are
                    // current on the operating date, AuditInfo keeps the values of the last one
                    // read.
                    contractElement.UpdateContractInfo();

                    if (!isEmpty)
                    {
                        while (reader.Read())
                        {
                            if ((reader.NodeType == XmlNodeType.EndElement) && (reader.Name.ToUpperInvariant() == CHILD_TAG_NAME))
                                break;

                            // Only non-empty child elements are dispatched, so a self-closing
                            // child is passed over even when its name matches; the child readers
                            // take the same reader and consume their block.
                            if ((reader.NodeType == XmlNodeType.Element) && ( ! reader.IsEmptyElement))
                            {
                                switch (reader.Name.ToUpperInvariant())
                                {
                                    case LaboratoriesValuesElement.TAG_NAME:
                                        LaboratoriesValuesElement.Reader(reader, importProcess);
                                        break;
                                    case PgicValuesElement.TAG_NAME:
                                        PgicValuesElement.Reader(reader, importProcess);
                                        break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes every contract of importProcess.companyId together with its work-conditions
        /// percentages, using Database.Connection rather than a passed connection. The percentages
        /// go first, while the subquery can still find their contracts in CONTRACTS; the second
        /// statement reuses the command and its single company parameter.
        /// </summary>
        public static void Clear(PersonalizedCatalogueElement importProcess)
        {
            using (OleDbCommand command = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(command);

                command.CommandText = "DELETE FROM WORK_CONDITIONS_PERCENTAGE WHERE [CONTRACT_ID] IN (SELECT CONTRACT_ID FROM CONTRACTS WHERE [COMPANY_ID] = ?)";
                command.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.companyId));
                Database.ExecuteCommand(command);

                command.CommandText = "DELETE FROM CONTRACTS WHERE [COMPANY_ID] = ?";
                Database.ExecuteCommand(command);
            }
        }
        #endregion

        #region Update Contract Info

        /// <summary>
        /// Skips contracts whose type equals the permanent-center code from settings. The check
        /// date is today unless AuditInfo.OperateDate has been set, with MinValue meaning unset. A
        /// contract counts as current when validFrom is set and not after the date, and validTo is
        /// missing or not before it. For example, validFrom ten days ago with no validTo matches,
        /// while validTo of yesterday does not.
        /// </summary>
        private void UpdateContractInfo()
        {
            if (contractType != Settings.Default.ContractTypeCodePermanentCenter)
            {
                DateTime date = DateTime.Today;

                if (AuditInfo.OperateDate != DateTime.MinValue)
                {
                    date = AuditInfo.OperateDate;
                }

                if (validFrom.HasValue && validFrom <= date && (!validTo.HasValue || validTo >= date))
                {
                    AuditInfo.ContractNo = contractNo;
                    AuditInfo.CompanyOrgUnitCode = orgUnitCode;
                }
            }
        }


        #endregion

        #region import header method

        /// <summary>
        /// used for manual import
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="contractNo"></param>
        /// <param name="contractDate"></param>
        /// <param name="validFrom"></param>
        /// <param name="validTo"></param>
        /// <param name="orgUnitCode"></param>
        /// <param name="companyCode"></param>
        /// <param name="categoryCode"></param>
        /// <param name="specialtyCode"></param>
        public void InsertOrUpdate(OleDbConnection connection, string contractNo, DateTime? contractDate, DateTime? validFrom, DateTime? validTo, string orgUnitCode, 
                                    string companyCode, string categoryCode, string specialtyCode)
        {
            // contractType and pgic are not parameters, so they keep what the instance already
            // holds, null on a fresh one. Importer then runs without an import process, so no
            // company is written and nothing is counted.
            this.contractNo = contractNo;
            this.contractDate = contractDate;
            this.validFrom = validFrom;
            this.validTo = validTo;
            this.orgUnitCode = orgUnitCode;
            this.companyCode = companyCode;
            this.categoryCode = categoryCode;
            this.specialtyCode = specialtyCode;
 
            // insert into database, or update
            Importer(connection, null);
        }

        /// <summary>
        /// Writes nothing unless CheckProviderType passes. The UPDATE matches on number, issue date
        /// and type, the same columns as the table's unique constraint, and the INSERT runs only
        /// when it matched no row. UpdateContractNumber then reuses dbCmd, and the finally block
        /// disposes it even if a step throws.
        /// </summary>
        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            if (CheckProviderType())
            {
                // With no import process there is no company, so COMPANY_ID gets the converted
                // null on both update and insert.
                object companyId = importProcess != null ? (object)importProcess.companyId : null;
                OleDbCommand dbCmd = connection.CreateCommand();
                Database.SetupTransaction(dbCmd);
                try
                {
                    // An unknown or null org unit code yields DBNull from GetOrgUnitId, which is
                    // bound as is and sets ORG_UNIT_ID to NULL.
                    object orgUnitId = GetOrgUnitId(connection, orgUnitCode);
                    // OleDb binds ? by position, so the parameters follow the SET columns and then
                    // the WHERE columns in order. The ISSUE_DATE column holds the contract date.
                    dbCmd.CommandText = "UPDATE CONTRACTS SET [ORG_UNIT_ID] = ? , [COMPANY_ID] = ? , [VALID_FROM] = ? , [VALID_TO] = ? WHERE [CONTRACT_NO] = ? AND [ISSUE_DATE] = ? AND [CONTRACT_TYPE] = ?";
                    dbCmd.Parameters.AddWithValue("ORG_UNIT_ID", orgUnitId);
                    dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(companyId));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
                    dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(contractDate));
                    dbCmd.Parameters.AddWithValue("CONTRACT_TYPE", XmlConvertorUtils.ConvertToDBValue(contractType));

                    if ( Database.ExecuteCommand(dbCmd) == 0)
                    {
                        dbCmd.CommandText = "INSERT INTO [CONTRACTS]( [CONTRACT_NO], [ORG_UNIT_ID], [COMPANY_ID], [ISSUE_DATE], [VALID_FROM], [VALID_TO], [CONTRACT_TYPE] ) " +
                                            "values( ?, ?, ?, ?, ?, ?, ? )";
                        // Cleared because the insert lists its columns in a different order from
                        // the update.
                        dbCmd.Parameters.Clear();
                        dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
                        dbCmd.Parameters.AddWithValue("ORG_UNIT_ID", orgUnitId);
                        dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(companyId));
                        dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(contractDate));
                        dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                        dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                        dbCmd.Parameters.AddWithValue("CONTRACT_TYPE", XmlConvertorUtils.ConvertToDBValue(contractType));
                        Database.ExecuteCommand(dbCmd);
                    }
                    else
                    {
                        if (importProcess != null)
                        {
                            importProcess.Contracts_updates++;
                        }
                    }

                    // Runs for new and updated contracts alike; it clears the command's parameters
                    // itself before each statement.
                    UpdateContractNumber(dbCmd);
                    ImportWorkConditions(connection);
                }
                finally
                {
                    dbCmd.Parameters.Clear();
                    dbCmd.Dispose();
                }
            }
        }

        /// <summary>
        /// A null code is sent as an empty string, and a missing row comes back as DBNull.Value so
        /// the result binds directly.
        /// </summary>
        private static object GetOrgUnitId(OleDbConnection connection, string code)
        {
            using (OleDbCommand lookupCmd = connection.CreateCommand())
            {
                Database.SetupTransaction(lookupCmd);
                lookupCmd.CommandText = "SELECT [ID] FROM [ORG_UNITS] WHERE [CODE] = ?";
                lookupCmd.Parameters.AddWithValue("CODE", code ?? string.Empty);
                object result = lookupCmd.ExecuteScalar();
                return result ?? DBNull.Value;
            }
        }

        /// <summary>
        /// Stamps this contract onto records dated inside its validity period. The upper bound is
        /// tested as "? IS NULL OR column &lt;= ?", which leaves the period open when the bound end
        /// date is NULL. Because OleDb binds by position, the end date is added twice to fill both
        /// placeholders. Types other than "PRM" update prescriptions, medical notes and services;
        /// "PRM" updates permanence services and permanent-center rows.
        /// </summary>
        private void UpdateContractNumber(OleDbCommand dbCmd)
        {
            if (contractType != "PRM")
            {

                dbCmd.CommandText = @"UPDATE [PRESCRIPTIONS] SET [PHYSICIAN_CONTRACT_NO] = ?
                                WHERE [ISSUE_DATE] >= ? AND ( ? IS NULL OR [ISSUE_DATE] <= ? )";
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
                dbCmd.Parameters.AddWithValue("ISSUE_DATE_START", XmlConvertorUtils.ConvertToDBValue(validFrom));
                dbCmd.Parameters.AddWithValue("ISSUE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.Parameters.AddWithValue("ISSUE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.ExecuteNonQuery();

                dbCmd.CommandText = @"UPDATE [MEDICAL_NOTES] SET [CONTRACT_NO] = ?
                                WHERE [MEDICAL_NOTE_DATA] >= ? AND ( ? IS NULL OR [MEDICAL_NOTE_DATA] <= ? )";
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
                dbCmd.Parameters.AddWithValue("MEDICAL_NOTE_DATE_START", XmlConvertorUtils.ConvertToDBValue(validFrom));
                dbCmd.Parameters.AddWithValue("MEDICAL_NOTE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.Parameters.AddWithValue("MEDICAL_NOTE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.ExecuteNonQuery();

                dbCmd.CommandText = @"UPDATE [PID_SERVICES] SET [CONTRACT_NO] = ?
                                WHERE [ISSUE_DATE] >= ? AND ( ? IS NULL OR [ISSUE_DATE] <= ? )";
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
                dbCmd.Parameters.AddWithValue("ISSUE_DATE_START", XmlConvertorUtils.ConvertToDBValue(validFrom));
                dbCmd.Parameters.AddWithValue("ISSUE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.Parameters.AddWithValue("ISSUE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.ExecuteNonQuery();
            }
            else
            {
                dbCmd.CommandText = @"UPDATE [PID_PERMANENCE_SERVICES] SET [CONTRACT_NO] = ?
                                    WHERE [ISSUE_DATE] >= ? AND ( ? IS NULL OR [ISSUE_DATE] <= ? )";
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
                dbCmd.Parameters.AddWithValue("ISSUE_DATE_START", XmlConvertorUtils.ConvertToDBValue(validFrom));
                dbCmd.Parameters.AddWithValue("ISSUE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.Parameters.AddWithValue("ISSUE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.ExecuteNonQuery();

                // PERMANENT_CENTER takes the contract's table ID rather than its number, so
                // GetContractId looks up the row Importer has just upserted.
                dbCmd.CommandText = @"UPDATE [PERMANENT_CENTER] SET [CONTRACT_ID] = ?
                                    WHERE [SERVICE_DATE] >= ? AND ( ? IS NULL OR [SERVICE_DATE] <= ? )";
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.AddWithValue("CONTRACT_ID", XmlConvertorUtils.ConvertToDBValue(GetContractId(dbCmd.Connection)));
                dbCmd.Parameters.AddWithValue("SERVICE_DATE_START", XmlConvertorUtils.ConvertToDBValue(validFrom));
                dbCmd.Parameters.AddWithValue("SERVICE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.Parameters.AddWithValue("SERVICE_DATE_FINISH", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Replaces this contract's percentage rows with a single row holding pgic and the
        /// contract's validity dates; the delete and the insert share one command, with its
        /// parameters cleared in between.
        /// </summary>
        private void ImportWorkConditions(OleDbConnection connection)
        {
            if (pgic.HasValue)
            {
                int contractId = GetContractId(connection);

                OleDbCommand dbCmd = connection.CreateCommand();
                Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);

                dbCmd.CommandText = "DELETE FROM WORK_CONDITIONS_PERCENTAGE WHERE CONTRACT_ID = ? ";
                dbCmd.Parameters.AddWithValue("CONTRACT_ID", XmlConvertorUtils.ConvertToDBValue(contractId));
                dbCmd.ExecuteNonQuery();

                dbCmd.Parameters.Clear();
                dbCmd.CommandText = "INSERT INTO WORK_CONDITIONS_PERCENTAGE (PERCENTAGE, CONTRACT_ID, VALID_FROM, VALID_TO) VALUES (?, ?, ?, ?)";
                dbCmd.Parameters.AddWithValue("PERCENTAGE", XmlConvertorUtils.ConvertToDBValue(pgic));
                dbCmd.Parameters.AddWithValue("CONTRACT_ID", XmlConvertorUtils.ConvertToDBValue(contractId));
                dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Finds the ID of the contract row with this number, contract date and type. The date test
        /// "= ? OR (? IS NULL AND [ISSUE_DATE] IS NULL)" lets a null contract date match rows whose
        /// date is NULL, which equality alone never does, so the date is bound twice. ORDER BY ID
        /// DESC makes ExecuteScalar return the highest ID. With no matching row ExecuteScalar
        /// returns null, and the cast to int throws.
        /// </summary>
        private int GetContractId(OleDbConnection connection)
        {
            using (OleDbCommand dbCmd = connection.CreateCommand())
            {
                Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
                dbCmd.CommandText = "SELECT ID FROM CONTRACTS WHERE [CONTRACT_NO] = ? AND ( [ISSUE_DATE] = ? OR ( ? IS NULL AND [ISSUE_DATE] IS NULL ) ) AND [CONTRACT_TYPE] = ? ORDER BY ID DESC";
                dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
                dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(contractDate));
                dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(contractDate));
                dbCmd.Parameters.AddWithValue("CONTRACT_TYPE", XmlConvertorUtils.ConvertToDBValue(contractType));
                               
                return (int)dbCmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// True when the category code is null or empty, or equals the refunds application code
        /// from settings.
        /// </summary>
        private bool CheckProviderType()
        {
            if (string.IsNullOrEmpty(categoryCode))
            {
                return true;
            }
            return categoryCode == Settings.Default.ApplicationCodeRefunds;
        }

        #endregion

        #region Table management methods

        /// <summary>
        /// check if exists the specified table
        /// </summary>
        public static bool ExistsTable(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);

            bool exists = false;
            try
            {
                dbCmd.CommandText = "SELECT count( * ) FROM [CONTRACTS]";
                OleDbDataReader dbReader = null;
                try
                {
                    dbReader = dbCmd.ExecuteReader();
                    if (dbReader != null && dbReader.Read() && !dbReader.IsDBNull(0))
                    {
                        exists = dbReader.GetInt32(0) > 0;
                    }
                    // Set whenever the query succeeds, so a table with zero rows also reports
                    // true. Only an exception, such as a missing table, leaves the result false
                    // after its message is logged.
                    exists = true;
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                }
                finally
                {
                    if (dbReader != null)
                    {
                        dbReader.Close();
                    }
                }
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
            return exists;
        }

        /// <summary>
        /// Never drops an existing table.
        /// </summary>
        public static void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }

        /// <summary>
        /// When ExistsTable reports true, recreate drops the table and all its rows before creating
        /// it again, while false returns at once. When it reports false, the table is created.
        /// </summary>
        public static void CreateTable(OleDbConnection connection, bool recreate)
        {
            if (ExistsTable(connection))
            {
                if (recreate)
                {
                    DropTable(connection);
                }
                else
                {
                    return;
                }
            }
            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
            try
            {
                // The ORG_UNITS table must already exist for the foreign key. Number, issue date
                // and type are unique together, the key the upsert uses.
                dbCmd.CommandText = " CREATE TABLE [CONTRACTS] ( " +
                                    " ID identity NOT NULL PRIMARY KEY , " +
                                    "[CONTRACT_NO] TEXT NOT NULL , " +
                                    "[ORG_UNIT_ID] NUMBER , " +
                                    "[COMPANY_ID] NUMBER , " +
                                    "[CONTRACT_TYPE] TEXT , " +
                                    "[ISSUE_DATE] DATETIME , " +
                                    "[VALID_FROM] DATETIME , " +
                                    "[VALID_TO] DATETIME , " +
                                    "FOREIGN KEY ([ORG_UNIT_ID]) REFERENCES [ORG_UNITS]([ID]) , " +
                                    "CONSTRAINT UNIQUE_CONTRACTNO UNIQUE ([CONTRACT_NO], [ISSUE_DATE], [CONTRACT_TYPE]) )";
                dbCmd.ExecuteNonQuery();
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        /// <summary>
        /// Drops CONTRACTS with all its rows; a database error still propagates after the command
        /// is disposed.
        /// </summary>
        public static void DropTable(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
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

        #endregion
    }
}
