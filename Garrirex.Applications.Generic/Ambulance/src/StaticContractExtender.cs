/*
 * Sets VALID_TO on the current rows of a given table to the last day of the month of the given
 * date. The table name is checked against a letters, digits and underscore pattern because it is
 * pasted into the SQL text, while the date is passed as a parameter.
 */
using System;
using System.Text.RegularExpressions;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Represents a static contract extender.
    /// </summary>
    public class StaticContractExtender
    {
        public static void ExtendValidTo(string tableName, DateTime validTo)
        {
            if (tableName == null || !Regex.IsMatch(tableName, @"^[A-Za-z0-9_]+$"))
            {
                throw new ArgumentException("Invalid table name.", "tableName");
            }

            using (System.Data.OleDb.OleDbCommand cmd = Database.Connection.CreateCommand())
            {
                Database.Open();

                // {0} appears twice and both take the same checked name. Only rows whose VALID_TO
                // is later than the table's newest VALID_FROM change. For example, 17 March
                // becomes 31 March.
                cmd.CommandText = String.Format("UPDATE {0} SET VALID_TO = ? " +
                                "WHERE VALID_TO > (SELECT MAX(VALID_FROM) FROM {0})", tableName);
                cmd.Parameters.AddWithValue("SET_VALID_TO", DateUtils.GetLastDayOfMonth(validTo));
                cmd.ExecuteNonQuery();
            }
        }
    }
}
