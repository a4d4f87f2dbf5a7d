using System;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using System.Data.OleDb;
namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Entry point class:
    ///         1. checks the app confgration
    ///         2. logs the user in the DB
    ///         3. checks if there's a new version for the appp or the DB
    ///         4. displays the main form if everything is fine
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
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

                // check if it's already running
                Log.WriteInfo("Check if app is already running...");
                // A non-zero handle means another copy is already running, so this one exits
                // before touching settings or the database.
                if (Win32.GetPrevInstance() != IntPtr.Zero)
                {
                    Log.WriteInfo("App is already running. So we exit.");
                    return;   // first instance found; abording
                }

                // upgrade user settings after a new version has been released
                if (Garrirex.Applications.Generic.Properties.Settings.Default.UserSettingsUpgradeNeeded)
                {
                    Log.WriteInfo("Upgrading user settings from previous version...");
                    // Upgrade pulls the user settings of the previous version into this one. The
                    // flag is cleared and saved right after, so the copy happens only once per new
                    // version.
                    Garrirex.Applications.Generic.Properties.Settings.Default.Upgrade();

                    Garrirex.Applications.Generic.Properties.Settings.Default.UserSettingsUpgradeNeeded = false;
                    Garrirex.Applications.Generic.Properties.Settings.Default.Save();
                }

                // initialize application and check requrements
                Log.WriteInfo("Initializing application setting...");
                // The culture is set before any dialog appears, so every localized message below
                // uses it.
                Configuration.SetupCulture(Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCulture);

                Log.WriteInfo("Getting screen resolution...");
                Utils.CheckMonitorSize(Garrirex.Applications.Generic.Properties.Settings.Default.resolutionMinimumWidth, Garrirex.Applications.Generic.Properties.Settings.Default.resolutionMinimumHeight);

                // attempt to connect to the database
                bool dbConnected = false;
                // The loop repeats only after a repair is confirmed. Every other outcome either
                // sets dbConnected or returns, so it cannot spin forever.
                while (!dbConnected)
                {
                    // If initialization fails the application quits without a message here, so
                    // reporting is left to that call.
                    if (!Database.InitializeAccessDatabase(DatabaseDescriptor.CreateDescriptor()))
                    {
                        return;
                    }

                    try
                    {
                        Log.WriteInfo("Testing database connection...");
                        dbConnected = Database.Test();
                    }
                    catch (OleDbException ex)
                    {
                        Log.WriteError(ex);
                        // E_FAIL is a generic error. The message prefix is what tells a damaged or
                        // incomplete database file apart from other failures.
                        if (ex.ErrorCode == -2147467259 /* E_FAIL */)
                        {
                            if (ex.Message.StartsWith("Unrecognized database format") ||
                                ex.Message.StartsWith("The Microsoft Jet database engine could not find the object"))
                            {
                                if (Messages.ShowConfirm(Properties.Resources.ConfirmRepairDatabaseIfCorrupted))
                                {
                                    Database.RepairDatabase();
                                    // Continue re-initializes and re-tests after the repair. If
                                    // the user declines, dbConnected stays false and the not-found
                                    // error below ends the run.
                                    continue;
                                }
                            }
                        }
                    }

                    if (dbConnected)
                    {
                        Log.WriteInfo("Database connection succeeded..." + dbConnected.ToString());
                    }
                    else
                    {
                        Messages.ShowError(Properties.Resources.MessageDatabaseNotFound);
                        return;
                    }
                }

                // update the database version
                Log.WriteInfo("Updating database version...");
                // The schema is brought up to date before the ADMIN lookup and login, which both
                // read tables from it.
                Database.UpdateDatabase(true);
                Log.WriteInfo("Database version updated.");


                // check if activation is needed
                bool ok = true;

                Log.WriteInfo("Check if activation needed...");
                // The absence of an ADMIN user is taken as the sign that this is a first run
                // needing activation.
                if (!Garrirex.Applications.Generic.Data.UsersDataSet.CheckIfUserExists("ADMIN"))
                {
                    Log.WriteInfo("Activating application...");
                    // Both the dialog result and the ok flag must succeed. OK with ok false still
                    // counts as a failed activation and exits.
                    if (ActivationWizard.Display(ActivationWizard.ActivationMode.InitialActivation, ref ok) != DialogResult.OK)
                    {
                        Log.WriteInfo("Activation canceled. Quiting...");
                        return;
                    }
                    else if (ok)
                    {
                        Log.WriteInfo("Activation succeeded...");
                    }
                    else
                    {
                        Log.WriteInfo("Activation failed...");
                        return;
                    }
                }
               
                // login to the application
                Log.WriteInfo("Perform user authorization...");
                int loginRetryCount = Garrirex.Applications.Generic.Properties.Settings.Default.LoginRetryCount;
                int loginTimeout = Garrirex.Applications.Generic.Properties.Settings.Default.LoginRetryTimeout;
                if (!Security.PerformLogin(loginRetryCount, loginTimeout, new LogonProvider()))  //it's called LOGON !!!!!! it's the standard, so it cannot be changed to PerformAuthentification
                {
                    Log.WriteInfo("Login failed...");
                    return;
                }

                // if an update is available for application, show wizard
                Log.WriteInfo("Check if there is a newer application version is published...(async!)");
                // This check starts its own thread, so startup continues to the main form without
                // waiting for it.
                VersionUpdateWizard.CheckForUpdates(VersionUpdateWizard.UpdaterType.AppVersion);      //updating the application fTP folder may take time ...so a thread is lunched

                // if an update is available for catalogues, show wizard
                Log.WriteInfo("Checking catalogues version...");
                // The catalogue update is offered only when the installed catalogues are older
                // than the built-in minimum date.
                if (!CataloguesUtils.CheckCataloguesMinDate(Configuration.ApplicationCataloguesMinDate))  //verify if the personal catalogues are NOT OLDER than the coded constant ApplicationCataloguesMinDate
                {
                    Log.WriteInfo("Check if there is a newer catalogues version is published...(async!)");
                    VersionUpdateWizard.CheckForUpdates(VersionUpdateWizard.UpdaterType.Catalogue);
                }


                // check personilzing
                Configuration.IIsPersonalised onStartup = IsPersonalisedFactory.GetIsPersonalized();
                // A null result means no personalisation check applies. A failed check only warns
                // and does not stop startup.
                if (onStartup != null)
                {
                    Log.WriteInfo("Check if application is personalized...");
                    if (!onStartup.Execute())    // poate fu nevoie sa faca unere de tabele din doua persinalizari, de ex in cazul in care se adauga un medic
                    {
                        Messages.ShowWarning(Properties.Resources.WARNING_MustRedoPersonalization);
                    }
                }

                // run main form
                Log.WriteInfo("Display main form...");
                // This blocks until the main form closes. After that the finally block closes the
                // database.
                Application.Run(new MainForm());
            
                Log.WriteInfo("Finishing application...");
            }
            catch (Exception ex)
            {
                // Every startup failure ends up here, so no exception escapes Main.
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
            finally
            {
                // Closing runs on every exit path, including the early returns. Both checks are
                // needed because a return can happen before or during initialization.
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
