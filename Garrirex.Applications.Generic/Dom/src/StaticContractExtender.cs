using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Clasa statica de extindere a duratei de valabilitate a unui catalog 
	/// </summary>
	public class StaticContractExtender
	{
		/// <summary>
		/// Extinde durata de valabilitate a elementelor care expira intr-o tabela cu tabela de inceput de valabilitate
		/// </summary>
		/// <param name="tableName">Numele tabelei</param>
		/// <param name="validTo">Data pana la care se extinde valabilitatea</param>
		public static void ExtendValidTo(string tableName, DateTime validTo)
		{
			// The command uses the shared Database connection, and that connection is not closed
			// here.
			using (OleDbCommand c = Database.Connection.CreateCommand())
			{
				// The connection must be open before ExecuteNonQuery. It is opened after the
				// command is created.
				Database.Open();
				// the records valid after the latest start of validity in the table
				// get the last day of the month of the given date as end of validity
				c.CommandText = string.Format( @"UPDATE {0} SET VALID_TO = ? 
                                WHERE VALID_TO > (SELECT MAX(VALID_FROM) FROM {0})", tableName);
				// OLE DB binds "?" by position, so the parameter name has no effect. The date is
				// moved to its month's last day, for example any date in April becomes April 30.
				c.Parameters.AddWithValue("SET_VALID_TO", DateUtils.GetLastDayOfMonth(validTo));

				// Every row whose VALID_TO is later than the newest VALID_FROM in the table is
				// changed. On an empty table MAX returns null and no row matches.
				c.ExecuteNonQuery();
			}
		}
	}
}
