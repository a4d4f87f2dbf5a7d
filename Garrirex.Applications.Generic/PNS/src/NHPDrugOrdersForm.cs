/*
 * Lists the orders of a date range with the selected order's detail lines, and lets the user add,
 * edit, remove, print, preview and export them to Excel. The Load handler fills the date editors
 * with the operating month and calls LoadOrders, which fills the master table of the shared
 * nhpDrugOrdersListDataSet. Each change of bindingSourceNHPOrders.Current calls LoadOrderDrugs,
 * which refills the five detail tables for that one order. Order-level add and edit go through
 * NHPDrugOrdersDialog, remove goes through the dataset, and all three end with LoadOrders. The
 * five line editors open their dialogs on a separately loaded NHPDrugOrdersDataSet and end with
 * LoadOrderDrugs. Print, preview and export load their own dataset for the whole range and copy
 * the master grid's filter onto it.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Lists orders of the chosen date range in the upper grid and shows the selected order's lines
    /// on five detail tabs, each bound to its own table of nhpDrugOrdersListDataSet.
    /// </summary>
    public class NHPDrugOrdersForm : Form
    {
        /// <summary>
        /// Owns the binding sources created with it in InitializeComponent, so they are disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the master list for the date range and the detail tables of the selected order
        /// only, since LoadOrderDetails is called per selected order.
        /// </summary>
        private NHPDrugOrdersListDataSet nhpDrugOrdersListDataSet;
        /// <summary>
        /// Splits the form horizontally, with the master grid above and the detail tabs below; the
        /// splitter starts 223 pixels from the top.
        /// </summary>
        private SplitContainer splitContainer1;
        /// <summary>
        /// Selecting a row here moves bindingSourceNHPOrders.Current, which drives the detail tabs,
        /// the edit and remove actions and Print Order.
        /// </summary>
        private GridControl gridControlNHPOrders;
        /// <summary>
        /// Bound to the NHP_ORDERS table of nhpDrugOrdersListDataSet. Its Current row is read by
        /// the edit, remove, line-edit and Print Order paths, and InitializeComponent wires its
        /// CurrentChanged event to reload the details.
        /// </summary>
        private BindingSource bindingSourceNHPOrders;
        /// <summary>
        /// Bound by table name to NHP_ORDER_DRUGS rather than through a relation, and with no
        /// filter, so the grid shows every row that table holds. The tab matches the selected order
        /// because LoadOrderDetails refills the table for each order, and the other four detail
        /// sources follow the same pattern.
        /// </summary>
        private BindingSource bindingSourceDrugs;
        private GridControl gridControlDrugs;
        private Button buttonPrintPreview;
        private Button buttonPrint;
        private GroupBox groupBoxFilter;
        /// <summary>
        /// The date editors are read as object values; DBNull (and, in LoadOrders, also null)
        /// stands for an empty editor and is replaced by the widest bound.
        /// </summary>
        private DataEditor dataEditorToDate;
        /// <summary>
        /// The Load handler seeds this editor with the first day of the operating month.
        /// </summary>
        private DataEditor dataEditorFromDate;
        private Label dataLabelToDate;
        private Label dataLabelFromDate;
        private Button buttonExportExcel;
        private Button buttonEdit;
        private Button buttonRefresh;
        private Button buttonRemove;
        private Button buttonAdd;
        /// <summary>
        /// Pages are added in the order drugs, active substances, devices, tests, supplies. Only
        /// the grid on the selected page reports Visible as true, and GetCurrentGridControl relies
        /// on that.
        /// </summary>
        private TabControl tabControlDetails;
        /// <summary>
        /// This is the first page and SelectedIndex is 0, so its grid is the one shown when the
        /// form opens.
        /// </summary>
        private TabPage tabPageDrugs;

        private TabPage tabPageActiveSubstances;
        private BindingSource bindingSourceActiveSubstances;
        private GridControl gridControlActiveSubstances;
        private TabPage tabPageMedicalDevices;
        private GridControl gridControlMedicalDevices;
        private BindingSource bindingSourceMedicalDevices;
        private TabPage tabPageMedicalTests;
        private GridControl gridControlMedicalTests;
        private BindingSource bindingSourceMedicalTests;
        private TabPage tabPageMedicalSupplies;
        private GridControl gridControlMedicalSupplies;
        private BindingSource bindingSourceMedicalSupplies;
        /// <summary>
        /// This is the first column of the drugs grid; LocalizeComponent gives it the active
        /// substance code header, the same text as AS_ACTIVE_SUBSTANCE_CODE.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ACTIVE_SUBSTANCE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn DRUG_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn QUANTITY;
        private System.Windows.Forms.DataGridViewTextBoxColumn EXISTING;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORDER_TYPE_DESCRIPTION;
        private System.Windows.Forms.DataGridViewTextBoxColumn DRUG_PRICE;
        private System.Windows.Forms.DataGridViewTextBoxColumn DRUG_VAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn DRUG_TOTAL_VALUE;
        /// <summary>
        /// It carries the AS_ prefix because ACTIVE_SUBSTANCE_CODE already names the drugs-grid
        /// field, although both columns bind the ACTIVE_SUBSTANCE_CODE property.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AS_ACTIVE_SUBSTANCE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACTIVE_SUBSTANCE_DESCRIPTION;
        /// <summary>
        /// It binds QUANTITY, as the MD_, MT_ and MS_ quantity columns do on their grids.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AS_QUENTITY;
        private System.Windows.Forms.DataGridViewTextBoxColumn AS_EXISTING;
        private System.Windows.Forms.DataGridViewTextBoxColumn AS_ORDER_TYPE_DESCRIPTION;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACTIVE_SUBSTANCE_PRICE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACTIVE_SUBSTANCE_VAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACTIVE_SUBSTANCE_TOTAL_VALUE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEDICAL_DEVICE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEDICAL_DEVICE_DESCRIPTION;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD_QUANTITY;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD_EXISTING;
        /// <summary>
        /// It binds ORDER_TYPE_DESCRIPTION, like MT_TYPE and MS_TYPE; its designer header is a
        /// placeholder that LocalizeComponent overwrites.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn MD_TYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEDICAL_DEVICE_PRICE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEDICAL_DEVICE_VAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEDICAL_DEVICE_TOTAL_VALUE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEDICAL_TEST_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEDICAL_TEST_DESCRIPTION;
        private System.Windows.Forms.DataGridViewTextBoxColumn MT_QUANTITY;
        private System.Windows.Forms.DataGridViewTextBoxColumn MT_EXISTING;
        private System.Windows.Forms.DataGridViewTextBoxColumn MT_TYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEDICAL_TEST_PRICE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEDICAL_TEST_VAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEDICAL_TEST_TOTAL_VALUE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEDICAL_SUPPLY_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEDICAL_SUPPLY_DESCRIPTION;
        private System.Windows.Forms.DataGridViewTextBoxColumn MS_QUANTITY;
        private System.Windows.Forms.DataGridViewTextBoxColumn MS_EXISTING;
        private System.Windows.Forms.DataGridViewTextBoxColumn MS_TYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEDICAL_SUPPLY_PRICE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEDICAL_SUPPLY_VAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEDICAL_SUPPLY_TOTAL_VALUE;
        private System.Windows.Forms.DataGridViewTextBoxColumn NHP_DESCRIPTION;
        /// <summary>
        /// A calendar column type from the framework library, bound to ISSUE_DATE;
        /// BuildExportTitleString reads the same column and keeps only its date part.
        /// </summary>
        private DataGridViewCalendarColumn ISSUE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORDER_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORDER_TOTAL;
        /// <summary>
        /// Opens NHPDrugOrderPrintPreview for the selected order alone, separately from the
        /// range-wide Print and Print Preview buttons.
        /// </summary>
        private Button buttonPrintOrder;

        /// <summary>
        /// Builds a master-detail report from a separate dataset loaded for the whole range, so the
        /// on-screen dataset, which only has the current order's lines, is not disturbed;
        /// shouldPrint is true for direct printing and false for preview.
        /// </summary>
        private void PrintMasterDetailDrugOrder(bool shouldPrint)
        {
            // An empty editor yields DBNull, so the range falls back to the widest possible bounds
            // instead of failing the cast.
            DateTime fromDate = DateTime.MinValue;
            DateTime toDate = DateTime.MaxValue;

            // Reading Value into an object first lets DBNull be told apart before the unboxing
            // cast to DateTime.
            object val = dataEditorFromDate.Value;
            if (val != DBNull.Value)
            {
                fromDate = (DateTime)val;
            }
            val = dataEditorToDate.Value;
            if (val != DBNull.Value)
            {
                toDate = (DateTime)val;
            }
            using (NHPDrugOrdersListDataSet printDataSet = new NHPDrugOrdersListDataSet())
            {
                // The report dataset is disposed at the end of the using block, so the report must
                // be produced before leaving it.
                printDataSet.LoadDataSetForRaport(fromDate, toDate);

                // This source, not bindingSourceNHPOrders, is the report's master list, so the
                // report covers the freshly loaded range rather than the on-screen table.
                BindingSource bindingSourceOrders = new BindingSource(printDataSet, "NHP_ORDERS");
                BindingSource orderView = (BindingSource)gridControlNHPOrders.DataSource;
                // The grid's filter is copied so the printed orders are the same ones the user
                // sees; the grid's DataSource must stay a BindingSource or this cast throws.
                bindingSourceOrders.Filter = orderView.Filter;

                // The try starts after the dataset is loaded, so a failure in LoadDataSetForRaport
                // or in the filter copy reaches the button handler's catch instead.
                try {
                    
                    // Each element pairs a detail table with the relation to NHP_ORDERS; the
                    // header array and the column array are matched by position and must keep the
                    // same length and order. Relation names must match the dataset schema exactly,
                    // including the differently named drugs relation. Sections appear in this
                    // array's order, which puts supplies before tests.
                    MasterDetailRaportDetailElement[] detailInfos = new MasterDetailRaportDetailElement[] { 
                        new MasterDetailRaportDetailElement(new BindingSource(printDataSet, "NHP_ORDER_DRUGS"), printDataSet.Relations["FK_NHP_DRUG_ORDERS_NHP_DRUG_ORDER_DRUGS"], 
                            new string[] {ResourcesPNS.NhpDrugOrdersDrugName, ResourcesPNS.NhpDrugOrdersActiveSubstanceDesc, ResourcesPNS.NhpDrugOrdersQuantity,
                            ResourcesPNS.NHPOrdersPrice, ResourcesPNS.NHPOrdersVAT, ResourcesPNS.NHPOrdersTotalValue}, 
                            new string[]{"DRUG_NAME", "ACTIVE_SUBSTANCE_CODE", "QUANTITY", "DRUG_PRICE", "DRUG_VAT", "DRUG_TOTAL_VALUE"}, 
                            ResourcesPNS.NHPOrderDrugs), 

                        new MasterDetailRaportDetailElement(new BindingSource(printDataSet, "NHP_ORDER_ACTIVE_SUBSTANCES"), printDataSet.Relations["FK_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES"], 
                            new string[]{Resources.LabelSelectorCode, ResourcesPNS.NHPOrderActiveSubstances, ResourcesPNS.NhpDrugOrdersQuantity,ResourcesPNS.NHPOrdersPrice,
                                ResourcesPNS.NHPOrdersVAT, ResourcesPNS.NHPOrdersTotalValue},
                            new string[]{"ACTIVE_SUBSTANCE_CODE", "ACTIVE_SUBSTANCE_DESCRIPTION", "QUANTITY","ACTIVE_SUBSTANCE_PRICE", "ACTIVE_SUBSTANCE_VAT","ACTIVE_SUBSTANCE_TOTAL_VALUE"}, 
                            ResourcesPNS.NHPOrderActiveSubstances),

                        new MasterDetailRaportDetailElement(new BindingSource(printDataSet, "NHP_ORDER_MEDICAL_DEVICES"), printDataSet.Relations["FK_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES"], 
                            new string[]{Resources.LabelSelectorCode, ResourcesPNS.NHPOrderMedicalDevices, ResourcesPNS.NhpDrugOrdersQuantity,ResourcesPNS.NHPOrdersPrice, 
                                ResourcesPNS.NHPOrdersVAT, ResourcesPNS.NHPOrdersTotalValue}, 
                            new string[]{"MEDICAL_DEVICE_CODE", "MEDICAL_DEVICE_DESCRIPTION", "QUANTITY", "MEDICAL_DEVICE_PRICE", "MEDICAL_DEVICE_VAT", "MEDICAL_DEVICE_TOTAL_VALUE"},
                            ResourcesPNS.NHPOrderMedicalDevices), 

                        new MasterDetailRaportDetailElement(new BindingSource(printDataSet, "NHP_ORDER_MEDICAL_SUPPLIES"), printDataSet.Relations["FK_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES"], 
                            new string[]{Resources.LabelSelectorCode, ResourcesPNS.NHPOrderMedicalSupplies, ResourcesPNS.NhpDrugOrdersQuantity,ResourcesPNS.NHPOrdersPrice, 
                                ResourcesPNS.NHPOrdersVAT, ResourcesPNS.NHPOrdersTotalValue},
                            new string[]{"MEDICAL_SUPPLY_CODE", "MEDICAL_SUPPLY_DESCRIPTION", "QUANTITY", "MEDICAL_SUPPLY_PRICE", "MEDICAL_SUPPLY_VAT", "MEDICAL_SUPPLY_TOTAL_VALUE"}, 
                            ResourcesPNS.NHPOrderMedicalSupplies),

                        new MasterDetailRaportDetailElement(new BindingSource(printDataSet, "NHP_ORDER_MEDICAL_TESTS"), printDataSet.Relations["FK_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS"], 
                            new string[]{Resources.LabelSelectorCode, ResourcesPNS.NHPOrderMedicalTests, ResourcesPNS.NhpDrugOrdersQuantity,ResourcesPNS.NHPOrdersPrice, 
                                ResourcesPNS.NHPOrdersVAT, ResourcesPNS.NHPOrdersTotalValue},
                            new string[]{"MEDICAL_TEST_CODE", "MEDICAL_TEST_DESCRIPTION", "QUANTITY", "MEDICAL_TEST_PRICE", "MEDICAL_TEST_VAT", "MEDICAL_TEST_TOTAL_VALUE"}, 
                            ResourcesPNS.NHPOrderMedicalTests)
                    };

                    // The title and list name come from resources; the list name's format takes
                    // the two range dates as arguments 0 and 1.
                    string strTitle = ResourcesPNS.NHPOrdersFormPrintListTitleText;
                    // With an empty editor the title shows the MinValue or MaxValue date.
                    string strListName = string.Format(ResourcesPNS.NHPOrdersFormPrintListNameText, fromDate.ToShortDateString(), toDate.ToShortDateString());
                    // Passes the on-screen master grid, the report's own master source, the
                    // company name from AuditInfo, the print-or-preview flag and the five detail
                    // elements. Example: a March range with shouldPrint false gives a preview
                    // whose list name shows the first and last day of March in the current
                    // culture's short date format.
                    PrintUtils.ExportMasterDetailReportToPrinter(gridControlNHPOrders, bindingSourceOrders, strTitle, strListName, AuditInfo.CompanyName, shouldPrint, detailInfos);

                } catch (Exception ex) {
                    // Errors are reported here rather than passed to the button handlers.
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Passes 0 where EditRow passes the selected order's ID; the list is reloaded only when
        /// the dialog returns OK.
        /// </summary>
        private void AddOrder()
        {
            // The reload reads the date editors again, so the list shows the range entered at that
            // moment, which may differ from the range loaded last.
            if (NHPDrugOrdersDialog.Display(0) == System.Windows.Forms.DialogResult.OK)
            {
                LoadOrders();
            }
        }

        #region · Contextual Help ·

        /// <summary>
        /// LocalizeComponent must run after InitializeComponent, because it overwrites the
        /// designer's placeholder texts.
        /// </summary>
        public NHPDrugOrdersForm()
            : base()
        {
            InitializeComponent();
            LocalizeComponent();

            // KeyPreview lets the form see F1 even when a grid or editor has focus.
            this.KeyPreview = true;
            // The handler is attached here rather than in InitializeComponent, and it is in place
            // before the form is first shown.
            this.KeyDown += new KeyEventHandler(NHPDrugOrdersForm_KeyDown);
        }

        private void NHPDrugOrdersForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is acted on. e.Handled is left false, so keys still reach the focused
            // control afterwards.
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        #endregion

        /// <summary>
        /// Opens the line dialog on a fresh copy of the whole order; the master's current row is
        /// read without a null check, which relies on detail rows existing only for the selected
        /// order.
        /// </summary>
        private void EditActiveSubstanceRow()
        {
            // Only the detail source is checked, so double-clicking an empty active substance tab
            // does nothing.
            if (bindingSourceActiveSubstances.Current != null)
            {
                NHPDrugOrdersListDataSet.NHP_ORDERSRow orderRow = (NHPDrugOrdersListDataSet.NHP_ORDERSRow)((DataRowView)bindingSourceNHPOrders.Current).Row;
                using (NHPDrugOrdersDataSet cDs = new NHPDrugOrdersDataSet())
                {
                    // The dialog receives the order-level dataset, the line ID and the order's
                    // NHP_ID; the dataset is disposed once the dialog closes.
                    cDs.LoadOrder((int)orderRow.ID);                    
                    // Only the line's ID is taken from the on-screen dataset. The on-screen row
                    // object is not passed to the dialog, which works on cDs.
                    NHPDrugOrdersListDataSet.NHP_ORDER_ACTIVE_SUBSTANCESRow orderDrugsRow = (NHPDrugOrdersListDataSet.NHP_ORDER_ACTIVE_SUBSTANCESRow)((DataRowView)bindingSourceActiveSubstances.Current).Row;
                    // The order ID is cast to int for LoadOrder and for the dialogs, while
                    // LoadOrderDetails and DeleteOrder take orderRow.ID as it is typed.
                    if (NHPDrugOrders_ActiveSubstancesDialog.Display(cDs, (int)orderDrugsRow.ID, orderRow.NHP_ID) == DialogResult.OK)
                    {
                        // Only the current order's lines are reloaded; the master list, including
                        // its totals, is left as it was.
                        LoadOrderDrugs();
                    }
                }
            }
        }

        #region Localize
        /// <summary>
        /// Replaces designer placeholder headers such as "Column1" with resource texts; any new
        /// column needs a line here or it keeps its placeholder.
        /// </summary>
        private void LocalizeComponent()
        {
            // General button captions come from Resources, and the order-specific texts come from
            // ResourcesPNS.
            buttonAdd.Text = Resources.ButtonAdd;
            buttonEdit.Text = Resources.ButtonEdit;
            buttonRefresh.Text = Resources.ButtonRefresh;
            buttonRemove.Text = Resources.ButtonRemove;
            buttonPrint.Text = Resources.ButtonPrint;
            buttonPrintPreview.Text = Resources.ButtonPrintPreview;
            // Master List
            NHP_DESCRIPTION.HeaderText = ResourcesPNS.NHP_Description;
            ISSUE_DATE.HeaderText = ResourcesPNS.NhpDrugOrdersIssueDate;
            ORDER_NO.HeaderText = ResourcesPNS.NhpDrugOrdersOrderNo;
            // Drugs List
            DRUG_NAME.HeaderText = ResourcesPNS.NhpDrugOrdersDrugName;
            QUANTITY.HeaderText = ResourcesPNS.NhpDrugOrdersQuantity;
            EXISTING.HeaderText = ResourcesPNS.NhpDrugOrdersExisting;
            // Filter
            groupBoxFilter.Text = ResourcesPNS.NhpDrugOrdersFilter;
            dataLabelFromDate.Text = ResourcesPNS.NhpDrugOrdersFromDate;
            dataLabelToDate.Text = ResourcesPNS.NhpDrugOrdersToDate;

            // The quantity, existing and type columns of the other four grids reuse the drugs
            // grid's texts, so the five tabs read alike.
            ORDER_TYPE_DESCRIPTION.HeaderText = ResourcesPNS.NhpDrugOrdersOrderTypeDesc;
            AS_ACTIVE_SUBSTANCE_CODE.HeaderText = ResourcesPNS.NhpDrugOrdersActiveSubstanceCode;
            AS_EXISTING.HeaderText = ResourcesPNS.NhpDrugOrdersExisting;
            AS_ORDER_TYPE_DESCRIPTION.HeaderText = ResourcesPNS.NhpDrugOrdersOrderTypeDesc;
            AS_QUENTITY.HeaderText = ResourcesPNS.NhpDrugOrdersQuantity;
            MS_EXISTING.HeaderText = ResourcesPNS.NhpDrugOrdersExisting;
            MS_TYPE.HeaderText = ResourcesPNS.NhpDrugOrdersOrderTypeDesc;
            MS_QUANTITY.HeaderText = ResourcesPNS.NhpDrugOrdersQuantity;
            MT_EXISTING.HeaderText = ResourcesPNS.NhpDrugOrdersExisting;
            MT_TYPE.HeaderText = ResourcesPNS.NhpDrugOrdersOrderTypeDesc;
            MT_QUANTITY.HeaderText = ResourcesPNS.NhpDrugOrdersQuantity;
            MD_EXISTING.HeaderText = ResourcesPNS.NhpDrugOrdersExisting;
            MD_TYPE.HeaderText = ResourcesPNS.NhpDrugOrdersOrderTypeDesc;
            MD_QUANTITY.HeaderText = ResourcesPNS.NhpDrugOrdersQuantity;
            ACTIVE_SUBSTANCE_DESCRIPTION.HeaderText = ResourcesPNS.NhpDrugOrdersActiveSubstanceDesc;
            ACTIVE_SUBSTANCE_CODE.HeaderText = ResourcesPNS.NhpDrugOrdersActiveSubstanceCode;
            // The device, supply and test grids use the generic code and description labels from
            // Resources rather than ResourcesPNS texts.
            MEDICAL_DEVICE_CODE.HeaderText = Resources.LabelSelectorCode;
            MEDICAL_DEVICE_DESCRIPTION.HeaderText = Resources.LabelSelectorDescription;
            MEDICAL_SUPPLY_CODE.HeaderText = Resources.LabelSelectorCode;
            MEDICAL_SUPPLY_DESCRIPTION.HeaderText = Resources.LabelSelectorDescription;
            MEDICAL_TEST_CODE.HeaderText = Resources.LabelSelectorCode;
            MEDICAL_TEST_DESCRIPTION.HeaderText = Resources.LabelSelectorDescription;

            // Tab captions use the same ResourcesPNS texts that print and export pass as section
            // titles.
            tabPageActiveSubstances.Text = ResourcesPNS.NHPOrderActiveSubstances;
            tabPageDrugs.Text = ResourcesPNS.NHPOrderDrugs;
            tabPageMedicalDevices.Text = ResourcesPNS.NHPOrderMedicalDevices;
            tabPageMedicalSupplies.Text = ResourcesPNS.NHPOrderMedicalSupplies;
            tabPageMedicalTests.Text = ResourcesPNS.NHPOrderMedicalTests;

            // The price, VAT and total value headers are the same texts used in the print and
            // export header arrays, so grid and report columns carry the same names.
            DRUG_PRICE.HeaderText = ResourcesPNS.NHPOrdersPrice;
            ACTIVE_SUBSTANCE_PRICE.HeaderText = ResourcesPNS.NHPOrdersPrice;
            MEDICAL_TEST_PRICE.HeaderText = ResourcesPNS.NHPOrdersPrice;
            MEDICAL_DEVICE_PRICE.HeaderText = ResourcesPNS.NHPOrdersPrice;
            MEDICAL_SUPPLY_PRICE.HeaderText = ResourcesPNS.NHPOrdersPrice;

            DRUG_VAT.HeaderText = ResourcesPNS.NHPOrdersVAT;
            ACTIVE_SUBSTANCE_VAT.HeaderText = ResourcesPNS.NHPOrdersVAT;
            MEDICAL_TEST_VAT.HeaderText = ResourcesPNS.NHPOrdersVAT;
            MEDICAL_DEVICE_VAT.HeaderText = ResourcesPNS.NHPOrdersVAT;
            MEDICAL_SUPPLY_VAT.HeaderText = ResourcesPNS.NHPOrdersVAT;

            DRUG_TOTAL_VALUE.HeaderText = ResourcesPNS.NHPOrdersTotalValue;
            ACTIVE_SUBSTANCE_TOTAL_VALUE.HeaderText = ResourcesPNS.NHPOrdersTotalValue;
            MEDICAL_TEST_TOTAL_VALUE.HeaderText = ResourcesPNS.NHPOrdersTotalValue;
            MEDICAL_DEVICE_TOTAL_VALUE.HeaderText = ResourcesPNS.NHPOrdersTotalValue;
            MEDICAL_SUPPLY_TOTAL_VALUE.HeaderText = ResourcesPNS.NHPOrdersTotalValue;
            // The master total reuses the line-level total value header.
            ORDER_TOTAL.HeaderText = ResourcesPNS.NHPOrdersTotalValue;
            buttonPrintOrder.Text = ResourcesPNS.NHPOrders_PrintOrder;
        }
        #endregion Localize

        #region Data Acces Utils
        /// <summary>
        /// An empty editor yields null or DBNull, so the range falls back to MinValue/MaxValue as
        /// in the print and export paths.
        /// </summary>
        private void LoadOrders()
        {
            // The is test catches both null and DBNull. Example: an empty from-editor and a
            // to-editor of 31 March load MinValue through 31 March.
            DateTime fromDate = dataEditorFromDate.Value is DateTime ? (DateTime)dataEditorFromDate.Value : DateTime.MinValue;
            DateTime toDate = dataEditorToDate.Value is DateTime ? (DateTime)dataEditorToDate.Value : DateTime.MaxValue;
            // Refills the master table that bindingSourceNHPOrders is bound to, so the grid shows
            // the new list without rebinding.
            nhpDrugOrdersListDataSet.LoadOrders(fromDate, toDate);
        }

        /// <summary>
        /// Despite the name, reloads every detail table of the selected order, which is why all
        /// five line editors call it after a change.
        /// </summary>
        private void LoadOrderDrugs()
        {
            // Current is null when the master list is empty, and then no detail load is attempted.
            if (bindingSourceNHPOrders.Current != null)
            {
                NHPDrugOrdersListDataSet.NHP_ORDERSRow orderRow = (NHPDrugOrdersListDataSet.NHP_ORDERSRow)((DataRowView)bindingSourceNHPOrders.Current).Row;
                nhpDrugOrdersListDataSet.LoadOrderDetails(orderRow.ID);
            }
        }

        /// <summary>
        /// Deletion runs only after confirmation and goes straight to the dataset by ID; the whole
        /// list is then reloaded for the current range.
        /// </summary>
        private void RemoveOrder()
        {
            // Nothing happens when no order is selected.
            if (bindingSourceNHPOrders.Current != null)
            {
                // The row is read before the confirmation, so the ID is that of the order selected
                // when Remove was pressed.
                NHPDrugOrdersListDataSet.NHP_ORDERSRow orderRow = (NHPDrugOrdersListDataSet.NHP_ORDERSRow)((DataRowView)bindingSourceNHPOrders.Current).Row;
                if (Messages.ShowConfirm(ResourcesPNS.ConfirmRemoveNHPOrder))
                {
                    nhpDrugOrdersListDataSet.DeleteOrder(orderRow.ID);
                    LoadOrders();
                }
            }
        }

        /// <summary>
        /// Passes the selected order's ID to the same dialog that AddOrder opens with 0. The list
        /// is reloaded only on OK, so a cancelled dialog leaves the grid and details untouched.
        /// </summary>
        private void EditRow()
        {
            if (bindingSourceNHPOrders.Current != null)
            {
                NHPDrugOrdersListDataSet.NHP_ORDERSRow orderRow = (NHPDrugOrdersListDataSet.NHP_ORDERSRow)((DataRowView)bindingSourceNHPOrders.Current).Row;
                if (NHPDrugOrdersDialog.Display((int)orderRow.ID) == System.Windows.Forms.DialogResult.OK)
                {
                    LoadOrders();
                }
            }
        }
        #endregion

        /// <summary>
        /// Checks the detail grids in the order active substances, drugs, devices, supplies, tests,
        /// and returns the first whose Visible is true, which is the grid on the selected tab page.
        /// </summary>
        private GridControl GetCurrentGridControl()
        {
            if (this.gridControlActiveSubstances.Visible)
            {
                return gridControlActiveSubstances;
            }
            else if (this.gridControlDrugs.Visible)
            {
                return gridControlDrugs;
            }
            else if (this.gridControlMedicalDevices.Visible)
            {
                return gridControlMedicalDevices;
            }
            else if (this.gridControlMedicalSupplies.Visible)
            {
                return gridControlMedicalSupplies;
            }
            else if (this.gridControlMedicalTests.Visible)
            {
                return gridControlMedicalTests;
            }

            // Returns null when no detail grid is visible, for instance before the form has been
            // shown.
            return null;
        }

        /// <summary>
        /// Fills sOriginal with the tab name as {0}, the trimmed order number as {1}, the issue
        /// date without time as {2} and NHP_DESCRIPTION as {3}. With no current order it returns an
        /// empty string without formatting. Example: "{0} {1}" with tab "Drugs" and ORDER_NO " 15 "
        /// gives "Drugs 15".
        /// </summary>
        private string BuildExportTitleString(string sOriginal, string sTabName)
        {
            string s = string.Empty;
            string sOrderNo = string.Empty;
            string sOrderDate = string.Empty;
            string sPharmacy = string.Empty;
            // The as cast yields null instead of throwing when Current is null or is not a
            // DataRowView.
            DataRowView drv = bindingSourceNHPOrders.Current as DataRowView;
            if (drv != null)
            {
                NHPDrugOrdersListDataSet.NHP_ORDERSRow row = (NHPDrugOrdersListDataSet.NHP_ORDERSRow)drv.Row;
                sPharmacy = row["NHP_DESCRIPTION"].ToString();
                sOrderNo = row["ORDER_NO"].ToString().Trim();
                // The value goes through its string form, so parsing uses the current culture's
                // date format.
                DateTime dt = Convert.ToDateTime(row["ISSUE_DATE"].ToString());
                // Dropping the time part keeps the title to a plain date.
                DateTime date = dt.Date;
                sOrderDate = date.ToShortDateString();
                s = string.Format(sOriginal, sTabName, sOrderNo, sOrderDate, sPharmacy);
            }
            return s;
        }

        /// <summary>
        /// Same pattern as EditActiveSubstanceRow, for medical devices.
        /// </summary>
        private void EditMedicalDeviceRow()
        {
            if (bindingSourceMedicalDevices.Current != null)
            {
                // LoadOrderDrugs keeps the detail tables in step with this binding source, so this
                // is the order that owns the selected device line.
                NHPDrugOrdersListDataSet.NHP_ORDERSRow orderRow = (NHPDrugOrdersListDataSet.NHP_ORDERSRow)((DataRowView)bindingSourceNHPOrders.Current).Row;
                using (NHPDrugOrdersDataSet cDs = new NHPDrugOrdersDataSet())
                {
                    cDs.LoadOrder((int)orderRow.ID);
                    // As in EditActiveSubstanceRow, only the line's ID reaches the dialog.
                    NHPDrugOrdersListDataSet.NHP_ORDER_MEDICAL_DEVICESRow orderDrugsRow = (NHPDrugOrdersListDataSet.NHP_ORDER_MEDICAL_DEVICESRow)((DataRowView)bindingSourceMedicalDevices.Current).Row;
                    if (NHPDrugOrders_MedicalDevicesDialog.Display(cDs, (int)orderDrugsRow.ID, orderRow.NHP_ID) == System.Windows.Forms.DialogResult.OK)
                    {
                        LoadOrderDrugs();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as EditActiveSubstanceRow, for medical tests.
        /// </summary>
        private void EditMedicalTestRow()
        {
            if (bindingSourceMedicalTests.Current != null)
            {
                NHPDrugOrdersListDataSet.NHP_ORDERSRow orderRow = (NHPDrugOrdersListDataSet.NHP_ORDERSRow)((DataRowView)bindingSourceNHPOrders.Current).Row;

                using (NHPDrugOrdersDataSet cDs = new NHPDrugOrdersDataSet())
                {
                    cDs.LoadOrder((int)orderRow.ID);
                    NHPDrugOrdersListDataSet.NHP_ORDER_MEDICAL_TESTSRow orderDrugsRow = (NHPDrugOrdersListDataSet.NHP_ORDER_MEDICAL_TESTSRow)((DataRowView)bindingSourceMedicalTests.Current).Row;
                    if (NHPDrugOrders_MedicalTestsDialog.Display(cDs, (int)orderDrugsRow.ID, orderRow.NHP_ID) == System.Windows.Forms.DialogResult.OK)
                    {
                        LoadOrderDrugs();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as EditActiveSubstanceRow, for medical supplies.
        /// </summary>
        private void EditMedicalSuppliesRow()
        {
            if (bindingSourceMedicalSupplies.Current != null)
            {
                NHPDrugOrdersListDataSet.NHP_ORDERSRow orderRow = (NHPDrugOrdersListDataSet.NHP_ORDERSRow)((DataRowView)bindingSourceNHPOrders.Current).Row;
                using (NHPDrugOrdersDataSet cDs = new NHPDrugOrdersDataSet())
                {
                    cDs.LoadOrder((int)orderRow.ID);
                    NHPDrugOrdersListDataSet.NHP_ORDER_MEDICAL_SUPPLIESRow orderDrugsRow = (NHPDrugOrdersListDataSet.NHP_ORDER_MEDICAL_SUPPLIESRow)((DataRowView)bindingSourceMedicalSupplies.Current).Row;
                    if (NHPDrugOrders_MedicalSuppliesDialog.Display(cDs, (int)orderDrugsRow.ID, orderRow.NHP_ID) == System.Windows.Forms.DialogResult.OK)
                    {
                        LoadOrderDrugs();
                    }
                }
            }
        }

        #region Control Event Handlers
        private void NHPDrugOrdersForm_Load(object sender, EventArgs e)
        {
            // Maximizing lets the split container's anchoring stretch the grids to the window.
            WindowState = FormWindowState.Maximized;
            // The range defaults to the operating month: an operating date in mid-March gives the
            // 1st of March to the last day of March.
            dataEditorFromDate.Value = new DateTime(AuditInfo.OperateDate.Year, AuditInfo.OperateDate.Month, 1);
            dataEditorToDate.Value = DateUtils.GetLastDayOfMonth(AuditInfo.OperateDate);

            // The editors are filled before loading so the first list covers the operating month.
            LoadOrders();
            // Set after the load, replacing the designer's placeholder caption.
            this.Text = ResourcesPNS.NhpDrugOrdersMainMenu;
        }

        /// <summary>
        /// No change handler is attached to the editors, so a new range takes effect only when a
        /// load runs: here, on form load, or after add, edit or remove.
        /// </summary>
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            LoadOrders();
        }

        /// <summary>
        /// Keeps the detail tabs in step with the selected order.
        /// </summary>
        private void bindingSourceNHPOrders_CurrentChanged(object sender, EventArgs e)
        {
            LoadOrderDrugs();
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Adding works without a selection, since AddOrder reads no current row.
            AddOrder();
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            EditRow();
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            RemoveOrder();
        }

        private void gridControlNHPOrders_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row, so header double-clicks do not open the
            // editor.
            if (e.RowIndex != -1)
            {
                EditRow();
            }
        }

        /// <summary>
        /// The detail grids use CellContentDoubleClick, which fires only on a cell's content and
        /// not anywhere in the cell as on the master grid.
        /// </summary>
        private void gridControlDrugs_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                EditDrugRow();
            }
        }

        /// <summary>
        /// Same pattern as EditActiveSubstanceRow, for drugs.
        /// </summary>
        private void EditDrugRow()
        {
            if (bindingSourceDrugs.Current != null)
            {
                NHPDrugOrdersListDataSet.NHP_ORDERSRow orderRow = (NHPDrugOrdersListDataSet.NHP_ORDERSRow)((DataRowView)bindingSourceNHPOrders.Current).Row;
                using (NHPDrugOrdersDataSet cDs = new NHPDrugOrdersDataSet())
                {
                    cDs.LoadOrder((int)orderRow.ID);
                    NHPDrugOrdersListDataSet.NHP_ORDER_DRUGSRow orderDrugsRow = (NHPDrugOrdersListDataSet.NHP_ORDER_DRUGSRow)((DataRowView)bindingSourceDrugs.Current).Row;
                    if (NHPDrugOrders_DrugsDialog.Display(cDs, (int)orderDrugsRow.ID, orderRow.NHP_ID) == System.Windows.Forms.DialogResult.OK)
                    {
                        LoadOrderDrugs();
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors PrintMasterDetailDrugOrder: same date fallback, same filter copy and the same
        /// header/column pairing, which must be kept in step with the print path when columns
        /// change.
        /// </summary>
        private void buttonExportExcel_Click(object sender, EventArgs e)
        {
            DateTime fromDate = DateTime.MinValue;
            DateTime toDate = DateTime.MaxValue;

            // Uses the same DBNull-only test as the print path, whereas LoadOrders uses an is
            // test.
            object val = dataEditorFromDate.Value;
            if (val != DBNull.Value)
            {
                fromDate = (DateTime)val;
            }
            val = dataEditorToDate.Value;
            if (val != DBNull.Value)
            {
                toDate = (DateTime)val;
            }
            using (NHPDrugOrdersListDataSet printDataSet = new NHPDrugOrdersListDataSet())
            {
                // The export dataset is disposed at the end of the using block, so ExportToExcel
                // must finish before it.
                printDataSet.LoadDataSetForRaport(fromDate, toDate);

                // This is the workbook's master list, kept separate from the on-screen table.
                BindingSource bindingSourceOrders = new BindingSource(printDataSet, "NHP_ORDERS");
                BindingSource orderView = (BindingSource)gridControlNHPOrders.DataSource;
                bindingSourceOrders.Filter = orderView.Filter;

                try
                {

                    // Sections are listed in the same order as in the report, with supplies before
                    // tests, which differs from the tab order on screen.
                    ExcelDetailElement[] detailInfos = new ExcelDetailElement[] { 
                        new ExcelDetailElement(new BindingSource(printDataSet, "NHP_ORDER_DRUGS"), printDataSet.Relations["FK_NHP_DRUG_ORDERS_NHP_DRUG_ORDER_DRUGS"], 
                            new string[] {ResourcesPNS.NhpDrugOrdersDrugName, ResourcesPNS.NhpDrugOrdersActiveSubstanceDesc, ResourcesPNS.NhpDrugOrdersQuantity,
                            ResourcesPNS.NHPOrdersPrice, ResourcesPNS.NHPOrdersVAT, ResourcesPNS.NHPOrdersTotalValue}, 
                            new string[]{"DRUG_NAME", "ACTIVE_SUBSTANCE_CODE", "QUANTITY", "DRUG_PRICE", "DRUG_VAT", "DRUG_TOTAL_VALUE"}, 
                            ResourcesPNS.NHPOrderDrugs), 

                        new ExcelDetailElement(new BindingSource(printDataSet, "NHP_ORDER_ACTIVE_SUBSTANCES"), printDataSet.Relations["FK_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES"], 
                            new string[]{Resources.LabelSelectorCode, ResourcesPNS.NHPOrderActiveSubstances, ResourcesPNS.NhpDrugOrdersQuantity,ResourcesPNS.NHPOrdersPrice,
                                ResourcesPNS.NHPOrdersVAT, ResourcesPNS.NHPOrdersTotalValue},
                            new string[]{"ACTIVE_SUBSTANCE_CODE", "ACTIVE_SUBSTANCE_DESCRIPTION", "QUANTITY","ACTIVE_SUBSTANCE_PRICE", "ACTIVE_SUBSTANCE_VAT","ACTIVE_SUBSTANCE_TOTAL_VALUE"}, 
                            ResourcesPNS.NHPOrderActiveSubstances),

                        new ExcelDetailElement(new BindingSource(printDataSet, "NHP_ORDER_MEDICAL_DEVICES"), printDataSet.Relations["FK_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES"], 
                            new string[]{Resources.LabelSelectorCode, ResourcesPNS.NHPOrderMedicalDevices, ResourcesPNS.NhpDrugOrdersQuantity,ResourcesPNS.NHPOrdersPrice, 
                                ResourcesPNS.NHPOrdersVAT, ResourcesPNS.NHPOrdersTotalValue}, 
                            new string[]{"MEDICAL_DEVICE_CODE", "MEDICAL_DEVICE_DESCRIPTION", "QUANTITY", "MEDICAL_DEVICE_PRICE", "MEDICAL_DEVICE_VAT", "MEDICAL_DEVICE_TOTAL_VALUE"},
                            ResourcesPNS.NHPOrderMedicalDevices), 

                        new ExcelDetailElement(new BindingSource(printDataSet, "NHP_ORDER_MEDICAL_SUPPLIES"), printDataSet.Relations["FK_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES"], 
                            new string[]{Resources.LabelSelectorCode, ResourcesPNS.NHPOrderMedicalSupplies, ResourcesPNS.NhpDrugOrdersQuantity,ResourcesPNS.NHPOrdersPrice, 
                                ResourcesPNS.NHPOrdersVAT, ResourcesPNS.NHPOrdersTotalValue},
                            new string[]{"MEDICAL_SUPPLY_CODE", "MEDICAL_SUPPLY_DESCRIPTION", "QUANTITY", "MEDICAL_SUPPLY_PRICE", "MEDICAL_SUPPLY_VAT", "MEDICAL_SUPPLY_TOTAL_VALUE"}, 
                            ResourcesPNS.NHPOrderMedicalSupplies),

                        new ExcelDetailElement(new BindingSource(printDataSet, "NHP_ORDER_MEDICAL_TESTS"), printDataSet.Relations["FK_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS"], 
                            new string[]{Resources.LabelSelectorCode, ResourcesPNS.NHPOrderMedicalTests, ResourcesPNS.NhpDrugOrdersQuantity,ResourcesPNS.NHPOrdersPrice, 
                                ResourcesPNS.NHPOrdersVAT, ResourcesPNS.NHPOrdersTotalValue},
                            new string[]{"MEDICAL_TEST_CODE", "MEDICAL_TEST_DESCRIPTION", "QUANTITY", "MEDICAL_TEST_PRICE", "MEDICAL_TEST_VAT", "MEDICAL_TEST_TOTAL_VALUE"}, 
                            ResourcesPNS.NHPOrderMedicalTests)
                    };

                    GridControl gc = gridControlNHPOrders;
                    // The grid's parent is splitContainer1.Panel1, so this is that panel's Text
                    // and not a tab caption.
                    string sTabName = gc.Parent.Text;
                    // Uses the same list-name format as the report, so both show the same range
                    // dates.
                    string strListName = string.Format(ResourcesPNS.NHPOrdersFormPrintListNameText, fromDate.ToShortDateString(), toDate.ToShortDateString());
                    // NHPOrdersExcel is formatted with the panel text as its single argument; the
                    // false flag, the detail elements and the master source are passed straight
                    // through to ExcelUtils.
                    ExcelUtils.ExportToExcel(gc, string.Format(ResourcesPNS.NHPOrdersExcel, sTabName), strListName, false, detailInfos, bindingSourceOrders);

                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }

        }

        /// <summary>
        /// Preview passes false; print passes true.
        /// </summary>
        private void buttonPrintPreview_Click(object sender, EventArgs e)
        {
            // This catch covers failures raised before PrintMasterDetailDrugOrder's own try, such
            // as loading the report dataset; errors inside that try are already handled there.
            try
            {
                PrintMasterDetailDrugOrder(false);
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
                // Same as preview, but printing goes straight to the printer.
                PrintMasterDetailDrugOrder(true);
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void gridControlActiveSubstances_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                EditActiveSubstanceRow();
            }
        }

        private void gridControlMedicalDevices_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                EditMedicalDeviceRow();
            }
        }

        private void gridControlMedicalTests_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                EditMedicalTestRow();
            }
        }

        private void gridControlMedicalSupplies_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                EditMedicalSuppliesRow();
            }
        }

        /// <summary>
        /// Prints a single order by its ID, independent of the date range; nothing happens when no
        /// order is selected.
        /// </summary>
        private void buttonPrintOrder_Click(object sender, EventArgs e)
        {
            // The button does nothing when no order is selected.
            if (bindingSourceNHPOrders.Current != null)
            {
                // The preview form is disposed as soon as its modal dialog closes.
                using (NHPDrugOrderPrintPreview printPreview = new NHPDrugOrderPrintPreview(((NHPDrugOrdersListDataSet.NHP_ORDERSRow)((DataRowView)bindingSourceNHPOrders.Current).Row).ID))
                {
                    // ShowDialog blocks until the preview closes. Its result is not checked, so
                    // nothing is reloaded afterwards.
                    printPreview.ShowDialog();
                }
            }
        }
        #endregion

        /// <summary>
        /// Called with disposing true for explicit disposal; components is released only on that
        /// path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null if InitializeComponent did not run.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the form's child controls, including the grids and tab pages.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.nhpDrugOrdersListDataSet = new Garrirex.Applications.Generic.Data.NHPDrugOrdersListDataSet();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gridControlNHPOrders = new Garrirex.Applications.Framework.GridControl();
            this.NHP_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ISSUE_DATE = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.ORDER_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ORDER_TOTAL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceNHPOrders = new System.Windows.Forms.BindingSource(this.components);
            this.tabControlDetails = new System.Windows.Forms.TabControl();
            this.tabPageDrugs = new System.Windows.Forms.TabPage();
            this.gridControlDrugs = new Garrirex.Applications.Framework.GridControl();
            this.ACTIVE_SUBSTANCE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DRUG_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QUANTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EXISTING = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ORDER_TYPE_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DRUG_PRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DRUG_VAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DRUG_TOTAL_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceDrugs = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageActiveSubstances = new System.Windows.Forms.TabPage();
            this.gridControlActiveSubstances = new Garrirex.Applications.Framework.GridControl();
            this.AS_ACTIVE_SUBSTANCE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACTIVE_SUBSTANCE_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AS_QUENTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AS_EXISTING = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AS_ORDER_TYPE_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACTIVE_SUBSTANCE_PRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACTIVE_SUBSTANCE_VAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACTIVE_SUBSTANCE_TOTAL_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceActiveSubstances = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageMedicalDevices = new System.Windows.Forms.TabPage();
            this.gridControlMedicalDevices = new Garrirex.Applications.Framework.GridControl();
            this.MEDICAL_DEVICE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEDICAL_DEVICE_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD_QUANTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD_EXISTING = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD_TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEDICAL_DEVICE_PRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEDICAL_DEVICE_VAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEDICAL_DEVICE_TOTAL_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceMedicalDevices = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageMedicalTests = new System.Windows.Forms.TabPage();
            this.gridControlMedicalTests = new Garrirex.Applications.Framework.GridControl();
            this.MEDICAL_TEST_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEDICAL_TEST_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MT_QUANTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MT_EXISTING = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MT_TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEDICAL_TEST_PRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEDICAL_TEST_VAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEDICAL_TEST_TOTAL_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceMedicalTests = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageMedicalSupplies = new System.Windows.Forms.TabPage();
            this.gridControlMedicalSupplies = new Garrirex.Applications.Framework.GridControl();
            this.MEDICAL_SUPPLY_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEDICAL_SUPPLY_DESCRIPTION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MS_QUANTITY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MS_EXISTING = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MS_TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEDICAL_SUPPLY_PRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEDICAL_SUPPLY_VAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEDICAL_SUPPLY_TOTAL_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceMedicalSupplies = new System.Windows.Forms.BindingSource(this.components);
            this.buttonPrintPreview = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.groupBoxFilter = new System.Windows.Forms.GroupBox();
            this.dataEditorToDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorFromDate = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelToDate = new System.Windows.Forms.Label();
            this.dataLabelFromDate = new System.Windows.Forms.Label();
            this.buttonExportExcel = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonPrintOrder = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nhpDrugOrdersListDataSet)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNHPOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHPOrders)).BeginInit();
            this.tabControlDetails.SuspendLayout();
            this.tabPageDrugs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDrugs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDrugs)).BeginInit();
            this.tabPageActiveSubstances.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlActiveSubstances)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActiveSubstances)).BeginInit();
            this.tabPageMedicalDevices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMedicalDevices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalDevices)).BeginInit();
            this.tabPageMedicalTests.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMedicalTests)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalTests)).BeginInit();
            this.tabPageMedicalSupplies.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMedicalSupplies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalSupplies)).BeginInit();
            this.groupBoxFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // nhpDrugOrdersListDataSet
            // 
            this.nhpDrugOrdersListDataSet.DataSetName = "NHPDrugOrdersListDataSet";
            this.nhpDrugOrdersListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(157, 12);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gridControlNHPOrders);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControlDetails);
            this.splitContainer1.Size = new System.Drawing.Size(794, 611);
            this.splitContainer1.SplitterDistance = 223;
            this.splitContainer1.SplitterWidth = 5;
            this.splitContainer1.TabIndex = 8;
            // 
            // gridControlNHPOrders
            // 
            this.gridControlNHPOrders.AutoGenerateColumns = false;
            this.gridControlNHPOrders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NHP_DESCRIPTION,
            this.ISSUE_DATE,
            this.ORDER_NO,
            this.ORDER_TOTAL});
            this.gridControlNHPOrders.DataSource = this.bindingSourceNHPOrders;
            this.gridControlNHPOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlNHPOrders.Location = new System.Drawing.Point(0, 0);
            this.gridControlNHPOrders.Margin = new System.Windows.Forms.Padding(4);
            this.gridControlNHPOrders.Name = "gridControlNHPOrders";
            this.gridControlNHPOrders.Size = new System.Drawing.Size(794, 223);
            this.gridControlNHPOrders.TabIndex = 0;
            this.gridControlNHPOrders.TabStop = false;
            this.gridControlNHPOrders.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlNHPOrders_CellDoubleClick);
            // 
            // NHP_DESCRIPTION
            // 
            this.NHP_DESCRIPTION.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NHP_DESCRIPTION.DataPropertyName = "NHP_DESCRIPTION";
            this.NHP_DESCRIPTION.HeaderText = "NHP_DESCRIPTION";
            this.NHP_DESCRIPTION.Name = "NHP_DESCRIPTION";
            this.NHP_DESCRIPTION.ReadOnly = true;
            // 
            // ISSUE_DATE
            // 
            this.ISSUE_DATE.DataPropertyName = "ISSUE_DATE";
            this.ISSUE_DATE.HeaderText = "ISSUE_DATE";
            this.ISSUE_DATE.Name = "ISSUE_DATE";
            this.ISSUE_DATE.ReadOnly = true;
            this.ISSUE_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ISSUE_DATE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ORDER_NO
            // 
            this.ORDER_NO.DataPropertyName = "ORDER_NO";
            this.ORDER_NO.HeaderText = "ORDER_NO";
            this.ORDER_NO.Name = "ORDER_NO";
            this.ORDER_NO.ReadOnly = true;
            // 
            // ORDER_TOTAL
            // 
            this.ORDER_TOTAL.DataPropertyName = "order_total";
            this.ORDER_TOTAL.HeaderText = "ORDER_TOTAL";
            this.ORDER_TOTAL.Name = "ORDER_TOTAL";
            this.ORDER_TOTAL.ReadOnly = true;
            // 
            // bindingSourceNHPOrders
            // 
            this.bindingSourceNHPOrders.DataMember = "NHP_ORDERS";
            this.bindingSourceNHPOrders.DataSource = this.nhpDrugOrdersListDataSet;
            this.bindingSourceNHPOrders.CurrentChanged += new System.EventHandler(this.bindingSourceNHPOrders_CurrentChanged);
            // 
            // tabControlDetails
            // 
            this.tabControlDetails.Controls.Add(this.tabPageDrugs);
            this.tabControlDetails.Controls.Add(this.tabPageActiveSubstances);
            this.tabControlDetails.Controls.Add(this.tabPageMedicalDevices);
            this.tabControlDetails.Controls.Add(this.tabPageMedicalTests);
            this.tabControlDetails.Controls.Add(this.tabPageMedicalSupplies);
            this.tabControlDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDetails.Location = new System.Drawing.Point(0, 0);
            this.tabControlDetails.Name = "tabControlDetails";
            this.tabControlDetails.SelectedIndex = 0;
            this.tabControlDetails.Size = new System.Drawing.Size(794, 383);
            this.tabControlDetails.TabIndex = 0;
            // 
            // tabPageDrugs
            // 
            this.tabPageDrugs.Controls.Add(this.gridControlDrugs);
            this.tabPageDrugs.Location = new System.Drawing.Point(4, 25);
            this.tabPageDrugs.Name = "tabPageDrugs";
            this.tabPageDrugs.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDrugs.Size = new System.Drawing.Size(786, 354);
            this.tabPageDrugs.TabIndex = 0;
            this.tabPageDrugs.Text = "tabPageDrugs";
            this.tabPageDrugs.UseVisualStyleBackColor = true;
            // 
            // gridControlDrugs
            // 
            this.gridControlDrugs.AutoGenerateColumns = false;
            this.gridControlDrugs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ACTIVE_SUBSTANCE_CODE,
            this.DRUG_NAME,
            this.QUANTITY,
            this.EXISTING,
            this.ORDER_TYPE_DESCRIPTION,
            this.DRUG_PRICE,
            this.DRUG_VAT,
            this.DRUG_TOTAL_VALUE});
            this.gridControlDrugs.DataSource = this.bindingSourceDrugs;
            this.gridControlDrugs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDrugs.Location = new System.Drawing.Point(3, 3);
            this.gridControlDrugs.Margin = new System.Windows.Forms.Padding(4);
            this.gridControlDrugs.Name = "gridControlDrugs";
            this.gridControlDrugs.Size = new System.Drawing.Size(780, 348);
            this.gridControlDrugs.TabIndex = 0;
            this.gridControlDrugs.TabStop = false;
            this.gridControlDrugs.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlDrugs_CellContentDoubleClick);
            // 
            // ACTIVE_SUBSTANCE_CODE
            // 
            this.ACTIVE_SUBSTANCE_CODE.DataPropertyName = "ACTIVE_SUBSTANCE_CODE";
            this.ACTIVE_SUBSTANCE_CODE.HeaderText = "ACTIVE_SUBSTANCE_CODE";
            this.ACTIVE_SUBSTANCE_CODE.Name = "ACTIVE_SUBSTANCE_CODE";
            this.ACTIVE_SUBSTANCE_CODE.ReadOnly = true;
            // 
            // DRUG_NAME
            // 
            this.DRUG_NAME.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DRUG_NAME.DataPropertyName = "DRUG_NAME";
            this.DRUG_NAME.HeaderText = "DRUG_NAME";
            this.DRUG_NAME.Name = "DRUG_NAME";
            this.DRUG_NAME.ReadOnly = true;
            // 
            // QUANTITY
            // 
            this.QUANTITY.DataPropertyName = "QUANTITY";
            this.QUANTITY.HeaderText = "QUANTITY";
            this.QUANTITY.Name = "QUANTITY";
            this.QUANTITY.ReadOnly = true;
            // 
            // EXISTING
            // 
            this.EXISTING.DataPropertyName = "EXISTING";
            this.EXISTING.HeaderText = "EXISTING";
            this.EXISTING.Name = "EXISTING";
            this.EXISTING.ReadOnly = true;
            // 
            // ORDER_TYPE_DESCRIPTION
            // 
            this.ORDER_TYPE_DESCRIPTION.DataPropertyName = "ORDER_TYPE_DESCRIPTION";
            this.ORDER_TYPE_DESCRIPTION.HeaderText = "ORDER_TYPE_DESCRIPTION";
            this.ORDER_TYPE_DESCRIPTION.Name = "ORDER_TYPE_DESCRIPTION";
            this.ORDER_TYPE_DESCRIPTION.ReadOnly = true;
            // 
            // DRUG_PRICE
            // 
            this.DRUG_PRICE.DataPropertyName = "DRUG_PRICE";
            this.DRUG_PRICE.HeaderText = "DRUG_PRICE";
            this.DRUG_PRICE.Name = "DRUG_PRICE";
            this.DRUG_PRICE.ReadOnly = true;
            // 
            // DRUG_VAT
            // 
            this.DRUG_VAT.DataPropertyName = "DRUG_VAT";
            this.DRUG_VAT.HeaderText = "DRUG_VAT";
            this.DRUG_VAT.Name = "DRUG_VAT";
            this.DRUG_VAT.ReadOnly = true;
            // 
            // DRUG_TOTAL_VALUE
            // 
            this.DRUG_TOTAL_VALUE.DataPropertyName = "DRUG_TOTAL_VALUE";
            this.DRUG_TOTAL_VALUE.HeaderText = "DRUG_TOTAL_VALUE";
            this.DRUG_TOTAL_VALUE.Name = "DRUG_TOTAL_VALUE";
            this.DRUG_TOTAL_VALUE.ReadOnly = true;
            // 
            // bindingSourceDrugs
            // 
            this.bindingSourceDrugs.DataMember = "NHP_ORDER_DRUGS";
            this.bindingSourceDrugs.DataSource = this.nhpDrugOrdersListDataSet;
            // 
            // tabPageActiveSubstances
            // 
            this.tabPageActiveSubstances.Controls.Add(this.gridControlActiveSubstances);
            this.tabPageActiveSubstances.Location = new System.Drawing.Point(4, 22);
            this.tabPageActiveSubstances.Name = "tabPageActiveSubstances";
            this.tabPageActiveSubstances.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageActiveSubstances.Size = new System.Drawing.Size(786, 357);
            this.tabPageActiveSubstances.TabIndex = 0;
            this.tabPageActiveSubstances.Text = "tabPageActiveSubstances";
            this.tabPageActiveSubstances.UseVisualStyleBackColor = true;
            // 
            // gridControlActiveSubstances
            // 
            this.gridControlActiveSubstances.AutoGenerateColumns = false;
            this.gridControlActiveSubstances.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AS_ACTIVE_SUBSTANCE_CODE,
            this.ACTIVE_SUBSTANCE_DESCRIPTION,
            this.AS_QUENTITY,
            this.AS_EXISTING,
            this.AS_ORDER_TYPE_DESCRIPTION,
            this.ACTIVE_SUBSTANCE_PRICE,
            this.ACTIVE_SUBSTANCE_VAT,
            this.ACTIVE_SUBSTANCE_TOTAL_VALUE});
            this.gridControlActiveSubstances.DataSource = this.bindingSourceActiveSubstances;
            this.gridControlActiveSubstances.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlActiveSubstances.Location = new System.Drawing.Point(3, 3);
            this.gridControlActiveSubstances.Name = "gridControlActiveSubstances";
            this.gridControlActiveSubstances.Size = new System.Drawing.Size(780, 351);
            this.gridControlActiveSubstances.TabIndex = 0;
            this.gridControlActiveSubstances.TabStop = false;
            this.gridControlActiveSubstances.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlActiveSubstances_CellContentDoubleClick);
            // 
            // AS_ACTIVE_SUBSTANCE_CODE
            // 
            this.AS_ACTIVE_SUBSTANCE_CODE.DataPropertyName = "ACTIVE_SUBSTANCE_CODE";
            this.AS_ACTIVE_SUBSTANCE_CODE.HeaderText = "ACTIVE_SUBSTANCE_CODE";
            this.AS_ACTIVE_SUBSTANCE_CODE.Name = "AS_ACTIVE_SUBSTANCE_CODE";
            this.AS_ACTIVE_SUBSTANCE_CODE.ReadOnly = true;
            // 
            // ACTIVE_SUBSTANCE_DESCRIPTION
            // 
            this.ACTIVE_SUBSTANCE_DESCRIPTION.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ACTIVE_SUBSTANCE_DESCRIPTION.DataPropertyName = "ACTIVE_SUBSTANCE_DESCRIPTION";
            this.ACTIVE_SUBSTANCE_DESCRIPTION.HeaderText = "ACTIVE_SUBSTANCE_DESCRIPTION";
            this.ACTIVE_SUBSTANCE_DESCRIPTION.Name = "ACTIVE_SUBSTANCE_DESCRIPTION";
            this.ACTIVE_SUBSTANCE_DESCRIPTION.ReadOnly = true;
            // 
            // AS_QUENTITY
            // 
            this.AS_QUENTITY.DataPropertyName = "QUANTITY";
            this.AS_QUENTITY.HeaderText = "QUANTITY";
            this.AS_QUENTITY.Name = "AS_QUENTITY";
            this.AS_QUENTITY.ReadOnly = true;
            // 
            // AS_EXISTING
            // 
            this.AS_EXISTING.DataPropertyName = "EXISTING";
            this.AS_EXISTING.HeaderText = "EXISTING";
            this.AS_EXISTING.Name = "AS_EXISTING";
            this.AS_EXISTING.ReadOnly = true;
            // 
            // AS_ORDER_TYPE_DESCRIPTION
            // 
            this.AS_ORDER_TYPE_DESCRIPTION.DataPropertyName = "ORDER_TYPE_DESCRIPTION";
            this.AS_ORDER_TYPE_DESCRIPTION.HeaderText = "Column1";
            this.AS_ORDER_TYPE_DESCRIPTION.Name = "AS_ORDER_TYPE_DESCRIPTION";
            this.AS_ORDER_TYPE_DESCRIPTION.ReadOnly = true;
            // 
            // ACTIVE_SUBSTANCE_PRICE
            // 
            this.ACTIVE_SUBSTANCE_PRICE.DataPropertyName = "ACTIVE_SUBSTANCE_PRICE";
            this.ACTIVE_SUBSTANCE_PRICE.HeaderText = "ACTIVE_SUBSTANCE_PRICE";
            this.ACTIVE_SUBSTANCE_PRICE.Name = "ACTIVE_SUBSTANCE_PRICE";
            this.ACTIVE_SUBSTANCE_PRICE.ReadOnly = true;
            // 
            // ACTIVE_SUBSTANCE_VAT
            // 
            this.ACTIVE_SUBSTANCE_VAT.DataPropertyName = "ACTIVE_SUBSTANCE_VAT";
            this.ACTIVE_SUBSTANCE_VAT.HeaderText = "ACTIVE_SUBSTANCE_VAT";
            this.ACTIVE_SUBSTANCE_VAT.Name = "ACTIVE_SUBSTANCE_VAT";
            this.ACTIVE_SUBSTANCE_VAT.ReadOnly = true;
            // 
            // ACTIVE_SUBSTANCE_TOTAL_VALUE
            // 
            this.ACTIVE_SUBSTANCE_TOTAL_VALUE.DataPropertyName = "ACTIVE_SUBSTANCE_TOTAL_VALUE";
            this.ACTIVE_SUBSTANCE_TOTAL_VALUE.HeaderText = "ACTIVE_SUBSTANCE_TOTAL_VALUE";
            this.ACTIVE_SUBSTANCE_TOTAL_VALUE.Name = "ACTIVE_SUBSTANCE_TOTAL_VALUE";
            this.ACTIVE_SUBSTANCE_TOTAL_VALUE.ReadOnly = true;
            // 
            // bindingSourceActiveSubstances
            // 
            this.bindingSourceActiveSubstances.DataMember = "NHP_ORDER_ACTIVE_SUBSTANCES";
            this.bindingSourceActiveSubstances.DataSource = this.nhpDrugOrdersListDataSet;
            // 
            // tabPageMedicalDevices
            // 
            this.tabPageMedicalDevices.Controls.Add(this.gridControlMedicalDevices);
            this.tabPageMedicalDevices.Location = new System.Drawing.Point(4, 22);
            this.tabPageMedicalDevices.Name = "tabPageMedicalDevices";
            this.tabPageMedicalDevices.Size = new System.Drawing.Size(786, 357);
            this.tabPageMedicalDevices.TabIndex = 0;
            this.tabPageMedicalDevices.Text = "tabPageMedicalDevices";
            this.tabPageMedicalDevices.UseVisualStyleBackColor = true;
            // 
            // gridControlMedicalDevices
            // 
            this.gridControlMedicalDevices.AutoGenerateColumns = false;
            this.gridControlMedicalDevices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MEDICAL_DEVICE_CODE,
            this.MEDICAL_DEVICE_DESCRIPTION,
            this.MD_QUANTITY,
            this.MD_EXISTING,
            this.MD_TYPE,
            this.MEDICAL_DEVICE_PRICE,
            this.MEDICAL_DEVICE_VAT,
            this.MEDICAL_DEVICE_TOTAL_VALUE});
            this.gridControlMedicalDevices.DataSource = this.bindingSourceMedicalDevices;
            this.gridControlMedicalDevices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMedicalDevices.Location = new System.Drawing.Point(0, 0);
            this.gridControlMedicalDevices.Name = "gridControlMedicalDevices";
            this.gridControlMedicalDevices.Size = new System.Drawing.Size(786, 357);
            this.gridControlMedicalDevices.TabIndex = 0;
            this.gridControlMedicalDevices.TabStop = false;
            this.gridControlMedicalDevices.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlMedicalDevices_CellContentDoubleClick);
            // 
            // MEDICAL_DEVICE_CODE
            // 
            this.MEDICAL_DEVICE_CODE.DataPropertyName = "MEDICAL_DEVICE_CODE";
            this.MEDICAL_DEVICE_CODE.HeaderText = "MEDICAL_DEVICE_CODE";
            this.MEDICAL_DEVICE_CODE.Name = "MEDICAL_DEVICE_CODE";
            this.MEDICAL_DEVICE_CODE.ReadOnly = true;
            // 
            // MEDICAL_DEVICE_DESCRIPTION
            // 
            this.MEDICAL_DEVICE_DESCRIPTION.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.MEDICAL_DEVICE_DESCRIPTION.DataPropertyName = "MEDICAL_DEVICE_DESCRIPTION";
            this.MEDICAL_DEVICE_DESCRIPTION.HeaderText = "MEDICAL_DEVICE_DESCRIPTION";
            this.MEDICAL_DEVICE_DESCRIPTION.Name = "MEDICAL_DEVICE_DESCRIPTION";
            this.MEDICAL_DEVICE_DESCRIPTION.ReadOnly = true;
            // 
            // MD_QUANTITY
            // 
            this.MD_QUANTITY.DataPropertyName = "QUANTITY";
            this.MD_QUANTITY.HeaderText = "QUANTITY";
            this.MD_QUANTITY.Name = "MD_QUANTITY";
            this.MD_QUANTITY.ReadOnly = true;
            // 
            // MD_EXISTING
            // 
            this.MD_EXISTING.DataPropertyName = "EXISTING";
            this.MD_EXISTING.HeaderText = "EXISTING";
            this.MD_EXISTING.Name = "MD_EXISTING";
            this.MD_EXISTING.ReadOnly = true;
            // 
            // MD_TYPE
            // 
            this.MD_TYPE.DataPropertyName = "ORDER_TYPE_DESCRIPTION";
            this.MD_TYPE.HeaderText = "Column1";
            this.MD_TYPE.Name = "MD_TYPE";
            this.MD_TYPE.ReadOnly = true;
            // 
            // MEDICAL_DEVICE_PRICE
            // 
            this.MEDICAL_DEVICE_PRICE.DataPropertyName = "MEDICAL_DEVICE_PRICE";
            this.MEDICAL_DEVICE_PRICE.HeaderText = "MEDICAL_DEVICE_PRICE";
            this.MEDICAL_DEVICE_PRICE.Name = "MEDICAL_DEVICE_PRICE";
            this.MEDICAL_DEVICE_PRICE.ReadOnly = true;
            // 
            // MEDICAL_DEVICE_VAT
            // 
            this.MEDICAL_DEVICE_VAT.DataPropertyName = "MEDICAL_DEVICE_VAT";
            this.MEDICAL_DEVICE_VAT.HeaderText = "MEDICAL_DEVICE_VAT";
            this.MEDICAL_DEVICE_VAT.Name = "MEDICAL_DEVICE_VAT";
            this.MEDICAL_DEVICE_VAT.ReadOnly = true;
            // 
            // MEDICAL_DEVICE_TOTAL_VALUE
            // 
            this.MEDICAL_DEVICE_TOTAL_VALUE.DataPropertyName = "MEDICAL_DEVICE_TOTAL_VALUE";
            this.MEDICAL_DEVICE_TOTAL_VALUE.HeaderText = "MEDICAL_DEVICE_TOTAL_VALUE";
            this.MEDICAL_DEVICE_TOTAL_VALUE.Name = "MEDICAL_DEVICE_TOTAL_VALUE";
            this.MEDICAL_DEVICE_TOTAL_VALUE.ReadOnly = true;
            // 
            // bindingSourceMedicalDevices
            // 
            this.bindingSourceMedicalDevices.DataMember = "NHP_ORDER_MEDICAL_DEVICES";
            this.bindingSourceMedicalDevices.DataSource = this.nhpDrugOrdersListDataSet;
            // 
            // tabPageMedicalTests
            // 
            this.tabPageMedicalTests.Controls.Add(this.gridControlMedicalTests);
            this.tabPageMedicalTests.Location = new System.Drawing.Point(4, 22);
            this.tabPageMedicalTests.Name = "tabPageMedicalTests";
            this.tabPageMedicalTests.Size = new System.Drawing.Size(786, 357);
            this.tabPageMedicalTests.TabIndex = 0;
            this.tabPageMedicalTests.Text = "tabPageMedicalTests";
            this.tabPageMedicalTests.UseVisualStyleBackColor = true;
            // 
            // gridControlMedicalTests
            // 
            this.gridControlMedicalTests.AutoGenerateColumns = false;
            this.gridControlMedicalTests.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MEDICAL_TEST_CODE,
            this.MEDICAL_TEST_DESCRIPTION,
            this.MT_QUANTITY,
            this.MT_EXISTING,
            this.MT_TYPE,
            this.MEDICAL_TEST_PRICE,
            this.MEDICAL_TEST_VAT,
            this.MEDICAL_TEST_TOTAL_VALUE});
            this.gridControlMedicalTests.DataSource = this.bindingSourceMedicalTests;
            this.gridControlMedicalTests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMedicalTests.Location = new System.Drawing.Point(0, 0);
            this.gridControlMedicalTests.Name = "gridControlMedicalTests";
            this.gridControlMedicalTests.Size = new System.Drawing.Size(786, 357);
            this.gridControlMedicalTests.TabIndex = 0;
            this.gridControlMedicalTests.TabStop = false;
            this.gridControlMedicalTests.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlMedicalTests_CellContentDoubleClick);
            // 
            // MEDICAL_TEST_CODE
            // 
            this.MEDICAL_TEST_CODE.DataPropertyName = "MEDICAL_TEST_CODE";
            this.MEDICAL_TEST_CODE.HeaderText = "MEDICAL_TEST_CODE";
            this.MEDICAL_TEST_CODE.Name = "MEDICAL_TEST_CODE";
            this.MEDICAL_TEST_CODE.ReadOnly = true;
            // 
            // MEDICAL_TEST_DESCRIPTION
            // 
            this.MEDICAL_TEST_DESCRIPTION.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.MEDICAL_TEST_DESCRIPTION.DataPropertyName = "MEDICAL_TEST_DESCRIPTION";
            this.MEDICAL_TEST_DESCRIPTION.HeaderText = "MEDICAL_TEST_DESCRIPTION";
            this.MEDICAL_TEST_DESCRIPTION.Name = "MEDICAL_TEST_DESCRIPTION";
            this.MEDICAL_TEST_DESCRIPTION.ReadOnly = true;
            // 
            // MT_QUANTITY
            // 
            this.MT_QUANTITY.DataPropertyName = "QUANTITY";
            this.MT_QUANTITY.HeaderText = "QUANTITY";
            this.MT_QUANTITY.Name = "MT_QUANTITY";
            this.MT_QUANTITY.ReadOnly = true;
            // 
            // MT_EXISTING
            // 
            this.MT_EXISTING.DataPropertyName = "EXISTING";
            this.MT_EXISTING.HeaderText = "EXISTING";
            this.MT_EXISTING.Name = "MT_EXISTING";
            this.MT_EXISTING.ReadOnly = true;
            // 
            // MT_TYPE
            // 
            this.MT_TYPE.DataPropertyName = "ORDER_TYPE_DESCRIPTION";
            this.MT_TYPE.HeaderText = "MT_TYPE";
            this.MT_TYPE.Name = "MT_TYPE";
            this.MT_TYPE.ReadOnly = true;
            // 
            // MEDICAL_TEST_PRICE
            // 
            this.MEDICAL_TEST_PRICE.DataPropertyName = "MEDICAL_TEST_PRICE";
            this.MEDICAL_TEST_PRICE.HeaderText = "MEDICAL_TEST_PRICE";
            this.MEDICAL_TEST_PRICE.Name = "MEDICAL_TEST_PRICE";
            this.MEDICAL_TEST_PRICE.ReadOnly = true;
            // 
            // MEDICAL_TEST_VAT
            // 
            this.MEDICAL_TEST_VAT.DataPropertyName = "MEDICAL_TEST_VAT";
            this.MEDICAL_TEST_VAT.HeaderText = "MEDICAL_TEST_VAT";
            this.MEDICAL_TEST_VAT.Name = "MEDICAL_TEST_VAT";
            this.MEDICAL_TEST_VAT.ReadOnly = true;
            // 
            // MEDICAL_TEST_TOTAL_VALUE
            // 
            this.MEDICAL_TEST_TOTAL_VALUE.DataPropertyName = "MEDICAL_TEST_TOTAL_VALUE";
            this.MEDICAL_TEST_TOTAL_VALUE.HeaderText = "MEDICAL_TEST_TOTAL_VALUE";
            this.MEDICAL_TEST_TOTAL_VALUE.Name = "MEDICAL_TEST_TOTAL_VALUE";
            this.MEDICAL_TEST_TOTAL_VALUE.ReadOnly = true;
            // 
            // bindingSourceMedicalTests
            // 
            this.bindingSourceMedicalTests.DataMember = "NHP_ORDER_MEDICAL_TESTS";
            this.bindingSourceMedicalTests.DataSource = this.nhpDrugOrdersListDataSet;
            // 
            // tabPageMedicalSupplies
            // 
            this.tabPageMedicalSupplies.Controls.Add(this.gridControlMedicalSupplies);
            this.tabPageMedicalSupplies.Location = new System.Drawing.Point(4, 22);
            this.tabPageMedicalSupplies.Name = "tabPageMedicalSupplies";
            this.tabPageMedicalSupplies.Size = new System.Drawing.Size(786, 357);
            this.tabPageMedicalSupplies.TabIndex = 0;
            this.tabPageMedicalSupplies.Text = "tabPageMedicalSupplies";
            this.tabPageMedicalSupplies.UseVisualStyleBackColor = true;
            // 
            // gridControlMedicalSupplies
            // 
            this.gridControlMedicalSupplies.AutoGenerateColumns = false;
            this.gridControlMedicalSupplies.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MEDICAL_SUPPLY_CODE,
            this.MEDICAL_SUPPLY_DESCRIPTION,
            this.MS_QUANTITY,
            this.MS_EXISTING,
            this.MS_TYPE,
            this.MEDICAL_SUPPLY_PRICE,
            this.MEDICAL_SUPPLY_VAT,
            this.MEDICAL_SUPPLY_TOTAL_VALUE});
            this.gridControlMedicalSupplies.DataSource = this.bindingSourceMedicalSupplies;
            this.gridControlMedicalSupplies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMedicalSupplies.Location = new System.Drawing.Point(0, 0);
            this.gridControlMedicalSupplies.Name = "gridControlMedicalSupplies";
            this.gridControlMedicalSupplies.Size = new System.Drawing.Size(786, 357);
            this.gridControlMedicalSupplies.TabIndex = 0;
            this.gridControlMedicalSupplies.TabStop = false;
            this.gridControlMedicalSupplies.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControlMedicalSupplies_CellContentDoubleClick);
            // 
            // MEDICAL_SUPPLY_CODE
            // 
            this.MEDICAL_SUPPLY_CODE.DataPropertyName = "MEDICAL_SUPPLY_CODE";
            this.MEDICAL_SUPPLY_CODE.HeaderText = "MEDICAL_SUPPLY_CODE";
            this.MEDICAL_SUPPLY_CODE.Name = "MEDICAL_SUPPLY_CODE";
            this.MEDICAL_SUPPLY_CODE.ReadOnly = true;
            // 
            // MEDICAL_SUPPLY_DESCRIPTION
            // 
            this.MEDICAL_SUPPLY_DESCRIPTION.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.MEDICAL_SUPPLY_DESCRIPTION.DataPropertyName = "MEDICAL_SUPPLY_DESCRIPTION";
            this.MEDICAL_SUPPLY_DESCRIPTION.HeaderText = "MEDICAL_SUPPLY_DESCRIPTION";
            this.MEDICAL_SUPPLY_DESCRIPTION.Name = "MEDICAL_SUPPLY_DESCRIPTION";
            this.MEDICAL_SUPPLY_DESCRIPTION.ReadOnly = true;
            // 
            // MS_QUANTITY
            // 
            this.MS_QUANTITY.DataPropertyName = "QUANTITY";
            this.MS_QUANTITY.HeaderText = "QUANTITY";
            this.MS_QUANTITY.Name = "MS_QUANTITY";
            this.MS_QUANTITY.ReadOnly = true;
            // 
            // MS_EXISTING
            // 
            this.MS_EXISTING.DataPropertyName = "EXISTING";
            this.MS_EXISTING.HeaderText = "EXISTING";
            this.MS_EXISTING.Name = "MS_EXISTING";
            this.MS_EXISTING.ReadOnly = true;
            // 
            // MS_TYPE
            // 
            this.MS_TYPE.DataPropertyName = "ORDER_TYPE_DESCRIPTION";
            this.MS_TYPE.HeaderText = "MS_TYPE";
            this.MS_TYPE.Name = "MS_TYPE";
            this.MS_TYPE.ReadOnly = true;
            // 
            // MEDICAL_SUPPLY_PRICE
            // 
            this.MEDICAL_SUPPLY_PRICE.DataPropertyName = "MEDICAL_SUPPLY_PRICE";
            this.MEDICAL_SUPPLY_PRICE.HeaderText = "MEDICAL_SUPPLY_PRICE";
            this.MEDICAL_SUPPLY_PRICE.Name = "MEDICAL_SUPPLY_PRICE";
            this.MEDICAL_SUPPLY_PRICE.ReadOnly = true;
            // 
            // MEDICAL_SUPPLY_VAT
            // 
            this.MEDICAL_SUPPLY_VAT.DataPropertyName = "MEDICAL_SUPPLY_VAT";
            this.MEDICAL_SUPPLY_VAT.HeaderText = "MEDICAL_SUPPLY_VAT";
            this.MEDICAL_SUPPLY_VAT.Name = "MEDICAL_SUPPLY_VAT";
            this.MEDICAL_SUPPLY_VAT.ReadOnly = true;
            // 
            // MEDICAL_SUPPLY_TOTAL_VALUE
            // 
            this.MEDICAL_SUPPLY_TOTAL_VALUE.DataPropertyName = "MEDICAL_SUPPLY_TOTAL_VALUE";
            this.MEDICAL_SUPPLY_TOTAL_VALUE.HeaderText = "MEDICAL_SUPPLY_TOTAL_VALUE";
            this.MEDICAL_SUPPLY_TOTAL_VALUE.Name = "MEDICAL_SUPPLY_TOTAL_VALUE";
            this.MEDICAL_SUPPLY_TOTAL_VALUE.ReadOnly = true;
            // 
            // bindingSourceMedicalSupplies
            // 
            this.bindingSourceMedicalSupplies.DataMember = "NHP_ORDER_MEDICAL_SUPPLIES";
            this.bindingSourceMedicalSupplies.DataSource = this.nhpDrugOrdersListDataSet;
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Location = new System.Drawing.Point(12, 404);
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
            this.buttonPrintPreview.TabIndex = 6;
            this.buttonPrintPreview.Text = "Print Pre&view";
            this.buttonPrintPreview.UseVisualStyleBackColor = true;
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(12, 368);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(137, 28);
            this.buttonPrint.TabIndex = 5;
            this.buttonPrint.Text = "&Print";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.Controls.Add(this.dataEditorToDate);
            this.groupBoxFilter.Controls.Add(this.dataEditorFromDate);
            this.groupBoxFilter.Controls.Add(this.dataLabelToDate);
            this.groupBoxFilter.Controls.Add(this.dataLabelFromDate);
            this.groupBoxFilter.Location = new System.Drawing.Point(12, 12);
            this.groupBoxFilter.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxFilter.Name = "groupBoxFilter";
            this.groupBoxFilter.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxFilter.Size = new System.Drawing.Size(137, 110);
            this.groupBoxFilter.TabIndex = 0;
            this.groupBoxFilter.TabStop = false;
            this.groupBoxFilter.Text = "Perioada";
            // 
            // dataEditorToDate
            // 
            this.dataEditorToDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.dataEditorToDate.Location = new System.Drawing.Point(7, 81);
            this.dataEditorToDate.Name = "dataEditorToDate";
            this.dataEditorToDate.Size = new System.Drawing.Size(125, 22);
            this.dataEditorToDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorToDate.TabIndex = 3;
            // 
            // dataEditorFromDate
            // 
            this.dataEditorFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataEditorFromDate.Location = new System.Drawing.Point(7, 36);
            this.dataEditorFromDate.Name = "dataEditorFromDate";
            this.dataEditorFromDate.Size = new System.Drawing.Size(125, 22);
            this.dataEditorFromDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorFromDate.TabIndex = 1;
            // 
            // dataLabelToDate
            // 
            this.dataLabelToDate.AutoSize = true;
            this.dataLabelToDate.Location = new System.Drawing.Point(7, 63);
            this.dataLabelToDate.Name = "dataLabelToDate";
            this.dataLabelToDate.Size = new System.Drawing.Size(58, 16);
            this.dataLabelToDate.TabIndex = 2;
            this.dataLabelToDate.Text = "Pana La";
            // 
            // dataLabelFromDate
            // 
            this.dataLabelFromDate.AutoSize = true;
            this.dataLabelFromDate.Location = new System.Drawing.Point(7, 18);
            this.dataLabelFromDate.Name = "dataLabelFromDate";
            this.dataLabelFromDate.Size = new System.Drawing.Size(44, 16);
            this.dataLabelFromDate.TabIndex = 0;
            this.dataLabelFromDate.Text = "De La";
            // 
            // buttonExportExcel
            // 
            this.buttonExportExcel.Location = new System.Drawing.Point(12, 448);
            this.buttonExportExcel.Name = "buttonExportExcel";
            this.buttonExportExcel.Size = new System.Drawing.Size(137, 28);
            this.buttonExportExcel.TabIndex = 7;
            this.buttonExportExcel.Text = "Export E&xcel...";
            this.buttonExportExcel.UseVisualStyleBackColor = true;
            this.buttonExportExcel.Click += new System.EventHandler(this.buttonExportExcel_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(12, 174);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(137, 28);
            this.buttonEdit.TabIndex = 2;
            this.buttonEdit.Text = "&Edit...";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(12, 130);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
            this.buttonRefresh.TabIndex = 1;
            this.buttonRefresh.Text = "Re&fresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(12, 246);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(137, 28);
            this.buttonRemove.TabIndex = 4;
            this.buttonRemove.Text = "&Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 210);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(137, 28);
            this.buttonAdd.TabIndex = 3;
            this.buttonAdd.Text = "&Add...";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonPrintOrder
            // 
            this.buttonPrintOrder.Location = new System.Drawing.Point(12, 307);
            this.buttonPrintOrder.Name = "buttonPrintOrder";
            this.buttonPrintOrder.Size = new System.Drawing.Size(137, 28);
            this.buttonPrintOrder.TabIndex = 9;
            this.buttonPrintOrder.Text = "Print Order";
            this.buttonPrintOrder.UseVisualStyleBackColor = true;
            this.buttonPrintOrder.Click += new System.EventHandler(this.buttonPrintOrder_Click);
            // 
            // NHPDrugOrdersForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 635);
            this.Controls.Add(this.buttonPrintOrder);
            this.Controls.Add(this.buttonPrintPreview);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.groupBoxFilter);
            this.Controls.Add(this.buttonExportExcel);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.splitContainer1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "NHPDrugOrdersForm";
            this.Text = "NHPDrugOrdersForm";
            this.Load += new System.EventHandler(this.NHPDrugOrdersForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nhpDrugOrdersListDataSet)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNHPOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNHPOrders)).EndInit();
            this.tabControlDetails.ResumeLayout(false);
            this.tabPageDrugs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDrugs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDrugs)).EndInit();
            this.tabPageActiveSubstances.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlActiveSubstances)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActiveSubstances)).EndInit();
            this.tabPageMedicalDevices.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMedicalDevices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalDevices)).EndInit();
            this.tabPageMedicalTests.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMedicalTests)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalTests)).EndInit();
            this.tabPageMedicalSupplies.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMedicalSupplies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMedicalSupplies)).EndInit();
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
