using System;
using System.Collections.Generic;
using System.Linq;
using Garrirex.Applications.Framework;
using System.IO;
using System.Windows.Forms;
using Garrirex.Applications.Reporting.Printing.Crystal;
namespace Garrirex.Applications.Reporting
{
    public static class ReportingUtils
    {
        #region Methods

        /// <summary>
        /// Returns the product-named folder under the user's Personal folder, creating it on first
        /// use.
        /// </summary>
        private static string GetExportFolder()
        {
            var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Framework.Configuration.VersionInfo.ProductName);

            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            return path;
        }

        public static string GetPdfReportingFile()
        {
            // The timestamp has one-second resolution, so two exports in the same second get the
            // same path, and ExportToPdf deletes the earlier file by default.
            var fileName = String.Format(Properties.Resources.ReportsExportAllFileName, Framework.Configuration.VersionInfo.ProductName, ConvertUtils.ToString(DateTime.Now, "yyyyMMdd_HHmmss"));

            return Path.Combine(GetExportFolder(), fileName);
        }

        /// <summary>
        /// Gets the file path of the report. It returns a custom report if it exists.
        /// Otherwise returns the default report from the executing assambly folder.
        /// </summary>
        /// <param name="customRelativePath">Custom report relative path (under %ALLUSERSPROFILE%\Application Data\{company}\{product}), from where first to try to find the report.</param>
        /// <param name="defaultRelativePath">Deafult report relative path (under Application.StartupPath).</param>
        /// <returns>The full path of the report.</returns>
        /// <example>GetReportPath(@"NHP\Prescriptions\1\NHPPrescription_F.rpt", @"Rapoarte\NHP\FN\NHPPrescription_F.rpt");</example>
        public static string GetReportPath(string customRelativePath, string defaultRelativePath)
        {
            // Computing the custom path can create its folder and copy the default report into it,
            // so a first call may already return that copy.
            string customReport = ReportPathCustom(customRelativePath);

            if (!File.Exists(customReport))
            {
                return ReportPathDefault(defaultRelativePath);
            }

            return customReport;
        }

        /// <summary>
        /// Gets the file path of the report (under Application.StartupPath).
        /// </summary>
        /// <param name="relativePath">The relative report path (under Application.StartupPath).</param>
        /// <returns>The full path of the report.</returns>
        /// <example>ReportPathDefault(@"Rapoarte\NHP\FN\NHPPrescription_F.rpt")</example>
        public static string ReportPathDefault(string relativePath)
        {
            return Path.Combine(Application.StartupPath, relativePath);
        }

