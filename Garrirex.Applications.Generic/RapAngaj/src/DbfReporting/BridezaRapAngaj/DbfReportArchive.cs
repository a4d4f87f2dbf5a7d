/*
 * Builds and reads the DBF archives of one report. Exporter first records the report as a row in
 * the REPORTS table. It then stores its arguments in this instance and, based on the report type
 * and period, has a set of table classes write DBF files into the archive's folder. Finally it
 * packs those files into the named ZIP archive. Importer picks the table class from the DBF file's
 * name prefix. Both methods pass this instance to the table classes, so its fields are the state
 * shared with them.
 */
using System;
using System.IO;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.ComponentModel;
using Garrirex.Drasalix.AccessWebService;

namespace Garrirex.Applications.Generic.DbfReporting.BridezaRapAngaj
{
	class DbfReportArchive
	{
		private const int LISTS_COUNTER = 5;

		private BackgroundWorker workerInstance;

		/// <summary>
		/// This field and the ones below are filled by Exporter before any table class is called,
		/// and the table classes receive this instance as their context.
		/// </summary>
		public ExportReportsOptions reportType;
		/// <summary>
		/// Set only for the FNUASS report types, from the digits at the end of the fiscal code
		/// passed to Exporter.
		/// </summary>
		public string fiscalCode;
		public string regNoCounty;
		/// <summary>
		/// Unlike the other report fields this one is private, so the table classes cannot reach it
		/// through this instance.
		/// </summary>
		private DateTime? rapDate = null;
		public int? reportMonth = null;
		public int? reportYear = null;
		public int? registerNumber = null;
		public int? regNoYear = null;
		public Boolean? isCorrection = null;
		public int? reportId = null;
		public int? reportSequence = null;
		public int? orgUnitId = null;

		public DbfReportArchive(BackgroundWorker workerInstance)
		{
			this.workerInstance = workerInstance;
		}

