/*
 * Imports per-month contracted persons and sessions, for HD and HDO, into MONTH_AMOUNTS for the
 * contract being read. Reader consumes AMOUNT elements until the closing MONTHAMOUNTS tag,
 * building one instance per element and writing it at once through Importer. Importer updates the
 * row keyed by the parent contract's contractId and the month, and inserts the row when none
 * matched. Database errors are logged rather than thrown.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    using System;
    using System.Data.OleDb;
    using System.Xml;
    using Garrirex.Applications.Framework;

    internal class MonthAmounts
    {
        public const string TAG_NAME = "AMOUNT";
        public const string COLLECTION_TAG_NAME = "MONTHAMOUNTS";
        /// <summary>
        /// Parsed values; any attribute missing from the element stays null.
        /// </summary>
        private int? month = null;
        private decimal? noMonthContractedPersHD = null;
        private decimal? noMonthSessionsHD = null;
        private decimal? noMonthContractedPersHDO = null;
        private decimal? noMonthSessionsHDO = null;

        public MonthAmounts()
        {
        }

        /// <summary>
        /// Expects the reader to be inside a MONTHAMOUNTS collection. It returns on the closing
        /// tag, leaving the reader there for the caller, and skips elements with other names.
        /// </summary>
        public static void Reader( XmlTextReader reader, OleDbConnection connection, ContractsElement parentElement)
        {
            while (reader.Read())
            {
                if ((XmlNodeType.EndElement == reader.NodeType) &&
                    (reader.Name.ToUpper() == COLLECTION_TAG_NAME)
                    )
                {
                    return;
                }

                if ((XmlNodeType.Element == reader.NodeType) &&
                    (reader.Name.ToUpper() == TAG_NAME))
                {
                    MonthAmounts Amounts = new MonthAmounts();
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        while (reader.MoveToNextAttribute())
                        {
                            switch (reader.Name.ToUpper())
                            {
                                case "MONTH":
                                    // Conversion failures here, such as non-numeric text or a
                                    // month outside the Int16 range, are not caught and propagate
                                    // out of Reader.
                                    Amounts.month = Convert.ToInt16(reader.Value);
                                    break;

                                    case "NOMONTHSESSIONSHD":
                                    // Convert.ToDecimal parses with the current culture, so the
                                    // decimal separator in the XML must match it.
                                    Amounts.noMonthSessionsHD = Convert.ToDecimal(reader.Value);
                                    break;

                                case "NOMONTHCONTRACTEDPERSHD":
                                    Amounts.noMonthContractedPersHD = Convert.ToDecimal(reader.Value);
                                    break;

                                case "NOMONTHCONTRACTEDPERSHDO":
                                    Amounts.noMonthContractedPersHDO = Convert.ToDecimal(reader.Value);
                                    break;

                                case "NOMONTHSESSIONSHDO":
                                    Amounts.noMonthSessionsHDO = Convert.ToDecimal(reader.Value);
                                    break;
                            }
                        }

                        // Each amount is written as soon as its attributes are read.
                        Amounts.Importer( connection, parentElement);


                    }
                }
            }

        }
        /// <summary>
        /// The row is keyed by parentContract.contractId and month, so the parent contract must
        /// have its id before its amounts are imported.
        /// </summary>
        public void Importer(OleDbConnection connection, ContractsElement parentContract)
        {
            using (OleDbCommand command = connection.CreateCommand())
            {
                Database.SetupTransaction(command);
                try
                {   command.CommandText =
                        "UPDATE MONTH_AMOUNTS SET " +
                        "HD_CONTRACTED_PERSONS = ?, " +
                        "HD_CONTRACTED_SESSIONS = ?, " + 
                        "HDO_CONTRACTED_PERSONS = ?, " +
                        "HDO_CONTRACTED_SESSIONS = ? " +
                        "WHERE CONTRACT_ID = ? AND MONTH_INDEX = ?";

                    // OleDb binds by position: these follow the SET columns, then the contract id
                    // and month index follow, as in the WHERE clause.
                    command.Parameters.AddWithValue("CONTRACTED_PERSONS", noMonthContractedPersHD);
                    command.Parameters.AddWithValue("CONTRACTED_SESSIONS", noMonthSessionsHD);


                    command.Parameters.AddWithValue("CONTRACTED_PERSONS1", noMonthContractedPersHDO);
                    command.Parameters.AddWithValue("CONTRACTED_SESSIONS1", noMonthSessionsHDO);

                    command.Parameters.AddWithValue("CONTRACT_ID", parentContract.contractId);
                    command.Parameters.AddWithValue("MONTH_INDEX", month);

                    // Zero rows means no amount exists yet for this contract and month.
                    if (command.ExecuteNonQuery() == 0) 
                    {
                        command.Parameters.Clear();
                        command.CommandText =
                            "INSERT INTO [MONTH_AMOUNTS]( " +
                            "[MONTH_INDEX], " +
                            "[HD_CONTRACTED_PERSONS], " +
                            "[HD_CONTRACTED_SESSIONS], " +
                            "[HDO_CONTRACTED_PERSONS], " +
                            "[HDO_CONTRACTED_SESSIONS], " +
                            "[CONTRACT_ID] )" +
                            " values( ?,?,?,?,?,?)";

                        // The insert order differs from the update: the month index comes first
                        // and the contract id last.
                        command.Parameters.AddWithValue("MONTH_INDEX", month);
                        command.Parameters.AddWithValue("CONTRACTED_PERSONS", noMonthContractedPersHD);
                        command.Parameters.AddWithValue("CONTRACTED_SESSIONS", noMonthSessionsHD);

                        command.Parameters.AddWithValue("CONTRACTED_PERSONS1", noMonthContractedPersHDO);
                        command.Parameters.AddWithValue("CONTRACTED_SESSIONS1", noMonthSessionsHDO);
                        command.Parameters.AddWithValue("CONTRACT_ID", parentContract.contractId);

                        if (command.ExecuteNonQuery() == 0)
                        {
                            // This exception is caught just below and only logged, so callers
                            // never see a failed insert.
                            throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4})", command.CommandText, month, noMonthContractedPersHD, noMonthSessionsHD, parentContract.contractId));
                        }
                    }

                }
                catch (Exception ex)
                {
                    Log.WriteError(ex);
                }
                finally
                {
                    command.Parameters.Clear();
                    command.Dispose();
                }
            }
        }
    }
}
