/*
 * Exports or prints, for a date range, the reports in the configured sorted list whose class
 * carries a ReportAttribute marked bulk-exportable. ExportPDF creates each selected report class
 * by reflection, filters it by the dates, writes each filtered part that has data to its own PDF
 * in the export folder, then merges those files into one PDF and opens it. ExportPrinter selects
 * reports the same way but sends each one with data to the printer instead of writing files.
 * GetFilePath builds the path for each per-report file.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Reporting.Printing.Crystal;
using Configuration = Garrirex.Applications.Reporting.Configuration;

namespace Garrirex.Applications.Generic
{
	public static class ReportingFormExporter
	{
		#region Inner Methods

		/// <summary>
		/// The path is the export folder plus the resource file-name format, filled with the
		/// application code, the report name and today's date as ddMMyyyy. Two exports of the same
		/// report name on the same day therefore get the same path.
		/// </summary>
		private static string GetFilePath(string sReportName)
		{
			return FileUtils.GetExportFolder() + Path.DirectorySeparatorChar +
										   String.Format(Resources.ReportsExportFileName,
										   Settings.Default.ApplicationCodeReports,
															sReportName,
															ConvertUtils.ToString(DateTime.Now, "ddMMyyyy"));
		}

		#endregion

		#region Public Methods

		public static void ExportPDF(DateTime startDate, DateTime endDate)
		{
			ArrayList reportDatas = Configuration.GetSortedList(startDate, endDate);

			PDFConcatSettings pdfConcat = new PDFConcatSettings();

			for (int rIndex = 0; rIndex < reportDatas.Count; rIndex++)
			{
				Configuration.ReportIdentification reportIdent = (Configuration.ReportIdentification)reportDatas[rIndex];
				// Report classes without a ReportAttribute, or with IsBulkExportable false, are
				// skipped.
				Attribute ra = Attribute.GetCustomAttribute(reportIdent.ReportClass, typeof(ReportAttribute));
				if (ra != null)
				{
					ReportAttribute reportAttribute = (ReportAttribute)ra;
					if (reportAttribute.IsBulkExportable)
					{
						BaseReport report = (BaseReport)Activator.CreateInstance(reportIdent.ReportClass);
						report.ReportSource = reportIdent.ReportSource;
						// A positive bulk count splits the report into numbered chunks, each
						// filtered and exported separately; zero or less means one unsplit export.
						if (report.ReportBulkCount > 0)
						{
							for (int i = 1; i <= report.ReportBulkCount; i++)
							{
								report.FilterData(startDate, endDate, i);
								if (report.ReportHasData)
								{
									// The chunk number is appended to the name, so a report named
									// Sales with a bulk count of 3 yields Sales_1, Sales_2 and
									// Sales_3, each only when that chunk has data.
									string sFilePath = GetFilePath(reportIdent.ReportName + "_" + i.ToString());
									report.ExportData(sFilePath);
									pdfConcat.AddFileToList(sFilePath);
								}
							}
						}
						else
						{
							report.FilterData(startDate, endDate);
							if (report.ReportHasData)
							{
								string sFilePath = GetFilePath(reportIdent.ReportName);
								report.ExportData(sFilePath);
								pdfConcat.AddFileToList(sFilePath);
							}
						}
					}
				}
			}

			// The combined file name includes the time as well as the date, so repeated runs on
			// the same day get different names.
			string fileName = String.Format(Resources.ReportsExportAllFileName,
			   Settings.Default.ApplicationCodeReports,
				ConvertUtils.ToString(DateTime.Now, "ddMMyyyy_hhmmss"));
			string filePath = FileUtils.GetExportFolder() + Path.DirectorySeparatorChar + fileName;

			PDFConcat.ConcatToFile(filePath, pdfConcat);

			pdfConcat.DeleteGeneratedFiles();

			// An empty list means no report produced data, so the user is warned and nothing is
			// opened.
			if (pdfConcat.FilesToConcat.Count == 0)
			{
				Messages.ShowWarning(Resources.MessageAllReporstHasNoDataWarning);
				return;
			}

			try
			{
				// The combined PDF is opened with the program the shell associates with its file
				// type.
				System.Diagnostics.Process.Start(filePath);
			}
			catch (Win32Exception exc)
			{
				// Only native error 1155 produces a warning; any other Win32 error is ignored.
				if (exc.NativeErrorCode == 1155)
					Messages.ShowWarning(string.Format(Resources.Operation_Failed, Resources.Operation_AdobeAcrobatNotConfigured));
			}
		}

		/// <summary>
		/// Each report is filtered once over the whole range, with no chunking, and is printed only
		/// when its form reports data.
		/// </summary>
		public static void ExportPrinter(DateTime startDate, DateTime endDate)
		{
			ArrayList reportDatas = Configuration.GetSortedList(startDate, endDate);

			for (int rIndex = 0; rIndex < reportDatas.Count; rIndex++)
			{
				Configuration.ReportIdentification reportIdent = (Configuration.ReportIdentification)reportDatas[rIndex];
				Attribute ra = Attribute.GetCustomAttribute(reportIdent.ReportClass, typeof(ReportAttribute));
				if (ra != null)
				{
					ReportAttribute reportAttribute = (ReportAttribute)ra;
					if (reportAttribute.IsBulkExportable)
					{
						BaseReport report = (BaseReport)Activator.CreateInstance(((Configuration.ReportIdentification)reportDatas[rIndex]).ReportClass);
						report.FilterData(startDate, endDate);
						if (report.ReportForm.ReportHasData)
							report.PrintDocument();
					}
				}
			}
		}

		#endregion
	}
}
