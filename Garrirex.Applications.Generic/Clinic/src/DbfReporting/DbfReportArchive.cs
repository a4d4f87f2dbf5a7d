/*
 * Records a monthly report and builds its archive. A new row goes into REPORTS, and sick-leave
 * rows flagged as deleted for that month are removed: before the export for a correction report,
 * after it otherwise. CertificatesTable.Exporter then writes a file into the archive's directory,
 * and ZipArchive packs that file under the archive name. The public fields hold the parameters of
 * the current export; Exporter sets them first and passes this instance to the certificates
 * exporter. ReportProgress forwards a percentage to the BackgroundWorker given to the constructor,
 * and it stops the work by throwing when cancellation is pending.
 */
using System;
using System.Data;
using System.ComponentModel;
using Garrirex.Applications.Framework;
using System.Data.OleDb;
using System.IO;
using Garrirex.Drasalix.AccessWebService;


namespace Garrirex.Applications.Generic.DbfReporting
{
    /// <summary>
    /// Holds one export's parameters; call Exporter once per report, after building the instance
    /// with its worker.
    /// </summary>
    class DbfReportArchive
    {
        /// <summary>
        /// Lists used for DBF Export
        /// </summary>
        public const int LISTS_COUNTER = 2;

        /// <summary>
        /// Number of records already imported
        /// </summary>
        public int importProgress;


        /// <summary>
        /// Asynchronous database worker instance
        /// </summary>
        private BackgroundWorker workerInstance;

        /// <summary>
        /// The Name of the CAS
        /// </summary>
        public string companyName;

        /// <summary>
        /// The fiscal code of the CAS
        /// </summary>
        public string fiscalCode;

        public string companyOrgUnit;

        /// <summary>
        /// The Id of the Convention
        /// </summary>
        public int? conventionId = null;

        /// <summary>
        /// The date of the report
        /// </summary>
        public DateTime? rapDate = null;

        /// <summary>
        ///the month of the report
        /// </summary>
        public int? reportMonth = null;

        /// <summary>
        /// The year of the report
        /// </summary>
        public int? reportYear = null;

        /// <summary>
        /// If isCorrection = true, set by the user.
        /// </summary>
        public bool? isCorrection = null;

        /// <summary>
        /// The Id of the Report
        /// </summary>
        public int? reportId = null;

        /// <summary>
        /// The report sequence.
        /// </summary>
        public int? reportSequence = null;


        /// <summary>
        /// The worker may be null, in which case ReportProgress neither reports nor checks for
        /// cancellation.
        /// </summary>
        public DbfReportArchive(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// Returns false when the report row cannot be created, otherwise the result of
        /// ZipArchive.ZipFile; reportID receives the new REPORTS id, or -1.
        /// </summary>
        public bool Exporter(string dbfArchiveName, OleDbConnection connection, string companyName, string fiscalCode, int conventionId, DateTime? rapDate, int reportMonth, int reportYear, int reportSequence, bool correctionReport, ref int reportID)
        {

            this.companyName = companyName;
            this.fiscalCode = fiscalCode;
            this.conventionId = conventionId;
            this.rapDate = rapDate;
            this.reportMonth = reportMonth;
            this.reportYear = reportYear;
            this.isCorrection = correctionReport;                  // BE CAREFUL VERY IMPORTANT 
            this.reportSequence = reportSequence;
            // The period covers the whole month. For month 2 of a leap year, startDate is day 1
            // and endDate is one month later minus one day, which is day 29. A month outside 1 to
            // 12 makes the DateTime constructor throw.
            DateTime startDate = new DateTime(reportYear, reportMonth, 1);
            DateTime endDate = startDate.AddMonths(1).AddDays(-1);

            // rapDate.Value throws if rapDate is null. CreateNewReport returns -1 on failure, and
            // that value is passed out, and the export stops with a false result.
            reportId = CreateNewReport(rapDate.Value, startDate, endDate, dbfArchiveName, conventionId, connection, correctionReport);
            reportID = reportId.Value;
            if (reportId.Value == -1)
            {
                return false;
            }


            // daca e corectie
            if (isCorrection == true)
            {
                DeleteCertificates(reportMonth, reportYear, connection);
            }

            // Both the certificate file and the archive are built in this directory, and ZipBag
            // below gets it as both the source path and the target path.
            string fileDirectory = Path.GetDirectoryName(dbfArchiveName);
            // Removes a previous archive of the same name, so the zip step starts without an
            // existing file.
            if (File.Exists(dbfArchiveName))
            {
                File.Delete(dbfArchiveName);
            }
            // Only the file name of the returned path is used below, so the zip step expects the
            // file to sit in fileDirectory.
            string attachementZIPFile = CertificatesTable.Exporter(fileDirectory, connection, this);

            // daca nu mai e corectie 
            if (isCorrection == false)
            {
                DeleteCertificates(reportMonth, reportYear, connection);
            }

            // Packs the one exported file into the one archive named by dbfArchiveName; the two
            // name arrays each hold a single entry.
            ZipBag zipBag = new ZipBag();
            zipBag.packingMethod = ZipMethod.JavaZip;
            zipBag.deflatedFilesPath = fileDirectory;
            zipBag.deflatedFileNames = new string[] { Path.GetFileName(attachementZIPFile) };
            zipBag.packedFilePath = fileDirectory;
            zipBag.packedFileNames = new string[] { Path.GetFileName(dbfArchiveName) };
            return ZipArchive.ZipFile(ref zipBag);
        }

        /// <summary>
        /// Called during the export with this instance. Integer division truncates: importProgress
        /// 1 of 2 reports 50, and 2 of 2 reports 100. The cancellation exception propagates out of
        /// Exporter to whoever started the worker.
        /// </summary>
        public void ReportProgress(string message)
        {
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }
                workerInstance.ReportProgress(100 * importProgress / LISTS_COUNTER, message);
            }
        }

