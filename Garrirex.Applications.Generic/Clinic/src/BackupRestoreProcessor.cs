/*
 * Backs up and restores the application's single database file. Backup closes the database, copies
 * the file to a temp path, writes a hash signature for the copy keyed on the product name and the
 * database file name, zips both files into the chosen archive and then deletes the temp files.
 * Restore unzips an archive into the temp folder and expects exactly two entries, the data file
 * first and the hash file second. Depending on the restore mode, it then either overwrites the
 * database file or merges rows into it through SQL staging tables: persons first, then services,
 * then prescriptions. Progress goes through the passed BackgroundWorker, and a cancellation
 * request surfaces as a UserCanceledException that is rethrown to the caller.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Holds no state besides the staging table name constant. Each public operation reports
    /// progress through the worker it is given, and Backup and Restore poll its CancellationPending
    /// between steps.
    /// </summary>
    public class BackupRestoreProcessor : IBackupRestore
    {
        #region IBackupRestore Members

        // the name of the temporary table created in the external database, used for importing
        private const string tmp = "TEMP_EXTERNAL_DATA";

        /// <summary>
        /// Performs an database backup operation
        /// </summary>
        /// <param name="fileName">file name of the backup file</param>
        /// <param name="workerInstance">a background worker used for reporting progress</param>
        /// <returns>returns true if operation is a success, false otherwise</returns>
        public bool Backup(string fileName, ref BackgroundWorker workerInstance)
        {
            // In Backup, a cancellation is logged as a warning and rethrown. Any other exception
            // is logged, reported as progress -1 with its message, and turned into a false return
            // instead of propagating.
            try
            {
                // The progress values 10, 30, 70 and 100 mark the start, temp copy, zip and done
                // stages.
                workerInstance.ReportProgress(10, Resources.Backup_ProcessStart);
                Log.WriteInfo("Starting backup...");

                // database file name
                string sourceFile = Database.DatabaseFilePath;

                // temporary working directory
                string tempFile = Path.GetTempFileName();
                // GetTempFileName creates an empty file and returns its path. The hash name is
                // taken from that path before the extension is appended, so both temp files share
                // one base. For example, "tmp1A.tmp" gives "tmp1A.tmp.hash", and "tmp1A.tmp.mdb"
                // if the database file ends in ".mdb".
                string tempHashFile = tempFile + ".hash";
                // The data copy keeps the database file's extension, so the zipped entry carries
                // it too.
                tempFile += Path.GetExtension(sourceFile);

                // The first cancellation check happens before the database is closed or any file
                // is written.
                if (workerInstance.CancellationPending)
                {
                    // cancel process if requested
                    throw new UserCanceledException();
                }

                // This inner finally deletes the temp copy and the hash file on every exit:
                // success, zip failure or cancellation. The outer catch blocks run only after this
                // cleanup.
                try
                {
                    // Connections are closed before File.Copy, so the copy is not taken while open
                    // connections are using the file. Overwrite is true because the temp path may
                    // already exist.
                    workerInstance.ReportProgress(30, Resources.Backup_TemporaryCopy);
                    Log.WriteInfo("Creating temporary backup file '{0}'...", tempFile);

                    // close the connections
                    Database.Close();
                    // copy the database file in temporary files
                    File.Copy(sourceFile, tempFile, true);

                    // The signature key comes from the source file name. Restore verifies with a
                    // key built from the current database path, so a backup only verifies when the
                    // database file name and product name match those at backup time.
                    Log.WriteInfo("Creating hash signature file...");
                    // compute the hash file for the copy
                    CryptoHelper.HashFile(tempFile, tempHashFile, GetCryptographicKey(sourceFile));

                    // The second cancellation check sits between hashing and zipping.
                    if (workerInstance.CancellationPending)
                    {
                        // cancel process if requested
                        throw new UserCanceledException();
                    }

                    // For ZipBag, the deflated fields describe the input files and the packed
                    // fields describe the output archive.
                    workerInstance.ReportProgress(70, Resources.Backup_Zipping);
                    Log.WriteInfo("Compressing temporary files...");
                    ZipBag bag = new ZipBag();
                    // prepare to zip
                    bag.packingMethod = ZipMethod.File;
                    // Entry order matters: Restore reads entry 0 as the data file and entry 1 as
                    // the hash file.
                    bag.deflatedFileNames = new string[2];
                    bag.deflatedFilesPath = Path.GetDirectoryName(tempFile);
                    bag.deflatedFileNames[0] = Path.GetFileName(tempFile);
                    bag.deflatedFileNames[1] = Path.GetFileName(tempHashFile);

                    // The target archive path is split into its folder and file name, as ZipBag
                    // takes them separately.
                    bag.packedFilePath = Path.GetDirectoryName(fileName);
                    bag.packedFileNames = new string[1];
                    bag.packedFileNames[0] = Path.GetFileName(fileName);

                    // This is the last cancellation check. Once ZipFile is called, the method does
                    // not check for cancellation again.
                    if (workerInstance.CancellationPending)
                    {
                        // cancel process if requested
                        throw new UserCanceledException();
                    }

                    // zip the files
                    ZipArchive.ZipFile(ref bag);

                    // Progress 100 is reported only when ZipFile returns without throwing.
                    workerInstance.ReportProgress(100, Resources.Backup_Done);
                }
                finally
                {
                    // The Exists checks let cleanup run even when a failure happened before a temp
                    // file was written.
                    Log.WriteInfo("Cleanup temporary files...");
                    // shutdown the scene ... :)
                    if (File.Exists(tempFile)) File.Delete(tempFile);
                    if (File.Exists(tempHashFile)) File.Delete(tempHashFile);
                }
            }
            catch (UserCanceledException ex)
            {
                // A cancellation is not treated as an error: it is logged as a warning and
                // rethrown unchanged, so the caller must handle it.
                Log.WriteWarning(ex.Message);
                throw;
            }
            catch (Exception ex)
            {
                // The error is reported with progress -1 and the exception message before Backup
                // returns false.
                Log.WriteError(ex);
                workerInstance.ReportProgress(-1, ex.Message);
                return false;
            }

            // Backup returns true only when no exception escaped the inner block.
            return true;
        }

        /// <summary>
        /// Performs a database restore operation
        /// </summary>
        /// <param name="fileName">file name of the backup file</param>
        /// <param name="restoreMode">the restore mode, mandatory, full, append</param>
        /// <param name="workerInstance">a background worker used for reporting progress</param>
        /// <returns>returns true if operation is a success, false otherwise</returns>
        public bool Restore(string fileName, RestoreMode restoreMode, ref BackgroundWorker workerInstance)
        {
            // These are declared outside the try so the outer finally can delete them. They stay
            // null if the failure comes before unzipping, and File.Exists returns false for null,
            // so cleanup does nothing then.
            string tempDataFile = null;
            string tempHashFile = null;

            // Unlike Backup, Restore reports failure by throwing. Cancellation is rethrown, a
            // FileNotFoundException becomes a BusinessException with the invalid-file message, and
            // anything else is logged and rethrown.
            try
            {
                // The progress values 20, 60, 80 and 100 track the start, unzip, copy and done
                // stages.
                workerInstance.ReportProgress(20, Resources.Backup_ProcessStart);

                // create the zip bag
                ZipBag bag = new ZipBag();

                // set the packing mode
                bag.packingMethod = ZipMethod.File;

                // check to stop the process if it was requested
                if (workerInstance.CancellationPending)
                {
                    // cancel process if requested
                    throw new UserCanceledException();
                }

                // set the file name that is beeing decompresyed
                bag.packedFilePath = Path.GetDirectoryName(fileName);
                // The archive path is split into folder and file name, the same way Backup filled
                // the packed fields.
                bag.packedFileNames = new string[1];
                bag.packedFileNames[0] = Path.GetFileName(fileName);

                // decompress the file in the temporary path
                bag.deflatedFilesPath = Path.GetTempPath();

                // check the process is canceled request
                if (workerInstance.CancellationPending)
                {
                    // cancel process if requested
                    throw new UserCanceledException();
                }

                // The result is not checked here. The entry count is checked first, and
                // unzipSucceed is only consulted inside the restoreDatabase branch.
                bool unzipSucceed = ZipArchive.UnZipFile(ref bag);

                // An archive from Backup yields exactly two entries. Any other count, for example
                // a single file, is rejected as an invalid backup.
                if (bag.deflatedFileNames.Length != 2)
                    throw new BusinessException(Resources.Backup_InvalidFile);

                // The paths rely on Backup's order: data file first, then hash file.
                tempDataFile = Path.Combine(bag.deflatedFilesPath, bag.deflatedFileNames[0]);
                tempHashFile = Path.Combine(bag.deflatedFilesPath, bag.deflatedFileNames[1]);

                // restoreDatabase decides whether anything is written. It starts false, and
                // staying false leads to the invalid-file exception.
                bool restoreDatabase = false;
                // The current database path is both the copy target and the source of the
                // verification key.
                string destinationFile = Database.DatabaseFilePath;

                // How each mode is handled: ModeFull proceeds only if the hash matches, and it
                // closes the database either way. ModeAppend proceeds even if the hash check
                // failed. ModeMandatory skips the hash check and targets a newly created database.
                // Any other mode value proceeds only on a hash match.
                if (restoreMode != RestoreMode.ModeMandatory)
                {
                    // also check the digital signature of the database file
                    restoreDatabase = CryptoHelper.CheckHash(tempDataFile, tempHashFile, GetCryptographicKey(destinationFile));

                    // Connections are closed before the file is overwritten. This happens even
                    // when the hash did not match, in which case the method then throws.
                    if (restoreMode == RestoreMode.ModeFull)
                    {
                        Database.Close();
                    }
                    else if (restoreMode == RestoreMode.ModeAppend)
                    {
                        // This overrides the hash result, so the append path proceeds whatever
                        // CheckHash returned.
                        restoreDatabase = true;
                    }
                }
                else
                {
                    // always succeed in database restore operation
                    if (Database.CreateNewAccessDatabase())
                    {
                        // get the new database path
                        destinationFile = Database.DatabaseFilePath;
                        // ModeMandatory replaces the new empty database with the backup. If
                        // CreateNewAccessDatabase returns false, restoreDatabase stays false and
                        // the invalid-file exception follows.
                        restoreDatabase = true;
                    }
                }

                // A false value here, for example a hash mismatch in ModeFull, ends in a
                // BusinessException.
                if (restoreDatabase)
                {
                    // check the process is canceled request
                    if (workerInstance.CancellationPending)
                    {
                        // cancel process if requested
                        throw new UserCanceledException();
                    }

                    // The 60 progress is reported whether or not the unzip succeeded.
                    workerInstance.ReportProgress(60, Resources.Backup_UnZipping);
                    // If the unzip reported failure, this block is skipped and execution falls
                    // through to return false.
                    if (unzipSucceed)
                    {
                        workerInstance.ReportProgress(80, Resources.Backup_Copying);

                        // Both extracted files must exist on disk. Otherwise the archive is
                        // treated as invalid.
                        if (File.Exists(tempDataFile) && File.Exists(tempHashFile))
                        {
                            // check the process is canceled request
                            if (workerInstance.CancellationPending)
                            {
                                // cancel process if requested
                                throw new UserCanceledException();
                            }

                            // The inner finally deletes the two extracted files after the
                            // overwrite or merge, including when either one throws.
                            try
                            {
                                // replace the database with the backup
                                if (restoreMode != RestoreMode.ModeAppend)
                                {
                                    // inverse copy in case of exception during process
                                    string tmp = Path.GetTempFileName();
                                    // The current database file is first copied to a fresh temp
                                    // file. The extracted data file then overwrites the database,
                                    // and the temp copy is deleted after that overwrite succeeds.
                                    File.Copy(destinationFile, tmp, true);
                                    File.Copy(tempDataFile, destinationFile, true);
                                    // cleanup
                                    File.Delete(tmp);
                                }
                                else
                                {
                                    // In append mode, the database file is never replaced. Rows
                                    // from the extracted file are merged into the open database
                                    // with SQL.
                                    AppendRowsFromTemp(tempDataFile, workerInstance);

                                    // check the process is canceled request
                                    if (workerInstance.CancellationPending)
                                    {
                                        // cancel process if requested
                                        throw new UserCanceledException();
                                    }
                                }
                            }
                            finally
                            {
                                // These files are deleted here, so the outer finally's Exists
                                // checks later find nothing to remove.
                                File.Delete(tempDataFile);
                                File.Delete(tempHashFile);
                            }

                            workerInstance.ReportProgress(100, Resources.Backup_Done);
                            // Restore returns true only after the overwrite or merge completed
                            // without an exception.
                            return true;
                        }
                        else
                            throw new BusinessException(Resources.Backup_InvalidFile);
                    }
                }
                else
                    throw new BusinessException(Resources.Backup_InvalidFile);
            }
            catch (UserCanceledException)
            {
                // rethrow exception
                throw;
            }
            catch (FileNotFoundException ex)
            {
                // A FileNotFoundException is logged and reported to the caller as an invalid
                // backup rather than a missing file.
                Log.WriteError(ex);
                throw new BusinessException(Resources.Backup_InvalidFile);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                // The exception is logged and rethrown with its original stack.
                throw;
            }
            finally
            {
                // This covers exits where the inner finally never ran, such as a rejected mode, a
                // cancellation before the copy, or a missing hash file.
                if (File.Exists(tempDataFile)) File.Delete(tempDataFile);
                if (File.Exists(tempHashFile)) File.Delete(tempHashFile);
            }

            // This is only reached when restoreDatabase is true but the unzip returned false.
            // Every other path returns true or throws.
            return false;
        }

        /// <summary>
        /// Return the cryptographic key used to BLOB/varbinary fields of the database file;
        /// </summary>
        /// <param name="databaseFile">the full file path name</param>
        /// <returns>A cryptographic key based on productName and databaseFile</returns>
        private static string GetCryptographicKey(string databaseFile)
        {
            // The key joins the product name and the database file name as a path. For example,
            // product "Clinic" and "C:\Data\clinic.mdb" give "Clinic\clinic.mdb". The folder is
            // ignored, so moving the database keeps backups verifiable, but renaming the file does
            // not.
            return Path.Combine(Application.ProductName, Path.GetFileName(databaseFile));
        }

        /// <summary>
        /// Compacts the database through RepairDatabase, reporting 10 before and 90 after. It never
        /// reports 100 and does no cancellation check.
        /// </summary>
        public void ShrinkDatabase(ref BackgroundWorker workerInstance)
        {
            workerInstance.ReportProgress(10, "Compactare baza de date...");

            Database.RepairDatabase();

            workerInstance.ReportProgress(90, "Compactarea bazei de date s-a terminat.");
        }

        public bool SupportsAppendRestore()
        {
            // Reports append restore as unsupported through the interface. Restore does not
            // consult this value and still runs the append path when given ModeAppend.
            return false;
        }

        /// <summary>
        /// The import order matters. Services and prescriptions resolve PERSON_ID by looking up the
        /// local PERSONS table by PID, so persons newly added by ImportPersons can be referenced by
        /// the rows imported after them.
        /// </summary>
        private void AppendRowsFromTemp(string tempDataFile, BackgroundWorker workerInstance)
        {
            // This string is spliced in as a prefix before each external table name in the SQL
            // below, such as db + ".PERSONS".
            string stringConnection = Database.GetExternalDatabaseConnectionString(tempDataFile);

            // cleanup the temp table
            SafeDropTable(tmp);

            // The progress steps 90, 92 and 94 name the table being merged in each stage.
            workerInstance.ReportProgress(90, string.Format(Resources.Backup_RestoreAppendTable, "PERSOANE"));
            ImportPersons(stringConnection, tmp);

            workerInstance.ReportProgress(92, string.Format(Resources.Backup_RestoreAppendTable, "SERVICII"));
            ImportServices(stringConnection, tmp);

            workerInstance.ReportProgress(94, string.Format(Resources.Backup_RestoreAppendTable, "RETETE"));
            ImportPrescriptions(stringConnection, tmp);
        }

        /// <summary>
        /// Any exception from the DROP is swallowed, so a missing table, or any other failure, is
        /// ignored.
        /// </summary>
        private void SafeDropTable(string tableName)
        {
            try { Database.ExecuteCommand(string.Format("DROP TABLE [{0}]", tableName)); }
            catch { }

        }

        /// <summary>
        /// This runs in three steps. It stages the external persons missing locally, rewrites their
        /// foreign keys through codes, and inserts them. Then the finally drops the staging table.
        /// </summary>
        private void ImportPersons(string db, string tmp)
        {
            // first import the entries not yet in PERSONS table into the tmp table
            using (StringWriter sql = new StringWriter())
            {
                // Along with the ID columns, the codes of the external org unit and birthplace are
                // staged, because external IDs do not match local IDs but codes can.
                sql.WriteLine("SELECT T.PID, T.LAST_NAME, T.FIRST_NAME, T.GENDER, T.BIRTH_DATE, T.DECEASE_DATE, T.BLOOD_TYPE, T.BLOOD_RH, T.ORG_UNIT_ID, ORG_UNITS.CODE AS ORG_UNIT_CODE, T.PLACE_OF_BIRTH_ID, CITIES.CODE AS PLACE_OF_BIRTH_CODE");
                sql.WriteLine("INTO " + tmp);
                // Access SQL needs each extra join wrapped in parentheses, so the count of opening
                // brackets must match the number of joins.
                sql.WriteLine("FROM ((( " + db + ".PERSONS AS T LEFT JOIN PERSONS ON T.PID = PERSONS.PID )");
                sql.WriteLine("LEFT JOIN " + db + ".ORG_UNITS ON ORG_UNITS.ID = T.ORG_UNIT_ID )");
                sql.WriteLine("LEFT JOIN " + db + ".CITIES ON CITIES.ID = T.PLACE_OF_BIRTH_ID )");
                // This is an anti-join. If the external database has PIDs A and B and the local
                // one already has A, only B is staged.
                sql.WriteLine("WHERE PERSONS.PID IS NULL");

                Database.ExecuteCommand(sql.ToString());
            }

            // The staging table is dropped even if the update or insert fails. The SELECT INTO
            // above sits outside this try.
            try
            {
                // update the tmp table to adjust the relation columns
                using (StringWriter sql = new StringWriter())
                {
                    sql.WriteLine("UPDATE (( " + tmp + " AS T");
                    // Org units are matched only among rows valid today, meaning VALID_FROM is on
                    // or before today and VALID_TO is null or on or after today. Cities are
                    // matched by code without a date filter. A code with no local match leaves the
                    // ID null, because of the LEFT JOIN.
                    sql.WriteLine("LEFT JOIN (SELECT * FROM ORG_UNITS WHERE VALID_FROM <= Date() AND (VALID_TO IS NULL OR VALID_TO >= Date())) AS ORG_UNITS ON T.ORG_UNIT_CODE = ORG_UNITS.CODE )");
                    sql.WriteLine("LEFT JOIN CITIES ON T.PLACE_OF_BIRTH_CODE = CITIES.CODE )");
                    sql.WriteLine("SET T.ORG_UNIT_ID = ORG_UNITS.ID, T.PLACE_OF_BIRTH_ID = CITIES.ID");

                    Database.ExecuteCommand(sql.ToString());
                }

                // then copy back from the tmp table the entries by adding the columns of the referenced tables
                using (StringWriter sql = new StringWriter())
                {
                    // The staged code columns are left out of the insert. Only the remapped IDs
                    // are written.
                    sql.WriteLine("INSERT INTO PERSONS( PID, LAST_NAME, FIRST_NAME, GENDER, BIRTH_DATE, DECEASE_DATE, BLOOD_TYPE, BLOOD_RH, ORG_UNIT_ID, PLACE_OF_BIRTH_ID )");
                    sql.WriteLine("SELECT PID, LAST_NAME, FIRST_NAME, GENDER, BIRTH_DATE, DECEASE_DATE, BLOOD_TYPE, BLOOD_RH, ORG_UNIT_ID, PLACE_OF_BIRTH_ID ");
                    sql.WriteLine("FROM " + tmp);

                    Database.ExecuteCommand(sql.ToString());
                }
            }
            finally
            {
                // drop the temporary table
                Database.ExecuteCommand(string.Format("DROP TABLE [{0}]", tmp));
            }
        }
        /// <summary>
        /// Uses the same stage, remap, insert pattern for PID_SERVICES. A service counts as already
        /// present when SERVICE_CODE, PID and ISSUE_DATE all match a local row.
        /// </summary>
        private void ImportServices(string db, string tmp)
        {
            using (StringWriter sql = new StringWriter())
            {
                sql.WriteLine("SELECT T.SERVICE_CODE, T.ISSUE_DATE, T.PID, T.LAST_NAME, T.FIRST_NAME, T.STENCIL_NO, T.CONTRACT_NO, T.EXAM_REGISTER_NO, T.QUANTITY, T.REPORTING_DATE, T.CONFIRMED, T.STATUS, T.REFFERED_BY_SERIAL_CODE, T.REFFERED_BY_SERIAL_NUMBER, T.REFFERED_BY_STENCIL_NO, T.REFFERED_BY_CONTRACT_NO,");
                sql.WriteLine("T.REFFERED_BY_SPECIALITY_ID, REFFERED_BY_SPECIALITIES.CODE AS REFFERED_BY_SPECIALITY_CODE, T.PERSON_CATEGORY_ID, PERSON_CATEGORIES.CODE AS PERSON_CATEGORY_CODE, T.PERSON_ORG_UNIT_ID, ORG_UNITS.CODE AS PERSON_ORG_UNIT_CODE,");
                sql.WriteLine("T.PRESENTATION_MODE, T.SERVICE_DATE, T.SERVICE_TIME, T.SERVICE_TYPE_ID, SERVICE_TYPES.CODE AS SERVICE_TYPE_CODE, T.MEDICAL_SERVICE_PACK_ID, MEDICAL_PACKAGES.CODE AS MEDICAL_SERVICE_PACK_CODE, T.DISEASE_ID, ICD10S.CODE AS DISEASE_CODE, T.DISEASE_TYPE_ID, DIAGNOSTIC_TYPES.CODE AS DISEASE_TYPE_CODE,");
                sql.WriteLine("T.PRESUMTIVE_DISEASE_ID, PRESUMTIVE_ICD10S.CODE AS PRESUMTIVE_DISEASE_CODE, T.NHP_ID, NHPS.CODE AS NHP_CODE, T.CONNEX_SERVICE_PID, T.REFFERED_BY_DATE, T.REFFERED_BY_DIAGNOSTIC, REFFERED_BY_ICD10S.CODE AS REFFERED_BY_DIAGNOSTIC_CODE, T.IS_VALID, T.POINTS, T.COUNTRY,");
                // The person is staged by its external PID and the foreign person by its
                // PERSON_CODE. Both are resolved later against the local tables.
                sql.WriteLine("T.INITIAL_SERVICE_ID, T.PERSON_TYPE_ID, PERSON_TYPES.CODE AS PERSON_TYPE_CODE, T.REFERENCED_BY_ID, T.PERSON_ID, PERSONS.PID AS PERSON_CODE, T.FOREIGN_PERSON_ID, FOREIGN_PERSONS.PERSON_CODE AS FOREIGN_PERSON_CODE, T.PHYSICIAN_SPECIALITY_ID, SPECIALITIES.CODE AS PHYSICIAN_SPECIALITY_CODE");
                sql.WriteLine("INTO " + tmp);
                sql.WriteLine("FROM ((((((((((((((( " + db + ".PID_SERVICES AS T LEFT JOIN PID_SERVICES ON T.SERVICE_CODE = PID_SERVICES.SERVICE_CODE AND T.PID = PID_SERVICES.PID AND T.ISSUE_DATE = PID_SERVICES.ISSUE_DATE )");
                sql.WriteLine("LEFT JOIN " + db + ".ORG_UNITS ON ORG_UNITS.ID = T.PERSON_ORG_UNIT_ID )");
                sql.WriteLine("LEFT JOIN " + db + ".PERSON_CATEGORIES ON PERSON_CATEGORIES.ID = T.PERSON_CATEGORY_ID )");
                // SPECIALITIES is joined twice under different aliases (referring and physician),
                // and ICD10S three times (disease, presumptive and referring diagnosis). Each
                // alias feeds its own code column.
                sql.WriteLine("LEFT JOIN " + db + ".SPECIALITIES AS REFFERED_BY_SPECIALITIES ON REFFERED_BY_SPECIALITIES.ID = T.REFFERED_BY_SPECIALITY_ID )");
                sql.WriteLine("LEFT JOIN " + db + ".SERVICE_TYPES ON SERVICE_TYPES.ID = T.SERVICE_TYPE_ID)");
                sql.WriteLine("LEFT JOIN " + db + ".MEDICAL_PACKAGES ON MEDICAL_PACKAGES.ID = T.MEDICAL_SERVICE_PACK_ID)");
                sql.WriteLine("LEFT JOIN " + db + ".ICD10S ON ICD10S.ID = T.DISEASE_ID)");
                sql.WriteLine("LEFT JOIN " + db + ".DIAGNOSTIC_TYPES ON DIAGNOSTIC_TYPES.ID = T.DISEASE_TYPE_ID)");
                sql.WriteLine("LEFT JOIN " + db + ".ICD10S AS PRESUMTIVE_ICD10S ON PRESUMTIVE_ICD10S.ID = T.PRESUMTIVE_DISEASE_ID)");
                sql.WriteLine("LEFT JOIN " + db + ".NHPS ON NHPS.ID = T.NHP_ID)");
                sql.WriteLine("LEFT JOIN " + db + ".ICD10S AS REFFERED_BY_ICD10S ON REFFERED_BY_ICD10S.ID = T.REFFERED_BY_DIAGNOSTIC)");
                sql.WriteLine("LEFT JOIN " + db + ".PERSON_TYPES ON PERSON_TYPES.ID = T.PERSON_TYPE_ID)");
                sql.WriteLine("LEFT JOIN " + db + ".PERSONS ON PERSONS.PERSON_ID = T.PERSON_ID)");
                sql.WriteLine("LEFT JOIN " + db + ".FOREIGN_PERSONS ON FOREIGN_PERSONS.ID = T.FOREIGN_PERSON_ID)");
                sql.WriteLine("LEFT JOIN " + db + ".SPECIALITIES ON SPECIALITIES.ID = T.PHYSICIAN_SPECIALITY_ID)");
                // Only external rows with no local match on the three key columns are staged.
                sql.WriteLine("WHERE PID_SERVICES.ID IS NULL");

                Database.ExecuteCommand(sql.ToString());
            }

            try
            {
                // update the tmp table to adjust the relation columns
                using (StringWriter sql = new StringWriter())
                {
                    // Each staged code is joined to the local table with the same meaning, and its
                    // ID is written back into the matching ID column.
                    sql.WriteLine("UPDATE (((((((((((((( " + tmp + " AS T");
                    sql.WriteLine("LEFT JOIN (SELECT * FROM ORG_UNITS WHERE VALID_FROM <= Date() AND (VALID_TO IS NULL OR VALID_TO >= Date())) AS ORG_UNITS ON T.PERSON_ORG_UNIT_CODE = ORG_UNITS.CODE )");
                    sql.WriteLine("LEFT JOIN PERSON_CATEGORIES ON T.PERSON_CATEGORY_CODE = PERSON_CATEGORIES.CODE )");
                    sql.WriteLine("LEFT JOIN SPECIALITIES AS REFFERED_BY_SPECIALITIES ON T.REFFERED_BY_SPECIALITY_CODE = REFFERED_BY_SPECIALITIES.CODE )");
                    sql.WriteLine("LEFT JOIN SERVICE_TYPES ON SERVICE_TYPES.CODE = T.SERVICE_TYPE_CODE)");
                    sql.WriteLine("LEFT JOIN MEDICAL_PACKAGES ON MEDICAL_PACKAGES.CODE = T.MEDICAL_SERVICE_PACK_CODE)");
                    sql.WriteLine("LEFT JOIN ICD10S ON ICD10S.CODE = T.DISEASE_CODE)");
                    sql.WriteLine("LEFT JOIN DIAGNOSTIC_TYPES ON DIAGNOSTIC_TYPES.CODE = T.DISEASE_TYPE_CODE)");
                    sql.WriteLine("LEFT JOIN ICD10S AS PRESUMTIVE_ICD10S ON PRESUMTIVE_ICD10S.CODE = T.PRESUMTIVE_DISEASE_CODE)");
                    sql.WriteLine("LEFT JOIN NHPS ON NHPS.CODE = T.NHP_CODE)");
                    sql.WriteLine("LEFT JOIN ICD10S AS REFFERED_BY_ICD10S ON REFFERED_BY_ICD10S.CODE = T.REFFERED_BY_DIAGNOSTIC_CODE)");
                    sql.WriteLine("LEFT JOIN PERSON_TYPES ON PERSON_TYPES.CODE = T.PERSON_TYPE_CODE)");
                    // PERSON_ID is resolved by PID against local PERSONS, which by now includes
                    // rows added by ImportPersons.
                    sql.WriteLine("LEFT JOIN PERSONS ON PERSONS.PID = T.PERSON_CODE)");
                    sql.WriteLine("LEFT JOIN FOREIGN_PERSONS ON FOREIGN_PERSONS.PERSON_CODE = T.FOREIGN_PERSON_CODE)");
                    sql.WriteLine("LEFT JOIN SPECIALITIES ON SPECIALITIES.CODE = T.PHYSICIAN_SPECIALITY_CODE)");
                    sql.WriteLine("SET T.PERSON_ORG_UNIT_ID = ORG_UNITS.ID, T.REFFERED_BY_SPECIALITY_ID = REFFERED_BY_SPECIALITIES.ID, T.PERSON_CATEGORY_ID = PERSON_CATEGORIES.ID,");
                    sql.WriteLine("T.SERVICE_TYPE_ID = SERVICE_TYPES.ID, T.MEDICAL_SERVICE_PACK_ID = MEDICAL_PACKAGES.ID, T.DISEASE_ID = ICD10S.ID, T.DISEASE_TYPE_ID = DIAGNOSTIC_TYPES.ID,");
                    sql.WriteLine("T.PRESUMTIVE_DISEASE_ID = PRESUMTIVE_ICD10S.ID, T.NHP_ID = NHPS.ID, T.REFFERED_BY_DIAGNOSTIC = REFFERED_BY_ICD10S.ID,");
                    sql.WriteLine("T.PERSON_TYPE_ID = PERSON_TYPES.ID, T.PERSON_ID = PERSONS.PERSON_ID, T.FOREIGN_PERSON_ID = FOREIGN_PERSONS.ID, T.PHYSICIAN_SPECIALITY_ID = SPECIALITIES.ID,");
                    // These two columns hold IDs of rows in the external PID_SERVICES, and no code
                    // is staged to remap them, so they are cleared.
                    sql.WriteLine("T.INITIAL_SERVICE_ID = NULL, T.REFERENCED_BY_ID = NULL");

                    Database.ExecuteCommand(sql.ToString());
                }

                using (StringWriter sql = new StringWriter())
                {
                    // The staged code columns are not part of this insert. Only the remapped ID
                    // columns are copied.
                    sql.WriteLine("INSERT INTO PID_SERVICES( SERVICE_CODE, ISSUE_DATE, PID, LAST_NAME, FIRST_NAME, STENCIL_NO, CONTRACT_NO, EXAM_REGISTER_NO, QUANTITY, REPORTING_DATE, CONFIRMED, STATUS, REFFERED_BY_SERIAL_CODE, REFFERED_BY_SERIAL_NUMBER, REFFERED_BY_STENCIL_NO, REFFERED_BY_CONTRACT_NO, REFFERED_BY_SPECIALITY_ID, PERSON_CATEGORY_ID, PERSON_ORG_UNIT_ID, PRESENTATION_MODE, SERVICE_DATE, SERVICE_TIME, SERVICE_TYPE_ID, MEDICAL_SERVICE_PACK_ID, DISEASE_ID, DISEASE_TYPE_ID, PRESUMTIVE_DISEASE_ID, NHP_ID, CONNEX_SERVICE_PID, REFFERED_BY_DATE, REFFERED_BY_DIAGNOSTIC, IS_VALID, POINTS, COUNTRY, INITIAL_SERVICE_ID, PERSON_TYPE_ID, REFERENCED_BY_ID, PERSON_ID, FOREIGN_PERSON_ID, PHYSICIAN_SPECIALITY_ID )");
                    sql.WriteLine("SELECT SERVICE_CODE, ISSUE_DATE, PID, LAST_NAME, FIRST_NAME, STENCIL_NO, CONTRACT_NO, EXAM_REGISTER_NO, QUANTITY, REPORTING_DATE, CONFIRMED, STATUS, REFFERED_BY_SERIAL_CODE, REFFERED_BY_SERIAL_NUMBER, REFFERED_BY_STENCIL_NO, REFFERED_BY_CONTRACT_NO, REFFERED_BY_SPECIALITY_ID, PERSON_CATEGORY_ID, PERSON_ORG_UNIT_ID, PRESENTATION_MODE, SERVICE_DATE, SERVICE_TIME, SERVICE_TYPE_ID, MEDICAL_SERVICE_PACK_ID, DISEASE_ID, DISEASE_TYPE_ID, PRESUMTIVE_DISEASE_ID, NHP_ID, CONNEX_SERVICE_PID, REFFERED_BY_DATE, REFFERED_BY_DIAGNOSTIC, IS_VALID, POINTS, COUNTRY, INITIAL_SERVICE_ID, PERSON_TYPE_ID, REFERENCED_BY_ID, PERSON_ID, FOREIGN_PERSON_ID, PHYSICIAN_SPECIALITY_ID ");
                    sql.WriteLine("FROM " + tmp);

                    Database.ExecuteCommand(sql.ToString());
                }
            }
            finally
            {
                // drop the temporary table
                Database.ExecuteCommand(string.Format("DROP TABLE [{0}]", tmp));
            }
        }
        /// <summary>
        /// Uses two staging tables: tmp for prescription headers and tmp2 for their drug lines. For
        /// example, "TEMP_EXTERNAL_DATA" gives "TEMP_EXTERNAL_DATA_2".
        /// </summary>
        private void ImportPrescriptions(string db, string tmp)
        {
            string tmp2 = tmp + "_2";

            using (StringWriter sql = new StringWriter())
            {
                sql.WriteLine("SELECT T.SERIAL_CODE, T.SERIAL_NO, T.ISSUE_DATE, T.PHYSICIAN_STENCIL_NO, T.PHYSICIAN_CONTRACT_NO,");
                sql.WriteLine("T.PERSON_PID, T.PERSON_TYPE_ID, PERSON_TYPES.CODE AS PERSON_TYPE_CODE, T.PERSON_LAST_NAME, T.PERSON_FIRST_NAME,");
                sql.WriteLine("T.NHP_ID, NHPS.CODE AS NHP_CODE, T.ORG_UNIT_ID, ORG_UNITS.CODE AS ORG_UNIT_CODE, T.PERSON_STATE_ID, PERSON_STATES.CODE AS PERSON_STATE_CODE,");
                sql.WriteLine("T.PRESCRIPTION_TYPE_ID, PRESCRIPTION_TYPES.CODE AS PRESCRIPTION_TYPE_CODE, T.MEDICAL_EXAMINATION_REGISTER_NO, T.RECOMMENDED_BY_STENCIL_NO,");
                sql.WriteLine("T.DIAGNOSTIC, T.DIAG_AUTO_COMPLETE, T.INCORECT_DATA, T.REPORTING_DATE, T.VALIDATE, T.COUNTRY,");
                // PERSON_CODE and FOREIGN_PERSON_CODE carry the natural keys used later to find
                // the local person rows.
                sql.WriteLine("T.PERSON_ID, PERSONS.PID AS PERSON_CODE, T.FOREIGN_PERSON_ID, FOREIGN_PERSONS.PERSON_CODE AS FOREIGN_PERSON_CODE, T.APPROVED_BY_COMISSION, T.NO_DAYS_TREATMENT");
                sql.WriteLine("INTO " + tmp);
                // A prescription counts as present locally when SERIAL_CODE, SERIAL_NO and
                // ISSUE_DATE all match.
                sql.WriteLine("FROM (((((((( " + db + ".PRESCRIPTIONS AS T LEFT JOIN PRESCRIPTIONS ON T.SERIAL_CODE = PRESCRIPTIONS.SERIAL_CODE AND T.SERIAL_NO = PRESCRIPTIONS.SERIAL_NO AND T.ISSUE_DATE = PRESCRIPTIONS.ISSUE_DATE )");
                sql.WriteLine("LEFT JOIN " + db + ".PERSON_TYPES ON PERSON_TYPES.ID = T.PERSON_TYPE_ID )");
                sql.WriteLine("LEFT JOIN " + db + ".NHPS ON NHPS.ID = T.NHP_ID )");
                sql.WriteLine("LEFT JOIN " + db + ".ORG_UNITS ON ORG_UNITS.ID = T.ORG_UNIT_ID )");
                sql.WriteLine("LEFT JOIN " + db + ".PERSON_STATES ON PERSON_STATES.ID = T.PERSON_STATE_ID )");
                sql.WriteLine("LEFT JOIN " + db + ".PRESCRIPTION_TYPES ON PRESCRIPTION_TYPES.ID = T.PRESCRIPTION_TYPE_ID )");
                sql.WriteLine("LEFT JOIN " + db + ".PERSONS ON PERSONS.PERSON_ID = T.PERSON_ID)");
                sql.WriteLine("LEFT JOIN " + db + ".FOREIGN_PERSONS ON FOREIGN_PERSONS.ID = T.FOREIGN_PERSON_ID)");
                sql.WriteLine("WHERE PRESCRIPTIONS.ID IS NULL");

                Database.ExecuteCommand(sql.ToString());
            }

            // Clears a drug staging table left over from an earlier run. The header staging table
            // was already dropped by ImportServices' finally.
            SafeDropTable(tmp2);

            using (StringWriter sql = new StringWriter())
            {
                // Drug lines are staged with their parent's natural key rather than its ID. The
                // parent gets a new local ID when inserted, so the natural key is needed to relink
                // it.
                sql.WriteLine("SELECT TP.SERIAL_CODE, TP.SERIAL_NO, TP.ISSUE_DATE, T.PRESCRIPTION_ID, T.CRT_NO, T.DIAGNOSTIC_TYPE, T.DISEASE_CATEGORY, T.ICD10_CODE, T.COPAYMENT_LIST_DRUG, T.COPAYMENT_LIST_TYPE, T.COPAYMENT_PERCENT, T.COPAYMENT_VALUE, T.MAX_PRICE_VALUE, T.ACTIVE_SUBSTANCE, T.PHARMACEUTICAL_FORM, T.CONCENTRATION, T.DOSE, T.QUANTITY, T.REPORTING_DATE, T.VALIDATE");
                sql.WriteLine("INTO " + tmp2);
                // The INNER JOIN keeps only drug lines with an external parent. The anti-join
                // keeps lines whose parent is not yet local. This must run before the header
                // insert: afterwards every staged parent would exist locally and no lines would be
                // selected.
                sql.WriteLine("FROM (( " + db + ".PRESCRIPTION_DRUGS AS T INNER JOIN " + db + ".PRESCRIPTIONS AS TP ON TP.ID = T.PRESCRIPTION_ID )");
                sql.WriteLine("LEFT JOIN PRESCRIPTIONS ON TP.SERIAL_CODE = PRESCRIPTIONS.SERIAL_CODE AND TP.SERIAL_NO = PRESCRIPTIONS.SERIAL_NO AND TP.ISSUE_DATE = PRESCRIPTIONS.ISSUE_DATE )");
                sql.WriteLine("WHERE PRESCRIPTIONS.ID IS NULL");

                Database.ExecuteCommand(sql.ToString());
            }

            try
            {
                // update the tmp table to adjust the relation columns
                using (StringWriter sql = new StringWriter())
                {
                    // Remaps the header foreign keys by code. Org units are again limited to those
                    // valid today.
                    sql.WriteLine("UPDATE ((((((( " + tmp + " AS T");
                    sql.WriteLine("LEFT JOIN PERSON_TYPES ON T.PERSON_TYPE_CODE = PERSON_TYPES.CODE )");
                    sql.WriteLine("LEFT JOIN NHPS ON T.NHP_CODE = NHPS.CODE )");
                    sql.WriteLine("LEFT JOIN (SELECT * FROM ORG_UNITS WHERE VALID_FROM <= Date() AND (VALID_TO IS NULL OR VALID_TO >= Date())) AS ORG_UNITS ON T.ORG_UNIT_CODE = ORG_UNITS.CODE )");
                    sql.WriteLine("LEFT JOIN PERSON_STATES ON T.PERSON_STATE_CODE = PERSON_STATES.CODE )");
                    sql.WriteLine("LEFT JOIN PRESCRIPTION_TYPES ON T.PRESCRIPTION_TYPE_CODE = PRESCRIPTION_TYPES.CODE )");
                    sql.WriteLine("LEFT JOIN PERSONS ON PERSONS.PID = T.PERSON_CODE)");
                    sql.WriteLine("LEFT JOIN FOREIGN_PERSONS ON FOREIGN_PERSONS.PERSON_CODE = T.FOREIGN_PERSON_CODE)");
                    sql.WriteLine("SET T.PERSON_TYPE_ID = PERSON_TYPES.ID, T.NHP_ID = NHPS.ID, T.ORG_UNIT_ID = ORG_UNITS.ID, T.PERSON_STATE_ID = PERSON_STATES.ID,");
                    sql.WriteLine("T.PRESCRIPTION_TYPE_ID = PRESCRIPTION_TYPES.ID, T.PERSON_ID = PERSONS.PERSON_ID, T.FOREIGN_PERSON_ID = FOREIGN_PERSONS.ID");

                    Database.ExecuteCommand(sql.ToString());
                }

                using (StringWriter sql = new StringWriter())
                {
                    // Inserting the headers assigns their local IDs, which the next update reads.
                    sql.WriteLine("INSERT INTO PRESCRIPTIONS( SERIAL_CODE, SERIAL_NO, ISSUE_DATE, PHYSICIAN_STENCIL_NO, PHYSICIAN_CONTRACT_NO, PERSON_PID, PERSON_TYPE_ID, PERSON_LAST_NAME, PERSON_FIRST_NAME, NHP_ID, ORG_UNIT_ID, PERSON_STATE_ID, PRESCRIPTION_TYPE_ID, MEDICAL_EXAMINATION_REGISTER_NO, RECOMMENDED_BY_STENCIL_NO, DIAGNOSTIC, DIAG_AUTO_COMPLETE, INCORECT_DATA, REPORTING_DATE, VALIDATE, COUNTRY, PERSON_ID, FOREIGN_PERSON_ID, APPROVED_BY_COMISSION, NO_DAYS_TREATMENT )");
                    sql.WriteLine("SELECT SERIAL_CODE, SERIAL_NO, ISSUE_DATE, PHYSICIAN_STENCIL_NO, PHYSICIAN_CONTRACT_NO, PERSON_PID, PERSON_TYPE_ID, PERSON_LAST_NAME, PERSON_FIRST_NAME, NHP_ID, ORG_UNIT_ID, PERSON_STATE_ID, PRESCRIPTION_TYPE_ID, MEDICAL_EXAMINATION_REGISTER_NO, RECOMMENDED_BY_STENCIL_NO, DIAGNOSTIC, DIAG_AUTO_COMPLETE, INCORECT_DATA, REPORTING_DATE, VALIDATE, COUNTRY, PERSON_ID, FOREIGN_PERSON_ID, APPROVED_BY_COMISSION, NO_DAYS_TREATMENT");
                    sql.WriteLine("FROM " + tmp);

                    Database.ExecuteCommand(sql.ToString());
                }

                // updat the tmp table
                using (StringWriter sql = new StringWriter())
                {
                    // Each drug line is linked to its freshly inserted local header by the three
                    // key columns, and PRESCRIPTION_ID is overwritten with the local ID.
                    sql.WriteLine("UPDATE ( " + tmp2 + " AS T");
                    sql.WriteLine("LEFT JOIN PRESCRIPTIONS ON T.SERIAL_CODE = PRESCRIPTIONS.SERIAL_CODE AND T.SERIAL_NO = PRESCRIPTIONS.SERIAL_NO AND T.ISSUE_DATE = PRESCRIPTIONS.ISSUE_DATE )");
                    sql.WriteLine("SET T.PRESCRIPTION_ID = PRESCRIPTIONS.ID");

                    Database.ExecuteCommand(sql.ToString());
                }

                using (StringWriter sql = new StringWriter())
                {
                    // The drug lines are inserted with their remapped PRESCRIPTION_ID. The staged
                    // key columns are not copied.
                    sql.WriteLine("INSERT INTO PRESCRIPTION_DRUGS( PRESCRIPTION_ID, CRT_NO, DIAGNOSTIC_TYPE, DISEASE_CATEGORY, ICD10_CODE, COPAYMENT_LIST_DRUG, COPAYMENT_LIST_TYPE, COPAYMENT_PERCENT, COPAYMENT_VALUE, MAX_PRICE_VALUE, ACTIVE_SUBSTANCE, PHARMACEUTICAL_FORM, CONCENTRATION, DOSE, QUANTITY, REPORTING_DATE, VALIDATE )");
                    sql.WriteLine("SELECT PRESCRIPTION_ID, CRT_NO, DIAGNOSTIC_TYPE, DISEASE_CATEGORY, ICD10_CODE, COPAYMENT_LIST_DRUG, COPAYMENT_LIST_TYPE, COPAYMENT_PERCENT, COPAYMENT_VALUE, MAX_PRICE_VALUE, ACTIVE_SUBSTANCE, PHARMACEUTICAL_FORM, CONCENTRATION, DOSE, QUANTITY, REPORTING_DATE, VALIDATE");
                    sql.WriteLine("FROM " + tmp2);

                    Database.ExecuteCommand(sql.ToString());
                }
            }
            finally
            {
                // drop the temporary table
                Database.ExecuteCommand(string.Format("DROP TABLE [{0}]", tmp));
                // Both staging tables are dropped here, after the header table.
                Database.ExecuteCommand(string.Format("DROP TABLE [{0}]", tmp2));
            }
        }
        #endregion
    }
}
