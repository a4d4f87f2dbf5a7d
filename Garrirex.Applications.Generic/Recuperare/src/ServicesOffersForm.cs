/*
 * Shows service offers for a date period in the upper grid and the items of the selected offer in
 * the lower, editable grid, both bound to one ServicesOffersDataSet. LoadOffers reads the period
 * editors, refills the offers table, enables the output buttons and then calls RefreshData, which
 * loads the items for whichever offer CurrentOffer returns. Selection changes reach RefreshData
 * through a CurrentChanged handler that only LoadOffers attaches. Add, edit, remove and report
 * each open a dialog or change data and then call LoadOffers again, so the offers grid is always
 * reloaded from the data set after a change.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public partial class ServicesOffersForm : Form
    {
        public ServicesOffersForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites texts on controls that method
            // creates; in the other order the designer texts would win.
            LocalizeComponent();
        }

        /// <summary>
        /// Returns null when nothing is current, for example when the period has no offers, so
        /// every caller has to check before using the row.
        /// </summary>
        private ServicesOffersDataSet.SERVICES_OFFERSRow CurrentOffer()
        {
            DataRowView view = bindingSourceOffers.Current as DataRowView;
            if (view == null)
            {
                return null;
            }
            return (ServicesOffersDataSet.SERVICES_OFFERSRow)view.Row;
        }

        private string PrintTitle(ServicesOffersDataSet.SERVICES_OFFERSRow offer)
        {
            // The resource format receives the company name as {0} and the offer's start and end
            // dates as {1} and {2}, formatted as long dates in the current culture.
            return string.Format(Resources.ServicesOffersFormPrintTitle,
                AuditInfo.CompanyName,
                offer.VALID_FROM.ToLongDateString(),
                offer.VALID_TO.ToLongDateString());
        }

        /// <summary>
        /// Returns false and shows a message when no offer is current; otherwise it updates the
        /// caption above the items grid and loads that offer's items by its ID.
        /// </summary>
        private bool RefreshData()
        {
            ServicesOffersDataSet.SERVICES_OFFERSRow offer = CurrentOffer();
            if (offer == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return false;
            }
            labelOfferInfo.Text = string.Format(Resources.ServicesOffersLabelOfferInfoText,
                offer.VALID_FROM.ToLongDateString(),
                offer.VALID_TO.ToLongDateString());
            servicesOffersDataSet.LoadOfferItems(offer.ID);
            return true;
        }

        private void LoadOffers()
        {
            DateTime? fromDate = null;
            DateTime? toDate = null;
            // An empty editor holds DBNull, and casting that to DateTime would throw, so each
            // bound stays null unless a value was entered.
            if (dataEditorFromDate.Value != DBNull.Value)
            {
                fromDate = (DateTime)dataEditorFromDate.Value;
            }
            if (dataEditorToDate.Value != DBNull.Value)
            {
                toDate = (DateTime)dataEditorToDate.Value;
            }

            // The handler is detached while the table is refilled so that refilling does not run
            // RefreshData; removing it before adding also keeps repeated calls from stacking a
            // second subscription, so exactly one stays attached afterwards.
            bindingSourceOffers.CurrentChanged -= new EventHandler(bindingSourceOffers_CurrentChanged);
            servicesOffersDataSet.LoadOffers(fromDate, toDate);
            bindingSourceOffers.CurrentChanged += new EventHandler(bindingSourceOffers_CurrentChanged);

            // Saving, printing and export need an offer to act on, so they are turned off when the
            // period returns no rows; the edit, remove and report buttons are handled in
            // bindingSourceOffers_CurrentItemChanged instead.
            bool hasOffers = servicesOffersDataSet.SERVICES_OFFERS.Rows.Count > 0;
            buttonSaveOfferItems.Enabled = hasOffers;
            buttonPrint.Enabled = hasOffers;
            buttonExportExcel.Enabled = hasOffers;
            buttonPrintPreview.Enabled = hasOffers;
            if (hasOffers)
            {
                // Called once explicitly because the handler was detached during the load, so the
                // first offer's items would otherwise not be shown.
                RefreshData();
            }
        }

        private void LocalizeComponent()
        {
            this.Text = Resources.ServicessOffersFormTitleText;
            dataLabelFromDate.Text = Resources.LabelStartDateText;
            dataLabelToDate.Text = Resources.LabelEndDateText;
            groupBoxFilter.Text = Resources.LabelPeriodText;
            gridOffers_VALID_FROM.HeaderText = Resources.ServicesOffersColumnsValidFromHeader;
            gridOffers_VALID_TO.HeaderText = Resources.ServicesOffersColumnsValidToHeader;
            gridOffers_REPORT_DATE.HeaderText = Resources.ServicesOffersColumnsReportDateHeader;
            gridOfferItems_SERVICE_CODE.HeaderText = Resources.ServicesOffersColumnsServiceCodeHeader;
            gridOfferItems_SERVICE_NAME.HeaderText = Resources.ServicesOffersColumnsServiceNameHeader;
            gridOfferItems_VALID_FROM.HeaderText = Resources.ServicesOffersColumnsValidFromHeader;
            gridOfferItems_VALID_TO.HeaderText = Resources.ServicesOffersColumnsValidToHeader;
            gridOfferItems_QUANTITY.HeaderText = Resources.ServicesOffersColumnsQuantityHeader;
            buttonRefresh.Text = Resources.ButtonRefresh;
            buttonPrint.Text = Resources.ButtonPrint;
            buttonPrintPreview.Text = Resources.ButtonPrintPreview;
            buttonExportExcel.Text = Resources.ButtonExportExcel;
            buttonAdd.Text = Resources.ButtonAdd;
            buttonEdit.Text = Resources.ButtonEdit;
            buttonRemove.Text = Resources.ButtonRemove;
            buttonReport.Text = Resources.ButtonReport;
            buttonSaveOfferItems.Text = Resources.ServicesOffersButtonsSaveOfferItemsText;
        }

        private void ServicesOffersForm_Load(object sender, EventArgs e)
        {
            try
            {
                // The period defaults to the current month before the first load; any exception
                // from loading is passed to Err.Handle instead of stopping the form.
                dataEditorFromDate.Value = DateUtils.FirstDayOfCurrentMonth;
                dataEditorToDate.Value = DateUtils.LastDayOfCurrentMonth;
                LoadOffers();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                ServicesOffersDataSet.SERVICES_OFFERSRow offer = CurrentOffer();
                // Differs from the preview handler only in the final argument, true here and false
                // there; both print the items grid, not the offers grid.
                PrintUtils.ExportToPrinter(gridOfferItems, Resources.ServicesOffersFormPrintName, PrintTitle(offer), true);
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
                ServicesOffersDataSet.SERVICES_OFFERSRow offer = CurrentOffer();
                PrintUtils.ExportToPrinter(gridOfferItems, Resources.ServicesOffersFormPrintName, PrintTitle(offer), false);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                LoadOffers();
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
                ServicesOffersDataSet.SERVICES_OFFERSRow offer = CurrentOffer();
                ExcelUtils.ExportToExcel(gridOfferItems, Resources.ServicesOffersFormPrintName, PrintTitle(offer));
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Attached only by LoadOffers, not by the designer, so selection changes do nothing until
        /// the first load has run.
        /// </summary>
        private void bindingSourceOffers_CurrentChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void buttonSaveOfferItems_Click(object sender, EventArgs e)
        {
            try
            {
                // Every item row is checked before anything is written: with quantities 3, null
                // and -1, the -1 row shows the error and returns, so none of them is saved. Null
                // and zero quantities pass the check.
                foreach (ServicesOffersDataSet.SERVICES_OFFERS_ITEMSRow item in servicesOffersDataSet.SERVICES_OFFERS_ITEMS.Rows)
                {
                    if (!item.IsQUANTITYNull() && item.QUANTITY < 0)
                    {
                        Messages.ShowError(Resources.MessageOnlyPositiveNumbers);
                        return;
                    }
                }
                servicesOffersDataSet.SaveOfferItems();
                Messages.ShowInfo(Resources.ServicesOffersSuccessfullSaving);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Passes 0 where the edit path passes the selected offer's ID; the list is reloaded
            // only when the dialog returns OK.
            if (ServicesOfferDialog.Display(0) == DialogResult.OK)
            {
                LoadOffers();
            }
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            ServicesOffersDataSet.SERVICES_OFFERSRow offer = CurrentOffer();
            if (offer == null)
            {
                Messages.ShowWarning(Resources.NoRowSelected);
                return;
            }
            if (ServicesOfferDialog.Display(offer.ID) == DialogResult.OK)
            {
                LoadOffers();
            }
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            try
            {
                ServicesOffersDataSet.SERVICES_OFFERSRow offer = CurrentOffer();
                if (offer == null)
                {
                    Messages.ShowWarning(Resources.NoRowSelected);
                    return;
                }
                // Cancelling the confirmation leaves the data untouched; after a delete,
                // LoadOffers refills the grid and picks a new current offer.
                if (!Messages.ShowConfirm(ResourcesRec.MessagesConfirmRemoveServicesOffer))
                {
                    return;
                }
                servicesOffersDataSet.DeleteOffer(offer.ID);
                LoadOffers();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void bindingSourceOffers_CurrentItemChanged(object sender, EventArgs e)
        {
            // With no current row the method returns and leaves the buttons and the quantity
            // column as they were.
            if (CurrentOffer() == null)
            {
                return;
            }
            // Whenever an offer is current, the edit, remove and report buttons are enabled and
            // the quantity column becomes writable.
            bool editable = true;
            buttonEdit.Enabled = editable;
            buttonRemove.Enabled = editable;
            buttonReport.Enabled = editable;
            gridOfferItems_QUANTITY.ReadOnly = !editable;
        }

        private void buttonReport_Click(object sender, EventArgs e)
        {
            try
            {
                ServicesOffersDataSet.SERVICES_OFFERSRow offer = CurrentOffer();
                if (offer == null)
                {
                    Messages.ShowWarning(Resources.NoRowSelected);
                    return;
                }
                // The wizard is set up for one offer: its period is fixed to the offer's dates,
                // the editors and month buttons are disabled or hidden, and the offer ID travels
                // in Tag.
                using (ExportWizard wizard = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
                {
                    wizard.Text = Resources.LabelServicesOfferExport;
                    wizard.prevMonth.Visible = false;
                    wizard.nextMonth.Visible = false;
                    wizard.startInterval.Value = offer.VALID_FROM;
                    wizard.endInterval.Value = offer.VALID_TO;
                    wizard.startInterval.Enabled = false;
                    wizard.endInterval.Enabled = false;
                    wizard.groupBoxTimeFrame.Text = Resources.LabelPeriodText;
                    wizard.commandType = CommandTypes.UploadServicesOffer;
                    wizard.reportType = Settings.Default.ApplicationCodeServicesOffer;
                    wizard.filePrefix = Settings.Default.ServicesOfferExportPrefix;
                    wizard.Tag = offer.ID;
                    wizard.ShowDialog();
                }
                // Runs whatever the wizard's dialog result was, so the offers list is reloaded
                // after every report attempt.
                LoadOffers();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
    }
}
