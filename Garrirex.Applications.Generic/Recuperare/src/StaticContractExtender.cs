/*
 * Moves the VALID_TO date of the current rows of a named table with one UPDATE.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
	public class StaticContractExtender
	{
		/// <summary>
		/// Extend the contracts VALID_TO
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="validTo"></param>
		public static void ExtendValidTo( string tableName, DateTime validTo )
		{
			using ( OleDbCommand dbCmd = Database.Connection.CreateCommand() )
			{
				Database.Open();
				// Rows with VALID_TO later than the table's latest VALID_FROM change; the table
				// name is formatted in, the date bound to the positional ? placeholder.
				dbCmd.CommandText = string.Format( @"UPDATE {0} SET VALID_TO = ? 
                                WHERE VALID_TO > (SELECT MAX(VALID_FROM) FROM {0})", tableName );
				dbCmd.Parameters.AddWithValue( "SET_VALID_TO", DateUtils.GetLastDayOfMonth( validTo ) );
				dbCmd.ExecuteNonQuery();
			}
		}

	}
}
