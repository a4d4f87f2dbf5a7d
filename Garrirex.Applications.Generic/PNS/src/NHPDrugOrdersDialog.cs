/*
 * Edits one order in a shared NHPDrugOrdersDataSet: a header row in VIEW_NHP_ORDERS plus line
 * items in five child tables (drugs, active substances, medical devices, medical tests, medical
 * supplies), each shown in a grid on its own tab with Add, Edit and Remove buttons. Load either
 * creates a header row for a new order or loads an existing one, depending on databaseId. Add and
 * edit open a child dialog that receives the same dataset, the line's ID (0 for a new line) and
 * the selected NHP's ID. Every list change in a child binding source recomputes all five subtotals
 * and the order total. On an OK close, the form runs a duplicate-order check and a non-empty
 * check, writes ORDER_MONTH and STATE, and saves.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using System.Data;
using System.ComponentModel;

namespace Garrirex.Applications.Generic
{
    public partial class NHPDrugOrdersDialog : DataDialog
    {
        /// <summary>
        /// Set once the NHP list has been loaded, so later ListLoading events do not query it
        /// again.
        /// </summary>
        bool _loadedNHPS = false;
        /// <summary>
        /// Set once the order types have been loaded; Load sets it for new orders before the header
        /// row is created.
        /// </summary>
        bool _loadedOrderTypes = false;
        bool _loadedDrugs = false;

        #region Load

        public NHPDrugOrdersDialog()
        {
            // The controls must exist before LocalizeComponent can overwrite their designer texts.
            InitializeComponent();
            LocalizeComponent();
            // KeyPreview lets the form see key presses before the focused control does, so F1
            // opens help from any field.
            KeyPreview = true;
            KeyDown += new KeyEventHandler(NHPDrugOrdersDialog_KeyDown);
        }

        /// <summary>
        /// Localizeaza componentele.
        /// </summary>
        private void LocalizeComponent()
        {
            // Replaces the designer's placeholder texts (column names such as DRUG_PRICE, tab
            // names) with resource strings, so the shown text comes from here and not from
            // InitializeComponent.
            dataLabelNHP.Text = Properties.ResourcesPNS.NHP;
            dataLabelOrderDate.Text = Properties.ResourcesPNS.NhpDrugOrdersIssueDate;
            dataLabelOrderNo.Text = Properties.ResourcesPNS.NhpDrugOrdersOrderNo;
            dataLabelOrderTotal.Text = Properties.ResourcesPNS.NhpDrugOrdersOrderTotal;

            // The parallel quantity, existing and type columns of the five grids share the same
            // resource strings, so a change to one resource key relabels every grid.
            QUANTITY.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersQuantity;
            EXISTING.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersExisting;
            DRUG_NAME.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersDrugName;
            ACTIVE_SUBSTANCE_CODE.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersActiveSubstanceCode;   

            buttonAddDrug.Text = Properties.Resources.ButtonAdd;
            buttonEditDrug.Text = Properties.Resources.ButtonEdit;
            buttonRemoveDrug.Text = Properties.Resources.ButtonRemove;

            buttonAddActiveSubstance.Text = Properties.Resources.ButtonAdd;
            buttonEditActiveSubstance.Text = Properties.Resources.ButtonEdit;
            buttonRemoveActiveSubstance.Text = Properties.Resources.ButtonRemove;

            buttonAddMedicalDevice.Text = Properties.Resources.ButtonAdd;
            buttonEditMedicalDevice.Text = Properties.Resources.ButtonEdit;
            buttonRemoveMedicalDevice.Text = Properties.Resources.ButtonRemove;

            buttonAddMedicalSupply.Text = Properties.Resources.ButtonAdd;
            buttonEditMedicalSupply.Text = Properties.Resources.ButtonEdit;
            buttonRemoveMedicalSupply.Text = Properties.Resources.ButtonRemove;

            buttonAddMedicalTest.Text = Properties.Resources.ButtonAdd;
            buttonEditMedicalTest.Text = Properties.Resources.ButtonEdit;
            buttonRemoveMedicalTest.Text = Properties.Resources.ButtonRemove;

            PHARMACEUTICAL_FORM_DESCRIPTION.HeaderText = Properties.ResourcesPNS.NHPPharmaceuticalForm;
            CONCENTRATION.HeaderText = Properties.ResourcesPNS.NHPConcentration;

            MS_EXISTING.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersExisting;
            MS_TYPE.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersOrderTypeDesc;
            MS_QUANTITY.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersQuantity;

            MT_EXISTING.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersExisting;
            MT_TYPE.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersOrderTypeDesc;
            MT_QUANTITY.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersQuantity;

            MD_EXISTING.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersExisting;
            MD_TYPE.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersOrderTypeDesc;
            MD_QUANTITY.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersQuantity;

            AS_EXISTING.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersExisting;
            AS_TYPE.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersOrderTypeDesc;
            AS_QUANTITY.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersQuantity;

            // The three catalogue-style grids use the generic selector labels for their code and
            // description columns, not the PNS order resources.
            MEDICAL_DEVICE_CODE.HeaderText = Properties.Resources.LabelSelectorCode;
            MEDICAL_DEVICE_DESCRIPTION.HeaderText = Properties.Resources.LabelSelectorDescription;
            MEDICAL_SUPPLY_CODE.HeaderText = Properties.Resources.LabelSelectorCode;
            MEDICAL_SUPPLY_DESCRIPTION.HeaderText = Properties.Resources.LabelSelectorDescription;
            MEDICAL_TEST_CODE.HeaderText = Properties.Resources.LabelSelectorCode;
            MEDICAL_TEST_DESCRIPTION.HeaderText = Properties.Resources.LabelSelectorDescription;

            TYPE.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersOrderTypeDesc;

            groupBoxOrder.Text = Properties.ResourcesPNS.NhpDrugOrdersOrder;
            tabPageActiveSubstances.Text = Properties.ResourcesPNS.NHPOrderActiveSubstances;
            tabPageDrugs.Text = Properties.ResourcesPNS.NHPOrderDrugs;
            tabPageMedicalDevices.Text = Properties.ResourcesPNS.NHPOrderMedicalDevices;
            tabPageMedicalSupplies.Text = Properties.ResourcesPNS.NHPOrderMedicalSupplies;
            tabPageMedicalTests.Text = Properties.ResourcesPNS.NHPOrderMedicalTests;

            ACTIVE_SUBSTANCE_DESCRIPTION.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersActiveSubstanceDesc;
            ACTIVE_SUBSTANCE_CODE.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersActiveSubstanceCode;
            AS_CODE.HeaderText = Properties.ResourcesPNS.NhpDrugOrdersActiveSubstanceCode;
            dataLabelOrderMonth.Text = Properties.ResourcesPNS.NhpDrugOrdersOrderMonth;

            // Price, VAT and total-value headers are shared across all five grids.
            DRUG_PRICE.HeaderText = Properties.ResourcesPNS.NHPOrdersPrice;
            ACTIVE_SUBSTANCE_PRICE.HeaderText = Properties.ResourcesPNS.NHPOrdersPrice;
            MEDICAL_TEST_PRICE.HeaderText = Properties.ResourcesPNS.NHPOrdersPrice;
            MEDICAL_DEVICE_PRICE.HeaderText = Properties.ResourcesPNS.NHPOrdersPrice;
            MEDICAL_SUPPLY_PRICE.HeaderText = Properties.ResourcesPNS.NHPOrdersPrice;

            DRUG_VAT.HeaderText = Properties.ResourcesPNS.NHPOrdersVAT;
            ACTIVE_SUBSTANCE_VAT.HeaderText = Properties.ResourcesPNS.NHPOrdersVAT;
            MEDICAL_TEST_VAT.HeaderText = Properties.ResourcesPNS.NHPOrdersVAT;
            MEDICAL_DEVICE_VAT.HeaderText = Properties.ResourcesPNS.NHPOrdersVAT;
            MEDICAL_SUPPLY_VAT.HeaderText = Properties.ResourcesPNS.NHPOrdersVAT;

            DRUG_TOTAL_VALUE.HeaderText = Properties.ResourcesPNS.NHPOrdersTotalValue;
            ACTIVE_SUBSTANCE_TOTAL_VALUE.HeaderText = Properties.ResourcesPNS.NHPOrdersTotalValue;
            MEDICAL_TEST_TOTAL_VALUE.HeaderText = Properties.ResourcesPNS.NHPOrdersTotalValue;
            MEDICAL_DEVICE_TOTAL_VALUE.HeaderText = Properties.ResourcesPNS.NHPOrdersTotalValue;
            MEDICAL_SUPPLY_TOTAL_VALUE.HeaderText = Properties.ResourcesPNS.NHPOrdersTotalValue;            
        }

        /// <summary>
        /// Hands the order id to the framework's Dialogs.ShowDialog helper and returns the
        /// DialogResult it yields; Load decides between a new and an existing order from
        /// databaseId.
        /// </summary>
        public static DialogResult Display(int orderId)
        {
            return Dialogs.ShowDialog<NHPDrugOrdersDialog>(orderId);
        }
        #endregion

        #region Calcul total pret comanda
        /// <summary>
        /// Sums the total-value column of each child table, shows each sum on its tab's label, and
        /// writes their grand total into the read-only order-total editor. Each table sits in its
        /// own try block, so one failing table does not stop the others.
        /// </summary>
        private void CalculateOrderTotal()
        {
            decimal total = 0;
            decimal totalComanda = 0;
            try
            {
                // DataTable.Compute with a null filter sums every row the table holds. On an empty
                // table it returns DBNull, so the decimal cast throws. The catch then blanks this
                // label, and the table adds nothing to the grand total.
                total = (decimal)nhpDrugOrdersDataSet.NHP_ORDER_DRUGS
                    .Compute("SUM(DRUG_TOTAL_VALUE)", null);
                totalComanda += total;
                // The format string is built by splicing the DecimalFormat setting into a
                // composite format. If the setting is N2, the format is "Total: {0:N2}", and a sum
                // of 12.5 shows as "Total: 12.50" with the culture's separators.
                dataLabelTotalDrugs.Text = string.Format("Total: {0:" + Properties.Settings.Default.DecimalFormat + "}", total);
                total = 0;
            }
            catch { dataLabelTotalDrugs.Text = ""; }
            try
            {
                total = (decimal)nhpDrugOrdersDataSet.NHP_ORDER_ACTIVE_SUBSTANCES
                    .Compute("SUM(ACTIVE_SUBSTANCE_TOTAL_VALUE)", null);
                totalComanda += total;
                dataLabelTotalActiveSubstances.Text = string.Format("Total: {0:" + Properties.Settings.Default.DecimalFormat + "}", total);
                total = 0;
            }
            catch { dataLabelTotalActiveSubstances.Text = ""; }
            try
            {
                total = (decimal)nhpDrugOrdersDataSet.NHP_ORDER_MEDICAL_TESTS
                    .Compute("SUM(MEDICAL_TEST_TOTAL_VALUE)", null);
                totalComanda += total;
                dataLabelTotalMedicalTests.Text = string.Format("Total: {0:" + Properties.Settings.Default.DecimalFormat + "}", total);
                total = 0;
            }
            catch { dataLabelTotalMedicalTests.Text = ""; }
            try
            {
                total = (decimal)nhpDrugOrdersDataSet.NHP_ORDER_MEDICAL_DEVICES
                    .Compute("SUM(MEDICAL_DEVICE_TOTAL_VALUE)", null);
                totalComanda += total;
                dataLabelTotalMedicalDevices.Text = string.Format("Total: {0:" + Properties.Settings.Default.DecimalFormat + "}", total);
                total = 0;
            }
            catch { dataLabelTotalMedicalDevices.Text = ""; }
            try
            {
                total = (decimal)nhpDrugOrdersDataSet.NHP_ORDER_MEDICAL_SUPPLIES
                    .Compute("SUM(MEDICAL_SUPPLY_TOTAL_VALUE)", null);
                totalComanda += total;
                dataLabelTotalMedicalSupplies.Text = string.Format("Total: {0:" + Properties.Settings.Default.DecimalFormat + "}", total);
            }
            catch { dataLabelTotalMedicalSupplies.Text = ""; }

            // Example: drugs sum 100.50, active substances have no rows, tests sum 20, devices sum
            // 0 and supplies sum 5. That gives 125.50 here, with the active-substance label left
            // blank.
            dataEditorOrderTotal.Value = string.Format("{0:" + Properties.Settings.Default.DecimalFormat + "}", totalComanda);
        }
        #endregion

        #region NHPOrders_Drugs
        /// <summary>
        /// Opens the drug line dialog for a new line; ID 0 is the value this class passes for new
        /// lines, while the edit methods pass an existing row's ID.
        /// </summary>
        void AddDrug()
        {
            // An issue date is required before any line can be added; both null and DBNull count
            // as missing.
            if (dataEditorOrderDate.Value != null && dataEditorOrderDate.Value != DBNull.Value)
            {
                // The NHP argument is 0 when no NHP is chosen, otherwise the editor value
                // converted to int. Every add and edit method repeats this expression. If the
                // child dialog adds rows to the shared dataset's table, the binding source's
                // ListChanged handler recomputes the totals.
                if (NHPDrugOrders_DrugsDialog.Display(nhpDrugOrdersDataSet, 0, dataEditorNHP.Value == null || dataEditorNHP.Value == DBNull.Value ? 0 : Convert.ToInt32(dataEditorNHP.Value)) == DialogResult.OK)
                {
                }
            }
            else
                Messages.ShowInfo(Properties.ResourcesPNS.NHPOrder_IssueDateNeeded);
        }

        void LoadDrugs()
        {
            if (!_loadedDrugs)
            {
                _loadedDrugs = true;
            }
        }
        #endregion

        #region NHPOrders_ActiveSubstances
        /// <summary>
        /// Runs on the NHP editor's ListLoading event and loads the NHP list for the current issue
        /// date, but only on the first call.
        /// </summary>
        void LoadNHPS()
        {
            if (!_loadedNHPS)
            {
                // Convert.ToDateTime returns DateTime.MinValue for a null value and throws for
                // DBNull. Because the flag is set after the first load, a later change of issue
                // date does not reload the list.
                DateTime date = Convert.ToDateTime(dataEditorOrderDate.Value);
                nhpDrugOrdersDataSet.LoadNHPS(date);
                _loadedNHPS = true;
            }
        }
        /// <summary>
        /// Loads the order-type lookup at most once per dialog instance.
        /// </summary>
        void LoadOrderTypes()
        {
            if (!_loadedOrderTypes)
            {
                nhpDrugOrdersDataSet.LoadOrderTypes();
                _loadedOrderTypes = true;
            }
        }
        /// <summary>
        /// Same flow as AddDrug, using the active-substance dialog.
        /// </summary>
        void AddActiveSubstance()
        {
            if (dataEditorOrderDate.Value != null && dataEditorOrderDate.Value != DBNull.Value)
            {
                if (NHPDrugOrders_ActiveSubstancesDialog.Display(nhpDrugOrdersDataSet, 0, dataEditorNHP.Value == null || dataEditorNHP.Value == DBNull.Value ? 0 : Convert.ToInt32(dataEditorNHP.Value)) == DialogResult.OK)
                {
                }
            }
            else
                Messages.ShowInfo(Properties.ResourcesPNS.NHPOrder_IssueDateNeeded);
        }
        /// <summary>
        /// Does nothing when the grid has no current row. Otherwise it opens the active-substance
        /// dialog on the current row's ID, so that dialog edits the existing row rather than
        /// creating one.
        /// </summary>
        private void EditActiveSubstanceRow()
        {
            if (bindingSourceOrderActiveSubstances.Current != null)
            {
                DataRowView drv = (DataRowView)bindingSourceOrderActiveSubstances.Current;
                // The cast assumes the binding source is bound to NHP_ORDER_ACTIVE_SUBSTANCES, as
                // set in the designer.
                NHPDrugOrdersDataSet.NHP_ORDER_ACTIVE_SUBSTANCESRow row = (NHPDrugOrdersDataSet.NHP_ORDER_ACTIVE_SUBSTANCESRow)drv.Row;
                NHPDrugOrders_ActiveSubstancesDialog.Display(nhpDrugOrdersDataSet, (int)row.ID, dataEditorNHP.Value == null || dataEditorNHP.Value == DBNull.Value ? 0 : Convert.ToInt32(dataEditorNHP.Value));
            }
        }
        /// <summary>
        /// The &amp;&amp; short-circuits, so no confirmation is shown when the grid is empty.
        /// Declining the confirmation leaves the row untouched.
        /// </summary>
        private void RemoveActiveSubstanceRow()
        {
            if (bindingSourceOrderActiveSubstances.Current != null && Messages.ShowConfirm(Properties.ResourcesPNS.ConfirmRemoveNHPOrderActiveSubstance))
            {
                DataRowView drv = (DataRowView)bindingSourceOrderActiveSubstances.Current;
                // DataRowView.Delete marks a loaded row as deleted, and removes a row added in
                // this session outright. Either way the row leaves the view and ListChanged
                // refreshes the totals.
                drv.Delete();
                // Commits the pending change on the binding source so the deletion is not left as
                // an open edit.
                bindingSourceOrderActiveSubstances.EndEdit();
            }
        }
        #endregion

        #region DrugRow
        /// <summary>
        /// Same pattern as EditActiveSubstanceRow, for the drugs grid and the drug dialog.
        /// </summary>
        private void EditDrugRow()
        {
            if (bindingSourceOrderDrugs.Current != null)
            {
                DataRowView drv = (DataRowView)bindingSourceOrderDrugs.Current;
                NHPDrugOrdersDataSet.NHP_ORDER_DRUGSRow row = (NHPDrugOrdersDataSet.NHP_ORDER_DRUGSRow)drv.Row;
                NHPDrugOrders_DrugsDialog.Display(nhpDrugOrdersDataSet, (int)row.ID, dataEditorNHP.Value == null || dataEditorNHP.Value == DBNull.Value ? 0 : Convert.ToInt32(dataEditorNHP.Value));
            }
        }
        #endregion
        #region NHPOrders_MedicalDevices
        /// <summary>
        /// Same flow as AddDrug, using the medical-device dialog.
        /// </summary>
        void AddMedicalDevice()
        {
            if (dataEditorOrderDate.Value != null && dataEditorOrderDate.Value != DBNull.Value)
            {
                if (NHPDrugOrders_MedicalDevicesDialog.Display(nhpDrugOrdersDataSet, 0, dataEditorNHP.Value == null || dataEditorNHP.Value == DBNull.Value ? 0 : Convert.ToInt32(dataEditorNHP.Value)) == DialogResult.OK)
                {
                }
            }
            else
                Messages.ShowInfo(Properties.ResourcesPNS.NHPOrder_IssueDateNeeded);
        }
        /// <summary>
        /// Same confirm-then-delete pattern as RemoveActiveSubstanceRow, for medical devices.
        /// </summary>
        private void RemoveMedicalDeviceRow()
        {
            if (bindingSourceMedicalDevices.Current != null && Messages.ShowConfirm(Properties.ResourcesPNS.ConfirmRemoveNHPOrderMedicalDevice))
            {
                DataRowView drv = (DataRowView)bindingSourceMedicalDevices.Current;
                drv.Delete();
                bindingSourceMedicalDevices.EndEdit();
            }
        }
        #endregion
        #region NHPOrders_MedicalTests

        /// <summary>
        /// Same flow as AddDrug, using the medical-test dialog.
        /// </summary>
        void AddMedicalTest()
        {
            if (dataEditorOrderDate.Value != null && dataEditorOrderDate.Value != DBNull.Value)
            {
                if (NHPDrugOrders_MedicalTestsDialog.Display(nhpDrugOrdersDataSet, 0, dataEditorNHP.Value == null || dataEditorNHP.Value == DBNull.Value ? 0 : Convert.ToInt32(dataEditorNHP.Value)) == DialogResult.OK)
                {
                }
            }
            else
                Messages.ShowInfo(Properties.ResourcesPNS.NHPOrder_IssueDateNeeded);
        }
        /// <summary>
        /// Opens the medical-test dialog on the current row's ID; does nothing when the grid is
        /// empty.
        /// </summary>
        private void EditMedicalTestRow()
        {
            if (bindingSourceOrderMedicalTests.Current != null)
            {
                DataRowView drv = (DataRowView)bindingSourceOrderMedicalTests.Current;
                NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_TESTSRow row = (NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_TESTSRow)drv.Row;
                NHPDrugOrders_MedicalTestsDialog.Display(nhpDrugOrdersDataSet, (int)row.ID, dataEditorNHP.Value == null || dataEditorNHP.Value == DBNull.Value ? 0 : Convert.ToInt32(dataEditorNHP.Value));
            }
        }
        #endregion
        #region NHPOrders_MedicalSupplies

        /// <summary>
        /// Same flow as AddDrug, using the medical-supply dialog.
        /// </summary>
        void AddMedicalSupply()
        {
            if (dataEditorOrderDate.Value != null && dataEditorOrderDate.Value != DBNull.Value)
            {
                if (NHPDrugOrders_MedicalSuppliesDialog.Display(nhpDrugOrdersDataSet, 0, dataEditorNHP.Value == null || dataEditorNHP.Value == DBNull.Value ? 0 : Convert.ToInt32(dataEditorNHP.Value)) == DialogResult.OK)
                {
                }
            }
            else
                Messages.ShowInfo(Properties.ResourcesPNS.NHPOrder_IssueDateNeeded);
        }
        /// <summary>
        /// Confirm-then-delete for the current medical-test line; the deletion triggers a totals
        /// refresh through ListChanged.
        /// </summary>
        private void RemoveMedicalTestRow()
        {
            if (bindingSourceOrderMedicalTests.Current != null && Messages.ShowConfirm(Properties.ResourcesPNS.ConfirmRemoveNHPOrderMedicalTest))
            {
                DataRowView drv = (DataRowView)bindingSourceOrderMedicalTests.Current;
                drv.Delete();
                bindingSourceOrderMedicalTests.EndEdit();
            }
        }
        /// <summary>
        /// Opens the medical-supply dialog on the current row's ID; does nothing when the grid is
        /// empty.
        /// </summary>
        private void EditMedicalSuppliesRow()
        {
            if (bindingSourceMedicalSupplies.Current != null)
            {
                DataRowView drv = (DataRowView)bindingSourceMedicalSupplies.Current;
                NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_SUPPLIESRow row = (NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_SUPPLIESRow)drv.Row;
                NHPDrugOrders_MedicalSuppliesDialog.Display(nhpDrugOrdersDataSet, (int)row.ID, dataEditorNHP.Value == null || dataEditorNHP.Value == DBNull.Value ? 0 : Convert.ToInt32(dataEditorNHP.Value));
            }
        }
        #endregion
        #region NHPOrders_MedicalDevices

        /// <summary>
        /// Opens the medical-device dialog on the current row's ID; does nothing when the grid is
        /// empty.
        /// </summary>
        private void EditMedicalDeviceRow()
        {
            if (bindingSourceMedicalDevices.Current != null)
            {
                DataRowView drv = (DataRowView)bindingSourceMedicalDevices.Current;
                NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_DEVICESRow row = (NHPDrugOrdersDataSet.NHP_ORDER_MEDICAL_DEVICESRow)drv.Row;
                NHPDrugOrders_MedicalDevicesDialog.Display(nhpDrugOrdersDataSet, (int)row.ID, dataEditorNHP.Value == null || dataEditorNHP.Value == DBNull.Value ? 0 : Convert.ToInt32(dataEditorNHP.Value));
            }
        }

        /// <summary>
        /// Confirm-then-delete for the current medical-supply line.
        /// </summary>
        private void RemoveMedicalSuppliesRow()
        {
            if (bindingSourceMedicalSupplies.Current != null && Messages.ShowConfirm(Properties.ResourcesPNS.ConfirmRemoveNHPOrderMedicalSupply))
            {
                DataRowView drv = (DataRowView)bindingSourceMedicalSupplies.Current;
                drv.Delete();
                bindingSourceMedicalSupplies.EndEdit();
            }
        }
        #endregion

        #region EVENTS
        /// <summary>
        /// Branches on databaseId: 0 builds a new header row, and any other value loads that order
        /// into the dataset.
        /// </summary>
        private void NHPDrugOrdersDialog_Load(object sender, EventArgs e)
        {
            if (databaseId == 0)
            {
                // Order types are loaded before the new header row is created.
                LoadOrderTypes();
                // AddNew creates a VIEW_NHP_ORDERS row and makes it Current, so the bound editors
                // show this row.
                DataRowView drv = (DataRowView)bindingSourceNhpOrders.AddNew();
                NHPDrugOrdersDataSet.VIEW_NHP_ORDERSRow row = (NHPDrugOrdersDataSet.VIEW_NHP_ORDERSRow)drv.Row;
                // The issue date defaults to the audit operate date; the date editor's TextChanged
                // then decides whether the NHP editor is unlocked.
                row.ISSUE_DATE = Properties.AuditInfo.OperateDate;
                // Both pickers get the first day of the operate month. One shows only the month
                // name and the other only the year, and FormClosing combines the two.
                dateTimeOrderMonth.Value = new DateTime(Properties.AuditInfo.OperateDate.Year, Properties.AuditInfo.OperateDate.Month, 1);
                dateTimePickerOrderMonthYear.Value = new DateTime(Properties.AuditInfo.OperateDate.Year, Properties.AuditInfo.OperateDate.Month, 1);
                // EndEdit commits the new row into the table, so later code reading Current.Row
                // sees the default issue date.
                bindingSourceNhpOrders.EndEdit();
                Text = Properties.ResourcesPNS.NhpDrugOrdersAddTitle;
            }
            else
            {
                // Relies on LoadOrder putting the order's row into VIEW_NHP_ORDERS. With no row,
                // Current is null and the cast on the next line throws.
                nhpDrugOrdersDataSet.LoadOrder(databaseId);

                NHPDrugOrdersDataSet.VIEW_NHP_ORDERSRow row = (NHPDrugOrdersDataSet.VIEW_NHP_ORDERSRow)((DataRowView)bindingSourceNhpOrders.Current).Row;
                // The stored ORDER_MONTH seeds both pickers; each picker displays only its own
                // part of the value.
                dateTimeOrderMonth.Value = row.ORDER_MONTH;
                dateTimePickerOrderMonthYear.Value = row.ORDER_MONTH;
                Text = Properties.ResourcesPNS.NhpDrugOrdersEditTitle;
            }
        }

        private void buttonAddDrug_Click(object sender, EventArgs e)
        {
            AddDrug();
        }

        private void dataEditorNHP_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            LoadNHPS();
        }

        private void dataEditorOrderType_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            LoadOrderTypes();
        }

        /// <summary>
        /// Saves only when the dialog closes with OK and no earlier handler has cancelled the
        /// close. Cancel, the window close box and other results skip saving.
        /// </summary>
        private void NHPDrugOrdersDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (!e.Cancel && DialogResult == DialogResult.OK)
                {
                    DataRowView drv = (DataRowView)bindingSourceNhpOrders.Current;
                    NHPDrugOrdersDataSet.VIEW_NHP_ORDERSRow row = (NHPDrugOrdersDataSet.VIEW_NHP_ORDERSRow)drv.Row;
                    // STATE is a string column, so the integer 0 is written as "0".
                    row.STATE = 0.ToString();
                    // ORDER_MONTH takes the year from the year picker and the month from the month
                    // picker, always on day 1. For example, year picker at year Y and month picker
                    // at March gives 1 March of Y; the month picker's own year and the year
                    // picker's month are ignored.
                    row.ORDER_MONTH = new DateTime(dateTimePickerOrderMonthYear.Value.Year, dateTimeOrderMonth.Value.Month, 1);
                    // The edits made above must be committed on the binding source before
                    // SaveOrder writes the dataset.
                    bindingSourceNhpOrders.EndEdit();
                    nhpDrugOrdersDataSet.SaveOrder();
                }
            }
            catch (DBConcurrencyException dex)
            {
                Log.WriteError(dex);
                // On a concurrency conflict the error is logged, the warning is shown, and the
                // dialog still closes.
                e.Cancel = false;
                Messages.ShowWarning(Properties.Resources.DBConcurrencyExceptionMessage);
            }
            catch (Exception ex)
            {
                // Any other failure keeps the dialog open so the user's entries stay on screen,
                // and the framework's Err.Handle reports the error.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// The drug removal is written inline here, unlike the other tabs, which call a Remove
        /// method. The confirmation is again asked only when a row is current.
        /// </summary>
        private void buttonRemoveDrug_Click(object sender, EventArgs e)
        {
            if (bindingSourceOrderDrugs.Current != null && Messages.ShowConfirm(Properties.ResourcesPNS.ConfirmRemoveNHPOrderDrug))
            {
                DataRowView drv = (DataRowView)bindingSourceOrderDrugs.Current;
                drv.Delete();
                bindingSourceOrderDrugs.EndEdit();
            }
        }

        private void buttonEditDrug_Click(object sender, EventArgs e)
        {
            EditDrugRow();
        }

        /// <summary>
        /// Double-clicking cell content in the drugs grid opens the same editor as the Edit button.
        /// </summary>
        private void gridControlOrderDrugs_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            EditDrugRow();
        }

        private void buttonAddEctiveSubstance_Click(object sender, EventArgs e)
        {
            AddActiveSubstance();
        }

        private void buttonEditActiveSubstance_Click(object sender, EventArgs e)
        {
            EditActiveSubstanceRow();    
        }

        private void buttonRemoveActiveSubstance_Click(object sender, EventArgs e)
        {
            RemoveActiveSubstanceRow();
        }

        private void gridControlOrderActiveSubstances_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            EditActiveSubstanceRow();
        }

        private void buttonAddMedicalDevice_Click(object sender, EventArgs e)
        {
            AddMedicalDevice();
        }

        private void buttonEditMedicalDevice_Click(object sender, EventArgs e)
        {
            EditMedicalDeviceRow();
        }

        private void buttonRemoveMedicalDevice_Click(object sender, EventArgs e)
        {
            RemoveMedicalDeviceRow();
        }

        private void buttonAddMedicalTest_Click(object sender, EventArgs e)
        {
            AddMedicalTest();
        }

        private void buttonEditMedicalTest_Click(object sender, EventArgs e)
        {
            EditMedicalTestRow();
        }

        private void buttonRemoveMedicalTest_Click(object sender, EventArgs e)
        {
            RemoveMedicalTestRow();
        }

        private void buttonAddMedicalSupply_Click(object sender, EventArgs e)
        {
            AddMedicalSupply();
        }

        private void buttonEditMedicalSupply_Click(object sender, EventArgs e)
        {
            EditMedicalSuppliesRow();
        }

        private void buttonRemoveMedicalSupply_Click(object sender, EventArgs e)
        {
            RemoveMedicalSuppliesRow();
        }

        /// <summary>
        /// RowIndex -1 is the column header row, so double-clicking header content does not open
        /// the editor.
        /// </summary>
        private void gridControlMedicalDevices_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
                EditMedicalDeviceRow();
        }

        /// <summary>
        /// Header double-clicks (RowIndex -1) are ignored; any data row opens the medical-test
        /// editor.
        /// </summary>
        private void gridControlMedicalTests_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
                EditMedicalTestRow();
        }

        /// <summary>
        /// Header double-clicks (RowIndex -1) are ignored; any data row opens the medical-supply
        /// editor.
        /// </summary>
        private void gridControlMedicalSupplies_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
                EditMedicalSuppliesRow();
        }

        /// <summary>
        /// Adds two order-level rules after the validator's own checks have passed. First, one NHP
        /// may have only one order per month. Second, an order must contain at least one line. A
        /// failing rule sets IsValid false and Handled true.
        /// </summary>
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // se verifica comenzilr in luna, un furnizor poate avea o singura comanda pe luna
            if (e.IsValid)
            {
                // Handled set by an earlier handler skips the duplicate check.
                if (!e.Handled)
                {
                    NHPDrugOrdersDataSet.VIEW_NHP_ORDERSRow row = (NHPDrugOrdersDataSet.VIEW_NHP_ORDERSRow)((DataRowView)bindingSourceNhpOrders.Current).Row;
                    long id = row.ID;

                    // The duplicate query runs only when both the issue date and the NHP are set.
                    // It receives the row's ID, ISSUE_DATE and NHP_ID, not the month pickers'
                    // values, which are written to ORDER_MONTH only in FormClosing.
                    if (!row.IsNull(nhpDrugOrdersDataSet.VIEW_NHP_ORDERS.ISSUE_DATEColumn.ColumnName) && !row.IsNull(nhpDrugOrdersDataSet.VIEW_NHP_ORDERS.NHP_IDColumn.ColumnName) &&
                        nhpDrugOrdersDataSet.CheckDuplicateOrders(id, row.ISSUE_DATE, row.NHP_ID))
                    {
                        Messages.ShowWarning(Properties.ResourcesPNS.ErrorDuplicateNHPOrderInAMonth);
                        // Setting Handled here keeps the emptiness check below from running, so
                        // the user sees at most one warning.
                        e.Handled = true;
                        e.IsValid = false;
                    }
                }
                if(!e.Handled)
                {
                    bool valid = true;
                    // Binding-source counts cover only the rows visible in each view, so deleted
                    // lines do not count. An order whose five tabs are all empty is rejected.
                    if (bindingSourceMedicalDevices.Count == 0 &&
                        bindingSourceMedicalSupplies.Count == 0 &&
                        bindingSourceOrderActiveSubstances.Count == 0 &&
                        bindingSourceOrderDrugs.Count == 0 &&
                        bindingSourceOrderMedicalTests.Count == 0)
                    {
                        valid = false;
                    }
                    if (!valid)
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Properties.ResourcesPNS.Error_NHPDrugOrderEmpty);
                    }
                
                }
            }
        }

        /// <summary>
        /// Every child binding source's ListChanged recomputes all five subtotals and the grand
        /// total, not just its own table's. This covers adds, deletes, edits and resets, including
        /// the clears made when the NHP changes.
        /// </summary>
        private void bindingSourceOrderMedicalTests_ListChanged(object sender, ListChangedEventArgs e)
        {
            CalculateOrderTotal();
        }

        private void bindingSourceOrderDrugs_ListChanged(object sender, ListChangedEventArgs e)
        {
            CalculateOrderTotal();
        }

        private void bindingSourceOrderActiveSubstances_ListChanged(object sender, ListChangedEventArgs e)
        {
            CalculateOrderTotal();
        }

        private void bindingSourceMedicalSupplies_ListChanged(object sender, ListChangedEventArgs e)
        {
            CalculateOrderTotal();
        }

        private void bindingSourceMedicalDevices_ListChanged(object sender, ListChangedEventArgs e)
        {
            CalculateOrderTotal();
        }

        /// <summary>
        /// Empties all five child tables whenever the NHP editor's text changes, so lines chosen
        /// under one NHP do not stay on the order after another is picked. The handler has no
        /// guard, so it runs for every text change of the editor, whatever raised it.
        /// </summary>
        private void dataEditorNHP_TextChanged(object sender, EventArgs e)
        {
            nhpDrugOrdersDataSet.NHP_ORDER_DRUGS.Clear();
            nhpDrugOrdersDataSet.NHP_ORDER_MEDICAL_DEVICES.Clear();
            nhpDrugOrdersDataSet.NHP_ORDER_ACTIVE_SUBSTANCES.Clear();
            nhpDrugOrdersDataSet.NHP_ORDER_MEDICAL_SUPPLIES.Clear();
            nhpDrugOrdersDataSet.NHP_ORDER_MEDICAL_TESTS.Clear();
        }

        /// <summary>
        /// Unlocks the NHP editor only once the issue date holds a value convertible to DateTime,
        /// which ties NHP selection to a known issue date for LoadNHPS.
        /// </summary>
        private void dataEditorOrderDate_TextChanged(object sender, EventArgs e)
        {
            // DBNull passes this null test, but Convert.ToDateTime then throws. The catch swallows
            // the exception, so the NHP editor keeps whatever ReadOnly state it had, as with any
            // other unconvertible value.
            if (dataEditorOrderDate.Value != null)
            {
                try
                {
                    Convert.ToDateTime(dataEditorOrderDate.Value);
                    dataEditorNHP.ReadOnly = false;
                }
                catch (Exception) { }
            }
            else
                dataEditorNHP.ReadOnly = true;
        }
        #endregion

        /// <summary>
        /// F1 anywhere on the form opens the help for this dialog; KeyPreview, set in the
        /// constructor, makes this handler see the key before the focused control.
        /// </summary>
        private void NHPDrugOrdersDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }
    }
}
