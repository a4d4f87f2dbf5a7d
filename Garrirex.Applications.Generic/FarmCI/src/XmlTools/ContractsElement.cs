/*
 * Reads CONTRACT elements from an XML stream and writes each one to the CONTRACTS table. Reader
 * walks the stream until the closing CONTRACTS tag, fills a fresh instance from each CONTRACT
 * element's attributes and calls Importer on it with the shared connection. Importer first tries
 * an UPDATE keyed on contract number, organisational unit code and issue date, and falls back to
 * an INSERT when nothing matched. InsertOrUpdate lets callers pass the values directly and goes
 * through the same Importer path without an import process.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class ContractsElement
    {
        public const string TAG_NAME = "CONTRACTS";
        public const string CHILD_TAG_NAME = "CONTRACT";

        /// <summary>
        /// These hold the values of one contract, filled from XML attributes or InsertOrUpdate
        /// arguments and read by Importer; the dates stay null when their attribute is absent.
        /// </summary>
        string contractNo;
        DateTime? contractDate = null;
        DateTime? validFrom = null;
        DateTime? validTo = null;
        string orgUnitCode;
        string companyCode;
        string categoryCode;
        string specialtyCode;

        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            // The loop stops at the matching CONTRACTS end tag; if the stream ends first, Read
            // returns false and the loop simply finishes.
            while (reader.Read())
            {
                // Tag names are compared after ToUpperInvariant, so Contract and contract match as
                // well.
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpperInvariant() == ContractsElement.TAG_NAME)
                {
                    return;
                }
                if (reader.NodeType == XmlNodeType.Element && reader.Name.ToUpperInvariant() == ContractsElement.CHILD_TAG_NAME)
                {
                    ContractsElement contractsE = new ContractsElement();
                    // Attributes are matched without regard to case; unknown ones are ignored, and
                    // a missing one leaves its field at its default.
                    while (reader.MoveToNextAttribute())
                    {
                        switch (reader.Name.ToUpperInvariant())
                        {
                            case "CONTRACTNO":
                                contractsE.contractNo = reader.Value;
                                break;

                            case "CONTRACTDATE":
                                contractsE.contractDate = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;

                            case "VALIDFROM":
                                contractsE.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;

                            case "VALIDTO":
                                contractsE.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;

                            case "ORGUNITCODE":
                                contractsE.orgUnitCode = reader.Value;
                                break;

                            case "COMPANYCODE":
                                contractsE.companyCode = reader.Value;
                                break;

                            case "CATEGORYCODE":
                                contractsE.categoryCode = reader.Value;
                                break;

                            case "SPECIALITYCODE":
                                contractsE.specialtyCode = reader.Value;
                                break;
                        }
                    }
                    // The count is raised before the database write, so a record whose import then
                    // fails is still counted.
                    if (importProcess != null)
                    {
                        importProcess.Contracts_records++;
                    }
                    contractsE.Importer(connection, importProcess);
                }
            }
        }

        /// <summary>
        /// Insert or update the row from CONTRACS
        /// </summary>
        /// <param name="connection">Database connection.</param>
        /// <param name="contractNo">Contract no.</param>
        /// <param name="contractDate">Contract date.</param>
        /// <param name="validFrom">Valid from date.</param>
        /// <param name="validTo">Valid to date.</param>
        /// <param name="orgUnitCode">Org Unit code.</param>
        /// <param name="companyCode">Company code (QC)</param>
        /// <param name="categoryCode">Category code.</param>
        /// <param name="specialtyCode">Specialty code.</param>
        public void InsertOrUpdate(OleDbConnection connection, string contractNo,
            DateTime? contractDate, DateTime? validFrom, DateTime? validTo,
            string orgUnitCode, string companyCode, string categoryCode, string specialtyCode)
        {
            this.contractNo = contractNo;
            this.contractDate = contractDate;
            this.validFrom = validFrom;
            this.validTo = validTo;
            this.orgUnitCode = orgUnitCode;
            this.companyCode = companyCode;
            this.categoryCode = categoryCode;
            this.specialtyCode = specialtyCode;

            // With no import process, Importer writes COMPANY_ID as DBNull; the companyCode
            // argument is only stored in its field.
            Importer(connection, null);

        }

        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            try
            {
                // COMPANY_ID comes from the import process, not from companyCode. It is DBNull
                // when importProcess is null, and the same value is reused for the insert.
                object companyIdValue = importProcess != null ? (object)XmlConvertorUtils.ConvertToDBValue(importProcess.companyId) : DBNull.Value;
                cmd.CommandText = "UPDATE CONTRACTS SET  [COMPANY_ID] = ? , [VALID_FROM] = ?, [VALID_TO] = ?, [PROVIDER_TYPE_CODE] = ? WHERE [CONTRACT_NO] = ? AND [ORG_UNIT_ID] IN (SELECT [ID] FROM [ORG_UNITS] WHERE [CODE] = ? )  AND [ISSUE_DATE] = ? ";
                // OleDb binds ? placeholders by position, not by parameter name, so these
                // AddWithValue calls must stay in the order the placeholders appear in the UPDATE
                // text.
                cmd.Parameters.AddWithValue("COMPANY_ID", companyIdValue);
                cmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                cmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                cmd.Parameters.AddWithValue("PROVIDER_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(categoryCode));
                cmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
                cmd.Parameters.AddWithValue("ORG_UNIT_ID", XmlConvertorUtils.ConvertToDBValue(orgUnitCode));
                cmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(contractDate));
                // Zero affected rows means no contract with this number, unit code and issue date
                // exists, so the row is inserted instead.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    // The command object is reused, so the UPDATE's seven parameters must be
                    // dropped before the INSERT's are bound.
                    cmd.Parameters.Clear();
                    // The unit ID comes from a scalar subquery, so an unknown unit code yields a
                    // NULL value rather than an empty result, and the SELECT still produces one
                    // row.
                    cmd.CommandText = "INSERT INTO [CONTRACTS]( [CONTRACT_NO], [ORG_UNIT_ID], [COMPANY_ID], [ISSUE_DATE], [VALID_FROM], [VALID_TO],  [PROVIDER_TYPE_CODE] ) SELECT ? , (SELECT [ID] FROM [ORG_UNITS] WHERE [CODE] = ? ) , ? , ? , ? , ?, ? ";

                    cmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
                    cmd.Parameters.AddWithValue("ORG_UNIT_ID", XmlConvertorUtils.ConvertToDBValue(orgUnitCode));
                    cmd.Parameters.AddWithValue("COMPANY_ID", companyIdValue);
                    cmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(contractDate));
                    cmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    cmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    cmd.Parameters.AddWithValue("PROVIDER_TYPE_CODE", XmlConvertorUtils.ConvertToDBValue(categoryCode));
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        // The message contains the INSERT text, which names ORG_UNIT_ID, so the
                        // catch below turns this into the out-of-sync business error.
                        throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).",
                                        cmd.CommandText, contractNo, orgUnitCode, contractDate, validFrom, validTo));
                    }
                }
            }
            catch (Exception e)
            {
                // Any error whose message mentions ORG_UNIT_ID is logged and reported as
                // nomenclators out of sync; every other error goes to Err.Handle.
                if (e.Message.Contains("ORG_UNIT_ID"))
                {
                    Garrirex.Applications.Framework.Log.WriteError(e);
                    throw new Garrirex.Applications.Framework.BusinessException(string.Format(
                        Garrirex.Applications.Generic.Properties.Resources.ErrorWhilePersonalizing,
                        Garrirex.Applications.Generic.Properties.Resources.NomenclatorsOutOfSync));
                }
                Garrirex.Applications.Framework.Err.Handle(e, true);
            }
            finally
            {
                // This runs on success and on every exception path, including the rethrown
                // business error.
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// Returns true when PROVIDER_TYPES holds a row whose CODE equals categoryCode, since
        /// ExecuteScalar yields null when no row matches. It uses the framework's shared
        /// connection, not the one passed to Importer.
        /// </summary>
        private bool CheckProviderType()
        {
            OleDbCommand cmd = Garrirex.Applications.Framework.Database.Connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            cmd.CommandText = "SELECT [CODE] FROM [PROVIDER_TYPES] WHERE [CODE]=?";
            cmd.Parameters.AddWithValue("PROVIDER_TYPE_CODE", categoryCode);
            object result = cmd.ExecuteScalar();
            return result != null;
        }

    }
}
