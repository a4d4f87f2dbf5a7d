/*
 * Looks up report sequence numbers in REPORT_SEQUENCES through the shared Database connection. A
 * month and year count as rectificative once any sequence above zero is recorded for them.
 */
using Garrirex.Applications.Framework;
using System;
using System.Data;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.DbfReporting
{
  internal class DbfReportingUtils
  {
    public static int GetCurrentReportSequence(int reportMonth, int reportYear)
    {
      OleDbCommand command = Database.Connection.CreateCommand();
      // IIF turns the NULL that MAX gives for no matching rows into 0, so an unreported month
      // yields 0 rather than DBNull.
      command.CommandText = "SELECT iif (  MAX( SEQUENCE ) IS NULL ,  0 , MAX( SEQUENCE ))  \r\n                                as SEQ_NO  FROM REPORT_SEQUENCES WHERE   ( REPORT_MONTH= ? AND REPORT_YEAR= ? )";
      // OleDb binds ? placeholders by position, so month must be added before year; the names are
      // not matched.
      command.Parameters.AddWithValue("MONTH", (object) reportMonth);
      command.Parameters.AddWithValue("YEAR", (object) reportYear);
      // Opens the connection only when it is not already open, and leaves it open afterwards.
      if (ConnectionState.Open != command.Connection.State)
        command.Connection.Open();
      return Convert.ToInt32(command.ExecuteScalar());
    }

    public static bool CheckReportIsRectificative(int reportMonth, int reportYear)
    {
      return DbfReportingUtils.GetCurrentReportSequence(reportMonth, reportYear) > 0;
    }
  }
}
