/*
 * Backs up and restores the application's database file through a BackgroundWorker, reporting
 * percentages and messages and throwing UserCanceledException when a cancellation is pending.
 * Backup closes the database, copies the file to the temp folder, writes a keyed hash of that copy
 * beside it and packs both into one archive. Restore unpacks such an archive and checks the hash.
 * It then either overwrites the database file or appends missing person rows to it. Both build the
 * hash key with GetCryptographicKey from the database file name, so the restore key matches the
 * backup key only when those names match.
 */
namespace Garrirex.Applications.Generic
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.IO;

    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Properties;
    using Garrirex.Drasalix.AccessWebService;
    
    /// <summary>
    /// Backup/Restore operations
    /// </summary>
    public class BackupRestoreProcessor : IBackupRestore
    {
        #region IBackupRestore Members

        /// <summary>
        /// Backup
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="workerInstance"></param>
        /// <returns></returns>
        public bool Backup(string fileName, ref BackgroundWorker workerInstance)
        {
            try
            {
                workerInstance.ReportProgress(20, Resources.Backup_ProcessStart);
                // ge current database path
                string databasePath = Database.DatabaseFilePath;
                // get temporary names for the copies
                string databaseTempCopy = System.IO.Path.GetTempFileName();
                // The hash file and the database copy share the temp name as their base. For a
                // temp name tmp5.tmp and a database data.mdb, the pair is tmp5.tmp.hash and
                // tmp5.tmp.mdb, both in the temp folder.
                string md5TempHashFile = databaseTempCopy + ".hash";
                databaseTempCopy += System.IO.Path.GetExtension(databasePath);
                // check for cancel action
                if (workerInstance.CancellationPending)
                    throw new UserCanceledException();
                try
                {
                    workerInstance.ReportProgress(40, Resources.Backup_TemporaryCopy);
                    // The database is closed before copying, so the copy is taken while this code
                    // holds no open connection to the file. Backup leaves it closed afterwards.
                    Database.Close();
                    File.Copy(databasePath, databaseTempCopy, true);
                    // compute hash
                    CryptoHelper.HashFile(databaseTempCopy, md5TempHashFile, GetCryptographicKey(databasePath));                    
                    if (workerInstance.CancellationPending)
                        throw new UserCanceledException();
                    // set up archive object
                    ZipBag zipObject = new ZipBag();
                    zipObject.packingMethod = ZipMethod.compressedMode;
                    // Entry order matters: Restore reads index 0 as the database copy and index 1
                    // as the hash, and rejects archives that do not hold exactly two entries.
                    zipObject.deflatedFileNames = new string[2];
                    zipObject.deflatedFilesPath = Path.GetDirectoryName(databaseTempCopy);
                    zipObject.deflatedFileNames[0] = Path.GetFileName(databaseTempCopy);
                    zipObject.deflatedFileNames[1] = Path.GetFileName(md5TempHashFile);
                    if (workerInstance.CancellationPending)
                        throw new UserCanceledException();                    
                    // Both archive name lists hold bare file names, and the directory goes in the
                    // separate path field, here the folder of the target fileName.
                    zipObject.packedFilePath = Path.GetDirectoryName(fileName);
                    zipObject.packedFileNames = new string[1];
                    zipObject.packedFileNames[0] = Path.GetFileName(fileName);
                    if (workerInstance.CancellationPending)
                        throw new UserCanceledException();
                    // make it
                    ZipArchive.ZipFile(ref  zipObject);
                    if (workerInstance.CancellationPending)
                        throw new UserCanceledException();
                    workerInstance.ReportProgress(80, Resources.Backup_Zipping);
                    // leave db connection closed
                    if (workerInstance.CancellationPending)
                        throw new UserCanceledException();
                    workerInstance.ReportProgress(100, Resources.Backup_Done);
                }
                finally
                {
                    // delete temporary files
                    if (File.Exists(databaseTempCopy)) File.Delete(databaseTempCopy);
                    // Together with the line above, this runs whether the archive was written,
                    // cancelled or failed, so no database copy or hash file stays in the temp
                    // folder.
                    if (File.Exists(md5TempHashFile)) File.Delete(md5TempHashFile);
                }
            }
            catch (Garrirex.Applications.Framework.UserCanceledException ex)
            {
                // Cancellation is logged as a warning and rethrown, so the caller sees an
                // exception rather than a false result. The inner finally has already removed the
                // temp files.
                Log.WriteWarning(ex.Message);
                throw;
            }
            catch (System.Exception ex)
            {
                Log.WriteError(ex);
                // Any other failure is logged and reported to the worker with progress -1 and the
                // error text. It then becomes a false return instead of an exception.
                workerInstance.ReportProgress(-1, ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Restore
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="restoreMode"></param>
        /// <param name="workerInstance"></param>
        /// <returns></returns>
        public bool Restore(string fileName, RestoreMode restoreMode, ref BackgroundWorker workerInstance)
        {
            // Declared before the try so the outer finally can delete the extracted files on every
            // exit path. If an exception comes before they are assigned, they stay null and the
            // finally skips them.
            string databaseTempCopy = null;
            string md5TempHashFile = null;

            try
            {
                workerInstance.ReportProgress(20, Resources.Backup_ProcessStart);
                ZipBag zipObject = new ZipBag();
                zipObject.packingMethod = ZipMethod.compressedMode;
                if (workerInstance.CancellationPending)
                    throw new UserCanceledException();
                zipObject.packedFilePath = Path.GetDirectoryName(fileName);
                zipObject.packedFileNames = new string[1];
                zipObject.packedFileNames[0] = Path.GetFileName(fileName);
                // Archive entries are extracted into the user's temp folder, and UnZipFile hands
                // their names back in zipObject.deflatedFileNames.
                zipObject.deflatedFilesPath = Path.GetTempPath();
                if (workerInstance.CancellationPending)
                    throw new UserCanceledException();
                // The unzip result is kept but checked only later. The entry count is validated
                // first, so an archive with other than two entries is rejected as invalid whatever
                // result holds.
                bool result = ZipArchive.UnZipFile(ref zipObject);
                if (zipObject.deflatedFileNames.Length != 2)
                    throw new BusinessException(Resources.Backup_InvalidFile);
                databaseTempCopy = Path.Combine(zipObject.deflatedFilesPath, zipObject.deflatedFileNames[0]);
                md5TempHashFile = Path.Combine(zipObject.deflatedFilesPath, zipObject.deflatedFileNames[1]);
                bool makeCopy = false;
                string databasePath = Database.DatabaseFilePath;
                // In every mode except FirstRestore the hash check sets makeCopy. ReplaceRestore
                // then closes the database before its file is overwritten, and AppendRestore
                // forces makeCopy to true whatever the check returned.
                if (restoreMode != RestoreMode.FirstRestore)
                {
                    makeCopy = CryptoHelper.CheckHash(databaseTempCopy, md5TempHashFile, GetCryptographicKey(databasePath));
                    if (restoreMode == RestoreMode.ReplaceRestore) Database.Close();
                    else if (restoreMode == RestoreMode.AppendRestore) makeCopy = true;
                }
                else if (Database.CreateNewAccessDatabase())
                {
                    // A newly created database may sit at a different path, so the path is read
                    // again after creation. If creation fails, makeCopy stays false and the
                    // archive is reported invalid.
                    databasePath = Database.DatabaseFilePath;
                    makeCopy = true;
                }
                // When makeCopy is false, from a failed hash check or a failed creation, the
                // archive is rejected with Backup_InvalidFile. When it is true but the unzip
                // result was false, execution falls through to return false.
                if (makeCopy)
                {
                    if (workerInstance.CancellationPending)
                        throw new UserCanceledException();
                    workerInstance.ReportProgress(60, Resources.Backup_UnZipping);
                    if (result)
                    {
                        workerInstance.ReportProgress(80, Resources.Backup_Copying);
                        // Both extracted files must still exist; if either is missing the archive
                        // is treated as invalid.
                        if (File.Exists(databaseTempCopy) && File.Exists(md5TempHashFile))
                        {
                            if (workerInstance.CancellationPending)
                                throw new UserCanceledException();
                            try
                            {
                                // restore and leave db connection opened
                                if (restoreMode != RestoreMode.AppendRestore)
                                {
                                    // The current file is copied aside before being overwritten,
                                    // and that copy is deleted once the overwrite succeeds. If the
                                    // overwrite throws, the aside copy stays in the temp folder.
                                    string tempFile = Path.GetTempFileName();
                                    File.Copy(databasePath, tempFile, true);
                                    File.Copy(databaseTempCopy, databasePath, true);
                                    File.Delete(tempFile);
                                }
                                else
                                {
                                    // Append mode keeps the current database file and inserts only
                                    // rows missing from it, reading the extracted database where
                                    // it lies.
                                    AppendRowsFromTemp(databaseTempCopy, workerInstance);
                                    if (workerInstance.CancellationPending)
                                        throw new UserCanceledException();
                                }
                            }
                            finally
                            {
                                // The extracted files are deleted as soon as the copy or append
                                // ends, even on failure. The outer finally checks existence first,
                                // so a second cleanup there does nothing.
                                File.Delete(databaseTempCopy);
                                File.Delete(md5TempHashFile);
                            }
                            workerInstance.ReportProgress(100, Resources.Backup_Done);
                            return true;
                        }
                        else
                            throw new BusinessException(Resources.Backup_InvalidFile);
                    }
                }
                else
                    throw new BusinessException(Resources.Backup_InvalidFile);
                // Reached only when makeCopy was true but UnZipFile reported failure.
                return false;
            }
            catch (UserCanceledException)
            {
                throw;
            }
            catch (FileNotFoundException ex)
            {
                Log.WriteError(ex);
                // A missing file anywhere in the restore is logged and shown to the user as an
                // invalid backup file rather than as a file-system error.
                throw new BusinessException(Resources.Backup_InvalidFile);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                // Other errors are logged and rethrown unchanged. Unlike Backup, Restore never
                // reports progress -1 and never returns false on an exception.
                throw;
            }
            finally
            {
                if (databaseTempCopy != null && File.Exists(databaseTempCopy))
                    File.Delete(databaseTempCopy);
                if (md5TempHashFile != null && File.Exists(md5TempHashFile))
                    File.Delete(md5TempHashFile);
            }
        }

        /// <summary>
        /// Used to encrypt the hash for the backup file
        /// </summary>
        /// <param name="databaseFile">the database file name</param>
        /// <returns>The full key to be used for the encryption</returns>
        private static string GetCryptographicKey(string databaseFile)
        {
            // The key is the product name joined with the database file name, with the directory
            // dropped. A database at any folder named data.mdb under product name P yields
            // P\data.mdb, so the key does not depend on where the file lives.
            return System.IO.Path.Combine(
                Application.ProductName,
                System.IO.Path.GetFileName(databaseFile));
        }

        /// <summary>
        /// Compacts the dabase ignoring the hash
        /// </summary>
        /// <param name="workerInstance"></param>
        public void ShrinkDatabase(ref BackgroundWorker workerInstance)
        {
            // Progress stops at 90 and the messages are literal text, not Resources entries. No
            // cancellation check is made, and exceptions from CompactDatabase reach the caller.
            workerInstance.ReportProgress(10, "Compactare baza de date...");
            Database.CompactDatabase();
            workerInstance.ReportProgress(90, "Compactarea bazei de date s-a terminat.");
        }

        /// <summary>
        /// gets a value to mark the possibility of use of some restore parameters
        /// </summary>
        /// <returns></returns>
        public bool SupportsAppendRestore()
        {
            // Append restore is reported as unsupported, although Restore still carries out
            // RestoreMode.AppendRestore when it is passed in.
            return false;
        }
        #endregion

        /// <summary>
        /// We use insert into instead of RS.AddNew because the autonumber field is ignored at insert time
        /// and cannot be specified, and with RS.AddNew no check is done for duplicates.
        /// </summary>
        /// <param name="tempDataFile">the restored temporary database file</param>
        /// <param name="workerInstance"></param>
        private void AppendRowsFromTemp(string tempDataFile, BackgroundWorker workerInstance)
        {
            // The alias for the extracted file is spliced into the SQL as a table prefix, so one
            // statement on the local database can read that file's tables.
            string externalDbAlias = Database.GetExternalDatabaseConnectionString(tempDataFile);
            workerInstance.ReportProgress(90, Resources.Backup_Done);
            using (StringWriter stringWriter = new StringWriter())
            {
                // Temp persons are left-joined to local PERSONS on PID, and the WHERE keeps only
                // those with no local match, so repeating the append adds no duplicates.
                // ORG_UNIT_ID and PLACE_OF_BIRTH_ID are resolved to codes in the temp tables, then
                // to the local IDs with the same code. The org unit must also be valid today, and
                // with no match the inserted ID is null.
                stringWriter.WriteLine("INSERT INTO PERSONS( PID, LAST_NAME, FIRST_NAME, GENDER, BIRTH_DATE, DECEASE_DATE, BLOOD_TYPE, BLOOD_RH, ORG_UNIT_ID, PLACE_OF_BIRTH_ID )");
                stringWriter.WriteLine("SELECT T.PID, T.LAST_NAME, T.FIRST_NAME, T.GENDER, T.BIRTH_DATE, T.DECEASE_DATE, T.BLOOD_TYPE, T.BLOOD_RH, ORG_UNITS.ID, CITIES.ID ");
                // The nested parentheses are the form Access SQL requires for more than two joined
                // tables; each LEFT JOIN closes one level.
                stringWriter.WriteLine("FROM ((((( " + externalDbAlias + ".PERSONS AS T LEFT JOIN PERSONS ON T.PID = PERSONS.PID )");
                stringWriter.WriteLine("LEFT JOIN " + externalDbAlias + ".ORG_UNITS AS T_ORG_UNITS ON T_ORG_UNITS.ID = T.ORG_UNIT_ID )");
                stringWriter.WriteLine("LEFT JOIN ORG_UNITS ON T_ORG_UNITS.CODE = ORG_UNITS.CODE AND ORG_UNITS.VALID_FROM <= Date() AND (ORG_UNITS.VALID_TO IS NULL OR ORG_UNITS.VALID_TO >= Date()) )");
                stringWriter.WriteLine("LEFT JOIN " + externalDbAlias + ".CITIES AS T_CITIES ON T_CITIES.ID = T.PLACE_OF_BIRTH_ID )");
                stringWriter.WriteLine("LEFT JOIN CITIES ON T_CITIES.CODE = CITIES.CODE )");
                stringWriter.WriteLine("WHERE PERSONS.PID IS NULL");
                Database.ExecuteCommand(stringWriter.ToString());
            }
        }
    }
}
