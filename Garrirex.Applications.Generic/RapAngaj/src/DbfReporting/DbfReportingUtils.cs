/*
 * Looks up how many reports already exist for a month, and from that whether a new one corrects an
 * earlier one. Sick leave reports read the highest number stored in REPORT_SEQUENCES. Every other
 * report type counts the REPORTS rows covering that calendar month whose names contain a
 * company-and-type prefix. The check method calls the lookup with the sick leave prefix.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;

using Garrirex;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.DbfReporting
{
	class DbfReportingUtils
	{					
		public static int GetCurrentReportSequence(int reportMonth, int reportYear, string reportType)
		{
			using (OleDbCommand cmdReportSequence = Database.Connection.CreateCommand())
			{
				Database.SetupTransaction(cmdReportSequence);

				// The sick leave branch yields 0 instead of NULL when the month has no rows, so
				// Convert.ToInt32 gets a number.
				if (reportType == Generic.Properties.Settings.Default.SickLeaveReportingPrefix)
				{
					cmdReportSequence.CommandText = "SELECT iif (  MAX( SEQUENCE ) IS NOT NULL ,  MAX( SEQUENCE ) , 0)  \r\n" +
												"                                as SEQ_NO  FROM REPORT_SEQUENCES WHERE   ( REPORT_MONTH= ? AND REPORT_YEAR= ? )";

					// OleDb binds parameters by position, so they must be added in the same order
					// as the '?' markers.
					cmdReportSequence.Parameters.AddWithValue("MONTH", reportMonth);
					cmdReportSequence.Parameters.AddWithValue("YEAR", reportYear);
				}
				else
				{
					// Throws ArgumentOutOfRangeException if reportMonth is outside 1..12.
					DateTime dateBegin = new DateTime(reportYear, reportMonth, 1);
					// Last day of the month: for month 2 of a leap year, the 1st plus one month
					// minus one day gives the 29th.
					DateTime endDate = dateBegin.AddMonths(1).AddDays(-1);

					string companyPrefix = string.Empty;
					using (StringBuilder strBuilder = new StringBuilder())
					{
						strBuilder.Append(AuditInfo.CompanyCode);
						strBuilder.Append(reportType);
						strBuilder.Separator = "_";
						companyPrefix = strBuilder.Text;
					}

					cmdReportSequence.CommandText = "SELECT Count(*) FROM REPORTS WHERE " +
																		"  ( DATE_START= ? AND DATE_END= ? AND  InStr( UCASE (NAME) ,? )>0  ) ";

					cmdReportSequence.Parameters.AddWithValue("DATE_START", dateBegin);
					cmdReportSequence.Parameters.AddWithValue("DATE_END", endDate);
					cmdReportSequence.Parameters.AddWithValue("IS_CM", companyPrefix);
				}

				// The connection is opened if needed and left open afterwards.
				if (cmdReportSequence.Connection.State != ConnectionState.Open) cmdReportSequence.Connection.Open();

				int curSeqNo = Convert.ToInt32(cmdReportSequence.ExecuteScalar());

				return curSeqNo;
			}
		}

		/// <summary>
		/// True once a sick leave sequence above zero exists for that month and year.
		/// </summary>
		public static bool CheckReportIsRectificative(int reportMonth, int reportYear)
		{
			int nextSequnce = DbfReportingUtils.GetCurrentReportSequence(reportMonth, reportYear,Generic.Properties.Settings.Default.SickLeaveReportingPrefix);
			if (nextSequnce > 0)
				return true;
			return false;
		}
	}
}
