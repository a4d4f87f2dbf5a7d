/*
 * Runs the desktop application's startup steps in a fixed order and then shows the main form. It
 * exits early when another instance is running, migrates user settings, sets the culture and
 * checks the screen size. It then loops until a database connection works, creating the database
 * or repairing the login on the way and asking the user for a host when needed. Only after the
 * schema update does it check activation through the ADMIN user, run the login, start the update
 * checks and run the personalisation check. The finally block closes the database on every exit
 * path, including the early returns.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    static class Program
    {
	    /// <summary>
	    /// Punctul de intrare principal pentru aplicaţie.
	    /// </summary>
	    [STAThread]
	    static void Main()
	    {
            try
            {
                Log.WriteInfo("Starting application...");
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.DoEvents();

                Log.WriteInfo("Check if app is already running...");
                // A non-zero handle from GetPrevInstance means another instance exists, so this
                // one quits before touching settings or the database.
                if (Win32.GetPrevInstance() != IntPtr.Zero)
                {
                    Log.WriteInfo("App is already running. So we exit.");
                    return;
                }

                // Once the flag is cleared and saved, later starts skip the upgrade.
                if (Settings.Default.UserSettingsUpgradeNeeded)
                {
                    Log.WriteInfo("Upgrading user settings from previous version...");
                    Settings.Default.Upgrade();
                    Settings.Default.UserSettingsUpgradeNeeded = false;
                    Settings.Default.Save();
                    // Mono's Upgrade leaves every value empty until the settings are read again
                    Settings.Default.Reload();
                }

                Log.WriteInfo("Initializing application setting...");
                Configuration.SetupCulture(Settings.Default.ApplicationCulture);

                Log.WriteInfo("Getting screen resolution...");
                Utils.CheckMonitorSize(Settings.Default.resolutionMinimumWidth, Settings.Default.resolutionMinimumHeight);
                
                bool connected = false;
                bool loginRepairTried = false;
                // Each pass may create the database, test the connection, repair the login or
                // change the data source. The loop ends only on a successful test or when the user
                // cancels the host dialog.
                while (!connected)
                {
                    Log.WriteInfo("Check if SQL Server is instaled and the database exists...");
                    // The database is created only when the data source is local, SQL Server is
                    // installed for the configured instance and the database does not exist yet.
                    if (Database.IsLocalDatasource() &&
                        Database.IsSqlServerInstalled(Settings.Default.DatabaseInstance) &&
                        !Database.DatabaseExists(Settings.Default.DatabaseName, Settings.Default.DatabaseInstance))
                    {
                        Log.WriteInfo("Create database for the first time...");
                        Database.CreateDatabase(Settings.Default.DatabaseName, Settings.Default.DatabaseInstance);
                    }

                    try
                    {
                        Log.WriteInfo("Testing database connection...");
                        // A false result without an exception falls through to the host dialog
                        // below, the same as an OleDbException that is not the login case. Other
                        // exception types leave the loop for the outer catch.
                        connected = Database.Test();
                    }
                    catch (OleDbException ex)
                    {
                        Log.WriteError(ex);
                        // Detected by matching message text, so it depends on the server returning
                        // English messages. After the repair the loop tries again immediately;
                        // the repair is tried only once, after which the host dialog is shown.
                        if (!loginRepairTried && ex.Message.ToUpperInvariant().Contains("CANNOT OPEN DATABASE REQUESTED IN LOGIN"))
                        {
                            Log.WriteInfo("MSSQL Login has been messed up with. Proceeding with repair");
                            loginRepairTried = true;
                            Database.RepairMsSqlLogin();
                            continue;
                        }
                    }

                    if (connected)
                    {
                        Log.WriteInfo("Database connection succeeded..." + connected.ToString());
                    }
                    else
                    {
                        string deviceServerName = Settings.Default.DataSource;             //  extract device and server name from settings
                        int bkIndex = deviceServerName.IndexOf('\\');                       //  bkIndex == -1 -> localhost
                        // Example: ".\SQLEXPRESS" is cut at index 1 to ".", which is then shown to
                        // the user as an empty box. A value with no backslash, or one that starts
                        // with a backslash, is kept whole.
                        if (bkIndex > 0)
                            deviceServerName = deviceServerName.Substring(0, bkIndex);
                        if (deviceServerName == ".")
                            deviceServerName = string.Empty;

                        // On OK the entered host is joined with the configured instance, and an
                        // empty entry stands for the local machine. For example, "SRV01" becomes
                        // "SRV01\" followed by DatabaseInstance, and the loop then tests the new
                        // source. Cancel ends the application.
                        if (HostNameDialog.ShowDialog(ref deviceServerName) == DialogResult.OK)
                        {
                            if (deviceServerName == String.Empty)
                                deviceServerName = ".";

                            string newDataSrc = String.Format(@"{0}\{1}", deviceServerName, Settings.Default.DatabaseInstance);
                            Database.ChangeDataSource(newDataSrc);
                        }
                        else
                            return;
                    }
                }

                Log.WriteInfo("Updating database version...");
                // Runs only after a working connection, so the schema is current before the user
                // tables are queried for activation.
                Database.UpdateDatabase(false);
                Log.WriteInfo("Database version updated.");

                Log.WriteInfo("Check if activation needed...");
                // Here activated is true when no ADMIN user exists, meaning activation is still
                // needed. The same variable is then passed by ref to the wizard, and its value
                // afterwards decides success.
                bool activated = !UsersDataSet.CheckIfUserExists("ADMIN");
                if (activated)
                {
                    Log.WriteInfo("Activating application...");
                    // Cancelling the wizard and a failed activation both end the application.
                    if (ActivationWizard.Display(ActivationWizard.ActivationMode.InitialActivation, ref activated) != DialogResult.OK)
                    {
                        Log.WriteInfo("Activation canceled. Quiting...");
                        return;
                    }

                    if (activated)
                        Log.WriteInfo("Activation succeeded...");
                    else
                    {
                        Log.WriteInfo("Activation failed...");
                        return;
                    }
                }

                Log.WriteInfo("Perform user authorization...");
                int loginRetryCount = Settings.Default.LoginRetryCount;
                int loginRetryTimeout = Settings.Default.LoginRetryTimeout;
                // Retry count and timeout come from user settings. A failed login ends the
                // application before any update check starts.
                if (!Security.PerformLogin(loginRetryCount,
                                           loginRetryTimeout,
                                           new LogonProvider()))
                {
                    Log.WriteInfo("Login failed...");
                    return;
                }

                Log.WriteInfo("Check if there is a newer application version is published...(async!)");
                VersionUpdateWizard.CheckForUpdates(VersionUpdateWizard.UpdaterType.AppVersion);

                Log.WriteInfo("Checking catalogues version...");
                // The catalogue update check runs only when CheckCataloguesMinDate returns false
                // for the configured ApplicationCataloguesMinDate.
                if (!CataloguesUtils.CheckCataloguesMinDate(Configuration.ApplicationCataloguesMinDate))
                {
                    Log.WriteInfo("Check if there is a newer catalogues version is published...(async!)");
                    VersionUpdateWizard.CheckForUpdates(VersionUpdateWizard.UpdaterType.Catalogue);
                }

                Configuration.IIsPersonalised isPersonalised = IsPersonalisedFactory.GetIsPersonalized();
                if (isPersonalised != null)
                {
                    Log.WriteInfo("Check if application is personalized...");
                    // A failed personalisation check only shows a warning, and startup goes on to
                    // the main form.
                    if (!isPersonalised.Execute())
                        Messages.ShowWarning(Resources.WARNING_MustRedoPersonalization);
                }

                Log.WriteInfo("Display main form...");
                // Blocks until the main form closes.
                Application.Run(new MainForm());
                Log.WriteInfo("Finishing application...");
            }
            catch(Exception ex)
            {
                // Exceptions that propagate out of the startup steps or out of Application.Run end
                // here.
                Err.Handle(ex);
            }
            finally
            {
                // The && means IsOpen is asked only when Database is initialized.
                if(Database.IsInitilized && Database.IsOpen)
                {
                    Log.WriteInfo("Closing database...");
                    Database.Close();
                }
                Log.WriteInfo("Application finished.");
            }
	    }
    }
}
