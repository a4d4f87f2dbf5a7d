/*
 * Backs up and restores the application's SQL Server database over an OLE DB admin connection, and
 * reports progress through the caller's BackgroundWorker. The database name comes from the
 * catalogue-update manifest setting and is used both in the SQL text and in the dump-device name.
 * Backup registers a dump device that points at the target file, writes the backup through it,
 * verifies it and then drops the device; a failure there returns false after a progress report.
 * Restore switches to master, forces single-user mode, verifies and restores the file, and
 * re-creates the ADMIN database user. It puts the database back into multi-user mode whether it
 * succeeds or fails.
 */
#region System namespace

using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

#endregion

#region Application namespace

using Garrirex.Applications.Framework;

#endregion

namespace Garrirex.Applications.Generic
{
	class BackUpRestoreProcessor: IBackupRestore
	{
		/// <summary>
		/// Picked by which of four markers the manifest location contains. The check runs after
		/// ToUpperInvariant, so case does not matter, and the first match in the listed order wins;
		/// the result is null when none matches.
		/// </summary>
		string DatabaseName
		{
			get
			{
				if (Garrirex.Applications.Generic.Properties.Settings.Default.defaultCataloguesUpdateManifestLocation.ToUpperInvariant().Contains("BRIDEZA-HOSPITAL"))
					return "BridezaHospital";
				if (Garrirex.Applications.Generic.Properties.Settings.Default.defaultCataloguesUpdateManifestLocation.ToUpperInvariant().Contains("BRIDEZA-PNS"))
					return "BridezaNhp";
				if (Garrirex.Applications.Generic.Properties.Settings.Default.defaultCataloguesUpdateManifestLocation.ToUpperInvariant().Contains("BRIDEZA-FARM-CI"))
					return "BridezaFarmCI";
				if (Garrirex.Applications.Generic.Properties.Settings.Default.defaultCataloguesUpdateManifestLocation.ToUpperInvariant().Contains("BRIDEZA-FARM-CD"))
					return "BridezaFarmCD";
				return null;
			}
		}

		/// <summary>
		/// Logical name for the dump device, e.g. "BridezaFarmCD" gives "BridezaFarmCDBackup"; null when
		/// no database name is found.
		/// </summary>
		string BackupLogicalName
		{
			get
			{
				if (!string.IsNullOrEmpty(DatabaseName))
					return DatabaseName + "Backup";
				return null;
			}
		}

		// A restore replaces the whole database; rows are never appended.
		public bool SupportsAppendRestore()
		{
			return false;
		}

