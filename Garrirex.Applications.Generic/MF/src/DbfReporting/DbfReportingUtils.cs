namespace Garrirex.Applications.Generic.DbfReporting
{
    using System;
    using System.Data.OleDb;
    using Garrirex.Applications.Framework;

    
    /// <summary>
    /// Methods used by DBf reporting
    /// </summary>
    class DbfReportingUtils
    {
        /// <summary>
        /// get the current sequence number (for rectification) for the current month and year
        /// </summary>
        /// <param name="reportMonth">the ending month of the norm</param>
        /// <param name="reportYear">the ending year of the norm</param>
        /// <returns></returns>
        public static int GetCurrentReportSequence(int reportMonth, int reportYear)
        {
             // Opens the shared connection only when it is not already open, and leaves it open
             // afterwards.
             OleDbCommand command = Database.Connection.CreateCommand();
             // Returns 0 when the month and year have no sequences yet, so callers always get a
             // number; for example, sequences 1 and 2 for one month give 2.
             command.CommandText = 
             
             @"SELECT iif (  MAX( SEQUENCE ) IS NULL ,  0 , MAX( SEQUENCE ))  
                                as SEQ_NO  FROM REPORT_SEQUENCES WHERE   ( REPORT_MONTH= ? AND REPORT_YEAR= ? )";
             // The parameter names are only labels; month and year are bound by position.
             command.Parameters.AddWithValue("MONTH", reportMonth);
             command.Parameters.AddWithValue("YEAR", reportYear);
             
             if (command.Connection.State!= System.Data.ConnectionState.Open){
                 command.Connection.Open();
             }
             
             return Convert.ToInt32(command.ExecuteScalar());

        }

        /// <summary>
        /// check if the report is rectificative for the current month and year
        /// </summary>
        /// <param name="reportMonth"> the ending month of the normm</param>
        /// <param name="reportYear">the ending year od the norm</param>
        /// <returns></returns>
        public static bool CheckReportIsRectificative(int reportMonth, int reportYear)
        {
           // Any sequence above 0 means a report was already recorded for that month, so the next
           // one is a correction.
           return  GetCurrentReportSequence(reportMonth , reportYear )>0;
        }
    }
}
