using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class PrescriptionsForm : DataForm
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PrescriptionsForm"/> class.
        /// </summary>
        public PrescriptionsForm()
        {
            InitializeComponent();
            LocalizeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrescriptionsForm"/> class.
        /// </summary>
        /// <param name="mdiParent">The MDI parent.</param>
        public PrescriptionsForm(Form mdiParent)
            : base(mdiParent)
        {
            InitializeComponent();
            LocalizeComponent();
        }

	 
        #endregion


        /// <summary>
        /// Localizes the component.
        /// </summary>
        protected void LocalizeComponent()
        {
            // Header texts are overwritten after InitializeComponent, so the designer captions
            // serve only as defaults; this must keep running after InitializeComponent in both
            // constructors.
            Text = ResourcesFarmCI.PrescriptionsFormText;
            groupBoxTimeFrame.Text = ResourcesFarmCI.LabelTimeFrameText;
            dataLabelMonth.Text = ResourcesFarmCI.LabelMonthText;
            dataLabelYear.Text = ResourcesFarmCI.LabelYearText;
            dataGridViewCode_No.HeaderText = ResourcesFarmCI.PrescriptionsColumnCode_No;
            dataGridViewReleaseDate.HeaderText = ResourcesFarmCI.PrescriptionsColumnReleaseDate;
            DataGridViewPhysicianStencilNo.HeaderText = ResourcesFarmCI.PrescriptionsColumnPhysicianStencilNo;
            dataGridViewPerson_PID.HeaderText = ResourcesFarmCI.PrescriptionsColumnPerson_PID;
            dataGridViewNHPS.HeaderText = ResourcesFarmCI.PrescriptionsColumnNHPS;
            dataGridViewPrescriptionType.HeaderText = ResourcesFarmCI.PrescriptionsColumnPrescriptionType;
            dataGridViewPhysician_OrgUnit.HeaderText = ResourcesFarmCI.PrescriptionsColumnPhysician_OrgUnit;
            dataGridViewPerson_OrgUnit.HeaderText = ResourcesFarmCI.PrescriptionsColumnPerson_OrgUnit;
            dataGridViewNrCrt.HeaderText = ResourcesFarmCI.PrescriptionsColumnNrCrt;
            dataGridViewReportingState.HeaderText = ResourcesFarmCI.PrescriptionsColumnReportingState;
        }

        /// <summary>
        /// Adds the row.
        /// </summary>
        private void AddRow()
        {
            // An ID of 0 asks the dialog for a new prescription rather than an existing one; the
            // list is reloaded only when the dialog returns OK, so a cancelled dialog leaves the
            // grid as it was.
            if (PrescriptionsDialog.Display(0) == DialogResult.OK)
                RefreshData();

        }

        /// <summary>
        /// Edits the row.
        /// </summary>
        private void EditRow()
        {
            DataRowView drv = prescriptionsBindingSource.Current as DataRowView;
            if (drv == null)
            {
                Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
                return;
            }
            
            // The cast assumes the binding source is bound to the PrescriptionsList table, as set
            // in the designer; a row from any other table would throw InvalidCastException here,
            // which the caller's handler reports.
            PrescriptionsListDataSet.PrescriptionsListRow row = (PrescriptionsListDataSet.PrescriptionsListRow)drv.Row;
            if (PrescriptionsDialog.Display(row.ID) == DialogResult.OK)
                this.RefreshData();
        }

        /// <summary>
        /// Removes the row.
        /// </summary>
        private void RemoveRow()
        {
            DataRowView drv = prescriptionsBindingSource.Current as DataRowView;
            if (drv == null)
            {
                Messages.ShowInfo(Properties.Resources.MessagesItemNotSelected);
                return;
            }
            
            PrescriptionsListDataSet.PrescriptionsListRow row = (PrescriptionsListDataSet.PrescriptionsListRow)drv.Row;
            if (Messages.ShowConfirm(ResourcesFarmCI.MessagesConfirmRemovePrescription))
                try
                {
                    using (PrescriptionsDataSet ds = new PrescriptionsDataSet())
                    {
                        // The dataset is disposed as soon as the delete has run; the reload
                        // happens inside the same block, so a reload failure is caught here too
                        // only if it is a DataException, and other exceptions go to the click
                        // handler.
                        ds.DeletePrescription(row.ID);
                        this.RefreshData();
                    }
                }
                catch (DataException exc)
                {
                    // Database errors from the delete are shown as a warning rather than passed to
                    // Err.Handle, so the user sees the message and the form stays usable.
                    Messages.ShowWarning(exc.Message);
                }
        }

        /// <summary>
        /// Refreshes the data.
        /// </summary>
        private void RefreshData()
        {
                // The month control is limited to 1 through 12, but the year control accepts 0 up
                // to Int32.MaxValue, so any year in that range reaches the query; for example,
                // month 3 and year 2014 load March 2014.
                prescriptionsListDataSet.LoadDataSet( Convert.ToInt32(numericUpDownMonth.Value), Convert.ToInt32(numericUpDownYear.Value) ) ;
        }

        /// <summary>
        /// Handles the Load event of the PrescriptionsForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void PrescriptionsForm_Load(object sender, EventArgs e)
        {
            // The period defaults to the month and year of the operating date held by AuditInfo,
            // not the machine clock, so a session working on a past date opens on that month.
            DateTime dt = AuditInfo.OperateDate;
            numericUpDownMonth.Value = dt.Month;
            numericUpDownYear.Value = dt.Year;
            // The controls are set before this check so the designer still shows a sensible
            // period, while the database is queried only at run time.
            if (DesignMode)
                return;

            try
            {
                this.RefreshData();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Handles the Click event of the buttonAdd control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                this.AddRow();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Handles the Click event of the buttonEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            try
            {
                this.EditRow();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Handles the Click event of the buttonRemove control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            try
            {
                this.RemoveRow();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Handles the Click event of the buttonRefresh control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }


        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // The first line of the sheet combines the company name with the month and year as
                // shown in the controls, in that order for the format placeholders 0, 1 and 2;
                // unlike printing, the grid is exported as it stands without reloading.
                ExcelUtils.ExportToExcel(gridPrescriptions,
                    ResourcesFarmCI.PrescriptionsExcel,String.Format(ResourcesFarmCI.PrescriptionsExcelFirstLine, AuditInfo.CompanyName, numericUpDownMonth.Value.ToString(), numericUpDownYear.Value.ToString()),true);
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
            
        }

        /// <summary>
        /// Handles the CellDoubleClick event of the gridPrescriptions control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void gridPrescriptions_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header; double-clicking it would otherwise open the
            // selected row for editing.
            if (e.RowIndex == -1)
                return;
            try
            {
                this.EditRow();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {

            try {
                // The list is reloaded before printing so the printout matches the month and year
                // currently chosen, even if the user changed them without pressing Refresh.
                this.RefreshData();

                PrintUtils.ExportToPrinter(gridPrescriptions,ResourcesFarmCI.PrescriptionsFormText, String.Format(ResourcesFarmCI.PrescriptionsPrintPreviewTitle, AuditInfo.CompanyName,
                numericUpDownMonth.Value.ToString(), numericUpDownYear.Value.ToString()), true);
        }catch(Exception ex) {
			Err.Handle(ex);        
			}
}

        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            try {
                // Same reload as for printing, so the preview reflects the chosen period; the
                // final false argument is the only difference from printing directly.
                this.RefreshData();

                PrintUtils.ExportToPrinter(gridPrescriptions,ResourcesFarmCI.PrescriptionsFormText, String.Format(ResourcesFarmCI.PrescriptionsPrintPreviewTitle, AuditInfo.CompanyName,
                numericUpDownMonth.Value.ToString(), numericUpDownYear.Value.ToString()), false);
        }catch(Exception ex) {
			Err.Handle(ex);        
			}

        }

	
    }
}
