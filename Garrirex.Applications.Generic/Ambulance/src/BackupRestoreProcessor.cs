/*
 * Backs up the application's database file as a zip archive holding a copy of the file and a keyed
 * hash signature of it. It also restores from such an archive: it unzips into the temp folder,
 * checks the hash, and then either overwrites a database file or adds missing person rows. Backup
 * and Restore report progress through the caller's BackgroundWorker and check CancellationPending
 * between steps, throwing UserCanceledException to stop. Both get the hash key from
 * GetCryptographicKey, which uses only the product name and the database file name. An archive
 * therefore verifies only where the current database file has the same name. Temporary files are
 * removed in finally blocks.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.ComponentModel;
using System.IO;

using Garrirex.Applications.Framework.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Reports;
using Garrirex.Applications.Framework.GUI.Common;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.XmlTools;

namespace Garrirex.Applications.Generic
{
	public class BackupRestoreProcessor : IBackupRestore
	{
		#region IBackupRestore Members

		/// <summary>
		/// Returns true on success. Cancellation is rethrown, while any other error is logged,
		/// reported as progress -1 with its message, and turned into false.
		/// </summary>
		public bool Backup(string fileName, ref BackgroundWorker workerInstance)
		{
			try
			{	
				workerInstance.ReportProgress(10, Resources.Backup_ProcessStart);
				Log.WriteInfo("Starting backup...");

				string backupFile = Database.DatabaseFilePath;

				string tempDataFile = Path.GetTempFileName();
				// The hash name is built before the extension is added to the data name. For
				// example, temp "tmp1A.tmp" and database "x.mdb" give "tmp1A.tmp.hash" and
				// "tmp1A.tmp.mdb".
				string temphashFile = tempDataFile + ".hash";
				tempDataFile += Path.GetExtension(backupFile);
				if (workerInstance.CancellationPending)
				{
					throw new UserCanceledException();
				}

				try
				{
					workerInstance.ReportProgress(30, Resources.Backup_TemporaryCopy);
					Log.WriteInfo("Creating temporary backup file '{0}'...", tempDataFile);
					// inchide conexiunea cu baza de date pt a elibera fisierele
					Database.Close();
					File.Copy(backupFile, tempDataFile, true);

					// crearea fisierului de semnatura
					Log.WriteInfo("Creating hash signature file...");
					// The key comes from the live database file name, and Restore recomputes it
					// the same way from the current database path when it verifies.
					CryptoHelper.HashFile(tempDataFile, temphashFile, GetCryptographicKey(backupFile));
					if (workerInstance.CancellationPending)
					{
						throw new UserCanceledException();
					}

					workerInstance.ReportProgress(70, Resources.Backup_Zipping);
					Log.WriteInfo("Compressing temporary files...");

					ZipBag zipBag = new ZipBag();
					zipBag.packingMethod = ZipMethod.Compress;
					// input
					zipBag.deflatedFileNames = new string[] { Path.GetFileName(tempDataFile), Path.GetFileName(temphashFile) };
					zipBag.deflatedFilesPath = Path.GetDirectoryName(tempDataFile);
					// output
					zipBag.packedFilePath = Path.GetDirectoryName(fileName);
					zipBag.packedFileNames = new string[] { Path.GetFileName(fileName) };

					if (workerInstance.CancellationPending)
					{
						throw new UserCanceledException();
					}

					ZipArchive.ZipFile(ref zipBag);

					workerInstance.ReportProgress(100, Resources.Backup_Done);
				}
				finally
				{
					// Runs on success, cancellation and error alike, so the temp copies are gone
					// before the outer handlers log or rethrow.
					Log.WriteInfo("Cleanup temporary files...");
					// curatare fisiere temporare
					if (File.Exists(tempDataFile))
					{
						File.Delete(tempDataFile);
					}
					if (File.Exists(temphashFile))
					{
						File.Delete(temphashFile);
					}
				}

			}
			catch (UserCanceledException ex)
			{
				Log.WriteWarning(ex.Message);
				// Rethrown rather than returning false, so cancellation reaches the caller apart
				// from ordinary failures.
				throw;
			}
			catch (Exception ex)
			{
				Log.WriteError(ex);
				workerInstance.ReportProgress(-1, ex.Message);
				return false;
			}

			return true;
		}

		/// <summary>
		/// CreateNew restores into a newly created Access database. Restore closes the current
		/// database and overwrites its file. Append inserts persons that are not yet present. A
		/// rejected hash or a bad archive ends in a BusinessException, and false is returned only
		/// when the hash passed but unzipping reported failure.
		/// </summary>
		public bool Restore(string fileName, RestoreMode restoreMode, ref BackgroundWorker workerInstance)
		{
			string tmpDataFile = null;
			string tmpHashFile = null;
			try
			{
				workerInstance.ReportProgress(20, Resources.Backup_ProcessStart);

				// recuperez fisierul de backup
				ZipBag zipBag = new ZipBag();
				zipBag.packingMethod = ZipMethod.Compress;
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
				bool unzipOk = ZipArchive.UnZipFile(ref zipBag);
				// A valid archive must unpack to exactly two files, as Backup packs them.
				if (zipBag.deflatedFileNames.Length != 2)
				{
					throw new BusinessException(Resources.Backup_InvalidFile);
				}
				tmpDataFile = Path.Combine(zipBag.deflatedFilesPath, zipBag.deflatedFileNames[0]);
				tmpHashFile = Path.Combine(zipBag.deflatedFilesPath, zipBag.deflatedFileNames[1]);

				bool loadCachedData = false;
				string mainDatafile = Database.DatabaseFilePath;
				// A wrong key or a changed file fails here, which leaves loadCachedData false and
				// leads to the invalid-file exception below.
				bool hashOk = CryptoHelper.CheckHash(tmpDataFile, tmpHashFile, GetCryptographicKey(mainDatafile));

				if (restoreMode != RestoreMode.CreateNew)
				{
					loadCachedData = hashOk;
					if (restoreMode == RestoreMode.Restore)
					{
						Database.Close();
					}
				}
				else
				{
					// The new database is created only after the hash passes, and its path
					// replaces mainDatafile as the copy target.
					if (hashOk && Garrirex.Applications.Framework.Database.CreateNewAccessDatabase())
					{
						mainDatafile = Garrirex.Applications.Framework.Database.DatabaseFilePath;
						loadCachedData = true;
					}
				}

				if (loadCachedData)
				{
					if (workerInstance.CancellationPending)
					{
						throw new UserCanceledException();
					}

					workerInstance.ReportProgress(60, Resources.Backup_UnZipping);
					// load cached data if file is secure
					if (unzipOk)
					{
						workerInstance.ReportProgress(80, Resources.Backup_Copying);
						if (File.Exists(tmpDataFile) && File.Exists(tmpHashFile))
						{
							if (workerInstance.CancellationPending)
							{
								throw new UserCanceledException();
							}

							try
							{
								if (restoreMode != RestoreMode.Append)
								{
									// The current file is first copied aside, and that copy is
									// deleted only after the overwrite succeeds.
									string swapFile = Path.GetTempFileName();

									File.Copy(mainDatafile, swapFile, true);
									File.Copy(tmpDataFile, mainDatafile, true);
									File.Delete(swapFile);
								}
								else
								{
									// append the data from temp to the main database
									AppendRowsFromTemp(tmpDataFile, workerInstance);

									if (workerInstance.CancellationPending)
									{
										throw new UserCanceledException();
									}
								}

							}
							finally
							{
								// These deletes run even when copying throws; the outer finally
								// checks File.Exists, so deleting again there is harmless.
								File.Delete(tmpDataFile);
								File.Delete(tmpHashFile);
							}
							workerInstance.ReportProgress(100, Resources.Backup_Done);
							return true;
						}
						throw new BusinessException(Resources.Backup_InvalidFile);
					}
				}
				else
				{
					throw new BusinessException(Resources.Backup_InvalidFile);
				}
				// Reached only when the hash was accepted but UnZipFile returned false.
				return false;
			}
			catch (UserCanceledException)
			{
				throw;
			}
			catch (FileNotFoundException ex)
			{
				Log.WriteError(ex);
				// A missing archive or extracted file is shown to the user as an invalid backup
				// file.
				throw new BusinessException(Resources.Backup_InvalidFile);
			}
			catch (Exception ex)
			{
				Log.WriteError(ex);
				throw;
			}
			finally
			{
				if( tmpDataFile != null && File.Exists(tmpDataFile))
					File.Delete(tmpDataFile);
				if (tmpHashFile != null && File.Exists(tmpHashFile))
					File.Delete(tmpHashFile);
			}
		}

		#region Cryptographic Key

		private static string GetCryptographicKey(string databaseFile)
		{
			// For example, product "App" and "C:\d\data.mdb" give "App\data.mdb"; the folder of
			// the database does not affect the key.
			return System.IO.Path.Combine(Application.ProductName, System.IO.Path.GetFileName(databaseFile));
		}
		#endregion

		/// <summary>defragment and repait the current database file</summary>
		/// <param name="workerInstance"></param>
		public void ShrinkDatabase(ref BackgroundWorker workerInstance)
		{
			workerInstance.ReportProgress(10, "Compactare baza de date...");

			// Repair runs synchronously between the two progress reports.
			Database.RepairDatabase();

			workerInstance.ReportProgress(90, "Compactarea bazei de date s-a terminat.");
		}
		#endregion

		#region IBackupRestore Members


		/// <summary>
		/// For this application appending doesn't make any sense
		/// </summary>
		/// <returns></returns>
		public bool SupportsAppendRestore()
		{
			// Restore still handles RestoreMode.Append if a caller passes it.
			return false;
		}

		#endregion

		/// <summary>
		/// Runs one INSERT...SELECT that reads PERSONS from the temp database through the cnString
		/// prefix. It left-joins the main PERSONS on PID and keeps only rows with no match, so
		/// existing persons are neither duplicated nor changed. Org unit and birthplace IDs are
		/// remapped by matching CODE between the temp and main tables. Only org units valid today
		/// match, and a code with no match yields a NULL ID.
		/// </summary>
		private void AppendRowsFromTemp(string tempDataFile, BackgroundWorker workerInstance)
		{
			string cnString = Garrirex.Applications.Framework.Database.GetExternalDatabaseConnectionString(tempDataFile);

			// Reports done before the insert runs.
			workerInstance.ReportProgress(90, Resources.Backup_Done);

			using (StringWriter strWriter = new StringWriter())
			{
				strWriter.WriteLine("INSERT INTO PERSONS( PID, LAST_NAME, FIRST_NAME, GENDER, BIRTH_DATE, DECEASE_DATE, BLOOD_TYPE, BLOOD_RH, ORG_UNIT_ID, PLACE_OF_BIRTH_ID )");
				strWriter.WriteLine("SELECT T.PID, T.LAST_NAME, T.FIRST_NAME, T.GENDER, T.BIRTH_DATE, T.DECEASE_DATE, T.BLOOD_TYPE, T.BLOOD_RH, ORG_UNITS.ID, CITIES.ID ");
				// Access needs each extra join nested in its own parentheses, hence the five
				// opening brackets.
				strWriter.WriteLine("FROM ((((( " + cnString + ".PERSONS AS T LEFT JOIN PERSONS ON T.PID = PERSONS.PID )");
				strWriter.WriteLine("LEFT JOIN " + cnString + ".ORG_UNITS AS T_ORG_UNITS ON T_ORG_UNITS.ID = T.ORG_UNIT_ID )");
				strWriter.WriteLine("LEFT JOIN ORG_UNITS ON T_ORG_UNITS.CODE = ORG_UNITS.CODE AND ORG_UNITS.VALID_FROM <= Date() AND (ORG_UNITS.VALID_TO IS NULL OR ORG_UNITS.VALID_TO >= Date()) )");
				strWriter.WriteLine("LEFT JOIN " + cnString + ".CITIES AS T_CITIES ON T_CITIES.ID = T.PLACE_OF_BIRTH_ID )");
				strWriter.WriteLine("LEFT JOIN CITIES ON T_CITIES.CODE = CITIES.CODE )");
				strWriter.WriteLine("WHERE PERSONS.PID IS NULL");


				Garrirex.Applications.Framework.Database.ExecuteCommand(strWriter.ToString());
			}
		}

	}
}
