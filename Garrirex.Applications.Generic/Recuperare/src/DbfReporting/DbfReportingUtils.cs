/*
 * Reads the highest stored sequence number for a report month and year from REPORT_SEQUENCES, or 0
 * when none is stored. A month and year count as rectificative when that number is above zero.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.DbfReporting
{
    internal class DbfReportingUtils
    {
        public static int GetCurrentReportSequence(int reportMonth, int reportYear)
        {            
            OleDbCommand cmd = Database.Connection.CreateCommand();
            cmd.CommandText =
                @"SELECT iif (  MAX( SEQUENCE ) IS NOT NULL ,  MAX( SEQUENCE ) , 0)  
                                as SEQ_NO  FROM REPORT_SEQUENCES WHERE   ( REPORT_MONTH= ? AND REPORT_YEAR= ? )";
                      
            // OleDb binds ? markers by position, so month must be added before year; the names are
            // not matched.
            cmd.Parameters.AddWithValue("MONTH", reportMonth);
            cmd.Parameters.AddWithValue("YEAR", reportYear);
            if (cmd.Connection.State != System.Data.ConnectionState.Open)
            { cmd.Connection.Open(); }

            int seqNo = Convert.ToInt32(cmd.ExecuteScalar());            

            return seqNo;
        }

        public static bool CheckReportIsRectificative(int reportMonth,int reportYear)
       {
           return GetCurrentReportSequence(reportMonth, reportYear) > 0;
       }
    }
}
