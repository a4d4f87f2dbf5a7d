using System;
using System.IO;
using Garrirex.Applications;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Builds file names, email subjects and working folders for import and export.
    /// </summary>
    public static class FileUtils
    {
        #region Const
        /// <summary>
        /// The export sub folder that will be created in application path.
        /// </summary>
        private const string defaultExportFolder = "ExportFolder";

        /// <summary>
        /// The import sub folder that will be created in application path.
        /// </summary>
        private const string defaultImportFolder = "ImportFolder";

        /// <summary>
        /// The xml validation schema sub folder that will be created in application path.
        /// </summary>
        private const string defaultXSDSchemaFolder = "XMLValidation";
        #endregion

        /// <summary>
        /// Create report file name based on a defined pattern:
        /// ApplicationCode_UIC_YYYYMMDD_HHMM.xml
        /// </summary>
        /// <returns>File name</returns>
        [System.Obsolete]
        public static string CreateReportingFileName(string UIC, DateTime repDate)
        {
            // The name carries a minute-level timestamp, so two names built in the same minute are
            // identical; the UIC argument is used as given.
            const string FileName = "{0}_{1}_{2}_{3}.xml";
            return String.Format(FileName, new object[] { 
                                                            Properties.Settings.Default.ApplicationCodeReports, 
                                                            UIC, 
                                                            ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                                                            ConvertUtils.ToString(DateTime.Now,"HHmm") });
        }

        /// <summary>
        /// creates the name of the backup file
        /// </summary>
        /// <returns>the generated file name</returns>
        public static string CreateBackUpFileName()
        {
            const string FileName = "{0}_{1}_{2}_{3}.bkp";
            return String.Format(FileName, new object[] { 
                                                            Properties.Settings.Default.ApplicationCodeReports, 
                                                            Properties.AuditInfo.FiscalCode, 
                                                            ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                                                            ConvertUtils.ToString(DateTime.Now,"HHmm") });
        }

        /// <summary>
        /// Example: prefix "RP" with fiscal code 123 at 14:05 on 3 March 2024 gives
        /// "RP_123_20240303_1405.xml".
        /// </summary>
        public static string CreateReportingFileName(string filePrefix)
        {
            const string FileName = "{0}_{1}_{2}_{3}.xml";
            return String.Format(FileName, new object[] { 
                                                            filePrefix, 
                                                            Properties.AuditInfo.FiscalCode, 
                                                            ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                                                            ConvertUtils.ToString(DateTime.Now,"HHmm") });
        }

        public static string CreateReportingFileName()
        {
            const string FileName = "{0}_{1}_{2}_{3}.xml";
            return String.Format(FileName, new object[] { 
                                                            Properties.Settings.Default.ApplicationCodeReports, 
                                                            Properties.AuditInfo.FiscalCode, 
                                                            ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                                                            ConvertUtils.ToString(DateTime.Now,"HHmm") });
        }
        public static string CreateScheduleFileName()
        {
            return null;
        }

        public static string CreatePermanentCenterFileName()
        {
            return null;
        }

        public static string CreateSynchronizationRequestFileName()
        {
            // The fixed "SYNC" token separates synchronization requests from other names built
            // from the same code and timestamp.
            const string FileName = "{0}_SYNC_{1}_{2}_{3}.xml";
            return String.Format(FileName, new object[] { 
                                                            Properties.Settings.Default.ApplicationCodeReports, 
                                                            Garrirex.Applications.Generic.Properties.AuditInfo.CompanyCode, 
                                                            ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                                                            ConvertUtils.ToString(DateTime.Now, "HHmm") });
        }

        public static string CreateFeedbackFileName()
        {
            const string FileName = "{0}_{1}_{2}_{3}.xml";
            return String.Format(FileName, new object[] { 
                                                            Properties.Settings.Default.ApplicationCodeReports, 
                                                            Garrirex.Applications.Generic.Properties.AuditInfo.CompanyCode, 
                                                            ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                                                            ConvertUtils.ToString(DateTime.Now, "HHmm") });
        }
        
        /// <summary>
        /// Obtain the directory path where the report files will reside, path relative to the current user and executable.
        /// If defaultExportFolder setting is defined and the location exists this setting is returned
        /// </summary>
        /// <returns></returns>
        public static string GetExportFolder()
        {
            // ApplicationPath is concatenated without a separator, so it must end with one for the
            // folder to sit inside the application directory.
            string path = Utils.ApplicationPath() + defaultExportFolder;

            // A configured export folder is used only if it already exists; otherwise the default
            // under the application path is used.
            if (!string.IsNullOrEmpty(Properties.Settings.Default.defaultExportFolder) && Directory.Exists(Properties.Settings.Default.defaultExportFolder))
            {
                path = Properties.Settings.Default.defaultExportFolder;
            }

            if (!Directory.Exists(path))
            {
                try
                {
                    Directory.CreateDirectory(path);
                }
                catch (UnauthorizedAccessException ex)
                {
                    Log.WriteWarning(ex.Message);
                    path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), defaultExportFolder);
                    if (!Directory.Exists(path))
                        Directory.CreateDirectory(path);
                }
            }

            return path;
        }


        /// <summary>
        ///  Obtain the directory path where the xml files used for validation are saved.
        /// </summary>
        /// <returns></returns>
        public static string GetValidationSchemaFolder()
        {
            string path = Utils.ApplicationPath() + defaultXSDSchemaFolder;

            // Unlike the export folder, a configured schema folder is used even if missing and is
            // then created.
            if (!String.IsNullOrEmpty(Garrirex.Applications.Generic.Properties.Settings.Default.XSDSchemaFolder) && Garrirex.Applications.Generic.Properties.Settings.Default.XSDSchemaFolder.Trim().Length != 0)
            {
                path = Garrirex.Applications.Generic.Properties.Settings.Default.XSDSchemaFolder;
            }

            if (!Directory.Exists(path))
            {
                try
                {
                    Directory.CreateDirectory(path);
                }
                catch (UnauthorizedAccessException ex)
                {
                    Log.WriteWarning(ex.Message);
                    path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), defaultXSDSchemaFolder);
                    if (!Directory.Exists(path))
                        Directory.CreateDirectory(path);
                }
            }

            return path;
        }

        /// <summary>
        /// Obtain the directory path where the import files for classified lists / personalized contracts will reside, path relative to the current user and executable.
        /// </summary>
        /// <returns></returns>
        public static string GetImportFolder()
        {
            // A configured import folder is returned as is, without checking or creating it.
            if (String.IsNullOrEmpty(Garrirex.Applications.Generic.Properties.Settings.Default.defaultImportFolder) || Garrirex.Applications.Generic.Properties.Settings.Default.defaultImportFolder.Trim().Length == 0)
            {
                string path = Utils.ApplicationPath() + defaultImportFolder;
                if (!Directory.Exists(path))
                {
                    try
                    {
                        Directory.CreateDirectory(path);
                    }
                    catch (UnauthorizedAccessException ex)
                    {
                        Log.WriteWarning(ex.Message);
                        path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), defaultImportFolder);
                        if (!Directory.Exists(path))
                            Directory.CreateDirectory(path);
                    }
                }

                return path;
            }
            else
            {
                return Garrirex.Applications.Generic.Properties.Settings.Default.defaultImportFolder;
            }
        }

        /// <summary>
        /// Creates the subject for the automated reporting emails.
        /// </summary>
        /// <param name="repMonth">Reporting Month</param>
        /// <param name="repYear">Reporting Year</param>
        /// <param name="revisionNo">Revision Number</param>
        /// <param name="isReset">Represents wether or not the reporting file for which subject and email will be created for 
        /// is a reseted report or not</param>
        /// <returns>The created subject.</returns>
        public static string CreateEmailReportingSubject(int repMonth, int repYear, string revisionNo, bool isReset)
        {
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset,
                Properties.Settings.Default.ApplicationCodeReportsCM);
        }

        /// <summary>
        /// Creates the subject for the automated reporting emails.
        /// </summary>
        /// <param name="repMonth">Reporting Month</param>
        /// <param name="repYear">Reporting Year</param>
        /// <param name="revisionNo">Revision Number</param>
        /// <param name="isReset">Represents wether or not the reporting file for which subject and email will be created for 
        /// is a reseted report or not</param>
        /// <param name="repType">Represents the type of report: DC or CM</param>
        /// <returns>The created subject.</returns>
        public static string CreateEmailReportingSubject(int repMonth, int repYear, string revisionNo, bool isReset, string repType)
        {
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset, repType, null);
        }

        /// <summary>
        /// Creates the subject for the automated reporting emails.
        /// </summary>
        /// <param name="repMonth">Reporting Month</param>
        /// <param name="repYear">Reporting Year</param>
        /// <param name="revisionNo">Revision Number</param>
        /// <param name="isReset">Represents wether or not the reporting file for which subject and email will be created for 
        /// is a reseted report or not</param>
        /// <param name="repType">Represents the type of report: DC or CM</param>
        /// <param name="orgUnit">Organization Unit for which the report is generated</param>
        /// <returns>The created subject.</returns>
        public static string CreateEmailReportingSubject(int repMonth, int repYear, string revisionNo, bool isReset, string repType, string orgUnit)
        {
            // Parts are joined with ";" as separator once Separator is set before reading Text,
            // giving e.g. "C1;CM;2;03/2024".
            using (Garrirex.Applications.Framework.StringBuilder emailSubject = new Garrirex.Applications.Framework.StringBuilder())
            {
                emailSubject.Append(Garrirex.Applications.Generic.Properties.AuditInfo.CompanyCode);
                emailSubject.Append(repType);
                emailSubject.Append(revisionNo);
                // Month is padded to two digits and year to four, so month 3 of 2024 gives
                // "03/2024".
                emailSubject.Append(String.Format("{0:00}/{1:0000}", repMonth, repYear));
                // The org unit part is omitted when null or empty, so the subject then has one
                // fewer field.
                if (!string.IsNullOrEmpty(orgUnit))
                    emailSubject.Append(orgUnit);

                if (isReset)
                    emailSubject.Append(Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCodeReportsReset);

                emailSubject.Separator = ";";

                return emailSubject.Text;
            }
        }

        /// <summary>
        /// Creates the filename for the automated reporting emails.
        /// </summary>
        /// <param name="repMonth">Reporting Month</param>
        /// <param name="repYear">Reporting Year</param>
        /// <param name="revisionNo">Revision Number</param>
        /// <param name="isReset">Represents wether or not the reporting file for which subject and email will be created for 
        /// is a reseted report or not</param>
        /// <returns></returns>
        public static string CreateEmailReportingFileName(int repMonth, int repYear, string revisionNo, bool isReset)
        {
            // Replacing ";" and "/" with "_" turns the subject into a file name; e.g.
            // "C1;CM;2;03/2024" becomes "C1_CM_2_03_2024".
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset).Replace(";", "_").Replace("/", "_");
        }

        /// <summary>
        /// Creates the filename for the automated reporting emails.
        /// </summary>
        /// <param name="repMonth">Reporting Month</param>
        /// <param name="repYear">Reporting Year</param>
        /// <param name="revisionNo">Revision Number</param>
        /// <param name="isReset">Represents wether or not the reporting file for which subject and email will be created for 
        /// is a reseted report or not</param>
        /// <param name="repType">Represents the type of report: DC or CM</param>
        /// <returns></returns>
        public static string CreateEmailReportingFileName(int repMonth, int repYear, string revisionNo, bool isReset, string repType)
        {
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset, repType).Replace(";", "_").Replace("/", "_");
        }

        /// <summary>
        /// Creates the filename for the automated reporting emails.
        /// </summary>
        /// <param name="repMonth">Reporting Month</param>
        /// <param name="repYear">Reporting Year</param>
        /// <param name="revisionNo">Revision Number</param>
        /// <param name="isReset">Represents wether or not the reporting file for which subject and email will be created for 
        /// is a reseted report or not</param>
        /// <param name="repType">Represents the type of report: DC or CM</param>
        /// <param name="orgUnit">Organization Unit for which the report is generated</param>
        /// <returns></returns>
        public static string CreateEmailReportingFileName(int repMonth, int repYear, string revisionNo, bool isReset, string repType, string orgUnit)
        {
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset, repType, orgUnit).Replace(";", "_").Replace("/", "_");
        }

        /// <summary>
        /// Creates the email body when sending an automated email.
        /// </summary>
        /// <returns>The created email body.</returns>
        public static string CreateEmailreportingMessageBody()
        {
            using (Garrirex.Applications.Framework.StringBuilder emailBody = new Garrirex.Applications.Framework.StringBuilder())
            {
                emailBody.Append(String.Format(Properties.Resources.AutomatedEmailTitle, Properties.AuditInfo.CompanyName));
                emailBody.Append();
                emailBody.Append(Properties.Resources.AutomatedEmailMessage);
                emailBody.Append();
                emailBody.Append("--");
                emailBody.Append(Framework.Configuration.ApplicationTitle);
                emailBody.Append(Framework.Configuration.VersionInfo.Comments);
                emailBody.Append(Framework.Configuration.VersionInfo.LegalCopyright);

                return emailBody.Text;
            }
        }

        /// <summary>
        /// Creates the pdf file name.
        /// </summary>
        /// <returns></returns>
        public static string GetPdfReportingFile()
        {
            // The PDF name changes only per day, so exports on the same day build the same path.
            string reportFileName = String.Format(Properties.Resources.ReportsExportAllFileName,
                                                  Properties.Settings.Default.ApplicationCodeCatalogs,
                                                  ConvertUtils.ToString(DateTime.Now, "yyyyMMdd"));
            return System.IO.Path.Combine(GetExportFolder(), reportFileName);
        }

        /// <summary>
        /// Creates missing ancestors first, recursing up until an existing parent is found, then
        /// loops until the target itself exists.
        /// </summary>
        public static void EnsureDirectoryExists(string directoryPath)
        {
            while (!Directory.Exists(directoryPath))
            {
                // GetParent returns null for a root path, so a missing drive root makes this
                // throw.
                String parentPath = Directory.GetParent(directoryPath).FullName;
                if (Directory.Exists(parentPath))
                    Directory.CreateDirectory(directoryPath);
                else
                    EnsureDirectoryExists(parentPath);
            }
        }
    }
}
