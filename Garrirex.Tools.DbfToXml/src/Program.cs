/*
 * Starts the Windows Forms application, applies the configured culture and runs MainForm until it
 * closes, logging each stage.
 */
using System;
using System.Windows.Forms;

using Garrirex.Applications.Framework;

namespace Garrirex.Tools.DbfToXml
{
    static class Program
    {
        /// <summary>
        /// Point de intrare principal pentru aplicaţie.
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
                
                Log.WriteInfo("Initializing application setting...");
                // The culture is set before MainForm is constructed, so the form and its resources
                // load under it.
                Configuration.SetupCulture(Properties.Settings.Default.ApplicationCulture);
                
                Log.WriteInfo("Display main form...");
                Application.Run(new MainForm());

                Log.WriteInfo("Finishing application...");
            }
            catch (Exception ex)
            {
                // Exceptions escaping startup or the form's message loop go to Err.Handle instead
                // of ending the process unhandled.
                Err.Handle(ex);
            }
            finally
            {
                // Runs whether the form closed normally or an exception was handled.
                Log.WriteInfo("Application finished.");
            }

        }
    }
}