		/// <summary>
		/// Returns the ZIP result, or false when the report row cannot be created, and passes the
		/// new report ID out through reportID; rapDate must have a value, or reading its Value
		/// throws.
		/// </summary>
		public bool Exporter(ExportReportsOptions reportType, string dbfArchiveName, OleDbConnection connection, string fiscalCode, string registerNo, DateTime? rapDate, int reportMonth, int reportYear, int reportSequence, bool correctionReport, ref int reportID, int? orgUnitId)
		{
			this.reportType = reportType;
			this.isCorrection = correctionReport;
			this.rapDate = rapDate;
			this.reportMonth = reportMonth;
			this.reportYear = reportYear;
			this.reportSequence = reportSequence;
			this.orgUnitId = orgUnitId;
			// The report period always spans the whole of the given month, from its first to its
			// last day.
			DateTime startDate = DbfGeneral.FirstDayOfMonth(reportYear, reportMonth);
			DateTime endDate = DbfGeneral.LastDayOfMonth(reportYear, reportMonth);

			string[] deflatedFileNames = new string[0];
			// A failed insert yields -1, which is passed out as the report ID, and the export stops
			// with a false result.
			this.reportId = reportID = CreateNewReport(rapDate.Value, startDate, endDate, dbfArchiveName, connection, correctionReport);
			if (reportID == -1)
			{
				return false;
			}
			// The DBF files are written next to the archive, and the ZIP is packed in that same
			// folder.
			string pathOutputFiles = Path.GetDirectoryName(dbfArchiveName);

			//Stergem fisierul zip daca exista
			DbfGeneral.DeleteFileIfExists(dbfArchiveName);

			switch (reportType)
			{
				case ExportReportsOptions.ReportAngajCM:
					string certificatesFile = null;

					// Periods up to April 2010 use the older table layouts; for example, 2010/4
					// takes this branch and 2010/5 takes the 2010 branch.
					if (this.reportYear < 2010 || this.reportYear == 2010 && this.reportMonth <= 4)
					{
						certificatesFile = CertificatesTable.Exporter(pathOutputFiles, connection, this);
						string declarationsFile = DeclarationsTable.Exporter(pathOutputFiles, connection, this);
						deflatedFileNames = new string[]{
							Path.GetFileName(certificatesFile),
							Path.GetFileName(declarationsFile)
						};
					}
					else
					{
						certificatesFile = CertificatesTable2010.Exporter(pathOutputFiles, connection, this);
						string declarationsFile = DeclarationsTable2010.Exporter(pathOutputFiles, connection, this);
						deflatedFileNames = new string[]{
							Path.GetFileName(certificatesFile),
							Path.GetFileName(declarationsFile)
						};
					}

					break;
				case ExportReportsOptions.ReportAngajFNUASS:
				case ExportReportsOptions.ReportInstitFNUASS:

					// Keeps the last run of digits, which may be followed only by non-digits;
					// "RO123" gives "123", and a code with no digits gives an empty string.
					this.fiscalCode = Regex.Match(fiscalCode, @"(\d*)\D*$").Groups[1].Value;
					if (!string.IsNullOrEmpty(registerNo))
					{
						//Impartim certificat la 3 bucati		RJ12345672010
						regNoCounty = registerNo.Substring(0, 3);
						// The value must be at least ten characters long, with digits at positions
						// 3 to 9 and in its last four characters, or Substring or int.Parse
						// throws.
						registerNumber = int.Parse(registerNo.Substring(3, 7));
						regNoYear = int.Parse(registerNo.Substring(registerNo.Length - 4));
					}

					string employeeDeclFile = EmployeeFNUASSDeclarationsTable.Exporter(pathOutputFiles, connection, this);
					string coensuredDeclFile = CoensuredFNUASSDeclarationTable.Exporter(pathOutputFiles, connection, this);
					// Only the employer FNUASS report adds the company declarations file; the
					// institution report packs just two files.
					if (reportType == ExportReportsOptions.ReportAngajFNUASS)
					{
						string companyDeclFile = CompanyFNUASSDeclarationsTable.Exporter(pathOutputFiles, connection, this);
						deflatedFileNames = new string[]{
							Path.GetFileName(employeeDeclFile),
							Path.GetFileName(coensuredDeclFile),
							Path.GetFileName(companyDeclFile)
						};
					}
					else
					{
						deflatedFileNames = new string[]{
							Path.GetFileName(employeeDeclFile),
							Path.GetFileName(coensuredDeclFile)
						};
					}
					// For any other report type no DBF file is written, and the ZIP is built from
					// an empty file list.
					break;
			}

			//Preparam sa inglobam fisierul ZIP rezultat
			ZipBag bag = new ZipBag();
			bag.packingMethod = ZipMethod.JavaZip;

			//Parametri fisiere de lucru
			bag.deflatedFilesPath = pathOutputFiles;
			bag.deflatedFileNames = deflatedFileNames;

			//Parametri fisier zip
			bag.packedFilePath = pathOutputFiles;
			bag.packedFileNames = new string[]{
					Path.GetFileName(dbfArchiveName)
				};

			return ZipArchive.ZipFile(ref bag);
		}

		/// <summary>
		/// Each prefix is checked separately, and a file whose name matches none of them is
		/// ignored.
		/// </summary>
		public void Importer(string dbfFileName, OleDbConnection connection)
		{
			string dbfFileNameShort = Path.GetFileName(dbfFileName);

			//Daca sunt entitatile FNUASS
			if (dbfFileNameShort.StartsWith("1A"))
			{
				EmployeeFNUASSDeclarationsTable.Importer(dbfFileName, connection, this);
			}

			if (dbfFileNameShort.StartsWith("1B"))
			{
				CoensuredFNUASSDeclarationTable.Importer(dbfFileName, connection, this);
			}

			if (dbfFileNameShort.StartsWith("1C"))
			{
				CompanyFNUASSDeclarationsTable.Importer(dbfFileName, connection, this);
			}
			// When Exporter has not set reportYear or reportMonth, both comparisons are false for
			// null values, so the 2010 table classes are used.
			if (this.reportYear < 2010 || this.reportYear == 2010 && this.reportMonth <= 4)
			{
				//entitatile CNSS
				if (dbfFileNameShort.StartsWith("A1"))
				{
					DeclarationsTable.Importer(dbfFileName, connection, this);
				}

				if (dbfFileNameShort.StartsWith("A2"))
				{
					CertificatesTable.Importer(dbfFileName, connection, this);
				}
			}
			else 
			{
				//entitatile CNSS
				if (dbfFileNameShort.StartsWith("A1"))
				{
					DeclarationsTable2010.Importer(dbfFileName, connection, this);
				}

				if (dbfFileNameShort.StartsWith("A2"))
				{
					CertificatesTable2010.Importer(dbfFileName, connection, this);
				}
			}
		}

