/*
 * Lists payment orders for a date range and lets the user add, edit, remove, print, preview and
 * export them. On load the range is set around AuditInfo.OperateDate and RefreshData fills
 * poListDataSet, which the grid shows through bindingSourcePOList. Add and edit open
 * POEditorDialog and reload only when it returns OK; remove asks for confirmation first. Print and
 * preview reload before output, while export uses the grid's rows as they stand.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.Forms
{
    /// <summary>
    /// User interface for Payment Order list.
    /// </summary>
    public partial class POListForm : Form
    {
        public POListForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the resource texts replace the designer's default
            // captions and headers.
            LocalizeComponent();

            // KeyPreview lets the form receive F1 before the focused control does.
            KeyPreview = true;
            this.KeyDown += new KeyEventHandler(this.POListForm_KeyDown);
        }

        private void LocalizeComponent()
        {
            this.Text = ResourcesPNS.FormPOTitle;

            buttonAdd.Text = Properties.Resources.ButtonAdd;
            buttonEdit.Text = Properties.Resources.ButtonEdit;
            buttonRefresh.Text = Properties.Resources.ButtonRefresh;
            buttonRemove.Text = Properties.Resources.ButtonRemove;

            buttonPrint.Text = Properties.Resources.ButtonPrint;
            buttonPrintPreview.Text = Properties.Resources.ButtonPrintPreview;

            PO_NO.HeaderText = ResourcesPNS.Label_PONumber;
            PO_DATE.HeaderText = ResourcesPNS.Label_PODate;
            PO_VALUE.HeaderText = ResourcesPNS.Label_POValue;
            CENTRALIZER_NUMBER.HeaderText = ResourcesPNS.LabelCentralizerNumber;
            CENTRALIZER_DATE.HeaderText = ResourcesPNS.LabelCentralizerDate;
            NHP_CODE.HeaderText = ResourcesPNS.LabelSelectorNHP;
        }
        
        private void POListForm_Load(object sender, EventArgs e)
        {
            // Both editors must be set before RefreshData, which loads nothing while either one is
            // empty.
            dataEditorFromDate.Value = DateUtils.GetFirstDayOfMonth(AuditInfo.OperateDate);
            dataEditorToDate.Value = DateUtils.GetLastDayOfMonth(AuditInfo.OperateDate);

            RefreshData();
        }

        private void RefreshData()
        {
            // With either date missing, no load happens and the grid keeps whatever rows it
            // already had.
            if (dataEditorToDate.Value != null && dataEditorFromDate.Value != null)
            {
                DateTime fromDate = (DateTime)dataEditorFromDate.Value;
                DateTime toDate = (DateTime)dataEditorToDate.Value;

                poListDataSet.LoadPOs(fromDate,toDate);
            }
        }
        
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            AddPO();
        }

        private void AddPO()
        {
            // Id 0 is passed when a new order is created; the list reloads only if the dialog
            // returns OK.
            if (DialogResult.OK == POEditorDialog.Display(0))
            {
                RefreshData();
            }
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            EditPO();
        }

        private void EditPO()
        {
            // Current is null when the list has no rows, so editing then does nothing.
            if (bindingSourcePOList.Current != null)
            {
                // The binding source wraps the PAYMENT_ORDERS table, so Current is a DataRowView
                // whose Row is the typed row.
                POListDataSet.PAYMENT_ORDERSRow row = (POListDataSet.PAYMENT_ORDERSRow)((DataRowView)bindingSourcePOList.Current).Row;

                if (DialogResult.OK == POEditorDialog.Display(row.PAYMENT_ORDER_ID))
                {
                    RefreshData();
                }
            } 
        }

        private void gridControlPO_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            EditPO();
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            if (bindingSourcePOList.Current != null)
            {
                POListDataSet.PAYMENT_ORDERSRow row = (POListDataSet.PAYMENT_ORDERSRow)((DataRowView)bindingSourcePOList.Current).Row;

                try
                {
                    // Inside the try so failures in removal or reload go to Err.Handle;
                    // RefreshData runs only after RemovePO returns without error.
                    if (Messages.ShowConfirm(ResourcesPNS.Confirm_RemovePO))
                    {
                        poListDataSet.RemovePO(row.PAYMENT_ORDER_ID);
                        RefreshData();
                    }
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Reloading first makes the output follow the dates now in the editors, even if
                // Refresh was never pressed.
                RefreshData();
                PrintUtils.ExportToPrinter(gridControlPO, ResourcesPNS.FormPOTitle, ResourcesPNS.FormPOTitle, true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
                // Same as printing except the final argument is false here and true in
                // buttonPrint_Click.
                PrintUtils.ExportToPrinter(gridControlPO, ResourcesPNS.FormPOTitle, ResourcesPNS.FormPOTitle, false);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // No reload here, so the export holds the rows currently loaded in the grid.
                ExcelUtils.ExportToExcel(gridControlPO, ResourcesPNS.FormPOTitle, ResourcesPNS.FormPOTitle, true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void POListForm_KeyDown(object sender, KeyEventArgs e)
        {
            //F1 = Help
            if (e.KeyCode == Keys.F1)
            {
                // Only F1 is handled; other keys pass on unchanged.
                ContextualHelp.OpenHelp(this);
            }
        }

    }
}
