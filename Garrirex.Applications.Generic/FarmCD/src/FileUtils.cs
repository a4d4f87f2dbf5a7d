using System;
using System.IO;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// File utilities for GenericApplication classes
    /// </summary>
    public static class FileUtils
    {
        /// <value>Application default export folder (from application installation, i.e.)</value>
        private const string defaultExportFolder = "ExportFolder";
        /// <value>Application default XSD Schema folder (from application installation, i.e.)</value>
        private const string defaultXSDSchemaFolder = "XMLValidation";
        /// <value>Application default import folder (from application installation, i.e.)</value>
        private const string defaultImportFolder = "ImportFolder";

        /// <summary>
        /// File name equals: APPLICATION_CODE + _ + COMPANY_CODE + _ + system date in format yyyyMMdd + - + system time in 24h format + .xml.
        /// </summary>
        [Obsolete()]
        public static string CreateReportingFileName(string UIC, DateTime repDate)
        {
            // The date and the time come from two separate clock reads, DateTime.Today and
            // DateTime.Now. A call just at midnight can pair the new date with the old time.
            // Example: a report at 14:05 on 3 March 2024 gives CODE_UIC_20240303_1405.xml.
            string res = "{0}_{1}_{2}_{3}.xml";
            object[] args = new object[] { Settings.Default.ApplicationCodeReports, UIC, ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                                           ConvertUtils.ToString(DateTime.Now, "HHmm")};
            return string.Format(res, args);
        }

        /// <summary>
        /// Creates filename for back-up file
        /// </summary>
        /// <returns>File name equals: APPLICATION_CODE + _ + FISCAL_CODE + _ + system date in format yyyyMMdd + - + system time in 24h format + .dat.</returns>
        public static string CreateBackUpFileName()
        {
            // Time resolution is minutes, so two backups in the same minute get the same name.
            string res = "{0}_{1}_{2}_{3}.dat";
            object[] args = new object[] { Settings.Default.ApplicationCodeReports, AuditInfo.FiscalCode, ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                                           ConvertUtils.ToString(DateTime.Now, "HHmm")};
            return string.Format(res, args);
        }

        /// <summary>
        /// This method generates the file name needed only for debug purposes
        /// In debug mode the generated SOAP requests are saved locally with prescribed names; this method generates them.
        /// </summary>
        /// <param name="filePrefix">the filename prefix</param>
        /// <returns>File name equals: FILE_PREFIX + _ + FISCAL_CODE + _ + system date in format yyyyMMdd + - + system time in 24h format + .xml.</returns>
        public static string CreateReportingFileName(string filePrefix)
        {
            // The prefix given by the caller replaces the application code. Otherwise this matches
            // the parameterless overload.
            string res = "{0}_{1}_{2}_{3}.xml";
            object[] args = new object[] { filePrefix, AuditInfo.FiscalCode, ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                                           ConvertUtils.ToString(DateTime.Now, "HHmm")};
            return string.Format(res, args);
        }

        /// <summary>
        /// File name equals: APPLICATION_CODE + _ + COMPANY_CODE + _ + system date in format yyyyMMdd + - + system time in 24h format + .xml.
        /// </summary>
        public static string CreateReportingFileName()
        {
            string res = "{0}_{1}_{2}_{3}.xml";
            object[] args = new object[] { Settings.Default.ApplicationCodeReports, AuditInfo.FiscalCode, ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                                           ConvertUtils.ToString(DateTime.Now, "HHmm")};
            return string.Format(res, args);
        }

        /// <summary>
        /// File name equals: APPLICATION_CODE + _ + COMPANY_CODE + _ + system date in format yyyyMMdd + - + system time in 24h format + .xml.
        /// </summary>
        public static string CreateScheduleFileName()
        {
            // Always returns null, so callers must not build a path from this result.
            return null;
        }


        /// <summary>
        /// File name equals: APPLICATION_CODE + _ + COMPANY_CODE + _ + system date in format yyyyMMdd + - + system time in 24h format + .xx.
        /// </summary>
        public static string CreatePermanentCenterFileName()
        {
            // Always returns null, like CreateScheduleFileName.
            return null;
        }

        /// <summary>
        /// File name equals: APPLICATION_CODE + _ + COMPANY_CODE + _ + YYMMDDhhmm + _ + ID + .xml.
        /// </summary>
        public static string CreateSynchronizationRequestFileName()
        {
            // The literal SYNC in the name keeps these files apart from feedback files, which use
            // the same company code and timestamp.
            string res = "{0}_SYNC_{1}_{2}_{3}.xml";
            object[] args = new object[] { Settings.Default.ApplicationCodeReports, AuditInfo.CompanyCode, ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                                           ConvertUtils.ToString(DateTime.Now, "HHmm")};
            return string.Format(res, args);
        }

        /// <summary>
        /// File name equals: APPLICATION_CODE + _ + COMPANY_CODE + _ + YYMMDDhhmm + _ + ID + .xml.
        /// </summary>
        public static string CreateFeedbackFileName()
        {
            string res = "{0}_{1}_{2}_{3}.xml";
            object[] args = new object[] { Settings.Default.ApplicationCodeReports, AuditInfo.CompanyCode, ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                                           ConvertUtils.ToString(DateTime.Now, "HHmm")};
            return string.Format(res, args);
        }

        /// <summary>
        /// Get default export folder. If a folder with name ExportFolder existed in application working directory
        /// it will be returned else function returns ?:\ApplicationPath\ExportFolder (? = any letter) .
        /// </summary>
        public static string GetExportFolder()
        {
            // ApplicationPath is joined without a separator, so it must end with a backslash.
            string result = Utils.ApplicationPath() + defaultExportFolder;

            // A configured folder is used only if it already exists; it is never created.
            // Otherwise the program folder default is used and created when needed.
            if (!string.IsNullOrEmpty(Settings.Default.defaultExportFolder) &&
                Directory.Exists(Settings.Default.defaultExportFolder))
            {
                result = Settings.Default.defaultExportFolder;
            }
            else if (!Directory.Exists(result))
            {
                Directory.CreateDirectory(result);
            }

            return result;
        }

        /// <summary>
        /// Get default XSD Schema folder for xml validation. 
        /// </summary>
        public static string GetValidationSchemaFolder()
        {
            string result = Utils.ApplicationPath() + defaultXSDSchemaFolder;

            // Unlike the export folder, a configured schema folder is created when it is missing.
            // Whitespace-only settings fall back to the default.
            if (!string.IsNullOrEmpty(Settings.Default.XSDSchemaFolder) &&
                Settings.Default.XSDSchemaFolder.Trim().Length != 0)
            {
                result = Settings.Default.XSDSchemaFolder;
            }

            if (!Directory.Exists(result))
            {
                Directory.CreateDirectory(result);
            }

            return result;
        }

        /// <summary>
        /// Get default Import folder. If a folder with name ImportFolder existed in application working directory
        /// it will be returned else function returns ?:\ApplicationPath\ImportFolder (? = any letter) .
        /// </summary>
        public static string GetImportFolder()
        {
            // A configured import folder is returned as it is, without checking or creating it.
            // Only the default is created.
            if (string.IsNullOrEmpty(Settings.Default.defaultImportFolder) ||
                Settings.Default.defaultImportFolder.Trim().Length == 0)
            {
                string result = Utils.ApplicationPath() + defaultImportFolder;

                if (!Directory.Exists(result))
                {
                    Directory.CreateDirectory(result);
                }

                return result;
            }

            return Settings.Default.defaultImportFolder;
        }

        /// <summary>
        /// Creates Email subject for reporting mode.
        /// </summary>
        public static string CreateEmailReportingSubject(int repMonth, int repYear, string revisionNo, bool isReset)
        {
            // This StringBuilder is the framework type, not System.Text. Parts are joined with the
            // Separator set before Text is read. Example: month 3, year 2024 gives 03/2024.
            using (StringBuilder strBuilder = new StringBuilder())
            {
                strBuilder.Append(AuditInfo.CompanyCode);
                strBuilder.Append(Settings.Default.ApplicationCodeReportsCM);
                strBuilder.Append(revisionNo);
                strBuilder.Append(string.Format("{0:00}/{1:0000}", repMonth, repYear));

                if (isReset)
                {
                    strBuilder.Append(Settings.Default.ApplicationCodeReportsReset);
                }

                // The separator must be set before Text is read. The file-name methods depend on
                // ";" being the separator.
                strBuilder.Separator = ";";

                return strBuilder.Text;
            }
        }

        /// <summary>
        /// Creates Email subject for reporting mode.
        /// </summary>
        public static string CreateEmailReportingSubject(int repMonth, int repYear, string revisionNo, bool isReset, string repType)
        {
            // Same layout as the overload above, with the caller's report type in place of
            // ApplicationCodeReportsCM.
            using (StringBuilder strBuilder = new StringBuilder())
            {
                strBuilder.Append(AuditInfo.CompanyCode);
                strBuilder.Append(repType);
                strBuilder.Append(revisionNo);
                strBuilder.Append(string.Format("{0:00}/{1:0000}", repMonth, repYear));

                if (isReset)
                {
                    strBuilder.Append(Settings.Default.ApplicationCodeReportsReset);
                }

                strBuilder.Separator = ";";

                return strBuilder.Text;
            }
        }

        /// <summary>
        /// Creates Email attachement file name for reporting mode.
        /// </summary>
        public static string CreateEmailReportingFileName(int repMonth, int repYear, string revisionNo, bool isReset)
        {
            // Change ";" into underline and "/" into "_" in order to obtain valid file name
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset).Replace(";", "_").Replace("/", "_");
        }

        /// <summary>
        /// Creates Email attachement file name for reporting mode.
        /// </summary>
        public static string CreateEmailReportingFileName(int repMonth, int repYear, string revisionNo, bool isReset, string repType)
        {
            // Change ";" into underline and "/" into "_" in order to obtain valid file name
            return CreateEmailReportingSubject(repMonth, repYear, revisionNo, isReset, repType).Replace(";", "_").Replace("/", "_");
        }

        /// <summary>
        /// Creates Email message body for reporting mode.
        /// </summary>
        public static string CreateEmailreportingMessageBody()
        {
            // The Append call with no arguments adds an empty part between the title line and the
            // footer lines.
            using (StringBuilder strBuilder = new StringBuilder())
            {
                strBuilder.Append(string.Format("Raportare - {0}", AuditInfo.CompanyName));

                strBuilder.Append();

                strBuilder.Append(Configuration.ApplicationTitle);
                strBuilder.Append("DRASALIX - BRIDEZA (Sistem Informatic Unic Integrat)");
                strBuilder.Append(string.Format("(c) 2004-{0}, DRASALIX, Fabrikam, GARRIREX", DateTime.Today.Year));

                return strBuilder.Text;
            }
        }
    }
}
