/*
 * Builds the names of report, backup, sync and feedback files, email subjects and message bodies,
 * and finds the export, schema and import folders. File names join an application code, a company
 * identifier and the current date and time, in yyyyMMdd and HHmm form, with underscores. The
 * export and schema folders come from settings or a default under the application path. If
 * creating a folder is denied, each falls back to a folder of the same default name in the user's
 * Personal folder. Email file names are built from the email subject by replacing separators with
 * underscores.
 */
using System;
using System.IO;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Provides some useful methods for the module
    /// </summary>
    public static class FileUtils
    {
        /// <summary>
        /// Default folder names, appended to the application path or joined to the Personal folder
        /// when no usable setting exists.
        /// </summary>
        private static String defaultExportFolder = "ExportFolder";
        private static String defaultXSDSchemaFolder = "XMLValidation";
        private static String defaultImportFolder = "ImportFolder";

        /// <summary>
        /// Creates the reporting file name.
        /// </summary>
        /// <param name="UIC">The UIC.</param>
        /// <param name="repDate">The reporting date.</param>
        /// <returns>Creates the reporting file name.</returns>
        [Obsolete]
        public static String CreateReportingFileName(String UIC, DateTime repDate)
        {
            // The name uses today's date and the current time, not the repDate argument.
            return String.Format("{0}_{1}_{2}_{3}.xml", Properties.Settings.Default.ApplicationCodeReports, UIC, Garrirex.Applications.Framework.ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"), Garrirex.Applications.Framework.ConvertUtils.ToString(DateTime.Now, "HHmm"));

        }

        public static String CreateBackUpFileName()
        {
            // Example: at 14:05 the last part is 1405, giving
            // "<ApplicationCodeReports>_<FiscalCode>_<yyyyMMdd>_1405.bkp"; two backups within the
            // same minute get the same name.
            return String.Format("{0}_{1}_{2}_{3}.bkp", Properties.Settings.Default.ApplicationCodeReports, Properties.AuditInfo.FiscalCode, Garrirex.Applications.Framework.ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"), Garrirex.Applications.Framework.ConvertUtils.ToString(DateTime.Now, "HHmm"));

        }

        /// <summary>
        /// Creates the reporting file name.
        /// </summary>
        /// <param name="filePrefix">The prefix for the reporting file name</param>
        /// <returns></returns>
        public static String CreateReportingFileName( String filePrefix )
        {
            // Same pattern as the parameterless overload, but with the caller's prefix instead of
            // the application report code.
            return String.Format("{0}_{1}_{2}_{3}.xml", filePrefix, Properties.AuditInfo.FiscalCode, Garrirex.Applications.Framework.ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"), Garrirex.Applications.Framework.ConvertUtils.ToString(DateTime.Now, "HHmm"));
        }

        /// <summary>
        /// Creates the reporting file name.
        /// </summary>
        /// <returns></returns>
        public static String CreateReportingFileName()
        {
            return String.Format("{0}_{1}_{2}_{3}.xml", Properties.Settings.Default.ApplicationCodeReports, Properties.AuditInfo.FiscalCode, Garrirex.Applications.Framework.ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"), Garrirex.Applications.Framework.ConvertUtils.ToString(DateTime.Now, "HHmm"));
        }

        public static String CreateScheduleFileName()
        {
            return null;
        }
        public static String CreatePermanentCenterFileName()
        {
            return null;
        }
        public static String CreateSynchronizationRequestFileName()
        {
            // The SYNC marker and the company code, not the fiscal code, tell sync request names
            // apart from report names.
            return String.Format("{0}_SYNC_{1}_{2}_{3}.xml", Properties.Settings.Default.ApplicationCodeReports, Properties.AuditInfo.CompanyCode, Garrirex.Applications.Framework.ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"), Garrirex.Applications.Framework.ConvertUtils.ToString(DateTime.Now, "HHmm"));
        }
        public static String CreateFeedbackFileName()
        {
            // Same shape as the report name, but with the company code instead of the fiscal code.
            return String.Format("{0}_{1}_{2}_{3}.xml", Properties.Settings.Default.ApplicationCodeReports, Properties.AuditInfo.CompanyCode, Garrirex.Applications.Framework.ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"), Garrirex.Applications.Framework.ConvertUtils.ToString(DateTime.Now, "HHmm"));
        }

        /// <summary>
        /// Gets the export folder.
        /// </summary>
        /// <returns>The export folder</returns>
        public static String GetExportFolder()
        {
            // String concatenation, not Path.Combine, so the result has a separator only if
            // ApplicationPath supplies one.
            String exportFolder = Garrirex.Applications.Framework.Utils.ApplicationPath() + defaultExportFolder;

            // The configured export folder is used only if it is set and already exists; otherwise
            // the default is used and created.
            if (!String.IsNullOrEmpty(Properties.Settings.Default.defaultExportFolder)
                && Directory.Exists(Properties.Settings.Default.defaultExportFolder))
            {
                exportFolder = Properties.Settings.Default.defaultExportFolder;
            }

            if (!Directory.Exists(exportFolder))
            {
                try
                {
                    // Only UnauthorizedAccessException leads to the Personal-folder fallback;
                    // other creation errors reach the caller.
                    Directory.CreateDirectory(exportFolder);
                }
                catch (UnauthorizedAccessException exc)
                {
                    Garrirex.Applications.Framework.Log.WriteWarning(exc.Message);
                    exportFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), defaultExportFolder);

                    if (!Directory.Exists(exportFolder))
                    {
                        Directory.CreateDirectory(exportFolder);
                    }
                }
            }

            return exportFolder;
        }

        /// <summary>
        /// Gets the validate schema folder.
        /// </summary>
        /// <returns>The validate schema folder</returns>
        public static String GetValidationSchemaFolder()
        {
            String schemaFolder = Garrirex.Applications.Framework.Utils.ApplicationPath() + defaultXSDSchemaFolder;

            // Unlike the export folder, a non-blank configured schema folder is used even if it
            // does not exist yet, and is created below.
            if (!String.IsNullOrEmpty(Properties.Settings.Default.XSDSchemaFolder)
               && Properties.Settings.Default.XSDSchemaFolder.Trim().Length != 0)
            {
                schemaFolder = Properties.Settings.Default.XSDSchemaFolder;
            }

            if (!Directory.Exists(schemaFolder))
            {
                try
                {
                    Directory.CreateDirectory(schemaFolder);
                }
                catch (UnauthorizedAccessException exc)
                {
                    Garrirex.Applications.Framework.Log.WriteWarning(exc.Message);
                    schemaFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), defaultXSDSchemaFolder);

                    if (!Directory.Exists(schemaFolder))
                    {
                        Directory.CreateDirectory(schemaFolder);
                    }
                }

            }

            return schemaFolder;
        }

        /// <summary>
        /// Gets the import folder.
        /// </summary>
        /// <returns></returns>
        public static String GetImportFolder()
        {
            // A blank or whitespace-only setting selects the default import folder, created if
            // needed.
            if (String.IsNullOrEmpty(Properties.Settings.Default.defaultImportFolder)
                || Properties.Settings.Default.defaultImportFolder.Trim().Length == 0)
            {
                String schemaFolder = Garrirex.Applications.Framework.Utils.ApplicationPath() + defaultImportFolder;

                if (!Directory.Exists(schemaFolder))
                {
                    try
                    {
                        Directory.CreateDirectory(schemaFolder);
                    }
                    catch (UnauthorizedAccessException exc)
                    {
                        Garrirex.Applications.Framework.Log.WriteWarning(exc.Message);
                        schemaFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), defaultImportFolder);

                        if (!Directory.Exists(schemaFolder))
                        {
                            Directory.CreateDirectory(schemaFolder);
                        }
                    }
                }

                return schemaFolder;
            }
            else
            {
                // A configured import folder is returned as is, without checking that it exists or
                // creating it.
                return Properties.Settings.Default.defaultImportFolder;
            }
        }



        public static String CreateEmailReportingSubject(int repMonth, int repYear, String revisionNo, bool isReset)
        {
            // Defaults the report type to the ApplicationCodeReportsCM setting.
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset, Properties.Settings.Default.ApplicationCodeReportsCM);
        }

        public static String CreateEmailReportingSubject(int repMonth, int repYear, String revisionNo, bool isReset, String repType)
        {
            // Passes a null org unit, which the full overload leaves out of the subject.
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset, repType, null);
        }

        public static String CreateEmailReportingSubject(int repMonth, int repYear, String revisionNo, bool isReset, String repType, String orgUnit)
        {
            using (StringBuilder buffer = new StringBuilder())
            {
                buffer.Append(Properties.AuditInfo.CompanyCode);
                buffer.Append(repType);
                buffer.Append(revisionNo);
                // The month is zero-padded to two digits and the year to four, so month 3 gives
                // "03" before the slash.
                buffer.Append(String.Format("{0:00}/{1:0000}", repMonth, repYear));                
                

                // An empty or null org unit adds no part to the subject.
                if (!String.IsNullOrEmpty(orgUnit))
                {
                    buffer.Append(orgUnit);
                }

                if (isReset)
                {
                    // A reset report gets the reset code as its last part.
                    buffer.Append(Properties.Settings.Default.ApplicationCodeReportsReset);
                }
                // The semicolon separator is set before Text is read; the file name overloads
                // replace it with underscores.
                buffer.Separator = ";";
                return buffer.Text;
            }
        }

        public static String CreateEmailReportingFileName(int repMonth, int repYear, String revisionNo, bool isReset)
        {
            // Replacing ';' and '/' with '_' turns the subject into a file name; for example the
            // month part "03/" plus the year becomes "03_" plus the year.
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset).Replace(";","_").Replace("/","_");
        }

        public static String CreateEmailReportingFileName(int repMonth, int repYear, String revisionNo, bool isReset, String repType)
        {
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset, repType).Replace(";", "_").Replace("/", "_");
        }

        public static String CreateEmailReportingFileName(int repMonth, int repYear, String revisionNo, bool isReset, String repType, String orgUnit)
        {
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset, repType, orgUnit).Replace(";", "_").Replace("/", "_");
        }


        public static String CreateEmailreportingMessageBody()
        {
            using (StringBuilder buffer = new StringBuilder())
            {
                // The title resource is a format string filled with the company name.
                buffer.Append(String.Format(Properties.Resources.AutomatedEmailTitle, Garrirex.Applications.Generic.Properties.AuditInfo.CompanyName));
                // The empty Append calls add parts with no text between the title, the message and
                // the signature.
                buffer.Append();
                buffer.Append(Properties.Resources.AutomatedEmailMessage);
                buffer.Append();
                buffer.Append("--");
                buffer.Append(Garrirex.Applications.Framework.Configuration.ApplicationTitle);
                buffer.Append(Garrirex.Applications.Framework.Configuration.VersionInfo.Comments);
                buffer.Append(Garrirex.Applications.Framework.Configuration.VersionInfo.LegalCopyright);
                return buffer.Text;
            }
                    
            
        }

        public static String GetPdfReportingFile()
        {
            // The file name resource is filled with the catalogs application code and today's date
            // in yyyyMMdd.
            String reportFile = String.Format(Properties.Resources.ReportsExportAllFileName, Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCodeCatalogs, ConvertUtils.ToString(DateTime.Now, "yyyyMMdd"));
            // Calling GetExportFolder here may create the export folder as a side effect.
            return Path.Combine(FileUtils.GetExportFolder(), reportFile);
        }

        public static void EnsureDirectoryExists(String directoryPath)
        {
            // If the parent is missing, the recursive call creates it first, and the next pass of
            // the loop then creates this directory.
            while (!Directory.Exists(directoryPath))
            {
                String parentDir = Directory.GetParent(directoryPath).FullName;
                if( Directory.Exists(parentDir) )
                {
                    Directory.CreateDirectory(directoryPath);
                }
                else
                {
                    EnsureDirectoryExists(parentDir);
                }
            }
        }
    }

    
}
