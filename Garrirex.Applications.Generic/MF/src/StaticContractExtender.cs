/*
 * Sets VALID_TO to the last day of validTo's month for every row of the named table whose VALID_TO
 * is later than the table's newest VALID_FROM.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic {

    public class StaticContractExtender {

        public static void ExtendValidTo(string tableName, DateTime validTo) {
            using (OleDbCommand command = Database.Connection.CreateCommand()) {
                Database.Open();

                // The table name goes into the text twice, once as the update target and once in
                // the subquery, so both refer to the same table.
                command.CommandText = string.Format(
                    @"UPDATE {0} SET VALID_TO = ? 
                                WHERE VALID_TO > (SELECT MAX(VALID_FROM) FROM {0})"
                    , tableName);
                // OleDb binds the ? marker by position, so the parameter name is not used.
                command.Parameters.AddWithValue("SET_VALID_TO", DateUtils.GetLastDayOfMonth(validTo));
                command.ExecuteNonQuery();
            }
        }
    }

}
