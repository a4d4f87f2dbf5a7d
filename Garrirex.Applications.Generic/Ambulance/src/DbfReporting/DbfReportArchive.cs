/*
 * Exporter records the report settings on the instance, inserts a REPORTS row for the calendar
 * month and keeps its ID, has CertificatesTable.Exporter write the certificates table into the
 * archive's directory, and zips that single file into the archive path. Rows flagged
 * IS_RECTIFICATIVE_DELETED in PID_SICK_LEAVES for the month are deleted before that export for a
 * correction report and after it otherwise. CertificatesTable.Exporter is handed this instance.
 * ReportProgress turns importProgress into a percentage and stops the run with
 * UserCanceledException when the worker asks to cancel. The database helpers log errors instead of
 * rethrowing them.
 */
using System;
using System.IO;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using System.ComponentModel;

namespace  Garrirex.Applications.Generic.DbfReporting
{
    /// <summary>
    /// Class that provide the function to Archive some dbf files into a zip.
    /// </summary>
	internal class DbfReportArchive
	{
        /// <summary>
        /// NO tables
        /// </summary>
        public const int LISTS_COUNTER=2;

        /// <summary>
        /// Numerator for ReportProgress. With LISTS_COUNTER at 2, a value of 1 reports 50 percent.
        /// This class never changes it.
        /// </summary>
        public int importProgress;

        /// <summary>
        /// May be null; ReportProgress then does nothing, so there is no cancellation check either.
        /// </summary>
        private BackgroundWorker workerInstance;

		/// <summary>
		/// take the name from the data base
		/// </summary>
		public string companyName;

		// take the fiscal code from the data base
		public string fiscalCode;

		// take the organization unit from the data base
		public string  companyOrgUnit;

		public int? conventionId = null;

		public DateTime? rapDate = null;

		public int? reportMonth =null;
		public int? reportYear = null;

		public bool? isCorrection = null;

		public int? reportId = null;
		public int? reportSequence = null;

        public DbfReportArchive(BackgroundWorker workerInstance)
        {
            this.workerInstance=workerInstance;
        }

        //will export the data in dbf files in a directory and will pack them in a zip file
        //the zip file will be write in dbfArchiveName
        public bool Exporter(string dbfArchiveName, 
				OleDbConnection connection, 
				string companyName, 
				string fiscalCode, 
				int conventionId, 
				DateTime? rapDate, 
				int reportMonth,
				int reportYear,
				int reportSequence, 
				bool correctionReport,
				ref int reportID)
		{
			this.companyName = companyName;
			this.fiscalCode = fiscalCode;

			this.conventionId =conventionId;
			this.rapDate = rapDate;

			this.reportMonth = reportMonth;
			this.reportYear = reportYear;
			this.isCorrection = correctionReport;

			this.reportSequence = reportSequence;

			// The period is the whole month. For month 2 of a leap year, AddMonths(1) gives the
			// 1st of month 3, and AddDays(-1) steps back to the 29th. A month outside 1 to 12
			// makes the DateTime constructor throw.
			DateTime firstDayOfPeriod = new DateTime(reportYear, reportMonth, 1);
			DateTime lastDayOfPeriod = firstDayOfPeriod.AddMonths(1).AddDays(-1);

			// rapDate.Value throws if rapDate is null. CreateNewReport returns -1 when the insert
			// or the ID lookup fails, and that value is passed on through reportID unchanged.
			int reportNumber = CreateNewReport(this.rapDate.Value, 
												firstDayOfPeriod, 
												lastDayOfPeriod,
											dbfArchiveName, 
												conventionId,
												connection,
												correctionReport);

			reportID = reportNumber;
			reportId = reportNumber;

			// sterge certificatele
			//delete the pid_sick_leaves sCertificates
			if(this.isCorrection.Value && isCorrection.HasValue)
			{
				// Correction report: the flagged rows for the month are removed before the
				// certificates are exported.
				DeleteCertificates(reportMonth, reportYear, connection);
			}

			// The exported table and the zip both go into the archive's directory. An existing
			// archive with the same name is deleted first.
			string path=Path.GetDirectoryName(dbfArchiveName);
			if(File.Exists(dbfArchiveName))
				File.Delete(dbfArchiveName);

				//Export the certificates


            string certificateTableFile = CertificatesTable.Exporter(path ,connection, this);

			if(!this.isCorrection.Value && isCorrection.HasValue)
			{
			    // Normal report: the flagged rows are deleted only after the export, so the
			    // exported table still contains them.
			    DeleteCertificates(reportMonth, reportYear, connection);
			}

            // Only the file name is packed. ZipBag combines it with deflatedFilesPath.
            string[] filesToPack= {Path.GetFileName(certificateTableFile)};

			// colectie cu date necesare la arhivare
			ZipBag zipBag = new ZipBag();
			zipBag.packingMethod = ZipMethod.Compressed;
			zipBag.deflatedFilesPath = path;
			zipBag.deflatedFileNames = filesToPack;
			zipBag.packedFilePath = path;
			zipBag.packedFileNames = new string[]{Path.GetFileName(dbfArchiveName)};

			return ZipArchive.ZipFile(ref zipBag);
		}

        #region Progress & interogbation interface implementation

        public void ReportProgress(string message)
        {
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                    throw new UserCanceledException();

                // Integer division: with importProgress 1 and LISTS_COUNTER 2, 100 * 1 / 2 gives
                // 50.
                workerInstance.ReportProgress(100 * this.importProgress / LISTS_COUNTER, message);
            }
        }

