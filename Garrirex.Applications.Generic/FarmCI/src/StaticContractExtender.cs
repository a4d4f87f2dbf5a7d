namespace Garrirex.Applications.Generic
{
    using System;

    using Garrirex.Applications.Framework;

    public class StaticContractExtender
    {
        /// <summary>
        /// Extend contract with specified year
        /// </summary>
        /// <param name="TableName">The name table</param>
        /// <param name="validTo">Date to which to extend contract</param>
        public static void ExtendValidTo(string TableName, DateTime validTo)
        {
            // The table name is inserted into the SQL text directly, so it must be a real
            // catalogue table that has VALID_FROM and VALID_TO columns.
            using (System.Data.OleDb.OleDbCommand c = Database.Connection.CreateCommand())
            {
                Database.Open();
                // Only rows whose end date is after the newest start date in the table are moved;
                // rows that ended earlier keep their end date.
                c.CommandText = string.Format(@"UPDATE {0} SET VALID_TO = ? 
                                WHERE VALID_TO > (SELECT MAX(VALID_FROM) FROM {0})", TableName);
                // The new end date is always the last day of the month of validTo. A date in the
                // middle of a month moves the end to that month's final day. OleDb binds the "?"
                // by position, so the parameter name is not used.
                c.Parameters.AddWithValue("SET_VALID_TO", DateUtils.GetLastDayOfMonth(validTo));
                c.ExecuteNonQuery();
            }
        }
    }
}
