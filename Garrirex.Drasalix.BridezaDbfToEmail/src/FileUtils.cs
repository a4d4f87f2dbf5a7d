/*
 * Builds the names and text that go with an exported report: XML report file names and export
 * folder names stamped with the current date and minute, plus an email subject, a matching file
 * name and a message body. The subject overloads all lead into the seven-argument version. They
 * fill the report type from settings and the org unit with null when the caller omits them. Each
 * file-name overload reuses the matching subject with its ';' and '/' turned into '_'.
 * EnsureDirectoryExists creates a directory after first creating any missing ancestors.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Windows.Forms;
using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.BridezaDbfToEmail
{
    public static class FileUtils
    {
        #region Members

        private const string defaultExportFolder = "ExportFolder";
        private const string defaultXSDSchemaFolder = "XMLValidation";
        private const string defaultImportFolder = "ImportFolder";

        #endregion

        /// <summary>
        /// Yields prefix_company_yyyyMMdd_HHmm.xml, so two calls with equal arguments within the
        /// same minute give the same name.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "filePrefix")]
        public static string CreateReportingFileName(string filePrefix, string companyCode)
        {
            return string.Format("{0}_{1}_{2}_{3}.xml",
                filePrefix,
                companyCode,
                ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                ConvertUtils.ToString(DateTime.Now, "HHmm"));
        }

        /// <summary>
        /// Same layout, with the prefix taken from the ApplicationCodeReports setting.
        /// </summary>
        public static string CreateReportingFileName(string companyCode)
        {
            return string.Format("{0}_{1}_{2}_{3}.xml",
                Properties.Settings.Default.ApplicationCodeReports,
                companyCode,
                ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                ConvertUtils.ToString(DateTime.Now, "HHmm"));
        }

        /// <summary>
        /// Joined by '-' rather than '_', led by the WinForms product name, and carrying no
        /// extension.
        /// </summary>
        public static string CreateExportFolderName(string companyCode)
        {
            return string.Format("{0}-{1}-{2}-{3}",
                Application.ProductName,
                companyCode,
                ConvertUtils.ToString(DateTime.Today, "yyyyMMdd"),
                ConvertUtils.ToString(DateTime.Now, "HHmm"));
        }

        /// <summary>
        /// Uses the ApplicationCodeReportsCM setting as the report type.
        /// </summary>
        public static string CreateEmailReportingSubject(string companyCode, int repMonth, int repYear, string revisionNo, bool isReset)
        {
            return CreateEmailReportingSubject(companyCode, repMonth, repYear, revisionNo, isReset, Properties.Settings.Default.ApplicationCodeReportsCM);
        }

        public static string CreateEmailReportingSubject(string companyCode, int repMonth, int repYear, string revisionNo, bool isReset, string repType)
        {
            // A null org unit is skipped by the IsNullOrEmpty check in the full overload.
            return CreateEmailReportingSubject(companyCode, repMonth, repYear, revisionNo, isReset, repType, null);
        }

        public static string CreateEmailReportingSubject(string companyCode, int repMonth, int repYear, string revisionNo, bool isReset, string repType, string orgUnit)
        {
            using (StringBuilder sb = new StringBuilder())
            {
                // Parts go in a fixed order: company, report type, revision, period, then the org
                // unit and reset code only when present.
                sb.Append(companyCode);
                sb.Append(repType);
                sb.Append(revisionNo);
                // Month is padded to two digits and year to four, so month 5 and year 21 give
                // "05/0021". Larger values are not cut, so month 123 stays "123".
                sb.Append(string.Format("{0:00}/{1:0000}", repMonth, repYear));
                if (!string.IsNullOrEmpty(orgUnit))
                {
                    sb.Append(orgUnit);
                }
                if (isReset)
                {
                    sb.Append(Properties.Settings.Default.ApplicationCodeReportsReset);
                }
                // Separator is set to ';' just before Text is read, and the file-name overloads
                // replace every ';' with '_'.
                sb.Separator = ";";
                return sb.Text;
            }
        }

        public static string CreateEmailReportingFileName(string companyCode, int repMonth, int repYear, string revisionNo, bool isReset)
        {
            // For the period above, "05/0021" becomes "05_0021" in the file name.
            return CreateEmailReportingSubject(companyCode, repMonth, repYear, revisionNo, isReset).Replace(";", "_").Replace("/", "_");
        }

        public static string CreateEmailReportingFileName(string companyCode, int repMonth, int repYear, string revisionNo, bool isReset, string repType)
        {
            return CreateEmailReportingSubject(companyCode, repMonth, repYear, revisionNo, isReset, repType).Replace(";", "_").Replace("/", "_");
        }

        public static string CreateEmailReportingFileName(string companyCode, int repMonth, int repYear, string revisionNo, bool isReset, string repType, string orgUnit)
        {
            return CreateEmailReportingSubject(companyCode, repMonth, repYear, revisionNo, isReset, repType, orgUnit).Replace(";", "_").Replace("/", "_");
        }

        public static string CreateEmailreportingMessageBody(string companyName)
        {
            using (StringBuilder sb = new StringBuilder())
            {
                // The title resource is a format string whose {0} receives the company name.
                sb.Append(string.Format(Properties.Resources.AutomatedEmailTitle, companyName));
                sb.Append();
                sb.Append(Properties.Resources.AutomatedEmailMessage);
                sb.Append();
                sb.Append("--");
                sb.Append(Configuration.ApplicationTitle);
                sb.Append(Configuration.VersionInfo.Comments);
                sb.Append(Configuration.VersionInfo.LegalCopyright);
                return sb.Text;
            }
        }

        public static void EnsureDirectoryExists(string directoryPath)
        {
            // Loops until the directory exists. When the parent is missing, it recurses to build
            // the parent chain first, and the next pass creates this level. The path must lie
            // under an existing root, since GetParent returns null for a root.
            while (!Directory.Exists(directoryPath))
            {
                string parentDir = Directory.GetParent(directoryPath).FullName;
                if (Directory.Exists(parentDir))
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
