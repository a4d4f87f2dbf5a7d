/*
 * Starts the desktop application by running a fixed sequence of gates, each of which can end
 * startup early. The gates are a single-instance check, a user-settings upgrade, culture and
 * screen checks, opening and testing the Access database (with an optional repair and retry),
 * applying database updates, first-run activation when no ADMIN user exists, and login. Only after
 * all gates pass are update checks started, personalization verified and the main form run. Any
 * exception ends in Err.Handle, and the finally block closes the database on every exit path,
 * including the early returns.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Entry point.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Application entry point.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            try
            {
                Log.WriteInfo("Starting application...");

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.DoEvents();

                Log.WriteInfo("Check if app is already running...");

                // A non-zero handle means another instance is running, so this one quits before
                // touching settings or the database.
                if (Win32.GetPrevInstance() != System.IntPtr.Zero)
                {
                    Log.WriteInfo("App is already running. So we exit.");
                    return;
                }

                #region Upgrade user settings
                
                // The flag lets Upgrade copy settings from a previous version only once; clearing
                // and saving it prevents repeating the upgrade on the next start.
                if (Settings.Default.UserSettingsUpgradeNeeded == true)
                {
                    Log.WriteInfo("Upgrading user settings from previous version...");

                    Settings.Default.Upgrade();
                    Settings.Default.UserSettingsUpgradeNeeded = false;
                    Settings.Default.Save();
                }
                #endregion

                #region Initialize app settings
                Log.WriteInfo("Initializing application setting...");

                Configuration.SetupCulture(Settings.Default.ApplicationCulture);

                Log.WriteInfo("Getting screen resolution...");

                Utils.CheckMonitorSize(Settings.Default.resolutionMinimumWidth, Settings.Default.resolutionMinimumHeight);
                #endregion

                #region Check database connection
                // incercam accesul la baza de date, mai multe incercari
                bool result = false;
                // The loop repeats only through the continue after a repair. Every other pass
                // either sets result to true and ends the loop, or returns.
                while(result == false)
                {
                    // A failed initialization ends startup here without this method showing any
                    // error message.
                    if (!Database.InitializeAccessDatabase(DatabaseDescriptor.CreateDescriptor()))
                    {
                        return;
                    }

                    try
                    {
                        Log.WriteInfo("Testing database connection...");

                        result = Database.Test();
                    }
                    catch (OleDbException ex)
                    {
                        Log.WriteError(ex);

                        // Only this error code with one of the two message prefixes offers a
                        // repair. Any other OleDbException leaves result false and falls through
                        // to the not-found error below.
                        if (ex.ErrorCode == -2147467259)
                        {
                            if (ex.Message.StartsWith("Unrecognized database format") || ex.Message.StartsWith("The Microsoft Jet database engine could not find the object"))
                            {
                                if (Messages.ShowConfirm(Resources.ConfirmRepairDatabaseIfCorrupted))
                                {
                                    Database.RepairDatabase();
                                    // Retries initialization and the connection test against the
                                    // repaired file. If the user declines, the code falls through
                                    // with result still false.
                                    continue;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        Log.WriteInfo("Database connection succeeded..." + result.ToString());
                    }
                    else
                    {
                        Messages.ShowError(Resources.MessageDatabaseNotFound);
                        return;
                    }
                }
                
                #endregion

                #region Check for DB updates
                Log.WriteInfo("Updating database version...");

                Database.UpdateDatabase(true);

                Log.WriteInfo("Database version updated.");
                #endregion

                #region Application Activation (online only)
                Log.WriteInfo("Check if activation needed...");

                // No ADMIN user in the database is taken to mean the application has not yet been
                // activated.
                bool activationCheck = !UsersDataSet.CheckIfUserExists("ADMIN");
                if (activationCheck)
                {
                    Log.WriteInfo("Activating application...");

                    // The wizard reports its outcome both by dialog result and through the ref
                    // flag. Startup continues only when the dialog returns OK and the flag comes
                    // back true.
                    if (ActivationWizard.Display(ActivationWizard.ActivationMode.InitialActivation, 
                                                    ref activationCheck) != DialogResult.OK)
                    {
                        Log.WriteInfo("Activation canceled. Quiting...");
                        return;
                    }

                    if (activationCheck)
                    {
                        Log.WriteInfo("Activation succeeded...");
                    }
                    else
                    {
                        Log.WriteInfo("Activation failed...");
                        return;
                    }
                }
                #endregion

                #region Login User
                Log.WriteInfo("Perform user authorization...");

                int maxRetryCount = Settings.Default.LoginRetryCount;
                int retryTimeout = Settings.Default.LoginRetryTimeout;
                // The retry count and timeout limits come from user settings and are passed
                // through to Security.PerformLogin.
                if (!Security.PerformLogin(maxRetryCount, retryTimeout, new Garrirex.Applications.Generic.LogonProvider()))
                {
                    Log.WriteInfo("Login failed...");
                    return;
                }
                #endregion

                #region Check for Updates
                Log.WriteInfo("Check if there is a newer application version is published...(async!)");
                VersionUpdateWizard.CheckForUpdates(VersionUpdateWizard.UpdaterType.AppVersion);

                Log.WriteInfo("Checking catalogues version...");

                // The catalogue update check runs only when CheckCataloguesMinDate returns false
                // against the configured minimum date; the application version check above runs
                // every time.
                if (!CataloguesUtils.CheckCataloguesMinDate(Configuration.ApplicationCataloguesMinDate))
                {
                    Log.WriteInfo("Check if there is a newer catalogues version is published...(async!)");
                    VersionUpdateWizard.CheckForUpdates(VersionUpdateWizard.UpdaterType.Catalogue);
                }
                #endregion

                #region Check personalization (when needed)
                // testam prezenta personalizarii apliicatiei
                Configuration.IIsPersonalised personalizationHandler = IsPersonalisedFactory.GetIsPersonalized();
                // The factory may return null, in which case the personalization check is skipped.
                // A failed check only shows a warning and does not stop startup.
                if (personalizationHandler != null)
                {
                    Log.WriteInfo("Check if application is personalized...");

                    if (!personalizationHandler.Execute())
                    {
                        Messages.ShowWarning(Resources.WARNING_MustRedoPersonalization);
                    }
                }
                #endregion

                Log.WriteInfo("Display main form...");
                // Blocks until the main form closes.
                Application.Run(new MainForm());

                Log.WriteInfo("Finishing application...");
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            finally
            {
                // Both checks are needed because the finally block also runs after returns that
                // happen before or during database initialization.
                if (Database.IsInitilized && Database.IsOpen)
                {
                    Log.WriteInfo("Closing database...");
                    Database.Close();
                }

                Log.WriteInfo("Application finished.");
            }

        }
    }
}
