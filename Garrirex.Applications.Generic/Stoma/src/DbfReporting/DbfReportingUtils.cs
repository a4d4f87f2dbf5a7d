/*
 * Looks up the highest report sequence stored for a month and year through the shared OleDb
 * connection, and from it decides whether a report for that period already exists.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.Database;
using System.Windows.Forms;

namespace Garrirex.Applications.Generic.DbfReporting
{
    class DbfReportingUtils
	{
        #region Reporting helpers

            public static int GetCurrentReportSequence(int reportMonth, int reportYear)
            {
                OleDbCommand cmd = Garrirex.Applications.Framework.Database.Connection.CreateCommand();
                // The iif turns the NULL that MAX gives when no rows match into 0, so the scalar
                // can be converted to int.
                cmd.CommandText = @"SELECT iif (  MAX( SEQUENCE ) IS NOT NULL ,  MAX( SEQUENCE ) , 0)  
                                as SEQ_NO  FROM REPORT_SEQUENCES WHERE   ( REPORT_MONTH= ? AND REPORT_YEAR= ? )";
                
                // OleDb binds the ? placeholders by position, so month must be added before year;
                // the parameter names play no part in matching.
                cmd.Parameters.AddWithValue("MONTH", reportMonth);
                cmd.Parameters.AddWithValue("YEAR", reportYear);
                
                if (cmd.Connection.State != ConnectionState.Open)
                {
                    cmd.Connection.Open();
                }
                
                int value = Convert.ToInt32(cmd.ExecuteScalar());

                return value;
            }

            public static bool CheckReportIsRectificative(int reportMonth, int reportYear)
            {
                // For example, stored sequences 1 and 3 give 3 and true, and no rows for the
                // period give 0 and false.
                return GetCurrentReportSequence(reportMonth, reportYear) > 0;
            }

        #endregion
	}
}
