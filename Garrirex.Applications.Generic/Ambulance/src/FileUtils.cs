/*
 * Builds the names, folders, e-mail subjects and body text used when this application exports
 * reports, backups and requests, and when it imports files. Generated file names share one
 * pattern: a code or prefix, a company identifier from AuditInfo, today's date as yyyyMMdd and the
 * current time as HHmm. Folder getters prefer a configured path, otherwise use a default folder
 * under the application path. If creating that folder fails with UnauthorizedAccessException they
 * log a warning and fall back to the same folder name under the user's Personal folder. The e-mail
 * file-name overloads reuse the subject overloads and then make the text usable as a file name.
 */
using System;
using System.IO;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public static class FileUtils
    {
        private const string defaultExportFolder = "ExportFolder";
        private const string defaultXSDSchemaFolder = "XMLValidation";
        private const string defaultImportFolder = "ImportFolder";

        /// <summary>
        /// Kept for callers that pass the identifier explicitly; the newer overloads read
        /// AuditInfo.FiscalCode instead.
        /// </summary>
        [Obsolete]
        public static string CreateReportingFileName(string UIC, DateTime repDate)
        {
            string pattern = "{0}_{1}_{2}_{3}.xml";
            return string.Format(pattern,
                Settings.Default.ApplicationCodeReports,
                UIC,
                ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                ConvertUtils.ToString(DateTime.Now, "HHmm"));
        }

        /// <summary>
        /// The extension is .bkp instead of .xml; the other parts are the same as in the reporting
        /// names.
        /// </summary>
        public static string CreateBackUpFileName()
        {
            string pattern = "{0}_{1}_{2}_{3}.bkp";
            return string.Format(pattern, 
                Settings.Default.ApplicationCodeReports,
                AuditInfo.FiscalCode, 
                ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"), 
                ConvertUtils.ToString(DateTime.Now, "HHmm"));
        }
        public static string CreateReportingFileName(string filePrefix)
        {
            string pattern = "{0}_{1}_{2}_{3}.xml";
            return string.Format(pattern,
                filePrefix,
                AuditInfo.FiscalCode,
                ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                ConvertUtils.ToString(DateTime.Now, "HHmm"));
        }
        public static string CreateReportingFileName()
        {
            string pattern = "{0}_{1}_{2}_{3}.xml";
            return string.Format(pattern,
                Settings.Default.ApplicationCodeReports,
                AuditInfo.FiscalCode,
                ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                ConvertUtils.ToString(DateTime.Now, "HHmm"));
        }

        public static string CreateScheduleFileName()
        {
            return null;
        }

        public static string CreatePermanentCenterFileName()
        {
            return null;
        }


        /// <summary>
        /// The literal SYNC part and the use of AuditInfo.CompanyCode, not FiscalCode, set these
        /// names apart from report files.
        /// </summary>
        public static string CreateSynchronizationRequestFileName()
        {
            string pattern = "{0}_SYNC_{1}_{2}_{3}.xml";
            return string.Format(pattern,
                Settings.Default.ApplicationCodeReports,
                AuditInfo.CompanyCode,
                ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                ConvertUtils.ToString(DateTime.Now, "HHmm"));
        }

        /// <summary>
        /// Same pattern as the reporting names, but keyed by AuditInfo.CompanyCode.
        /// </summary>
        public static string CreateFeedbackFileName()
        {
            string pattern = "{0}_{1}_{2}_{3}.xml";
            return string.Format(pattern,
                Settings.Default.ApplicationCodeReports,
                AuditInfo.CompanyCode,
                ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                ConvertUtils.ToString(DateTime.Now, "HHmm"));
        }

        public static string GetExportFolder()
        {
            string folder = Framework.Utils.ApplicationPath() + defaultExportFolder;
            // The configured folder is used only if it already exists; a missing configured folder
            // silently falls back to the default instead of being created.
            if (!string.IsNullOrEmpty(Settings.Default.defaultExportFolder) && Directory.Exists(Settings.Default.defaultExportFolder))
                folder = Settings.Default.defaultExportFolder;
            if (!Directory.Exists(folder))
            {
                try
                {
                    Directory.CreateDirectory(folder);
                }
                catch (UnauthorizedAccessException e)
                {
                    Log.WriteWarning(e.Message);
                    // Other exceptions from CreateDirectory are not caught and reach the caller.
                    // An exception thrown in this fallback is not caught either.
                    folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), defaultExportFolder);
                    if (!Directory.Exists(folder))
                    {
                        Directory.CreateDirectory(folder);
                    }
                }
            
            }
            return folder;
        }

        public static string GetValidationSchemaFolder()
        {
            string folder = Framework.Utils.ApplicationPath() + defaultXSDSchemaFolder;
            // Unlike the export folder, a configured schema folder only has to be non-blank. If it
            // does not exist, the code below tries to create it.
            if (!string.IsNullOrEmpty(Settings.Default.XSDSchemaFolder) && Settings.Default.XSDSchemaFolder.Trim().Length != 0)
                folder = Settings.Default.XSDSchemaFolder;
            if (!Directory.Exists(folder))
            {
                try
                {
                    Directory.CreateDirectory(folder);
                }
                catch (UnauthorizedAccessException e)
                {
                    Log.WriteWarning(e.Message);
                    folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), defaultXSDSchemaFolder);
                    if (!Directory.Exists(folder))
                    {
                        Directory.CreateDirectory(folder);
                    }
                }
            }
            return folder;
        }

        public static string GetImportFolder()
        {
            // A configured import folder is returned as is, with no existence check and no
            // creation; only the default folder is created here.
            if (string.IsNullOrEmpty(Settings.Default.defaultImportFolder) || Settings.Default.defaultImportFolder.Trim().Length == 0)
            {
                string folder = Framework.Utils.ApplicationPath() + defaultImportFolder;
                if (!Directory.Exists(folder))
                {
                    try
                    {
                        Directory.CreateDirectory(folder);
                    }
                    catch (UnauthorizedAccessException e)
                    {
                        Log.WriteWarning(e.Message);
                        folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), defaultImportFolder);
                        if (!Directory.Exists(folder))
                        {
                            Directory.CreateDirectory(folder);
                        }
                    }
                }
                return folder;
            }
            else
                return Settings.Default.defaultImportFolder;
            }
            

        public static string CreateEmailReportingSubject(int repMonth, int repYear, string revisionNo, bool isReset)
        {
            // Defaults the report type to Settings.Default.ApplicationCodeReportsCM and, through
            // the next overload, leaves out the org unit.
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset, Settings.Default.ApplicationCodeReportsCM);
        }

        public static string CreateEmailReportingSubject(int repMonth, int repYear, string revisionNo, bool isReset, string repType)
        {
            return  CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset, repType, null);

        }

        public static string CreateEmailReportingSubject(int repMonth, int repYear, string revisionNo, bool isReset, string repType, string orgUnit)
        {
            // This StringBuilder is the one in scope from the imported namespaces, not
            // System.Text's: it is disposable and exposes Separator and Text.
            using (StringBuilder sb = new StringBuilder())
            {
                sb.Append(AuditInfo.CompanyCode);
                sb.Append(repType);
                sb.Append(revisionNo);
                // Month is padded to two digits and year to four. For example, month 3 and year
                // 987 give "03/0987".
                sb.Append(string.Format("{0:00}/{1:0000}", repMonth, repYear));
                // Null or empty org units are skipped, so the subject has no part for them.
                if (!string.IsNullOrEmpty(orgUnit))
                {
                    sb.Append(orgUnit);
                }
                if (isReset)
                {
                    sb.Append(Settings.Default.ApplicationCodeReportsReset);
                }
                // The separator is assigned only after every part has been appended, just before
                // Text is read.
                sb.Separator = ";";
                return sb.Text;
            }
        }

        public static string CreateEmailReportingFileName(int repMonth, int repYear, string revisionNo, bool isReset)
        {
            // Every ';' and '/' in the subject becomes '_'. For example, the month part "03/0987"
            // turns into "03_0987".
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset).Replace(";", "_").Replace("/", "_");
        }

        public static string CreateEmailReportingFileName(int repMonth, int repYear, string revisionNo, bool isReset, string repType)
        {
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset, repType).Replace(";", "_").Replace("/", "_");
        }

        public static string CreateEmailReportingFileName(int repMonth, int repYear, string revisionNo, bool isReset, string repType, string orgUnit)
        {
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset, repType, orgUnit).Replace(";", "_").Replace("/", "_");
        }

        public static string CreateEmailreportingMessageBody()
        {
            using (StringBuilder sb = new StringBuilder())
            {
                sb.Append(string.Format(Resources.AutomatedEmailTitle, AuditInfo.CompanyName));
                sb.Append();
                sb.Append(Resources.AutomatedEmailMessage);
                sb.Append();

                sb.Append("--");
                sb.Append(Configuration.ApplicationTitle);
                sb.Append(Configuration.VersionInfo.Comments);
                sb.Append(Configuration.VersionInfo.LegalCopyright);
                return sb.Text;
            }
        }

        public static string GetPdfReportingFile()
        {
            string fileName = string.Format(
                    Resources.ReportsExportAllFileName,
                    Settings.Default.ApplicationCodeCatalogs,
                    ConvertUtils.ToString(DateTime.Now, "yyyyMMdd"));
            // Calling GetExportFolder can create the export folder, or the Personal-folder
            // fallback, as a side effect.
            return  Path.Combine(FileUtils.GetExportFolder(), fileName);
        }

        /// <summary>
        /// Creates a directory and any missing ancestors by walking up the tree. Example: if only a
        /// exists and the path is a\b\c, the first pass finds a\b missing and recurses, which
        /// creates a\b. The loop then runs again, finds a\b present and creates a\b\c.
        /// </summary>
        public static void EnsureDirectoryExists(string directoryPath)
        {
            while (!Directory.Exists(directoryPath))
            {
                string directoryName = Directory.GetParent(directoryPath).FullName;
                if (Directory.Exists(directoryName))
                    Directory.CreateDirectory(directoryPath);
                else
                    EnsureDirectoryExists(directoryName);
            }
        }
    }
}
