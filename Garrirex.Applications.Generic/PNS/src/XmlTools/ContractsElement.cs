/*
 * Imports contract records from a CONTRACTS XML element into the CONTRACTS table over OleDb, and
 * manages that table. Reader copies the attributes of the first element it meets into a new
 * instance, counts the record on the import process and hands it to Importer. InsertOrUpdate runs
 * the same Importer for values given directly, with no import process. Importer updates the row
 * keyed by provider type, contract number and issue date, and inserts one when nothing matched. It
 * skips contracts whose category code is not a known provider type. ExistsTable, CreateTable and
 * DropTable check, build and remove the table.
 */
using System;
using System.Xml;
using System.Data;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;


namespace Garrirex.Applications.Generic.XmlTools
{

    /// <summary>
    /// Imports CONTRACTS XML element
    /// </summary>
    public class ContractsElement
    {
        /// <summary>
        /// Element name that ends the read loop in Reader, compared with the upper-cased node name,
        /// so any letter case matches.
        /// </summary>
        public const string TAG_NAME = "CONTRACTS";

        private string contractNo;
        private string orgUnitCode;
        private string companyCode;
        private string categoryCode;
        private string specialtyCode;
        /// <summary>
        /// Null while the attribute is absent from the XML; Importer passes these dates through
        /// XmlConvertorUtils.ConvertToDBValue.
        /// </summary>
        private DateTime? contractDate = null;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        /// <summary>
        /// Reads one contract from the reader's current position and stores it at once, so callers
        /// invoke it once per contract; importProcess may be null.
        /// </summary>
        static public void Reader (XmlTextReader reader, OleDbConnection connection,
                                   PersonalizedCatalogueElement importProcess)
        {
            ContractsElement contractItem = new ContractsElement();

            // Only the first element node found is used; if the closing CONTRACTS tag comes first,
            // the method returns without counting or importing anything.
            while (reader.Read())
            {
                //start with the correct element
                if (    (reader.NodeType == XmlNodeType.EndElement)
                     && (reader.Name.ToUpper() == TAG_NAME))
                    return;

                if (reader.NodeType == XmlNodeType.Element)
                {
                    // Attribute names are upper-cased before matching, so "contractNo" and
                    // "CONTRACTNO" fill the same field; names not listed fall to the default and
                    // are ignored.
                    while (reader.MoveToNextAttribute())
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "CONTRACTNO":
                                contractItem.contractNo = reader.Value;
                                break;
                            case "CONTRACTDATE":
                                contractItem.contractDate = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "VALIDFROM":
                                contractItem.validFrom = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value);                           
                                break;
                            case "VALIDTO":
                                contractItem.validTo = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "ORGUNITCODE":
                                contractItem.orgUnitCode = reader.Value;
                                break;
                            case "COMPANYCODE":
                                contractItem.companyCode = reader.Value;
                                break;
                            case "CATEGORYCODE":
                                contractItem.categoryCode = reader.Value;
                                break;
                            case "SPECIALITYCODE":
                                contractItem.specialtyCode = reader.Value;
                                break;
                            default:
                                //NOOP
                                break;
                        }
                    }
                    // Leaving after the first element keeps the reader there, positioned on its
                    // last attribute, for the caller's next read.
                    break;
                }
            }
            // The record is counted before Importer runs, so a contract that is then skipped for
            // an unknown provider type, or that fails, is still counted.
            if (importProcess != null)
            {
                importProcess.Contracts_records++;
            }

            contractItem.Importer(connection, importProcess);
        }

        /// <summary>
        /// Stores the given values and runs the same upsert as an XML import, but with no import
        /// process, so COMPANY_ID is written as DBNull and companyCode is only kept in its field.
        /// </summary>
        public void InsertOrUpdate(OleDbConnection connection, string contractNo, DateTime? contractDate,
                                   DateTime? validFrom, DateTime? validTo, string orgUnitCode, string companyCode,
                                   string categoryCode, string specialtyCode)
        {
            this.contractNo = contractNo;
            this.contractDate = contractDate;
            this.validFrom = validFrom;
            this.validTo = validTo;
            this.orgUnitCode = orgUnitCode;
            this.companyCode = companyCode;
            this.categoryCode = categoryCode;
            this.specialtyCode = specialtyCode;

            Importer(connection, null);
        }

        /// <summary>
        /// Upsert keyed on provider type (categoryCode), contract number and issue date, the same
        /// columns as the table's unique constraint; the UPDATE runs first and the INSERT only when
        /// it touched no row.
        /// </summary>
        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            // A category code missing from PROVIDER_TYPES makes the contract be skipped without an
            // error; the check runs on Database.Connection, not on the connection passed in.
            if (CheckProviderType() == false)
                return;
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                // OleDb binds ? markers by position, not by name, so the AddWithValue calls below
                // must stay in marker order; their names are only labels. The org unit is passed
                // as its code and turned into an ID by the subquery.
                cmd.CommandText = "UPDATE CONTRACTS SET [ORG_UNIT_ID] = (SELECT [ID] FROM [ORG_UNITS] WHERE [CODE] = ? ) , "
                                + "[COMPANY_ID] = ? ,  [VALID_FROM] = ? , [VALID_TO] = ? "
                                + "WHERE ([PROVIDER_TYPE_CODE] = ? AND [CONTRACT_NO] = ? AND [ISSUE_DATE] = ?) ";

                cmd.Parameters.AddWithValue("ORG_UNIT_ID", XmlConvertorUtils.ConvertToDBValue(orgUnitCode));
                // The company comes from the import process's companyId, not from the companyCode
                // attribute; with no import process it is DBNull.
                cmd.Parameters.AddWithValue("COMPANY_ID", importProcess != null ? XmlConvertorUtils.ConvertToDBValue(importProcess.companyId) : (object)DBNull.Value);
                cmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                cmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                cmd.Parameters.AddWithValue("PROVIDER_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(categoryCode));
                cmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
                cmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(contractDate));
				if (cmd.ExecuteNonQuery() == 0)
				{
					// Parameters are cleared because the INSERT lists its markers in a different
					// order than the UPDATE.
					cmd.Parameters.Clear();
					// INSERT ... SELECT lets the org unit code be resolved by a subquery in the
					// same statement; the parameters below follow this order: number, org unit
					// code, company, issue date, valid from, valid to, provider type.
					cmd.CommandText = "INSERT INTO [CONTRACTS]( [CONTRACT_NO], [ORG_UNIT_ID], [COMPANY_ID], [ISSUE_DATE], [VALID_FROM], [VALID_TO] "
									+ " , [PROVIDER_TYPE_CODE] ) "
									+ "SELECT ? , (SELECT [ID] FROM [ORG_UNITS] WHERE [CODE] = ? ) , ? , ? , ? , ? , ? ";

					cmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
					cmd.Parameters.AddWithValue("ORG_UNIT_ID", XmlConvertorUtils.ConvertToDBValue(orgUnitCode));
					cmd.Parameters.AddWithValue("COMPANY_ID", importProcess != null ? XmlConvertorUtils.ConvertToDBValue(importProcess.companyId) : (object)DBNull.Value);
					cmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(contractDate));
					cmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
					cmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
					cmd.Parameters.AddWithValue("PROVIDER_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(categoryCode));

                    
					// Inserting nothing is treated as a failure; the message includes the INSERT
					// text, which contains "[ORG_UNIT_ID]", so the catch below turns it into the
					// out-of-sync business error as well.
					if (cmd.ExecuteNonQuery() == 0)
					{
                        throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).",
															cmd.CommandText, contractNo, orgUnitCode, contractDate, validFrom, validTo));
					}
				}
            }
            catch (System.Exception e)
            {
                // Errors whose message mentions ORG_UNIT_ID are logged and rethrown as a
                // BusinessException built from the ErrorWhilePersonalizing and
                // NomenclatorsOutOfSync resources; all other errors go to Err.Handle with true.
                if (e.Message.Contains("ORG_UNIT_ID"))
                {
                    Log.WriteError(e);
                    throw new BusinessException(string.Format(Generic.Properties.Resources.ErrorWhilePersonalizing, Generic.Properties.Resources.NomenclatorsOutOfSync));
                }
                else
                {
                    Err.Handle(e, true);
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// True when categoryCode exists as a CODE in PROVIDER_TYPES; ExecuteScalar returns null
        /// when the query yields no row.
        /// </summary>
        private bool CheckProviderType()
        {
            OleDbCommand cmd = Database.Connection.CreateCommand();
            Database.SetupTransaction(cmd);
            cmd.CommandText = "SELECT [CODE] FROM [PROVIDER_TYPES] WHERE [CODE]=?";
            cmd.Parameters.AddWithValue("PROVIDER_TYPE_CODE", categoryCode);

            object code = cmd.ExecuteScalar();
            return (code != null);
        }

        /// <summary>
        /// Returns true whenever the count query runs without throwing, whatever the count, because
        /// tableExists is set after the read; any exception, such as one from a missing table, is
        /// logged and gives false.
        /// </summary>
        static public bool ExistsTable(OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            bool tableExists = false;

            try
            {
                cmd.CommandText = "SELECT count( * ) FROM [CONTRACTS]";
                OleDbDataReader reader = null;
                try
                {
                    reader = cmd.ExecuteReader();
                    if (reader != null)
                    {
                        if (reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                                tableExists = (reader.GetInt32(0) > 0);
                        }
                    }
                    tableExists = true;
                }
                catch (Exception e) { Log.WriteError(e.Message); }
                finally
                {
                    if (reader != null)
                        reader.Close();
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }

            return tableExists;
        }

        static public void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }

        /// <summary>
        /// With recreate true an existing table is dropped and built again, losing its rows; with
        /// false an existing table is left as it is and nothing runs.
        /// </summary>
        static public void CreateTable(OleDbConnection connection, bool recreate)
        {
            // The else pairs with the inner if, so the method returns early only when the table
            // exists and recreate is false.
            if (ExistsTable(connection))
                if (recreate)
                    DropTable(connection);
                else return;

            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                // The number, issue date and provider type are unique together, the key the upsert
                // uses.
                cmd.CommandText = " CREATE TABLE [CONTRACTS] ( [ID] INT identity NOT NULL PRIMARY KEY , [CONTRACT_NO] TEXT NOT NULL "
                                + " , [ORG_UNIT_ID] NUMBER , [COMPANY_ID] NUMBER , [PROVIDER_TYPE_CODE] TEXT , [ISSUE_DATE] DATETIME "
                                + " , [VALID_FROM] DATETIME , [VALID_TO] DATETIME "
                                + " , FOREIGN KEY ([ORG_UNIT_ID]) REFERENCES [ORG_UNITS]([ID]) "
                                + " , CONSTRAINT UNIQUE_CONTRACTNO UNIQUE ([CONTRACT_NO], [ISSUE_DATE], [PROVIDER_TYPE_CODE]) )";
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// Drops CONTRACTS unconditionally; unlike ExistsTable it catches nothing, so dropping a
        /// missing table throws to the caller.
        /// </summary>
        static public void DropTable(OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText = "DROP TABLE CONTRACTS";
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

    }
}
