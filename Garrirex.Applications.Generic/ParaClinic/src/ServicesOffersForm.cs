/*
 * Drives a screen for browsing service offers and the line items of the selected offer. On load,
 * the period filter is set to the current month and LoadOffers fills the offers table through the
 * shared data set; whenever an offer becomes current, RefreshData reloads that offer's items into
 * the lower grid. The item grid can then be printed, previewed or exported to Excel, its
 * quantities edited and saved, or the offer sent through the export wizard. Add, edit, remove and
 * report each call LoadOffers afterwards, so the offers list, button states and items are rebuilt
 * from the data set.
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
            // Runs after InitializeComponent because it writes into the controls that call
            // creates; the resource strings then replace the designer's fixed texts and headers.
            LocalizeComponent();
        }

        private void ServicesOffersForm_Load(object sender, EventArgs e)
        {
            try
            {
                // The filter starts on the current month, so the first load shows only offers in
                // that period.
                dataEditorFromDate.Value = DateUtils.FirstDayOfCurrentMonth;
                dataEditorToDate.Value = DateUtils.LastDayOfCurrentMonth;
                LoadOffers();
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // Print and preview pass the same grid, name and title to ExportToPrinter and differ
            // only in the last argument: true here, false in the preview handler.
            try
            {                
                DataRowView dataRowView = bindingSourceOffers.Current as DataRowView;
                ServicesOffersDataSet.SERVICES_OFFERSRow row = null;
                if (dataRowView != null)
                {
                    row = (ServicesOffersDataSet.SERVICES_OFFERSRow)dataRowView.Row;
                }
                // The title is filled with the company name and the current offer's validity dates
                // in long date form; the items grid is what gets printed.
                PrintUtils.ExportToPrinter(gridOfferItems, Garrirex.Applications.Generic.Properties.Resources.ServicesOffersFormPrintName, string.Format(Garrirex.Applications.Generic.Properties.Resources.ServicesOffersFormPrintTitle, AuditInfo.CompanyName, row.VALID_FROM.ToLongDateString(), row.VALID_TO.ToLongDateString()), true);
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                DataRowView dataRowView = bindingSourceOffers.Current as DataRowView;
                ServicesOffersDataSet.SERVICES_OFFERSRow row = null;
                if (dataRowView != null)
                {
                    row = (ServicesOffersDataSet.SERVICES_OFFERSRow)dataRowView.Row;
                }
                PrintUtils.ExportToPrinter(gridOfferItems, Garrirex.Applications.Generic.Properties.Resources.ServicesOffersFormPrintName, string.Format(Garrirex.Applications.Generic.Properties.Resources.ServicesOffersFormPrintTitle, AuditInfo.CompanyName, row.VALID_FROM.ToLongDateString(), row.VALID_TO.ToLongDateString()), false);
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        private void LocalizeComponent()
        {
            //Form
            Text = Garrirex.Applications.Generic.Properties.Resources.ServicessOffersFormTitleText;   
            //Labels
            dataLabelFromDate.Text = Garrirex.Applications.Generic.Properties.Resources.LabelStartDateText;
            dataLabelToDate.Text = Garrirex.Applications.Generic.Properties.Resources.LabelEndDateText;                                      
            groupBoxFilter.Text = Garrirex.Applications.Generic.Properties.Resources.LabelPeriodText;
            //Grid
            gridOffers_VALID_FROM.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ServicesOffersColumnsValidFromHeader;
            gridOffers_VALID_TO.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ServicesOffersColumnsValidToHeader;
            gridOffers_REPORT_DATE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ServicesOffersColumnsReportDateHeader;
            gridOfferItems_REPORT_ORDER.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ServicesOffersColumnsReportOrderHeader;
            gridOfferItems_SERVICE_CODE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ServicesOffersColumnsServiceCodeHeader;
            gridOfferItems_SERVICE_NAME.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ServicesOffersColumnsServiceNameHeader;
            gridOfferItems_QUANTITY.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ServicesOffersColumnsQuantityHeader;
            gridOfferItems_PRICE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPara.ServicesOffersColumnsPriceHeader;
            gridOfferItems_ISO_CERTIFIED.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPara.ServicesOffersColumnsIsoCertifiedHeader;
            gridOfferItems_INTERCOMP_SCHEME.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPara.ServicesOffersColumnsIntercompSchemeHeader;
            //Buttons           
            buttonRefresh.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRefresh;
            buttonPrint.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonPrint;
            buttonPrintPreview.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonPrintPreview;
            buttonExportExcel.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonExportExcel;
            buttonAdd.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
            buttonEdit.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEdit;
            buttonRemove.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;
            buttonReport.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonReport;
            buttonSaveOfferItems.Text = Garrirex.Applications.Generic.Properties.Resources.ServicesOffersButtonsSaveOfferItemsText;            
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            LoadOffers();
        }

        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                DataRowView dataRowView = bindingSourceOffers.Current as DataRowView;
                ServicesOffersDataSet.SERVICES_OFFERSRow row = null;
                if (dataRowView != null)
                {
                    row = (ServicesOffersDataSet.SERVICES_OFFERSRow)dataRowView.Row;
                }
                // Uses the same title text as printing, so an Excel export and a printout of one
                // offer carry the same heading.
                ExcelUtils.ExportToExcel(gridOfferItems, Garrirex.Applications.Generic.Properties.Resources.ServicesOffersFormPrintName, string.Format(Garrirex.Applications.Generic.Properties.Resources.ServicesOffersFormPrintTitle, AuditInfo.CompanyName, row.VALID_FROM.ToLongDateString(), row.VALID_TO.ToLongDateString()));
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        private void LoadOffers()
        {
            try
            {
                DateTime? startDate, endDate;
                startDate = endDate = null;
                // An empty date editor holds DBNull, which becomes a null bound; a filter with
                // both editors cleared passes null for both dates.
                if (dataEditorFromDate.Value != DBNull.Value)
                {
                    startDate = (DateTime)dataEditorFromDate.Value;
                }
                if (dataEditorToDate.Value != DBNull.Value)
                {
                    endDate = (DateTime)dataEditorToDate.Value;
                }
                // The handler is detached while the data set reloads, so the position changes
                // during the load do not each trigger RefreshData. Removing a handler that is not
                // attached does nothing in C#, so this -=/+= pair leaves exactly one subscription,
                // even on the first call, where the designer has not attached it.
                bindingSourceOffers.CurrentChanged -= new EventHandler(bindingSourceOffers_CurrentChanged);
                servicesOffersDataSet.LoadOffers(startDate, endDate);
                bindingSourceOffers.CurrentChanged += new EventHandler(bindingSourceOffers_CurrentChanged);
                // Save, print, export and preview depend on having at least one offer; with zero
                // rows they are disabled and the items are not reloaded.
                bool enabled = servicesOffersDataSet.SERVICES_OFFERS.Rows.Count > 0;
                buttonSaveOfferItems.Enabled = enabled;
                buttonPrint.Enabled = enabled;
                buttonExportExcel.Enabled = enabled;
                buttonPrintPreview.Enabled = enabled;
                if (enabled)
                {
                    // Needed because the CurrentChanged handler was detached during the load, so
                    // the items of the offer now current have not been fetched yet.
                    RefreshData();
                }
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        private void bindingSourceOffers_CurrentChanged(object sender, EventArgs e)
        {
            // Fires only while LoadOffers has the handler attached, that is, when the user moves
            // between offers after a load.
            RefreshData();
        }

        /// <summary>
        /// Returns false without loading anything when no offer is current; the callers here ignore
        /// the result.
        /// </summary>
        private bool RefreshData()
        {
            DataRowView dataRowView = bindingSourceOffers.Current as DataRowView;
            if (dataRowView == null)
            {
                Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return false;
            }
            ServicesOffersDataSet.SERVICES_OFFERSRow row = (ServicesOffersDataSet.SERVICES_OFFERSRow)dataRowView.Row;

            labelOfferInfo.Text = string.Format(Garrirex.Applications.Generic.Properties.Resources.ServicesOffersLabelOfferInfoText, row.VALID_FROM.ToLongDateString(), row.VALID_TO.ToLongDateString());
            // Item rows are loaded for the current offer's ID together with AuditInfo.OperateDate,
            // replacing what the items grid shows.
            servicesOffersDataSet.LoadOfferItems(row.ID, AuditInfo.OperateDate);
            
            return true;
        }

        private void buttonSaveOfferItems_Click(object sender, EventArgs e)
        {
            try
            {
                // Every item row is checked before anything is saved: a null quantity or zero
                // passes, a negative one stops the whole save. For quantities 3, null and -1, the
                // error is shown on the third row and SaveOfferItems is never called.
                foreach (ServicesOffersDataSet.SERVICES_OFFERS_ITEMSRow offerItem in servicesOffersDataSet.SERVICES_OFFERS_ITEMS.Rows)
                {
                    if (!offerItem.IsQUANTITYNull() && offerItem.QUANTITY < 0)
                    {
                        Messages.ShowError(Garrirex.Applications.Generic.Properties.Resources.MessageOnlyPositiveNumbers);
                        return;
                    }
                }
                servicesOffersDataSet.SaveOfferItems();
                Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.ServicesOffersSuccessfullSaving);
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Zero is passed as the offer ID for a new offer; the list is reloaded only when the
            // dialog returns OK.
            if (ServicesOfferDialog.Display(0) == DialogResult.OK)
            {
                LoadOffers();
            }
        }	

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            DataRowView dataRowView = bindingSourceOffers.Current as DataRowView;
            if (dataRowView == null)
            {
                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.NoRowSelected);
                return;
            }
            ServicesOffersDataSet.SERVICES_OFFERSRow row = (ServicesOffersDataSet.SERVICES_OFFERSRow)dataRowView.Row;
            // Opens the dialog with the current offer's ID; a cancelled dialog leaves the list as
            // it is.
            if (ServicesOfferDialog.Display(row.ID) == DialogResult.OK)
            {
                LoadOffers();
            }
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            try
            {
                DataRowView dataRowView = bindingSourceOffers.Current as DataRowView;
                if (dataRowView == null)
                {
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.NoRowSelected);
                    return;
                }
                // Nothing is deleted unless the user confirms; after DeleteOffer the reload
                // refreshes the list and the button states.
                if (!Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.ResourcesPara.MessagesConfirmRemoveServicesOffer))
                {
                    return;
                }
                ServicesOffersDataSet.SERVICES_OFFERSRow row = (ServicesOffersDataSet.SERVICES_OFFERSRow)dataRowView.Row;
                servicesOffersDataSet.DeleteOffer(row.ID);
                LoadOffers();
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

        /// <summary>
        /// BindingSource raises CurrentItemChanged when the current item changes and also when a
        /// value of the current item changes. Here it only enables the offer buttons and makes the
        /// quantity column editable; when no item is current it returns without disabling anything.
        /// </summary>
        private void bindingSourceOffers_CurrentItemChanged(object sender, EventArgs e)
        {
            DataRowView dataRowView = bindingSourceOffers.Current as DataRowView;
            if (dataRowView == null)
            {
                return;
            }
            ServicesOffersDataSet.SERVICES_OFFERSRow row = (ServicesOffersDataSet.SERVICES_OFFERSRow)dataRowView.Row;            
            buttonEdit.Enabled = true;
            buttonRemove.Enabled = true;
            buttonReport.Enabled = true;
            gridOfferItems_QUANTITY.ReadOnly = false;
        }

        private void buttonReport_Click(object sender, EventArgs e)
        {
            try
            {
                DataRowView dataRowView = bindingSourceOffers.Current as DataRowView;
                if (dataRowView == null)
                {
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.NoRowSelected);
                    return;
                }
                ServicesOffersDataSet.SERVICES_OFFERSRow row = (ServicesOffersDataSet.SERVICES_OFFERSRow)dataRowView.Row;
                // The wizard is tied to this offer: its interval is fixed to the offer's validity
                // dates, the month buttons are hidden, and the interval editors are locked so the
                // period cannot be changed.
                using (ExportWizard wizard = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
                {
                    wizard.Text = Garrirex.Applications.Generic.Properties.Resources.LabelServicesOfferExport;
                    wizard.prevMonth.Visible = false;
                    wizard.nextMonth.Visible = false;
                    wizard.startInterval.Value = row.VALID_FROM;
                    wizard.endInterval.Value = row.VALID_TO;
                    wizard.startInterval.Enabled = false;
                    wizard.endInterval.Enabled = false;
                    wizard.groupBoxTimeFrame.Text = Garrirex.Applications.Generic.Properties.Resources.LabelPeriodText;
                    // The command type, report code and file prefix select what the wizard
                    // uploads, and Tag carries the offer's ID into the wizard.
                    wizard.commandType = CommandTypes.UploadServicesOffer;
                    wizard.reportType = Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCodeServicesOffer;
                    wizard.filePrefix = Garrirex.Applications.Generic.Properties.Settings.Default.ServicesOfferExportPrefix;
                    wizard.Tag = row.ID;
                    wizard.ShowDialog();
                }
                // The offers are reloaded whether the wizard finished or was cancelled, because
                // the dialog result is not checked.
                LoadOffers();
            }
            catch (Exception x)
            {
                Err.Handle(x);
            }
        }

    }
}