        /// <summary>
        /// Removes rows for one month and year whose IS_RECTIFICATIVE_DELETED is true. Errors are
        /// logged and not rethrown, so the export goes on even if the delete fails.
        /// </summary>
        private static void DeleteCertificates(int month, int year, OleDbConnection connection)
        {
            // OLE DB binds the ? markers by position, so the month parameter must be added before
            // the year; the parameter names play no part.
            const string sqlCommand = @"DELETE FROM [PID_SICK_LEAVES] WHERE IS_RECTIFICATIVE_DELETED = True And
                                     [VALID_MONTH]= ? AND  [VALID_YEAR]= ?";



            OleDbCommand  myCommand = connection.CreateCommand();
            Database.SetupTransaction(myCommand);
            try
            {
                myCommand.CommandText = sqlCommand;
                myCommand.Parameters.AddWithValue("reportMonth", month);
                myCommand.Parameters.AddWithValue("reportYear", year);
                myCommand.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Log.WriteError(ex.Message);
            }
            finally
            {
                myCommand.Parameters.Clear();
                myCommand.Dispose();
            }
        }

        /// <summary>
        /// Inserts one valid report row and returns the highest ID in REPORTS, read right after the
        /// insert, as the new report's id. It returns -1 when the insert affects no rows, when the
        /// read yields no row or a null, or when any step throws, because exceptions are logged
        /// here and not rethrown.
        /// </summary>
        private static int CreateNewReport(DateTime rapDate, DateTime startDate, DateTime endDate, string fileFullName, int conventionId, OleDbConnection connection, bool correctionReport)
        {
            const string sqlFieldsInsert = @"INSERT INTO [REPORTS]( [NAME], [FILE_PATH], [DATE_START], [DATE_END], [REPORT_DATE], [IS_CORRECTION], [CONVENTION_ID], IS_VALID ) VALUES( ?, ?, ?, ?, ?, ?, ?, ?)";

            OleDbCommand insertCommand = connection.CreateCommand();
            Database.SetupTransaction(insertCommand);
            try
            {
                insertCommand.CommandText = sqlFieldsInsert;

                OleDbDataReader myReader = null;
                try
                {
                    FileInfo fileInfo = new FileInfo(fileFullName);

                    // The eight values are added in the same order as the eight ? markers in the
                    // insert, because binding is positional.
                    insertCommand.Parameters.AddWithValue("name", fileInfo.Name);
                    insertCommand.Parameters.AddWithValue("filePath", fileFullName);
                    insertCommand.Parameters.AddWithValue("startDate", startDate);
                    insertCommand.Parameters.AddWithValue("endDate", endDate);
                    insertCommand.Parameters.AddWithValue("rapDate", rapDate);// deta intocumirii
                    insertCommand.Parameters.AddWithValue("isCorrection", correctionReport);
                    insertCommand.Parameters.AddWithValue("conventionId", conventionId);
                    insertCommand.Parameters.AddWithValue("isValid", true);
                    int result = insertCommand.ExecuteNonQuery();
                    if (result > 0)
                    {
                        // The same command object is reused for the id query; its CommandText is
                        // replaced before ExecuteReader.
                        insertCommand.CommandText = "SELECT MAX([ID]) FROM [REPORTS]";
                        myReader = insertCommand.ExecuteReader();
                        if (myReader != null && myReader.Read() && !myReader.IsDBNull(0))
                        {
                            return myReader.GetInt32(0); // select max(ID) from REPORTS...
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    // The reader is closed before the outer finally disposes the command; a
                    // failure while closing is only logged.
                    if (myReader != null)
                    {
                        try
                        {
                            myReader.Close();
                        }
                        catch (Exception ex)
                        {
                            Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally
            {
                // Cleanup failures are logged so they do not hide the return value.
                try
                {
                    insertCommand.Parameters.Clear();
                    insertCommand.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
            return -1;
        }

        /// <summary>
        /// Sets IS_VALID to false on currently valid reports with the same correction flag whose
        /// DATE_START is on or before startDate and whose DATE_END is on or before endDate. It logs
        /// the number of affected rows; errors are logged and not rethrown.
        /// </summary>
        private void InvalidatePrevioustReports(DateTime startDate, DateTime endDate, OleDbConnection connection, bool correctionReport)
        {
            const string sqlInstruction =
                @"UPDATE [REPORTS] SET IS_VALID = False WHERE [DATE_START] <= ? " +
                "AND [DATE_END] <= ? AND [IS_VALID] = True and [IS_CORRECTION]=? ";
            OleDbCommand updateCommand = connection.CreateCommand();
            Database.SetupTransaction(updateCommand);
            try
            {
                updateCommand.CommandText = sqlInstruction;

                OleDbDataReader myReader = null;
                try
                {
                    // The parameter order matches the three positional markers: start date, end
                    // date, correction flag.
                    updateCommand.Parameters.AddWithValue("startDate", startDate);
                    updateCommand.Parameters.AddWithValue("endDate", endDate);
                    updateCommand.Parameters.AddWithValue("isCorrection", correctionReport); // pur si simplu adaugam si parametru corect separat
                    int result = updateCommand.ExecuteNonQuery();
                    Log.WriteInfo("Reports invalidated : " + result);
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    if (myReader != null)
                    {
                        try
                        {
                            myReader.Close();
                        }
                        catch (Exception ex)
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
                    updateCommand.Parameters.Clear();
                    updateCommand.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
        }
    }
}