        #endregion


		// delete the certificates of this month 
		static private void DeleteCertificates(int month, int year, OleDbConnection connection)
		{
			// Any failure is logged and swallowed, so Exporter goes on to export and zip
			// regardless.
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);

			try
			{
				dbCmd.CommandText="DELETE FROM [PID_SICK_LEAVES] WHERE IS_RECTIFICATIVE_DELETED = True And\r\n"
                                 +"                                     [VALID_MONTH]= ? AND  [VALID_YEAR]= ?";
				// OleDb binds ? placeholders by position, not by name, so month must be added
				// before year.
				dbCmd.Parameters.AddWithValue("reportMonth", month);
				dbCmd.Parameters.AddWithValue("reportYear", year);

				dbCmd.ExecuteNonQuery();				
			}
			catch(Exception ex)
			{
				Log.WriteError(ex.Message);
			}
			finally
			{
				dbCmd.Parameters.Clear();

				dbCmd.Dispose();
			}
		}


		// create a new report
		static private int CreateNewReport(DateTime rapDate,  DateTime startDate,
							DateTime endDate, string fileFullName, int conventionId, 
							OleDbConnection connection, bool correctionReport)
		{	
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);

			try
			{
				//se precizeaza campurile pentru care se insereaza date
				dbCmd.CommandText = 
					"INSERT INTO [REPORTS]"
					+	"( "
					+		"[NAME], [FILE_PATH], [DATE_START], [DATE_END], "
					+		"[REPORT_DATE], [IS_CORRECTION], [CONVENTION_ID], IS_VALID "
					+	")"
					+	" VALUES"
					+	"( "
					+		"?, ?, ?, ?, "
					+		"?, ?, ?, ?"
					+	")";
				OleDbDataReader dataReader = null;

				try
				{
					FileInfo fileInfo = new FileInfo(fileFullName);

					dbCmd.Parameters.AddWithValue("name", fileInfo.Name);
					dbCmd.Parameters.AddWithValue("filePath", fileFullName);
					dbCmd.Parameters.AddWithValue("startDate", startDate);
					dbCmd.Parameters.AddWithValue("endDate", endDate);

					dbCmd.Parameters.AddWithValue("rapDate", rapDate);
					dbCmd.Parameters.AddWithValue("isCorrection", correctionReport);
					dbCmd.Parameters.AddWithValue("conventionId", conventionId);
					dbCmd.Parameters.AddWithValue("isValid", true);
					// The second query below runs only if the insert reported at least one
					// affected row.
					int result = dbCmd.ExecuteNonQuery();
					//if the rapport was succesfully inserted in tha data base 
					//read the maximumId from the table inserted
					if(result>0)
					{
						// The new report's ID is taken to be the largest ID in REPORTS.
						dbCmd.CommandText= "SELECT MAX([ID]) FROM [REPORTS]";

						dataReader = dbCmd.ExecuteReader();
						if(dataReader != null && dataReader.Read())
						{
							// A NULL maximum, or no row, falls through to the -1 result.
							if(!dataReader.IsDBNull(0))
								return dataReader.GetInt32(0);
						}
					}
				}
				catch(Exception ex)
				{
					Log.WriteError(ex.Message);
				}
				finally
				{
					if(dataReader != null)
					{
						try
						{
							dataReader.Close();
						}
						catch(Exception ex)
						{
							Log.WriteError(ex.Message);
						}
					}
				}
			}
			finally
			{
				try
				{
					dbCmd.Parameters.Clear();

					dbCmd.Dispose();
				}
				catch(Exception ex)
				{
					Log.WriteError(ex.Message);
				}
			}

			// Reached on any failure, including exceptions logged by the catch above.
			return -1;
		}


		/// <summary>
		/// Sets IS_VALID to False on valid reports of the same correction kind whose range overlaps
		/// startDate to endDate. For example, a report covering the 15th to the 20th overlaps a
		/// period from the 1st to the 31st, because its end is at or after the start and its start
		/// is at or before the end.
		/// </summary>
		void InvalidatePrevioustReports(DateTime startDate,  DateTime endDate, OleDbConnection connection, bool correctionReport)
		{
			OleDbCommand dbCmd = connection.CreateCommand();
			Database.SetupTransaction(dbCmd);

			try
			{
				dbCmd.CommandText = "UPDATE [REPORTS] SET IS_VALID = False"
									+ " WHERE [DATE_END] >= ? AND [DATE_START] <= ? AND [IS_VALID] = True and [IS_CORRECTION]=? ";

				OleDbDataReader dataReader = null;

				try
				{
					dbCmd.Parameters.AddWithValue("startDate", startDate);
					dbCmd.Parameters.AddWithValue("endDate", endDate);
					dbCmd.Parameters.AddWithValue("isCorrection", correctionReport);

					int result = dbCmd.ExecuteNonQuery();

					// result is the number of rows updated.
					Log.WriteInfo("Reports invalidated : " + result);
				}
				catch(Exception ex)
				{
					Log.WriteError(ex.Message);
				}
				finally
				{
					if(dataReader != null)
					{
						try
						{
							dataReader.Close();
						}
						catch(Exception ex)
						{
							Log.WriteError(ex.Message);
						}
					}
				}
			}
			finally
			{
				try
				{
					dbCmd.Parameters.Clear();
					dbCmd.Dispose();
				}
				catch(Exception ex)
				{
					Log.WriteError(ex.Message);
				}
			}
		}
	}
}
