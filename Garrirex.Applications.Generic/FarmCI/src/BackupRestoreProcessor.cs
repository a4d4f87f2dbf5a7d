/*
 * Backs up, restores and compacts a SQL Server database over OLE DB admin connections,
 * implementing IBackupRestore for callers that run these steps on a BackgroundWorker and read its
 * progress reports. The SQL each operation sends names its database through DatabaseName, which
 * reads the configured update manifest location. Backup registers a temporary dump device, writes
 * and verifies the backup through it and then drops the device. Restore and ShrinkDatabase first
 * close the framework's own connection, put the database in single-user mode, do their work from
 * an admin connection and set multi-user mode again in a finally block. Backup reports failure by
 * returning false, while Restore and ShrinkDatabase turn failures into BusinessException.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Security.Cryptography;
using System.IO;
using Garrirex.Applications.Framework;
using System.Windows.Forms;
using System.ComponentModel;

namespace Garrirex.Applications.Generic
{
    public class BackupRestoreProcessor : IBackupRestore 
    {
        /// <summary>
        /// Always false; Restore only chooses between a plain RESTORE and one WITH REPLACE,
        /// depending on whether the mode is RestoreMode.Overwrite.
        /// </summary>
        public bool SupportsAppendRestore()
        {
            return false;
        }

        /// <summary>
        /// Chooses the database from a marker in the configured update manifest location, compared
        /// case-insensitively. For example, a location containing "brideza-pns" selects BridezaNhp. When no
        /// marker matches (this program's own location), it is the database the framework connects to.
        /// </summary>
        private string DatabaseName
        {
            get
            {
                // Markers are checked in this order and the first match wins; for example, a
                // location containing "/brideza-farm-ci/" upper-cases to contain "BRIDEZA-FARM-CI"
                // and returns "BridezaFarmCI".
                if (Garrirex.Applications.Generic.Properties.Settings.Default.defaultCataloguesUpdateManifestLocation.ToUpperInvariant().Contains("BRIDEZA-HOSPITAL"))
                    return "BridezaHospital";
                else if (Garrirex.Applications.Generic.Properties.Settings.Default.defaultCataloguesUpdateManifestLocation.ToUpperInvariant().Contains("BRIDEZA-PNS"))
                    return "BridezaNhp";
                else if (Garrirex.Applications.Generic.Properties.Settings.Default.defaultCataloguesUpdateManifestLocation.ToUpperInvariant().Contains("BRIDEZA-FARM-CI"))
                    return "BridezaFarmCI";
                else if (Garrirex.Applications.Generic.Properties.Settings.Default.defaultCataloguesUpdateManifestLocation.ToUpperInvariant().Contains("BRIDEZA-FARM-CD"))
                    return "BridezaFarmCD";
                else
                    return Database.DatabaseName;
            }
        }

        /// <summary>
        /// Logical name of the SQL Server dump device used by Backup, for example
        /// "BridezaFarmCIBackup". It is null whenever DatabaseName is null.
        /// </summary>
        private string BackupLogicalName
        {
            get
            {
                // Recomputed on each read, and no device name is built when DatabaseName is empty
                // as well as when it is null.
                if (!string.IsNullOrEmpty(DatabaseName))
                    return DatabaseName + "Backup";
                return null;
            }
        }

        #region IBackupRestore Members

        /// <summary>
        /// Runs five steps on one admin connection: drop any device left under this logical name,
        /// register fileName as a disk dump device, back up into it, verify it, and drop the
        /// device. Only the first two steps may fail without stopping the method. A failure in the
        /// last three is rethrown, caught below, reported as progress -1 and turned into false,
        /// while a UserCanceledException is passed on to the caller.
        /// </summary>
        public bool Backup(string fileName, ref BackgroundWorker workerInstance)
        {
            try
            {
                Log.WriteInfo("Beginning Backup");
                workerInstance.ReportProgress(20, Garrirex.Applications.Generic.Properties.Resources.Backup_ProcessStart);

                string connectionString = Database.GetAdminConnectionString();

                OleDbConnection conn = new OleDbConnection(connectionString);
                conn.Open();
                OleDbCommand command = conn.CreateCommand();
                command.CommandType = CommandType.StoredProcedure;
                // 0 removes the command timeout, so a long backup is not cut off partway.
                command.CommandTimeout = 0;
                command.CommandText = "sp_dropdevice";
                command.Parameters.AddWithValue("@logicalname", BackupLogicalName);
                // Clears a device registered under the same logical name; if none exists, the
                // error is only logged and the method goes on.
                try
                {
                    workerInstance.ReportProgress(90, "Se sterg fisierele temporare.");
                    Log.WriteInfo(String.Format("sp_dropdevice {0}", BackupLogicalName));
                    command.ExecuteNonQuery();
                }
                catch (Exception ex) { Log.WriteError(ex); }

                command.Parameters.Clear();
                // Maps the logical name to the caller's file path so the BACKUP and RESTORE
                // VERIFYONLY statements below can refer to the file by that name.
                command.CommandText = "sp_addumpdevice";
                command.Parameters.AddWithValue("@devtype", "disk");
                command.Parameters.AddWithValue("@logicalname", BackupLogicalName);
                command.Parameters.AddWithValue("@physicalname", fileName);
                try
                {
                    workerInstance.ReportProgress(25, "Se creaza fisierul de backup.");
                    Log.WriteInfo(String.Format("sp_addumpdevice {0} {1} {2}", "disk", BackupLogicalName, fileName));
                    command.ExecuteNonQuery();
                }
                catch (Exception ex) { Log.WriteError(ex); }

                command.Parameters.Clear();
                command.CommandType = CommandType.Text;
                // WITH INIT overwrites any backup sets already in the file, so it holds only this
                // backup; the names are inserted into the SQL text rather than passed as
                // parameters.
                command.CommandText =
                    String.Format("BACKUP DATABASE {0} TO {1} WITH INIT",
                    DatabaseName, BackupLogicalName);
                try
                {
                    workerInstance.ReportProgress(50, "Se populeaza fisierul de backup.");
                    Log.WriteInfo(command.CommandText);
                    command.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex);
                    throw;
                }
                command.Parameters.Clear();
                // Reads the file back through the same device; if the check fails, Backup returns
                // false even though the backup statement completed.
                command.CommandText = String.Format("RESTORE VERIFYONLY FROM {0}", BackupLogicalName);
                try
                {
                    workerInstance.ReportProgress(50, "Se verifica fisierul de backup.");
                    Log.WriteInfo(command.CommandText);
                    command.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex);
                    throw;
                }
                command.Parameters.Clear();
                command.CommandType = CommandType.StoredProcedure;
                // Removes only the device registration; the backup file at fileName stays on disk.
                command.CommandText = "sp_dropdevice";
                command.Parameters.AddWithValue("@logicalname", BackupLogicalName);
                try
                {
                    workerInstance.ReportProgress(90, "Se sterg fisierele temporare.");
                    Log.WriteInfo(String.Format("sp_dropdevice {0}", BackupLogicalName));
                    command.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex);
                    throw;
                }

                conn.Close();
                conn.Dispose();
                command.Dispose();

            }
            catch (UserCanceledException ex)
            {
                // Cancellation is logged as a warning and rethrown instead of becoming false,
                // which keeps a cancel distinct from a failure for the caller.
                Log.WriteWarning(ex.Message);
                throw; 
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
                // The error text reaches the worker's progress handler with a percentage of -1,
                // and the method then returns false.
                workerInstance.ReportProgress(-1, ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Unlike Backup, this never returns false: failures end in a BusinessException, and the
        /// finally block sets the database back to multi-user whether the restore succeeded or not.
        /// </summary>
        public bool Restore(string fileName, RestoreMode restoreMode, ref BackgroundWorker workerInstance)
        {
            workerInstance.ReportProgress(20, Garrirex.Applications.Generic.Properties.Resources.Backup_ProcessStart);
            string connectionString = Database.GetAdminConnectionString();

            OleDbConnection conn = new OleDbConnection(connectionString);
            OleDbCommand command = conn.CreateCommand();
            // The timeout is in seconds, so 60000 allows about 16.7 hours per statement.
            command.CommandTimeout = 60000;

            // Closes the framework's own connection before the admin one opens, so it is not among
            // the sessions that single-user mode has to drop.
            Database.Close();
            conn.Open();

            try
            {
                        workerInstance.ReportProgress(20, Garrirex.Applications.Generic.Properties.Resources.Backup_ProcessStart);
                        // Moves this session to master, because a database cannot be restored
                        // while the restoring connection is using it.
                        command.CommandText = "USE MASTER";
                        Log.WriteInfo("RESTORE: " + command.CommandText);
                        command.ExecuteNonQuery();
                        // ROLLBACK IMMEDIATE rolls back other sessions' open transactions and
                        // disconnects them, which leaves this connection as the only user that
                        // RESTORE needs.
                        command.CommandText = String.Format("ALTER DATABASE {0} SET SINGLE_USER WITH ROLLBACK IMMEDIATE", DatabaseName);
                        command.ExecuteNonQuery();
                        workerInstance.ReportProgress(25, Garrirex.Applications.Generic.Properties.Resources.Backup_VerifyingTheFile);
                        // ? is an OLE DB positional placeholder, so only the parameter's position
                        // counts, not its name; parameters are cleared after each statement so the
                        // next one starts with exactly one.
                        command.CommandText = String.Format("RESTORE VERIFYONLY FROM DISK = ?");
                        command.Parameters.AddWithValue("BACKUP_FILE", fileName);
                        Log.WriteInfo("RESTORE: " + command.CommandText, command.Parameters);
                        command.ExecuteNonQuery();
                        command.Parameters.Clear();
                        workerInstance.ReportProgress(30, Garrirex.Applications.Generic.Properties.Resources.Backup_Restoring);
                        // Adds WITH REPLACE only for RestoreMode.Overwrite, giving for example
                        // "RESTORE DATABASE BridezaFarmCI FROM DISK = ? WITH REPLACE".
                        command.CommandText = String.Format("RESTORE DATABASE {0} FROM DISK = ?{1}", DatabaseName, restoreMode == RestoreMode.Overwrite ? " WITH REPLACE" : "");
                        command.Parameters.AddWithValue("BACKUP_FILE", fileName);
                        Log.WriteInfo("RESTORE: " + command.CommandText, command.Parameters);
                        command.ExecuteNonQuery();
                        command.Parameters.Clear();
                        command.CommandText = String.Format("ALTER DATABASE {0} SET MULTI_USER", DatabaseName);
                        Log.WriteInfo("RESTORE: " + command.CommandText);
                        command.ExecuteNonQuery();
                        // Switches into the restored database so that the user procedures below
                        // act on its users.
                        command.CommandText = String.Format("USE {0}", DatabaseName);
                        Log.WriteInfo("RESTORE: " + command.CommandText);
                        command.ExecuteNonQuery();

                        // Drops the ADMIN user carried in by the backup, then adds it again mapped
                        // to the server login of the same name and placed in db_owner.
                        command.CommandText = String.Format("EXEC sp_dropuser @name_in_db = N'{0}'", "ADMIN");
                        Log.WriteInfo("RESTORE: " + command.CommandText);
                        command.ExecuteNonQuery();
                        command.CommandText = String.Format("EXEC sp_adduser @loginame = N'{0}', @name_in_db = N'{0}', @grpname = N'db_owner'", "ADMIN");
                        Log.WriteInfo("RESTORE: " + command.CommandText);
                        command.ExecuteNonQuery();
            }
            catch (OleDbException oleDbException)
            {
                // Errors are told apart by their upper-cased message text; a message mentioning
                // exclusive access maps to Restore_NonExclusiveError, thrown without the inner
                // exception.
                if (oleDbException.Message.ToUpperInvariant().Contains("EXCLUSIVE"))
                {
                    Log.WriteError(oleDbException);
                    throw new BusinessException(Garrirex.Applications.Generic.Properties.Resources.Restore_NonExclusiveError);
                }
                else if (oleDbException.Message.ToUpperInvariant().Contains("VERIFY DATABASE IS TERMINATING ABNORMALLY."))
                {
                    // Text reported by a failing verify step maps to Restore_ItsNotAValidBackup,
                    // with the original exception attached.
                    Log.WriteError(oleDbException);
                    throw new BusinessException(Garrirex.Applications.Generic.Properties.Resources.Restore_ItsNotAValidBackup, oleDbException);
                }

                // Any other OLE DB error, and any other exception in the next catch, becomes
                // Restore_Error carrying the original exception.
                Log.WriteError(oleDbException);
                throw new BusinessException(Garrirex.Applications.Generic.Properties.Resources.Restore_Error, oleDbException, true);
            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
                throw new BusinessException(Garrirex.Applications.Generic.Properties.Resources.Restore_Error, exception, true);
            }
            finally
            {
                        // Runs after success and failure alike so the database does not stay in
                        // single-user mode; after a success it repeats the setting already made.
                        command.CommandText = String.Format("ALTER DATABASE {0} SET MULTI_USER", DatabaseName);
                        Log.WriteInfo("RESTORE: " + command.CommandText);
                        command.ExecuteNonQuery();
                conn.Close();
            }

            // Reached only when every statement succeeded.
            return true;
        }

        static string GetCryptographicKey(string databaseFile)
        {
            // Keeps only the file-name part of databaseFile: for "C:\Data\Farm.mdf" the result is
            // the product name and "Farm.mdf" joined by the path separator.
            return Path.Combine(Application.ProductName, Path.GetFileName(databaseFile));
        }

        /// <summary>
        /// Rebuilds indexes and runs a repairing table check on each table listed in
        /// dbo.CLASSIFIED_LISTS_TABLES while the database is in single-user mode, then has the
        /// framework shrink the database. Per-table errors are logged and the loop goes on, while
        /// errors in the setup statements become BusinessException with the same mapping as
        /// Restore.
        /// </summary>
        public void ShrinkDatabase(ref BackgroundWorker workerInstance)
        {
                workerInstance.ReportProgress(10, "Se face compactarea bazei de date.");
                string connectionString = Database.GetAdminConnectionString();

                OleDbConnection conn = new OleDbConnection(connectionString);
                // As in Restore, the framework connection is closed first so that the admin
                // connection can take single-user mode.
                Database.Close();

                conn.Open();

                OleDbCommand command = conn.CreateCommand();
                command.CommandTimeout = 60000;
            try
            {

                workerInstance.ReportProgress(20, Garrirex.Applications.Generic.Properties.Resources.Backup_ProcessStart);

                command.CommandText = "USE MASTER";
                Log.WriteInfo("SHRINK DATABASE: " + command.CommandText);
                command.ExecuteNonQuery();
                // Single-user mode is required by DBCC CHECKTABLE with REPAIR_ALLOW_DATA_LOSS
                // further down.
                command.CommandText = String.Format("ALTER DATABASE {0} SET SINGLE_USER WITH ROLLBACK IMMEDIATE", DatabaseName);
                Log.WriteInfo("SHRINK DATABASE: " + command.CommandText);
                command.ExecuteNonQuery();
                command.CommandText = String.Format("USE {0}", DatabaseName);
                Log.WriteInfo("SHRINK DATABASE: " + command.CommandText);
                command.ExecuteNonQuery();
                try
                {
                    // The query skips rows with a null TABLE_NAME, and the names are read fully
                    // into a DataSet before the loop so the same command can be reused for each
                    // table.
                    command.CommandText = "SELECT TABLE_NAME FROM dbo.CLASSIFIED_LISTS_TABLES WHERE TABLE_NAME IS NOT NULL";
                    OleDbDataAdapter da = new OleDbDataAdapter(command);
                    DataSet ds = new DataSet();
                    da.Fill(ds);
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("table", dr[0].ToString());
                        // A fill factor of 90 leaves 10% free space in each rebuilt index page,
                        // and the table name is bound to ? from the parameter added just above.
                        command.CommandText = "DBCC DBREINDEX(	?,' ',90 )";
                        Log.WriteInfo("SHRINK DATABASE: " + command.CommandText);
                        try
                        {
                            // If an earlier error left the connection closed, it is reopened and
                            // switched back to the database, and the command is rebuilt because
                            // the USE statement replaced its text and parameter.
                            if (conn.State == ConnectionState.Closed)
                            {
                                conn.Open();
                                command.CommandText = String.Format("USE {0}", DatabaseName);
                                Log.WriteInfo("SHRINK DATABASE: " + command.CommandText);
                                command.ExecuteNonQuery();
                                command.Parameters.Clear();
                                command.Parameters.AddWithValue("table", dr[0].ToString());
                                command.CommandText = "DBCC DBREINDEX(	?,' ',90 )";
                            }                            
                            command.ExecuteNonQuery();
                        }
                        catch (Exception exception)
                        {
                            Log.WriteError(exception);
                        }
                        // Reuses the table parameter still on the command; REPAIR_ALLOW_DATA_LOSS
                        // lets SQL Server repair corruption even when that loses rows or pages.
                        command.CommandText = "DBCC CHECKTABLE( ?, REPAIR_ALLOW_DATA_LOSS )";
                        Log.WriteInfo("SHRINK DATABASE: " + command.CommandText);
                        try
                        {
                            if (conn.State == ConnectionState.Closed)
                            {
                                conn.Open();
                                command.CommandText = String.Format("USE {0}", DatabaseName);
                                Log.WriteInfo("SHRINK DATABASE: " + command.CommandText);
                                command.ExecuteNonQuery();
                                command.Parameters.Clear();
                                command.Parameters.AddWithValue("table", dr[0].ToString());
                                command.CommandText = "DBCC CHECKTABLE( ?, REPAIR_ALLOW_DATA_LOSS )";
                            }                            
                            command.ExecuteNonQuery();
                        }
                        catch (Exception exception)
                        {
                            Log.WriteError(exception);
                        }
                    }
                }
                catch
                {
                }

                // The empty catch above drops errors from reading the table list or from outside
                // the per-table handlers, so execution continues here.
                command.CommandText = String.Format("ALTER DATABASE {0} SET MULTI_USER", DatabaseName);
                command.Parameters.Clear();
                Log.WriteInfo("SHRINK DATABASE: " + command.CommandText);
                // The parameter is cleared and the type reset to Text because the command still
                // carries the last table's parameter.
                command.CommandType = CommandType.Text;
                command.ExecuteNonQuery();
            }
            catch (OleDbException oleDbException)
            {
                if (oleDbException.Message.ToUpperInvariant().Contains("EXCLUSIVE"))
                {
                    Log.WriteError(oleDbException);
                    throw new BusinessException(Garrirex.Applications.Generic.Properties.Resources.Restore_NonExclusiveError);
                }
                else if (oleDbException.Message.ToUpperInvariant().Contains("VERIFY DATABASE IS TERMINATING ABNORMALLY."))
                {
                    Log.WriteError(oleDbException);
                    throw new BusinessException(Garrirex.Applications.Generic.Properties.Resources.Restore_ItsNotAValidBackup, oleDbException);
                }

                Log.WriteError(oleDbException);
                throw new BusinessException(Garrirex.Applications.Generic.Properties.Resources.Restore_Error, oleDbException, true);
            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
                throw new BusinessException(Garrirex.Applications.Generic.Properties.Resources.Restore_Error, exception, true);
            }
            finally
            {
                // As in Restore, the database goes back to multi-user on success and on failure
                // before the connection is closed.
                command.CommandText = String.Format("ALTER DATABASE {0} SET MULTI_USER", DatabaseName);
                Log.WriteInfo("RESTORE: " + command.CommandText);
                command.CommandType = CommandType.Text;
                command.ExecuteNonQuery();
                conn.Close();
            }

                // Reached only when no exception left the try; the shrink itself is done by the
                // framework, which is given the framework connection's database name rather than
                // DatabaseName.
                Garrirex.Applications.Framework.Database.ShrinkDatabase(Garrirex.Applications.Framework.Database.Connection.Database);
                
                workerInstance.ReportProgress(90, "S-a facut compactarea bazei de date.");

        }

        #endregion
    }
}
