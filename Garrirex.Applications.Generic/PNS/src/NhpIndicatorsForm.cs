/*
 * Lets the user filter NHP indicator values by calendar period and NHP, edit them in a grid, and
 * then save, export to Excel, print or preview them. The constructor sets up the designer
 * controls, localized texts and selector columns. Load then maximizes the form and fills the
 * calendar list for the current operate date. Each selector reloads its list whenever it opens,
 * and the NHP list depends on the start date of the chosen calendar. Refresh reads both editors
 * and loads the grid rows into the shared typed dataset, which Save then writes back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class NhpIndicatorsForm : System.Windows.Forms.Form
    {
        private Garrirex.Applications.Framework.GridControl gridNhpIndicators;
        private Garrirex.Applications.Generic.Data.NhpIndicatorsListDataSet dataSetNhpIndicatorsList;
        private DataGridViewTextBoxColumn colNHP_CODE;
        private DataGridViewTextBoxColumn colNHP_DESCRIPTION;
        private DataGridViewTextBoxColumn colINDICATOR_NAME;
        private DataGridViewCalendarColumn colINDICATOR_DATE;
        private DataGridViewTextBoxColumn colVALUE;
        private BindingSource bindingSourceNhpValues;
        private Button btnSaveSet;
        private Button buttonRefresh;
        private GroupBox groupBoxFilter;
        private DataLabel dataLabelData;
        private DataEditor dataEditorData;
        private DataLabel dataLabelNhp;
        private BindingSource bindingSourceNhps;
        private DataEditor dataEditorNhp;
        private Button buttonAdd;
        private Button buttonExportExcel;
        private Button buttonPrint;
        private Button buttonPrintPreview;

        /// <summary>
        /// InitializeComponent must run first, because LocalizeComponent and InitSelectList use the
        /// controls it creates. KeyPreview lets the form receive F1 before the focused control
        /// does.
        /// </summary>
        public NhpIndicatorsForm()
        {
            InitializeComponent();
            LocalizeComponent();
            InitSelectList();
            KeyPreview=true;
            KeyDown+=new KeyEventHandler(NhpIndicatorsForm_KeyDown);
        }

        private void NhpIndicatorsForm_KeyDown(object
         sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
               ContextualHelp.OpenHelp(this);
        }

        //init select lists for the data editors
        private void InitSelectList()
        {
            // The column names are taken from the typed dataset's schema, so the selector columns
            // stay matched to the NHPS table; the widths are 150 and 300.
            dataEditorNhp.ListSelectorColumns.AddRange(
                new Garrirex.Applications.Framework.SelectorColumn(dataSetNhpIndicatorsList.NHPS.CODEColumn.ColumnName, Resources.LabelSelectorCode, 150),
                new Garrirex.Applications.Framework.SelectorColumn(dataSetNhpIndicatorsList.NHPS.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 300));

            // The calendar selector shows the ID under a "#" header, then the description, start
            // date and end date.
            dataEditorData.ListSelectorColumns.AddRange(
                new Garrirex.Applications.Framework.SelectorColumn(dataSetNhpIndicatorsList.NhpCalendar.IDColumn.ColumnName, "#", 20),
                new Garrirex.Applications.Framework.SelectorColumn(dataSetNhpIndicatorsList.NhpCalendar.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 200),
                new Garrirex.Applications.Framework.SelectorColumn(dataSetNhpIndicatorsList.NhpCalendar.START_DATEColumn.ColumnName, Resources.LabelSelectorStartDate, 100),
                new Garrirex.Applications.Framework.SelectorColumn(dataSetNhpIndicatorsList.NhpCalendar.END_DATEColumn.ColumnName, Resources.LabelSelectorEndDate, 100));
        }

        //localize all components found and controls
        private void LocalizeComponent()
        {
            // The same resource text serves as both the filter label and the date column header.
            dataLabelData.Text = ResourcesPNS.EditServiceForm_Services_labelDate;
            dataLabelNhp.Text = ResourcesPNS.TherapeuticalSchema_NHP;
            colINDICATOR_DATE.HeaderText = ResourcesPNS.EditServiceForm_Services_labelDate;
            colINDICATOR_NAME.HeaderText = ResourcesPNS.IndicatorsDialoggridColumnIndicator;
            colNHP_CODE.HeaderText = ResourcesPNS.NHP_Code;
            colNHP_DESCRIPTION.HeaderText = ResourcesPNS.NHP_Description;
            colVALUE.HeaderText = ResourcesPNS.IndicatorValue;

            buttonAdd.Text = Resources.ButtonAdd;
            buttonRefresh.Text = Resources.ButtonRefresh;
            btnSaveSet.Text = Resources.ButtonSave;
            buttonExportExcel.Text = Resources.ButtonExportExcel;
            buttonPrint.Text = Resources.ButtonPrint;
            buttonPrintPreview.Text = Resources.ButtonPrintPreview;
            this.Text = ResourcesPNS.NHP_Indicators_Title;
            this.groupBoxFilter.Text = ResourcesPNS.NHP_Indicators_FilterGroup;
        }

        private void SaveDataSet()
        {
            // The confirmation message is shown only if SaveDataSet returns without throwing.
            dataSetNhpIndicatorsList.SaveDataSet();
            Messages.ShowInfo(ResourcesPNS.NhpIndicatorsFormSaved);
        }

        /// <summary>
        /// An editor with empty text yields a null filter. For example, calendar text "12" with an
        /// empty NHP editor calls LoadDataSet(null, 12). The calendar ID comes from the editor
        /// text, which is bound to the ID column of bindingSourceNhpCalendar, while the NHP ID
        /// comes from the editor Value.
        /// </summary>
        private void LoadDataSet()
        {
            int? calendarId = null;
            if (this.dataEditorData.Text.Length > 0)
                calendarId = int.Parse(this.dataEditorData.Text);

            int? nhpId = null;
            if (dataEditorNhp.Text.Length > 0)
                nhpId = Convert.ToInt16(this.dataEditorNhp.Value);

            dataSetNhpIndicatorsList.LoadDataSet(nhpId, calendarId);
        }

        private void AddNhpIndicatorsSet()
        {
            // The grid is reloaded only when the dialog returns OK, and the using block disposes
            // the dialog either way.
            using (NhpIndicatorsDialog dlg = new NhpIndicatorsDialog())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    LoadDataSet();
                }
            }
        }

        // exporting the content of the grid in Excel
        private void ExportExcel()
        {
            try
            {
                // The first line of the sheet is built from a resource format string filled with
                // the company name. Any exception during the export is passed to Err.Handle.
                String firstLine = String.Format(
                    ResourcesPNS.NHPIndicatorsExcelFirstLine,
                    AuditInfo.CompanyName);
                ExcelUtils.ExportToExcel(
                    gridNhpIndicators,
                    ResourcesPNS.NHPIndicatorsExcel,
                    firstLine);           
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Subscribing to AddNewRow lets the calendar selector create a new calendar through
        /// dataEditorCalendar_AddNewRow.
        /// </summary>
        private void NhpIndicatorsForm_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            LoadEmptyDataSet();
            dataEditorData.AddNewRow += new SelectorDialog.AddNewRowEventHandler(dataEditorCalendar_AddNewRow);
        }

        private void LoadEmptyDataSet()
        {
            // This loads the "NHP" calendars for the operate date and selects the first one, so
            // the date editor bound to the calendar ID starts with a value. When no calendars are
            // found, the position is left unset.
            dataSetNhpIndicatorsList.GetCalendar("NHP", AuditInfo.OperateDate);
            if (bindingSourceNhpCalendar.Count > 0)
                bindingSourceNhpCalendar.Position = 0;
        }

        private void dataEditorCalendar_AddNewRow(object sender, EventArgs e)
        {
            // The calendar list is reloaded only after a confirmed add, so the new calendar
            // appears in the selector.
            if (AddCalendarDialog.Display("NHP") == System.Windows.Forms.DialogResult.OK)
            {
                dataSetNhpIndicatorsList.LoadCalendars("NHP");
            }
        }

        private void btnSaveSet_Click(object sender, EventArgs e)
        {
            SaveDataSet();
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            LoadDataSet();
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            AddNhpIndicatorsSet();
        }

        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            ExportExcel();
        }

        /// <summary>
        /// Every grid data error shows the same fixed message. VALUE is the only column not set
        /// read-only in the designer.
        /// </summary>
        private void gridNhpIndicators_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            Messages.ShowError(ResourcesPNS.Error_NHPIndicatorValueInvalid);
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            Print();
        }

        private void Print()
        {
            // Print and PrintPreview pass the same grid, name and title. PrintPreview adds only a
            // trailing false argument.
            PrintUtils.ExportToPrinter(this.gridNhpIndicators, ResourcesPNS.PrintPNSName, ResourcesPNS.PrintPNSTitle);
        }

        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            PrintPreview();
        }

        private void PrintPreview()
        {
            PrintUtils.ExportToPrinter(this.gridNhpIndicators, ResourcesPNS.PrintPNSName, ResourcesPNS.PrintPNSTitle, false);
        }

        /// <summary>
        /// The calendar list is refetched from the data set each time the selector opens.
        /// </summary>
        private void dataEditorData_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            dataSetNhpIndicatorsList.LoadCalendars("NHP");
        }

        /// <summary>
        /// NHPs are loaded for a start date that defaults to the operate date. When a calendar is
        /// selected, that calendar's START_DATE is used instead, read from the current row of
        /// bindingSourceNhpCalendar.
        /// </summary>
        private void dataEditorNhp_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            DateTime startDate = AuditInfo.OperateDate;

            if (dataEditorData.Value != null)
            {
                NhpIndicatorsListDataSet.NhpCalendarRow row = ((NhpIndicatorsListDataSet.NhpCalendarRow)((DataRowView)bindingSourceNhpCalendar.Current).Row);
                startDate = row.START_DATE;
            }

            dataSetNhpIndicatorsList.LoadNHPs(startDate);
        }

        /// <summary>
        /// paste value from clipboard
        /// or copy selected NHP value to clipboard
        /// </summary>
        private void gridNhpIndicators_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Ctrl+V splits the clipboard text on tabs and expects exactly five fields. For
            // example, "C\tN\tI\tD\t7.5" puts "7.5" into cell 4 (VALUE) of the first selected row.
            // Any other field count leaves the row unchanged, and an empty clipboard writes an
            // empty string into the cell.
            if (((e.KeyCode == Keys.V) && e.Control))
            {
                string nhpIndValue = "";
                if (!string.IsNullOrEmpty(Clipboard.GetText()))
                {
                    char[] delimiter = { '\x9' };
                    string str = Clipboard.GetText();
                    string[] values = str.Split(delimiter);

                    if (values.Length != 5)
                        return;

                    nhpIndValue = values[4];
                }
                (this.gridNhpIndicators.SelectedRows[0]).Cells[4].Value = nhpIndValue;
            }
            else if ((e.Control && e.KeyCode == Keys.C))
            {
                // Ctrl+C clears the clipboard first and sets text only for a non-empty value, so
                // copying an empty VALUE cell leaves the clipboard empty.
                Clipboard.Clear();
                string nhpCopyValue = Convert.ToString(this.gridNhpIndicators.SelectedRows[0].Cells[4].Value);
                if (!string.IsNullOrEmpty(nhpCopyValue))
                    Clipboard.SetText(nhpCopyValue);
            }
        }
    }
}
