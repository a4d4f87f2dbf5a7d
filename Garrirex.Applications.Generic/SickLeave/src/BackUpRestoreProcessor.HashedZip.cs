/*
 * Backs up the application's database into a zip archive that holds a copy of the database file
 * and a keyed hash file. Restore unzips such an archive, checks or skips the hash, and copies the
 * extracted file over the database. Both methods run on a BackgroundWorker, report staged
 * progress, and check CancellationPending between steps. Cancellation is rethrown as
 * UserCanceledException, while other failures are logged and reported with progress -1. Temporary
 * files are deleted in finally blocks whether a step succeeds or throws.
 */
namespace Garrirex.Applications.Generic
{
    using Garrirex.Applications.Framework;
    using Garrirex.Drasalix.AccessWebService;
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Windows.Forms;

    internal class BackUpRestoreProcessor : IBackupRestore
    {
        /// <summary>
        /// Returns true once the archive is written and false for any non-cancellation error;
        /// cancellation is logged as a warning and rethrown to the caller.
        /// </summary>
        public bool BackUp(string fileName, ref BackgroundWorker workerInstance)
        {
            try
            {
                workerInstance.ReportProgress(20, Properties.Resources.Backup_ProcessStart);

                string databaseFilePath = Database.DatabaseFilePath;
                // GetTempFileName creates an empty temp file; only derived names are used for the
                // copy and hash. For a temp name tmp1A2.tmp and a database x.mdb, the copy is
                // tmp1A2.tmp.mdb and the hash is tmp1A2.tmp.hash.
                string tempFileName = Path.GetTempFileName();
                string hashFileName = tempFileName + ".hash";
                // The hash name is built first, so it does not carry the database extension.
                tempFileName = tempFileName + Path.GetExtension(databaseFilePath);
                if (workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }
                try
                {
                    workerInstance.ReportProgress(40, Properties.Resources.Backup_TemporaryCopy);
                    // The database is closed before File.Copy so the copy is taken from a file the
                    // application no longer holds open.
                    Database.Close();
                    File.Copy(databaseFilePath, tempFileName, true);
                    // The hash is computed over the temp copy, so it describes exactly the bytes
                    // placed in the archive.
                    CryptoHelper.HashFile(tempFileName, hashFileName, GetCryptographicKey(databaseFilePath));
                    if (workerInstance.CancellationPending)
                    {
                        throw new UserCanceledException();
                    }
                    // The data file is listed first and the hash second; Restore reads entries 0
                    // and 1 in that same order.
                    ZipBag zipBag = new ZipBag
                    {
                        packingMethod = ZipMethod.Single,
                        deflatedFileNames = new string[] { Path.GetFileName(tempFileName), Path.GetFileName(hashFileName)},
                        deflatedFilesPath = Path.GetDirectoryName(tempFileName)
                    };
                    if (workerInstance.CancellationPending)
                    {
                        throw new UserCanceledException();
                    }
                    // The archive is written to the directory and file name given by the caller's
                    // fileName.
                    zipBag.packedFilePath = Path.GetDirectoryName(fileName);
                    zipBag.packedFileNames = new string[] { Path.GetFileName(fileName) };
                    if (workerInstance.CancellationPending)
                    {
                        throw new UserCanceledException();
                    }
                    ZipArchive.ZipFile(ref zipBag);
                    if (workerInstance.CancellationPending)
                    {
                        throw new UserCanceledException();
                    }
                    // Progress 80 is reported only after ZipFile has returned.
                    workerInstance.ReportProgress(80, Properties.Resources.Backup_Zipping);
                    if (workerInstance.CancellationPending)
                    {
                        throw new UserCanceledException();
                    }
                    workerInstance.ReportProgress(100, Properties.Resources.Backup_Done);
                }
                finally
                {
                    if (File.Exists(tempFileName))
                    {
                        File.Delete(tempFileName);
                    }
                    if (File.Exists(hashFileName))
                    {
                        File.Delete(hashFileName);
                    }
                }
            }
            catch (UserCanceledException exception)
            {
                Log.WriteWarning(exception.Message);
                throw;
            }
            catch (Exception exception2)
            {
                Log.WriteError(exception2);
                // Progress -1 with the exception message tells the progress handler that the
                // backup failed.
                workerInstance.ReportProgress(-1, exception2.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The key is a relative path such as ProductName\x.mdb. It matches between backup and
        /// restore only while the product name and the database file name are the same.
        /// </summary>
        private static string GetCryptographicKey(string databaseFile) =>
            Path.Combine(Application.ProductName, Path.GetFileName(databaseFile));

        /// <summary>
        /// overwrite=true verifies the hash against the current database's key before replacing it.
        /// overwrite=false creates a new database and copies into it without any hash check.
        /// </summary>
        public bool Restore(string fileName, bool overwrite, ref BackgroundWorker workerInstance)
        {
            string deflatedFileName = null;
            string hashFileName = null;
            try
            {
                try
                {
                    workerInstance.ReportProgress(20, Properties.Resources.Backup_ProcessStart);
                    ZipBag zipBag = new ZipBag {
                        packingMethod = ZipMethod.Single
                    };
                    if (workerInstance.CancellationPending)
                    {
                        throw new UserCanceledException();
                    }
                    zipBag.packedFilePath = Path.GetDirectoryName(fileName);
                    zipBag.packedFileNames = new string[] { Path.GetFileName(fileName) };
                    zipBag.deflatedFilesPath = Path.GetTempPath();
                    if (workerInstance.CancellationPending)
                    {
                        throw new UserCanceledException();
                    }
                    // The unzip result only gates the copy step below; the entry count is checked
                    // regardless.
                    bool unzipped = ZipArchive.UnZipFile(ref zipBag);
                    // An archive must yield exactly two entries: the database copy, then its hash.
                    if (zipBag.deflatedFileNames.Length != 2)
                    {
                        throw new BusinessException(Properties.Resources.Backup_InvalidFile);
                    }
                    deflatedFileName = Path.Combine(zipBag.deflatedFilesPath, zipBag.deflatedFileNames[0]);
                    hashFileName = Path.Combine(zipBag.deflatedFilesPath, zipBag.deflatedFileNames[1]);
                    bool canRestore = false;
                    Database.Close();
                    string databaseFile = Database.DatabaseFilePath;
                    if (overwrite)
                    {
                        // The key uses the path read before any new database is created, matching
                        // how BackUp derived it.
                        canRestore = CryptoHelper.CheckHash(deflatedFileName, hashFileName, GetCryptographicKey(databaseFile));
                    }
                    else if (Database.CreateNewAccessDatabase())
                    {
                        // The path is read again because creating a new database may change
                        // DatabaseFilePath.
                        databaseFile = Database.DatabaseFilePath;
                        canRestore = true;
                    }
                    if (canRestore)
                    {
                        if (workerInstance.CancellationPending)
                        {
                            throw new UserCanceledException();
                        }
                        workerInstance.ReportProgress(60, Properties.Resources.Backup_UnZipping);
                        // When UnZipFile returned false, no copy happens and control reaches the
                        // final return false without a progress report.
                        if (unzipped)
                        {
                            workerInstance.ReportProgress(80, Properties.Resources.Backup_Copying);
                            if (workerInstance.CancellationPending)
                            {
                                throw new UserCanceledException();
                            }
                            if (File.Exists(deflatedFileName) && File.Exists(hashFileName))
                            {
                                // The current database is first saved to a temp file, which is
                                // deleted only after the overwrite succeeds. If copying over the
                                // database throws, the previous contents remain in that temp file.
                                string destFileName = Path.GetTempFileName();
                                try
                                {
                                    File.Copy(databaseFile, destFileName, true);
                                    File.Copy(deflatedFileName, databaseFile, true);
                                    File.Delete(destFileName);
                                }
                                finally
                                {
                                    // The extracted files are deleted even if a copy fails; the
                                    // outer finally checks File.Exists before deleting them again.
                                    File.Delete(deflatedFileName);
                                    File.Delete(hashFileName);
                                }
                                if (workerInstance.CancellationPending)
                                {
                                    throw new UserCanceledException();
                                }
                                workerInstance.ReportProgress(100, Properties.Resources.Backup_Done);
                                return true;
                            }
                            throw new BusinessException(Properties.Resources.Backup_InvalidFile);
                        }
                    }
                    else
                    {
                        throw new BusinessException(Properties.Resources.Backup_InvalidFile);
                    }
                }
                catch (FileNotFoundException exception)
                {
                    // A missing file becomes a BusinessException thrown out of this catch, so it
                    // reaches the caller instead of the generic handler below.
                    Log.WriteError(exception);
                    throw new BusinessException(Properties.Resources.Backup_InvalidFile);
                }
                catch (Exception exception2)
                {
                    // BusinessExceptions thrown inside the inner try, such as an invalid entry
                    // count, land here. They are logged and reported, and the method returns
                    // false; only cancellation is rethrown.
                    if (exception2 is UserCanceledException)
                    {
                        throw;
                    }
                    Log.WriteError(exception2);
                    workerInstance.ReportProgress(-1, exception2.Message);
                }
            }
            finally
            {
                // The names stay null when a failure happens before extraction, so the null checks
                // skip cleanup in that case.
                if ((deflatedFileName != null) && File.Exists(deflatedFileName))
                {
                    File.Delete(deflatedFileName);
                }
                if ((hashFileName != null) && File.Exists(hashFileName))
                {
                    File.Delete(hashFileName);
                }
            }
            return false;
        }
    }
}