		/// <summary>
		/// All steps reuse one command and clear its parameters in between, so earlier values are
		/// not sent again. If the first drop or the device creation fails, the error is only
		/// logged, so a device that is absent or left from an earlier run does not stop the backup.
		/// Failures of the backup, the verification or the final drop are rethrown to the outer
		/// handler. That handler reports them with progress value -1 and returns false, while a
		/// UserCanceledException is rethrown instead.
		/// </summary>
		public bool Backup(string fileName, ref BackgroundWorker workerInstance)
		{
			try
			{
				Log.WriteInfo("Beginning Backup");
				workerInstance.ReportProgress(20, Garrirex.Applications.Generic.Properties.Resources.Backup_ProcessStart);

				string connectionString = Database.GetAdminConnectionString();

				OleDbConnection connection = new OleDbConnection(connectionString);
				connection.Open();
				OleDbCommand command = connection.CreateCommand();
				command.CommandType = System.Data.CommandType.StoredProcedure;
				// Zero means no timeout, so a long backup of a large database is not cut off.
				command.CommandTimeout = 0;

				// Removes any device already registered under the same logical name, since
				// sp_addumpdevice cannot add a name that is already in use.
				command.CommandText = "sp_dropdevice";
				command.Parameters.AddWithValue("@logicalname", BackupLogicalName);
				try
				{
					workerInstance.ReportProgress(90, "Se sterg fisierele temporare.");
					Log.WriteInfo(string.Format("sp_dropdevice {0}", BackupLogicalName));
					command.ExecuteNonQuery();
				}
				catch (Exception ex)
				{
					Log.WriteError(ex);
				}

				command.Parameters.Clear();

				command.CommandText = "sp_addumpdevice";
				command.Parameters.AddWithValue("@devtype", "disk");
				command.Parameters.AddWithValue("@logicalname", BackupLogicalName);
				command.Parameters.AddWithValue("@physicalname", fileName);
				try
				{
					workerInstance.ReportProgress(25, "Se creaza fisierul de backup.");
					Log.WriteInfo(string.Format("sp_addumpdevice {0} {1} {2}", "disk", BackupLogicalName, fileName));
					command.ExecuteNonQuery();
				}
				catch (Exception exBackup)
				{
					Log.WriteError(exBackup);
				}

				command.Parameters.Clear();

				// BACKUP and RESTORE are statements, not procedures, so the names are formatted
				// into the text. WITH INIT overwrites any backup sets already in the file instead
				// of appending to them.
				command.CommandType = System.Data.CommandType.Text;
				command.CommandText = string.Format("BACKUP DATABASE {0} TO {1} WITH INIT", DatabaseName, BackupLogicalName);
				try
				{
					workerInstance.ReportProgress(50, "Se populeaza fisierul de backup.");
					Log.WriteInfo(command.CommandText);
					command.ExecuteNonQuery();
				}
				catch (Exception exBackup)
				{
					Log.WriteError(exBackup);
					throw;
				}

				command.Parameters.Clear();


				// Reads the new backup back to check that it is complete and readable before the
				// method reports success.
				command.CommandText = string.Format("RESTORE VERIFYONLY FROM {0}", BackupLogicalName);

				try
				{
					workerInstance.ReportProgress(50, "Se verifica fisierul de backup.");
					Log.WriteInfo(command.CommandText);
					command.ExecuteNonQuery();
				}
				catch (Exception exVerification)
				{
					Log.WriteError(exVerification);
					throw;
				}

				command.Parameters.Clear();
				command.CommandType = System.Data.CommandType.StoredProcedure;
				// Removes only the device registration; the backup file stays on disk.
				command.CommandText = "sp_dropdevice";
				command.Parameters.AddWithValue("@logicalname", BackupLogicalName);
				try
				{
					workerInstance.ReportProgress(90, "Se sterg fisierele temporare.");
					Log.WriteInfo(string.Format("sp_dropdevice {0}", BackupLogicalName));
					command.ExecuteNonQuery();
				}
				catch (Exception exDeleteTemp)
				{
					Log.WriteError(exDeleteTemp);
					throw;
				}


				connection.Close();
				connection.Dispose();

				command.Dispose();
			}
			catch (UserCanceledException ex)
			{
				Log.WriteWarning(ex.Message);
				throw;
			}
			catch (Exception ex)
			{
				Log.WriteError(ex);
				workerInstance.ReportProgress((int)ProgressIndicators.BusinessExceptionCaught, ex.Message);
				return false;
			}
			return true;
		}

