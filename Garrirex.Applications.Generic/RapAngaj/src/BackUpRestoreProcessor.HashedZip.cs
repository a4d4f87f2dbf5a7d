/*
 * Backs up and restores the application's database file as a zip that holds a copy of the file and
 * a keyed hash of it. BackUp closes the database, copies it to a temp file, writes the hash beside
 * it, and zips both in that order. Restore unzips into the temp folder, takes entry 0 as the
 * database and entry 1 as the hash, and then copies the database over the current file. Both
 * methods report progress through the BackgroundWorker, check for cancellation between steps, and
 * delete their temp files in finally blocks.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using Garrirex.Drasalix.AccessWebService;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    internal class BackUpRestoreProcessor : IBackupRestore
    {
        /// <summary>
        /// The key combines the product name with only the file name of the database, so the same
        /// key is derived for any database file with that name, whatever its folder.
        /// </summary>
        private static string GetCryptographicKey(string databaseFile)
	    {
            return Path.Combine(
                Application.ProductName,
                Path.GetFileName(databaseFile)
                );
	    }

        public bool BackUp(string fileName, ref BackgroundWorker workerInstance)
        {
            try
            {
                workerInstance.ReportProgress(20, Resources.Backup_ProcessStart);

                string sourceFile = Database.DatabaseFilePath;

                // The hash name is taken before the source extension is appended, so for a temp
                // name X.tmp and a source data.mdb, the copy is X.tmp.mdb and the hash is
                // X.tmp.hash.
                string tempFile = Path.GetTempFileName();
                string tempHashFile = tempFile + ".hash";
                tempFile += Path.GetExtension(sourceFile);

                if (workerInstance.CancellationPending)
                    throw new UserCanceledException();
                try
                {
                    workerInstance.ReportProgress(40, Resources.Backup_TemporaryCopy);

                    // The database is closed before the copy so that the file is copied while no
                    // connection has it open.
                    Database.Close();
                    File.Copy(sourceFile, tempFile, true);

                    CryptoHelper.HashFile(tempFile, tempHashFile, GetCryptographicKey(sourceFile));

                    if (workerInstance.CancellationPending)
                        throw new UserCanceledException();
                    
                    ZipBag zb = new ZipBag();
                    
                    zb.packingMethod = ZipMethod.JavaZip;
                    // The order matters: Restore treats entry 0 as the database copy and entry 1
                    // as the hash.
                    zb.deflatedFileNames = new string[2];
                    zb.deflatedFilesPath = Path.GetDirectoryName(tempFile);
                    zb.deflatedFileNames[0] = Path.GetFileName(tempFile);
                    zb.deflatedFileNames[1] = Path.GetFileName(tempHashFile);

                    if (workerInstance.CancellationPending)
                        throw new UserCanceledException();
                    
                    zb.packedFilePath = Path.GetDirectoryName(fileName);
                    zb.packedFileNames = new string[1];
                    zb.packedFileNames[0] = Path.GetFileName(fileName);

                    if (workerInstance.CancellationPending)
                        throw new UserCanceledException();

                    ZipArchive.ZipFile(ref zb);

                    if (workerInstance.CancellationPending)
                        throw new UserCanceledException();

                    workerInstance.ReportProgress(80, Resources.Backup_Zipping);

                    if (workerInstance.CancellationPending)
                        throw new UserCanceledException();

                    workerInstance.ReportProgress(100, Resources.Backup_Done);
                }
                finally
                {
                    // This runs on success, on cancellation and on failure, so no temp copy or
                    // hash is left behind.
                    if (File.Exists(tempFile))
                        File.Delete(tempFile);
                    if (File.Exists(tempHashFile))
                        File.Delete(tempHashFile);
                }
            }
            catch (UserCanceledException e)
            {
                Log.WriteWarning(e.Message);

                throw;
            }
            catch (Exception e)
            {
                Log.WriteError(e);

                workerInstance.ReportProgress(-1, e.Message);

                return false;
            }

            return true;
        }

        public bool Restore(string fileName, bool overwrite, ref BackgroundWorker workerInstance)
        {
            string tempFile = null;
            string hashFile = null;

            try
            {
                try
                {
                    workerInstance.ReportProgress(20, Resources.Backup_ProcessStart);

                    ZipBag zb = new ZipBag();

                    zb.packingMethod = ZipMethod.JavaZip;

                    if (workerInstance.CancellationPending)
                        throw new UserCanceledException();

                    zb.packedFilePath = Path.GetDirectoryName(fileName);
                    zb.packedFileNames = new string[1];
                    zb.packedFileNames[0] = Path.GetFileName(fileName);
                    // The entries are extracted into the system temp folder under the names stored
                    // in the zip.
                    zb.deflatedFilesPath = Path.GetTempPath();

                    if (workerInstance.CancellationPending)
                        throw new UserCanceledException();

                    bool res = ZipArchive.UnZipFile(ref zb);

                    // An archive that does not have exactly two entries cannot be the output of
                    // BackUp.
                    if (zb.deflatedFileNames.Length != 2)
                        throw new BusinessException(Resources.Backup_InvalidFile);

                    tempFile = Path.Combine(
                        zb.deflatedFilesPath,
                        zb.deflatedFileNames[0]);

                    hashFile = Path.Combine(
                        zb.deflatedFilesPath,
                        zb.deflatedFileNames[1]);

                    bool fileOK = false;

                    Database.Close();

                    string destFile = Database.DatabaseFilePath;

                    // When overwriting, the hash is checked with a key built from the current
                    // database's file name, so it matches the backup's key only when both files
                    // have the same name.
                    if (overwrite)
                    {
                        fileOK = CryptoHelper.CheckHash(
                            tempFile,
                            hashFile,
                            GetCryptographicKey(destFile)
                            );
                    }
                    else
                    {
                        // Without overwrite there is no hash check; a new database is created and
                        // its path becomes the target of the copy.
                        if (Database.CreateNewAccessDatabase())
                        {
                            destFile = Database.DatabaseFilePath;

                            fileOK = true;
                        }
                    }

                    if (fileOK)
                    {
                        if (workerInstance.CancellationPending)
                            throw new UserCanceledException();

                        workerInstance.ReportProgress(60, Resources.Backup_UnZipping);

                        // If the unzip reported failure, no exception is thrown here and the
                        // method falls through to return false.
                        if (res)
                        {
                            workerInstance.ReportProgress(80, Resources.Backup_Copying);

                            if (workerInstance.CancellationPending)
                                throw new UserCanceledException();

                            if (File.Exists(tempFile)
                                && File.Exists(hashFile))
                            {
                                // The current database is copied to a swap file first, and the
                                // swap file is deleted only after the restored file has been
                                // copied over the target.
                                string swapFile = Path.GetTempFileName();
                                try
                                {
                                    File.Copy(destFile, swapFile, true);

                                    File.Copy(tempFile, destFile, true);

                                    File.Delete(swapFile);
                                }
                                finally
                                {
                                    File.Delete(tempFile);

                                    File.Delete(hashFile);
                                }

                                if (workerInstance.CancellationPending)
                                    throw new UserCanceledException();

                                workerInstance.ReportProgress(100, Resources.Backup_Done);

                                return true;
                            }
                            else
                                throw new BusinessException(Resources.Backup_InvalidFile);
                        }
                    }
                    else
                        throw new BusinessException(Resources.Backup_InvalidFile);
                }
                catch (System.IO.FileNotFoundException ex)
                {
                    Log.WriteError(ex);
                    throw new BusinessException(Resources.Backup_InvalidFile);
                }
                catch (Exception ex)
                {
                    // Cancellation is rethrown; any other exception is logged, reported as
                    // progress -1, and the method returns false.
                    if (ex as UserCanceledException != null)
                        throw;
                    else
                    {
                        Log.WriteError(ex);

                        workerInstance.ReportProgress(-1, ex.Message);
                    }
                }
            }
            finally
            {
                // The paths stay null until the unzip succeeds, so the cleanup skips files that
                // were never extracted.
                if (tempFile != null)
                    if (File.Exists(tempFile))
                        File.Delete(tempFile);

                if (hashFile != null)
                    if (File.Exists(hashFile))
                        File.Delete(hashFile);
            }

            return false;
        }
    }
}
