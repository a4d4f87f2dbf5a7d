/*
 * Streams CONTRACT entries out of an XML CONTRACTS block and stores each one in the CONTRACTS
 * table through OLE DB, using Access SQL's DLookUp to turn org unit codes into IDs. Reader builds
 * one instance per CONTRACT from its attributes. It calls Importer on it at once so that
 * contractId is set, then passes that instance to MonthAmounts.Reader for nested MONTHAMOUNTS
 * elements. Importer first tries an UPDATE keyed on issue date and category and falls back to an
 * INSERT. It then records the row ID and shortens other validity periods that overlap the new one.
 * InsertOrUpdate reaches Importer without XML, while ExistsTable, CreateTable and DropTable manage
 * the table, each creating its own command from the connection and disposing it in a finally
 * block.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public partial class ContractsElement
    {
        /// <summary>
        /// Compared with reader.Name after ToUpper, so the closing tag matches in any letter case.
        /// </summary>
        public const string TAG_NAME = "CONTRACTS";

        /// <summary>
        /// Each element with this name, in any letter case, becomes one contract record that is
        /// imported at once.
        /// </summary>
        public const string CHILD_TAG_NAME = "CONTRACT";

        /// <summary>
        /// Call with the reader inside the CONTRACTS element. It reads forward until the matching
        /// end tag or the end of input, and leaves the reader on that end tag. importProcess may be
        /// null; then no record count is kept and Importer writes no company.
        /// </summary>
        public static void Reader(System.Xml.XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            while (reader.Read())
            {
                // Returning here lets the caller continue after the block. End tags with other
                // names fall through and are ignored.
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
                {
                    return;
                }
                // Elements other than CONTRACT are not handled, but the loop still walks through
                // their content node by node. A CONTRACT nested inside them would therefore be
                // picked up too.
                if (reader.NodeType == XmlNodeType.Element && reader.Name.ToUpper() == CHILD_TAG_NAME)
                {
                    ContractsElement handler = new ContractsElement();
                   
                    // Captured before moving to the attributes, because IsEmptyElement does not
                    // describe the element once the reader sits on an attribute. A self-closing
                    // CONTRACT has no end tag for the child loop below to wait for.
                    bool isEmpty = reader.IsEmptyElement;
                    // Attribute names are matched after ToUpper, so contractNo and CONTRACTNO both
                    // work. Unknown attributes are ignored, and a repeated one overwrites the
                    // earlier value.
                    while (reader.MoveToNextAttribute())
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "CONTRACTNO": handler.contractNo = reader.Value; break;
                            // Dates and numbers go through XmlConvertorUtils. An absent attribute
                            // leaves its field null.
                            case "CONTRACTDATE": handler.contractDate = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                            case "VALIDFROM": handler.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                            case "VALIDTO": handler.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                            case "ORGUNITCODE": handler.orgUnitCode = reader.Value; break;
                            case "COMPANYCODE": handler.companyCode = reader.Value; break;
                            case "CATEGORYCODE": handler.categoryCode = reader.Value; break;
                            case "SPECIALITYCODE": handler.specialtyCode = reader.Value; break;
                            // Parsed as decimal and then cast to double?, the type the tariff
                            // fields and DOUBLE columns use.
                            case "TARIFFHD": handler.tariffHD = (double?)XmlConvertorUtils.ConvertToDecimal(reader.Value); break;
                            case "TARIFFDP": handler.tariffDP = (double?)XmlConvertorUtils.ConvertToDecimal(reader.Value); break;
                            case "TARIFFHDO": handler.tariffHDO = (double?)XmlConvertorUtils.ConvertToDecimal(reader.Value); break;
                            case "TARIFFDPA": handler.tariffDPA = (double?)XmlConvertorUtils.ConvertToDecimal(reader.Value); break;
                            case "NOCONTRACTEDPERSHD": handler.noContractedPersHD = XmlConvertorUtils.ConvertToShort(reader.Value); break;
                            case "NOCONTRACTEDPERSDP": handler.noContractedPersDP = XmlConvertorUtils.ConvertToShort(reader.Value); break;
                            case "NOCONTRACTEDPERSHDO": handler.noContractedPersHDO = XmlConvertorUtils.ConvertToShort(reader.Value); break;
                            case "NOCONTRACTEDPERSDPA": handler.noContractedPersDPA = XmlConvertorUtils.ConvertToShort(reader.Value); break;
                            case "NOCONTRACTEDSESSIONSHDO": handler.noContractedSessionsHDO = XmlConvertorUtils.ConvertToInt(reader.Value); break;
                            case "NOCONTRACTEDSESSIONSHD": handler.noContractedSessionsHD = XmlConvertorUtils.ConvertToInt(reader.Value); break;
                            case "SUPERVISORSTENCILNO": handler.supervisorStencilNo = reader.Value; break;
                            case "CONTRACTTYPE": handler.contractType = reader.Value; break;
                            default: break;
                        }
                    }
                    // Counted before Importer runs, so a contract whose import throws has already
                    // been counted.
                    if (importProcess != null)
                    {
                        importProcess.Contracts_records++;
                    }
                    // Importing before the children are read sets handler.contractId, which the
                    // MONTHAMOUNTS entries below receive through handler.
                    handler.Importer(connection, importProcess);
                    // A self-closing CONTRACT has no children and no end tag, so the child loop is
                    // skipped. Entering it would read on into the following contracts.
                    if (!isEmpty)
                    {
                        while (reader.Read())
                        {
                            // Stops at this contract's own closing tag, leaving the outer loop to
                            // find the next CONTRACT or the closing CONTRACTS.
                            if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                            {
                                break;
                            }
                            // Only MONTHAMOUNTS children are handled; other child elements are
                            // passed over.
                            if (XmlNodeType.Element == reader.NodeType)
                            {
                                switch (reader.Name.ToUpper())
                                {
                                    case "MONTHAMOUNTS":
                                        // Repeats MonthAmounts.Reader until the reader is left on
                                        // an end tag or at the end of input, then resumes the
                                        // child loop with the next Read.
                                        do
                                        {
                                            MonthAmounts.Reader(reader, connection, handler);
                                        } while (XmlNodeType.EndElement != reader.NodeType && ! reader.EOF);
                                        break;
                                }
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Values of one CONTRACT. Each stays null when its attribute is absent, and Importer
        /// passes them through ConvertToDBValue.
        /// </summary>
        private string contractNo = null; 
        private DateTime? contractDate = null, validFrom = null, validTo = null;
        private string orgUnitCode = null;
        private string companyCode = null;
        private string categoryCode = null;
        private string specialtyCode = null;
        /// <summary>
        /// HD, DP, HDO and DPA each have a tariff and a contracted-person count; only HD and HDO
        /// also have a session count.
        /// </summary>
        private double? tariffHD = null, tariffDP = null, tariffHDO = null, tariffDPA = null;
        private short? noContractedPersHD = null, noContractedPersHDO = null, noContractedPersDP = null, noContractedPersDPA = null;
        private int? noContractedSessionsHD = null, noContractedSessionsHDO = null;
        private string supervisorStencilNo = null;

        /// <summary>
        /// Database ID of this contract, set by Importer after the insert or after reading back the
        /// updated row. It is null until then and is the only public field.
        /// </summary>
        public int? contractId = null;

        /// <summary>
        /// Written to and matched against CATEGORY_CODE. Reader fills it from the CONTRACTTYPE
        /// attribute, InsertOrUpdate from its categoryCode argument.
        /// </summary>
        private string contractType = null;

        /// <summary>
        /// Sets every field and imports without an import process, so COMPANY_ID is stored as null.
        /// contractType is taken from categoryCode, since it is the value written to CATEGORY_CODE.
        /// </summary>
        public void InsertOrUpdate(OleDbConnection connection,
                                            string contractNo,
                                            DateTime? contractDate,
                                            DateTime? validFrom,
                                            DateTime? validTo,
                                            string orgUnitCode,
                                            string companyCode,
                                            string categoryCode,
                                            string specialtyCode,
                                            double? tariffHD,
                                            double? tariffDP,
                                            short? noContractedPersHD,
                                            short? noContractedPersDP,
                                            int? noContractedSessionsHD,
                                            string supervisorStencilNo,
                                            double? tariffHDO,
                                            double? tariffDPA,
                                            short? noContractedPersHDO,
                                            short? noContractedPersDPA,
                                            int? noContractedSessionsHDO)
        {
            this.contractNo = contractNo;
            this.contractDate = contractDate;
            this.validFrom = validFrom;
            this.validTo = validTo;
            this.orgUnitCode = orgUnitCode;
            this.companyCode = companyCode;
            this.categoryCode = categoryCode;
            this.specialtyCode = specialtyCode;
            this.tariffHD = tariffHD;
            this.tariffDP = tariffDP;
            this.tariffHDO = tariffHDO;
            this.tariffDPA = tariffDPA;
            this.noContractedPersHD = noContractedPersHD;
            this.noContractedPersDP = noContractedPersDP;
            this.noContractedSessionsHD = noContractedSessionsHD;
            this.noContractedPersHDO = noContractedPersHDO;
            this.noContractedPersDPA = noContractedPersDPA;
            this.noContractedSessionsHDO = noContractedSessionsHDO;
            this.supervisorStencilNo = supervisorStencilNo;
            this.contractType = categoryCode;
            // After this call the caller can read contractId for the stored row.
            Importer(connection, null);
        }

        /// <summary>
        /// The org unit or category code is spliced as text between single quotes in the DLookUp
        /// criteria, so each quote is doubled: A'B becomes A''B and the criteria reads [CODE] =
        /// 'A''B'. Null stays null.
        /// </summary>
        private static string EscapeCriteriaValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Writes this instance as one CONTRACTS row and sets contractId, then shortens overlapping
        /// periods in CONTRACTS and DIALYSIS_CENTER_ORG_UNITS. When importProcess is null,
        /// COMPANY_ID is written as null. Any exception propagates once the command has been
        /// cleared and disposed.
        /// </summary>
        public void Importer(OleDbConnection connection,PersonalizedCatalogueElement importProcess)
        {
            if (CheckProviderType())
            {
                OleDbCommand dbCmd = connection.CreateCommand();
                Database.SetupTransaction(dbCmd);
                try
                {
                    // The cast to object gives both branches of the conditional one type, so null
                    // can be passed as the parameter value.
                    object companyId = importProcess != null ? (object)importProcess.companyId : null;

                    // OLE DB markers are positional, so the parameters below must be added in the
                    // order the ? marks appear; the names given to AddWithValue play no part in
                    // matching. The row is found by ISSUE_DATE and CATEGORY_CODE only, so an
                    // existing row with that pair gets its CONTRACT_NO replaced. ORG_UNIT_ID is
                    // looked up from the code by DLookUp inside the statement.
                    dbCmd.CommandText = "UPDATE CONTRACTS SET [CONTRACT_NO] = ? , [ORG_UNIT_ID] = DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\") , [COMPANY_ID] = ? , [VALID_FROM] = ? , [VALID_TO] = ? , [HD_TARIFF] = ? , [DP_TARIFF] = ? ,  [NO_CONTRACTED_PERS_HD] = ? , [NO_CONTRACTED_PERS_DP] = ? , [NO_CONTRACTED_SESSIONS_HD] = ? , [SUPERVISOR_STENCIL_NO] = ?, [HDO_TARIFF] = ?, [DPA_TARIFF] = ?, [NO_CONTRACTED_PERS_HDO] = ?, [NO_CONTRACTED_PERS_DPA] = ?, [NO_CONTRACTED_SESSIONS_HDO] = ? WHERE [ISSUE_DATE] = ? AND  [CATEGORY_CODE] = ? ";

                    dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
                    // Escaped because DLookUp builds its criteria by string concatenation, where
                    // this value becomes literal text.
                    dbCmd.Parameters.AddWithValue("ORG_UNIT_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(orgUnitCode)));
                    dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(companyId));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    dbCmd.Parameters.AddWithValue("HD_TARIFF", XmlConvertorUtils.ConvertToDBValue(tariffHD));
                    dbCmd.Parameters.AddWithValue("DP_TARIFF", XmlConvertorUtils.ConvertToDBValue(tariffDP));
                    dbCmd.Parameters.AddWithValue("NO_CONTRACTED_PERS_HD", XmlConvertorUtils.ConvertToDBValue(noContractedPersHD));
                    dbCmd.Parameters.AddWithValue("NO_CONTRACTED_PERS_DP", XmlConvertorUtils.ConvertToDBValue(noContractedPersDP));
                    dbCmd.Parameters.AddWithValue("NO_CONTRACTED_SESSIONS_HD", XmlConvertorUtils.ConvertToDBValue(noContractedSessionsHD));
                    dbCmd.Parameters.AddWithValue("SUPERVISOR_STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(supervisorStencilNo));
                    dbCmd.Parameters.AddWithValue("HDO_TARIFF", XmlConvertorUtils.ConvertToDBValue(tariffHDO));
                    dbCmd.Parameters.AddWithValue("DPA_TARIFF", XmlConvertorUtils.ConvertToDBValue(tariffDPA));
                    dbCmd.Parameters.AddWithValue("NO_CONTRACTED_PERS_HDO", XmlConvertorUtils.ConvertToDBValue(noContractedPersHDO));
                    dbCmd.Parameters.AddWithValue("NO_CONTRACTED_PERS_DPA", XmlConvertorUtils.ConvertToDBValue(noContractedPersDPA));
                    dbCmd.Parameters.AddWithValue("NO_CONTRACTED_SESSIONS_HDO", XmlConvertorUtils.ConvertToDBValue(noContractedSessionsHDO));
                    // The last two parameters feed the WHERE clause, matching the final two
                    // markers.
                    dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(contractDate));
                    dbCmd.Parameters.AddWithValue("CATEGORY_CODE", XmlConvertorUtils.ConvertToDBValue(contractType));

                    // A result of zero means no row has this issue date and category, so an insert
                    // follows.
                    if (Database.ExecuteCommand(dbCmd) == 0)
                    {
                        // Cleared because the same command is reused with a new statement and a
                        // different marker order.
                        dbCmd.Parameters.Clear();

                        // Column order differs from the UPDATE: ISSUE_DATE is fourth and
                        // CATEGORY_CODE thirteenth, and the parameters below follow this order.
                        dbCmd.CommandText = "INSERT INTO " +
                            "[CONTRACTS]( " +
                            "[CONTRACT_NO], [ORG_UNIT_ID], [COMPANY_ID], [ISSUE_DATE], [VALID_FROM], [VALID_TO], [HD_TARIFF], [DP_TARIFF], [NO_CONTRACTED_PERS_HD], [NO_CONTRACTED_PERS_DP], [NO_CONTRACTED_SESSIONS_HD], [SUPERVISOR_STENCIL_NO], [CATEGORY_CODE], [HDO_TARIFF], [DPA_TARIFF], [NO_CONTRACTED_PERS_HDO], [NO_CONTRACTED_PERS_DPA], [NO_CONTRACTED_SESSIONS_HDO] " +
                            ") values( " +
                            "?, DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ? " +
                            ")";

                        dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
                        dbCmd.Parameters.AddWithValue("ORG_UNIT_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(orgUnitCode)));
                        dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(companyId));
                        dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(contractDate));
                        dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                        dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                        dbCmd.Parameters.AddWithValue("HD_TARIFF", XmlConvertorUtils.ConvertToDBValue(tariffHD));
                        dbCmd.Parameters.AddWithValue("DP_TARIFF", XmlConvertorUtils.ConvertToDBValue(tariffDP));
                        dbCmd.Parameters.AddWithValue("NO_CONTRACTED_PERS_HD", XmlConvertorUtils.ConvertToDBValue(noContractedPersHD));
                        dbCmd.Parameters.AddWithValue("NO_CONTRACTED_PERS_DP", XmlConvertorUtils.ConvertToDBValue(noContractedPersDP));
                        dbCmd.Parameters.AddWithValue("NO_CONTRACTED_SESSIONS_HD", XmlConvertorUtils.ConvertToDBValue(noContractedSessionsHD));
                        dbCmd.Parameters.AddWithValue("SUPERVISOR_STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(supervisorStencilNo));
                        dbCmd.Parameters.AddWithValue("CATEGORY_CODE", XmlConvertorUtils.ConvertToDBValue(contractType));
                        dbCmd.Parameters.AddWithValue("HDO_TARIFF", XmlConvertorUtils.ConvertToDBValue(tariffHDO));
                        dbCmd.Parameters.AddWithValue("DPA_TARIFF", XmlConvertorUtils.ConvertToDBValue(tariffDPA));
                        dbCmd.Parameters.AddWithValue("NO_CONTRACTED_PERS_HDO", XmlConvertorUtils.ConvertToDBValue(noContractedPersHDO));
                        dbCmd.Parameters.AddWithValue("NO_CONTRACTED_PERS_DPA", XmlConvertorUtils.ConvertToDBValue(noContractedPersDPA));
                        dbCmd.Parameters.AddWithValue("NO_CONTRACTED_SESSIONS_HDO", XmlConvertorUtils.ConvertToDBValue(noContractedSessionsHDO));

                        // When the insert also reports zero rows, this throws with the SQL and key
                        // values, and the finally block still disposes the command.
                        if (Database.ExecuteCommand(dbCmd) == 0)
                        {
                            throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).", dbCmd.CommandText,contractNo,orgUnitCode,contractDate,validFrom,validTo));
                        }

                        // Read right after the insert, before the period updates below run on the
                        // connection.
                        contractId = Database.GetLastIdentity();

                    }
                    else
                    {
                        dbCmd.Parameters.Clear();
                        // The UPDATE does not return the ID, so it is read back. CONTRACT_NO
                        // matches because the UPDATE has just written it.
                        dbCmd.CommandText = "SELECT [ID] FROM [CONTRACTS] WHERE [CONTRACT_NO] = ? AND [ISSUE_DATE] = ? AND [CATEGORY_CODE] = ? ";
                        dbCmd.Parameters.AddWithValue("CONTRACT_NO", XmlConvertorUtils.ConvertToDBValue(contractNo));
                        dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(contractDate));
                        dbCmd.Parameters.AddWithValue("CATEGORY_CODE", XmlConvertorUtils.ConvertToDBValue(contractType));
                        object idScalar = dbCmd.ExecuteScalar(); 
                        // If no row comes back, contractId keeps its previous value, which is null
                        // for a new instance.
                        if (idScalar != null)
                        {
                            contractId = Convert.ToInt32(idScalar);
                        }
                    }

                    // Without validFrom, no other period is shortened.
                    if (validFrom.HasValue)
                    {
                        // Example: a validFrom on the 10th gives a newValidTo on the 9th. A
                        // contract running from the 1st to the 20th is then cut to end on the 9th.
                        // One starting on the 10th or later, or ending on or before the 10th, is
                        // left alone.
                        DateTime newValidTo = validFrom.Value.AddDays(-1.0);

                        dbCmd.Parameters.Clear();
                        // ID <> ? keeps the contract just written out of the change. The filter
                        // has no category or org unit condition, so any other contract spanning
                        // validFrom is shortened.
                        dbCmd.CommandText = "UPDATE [CONTRACTS] SET VALID_TO = ? WHERE (ID <> ?) AND (VALID_FROM < ?) AND (VALID_TO > ?)";
                        dbCmd.Parameters.AddWithValue("NEW_VALID_TO", XmlConvertorUtils.ConvertToDBValue(newValidTo));
                        dbCmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(contractId));
                        dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                        dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validFrom));
                        Database.ExecuteCommand(dbCmd);

                        dbCmd.Parameters.Clear();
                        // All three markers take newValidTo here, so every row in the table that
                        // starts before it and ends after it is cut to end on it. With the example
                        // above, a row from the 1st to the 20th ends on the 9th.
                        dbCmd.CommandText = "UPDATE [DIALYSIS_CENTER_ORG_UNITS] SET VALID_TO = ? WHERE (VALID_FROM < ?) AND (VALID_TO > ?)";
                        dbCmd.Parameters.AddWithValue("NEW_VALID_TO", XmlConvertorUtils.ConvertToDBValue(newValidTo));
                        dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(newValidTo));
                        dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(newValidTo));
                        Database.ExecuteCommand(dbCmd);
                    }

                }
                finally
                {
                    // Runs on success and on exception, so the command is released either way.
                    dbCmd.Parameters.Clear();
                    dbCmd.Dispose();
                }
            }
        }

        /// <summary>
        /// Always returns true, so Importer never skips its work.
        /// </summary>
        private bool CheckProviderType()
        {
            return true;
        }

        /// <summary>
        /// Reports whether CONTRACTS can be queried. If the count query runs, the result is true
        /// whether or not the table has rows, because result is set to true after the count is
        /// read. Any error, such as a missing table, is logged and gives false.
        /// </summary>
        public static bool ExistsTable(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            bool result = false;

            try
            {

                dbCmd.CommandText = "SELECT count( * ) FROM [CONTRACTS]";
                OleDbDataReader r = null;
                try
                {
                    r = dbCmd.ExecuteReader();
                    if (r != null && r.Read() && !r.IsDBNull(0))
                    {
                        result = r.GetInt32(0) > 0;
                    }
                    result = true;
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    // Closed whenever ExecuteReader returned a reader, even if Read then threw.
                    if (r != null)
                    {
                        r.Close();
                    }
                }
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Creates CONTRACTS only when ExistsTable reports it missing.
        /// </summary>
        public static void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }

        /// <summary>
        /// With recreate true, an existing table is dropped first and its rows are lost. With
        /// false, an existing table is left as it is.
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

            // The FOREIGN KEY refers to ORG_UNITS, so that table must exist before this statement
            // runs.
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                // This schema has the HDO/DPA, COMPANY_ID and CATEGORY_CODE columns that Importer
                // writes, and it requires number, issue date and category to be unique together,
                // the key by which Importer reads the contract back.
                dbCmd.CommandText = " CREATE TABLE [CONTRACTS] ( ID identity NOT NULL PRIMARY KEY , [CONTRACT_NO] TEXT NOT NULL , [ORG_UNIT_ID] NUMBER , [COMPANY_ID] NUMBER , " +
                    "[ISSUE_DATE] DATETIME , [VALID_FROM] DATETIME , [VALID_TO] DATETIME , [HD_TARIFF] DOUBLE, [DP_TARIFF] DOUBLE, [NO_CONTRACTED_PERS_HD] SHORT, " +
                    "[NO_CONTRACTED_PERS_DP] SHORT , [NO_CONTRACTED_SESSIONS_HD] INT, [SUPERVISOR_STENCIL_NO] TEXT(10) , [CATEGORY_CODE] TEXT , [HDO_TARIFF] DOUBLE, [DPA_TARIFF] DOUBLE, " +
                    "[NO_CONTRACTED_PERS_HDO] SHORT , [NO_CONTRACTED_PERS_DPA] SHORT , [NO_CONTRACTED_SESSIONS_HDO] INT, FOREIGN KEY ([ORG_UNIT_ID]) REFERENCES [ORG_UNITS]([ID]) , CONSTRAINT UNIQUE_CONTRACTNO UNIQUE ([CONTRACT_NO], [ISSUE_DATE], [CATEGORY_CODE]) )";

                // Errors propagate to the caller; only the command is cleaned up.
                dbCmd.ExecuteNonQuery();

            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        /// <summary>
        /// Drops without checking, so a missing table makes ExecuteNonQuery throw. CreateTable
        /// calls it only after ExistsTable returned true.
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