		/// <summary>
		/// The restore needs exclusive use of the database. The connection first switches to master
		/// so that it does not hold the database itself, and then SINGLE_USER WITH ROLLBACK
		/// IMMEDIATE rolls back and disconnects other sessions. An OleDbException is mapped by its
		/// message text to one of three BusinessException messages: exclusive access, invalid
		/// backup or general error. Any other exception becomes the general error.
		/// </summary>
		public bool Restore(string fileName, RestoreMode restoreMode, ref BackgroundWorker workerInstance)
		{
			workerInstance.ReportProgress(20, Garrirex.Applications.Generic.Properties.Resources.Backup_ProcessStart);
			string connectionString = Database.GetAdminConnectionString();

			OleDbConnection connection = new OleDbConnection(connectionString);
			Database.Close();
			connection.Open();

			OleDbCommand command = connection.CreateCommand();
			try
			{
				workerInstance.ReportProgress(20, Garrirex.Applications.Generic.Properties.Resources.Backup_ProcessStart);
				command.CommandText = "USE MASTER";
				Log.WriteInfo("RESTORE: " + command.CommandText);
				command.ExecuteNonQuery();

				command.CommandText = string.Format("ALTER DATABASE {0} SET SINGLE_USER WITH ROLLBACK IMMEDIATE", DatabaseName);
				command.ExecuteNonQuery();

				workerInstance.ReportProgress(25, Garrirex.Applications.Generic.Properties.Resources.Backup_VerifyingTheFile);
				// OLE DB binds ? placeholders by position, so the parameter name is only a label.
				// The file path goes in as a parameter, while the database name is formatted into
				// the text.
				command.CommandText = string.Format("RESTORE VERIFYONLY FROM DISK = ?");
				command.Parameters.AddWithValue("BACKUP_FILE", fileName);
				Log.WriteInfo("RESTORE: " + command.CommandText, command.Parameters);
				command.ExecuteNonQuery();
				command.Parameters.Clear();

				workerInstance.ReportProgress(30, Garrirex.Applications.Generic.Properties.Resources.Backup_Restoring);
				// With database X and Overwrite this gives "RESTORE DATABASE X FROM DISK = ? WITH
				// REPLACE", which lets the restore replace the existing database. Other modes add
				// nothing.
				command.CommandText = string.Format("RESTORE DATABASE {0} FROM DISK = ?{1}", DatabaseName, restoreMode == RestoreMode.Overwrite ? " WITH REPLACE" : "");
				command.Parameters.AddWithValue("BACKUP_FILE", fileName);
				Log.WriteInfo("RESTORE: " + command.CommandText, command.Parameters);
				command.ExecuteNonQuery();
				command.Parameters.Clear();

				// Opens the database to other users again once the restore is done.
				command.CommandText = string.Format("ALTER DATABASE {0} SET MULTI_USER", DatabaseName);
				Log.WriteInfo("RESTORE: " + command.CommandText);
				command.ExecuteNonQuery();
				
				command.CommandText = string.Format("USE {0}", DatabaseName);
				Log.WriteInfo("RESTORE: " + command.CommandText);
				command.ExecuteNonQuery();
				// Drops the ADMIN user and adds it again inside the restored database, so that it
				// is mapped to this server's ADMIN login with db_owner rights.
				command.CommandText = string.Format("EXEC sp_dropuser @name_in_db = N'{0}'", "ADMIN");
				Log.WriteInfo("RESTORE: " + command.CommandText);
				command.ExecuteNonQuery();

				command.CommandText = string.Format("EXEC sp_adduser @loginame = N'{0}', @name_in_db = N'{0}', @grpname = N'db_owner'", "ADMIN");
				Log.WriteInfo("RESTORE: " + command.CommandText);
				command.ExecuteNonQuery();
			}
			catch (OleDbException ex)
			{
				if (ex.Message.ToUpperInvariant().Contains("EXCLUSIVE"))
				{
					Log.WriteError(ex);
					throw new BusinessException(Garrirex.Applications.Generic.Properties.Resources.Restore_NonExclusiveError);
				}
				if (ex.Message.ToUpperInvariant().Contains("VERIFY DATABASE IS TERMINATING ABNORMALLY."))
				{
					Log.WriteError(ex);
					throw new BusinessException(Garrirex.Applications.Generic.Properties.Resources.Restore_ItsNotAValidBackup, ex);
				}
				Log.WriteError(ex);
				throw new BusinessException(Garrirex.Applications.Generic.Properties.Resources.Restore_Error, ex, true);
			}
			catch(Exception ex)
			{
				Log.WriteError(ex);
				throw new BusinessException(Garrirex.Applications.Generic.Properties.Resources.Restore_Error, ex, true);
			}
			finally
			{
				// Runs on success and on failure alike, so the database does not stay in
				// single-user mode after an error partway through.
				command.CommandText = string.Format("ALTER DATABASE {0} SET MULTI_USER", DatabaseName);
				Log.WriteInfo("RESTORE: " + command.CommandText);
				command.ExecuteNonQuery();
				connection.Close();
			}
			// Reached only after success, so it returns true.
			return true;
		}

		/// <summary>
		/// Builds a relative path from the product name and the bare file name; for example,
		/// C:\data\x.mdf gives ProductName\x.mdf.
		/// </summary>
		private static string GetCryptographicKey(string databaseFile)
		{
			return System.IO.Path.Combine(System.Windows.Forms.Application.ProductName, System.IO.Path.GetFileName(databaseFile));
		}

		#region IBackupRestore Members

		/// <summary>
		/// Shrinks the database that the shared connection currently uses, and reports progress at
		/// 10 and then at 90.
		/// </summary>
		public void ShrinkDatabase(ref BackgroundWorker workerInstance)
		{
			workerInstance.ReportProgress(10, "Se face compactarea bazei de date.");
			Database.ShrinkDatabase(Database.Connection.Database);
			workerInstance.ReportProgress(90, "S-a facut compactarea bazei de date.");
		}

		#endregion
	}
}