        /// <summary>
        /// Gets the file path of the report (under %ALLUSERSPROFILE%\Application Data\{company}\{product}).
        /// </summary>
        /// <param name="relativePath">The relative report path (under %ALLUSERSPROFILE%\Application Data\{company}\{product}).</param>
        /// <returns>The full path of the report.</returns>
        /// <example>ReportPathCustom(@"NHP\Prescriptions\1\NHPPrescription_F.rpt")</example>
        public static string ReportPathCustom(string relativePath)
        {
            // Root is CommonApplicationData\CompanyName\ProductName; the relative path may add
            // subfolders.
            string folder = Path.Combine(Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)
                , Framework.Configuration.VersionInfo.CompanyName), Framework.Configuration.VersionInfo.ProductName);

            string filePath = Path.Combine(folder, relativePath);
            string fileFolder = Path.GetDirectoryName(filePath);

            // The copy is tried only when the folder is created here; if the folder already exists
            // without the file, GetReportPath falls back to the default.
            if (!Directory.Exists(fileFolder))
            {
                try
                {
                    Directory.CreateDirectory(fileFolder);

                    // This is for file compatibilitate only.
                    // The system should not copy the files in the new/wrong path.
                    try
                    {
                        string defaultFilePath = Path.Combine(Application.StartupPath, relativePath);

                        if (File.Exists(defaultFilePath) && !File.Exists(filePath))
                        {
                            File.Copy(defaultFilePath, filePath);
                        }
                    }
                    catch (Exception ex1)
                    {
                        // Copy failures are only logged; the folder now exists, so later calls do
                        // not try the copy again.
                        Log.WriteWarning(ex1.Message);
                    }
                }
                catch (UnauthorizedAccessException ex2)
                {
                    Log.WriteWarning(ex2.Message);

                    // Without rights to create the folder, the default path is returned instead.
                    filePath = Path.Combine(Application.StartupPath, relativePath);
                }
            }

            return filePath;
        }

        /// <summary>
        /// Exports to a new timestamped file and returns its path.
        /// </summary>
        public static string ExportToPdf(ReportParameters parameters, bool openFile = true)
        {
            string exportFilePath = GetPdfReportingFile();

            ExportToPdf(parameters, exportFilePath, openFile: openFile);

            return exportFilePath;
        }

        /// <summary>
        /// With whatToPrint None every bulk-exportable report runs. With deletePreviousFile false
        /// an existing file is kept and merged in front of the new reports.
        /// </summary>
        public static void ExportToPdf(ReportParameters parameters, string pdfFilePath, Drasalix.Brideza.Common.Enums.ReportingEnums.FilterReportsByProjects whatToPrint = Drasalix.Brideza.Common.Enums.ReportingEnums.FilterReportsByProjects.None, bool openFile = true, bool deletePreviousFile = true)
        {
            if (deletePreviousFile && File.Exists(pdfFilePath))
            {
                File.Delete(pdfFilePath);
            }

            // Check if the master report file already exists (when it does it is included first in the concat action)
            bool masterFileAlreadyExists = File.Exists(pdfFilePath);

            // Check if master file is valid.
            try
            {
                // Probes that the file can be opened for writing; OpenWrite also creates it empty
                // when absent, which is why existence is checked before this.
                using (var masterFileStream = File.OpenWrite(pdfFilePath))
                {
                    masterFileStream.Close();
                }
            }
            catch (System.IO.IOException ex)
            {
                // A sharing violation is recognised by its message text and turned into a user
                // message; any other I/O error propagates unchanged.
                if (ex.Message.StartsWith("The process cannot access the file"))
                {
                    throw new BusinessException(string.Format(Properties.Resources.MessageReportsFileAlreadyOpen, pdfFilePath));
                }
                else
                {
                    throw;
                }
            }

            // Get all reports
            var allReports = Configuration.GetSortedList(parameters.DateStart, parameters.DateEnd);
            // Files to merge, in merge order: the existing master first, then reports in the order
            // GetSortedList returns them.
            var retVal = new List<string>();
            if (masterFileAlreadyExists)
            {
                retVal.Add(pdfFilePath);
            }

            foreach (var reportIdentification in allReports)
            {
                var attrs = Attribute.GetCustomAttribute(reportIdentification.ReportClass, typeof(Crystal.ReportAttribute)) as Crystal.ReportAttribute;
                // Classes without ReportAttribute, or not marked bulk exportable, are skipped.
                if (attrs != null)
                {
                    if (attrs.IsBulkExportable)
                    {
                        // Filter by projects
                        if (whatToPrint != Drasalix.Brideza.Common.Enums.ReportingEnums.FilterReportsByProjects.None)
                        {
                            // A report is kept if it shares at least one flag. Example:
                            // CLINIC|PARACLINIC is 384; a PARACLINIC report has 256, and 256 & 384
                            // = 256, so it is kept.
                            if ((attrs.FilterReportsByProjects & whatToPrint) == 0)
                            {
                                continue;
                            }
                        }

                        // get temporary file
                        string tempFile = Path.ChangeExtension(Path.GetTempFileName(), "pdf");

                        // get instance of the report.
                        var selectedReport = (Crystal.BaseReport)Activator.CreateInstance(reportIdentification.ReportClass);
                        try
                        {
                            selectedReport.ReportSource = reportIdentification.ReportSource;

                            // A positive ReportBulkCount runs the report once per index 1..count;
                            // each pass with data becomes its own PDF.
                            if (selectedReport.ReportBulkCount > 0)
                            {
                                for (int reportCount = 1; reportCount <= selectedReport.ReportBulkCount; reportCount++)
                                {
                                    selectedReport.FilterData(parameters, reportCount);

                                    // Generate new temporary file after first temporary file
                                    if (reportCount > 1)
                                    {
                                        tempFile = Path.ChangeExtension(Path.GetTempFileName(), "pdf");
                                    }

                                    // A pass without data leaves its temporary path unused and
                                    // adds nothing to the merge.
                                    if (selectedReport.ReportHasData)
                                    {
                                        // export generated report
                                        selectedReport.ExportData(tempFile);

                                        // add report to final merging collection
                                        retVal.Add(tempFile);
                                    }
                                }
                            }
                            else
                            {
                                // Get filtered data. If no filter has been selected, the report will get all the available data.
                                selectedReport.FilterData(parameters);

                                if (selectedReport.ReportHasData)
                                {
                                    // export generated report
                                    selectedReport.ExportData(tempFile);

                                    // add report to final merging collection
                                    retVal.Add(tempFile);
                                }
                            }
                        }
                        finally
                        {
                            // Dispose runs even when filtering or export throws.
                            if (selectedReport != null)
                            {
                                selectedReport.Dispose();
                            }
                        }
                    }
                }
            }

            // concat temporary PDF to file necessary for export
            string allTempPdfFiles = Path.ChangeExtension(Path.GetTempFileName(), "pdf");
            // Merge input order is the order of retVal.
            PDFConcat.ConcatToFile(allTempPdfFiles, retVal, true);

            // A missing merged file is treated as every report being empty.
            if (File.Exists(allTempPdfFiles))
            {
                // Save ALL REPORTS WHO HAVE DATA to selected master
                bool retry = false;
                // Despite its name, retry becomes true when the loop should stop: after a
                // successful copy, or when the user cancels choosing another folder.
                while (!retry)
                {
                    try
                    {
                        // Overwrites the master; its earlier content, if any, is already inside
                        // the merged file.
                        File.Copy(allTempPdfFiles, pdfFilePath, true);
                        retry = true;
                    }
                    catch (System.IO.IOException ex)
                    {
                        if (ex.Message.StartsWith("The process cannot access the file"))
                        {
                            throw new BusinessException(string.Format(Properties.Resources.MessageReportsFileAlreadyOpen, pdfFilePath));
                        }
                        else
                        {
                            throw;
                        }
                    }
                    catch (UnauthorizedAccessException ex)
                    {
                        Log.WriteWarning(ex.Message);
                        Messages.ShowWarning(String.Format(Properties.Resources.Operation_WriteFailed, ex.Message));

                        // On access denial the user picks another folder and the copy is tried
                        // again there under the same file name; cancelling ends the method without
                        // opening anything.
                        retry = !ReportingUtils.ChangeExportFilePath(ref pdfFilePath);

                        if (retry) return;
                    }
                }
            }
            else
            {
                // if ALL REPORTS DOES NOT HAS DATA
                // error message displayed if there is no data
                throw new BusinessException(Properties.Resources.MessageAllReporstHasNoDataWarning);
            }
            // open the master pdf file
            if (openFile)
            {
                try
                {
                    System.Diagnostics.Process.Start(pdfFilePath);
                }
                catch (System.ComponentModel.Win32Exception ex)
                {
                    // "An error occurred trying to start the process. The underlying error code is 1155"
                    if (ex.NativeErrorCode == 1155)
                    {
                        // Win32 error 1155 means no application is associated with the file type;
                        // only this case becomes a warning.
                        Messages.ShowWarning(string.Format(Properties.Resources.Operation_Failed, Properties.Resources.AcrobatReaderNotInstalled));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Exports every bulk-exportable report of the period into pdfFilePath and opens it.
        /// </summary>
        public static void ExportPDF(DateTime dateStart, DateTime dateEnd, string pdfFilePath)
        {
            ExportToPdf(new ReportParameters(dateStart, dateEnd), pdfFilePath);
        }

        /// <summary>
        /// Prints every bulk-exportable report of the period that has data.
        /// </summary>
        public static void ExportToPrinter(DateTime dateStart, DateTime dateEnd)
        {
            ExportToPrinter(new ReportParameters(dateStart, dateEnd));
        }

        /// <summary>
        /// Replaces only the folder part of the path and keeps the file name; the dialog starts in
        /// the current folder when it exists. Returns false and leaves the path unchanged on
        /// cancel.
        /// </summary>
        public static bool ChangeExportFilePath(ref string exportFilePath)
        {
            using (var dialog = new FolderBrowserDialog())
            {
                string directoryPath = Path.GetDirectoryName(exportFilePath);
                if (Directory.Exists(directoryPath))
                {
                    dialog.SelectedPath = directoryPath;
                }

                dialog.Description = Properties.Resources.MessageSelectFolderPath;

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    exportFilePath = Path.Combine(dialog.SelectedPath, Path.GetFileName(exportFilePath));
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Prints each bulk-exportable report once, filtered by parameters only; ReportSource is
        /// not set and ReportBulkCount is not used here, unlike the PDF export.
        /// </summary>
        public static void ExportToPrinter(ReportParameters parameters, Drasalix.Brideza.Common.Enums.ReportingEnums.FilterReportsByProjects whatToPrint = Drasalix.Brideza.Common.Enums.ReportingEnums.FilterReportsByProjects.None)
        {
            // The catch covers the whole loop, so a Win32 error stops the remaining reports and is
            // shown as a cancelled print job; other exceptions propagate.
            try
            {
                // Get all reports
                var allReports = Configuration.GetSortedList(parameters.DateStart, parameters.DateEnd);

                foreach (var reportIdentification in allReports)
                {
                    var attrs = Attribute.GetCustomAttribute(reportIdentification.ReportClass, typeof(Crystal.ReportAttribute)) as Crystal.ReportAttribute;
                    if (attrs != null)
                    {
                        if (attrs.IsBulkExportable)
                        {
                            // Filter by projects
                            if (whatToPrint != Drasalix.Brideza.Common.Enums.ReportingEnums.FilterReportsByProjects.None)
                            {
                                if ((attrs.FilterReportsByProjects & whatToPrint) == 0)
                                {
                                    continue;
                                }
                            }

                            // get instance of the report.
                            var selectedReport = (Crystal.BaseReport)Activator.CreateInstance(reportIdentification.ReportClass);
                            try
                            {
                                // Get filtered data. If no filter has been selected, the report will get all the available data.
                                selectedReport.FilterData(parameters);

                                if (selectedReport.ReportHasData)
                                {
                                    selectedReport.PrintDocument();
                                }
                            }
                            finally
                            {
                                if (selectedReport != null)
                                {
                                    selectedReport.Dispose();
                                }
                            }
                        }
                    }
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                Log.WriteError(ex);

                Messages.ShowInfo(Properties.Resources.PrintJobCancelled + Properties.Resources.PrintJobCancelledReasons);
            }
        }

        #endregion Methods
    }
}
