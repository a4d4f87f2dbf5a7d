namespace Garrirex.Applications.Generic.DbfReporting
{
	using System;
	using System.IO;
	using Garrirex.Applications.Framework;

	/// <summary>
	/// The class <b>DbfGeneral</b> is supposed to offer support for various repetitive stuff which is present in more than 
	/// one Dbf application with the same specific. <br/>
	/// For example, it provides a method for generating the name of a Dbf file containing the reports to be mailed.
	/// </summary>
	public class DbfGeneral
	{
		/// <summary>
		/// This method creates a feasible name for the e-mail reporting table which will be created
		/// </summary>
		/// <returns> The name of the future e-mail reporting table. </returns>
		/// <remarks> This method takes into account the necessary month, year, path, the
		/// structure of the file and the company's code, in order to create a specific
		/// name. An existing file with the same name is deleted. </remarks>
		public static string CreateEmailReportingTableName(int repMonth, int repYear, string fileFolder, string appendixName)
		{
			string reportingTableName = string.Empty ;

			// The date is the first day of the reporting month. A month outside 1..12, or a year
			// outside 1..9999, throws ArgumentOutOfRangeException.
			DateTime periodFromDate = new DateTime(repYear, repMonth, 1);

			// creates the table file name
			using(StringBuilder stringBuilder = new StringBuilder ())
			{
				stringBuilder.Append(appendixName);

				// Adds the two-digit month followed by the two-digit year. For example, March 2024
				// gives "0324".
				stringBuilder.Append(string.Format("{0:MM}{0:yy}", periodFromDate));
				stringBuilder.Append(Generic.Properties.AuditInfo.CompanyCode);
				stringBuilder.Separator = "_";

				// The name is upper-cased before ".DBF" is added, so only the extension's casing
				// is fixed here.
				reportingTableName = stringBuilder.Text.ToUpper () + ".DBF";
			}
			// calculate the fullname
			reportingTableName = Path.Combine(fileFolder, reportingTableName);

			// delete the file if already exists
			if(File.Exists(reportingTableName))
			{
				// Any existing file with this path is removed, so the caller always starts with no
				// file. This throws if the file is locked or read-only.
				File.Delete(reportingTableName);
			}
			return reportingTableName;
		}
	}
}
