/*
 * Starts the Windows Forms application and walks through a fixed startup sequence before the main
 * window appears. It exits early if another instance is running, upgrades user settings once,
 * applies the configured culture and checks the screen size. It then loops until a database
 * connection test passes, creating a missing local database, repairing the login once, or asking
 * the user for a host. Only with a working connection does it update the database, run activation
 * when no ADMIN user exists, require a login, start update checks and check personalization. Any
 * exception goes to Err.Handle, and the finally block closes an open database on every exit path.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using System.CodeDom.Compiler;

namespace Garrirex.Applications.Generic
{
    #pragma warning disable 162, 1591

    /// <summary>
    /// Application entrance point
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. 
        /// </summary>
        [STAThread]
        static void Main() 
        {
            // Every early return below still passes through the finally block, so the closing log
            // line is always written.
            try
			{
				// Start logging...
				Log.WriteInfo("Starting application...");

                // Standart Initialization...
                Application.EnableVisualStyles();
                // This must run before the first window is created, which is why it comes ahead of
                // every dialog and form below.
                Application.SetCompatibleTextRenderingDefault(false);

                Application.DoEvents();

                // Check if app is already running...
                //
                Log.WriteInfo("Check if app is already running...");
                // A non-zero handle means another instance exists; returning here happens before
                // any database work, so the finally block finds nothing to close.
                if (Win32.GetPrevInstance() != IntPtr.Zero)//there is another instance exit!
                {
                    Log.WriteInfo("App is already running. So we exit.");
                    return;
                }

                // Check if we need to upgrade user settings...
                //
                if (Properties.Settings.Default.UserSettingsUpgradeNeeded)
                {
                    // Upgrade copies settings saved by the previous version; clearing the flag and
                    // saving afterwards makes this run only on the first start after an upgrade.
                    Log.WriteInfo("Upgrading user settings from previous version...");

                    Properties.Settings.Default.Upgrade();
                    Properties.Settings.Default.UserSettingsUpgradeNeeded = false;
                    Properties.Settings.Default.Save();
                }

                // Initializing app settings...
                //
                Log.WriteInfo("Initializing application setting...");
                // The culture is applied before any dialog or form below is created.
                Configuration.SetupCulture(Properties.Settings.Default.ApplicationCulture);

                // Check monitor resolution
                //
                Log.WriteInfo("Getting screen resolution...");
                Utils.CheckMonitorSize(
                    Properties.Settings.Default.resolutionMinimumWidth,
                    Properties.Settings.Default.resolutionMinimumHeight
                    );

                // Connect to the DB...
                //
                Boolean dbIsOpen = false;
                // Limits the login repair to one attempt per run; if the same error comes back,
                // control falls through to the host dialog instead of repeating the repair.
                Boolean loginRepairTried = false;
                // The loop ends only when Database.Test returns true; the other exits are a
                // cancelled host dialog, which returns, and a non-OleDb exception, which goes to
                // the outer catch.
                while (!dbIsOpen)
                {
                    // If no database exists, create one first time...
                    // 
                    Log.WriteInfo("Check if SQL Server is instaled and the database exists...");

                    // Creation is attempted only for a local data source whose SQL Server instance
                    // is installed but has no database of the configured name yet.
                    if (Database.IsLocalDatasource())
                    {
                        if (Database.IsSqlServerInstalled(Properties.Settings.Default.DatabaseInstance)
                            && !Database.DatabaseExists(Properties.Settings.Default.DatabaseName, Properties.Settings.Default.DatabaseInstance))
                        {
                            Log.WriteInfo("Create database for the first time...");
                            Database.CreateDatabase(Properties.Settings.Default.DatabaseName, Properties.Settings.Default.DatabaseInstance);
                        }
                    }

                    // Open db connection...
                    //
                    try
                    {
                        Log.WriteInfo("Testing database connection...");

                        // A false result leads to the host dialog below, the same as a failed
                        // connection.
                        dbIsOpen = Database.Test();
                    }
                    catch (System.Data.OleDb.OleDbException err)
                    {
                        // Any other OleDb error only gets logged; dbIsOpen stays false, so the
                        // user is asked for a host.
                        Log.WriteError(err);

                        // A login repair retries at once without asking for a host; it is tried
                        // only once, after which the host dialog is shown.
                        if (!loginRepairTried && err.Message.ToUpperInvariant().Contains("CANNOT OPEN DATABASE REQUESTED IN LOGIN"))
                        {
                            Log.WriteInfo("MSSQL Login has been messed up with. Proceeding with repair");
                            loginRepairTried = true;
                            // continue skips the host dialog and goes straight back to the
                            // connection test with the repaired login.
                            Database.RepairMSSQLLogin();
                            continue;
                        }

                    }

                    // Post connection setup...
                    //
                    if (dbIsOpen)
                    {
                        Log.WriteInfo("Database connection succeeded..." + dbIsOpen.ToString());
                    }
                    else
                    {
                        // The host part is taken from the stored data source: "SRV01\SQLEXPRESS"
                        // gives pos 5 and "SRV01", while ".\SQLEXPRESS" gives "." and then an
                        // empty box, which means the local machine.
                        String serverName = Properties.Settings.Default.DataSource;
                        int pos = serverName.IndexOf('\\');
                        // pos must be above zero, so a string starting with a backslash is kept
                        // whole.
                        if (pos > 0)
                        {
                            serverName = serverName.Substring(0, pos);
                        }
                        if (serverName == ".")
                        {
                            serverName = String.Empty;
                        }

                        // serverName is passed by ref so the host the user typed comes back in the
                        // same variable.
                        DialogResult dr = HostnameDialog.ShowDialog(ref serverName);
                        if (dr == DialogResult.OK)
                        {
                            // An empty entry is turned back into "." so the rebuilt data source
                            // again points to the local machine.
                            if (serverName == String.Empty)
                            {
                                serverName = ".";
                            }
                            // The instance always comes from settings, so only the host can
                            // change: entering "SRV02" gives "SRV02\" followed by the configured
                            // instance name.
                            String dataSource = String.Format("{0}\\{1}", serverName, Properties.Settings.Default.DatabaseInstance);
                            Database.ChangeDataSource(dataSource);
                            // Goes back to the top of the loop to test the new data source.
                            continue;
                        }
                        else
                        {
                            // Stop application...
                            return;
                        }
                    }

                }

                // Try to upgrade the database if new version is found
                //
                Log.WriteInfo("Updating database version...");
                // This runs only after the loop has proved the connection works, and before any
                // user data is read.
                Database.UpdateDatabase(false);
                Log.WriteInfo("Database version updated.");

                // Check if we need an activation...
                //
                Log.WriteInfo("Check if activation needed...");

                // activated starts true when no ADMIN user exists, meaning activation is needed;
                // the wizard then overwrites it by ref with the outcome.
                Boolean activated = !Data.UsersDataSet.CheckIfUserExists("ADMIN");
                if (activated)
                {
                    // Perform application activation...
                    Log.WriteInfo("Activating application...");
                    // Anything other than OK ends the application; OK with activated false also
                    // ends it, below.
                    if (ActivationWizard.Display(ActivationWizard.ActivationMode.InitialActivation, ref activated) != DialogResult.OK)
                    {
                        // Canceled by the user, so quit...
                        Log.WriteInfo("Activation canceled. Quiting...");
                        return;
                    }
                    if (activated)
                    {
                        Log.WriteInfo("Activation succeeded...");
                    }
                    else
                    {
                        Log.WriteInfo("Activation failed...");
                        return;
                    }

                }

                // Login an existing user...
                //
                Log.WriteInfo("Perform user authorization...");
                Int32 loginRetryCount = Properties.Settings.Default.LoginRetryCount;
                Int32 loginRetryTimeout = Properties.Settings.Default.LoginRetryTimeout;
                // The retry count and timeout both come from user settings; a false result stops
                // the application before the main form is shown.
                if (!Security.PerformLogin(loginRetryCount, loginRetryTimeout, new LogonProvider()))
                {
                    Log.WriteInfo("Login failed...");
                    return;
                }

                // Check for updates...
                //
                Log.WriteInfo("Check if there is a newer application version is published...(async!)");
                VersionUpdateWizard.CheckForUpdates(VersionUpdateWizard.UpdaterType.AppVersion);

                Log.WriteInfo("Checking catalogues version...");
                // The catalogue update check runs only when CheckCataloguesMinDate returns false
                // for the configured minimum date.
                if (!CataloguesUtils.CheckCataloguesMinDate(Configuration.ApplicationCataloguesMinDate))
                {
                    Log.WriteInfo("Check if there is a newer catalogues version is published...(async!)");
                    VersionUpdateWizard.CheckForUpdates(VersionUpdateWizard.UpdaterType.Catalogue);
                }

                // Check if application is personalized...
                //
                Configuration.IIsPersonalised personalization = IsPersonalisedFactory.GetIsPersonalized();
                // The factory may return null, and then the personalization check is skipped
                // entirely.
                if (personalization != null)
                {
                    Log.WriteInfo("Check if application is personalized...");
                    // A failed personalization only shows a warning; startup still continues to
                    // the main form.
                    if (!personalization.Execute())
                    {
                        Messages.ShowWarning(Properties.Resources.WARNING_MustRedoPersonalization);
                    }
                }

                //
                // Start the main windows form.
                //
                Log.WriteInfo("Display main form...");
                // Application.Run blocks until the main form closes, so the next log line marks
                // the end of the session.
                Application.Run(new MainForm());
                Log.WriteInfo("Finishing application...");
            }
            catch (Exception err)
            {
                // Receives every exception that escapes startup or the main form, including
                // non-OleDb errors from the connection test.
                Err.Handle(err);
            }
            finally
            {
                // Close db connection...
                if (Database.IsInitilized && Database.IsOpen)
                {
                    // IsInitilized is checked first and && short-circuits, so IsOpen is never
                    // asked of an uninitialised Database.
                    Log.WriteInfo("Closing database...");
                    Database.Close();
                }

                // Finished logging...
                Log.WriteInfo("Application finished.");
            }
            
        }
        
	}
}

#pragma warning restore 162, 1591