		/// <summary>
		/// Returns the new report ID, or -1 when the insert affects no row, the ID cannot be read
		/// or any exception occurs; exceptions are logged rather than rethrown.
		/// </summary>
		private static int CreateNewReport(DateTime rapDate, DateTime startDate, DateTime endDate, string fileFullName, OleDbConnection connection, bool correctionReport)
		{
			using (OleDbCommand cmd = connection.CreateCommand())
			{
				Database.SetupTransaction(cmd);
				cmd.CommandText = @"INSERT INTO [REPORTS]( [NAME], [FILE_PATH], [DATE_START], [DATE_END], [REPORT_DATE], [IS_CORRECTION] ) VALUES( ?, ?, ?, ?, ?, ?)";

				OleDbDataReader rdr = null;
				try
				{
					FileInfo fileInfo = new FileInfo(fileFullName);
					cmd.Parameters.AddWithValue("name", fileInfo.Name);
					cmd.Parameters.AddWithValue("filePath", fileFullName);
					cmd.Parameters.AddWithValue("startDate", startDate);
					cmd.Parameters.AddWithValue("endDate", endDate);
					cmd.Parameters.AddWithValue("rapDate", rapDate);
					cmd.Parameters.AddWithValue("isCorrection", correctionReport);

					int stare = cmd.ExecuteNonQuery();
					if (stare > 0)
					{
						// The highest ID in REPORTS is read back and taken as the ID of the row
						// just inserted.
						cmd.CommandText = @"SELECT MAX( [ID] ) FROM [REPORTS]";
						rdr = cmd.ExecuteReader();
						if (rdr != null && rdr.Read() && !rdr.IsDBNull(0))
						{
							return rdr.GetInt32(0);
						}
					}
				}
				catch (Exception exceptie)
				{
					Log.WriteError(exceptie.Message);
				}
				finally
				{
					// Closing the reader is wrapped on its own, so an error while closing is
					// logged and does not replace the method's result.
					if (rdr != null)
					{
						try
						{
							rdr.Close();
						}
						catch (Exception exp)
						{
							Log.WriteError(exp.Message);
						}
					}
				}
			}
			return -1;
		}

		/// <summary>
		/// Marks matching reports as no longer valid and logs how many rows changed.
		/// </summary>
		private void InvalidatePrevioustReports(DateTime startDate, DateTime endDate, OleDbConnection connection, bool correctionReport)
		{
			//Invalidam versiunile anterioare ale rapoartelor
			using (OleDbCommand cmd = connection.CreateCommand())
			{
				Database.SetupTransaction(cmd);
				// Invalidates only reports of the same correction kind whose period overlaps the
				// given dates.
				cmd.CommandText = "UPDATE [REPORTS] SET IS_VALID = False WHERE [DATE_END] >= ? AND [DATE_START] <= ? AND [IS_VALID] = True and [IS_CORRECTION]=? ";
				// Parameters bind by position: startDate fills the DATE_END test and endDate fills
				// the DATE_START test.
				cmd.Parameters.AddWithValue("startDate", startDate);
				cmd.Parameters.AddWithValue("endDate", endDate);
				cmd.Parameters.AddWithValue("isCorrection", correctionReport);

				int stare = cmd.ExecuteNonQuery();
				Log.WriteInfo("Reports invalidated : " + stare);
			}
		}
	}
}
