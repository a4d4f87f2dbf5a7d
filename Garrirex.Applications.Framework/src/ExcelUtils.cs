/*
 * Exports a WinForms grid to an Excel workbook through Office COM automation, either as one flat
 * table or as master rows each followed by blocks of their child rows. The public ExportToExcel
 * overloads refuse an empty grid, settle on a file name (optionally through a save dialog) and
 * pack the grid, names and detail settings into a WorkerParams. They hand that object to a
 * ProgressDialog, which runs one of the two background worker methods. Each worker creates an
 * Excel instance, writes a merged title row, a styled header row and the data, and reports
 * progress while honouring cancellation. It then saves the workbook and shows Excel, and QuitExcel
 * closes the instance on cancellation or failure. RemoveDiacritics strips accents from file names,
 * and GetFieldText reads one named value from a row or object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// Holds no state apart from the excelMinDate constant, so both export paths can run from any
    /// form as long as each call gets its own grid and WorkerParams.
    /// </summary>
    public static class ExcelUtils
    {
        public static bool ExportToExcel(GridControl gridControl, string name, string title, bool chooseFilename = true)
        {
            // An empty grid stops the export before any dialog or Excel instance is created, and
            // it is the only case where this overload returns false without a progress dialog.
            if (gridControl.RowCount == 0)
            {
                Messages.ShowInfo(Properties.Resources.NoExportData);
                return false;
            }

            // The file name used when no dialog is shown is relative, and the worker later
            // combines it with Application.StartupPath. A name picked in the dialog is a full
            // path, and Path.Combine then returns it unchanged.
            if (chooseFilename)
            {
                using (var sfd = new SaveFileDialog())
                {
                    sfd.Filter = "Excel Files|*.xls";
                    // The default name is the export name, an underscore, a timestamp and .xls,
                    // with accents removed. With the format's hh part being the 12-hour clock,
                    // afternoon and morning exports at the same clock time get the same name.
                    sfd.FileName = RemoveDiacritics(name + "_" + DateTime.Now.ToString("dd.MM.yyyy_hhmm") + ".xls");

                    // Only an OK from the save dialog starts the export, and the chosen path
                    // replaces the suggested one.
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {

                        WorkerParams arg = new WorkerParams(gridControl, name, title, sfd.FileName);

                        //background worker process
                        using( var pgb = new ProgressDialog(BackgroundWorkerTask, arg) )
                        {
                            pgb.Text = Properties.Resources.ExportToExcel;

                            // The result is true only when the progress dialog closes with OK,
                            // which the ProgressDialog decides from how the worker ended.
                            return pgb.ShowDialog() == DialogResult.OK;
                        }
                    }

                    // Dismissing the save dialog also returns true, so false from this overload
                    // means either an empty grid or a progress dialog that did not end with OK.
                    return true;
                }
            }
            else
            {
                // This branch builds the same timestamped name as the dialog branch but uses it
                // directly, which places the file in the application's startup folder.
                WorkerParams arg = new WorkerParams(gridControl, name, title, RemoveDiacritics(name + "_" + DateTime.Now.ToString("dd.MM.yyyy_hhmm") + ".xls"));

                //background worker process
                using (var pgb = new ProgressDialog(BackgroundWorkerTask, arg))
                {
                    pgb.Text = Properties.Resources.ExportToExcel;

                    return pgb.ShowDialog() == DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Master-detail overload: the grid supplies the master columns and headers, the
        /// BindingSource supplies the master rows, and each ExcelDetailElement describes one
        /// child-row block written under every master row.
        /// </summary>
        public static bool ExportToExcel(GridControl gridControl, string name, string title, bool chooseFilename, ExcelDetailElement[] excelDetails, BindingSource masterTableBindingSource)
        {
            if (gridControl.RowCount == 0)
            {
                Messages.ShowInfo(Properties.Resources.NoExportData);
                return false;
            }

            // Unlike the first overload, accents are not removed here. The worker applies
            // RemoveDiacritics to whatever name arrives, so both paths save an accent-free name.
            string fileName = name + "_" + DateTime.Now.ToString("dd.MM.yyyy_hhmm") + ".xls";

            if (chooseFilename)
            {
                using (var sfd = new SaveFileDialog())
                {
                    sfd.Filter = "Excel Files|*.xls";
                    sfd.FileName = fileName;

                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        fileName = sfd.FileName;
                    }
                    else
                    {
                        // A cancelled save dialog returns true here as well, before any worker is
                        // started.
                        return true;
                    }
                }
            }

            // Uses the six-argument WorkerParams constructor, the only one that fills excelDetails
            // and masterTableBindingSource, which the master-detail worker reads.
            WorkerParams arg = new WorkerParams(gridControl, name, title, fileName, excelDetails, masterTableBindingSource);

            //background worker process
            using (var pgb = new ProgressDialog(BackgroundMasterDetailWorkerTask, arg))
            {
                pgb.Text = Properties.Resources.ExportToExcel;

                return pgb.ShowDialog() == DialogResult.OK;
            }
        }

        /// <summary>
        /// Runs on the ProgressDialog's BackgroundWorker thread with a WorkerParams as e.Argument.
        /// It builds the whole data block in memory and writes it to the sheet in one assignment,
        /// which keeps the number of COM calls low.
        /// </summary>
        private static void BackgroundWorkerTask(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;

            // Checks cancellation once before any Excel work, so a cancel at this point leaves
            // nothing to clean up.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return;
            }

            WorkerParams arg = e.Argument as WorkerParams;


            string message = "Initializare Excel...";
            worker.ReportProgress(0, message);

            // The localized Yes and No texts used for checkbox cells are read here, after
            // SetupCulture and before the en-US scope below opens.
            Configuration.SetupCulture(Configuration.ApplicationCulture);
            string yes = Configuration.Yes;
            string no = Configuration.No;

            // Lowering the worker thread's priority keeps the UI thread, which pumps the progress
            // dialog, responsive during a long export.
            Thread.CurrentThread.Priority = ThreadPriority.BelowNormal;

            // All Excel automation and the value formatting below run inside this en-US scope,
            // which ends when the using block disposes it at the end of the method.
            using (var culture = new WorkingCulture(new System.Globalization.CultureInfo("en-US")))
            {
                // Declared outside the try so that every catch can pass the instance, possibly
                // still null, to QuitExcel.
                Microsoft.Office.Interop.Excel.Application oXL = null;
                try
                {
                    Microsoft.Office.Interop.Excel._Workbook oWB;
                    Microsoft.Office.Interop.Excel._Worksheet oSheet;

                    oXL = new Microsoft.Office.Interop.Excel.Application();
                    oWB = oXL.Workbooks.Add();
                    oSheet = (Microsoft.Office.Interop.Excel._Worksheet)oWB.ActiveSheet;
                    // For example, a 40-character export name becomes a sheet named after its
                    // first 31 characters, while shorter names are kept whole.
                    oSheet.Name = arg.name.Substring(0, arg.name.Length <= 31 ? arg.name.Length : 31); // worksheet name cannot be longer than 31 chars

                    message = "Pregatire tabel...";
                    worker.ReportProgress(5, message);

                    var missing = Type.Missing;

                    // The title spans row 1 from column 1 to the grid's column count and is merged
                    // into one cell, so its width follows the number of grid columns.
                    Microsoft.Office.Interop.Excel.Range title = oSheet.Range[oSheet.Cells[1, 1], oSheet.Cells[1, arg.grid.Columns.Count]] as Microsoft.Office.Interop.Excel.Range;
                    title.RowHeight = 55;
                    title.Select();
                    title.Merge(false);
                    title.NumberFormat = "@";
                    title.Font.Bold = true;
                    title.Font.Size = 12;
                    // Carriage returns are removed so that a CRLF title keeps only its line feeds,
                    // which WrapText then shows as line breaks inside the merged cell.
                    title.Formula = arg.title.Replace("\r", ""); ;
                    title.WrapText = true;
                    title.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                    //set grid column headers
                    for (int i = 0; i < arg.grid.Columns.Count; i++)
                    {
                        // Headers go to row 2 in the same 1-based column order as the grid's
                        // columns, so the data block below lines up with them.
                        oSheet.Cells[2, i + 1] = arg.grid.Columns[i].HeaderText;
                    }
                    //Apply style to header of the grid
                    Microsoft.Office.Interop.Excel.Range header = oSheet.Range[oSheet.Cells[2, 1], oSheet.Cells[2, arg.grid.Columns.Count]] as Microsoft.Office.Interop.Excel.Range;
                    header.NumberFormat = "@";
                    header.Font.Bold = true;
                    header.Font.Size = 10;
                    header.Font.Color = Color.White.ToArgb();
                    header.WrapText = true;
                    header.Interior.Color = Color.Navy.ToArgb();
                    header.Borders.Color = Color.HotPink.ToArgb();
                    header.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

                    message = "Procesare date... (va rugam asteptati)";
                    worker.ReportProgress(10, message);

                    //grid rows and columns are 0-based, excel rows and columns are 1-based
                    object[,] data = new object[arg.grid.Rows.Count, arg.grid.Columns.Count];
                    //Populate anrray cu datele din grid
                    int totalNoOfRows = arg.grid.Rows.Count;
                    for (int i = 0; i < totalNoOfRows; i++)
                    {
                        // Progress runs from 10 to just under 95 using integer arithmetic. For
                        // example, i = 50 of 200 rows gives 10 + 4250 / 200 = 31, and the last row
                        // reports 94.
                        worker.ReportProgress(10 + (85 * i / totalNoOfRows));
                        // Cancelling here returns without saving. The Excel instance that was
                        // already created is closed and released.
                        if (worker.CancellationPending)
                        {
                            // Cancelling mid-loop quits Excel before setting e.Cancel, so no
                            // workbook is saved and no Excel process is left running.
                            QuitExcel(oXL);
                            e.Cancel = true;
                            return;
                        }
                        for (int j = 0; j < arg.grid.Columns.Count; j++)
                        {
                            // Raw cell values are copied first and then replaced in place by
                            // display text or decimals. Null values are left null and become empty
                            // cells.
                            data[i, j] = arg.grid.Rows[i].Cells[j].Value;
                            if (data[i, j] != null) //value is not null
                            {
                                if (data[i, j] is DateTime) //is date time
                                {
                                    DateTime dateValue = (DateTime)data[i, j];
                                    // A date part equal to DateTime.MinValue or excelMinDate is
                                    // treated as a time-only value and written as HH:mm, while any
                                    // other date is written as day/month/year text with the
                                    // current culture's date separator.
                                    data[i, j] = dateValue.Date == DateTime.MinValue || dateValue.Date == excelMinDate ? dateValue.ToString("HH:mm") : dateValue.ToString("dd/MM/yyyy");
                                }
                                else if (arg.grid.Rows[i].Cells[j] is DataGridViewCheckBoxCell) //is boolean
                                {
                                    // Checkbox values become the localized Yes or No when their
                                    // text is TRUE/1 or FALSE/0, ignoring case for the words. Any
                                    // other text, such as an indeterminate state, is written
                                    // unchanged.
                                    if (data[i, j].ToString().ToUpperInvariant() == "TRUE" || data[i, j].ToString() == "1")
                                    {
                                        data[i, j] = yes;
                                    }
                                    else if (data[i, j].ToString().ToUpperInvariant() == "FALSE" || data[i, j].ToString() == "0")
                                    {
                                        data[i, j] = no;
                                    }
                                }   
                                else   //is number
                                {
                                    // Any other value is converted to decimal only if its text
                                    // contains the decimal separator of the configured culture.
                                    // Integers and plain text stay as they are.
                                    try
                                    {
                                        string ac = Properties.Settings.Default.ApplicationCulture;
                                        // The short setting values ro and en are widened to full
                                        // culture names, and any other value is used as the
                                        // culture name as it is.
                                        if (ac == "ro")
                                        {
                                            ac = "ro-RO";
                                        }
                                        if (ac == "en")
                                        {
                                            ac = "en-US";
                                        }
                                        // A new CultureInfo is built for every such cell. An
                                        // invalid culture name throws here and is logged by the
                                        // catch below, leaving the value unchanged.
                                        System.Globalization.CultureInfo culture1 = new System.Globalization.CultureInfo(ac);
                                        if (data[i, j].ToString().Contains(culture1.NumberFormat.NumberDecimalSeparator)) 
                                        { 
                                            // Under ro-RO, whose decimal separator is a comma, the
                                            // text "12,5" becomes 12.5m and is then written to
                                            // Excel as a number rather than text.
                                            data[i, j] = Convert.ToDecimal(data[i, j], culture1.NumberFormat);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        // A failed conversion is only logged, so one bad cell
                                        // never stops the export. The original value is written
                                        // instead.
                                        Log.WriteError(ex);
                                    }
                                }
                            }
                        }
                    }
                    //Set the format of the cells containing numbers to be text
                    Microsoft.Office.Interop.Excel.Range dataToBeWritten = oSheet.Range[oSheet.Cells[3, 1], oSheet.Cells[arg.grid.Rows.Count + 2, arg.grid.Columns.Count]] as Microsoft.Office.Interop.Excel.Range;
                    // The block starts at row 3, below the title and header, so 10 grid rows fill
                    // rows 3 to 12.
                    dataToBeWritten.NumberFormat = "@";
                    dataToBeWritten.Font.Bold = false;
                    dataToBeWritten.Font.Size = 10;
                    // The whole two-dimensional array is written through Value2 in a single COM
                    // call, with array index [i, j] landing at row i + 3 and column j + 1.
                    dataToBeWritten.Value2 = data;
                    // The block's number format is switched back to General after the values are
                    // in.
                    dataToBeWritten.NumberFormat = "General";
                    Microsoft.Office.Interop.Excel.Range range = oSheet.Range[oSheet.Cells[2, 1], oSheet.Cells[arg.grid.Rows.Count + 2, arg.grid.Columns.Count]] as Microsoft.Office.Interop.Excel.Range;
                    // The Classic1 auto format covers the header row and all data rows together,
                    // so header and body share one table style.
                    range.AutoFormat(Microsoft.Office.Interop.Excel.XlRangeAutoFormat.xlRangeAutoFormatClassic1, missing, missing, missing, missing, missing, missing);


                    message = "Procesarea s-a terminat. Afisare date...";
                    worker.ReportProgress(100, message);


                    // Accents are removed from the whole path, directory included, before it is
                    // combined with the startup folder.
                    string fileName = RemoveDiacritics(arg.fileName);
                    fileName = Path.Combine(Application.StartupPath, fileName);

                    // An existing file of the same name is deleted first so that SaveAs does not
                    // stop to ask about overwriting. If the delete fails, the error is logged and
                    // reported and saving is still attempted.
                    if (File.Exists(fileName))
                    {
                        try
                        {
                            File.Delete(fileName);
                        }
                        catch (IOException ex)
                        {
                            Log.WriteError(ex);
                            worker.ReportProgress(99, Properties.Resources.FileCannotBeDeleted);
                        }
                    }

                    try
                    {
                        // Saves in the new workbook's own FileFormat. After that Excel is made
                        // visible and left running for the user, so it is not quit on success.
                        oWB.SaveAs(fileName, oWB.FileFormat, null, null, null, null, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, null, null, null, null);
                        oXL.Visible = true;
                    }
                    catch (COMException ex)
                    {
                        Log.WriteError(ex);
                        // Only a COM error whose upper-cased message contains this text is handled
                        // here, by quitting Excel and reporting that the file cannot be written.
                        // Any other COM error is rethrown to the outer handler.
                        if (ex.Message.ToUpperInvariant().Contains("CANNOT ACCES"))
                        {
                            QuitExcel(oXL);
                            worker.ReportProgress(99, Properties.Resources.FileCannotBeDeleted);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    catch (IOException ex)
                    {
                        // An IOException during saving closes Excel and reports progress 99 with
                        // the same message instead of failing the worker.
                        Log.WriteError(ex);
                        QuitExcel(oXL);
                        worker.ReportProgress(99, Properties.Resources.FileCannotBeDeleted);
                    }
                }
                catch (COMException ex)
                {
                    // Any COM failure not handled above, including failure to start Excel at all,
                    // ends with Excel closed and a warning that Excel is missing or unavailable.
                    // The worker then completes without an error.
                    Log.WriteError(ex);
                    QuitExcel(oXL);
                    Messages.ShowWarning(Properties.Resources.WarningExcelNotInstalledOrUnavailable);
                }
                catch (Exception ex)
                {
                    // Non-COM exceptions close Excel and are rethrown, so they surface through the
                    // BackgroundWorker's completion result rather than being swallowed.
                    Log.WriteError(ex);
                    QuitExcel(oXL);
                    throw;
                }
            }
        }

        /// <summary>
        /// Writes master rows one at a time, moving a running row cursor (childStart) downward.
        /// After each master row it writes that row's child blocks, so the sheet length depends on
        /// how many child rows each master has.
        /// </summary>
        private static void BackgroundMasterDetailWorkerTask(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;

            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return;
            }

            WorkerParams arg = e.Argument as WorkerParams;


            string message = "Initializare Excel...";
            worker.ReportProgress(0, message);

            Configuration.SetupCulture(Configuration.ApplicationCulture);
            string yes = Configuration.Yes;
            string no = Configuration.No;

            Thread.CurrentThread.Priority = ThreadPriority.BelowNormal;

            using (var culture = new WorkingCulture(new System.Globalization.CultureInfo("en-US")))
            {
                Microsoft.Office.Interop.Excel.Application oXL = null;
                try
                {
                    Microsoft.Office.Interop.Excel._Workbook oWB;
                    Microsoft.Office.Interop.Excel._Worksheet oSheet;

                    oXL = new Microsoft.Office.Interop.Excel.Application();
                    oWB = oXL.Workbooks.Add();
                    oSheet = (Microsoft.Office.Interop.Excel._Worksheet)oWB.ActiveSheet;
                    oSheet.Name = arg.name.Substring(0, arg.name.Length <= 31 ? arg.name.Length : 31); // worksheet name cannot be longer than 31 chars

                    message = "Pregatire tabel...";
                    worker.ReportProgress(5, message);

                    var missing = Type.Missing;

                    // The title spans only the master grid's column count, even when a detail
                    // block is wider.
                    Microsoft.Office.Interop.Excel.Range title = oSheet.Range[oSheet.Cells[1, 1], oSheet.Cells[1, arg.grid.Columns.Count]] as Microsoft.Office.Interop.Excel.Range;
                    title.RowHeight = 55;
                    title.Select();
                    title.Merge(false);
                    title.NumberFormat = "@";
                    title.Font.Bold = true;
                    title.Font.Size = 12;
                    title.Formula = arg.title.Replace("\r", ""); ;
                    title.WrapText = true;
                    title.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

                    //Apply style to header of the master grid
                    Microsoft.Office.Interop.Excel.Range header = oSheet.Range[oSheet.Cells[2, 1], oSheet.Cells[2, arg.grid.Columns.Count]] as Microsoft.Office.Interop.Excel.Range;
                    header.NumberFormat = "@";
                    header.Font.Bold = true;
                    header.Font.Size = 10;
                    header.Font.Color = Color.White.ToArgb();
                    header.Interior.Color = Color.Navy.ToArgb();
                    header.Borders.Color = Color.HotPink.ToArgb();
                    header.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                    //set grid column headers
                    for (int i = 0; i < arg.grid.Columns.Count; i++)
                    {
                        // Header text is written after the header range is styled. Both only need
                        // to happen before the AutoFormat below.
                        oSheet.Cells[2, i + 1] = arg.grid.Columns[i].HeaderText;
                    }

                    // Apply style
                    header.AutoFormat(Microsoft.Office.Interop.Excel.XlRangeAutoFormat.xlRangeAutoFormatClassic1, missing, missing, missing, missing, missing, missing);
                    
                    message = "Procesare date... (va rugam asteptati)";
                    worker.ReportProgress(10, message);

                    // endRow and endChild hold the bottom row and the wider column count of the
                    // most recent detail block. The final AutoFormat spans from row 2 to them.
                    int endRow = 1;
                    int endChild = 1;
                    // childStart is the next free sheet row, and master rows begin at row 3 under
                    // the title and header.
                    int childStart = 2 + 1;

                    //Master data export
                    IList masterRows = arg.masterTableBindingSource;

                    //grid rows and columns are 0-based, excel rows and columns are 1-based
                    int totalNoOfRows = arg.grid.Rows.Count;
                    for (int i = 0; i < totalNoOfRows; i++)
                    {
                        // Moving the BindingSource to row i makes that master row current, which
                        // the GetCurrent call for child rows below depends on.
                        arg.masterTableBindingSource.Position = i;

                        // A one-row array is built for each master row because each master row is
                        // written separately, followed by its details.
                        object[,] data = new object[1, arg.grid.Columns.Count];
                        //Populate anrray cu datele din grid
                        worker.ReportProgress(10 + (85 * i / arg.masterTableBindingSource.Count));
                        // Progress divides by the BindingSource count while the loop runs over the
                        // grid row count, so the two are expected to match.
                        if (worker.CancellationPending)
                        {
                            QuitExcel(oXL);
                            e.Cancel = true;
                            return;
                        }
                        for (int j = 0; j < arg.grid.Columns.Count; j++)
                        {
                            //Mai intai incerc sa gasesc coloana in bindingsource
                            // Obteniul valoarea
                            data[0, j] = GetFieldText(masterRows[i], arg.grid.Columns[j].DataPropertyName);
                            //Daca nu sa gasit in binding source gasesc valoarea in grid
                            if (string.IsNullOrEmpty(data[0, j].ToString()))
                            {
                                // GetFieldText looks the value up by the column's
                                // DataPropertyName. When that yields empty text, for example for
                                // an unbound column, the grid cell's own value is used instead.
                                data[0, j] = arg.grid[j, i].Value;
                            }
                            // GetFieldText returns strings, so this date branch only applies to
                            // values taken from the grid fallback. These dates are always written
                            // as day/month/year, with no time-only case.
                            if (data[0, j] is DateTime) //isDate
                            {
                                DateTime dateValue = (DateTime)data[0, j];
                                data[0, j] = dateValue.ToString("dd/MM/yyyy");
                            }
                            else if (arg.grid.Rows[i].Cells[j] is DataGridViewCheckBoxCell) //is Boolean
                            {
                                if (data[0, j].ToString().ToUpperInvariant() == "TRUE" || data[0, j].ToString() == "1")
                                {
                                    data[0, j] = yes;
                                }
                                else if (data[0, j].ToString().ToUpperInvariant() == "FALSE" || data[0, j].ToString() == "0")
                                {
                                    data[0, j] = no;
                                }
                            }
                        }

                        // The master row occupies columns 1 to the grid column count on the
                        // current cursor row, and the cursor moves down by one right after it is
                        // written.
                        Microsoft.Office.Interop.Excel.Range data1 = oSheet.Range[oSheet.Cells[childStart, 1], oSheet.Cells[childStart, arg.grid.Columns.Count]] as Microsoft.Office.Interop.Excel.Range;
                        data1.NumberFormat = "@";
                        data1.Font.Bold = false;
                        data1.Font.Size = 10;
                        data1.Value2 = data;
                        data1.NumberFormat = "General";
                        childStart++;
                        data1.AutoFormat(Microsoft.Office.Interop.Excel.XlRangeAutoFormat.xlRangeAutoFormatClassic1, missing, missing, missing, missing, missing, missing);

                        // Obtin datele corespunzatoare detaliilor pentru randul curent din master
                        if (arg.masterTableBindingSource != null && arg.excelDetails != null)
                        {
                            for (int j = 0; j < arg.excelDetails.Length; j++)
                            {
                                try
                                {
                                    // The children are the child rows of the current master
                                    // DataRow through the detail's relation. A detail with no
                                    // relation yields null and writes nothing.
                                    var items = (arg.masterTableBindingSource == null) || arg.excelDetails[j].MasterDetailRelation == null ? null : arg.masterTableBindingSource.GetCurrent<DataRow>().GetChildRows(arg.excelDetails[j].MasterDetailRelation);

                                    // A title row is written only for a detail that has a title
                                    // and at least one child row. Like the rest of the block it
                                    // starts at column 3, indented under the master columns.
                                    if (!string.IsNullOrEmpty(arg.excelDetails[j].DetailTitle) && items != null && items.Length > 0)
                                    {
                                        Microsoft.Office.Interop.Excel.Range titleD = oSheet.Range[oSheet.Cells[childStart, 3], oSheet.Cells[childStart, arg.excelDetails[j].ColumnLabels.Length + 2]] as Microsoft.Office.Interop.Excel.Range;
                                        titleD.Select();
                                        titleD.Merge(false);
                                        titleD.NumberFormat = "@";
                                        titleD.Font.Bold = true;
                                        titleD.Font.Size = 10;
                                        titleD.Formula = arg.excelDetails[j].DetailTitle.Replace("\r", ""); ;
                                        titleD.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                                        titleD.WrapText = true;
                                        childStart++;
                                    }


                                    // Only details that have child rows get a header row and data
                                    // rows, so a master row without children is followed directly
                                    // by the next master row.
                                    if (items != null && items.Length > 0)
                                    {
                                        object[,] dataHd = new object[1, arg.excelDetails[j].ColumnLabels.Length];
                                        for (int k = 0; k < arg.excelDetails[j].ColumnLabels.Length; k++)
                                        {
                                            dataHd[0, k] = arg.excelDetails[j].ColumnLabels[k];
                                        }

                                        // The header row is written from the ColumnLabels array
                                        // and spans column 3 to ColumnLabels.Length + 2.
                                        Microsoft.Office.Interop.Excel.Range header1 = oSheet.Range[oSheet.Cells[childStart, 3], oSheet.Cells[childStart, arg.excelDetails[j].ColumnLabels.Length + 2]] as Microsoft.Office.Interop.Excel.Range;
                                        header1.NumberFormat = "@";
                                        header1.Font.Bold = true;
                                        header1.Font.Size = 10;
                                        header1.Font.Color = Color.White.ToArgb(); 
                                        header1.Interior.Color = Color.Navy.ToArgb();
                                        header1.Borders.Color = Color.HotPink.ToArgb();
                                        header1.Value = dataHd;
                                        header1.NumberFormat = "General";

                                        // childEnd remembers the header row so that the block's
                                        // AutoFormat covers the header together with the data
                                        // rows.
                                        int childEnd = childStart;
                                        childStart++;

                                        // The array is sized by ColumnLabels while it is filled by
                                        // ColumnNames, which keeps labels and names aligned by
                                        // index.
                                        object[,] dataD = new object[items.Length, arg.excelDetails[j].ColumnLabels.Length];
                                        //Preluare date
                                        for (int L1 = 0; L1 < items.Length; L1++)
                                        {
                                            for (int K = 0; K < arg.excelDetails[j].ColumnNames.Length; K++)
                                            {
                                                // Each child DataRow is passed to GetFieldText,
                                                // which reads it through reflection by property or
                                                // field name.
                                                dataD[L1, K] = GetFieldText(items[L1], arg.excelDetails[j].ColumnNames[K]);
                                            }

                                        }
                                        // Example: a master row at row 3 with a titled detail of 2
                                        // labels and 4 children puts the title on row 4, the
                                        // header on row 5 and the data on rows 6 to 9 in columns C
                                        // to D, so the next master row lands on row 10.
                                        Microsoft.Office.Interop.Excel.Range data2 = oSheet.Range[oSheet.Cells[childStart, 3], oSheet.Cells[childStart + items.Length - 1, arg.excelDetails[j].ColumnLabels.Length + 2]] as Microsoft.Office.Interop.Excel.Range;
                                        data2.NumberFormat = "@";
                                        data2.Font.Bold = false;
                                        data2.Font.Size = 10;
                                        data2.Value2 = dataD;
                                        data2.NumberFormat = "General";

                                        endRow = childStart + items.Length - 1;
                                        // The block width is the larger of the master column count
                                        // and the detail's last column. With 5 master columns and
                                        // 2 labels, that is max(5, 4) = 5.
                                        endChild = Math.Max(arg.grid.Columns.Count, arg.excelDetails[j].ColumnLabels.Length + 2);
                                        Microsoft.Office.Interop.Excel.Range range1 = oSheet.Range[oSheet.Cells[childEnd, 3], oSheet.Cells[childStart + items.Length - 1, arg.excelDetails[j].ColumnLabels.Length + 2]] as Microsoft.Office.Interop.Excel.Range;
                                        range1.AutoFormat(Microsoft.Office.Interop.Excel.XlRangeAutoFormat.xlRangeAutoFormatClassic1, missing, missing, missing, missing, missing, missing);

                                        // The cursor moves past the child rows so that the next
                                        // detail or master row starts below this block.
                                        childStart = childStart + items.Length;

                                    }
                                }
                                catch (Exception ex)
                                {
                                    // An error in one detail block is logged by message only, and
                                    // the loop moves on to the next detail of the same master row.
                                    Log.WriteError(ex.Message);
                                }
                            }
                        }
                    }

                    //Adaug borduri
                    Microsoft.Office.Interop.Excel.Range range = oSheet.Range[oSheet.Cells[2, 1], oSheet.Cells[endRow, endChild]] as Microsoft.Office.Interop.Excel.Range;
                    // This AutoFormat spans from the header row to endRow and endChild as last set
                    // by a detail block.
                    range.AutoFormat(Microsoft.Office.Interop.Excel.XlRangeAutoFormat.xlRangeAutoFormatClassic1, missing, missing, missing, missing, missing, missing);

                    message = "Procesarea s-a terminat. Afisare date...";
                    worker.ReportProgress(100, message);

                    string fileName = RemoveDiacritics(arg.fileName);
                    fileName = Path.Combine(Application.StartupPath, fileName);

                    if (File.Exists(fileName))
                    {
                        // Unlike the flat export, a failed delete is not caught here. It reaches
                        // the general catch below, which closes Excel and rethrows.
                        File.Delete(fileName);
                    }

                    // On success Excel is made visible with the saved workbook open and is left
                    // running.
                    oWB.SaveAs(fileName, oWB.FileFormat, null, null, null, null, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, null, null, null, null);
                    oXL.Visible = true;
                }
                catch (COMException ex)
                {
                    Log.WriteError(ex);
                    QuitExcel(oXL);
                    Messages.ShowWarning(Properties.Resources.WarningExcelNotInstalledOrUnavailable);
                }
                catch (Exception ex)
                {
                    // Any non-COM exception closes Excel and is rethrown to the BackgroundWorker.
                    Log.WriteError(ex);
                    QuitExcel(oXL);
                    throw;
                }
            }
        }

        /// <summary>
        /// Closes a hidden Excel instance without saving and releases it.
        /// </summary>
        private static void QuitExcel(Microsoft.Office.Interop.Excel.Application oXL)
        {
            // A null instance means Excel was never created, for example when creating it failed,
            // so there is nothing to close.
            if (oXL == null)
            {
                return;
            }
            // Alerts are turned off first so that Quit does not stop on a save prompt for the
            // unsaved workbook.
            oXL.DisplayAlerts = false;
            oXL.Quit();
            // Releasing the COM wrapper drops this reference to the Excel process rather than
            // waiting for the garbage collector.
            if (Marshal.IsComObject(oXL))
            {
                Marshal.ReleaseComObject(oXL);
            }
        }

        /// <summary>
        /// Decomposes each character into a base letter plus combining marks and drops the marks.
        /// For example, "Situație" becomes "Situatie", while letters with no decomposition are kept
        /// unchanged.
        /// </summary>
        public static string RemoveDiacritics(string text)
        {
            var normalizedString = text.Normalize(NormalizationForm.FormD);

            using (var stringWriter = new StringWriter())
            {
                foreach (var c in normalizedString)
                {
                    // Only non-spacing marks are dropped. The remaining base characters stay in
                    // decomposed order and are not recomposed afterwards.
                    if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                        stringWriter.Write(c);
                }

                return stringWriter.ToString();
            }
        }

        /// <summary>
        /// Returns the value of columnName from a DataRowView, a primitive, a string or any object
        /// with a matching public property or field, as text. It is used for both master rows and
        /// child rows.
        /// </summary>
        private static string GetFieldText(object item, string columnName)
        {
            // An empty column name always gives empty text, which makes the master export fall
            // back to the grid cell's value.
            if (string.IsNullOrEmpty(columnName))
            {
                return string.Empty;
            }
            // For a DataRowView, a missing column gives empty text, and an existing one is
            // converted to string through ConvertUtils.ChangeDbType.
            if (item is DataRowView)
            {
                var drv = item as DataRowView;
                if (drv.Row.Table.Columns.Contains(columnName))
                {
                    object value = ((DataRowView)item)[columnName];
                    return ConvertUtils.ChangeDbType<string>(value);
                }
                else
                {
                    return string.Empty;
                }
            }
            else if (item is ValueType && item.GetType().IsPrimitive)
            {
                // Primitive values and strings are returned as text whatever the column name,
                // because there is no member to look up.
                return item.ToString();
            }
            else if (item is string)
            {
                return (string)item;
            }
            try
            {
                Type type = item.GetType();
                // A readable public property takes precedence, and a public field of the same name
                // is used only when no such property exists.
                PropertyInfo prop = type.GetProperty(columnName);
                if (prop == null || !prop.CanRead)
                {
                    FieldInfo fi = type.GetField(columnName);
                    if (fi == null)
                    {
                        // A name that matches neither a property nor a field is written into the
                        // sheet as this marker text instead of a value.
                        return "No such value " + columnName;
                    }
                    return fi.GetValue(item).ToString();
                }
                return prop.GetValue(item, null).ToString();
            }
            catch (Exception ex)
            {
                // A null member value, a null item or a failing getter is logged by message only
                // and written as an empty cell.
                Log.WriteError(ex.Message);
                return string.Empty;
            }
        }

        /// <summary>
        /// In the flat export, a date part equal to this value, like DateTime.MinValue, marks a
        /// time-only value shown as HH:mm.
        /// </summary>
        private static readonly DateTime excelMinDate = new DateTime(1900, 1, 1);

        /// <summary>
        /// Carries one export's inputs through DoWorkEventArgs.Argument to the worker thread. Its
        /// fields are readonly, so the worker sees exactly what the ExportToExcel overload
        /// captured.
        /// </summary>
        class WorkerParams
        {
            public readonly GridControl grid;
            public readonly string name;
            public readonly string title;
            public readonly string fileName;
            public readonly ExcelDetailElement[] excelDetails;
            public readonly BindingSource masterTableBindingSource;
            /// <summary>
            /// Uses the export name as the file name. excelDetails and masterTableBindingSource
            /// stay null with this constructor and the next one, so they suit only the flat export.
            /// </summary>
            internal WorkerParams(GridControl grid, string name, string title)
            {
                this.grid = grid;
                this.name = name;
                this.title = title;
                this.fileName = name;
            }

            internal WorkerParams(GridControl grid, string name, string title, string fileName)
            {
                this.grid = grid;
                this.name = name;
                this.title = title;
                this.fileName = fileName;
            }

            /// <summary>
            /// The only constructor that fills the detail array and the master BindingSource used
            /// by the master-detail worker.
            /// </summary>
            internal WorkerParams(GridControl grid, string name, string title, string fileName, ExcelDetailElement[] excelDetails, BindingSource masterTableBindingSource)
            {
                this.grid = grid;
                this.name = name;
                this.title = title;
                this.fileName = fileName;
                this.excelDetails = excelDetails;
                this.masterTableBindingSource = masterTableBindingSource;
            }
        }
    }
}
