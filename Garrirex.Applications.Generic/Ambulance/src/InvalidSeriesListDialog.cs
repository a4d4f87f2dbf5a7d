/*
 * A modal list of invalid series numbers for one series, identified by the name, code and start
 * and end numbers the caller passes to Display. The static Display copies these into fields before
 * showing the form, and the Load handler then puts them in the caption and fills the grid through
 * RefreshData. Add opens InvalidSeriesDialog and reloads the grid afterwards. Remove and the
 * grid's Select event go through SelectRow, which reads the current bound row into the fields that
 * RefreshData and AddRow use later.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public partial class InvalidSeriesListDialog : DataListDialog
    {
        private System.ComponentModel.IContainer components;
      
        private GridControl gridControlInvalidSeries;
        private SeriesDataSet seriesDataSet;
        private System.Windows.Forms.BindingSource bindingSourceInvalidSeries;
        private DataGridViewTextBoxColumn dataGridViewTextBoxSERIAL_NO;

        private DataGridViewCalendarColumn dataGridViewTextBoxISSUE_DATE;

        /// <summary>
        /// ID of the row SelectRow last read; 0 means no usable row, and removal skips it.
        /// </summary>
        private int currentRowId;

        /// <summary>
        /// Set by Display; SelectRow overwrites code, number and name with the selected row's
        /// values.
        /// </summary>
        string code = "";
        string name = "";
        string number = "";
        string startNo = "";
        string endNo = "";

        public InvalidSeriesListDialog()
        {
            InitializeComponent();
            LocalizeComponent();
            // KeyPreview lets the form see F1 even while a child control has focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(InvalidSeriesListDialog_KeyDown);
        }


        private void LocalizeComponent()
        {
            this.Text = Properties.Resources.InvalidSeriesListDialogText;
            dataGridViewTextBoxISSUE_DATE.HeaderText = Properties.Resources.InvalidSeriesListDialogCancelDate;
            dataGridViewTextBoxSERIAL_NO.HeaderText = Properties.Resources.InvalidSeriesDialogNumber;
            // Order matters: btnRemove takes btnAdd's old position before btnAdd moves to the
            // hidden btnEdit's spot.
            btnRemove.Left = btnAdd.Left;
            btnAdd.Left = btnEdit.Left;
        }

        public static DialogResult Display(string code,string name, string number, string startNo, string endNo)
        {

            using (InvalidSeriesListDialog dialog = new InvalidSeriesListDialog())
            {
                // Fields must be set before ShowDialog, because the Load handler reads them.
                dialog.code = code;
                dialog.name = name;
                dialog.number = number;
                dialog.startNo = startNo;
                dialog.endNo = endNo;
                return dialog.ShowDialog();
            }
        }


        private void RefreshData()
        {
            seriesDataSet.LoadInvalidSeries(name, code);
        }
        private void AddRow()
        {

            // 0 is passed as the id; the grid reloads only after that dialog closes.
            InvalidSeriesDialog.Display(name, code, 0, startNo, endNo);
            RefreshData();
        }
        private void SelectRow()
        {
            //check for selected data
            object currentItem = this.bindingSourceInvalidSeries.Current;
            
            // Reset first so that a current item that is not a DataRowView leaves nothing to
            // delete.
            currentRowId = 0;

            if (currentItem != null && currentItem.GetType() == typeof(DataRowView))
            {
                DataRow row = ((DataRowView)currentItem).Row;
                SeriesDataSet.INVALID_SERIESRow found = (SeriesDataSet.INVALID_SERIESRow)row;
                currentRowId = found.ID;
                // Once a row is selected, later RefreshData and AddRow calls use this row's NAME
                // and SERIAL_CODE.
                code = found.SERIAL_CODE;
                number = found.SERIAL_NO;
                name = found.NAME;

            }
        }

        private void InvalidSeriesListDialog_Load(object sender, EventArgs e)
        {
            // Skips captions and data loading when the form is open in the designer.
            if (DesignMode) { return; }
            this.Text = this.Text + Properties.Resources.SickLeaveInvalidSeriesCaption + code;
            this.Text = this.Text + " " + Properties.Resources.SickLeaveInvalidSeriesStartNo +
                " " + startNo;
            this.Text = this.Text + " " + Properties.Resources.SickLeaveInvalidSeriesEndNo + endNo;
            RefreshData();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
        try
        {
            AddRow();
        }
        catch (System.Exception ex)
        {
             Garrirex.Applications.Framework.Err.Handle(ex);
        }

        }
        private void btnRemove_Click(object sender, EventArgs e)
        {
            object currentItem = this.bindingSourceInvalidSeries.Current;
            if (currentItem == null)
            {
                Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
                return;
            }
            SelectRow();
            try
            {
                // Short-circuit: with no row ID the confirmation is never shown.
                if (currentRowId != 0 && Messages.ShowConfirm(Properties.Resources.SickLeaveInvalidSeriesRemoveConfirm))
                {
                    seriesDataSet.DeleteInvalidSeries(currentRowId);
                }
            }
            catch (System.Exception ex)
            {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
            // Reloads even when the delete threw, so the grid matches the store.
            RefreshData();

        }

        private void gridControlInvalidSeries_Select(object sender, EventArgs e)
        {
            SelectRow();
        }

        private void InvalidSeriesListDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }
    }
}
