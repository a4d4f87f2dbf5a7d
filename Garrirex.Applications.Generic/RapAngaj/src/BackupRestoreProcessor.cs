/*
 * Backs up the application database into a compressed archive and restores it again, reporting
 * progress through a BackgroundWorker. Backup closes the database and copies its file to a
 * temporary path. It writes a keyed hash file beside the copy, zips both files into the chosen
 * archive and deletes the temporaries. Restore unzips an archive into the system temp folder and
 * requires exactly two entries, the database copy first and the hash second. It then checks the
 * hash or creates a new database, depending on the mode, and either overwrites the database file
 * or appends rows from the extracted copy. At each step the worker's cancellation flag is checked,
 * and a pending cancel is raised as UserCanceledException, which both operations rethrow to the
 * caller.
 */
using System;
using Garrirex.Applications.Framework;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Holds no fields, so each call works only with the shared Database, CryptoHelper and
    /// ZipArchive helpers and the worker passed in.
    /// </summary>
    public class BackupRestoreProcessor : IBackupRestore
    {
        #region IBackupRestore Members

        /// <summary>
        /// Backups the specified file name.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="workerInstance">The worker instance.</param>
        public bool Backup(string fileName, ref BackgroundWorker workerInstance)
        {
            try
            {
                // Progress values climb through 20, 40, 80 and 100, and -1 marks a failure whose
                // message is the exception text.
                workerInstance.ReportProgress(20, Properties.Resources.Backup_ProcessStart);

                string dbFilePath = Database.DatabaseFilePath;
                // GetTempFileName returns a unique path in the temp folder; the hash and database
                // copy names are derived from it so the two files sit side by side.
                string tempFilePath = Path.GetTempFileName();
                // Example: a temp name of tmp1A2.tmp gives tmp1A2.tmp.hash here and, after the
                // next line, tmp1A2.tmp.mdb when the database file ends in .mdb.
                string hashFilePath = tempFilePath + ".hash";
                // The copy keeps the database's extension, so Restore gets back a file of the same
                // kind.
                tempFilePath += Path.GetExtension(dbFilePath);

                if (workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }

                try
                {
                    workerInstance.ReportProgress(40, Properties.Resources.Backup_TemporaryCopy);
                    // The database is closed before its file is copied, so the copy is taken from
                    // a closed file.
                    Database.Close();
                    File.Copy(dbFilePath, tempFilePath, true);
                    // The hash is keyed by the product name and the database file name, so Restore
                    // can verify it only against a database file with the same name.
                    CryptoHelper.HashFile(tempFilePath, hashFilePath, GetCryptographicKey(dbFilePath));

                    if (workerInstance.CancellationPending)
                    {
                        throw new UserCanceledException();
                    }

                    ZipBag zipFileBag = new ZipBag();
                    zipFileBag.packingMethod = ZipMethod.Deflate;

                    // The order matters: Restore takes entry 0 as the database copy and entry 1 as
                    // the hash.
                    zipFileBag.deflatedFileNames = new string[2];
                    zipFileBag.deflatedFilesPath = Path.GetDirectoryName(tempFilePath);
                    zipFileBag.deflatedFileNames[0] = Path.GetFileName(tempFilePath);
                    zipFileBag.deflatedFileNames[1] = Path.GetFileName(hashFilePath);
                    
                    if (workerInstance.CancellationPending)
                    {
                        throw new UserCanceledException();
                    }

                    // The archive is written to the directory and file name of the fileName
                    // argument.
                    zipFileBag.packedFilePath = Path.GetDirectoryName(fileName);
                    zipFileBag.packedFileNames = new string[1];
                    zipFileBag.packedFileNames[0] = Path.GetFileName(fileName);
                    
                    if (workerInstance.CancellationPending)
                    {
                        throw new UserCanceledException();
                    }

                    // The bag is passed by reference, so ZipFile may update its fields.
                    ZipArchive.ZipFile(ref zipFileBag);

                    if (workerInstance.CancellationPending)
                    {
                        throw new UserCanceledException();
                    }

                    workerInstance.ReportProgress(80, Properties.Resources.Backup_Zipping);

                    if (workerInstance.CancellationPending)
                    {
                        throw new UserCanceledException();
                    }

                    workerInstance.ReportProgress(100, Properties.Resources.Backup_Done);
                }
                finally
                {
                    // Runs on success, cancel or error, so no database copy or hash is left in the
                    // temp folder.
                    if (File.Exists(tempFilePath))
                    {
                        File.Delete(tempFilePath);
                    }
                    if (File.Exists(hashFilePath))
                    {
                        File.Delete(hashFilePath);
                    }
                }
            }
            catch (UserCanceledException oce)
            {
                // A cancel is logged only as a warning and rethrown, so the caller can tell it
                // apart from a failure.
                Log.WriteWarning(oce.Message);
                throw;
            }
            catch (Exception exc)
            {
                // Any other error is logged, reported to the worker with progress -1 and turned
                // into a false return instead of an exception.
                Log.WriteError(exc);
                workerInstance.ReportProgress(-1, exc.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Restores the specified file name.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="restoreMode">The restore mode.</param>
        /// <param name="workerInstance">The worker instance.</param>
        public bool Restore(string fileName, RestoreMode restoreMode, ref BackgroundWorker workerInstance)
        {
            // Declared outside the try so the outer finally can delete the extracted files; they
            // stay null if the archive is never unzipped.
            string tempFilePath = null;
            string hashFilePath = null;

            try
            {
                workerInstance.ReportProgress(20, Properties.Resources.Backup_ProcessStart);

                ZipBag zipFileBag = new ZipBag();
                zipFileBag.packingMethod = ZipMethod.Deflate;

                if (workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }

                zipFileBag.packedFilePath = Path.GetDirectoryName(fileName);
                zipFileBag.packedFileNames = new string[1];
                zipFileBag.packedFileNames[0] = Path.GetFileName(fileName);
                // The archive is extracted into the system temp folder, and the entry names come
                // back in deflatedFileNames.
                zipFileBag.deflatedFilesPath = System.IO.Path.GetTempPath();

                if (workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }

                // The result is kept for later: when it is false and the mode check passes,
                // nothing is copied and the method returns false.
                bool unzip = ZipArchive.UnZipFile(ref zipFileBag);

                // A valid backup holds exactly the database copy and its hash, the two entries
                // Backup writes.
                if (zipFileBag.deflatedFileNames.Length != 2)
                {
                    throw new BusinessException(Properties.Resources.Backup_InvalidFile);
                }

                tempFilePath = Path.Combine(zipFileBag.deflatedFilesPath, zipFileBag.deflatedFileNames[0]);
                hashFilePath = Path.Combine(zipFileBag.deflatedFilesPath, zipFileBag.deflatedFileNames[1]);

                bool ok = false;
                string dbFilePath = Database.DatabaseFilePath;

                // Merge and Append verify the hash against a key built from the current database
                // file name, while Replace skips that check.
                if (restoreMode != RestoreMode.Replace)
                {
                    ok = CryptoHelper.CheckHash(tempFilePath, hashFilePath, GetCryptographicKey(dbFilePath));

                    // Merge keeps the hash result and closes the database so its file can be
                    // overwritten below.
                    if (restoreMode == RestoreMode.Merge)
                    {
                        Database.Close();
                    }
                    else if (restoreMode == RestoreMode.Append)
                    {
                        // Append proceeds whatever the hash result, because it reads rows from the
                        // extracted copy instead of replacing the file.
                        ok = true;
                    }
                }
                else if (Database.CreateNewAccessDatabase())
                {
                    // Replace creates a new database and restores over its file, so the path is
                    // read again after creation.
                    dbFilePath = Database.DatabaseFilePath;
                    ok = true;
                }

                // A failed hash check, or a Replace whose database could not be created, is
                // reported as an invalid backup file.
                if (ok)
                {
                    if (workerInstance.CancellationPending)
                    {
                        throw new UserCanceledException();
                    }

                    workerInstance.ReportProgress(60, Properties.Resources.Backup_UnZipping);

                    if (unzip)
                    {
                        workerInstance.ReportProgress(80, Properties.Resources.Backup_Copying);

                        if (File.Exists(tempFilePath) && File.Exists(hashFilePath))
                        {
                            if (workerInstance.CancellationPending)
                            {
                                throw new UserCanceledException();
                            }

                            try
                            {
                                // Merge and Replace overwrite the database file with the extracted
                                // copy, while Append inserts missing rows into the open database.
                                if (restoreMode != RestoreMode.Append)
                                {
                                    // The current database is copied aside before it is
                                    // overwritten, and the copy is deleted once the overwrite has
                                    // succeeded.
                                    string tempPath = Path.GetTempFileName();

                                    File.Copy(dbFilePath, tempPath, true);
                                    File.Copy(tempFilePath, dbFilePath, true);
                                    File.Delete(tempPath);
                                }
                                else
                                {
                                    AppendRowsFromTemp(tempFilePath, workerInstance);

                                    if (workerInstance.CancellationPending)
                                    {
                                        throw new UserCanceledException();
                                    }
                                }
                            }
                            finally
                            {
                                // The extracted files are deleted even when copying or appending
                                // fails; the outer finally checks for them again.
                                File.Delete(tempFilePath);
                                File.Delete(hashFilePath);
                            }

                            workerInstance.ReportProgress(100, Properties.Resources.Backup_Done);

                            return true;
                        }
                        else
                        {
                            throw new BusinessException(Properties.Resources.Backup_InvalidFile);
                        }
                    }
                }
                else
                {
                    throw new BusinessException(Properties.Resources.Backup_InvalidFile);
                }
            }
            catch (UserCanceledException)
            {
                throw;
            }
            catch (FileNotFoundException nfe)
            {
                // A missing file during restore is logged and shown to the user as an invalid
                // backup file.
                Log.WriteError(nfe);
                throw new BusinessException(Properties.Resources.Backup_InvalidFile);
            }
            catch (Exception exc)
            {
                Log.WriteError(exc);
                throw;
            }
            finally
            {
                if (tempFilePath != null && File.Exists(tempFilePath))
                {
                    File.Delete(tempFilePath);
                }
                if (hashFilePath != null && File.Exists(hashFilePath))
                {
                    File.Delete(hashFilePath);
                }
            }

            // Reached only when unzipping reported failure but the mode checks passed.
            return false;
        }

        /// <summary>
        /// Gets the cryptographic key.
        /// </summary>
        /// <param name="databaseFile">The database file.</param>
        /// <returns></returns>
        private static String GetCryptographicKey(String databaseFile)
        {
            // Use product name and database file name as cryptographic key, in order to apply additional personal informations

            return Path.Combine(Application.ProductName, Path.GetFileName(databaseFile));
        }

        #endregion

        /// <summary>
        /// Shrinks the database.
        /// </summary>
        /// <param name="workerInstance">The worker instance.</param>
        public void ShrinkDatabase(ref BackgroundWorker workerInstance)
        {
            workerInstance.ReportProgress(10, "Compactare baza de date...");
            Database.RepairDatabase();
            workerInstance.ReportProgress(90, "Compactarea bazei de date s-a terminat.");
        }

        public bool SupportsAppendRestore()
        {
            // Returns false, telling callers that append-mode restore is not offered by this
            // processor.
            return false;
        }

        private void AppendRowsFromTemp(String tempDataFile, BackgroundWorker workerInstance)
        {
            // The extracted database is addressed through an external connection prefix, so one
            // SQL statement can read both databases.
            String externalConnection = Database.GetExternalDatabaseConnectionString(tempDataFile);

            // Progress 90 is reported before the insert runs.
            workerInstance.ReportProgress(90, Properties.Resources.Backup_Done);

            using (StringWriter buffer = new StringWriter())
            {
                // just add the persons that do not already exist and map the org_unit using foreign keys

                buffer.WriteLine("INSERT INTO PERSONS( PID, LAST_NAME, FIRST_NAME, GENDER, BIRTH_DATE, DECEASE_DATE, BLOOD_TYPE, BLOOD_RH, ORG_UNIT_ID, PLACE_OF_BIRTH_ID )");
                // Organisational unit and birthplace IDs come from the local tables, not from the
                // backup, so they match local keys.
                buffer.WriteLine("SELECT T.PID, T.LAST_NAME, T.FIRST_NAME, T.GENDER, T.BIRTH_DATE, T.DECEASE_DATE, T.BLOOD_TYPE, T.BLOOD_RH, ORG_UNITS.ID, CITIES.ID ");
                // Left-joining local PERSONS on PID and keeping only rows where PERSONS.PID is
                // null inserts only people not already present.
                buffer.WriteLine("FROM ((((( " + externalConnection + ".PERSONS AS T LEFT JOIN PERSONS ON T.PID = PERSONS.PID )");
                buffer.WriteLine("LEFT JOIN " + externalConnection + ".ORG_UNITS AS T_ORG_UNITS ON T_ORG_UNITS.ID = T.ORG_UNIT_ID )");
                // A backup org unit maps by CODE only to a local unit valid today: VALID_FROM on
                // or before today, and VALID_TO null or on or after today; without a match
                // ORG_UNIT_ID is null.
                buffer.WriteLine("LEFT JOIN ORG_UNITS ON T_ORG_UNITS.CODE = ORG_UNITS.CODE AND ORG_UNITS.VALID_FROM <= Date() AND (ORG_UNITS.VALID_TO IS NULL OR ORG_UNITS.VALID_TO >= Date()) )");
                buffer.WriteLine("LEFT JOIN " + externalConnection + ".CITIES AS T_CITIES ON T_CITIES.ID = T.PLACE_OF_BIRTH_ID )");
                // Birthplaces map by city CODE; a city with no local match leaves
                // PLACE_OF_BIRTH_ID null.
                buffer.WriteLine("LEFT JOIN CITIES ON T_CITIES.CODE = CITIES.CODE )");
                buffer.WriteLine("WHERE PERSONS.PID IS NULL");

                Database.ExecuteCommand(buffer.ToString());
            }
        }
    }
}
