/*
 * Edits one invoice whose lines are kept in five detail tables (drugs, active substances, medical
 * tests, medical supplies, medical devices), all held in a single NHPInvoiceDataSet that every
 * binding source, grid and header editor shares. Load either adds a new invoice row or loads an
 * existing one, while the provider and centralizer combo boxes fill their lists on demand through
 * ListLoading. Each Add, Edit and Delete method works on that shared dataset: Add and Edit hand it
 * to the Display method of NHPInvoice_Drugs or one of its sibling classes, together with the
 * invoice id and the current centralizer's NHP_ID and date. After each of these actions the header
 * total is rebuilt from the TOTAL_VALUE sums of the lines. Nothing is saved until the form closes
 * with OK, and a failing SaveInvoice cancels the close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;


namespace Garrirex.Applications.Generic
{
    public partial class NHPInvoiceDialog : DataDialog
    {
        /// <summary>
        /// Makes LoadInvoiceProviders run only the first time the provider combo asks for its list
        /// in this dialog instance. Later openings reuse the rows already in the dataset.
        /// </summary>
        private Boolean invoiceProvidersLoaded = false;
        /// <summary>
        /// Set once at the end of NHPInvoiceDialog_Load and never cleared. From then on every
        /// CalculateTotalValue call rewrites the total editor, whatever databaseId holds.
        /// </summary>
        private Boolean invoiceLoaded = false;

        public NHPInvoiceDialog()
        {
            // Must run first: LocalizeComponent and InitializeDataLists both use controls and the
            // dataset that InitializeComponent creates, and would hit null fields without it.
            InitializeComponent();
            LocalizeComponent();
            InitializeDataLists();

            // KeyPreview lets the form see key presses before the focused child control does, so
            // F1 reaches NHPInvoiceDialog_KeyDown whichever editor or grid has focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(NHPInvoiceDialog_KeyDown);
        }


        #region Application-specific methods

        /// <summary>
        /// Replaces the fixed English texts from InitializeComponent with resource strings for
        /// labels, tab captions, button captions and grid headers. It must run after
        /// InitializeComponent, or the designer texts would win.
        /// </summary>
        private void LocalizeComponent()
        {
            dataLabelInvoiceProvider.Text = ResourcesPNS.Invoice_Provider;
            dataLabelInvoiceDate.Text = ResourcesPNS.Invoice_Date;
            dataLabelinvoiceNumber.Text = ResourcesPNS.Invoice_Number;

            tabPageDrugs.Text = ResourcesPNS.Invoice_Drugs;
            tabPageActiveSubstances.Text = ResourcesPNS.Invoice_ActiveSubstances;
            tabPageMedicalTests.Text = ResourcesPNS.Invoice_MedicalTests;
            tabPageMedicalSupplies.Text = ResourcesPNS.Invoice_MedicalSupplies;
            tabPageMedicalDevices.Text = ResourcesPNS.Invoice_MedicalDevices;

            // The Add and Edit buttons of all five tabs share the two generic captions from
            // Resources, while the tab captions above come from ResourcesPNS.
            buttonAddDrug.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
            buttonEditDrug.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEdit;
            buttonAddActiveSubstance.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
            buttonEditActiveSubstance.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEdit;
            buttonAddMedicalSupply.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
            buttonEditMedicalSupply.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEdit;
            buttonAddMedicalTest.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
            buttonEditMedicalTest.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEdit;
            buttonAddMedicalDevice.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonAdd;
            buttonEditMedicalDevice.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonEdit;

            // Headers are set per column object, not per data property. QUANTITY and MT_QUANTITY
            // both bind "QUANTITY" but live in different grids, so each needs its own assignment.
            DRUG_NAME.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelDrug;
            QUANTITY.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
            UNIT_PRICE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelUnitPrice;

            ACTIVE_SUBSTANCE_CODE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelDrug;
            ACTIVE_SUBSTANCE_QUANTITY.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
            ACTIVE_SUBSTANCE_UNIT_PRICE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelUnitPrice;

            MEDICAL_TEST_DESCRIPTION.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorMedicalTest;
            MT_QUANTITY.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
            MT_UNIT_PRICE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelUnitPrice;

            MEDICAL_SUPPLY_DESCRIPTION.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorMedicalSupply;
            MS_QUANTITY.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
            MS_UNIT_PRICE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelUnitPrice;

            MEDICAL_DEVICE_NAME.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelSelectorMedicalDevice;
            MD_QUANTITY.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelQuantity;
            MD_UNIT_PRICE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.LabelUnitPrice;

            // Every Delete button gets the ButtonRemove caption, replacing the designer's
            // "Delete".
            buttonDeleteActiveSubstance.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;
            buttonDeleteDrug.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;
            buttonDeleteMedicalDevice.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;
            buttonDeleteMedicalSupply.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;
            buttonDeleteMedicalTest.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonRemove;

            // One TotalValueLabel string serves the five line-total columns and the header total
            // label below.
            TOTAL_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.TotalValueLabel;
            AS_TOTAL_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.TotalValueLabel;
            MT_TOTAL_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.TotalValueLabel;
            MS_TOTAL_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.TotalValueLabel;
            MD_TOTAL_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.Resources.TotalValueLabel;

            dataLabelTotalValue.Text = Garrirex.Applications.Generic.Properties.Resources.TotalValueLabel;

            dataLabelCentralizer.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.LabelCentralizer;

            // VAT headers come from ResourcesPNS rather than Resources; the five grids each get
            // both VAT headers.
            VAT_PERCENT.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATPercent;
            VAT_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATValue;

            AS_VAT_PERCENT.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATPercent;
            AS_VAT_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATValue;

            MS_VAT_PERCENT.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATPercent;
            MS_VAT_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATValue;

            MD_VAT_PERCENT.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATPercent;
            MD_VAT_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATValue;

            MT_VAT_PERCENT.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATPercent;
            MT_VAT_VALUE.HeaderText = Garrirex.Applications.Generic.Properties.ResourcesPNS.Label_VATValue;
        }

        /// <summary>
        /// Initializes the lists that may be used in data dialog.
        /// </summary>
        private void InitializeDataLists()
        {
            // Defines the columns shown in the provider combo's selector popup. Each name is read
            // from the typed InvoiceProviders column object, so it is the same string the dataset
            // uses for the rows that LoadInvoiceProviders fills.
            dataEditorInvoiceProvider.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(nhpInvoiceDataSet.InvoiceProviders.NAMEColumn.ColumnName,
                    Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 160),
                new SelectorColumn(nhpInvoiceDataSet.InvoiceProviders.UICColumn.ColumnName,
                    ResourcesPNS.InvoiceProviders_UIC, 70),
                new SelectorColumn(nhpInvoiceDataSet.InvoiceProviders.UIC_DATEColumn.ColumnName,
                    ResourcesPNS.InvoiceProviders_UIC_Date, 70),
                new SelectorColumn(nhpInvoiceDataSet.InvoiceProviders.COUNTY_NAMEColumn.ColumnName,
                    ResourcesPNS.InvoiceProviders_County, 70),
                new SelectorColumn(nhpInvoiceDataSet.InvoiceProviders.CITY_NAMEColumn.ColumnName,
                    ResourcesPNS.InvoiceProviders_City, 70)});

            // The centralizer popup shows number, date and NHP code. Only the date column passes
            // SelectorColumnsTypes.DateTime. The combo's displayed text still comes from
            // LIST_DISPLAY, set in the designer.
            dataEditorCentralizer.ListSelectorColumns.AddRange(new SelectorColumn[]{
                new SelectorColumn(nhpInvoiceDataSet.NHPCentralizers.CENTRALIZER_NUMBERColumn.ColumnName,
                    Garrirex.Applications.Generic.Properties.Resources.LabelSelectorNumber, 120),
                new SelectorColumn(nhpInvoiceDataSet.NHPCentralizers.CENTRALIZER_DATEColumn.ColumnName,
                    Garrirex.Applications.Generic.Properties.Resources.LabelSelectorDate, 90,
                    SelectorColumnsTypes.DateTime),
				new SelectorColumn(nhpInvoiceDataSet.NHPCentralizers.NHP_CODEColumn.ColumnName,
                    ResourcesPNS.LabelSelectorNHP, 120)});
        }

        /// <summary>
        /// Sums TOTAL_VALUE over each of the five line tables with DataTable.Compute and writes the
        /// grand total into dataEditorTotalValue, which is bound to TOTAL_VALUE of the invoice row.
        /// Compute looks only at current rows, so lines marked deleted by the Delete methods drop
        /// out of the sum.
        /// </summary>
        private void CalculateTotalValue()
        {
            // Totals are recomputed while databaseId is zero or negative, and always once Load has
            // finished. Load replaces a zero databaseId with the new row's NHP_INVOICE_ID, so a new
            // invoice keeps recomputing as long as that key is not positive. A loaded invoice keeps
            // its stored TOTAL_VALUE when opened, and adding, editing or removing lines recomputes it.
            if (this.databaseId <= 0 || invoiceLoaded)
            {
                // Each table gets its own try, so one failing sum does not reset the others. On an
                // empty table Compute returns DBNull, Convert.ToDecimal throws, the exception is
                // logged and that part stays 0.
                decimal drugTotal = new decimal(0);
                try
                {
                    drugTotal = Convert.ToDecimal(nhpInvoiceDataSet.NHPInvoiceDrugs.Compute("SUM(TOTAL_VALUE)", null));
                }
                catch (Exception exc)
                {
                    Log.WriteError(exc);
                }
                decimal activeSubstancesTotal = new decimal(0);
                try
                {
                    // The active substances table is still summed even though Load removes its
                    // tab, so any rows it holds count toward the total.
                    activeSubstancesTotal = Convert.ToDecimal(nhpInvoiceDataSet.NHPInvoiceActiveSubstance.Compute("SUM(TOTAL_VALUE)", null));
                }
                catch (Exception exc)
                {
                    Log.WriteError(exc);
                }
                decimal medicalSuppliesTotal = new decimal(0);
                try
                {
                    medicalSuppliesTotal = Convert.ToDecimal(nhpInvoiceDataSet.NHPInvoiceMedicalSupplies.Compute("SUM(TOTAL_VALUE)", null));
                }
                catch (Exception exc)
                {
                    Log.WriteError(exc);
                }
                decimal medicalDevicesTotal = new decimal(0);
                try
                {
                    medicalDevicesTotal = Convert.ToDecimal(nhpInvoiceDataSet.NHPInvoiceMedicalDevices.Compute("SUM(TOTAL_VALUE)", null));
                }
                catch (Exception exc)
                {
                    Log.WriteError(exc);
                }
                decimal medicalTestsTotal = new decimal(0);
                try
                {
                    medicalTestsTotal = Convert.ToDecimal(nhpInvoiceDataSet.NHPInvoiceMedicalTests.Compute("SUM(TOTAL_VALUE)", null));
                }
                catch (Exception exc)
                {
                    Log.WriteError(exc);
                }

                // Example: drug lines summing 119.00, one supply line of 24.50, and the other
                // three tables empty give 119.00 + 0 + 24.50 + 0 + 0 = 143.50. The three empty
                // tables each leave one log entry.
                this.dataEditorTotalValue.Value = drugTotal + activeSubstancesTotal + medicalSuppliesTotal + medicalDevicesTotal + medicalTestsTotal;
            }
        }
        #endregion

        #region Utility methods
        /// <summary>
        /// Displays a dialog for the specified invoice.
        /// </summary>
        /// <param name="invoiceId">Internal identifier of the invoice.</param>
        public static DialogResult Display(int invoiceId)
        {
            // Passes invoiceId to Dialogs.ShowDialog for this dialog type and returns the
            // DialogResult it gives back. NHPInvoiceDialog_FormClosing calls SaveInvoice only when
            // that result is OK.
            return Dialogs.ShowDialog<NHPInvoiceDialog>(invoiceId);
        }
        #endregion

        private void AddDrug()
        {
            // Adding a line needs ValidateForm to pass first, so centralizer, provider, number,
            // date and total, all set as required in the designer, are checked before any line is
            // created. The other Add methods follow the same steps.
            if (dataValidator.ValidateForm())
            {
                // The current item of bindingSourceCentralizers supplies NHP_ID and
                // CENTRALIZER_DATE to the line's Display call.
                Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow cent =
                    (Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow)
                    ((System.Data.DataRowView)this.bindingSourceCentralizers.Current).Row;
                DateTime date = GetInvoiceDate();

                // EndEdit commits pending edits of the invoice row into nhpInvoiceDataSet before
                // Display receives that same dataset, so the header values it sees match what is
                // on screen.
                bindingSourceInvoice.EndEdit();
                // A first argument of 0 asks for a new line, while the Edit methods pass the
                // line's own id. databaseId ties the line to this invoice; for a new invoice it is
                // the id of the row Load added.
                NHPInvoice_Drugs.Display(0, this.databaseId, cent.NHP_ID, date, this.nhpInvoiceDataSet, cent.CENTRALIZER_DATE);
                // Runs after Display returns, so the total includes whatever line was added to the
                // shared dataset.
                CalculateTotalValue();
            }
        }
        /// <summary>
        /// Unlike AddDrug, there is no ValidateForm or EndEdit here. The line id comes from the
        /// grid's current row.
        /// </summary>
        private void EditDrug()
        {
            if (this.bindingSourceInvoiceDrugs.Current != null)
            {
                Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow cent =
                    (Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow)
                    ((System.Data.DataRowView)this.bindingSourceCentralizers.Current).Row;
                NHPInvoiceDataSet.NHPInvoiceDrugsRow rowNHPInvoiceDrugs = (NHPInvoiceDataSet.NHPInvoiceDrugsRow)((DataRowView)this.bindingSourceInvoiceDrugs.Current).Row;
                DateTime date = GetInvoiceDate();

                NHPInvoice_Drugs.Display(rowNHPInvoiceDrugs.NHP_INVOICE_DRUG_ID, this.databaseId, cent.NHP_ID, 
                    date, this.nhpInvoiceDataSet, cent.CENTRALIZER_DATE);
            }
            // Runs whether or not a drug row was current, so the total is refreshed even when
            // nothing was edited.
            CalculateTotalValue();
        }
        /// <summary>
        /// Asks for confirmation first. DataRow.Delete drops a row still in the Added state
        /// outright and marks any other row as Deleted, which keeps it in the table until its
        /// changes are accepted.
        /// </summary>
        private void DeleteDrug()
        {
            if (this.bindingSourceInvoiceDrugs.Current != null)
            {
                if (Messages.ShowConfirm(ResourcesPNS.Confirm_RemoveInvoiceDrug))
                {
                    NHPInvoiceDataSet.NHPInvoiceDrugsRow rowNHPInvoiceDrugs = (NHPInvoiceDataSet.NHPInvoiceDrugsRow)((DataRowView)this.bindingSourceInvoiceDrugs.Current).Row;
                    rowNHPInvoiceDrugs.Delete();
                }
            }
            // Also runs when the user declines. The sum is then unchanged, but a new invoice or a
            // loaded one still gets its total rewritten.
            CalculateTotalValue();
        }

        /// <summary>
        /// Same steps as AddDrug. In the code shown it is called only from
        /// buttonAddActiveSubstance_Click, whose tab Load removes.
        /// </summary>
        private void AddActiveSubstance()
        {
            if (dataValidator.ValidateForm())
            {
                Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow cent =
                    (Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow)
                    ((System.Data.DataRowView)this.bindingSourceCentralizers.Current).Row;
                DateTime date = GetInvoiceDate();

                bindingSourceInvoice.EndEdit();
                NHPInvoice_ActiveSubstance.Display(0, this.databaseId, cent.NHP_ID, 
                    date, this.nhpInvoiceDataSet, cent.CENTRALIZER_DATE);
                CalculateTotalValue();
            }
        }

        /// <summary>
        /// Returns the date editor's value when it has one, otherwise AuditInfo.OperateDate. The
        /// Add methods validate first, so the fallback matters mainly for the Edit methods, which
        /// skip ValidateForm.
        /// </summary>
        private DateTime GetInvoiceDate()
        {
            DateTime operateDate = AuditInfo.OperateDate;
            if (this.dataEditorInvoiceDate.Value != null)
            {
                // Convert.ToDateTime turns the editor's boxed value into the DateTime that is
                // passed to the line's Display call.
                operateDate = Convert.ToDateTime(this.dataEditorInvoiceDate.Value);
            }
            return operateDate;
        }

        /// <summary>
        /// Mirrors EditDrug for the active substance table, passing NHP_INVOICE_ACTIVE_SUBSTANCE_ID
        /// as the line id.
        /// </summary>
        private void EditActiveSubstance()
        {
            if (this.bindingSourceInvoiceActiveSubstances.Current != null)
            {
                Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow cent =
                    (Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow)
                    ((System.Data.DataRowView)this.bindingSourceCentralizers.Current).Row;
                NHPInvoiceDataSet.NHPInvoiceActiveSubstanceRow rowNHPInvoiceActiveSubstance = 
                    (NHPInvoiceDataSet.NHPInvoiceActiveSubstanceRow)((DataRowView)this.bindingSourceInvoiceActiveSubstances.Current).Row;
                DateTime date = GetInvoiceDate();

                NHPInvoice_ActiveSubstance.Display(rowNHPInvoiceActiveSubstance.NHP_INVOICE_ACTIVE_SUBSTANCE_ID, this.databaseId, 
                    cent.NHP_ID, date, this.nhpInvoiceDataSet, cent.CENTRALIZER_DATE);
            }
            CalculateTotalValue();
        }
        /// <summary>
        /// Mirrors DeleteDrug for active substances, with its own confirmation text.
        /// </summary>
        private void DeleteActiveSubstance()
        {
            if (this.bindingSourceInvoiceActiveSubstances.Current != null)
            {
                if (Messages.ShowConfirm(ResourcesPNS.Confirm_RemoveInvoiceActiveSubstance))
                {
                    NHPInvoiceDataSet.NHPInvoiceActiveSubstanceRow rowNHPInvoiceActiveSubstance = (NHPInvoiceDataSet.NHPInvoiceActiveSubstanceRow)((DataRowView)this.bindingSourceInvoiceActiveSubstances.Current).Row;
                    rowNHPInvoiceActiveSubstance.Delete();
                }
            }
            CalculateTotalValue();
        }

        /// <summary>
        /// Same validate, read centralizer, EndEdit, Display, recalculate sequence as AddDrug, for
        /// medical tests.
        /// </summary>
        private void AddMedicalTest()
        {
            if (dataValidator.ValidateForm())
            {
                Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow cent =
                    (Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow)
                    ((System.Data.DataRowView)this.bindingSourceCentralizers.Current).Row;
                DateTime date = GetInvoiceDate();

                bindingSourceInvoice.EndEdit();
                NHPInvoice_MedicalTest.Display(0, this.databaseId, cent.NHP_ID, 
                    date, this.nhpInvoiceDataSet, cent.CENTRALIZER_DATE);
                CalculateTotalValue();
            }
        }
        /// <summary>
        /// Mirrors EditDrug, passing NHP_INVOICE_MEDICAL_TEST_ID of the current test row.
        /// </summary>
        private void EditMedicalTest()
        {
            if (this.bindingSourceMedicalTests.Current != null)
            {
                Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow cent =
                    (Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow)
                    ((System.Data.DataRowView)this.bindingSourceCentralizers.Current).Row;
                NHPInvoiceDataSet.NHPInvoiceMedicalTestsRow rowNHPInvoiceMedicalTests = 
                    (NHPInvoiceDataSet.NHPInvoiceMedicalTestsRow)((DataRowView)this.bindingSourceMedicalTests.Current).Row;
                DateTime date = GetInvoiceDate();

                NHPInvoice_MedicalTest.Display(rowNHPInvoiceMedicalTests.NHP_INVOICE_MEDICAL_TEST_ID, 
                    this.databaseId, cent.NHP_ID, date, this.nhpInvoiceDataSet, cent.CENTRALIZER_DATE);
            }
            CalculateTotalValue();
        }
        /// <summary>
        /// Mirrors DeleteDrug for medical tests.
        /// </summary>
        private void DeleteMedicalTest()
        {
            if (this.bindingSourceMedicalTests.Current != null)
            {
                if (Messages.ShowConfirm(ResourcesPNS.Confirm_RemoveInvoiceMedicalTest))
                {
                    NHPInvoiceDataSet.NHPInvoiceMedicalTestsRow rowNHPInvoiceMedicalTests = 
                        (NHPInvoiceDataSet.NHPInvoiceMedicalTestsRow)((DataRowView)this.bindingSourceMedicalTests.Current).Row;
                    rowNHPInvoiceMedicalTests.Delete();
                }
            }
            CalculateTotalValue();
        }

        private void AddMedicalSupply()
        {
            if (dataValidator.ValidateForm())
            {
                Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow cent =
                    (Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow)
                    ((System.Data.DataRowView)this.bindingSourceCentralizers.Current).Row;

                // EndEdit comes before GetInvoiceDate here, the reverse of AddDrug. GetInvoiceDate
                // reads the editor, not the row, so both orders pass the same date.
                bindingSourceInvoice.EndEdit();
                DateTime date = GetInvoiceDate();
                NHPInvoice_MedicalSupplies.Display(0, this.databaseId, cent.NHP_ID, date, 
                    this.nhpInvoiceDataSet, cent.CENTRALIZER_DATE);
                CalculateTotalValue();
            }
        }
        /// <summary>
        /// Mirrors EditDrug, passing NHP_INVOICE_MEDICAL_SUPPLY_ID of the current supply row.
        /// </summary>
        private void EditMedicalSupply()
        {
            if (this.bindingSourceMedicalSupplies.Current != null)
            {
                Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow cent =
                    (Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow)
                    ((System.Data.DataRowView)this.bindingSourceCentralizers.Current).Row;
                NHPInvoiceDataSet.NHPInvoiceMedicalSuppliesRow rowNHPInvoiceMedicalSupplies = 
                    (NHPInvoiceDataSet.NHPInvoiceMedicalSuppliesRow)((DataRowView)this.bindingSourceMedicalSupplies.Current).Row;
                DateTime date = GetInvoiceDate();

                NHPInvoice_MedicalSupplies.Display(rowNHPInvoiceMedicalSupplies.NHP_INVOICE_MEDICAL_SUPPLY_ID, this.databaseId, 
                    cent.NHP_ID, date, this.nhpInvoiceDataSet, cent.CENTRALIZER_DATE);
            }
            CalculateTotalValue();
        }
        /// <summary>
        /// Mirrors DeleteDrug for medical supplies.
        /// </summary>
        private void DeleteMedicalSupply()
        {
            if (this.bindingSourceMedicalSupplies.Current != null)
            {
                if (Messages.ShowConfirm(ResourcesPNS.Confirm_RemoveInvoiceMedicalSupply))
                {
                    NHPInvoiceDataSet.NHPInvoiceMedicalSuppliesRow rowNHPInvoiceMedicalSupplies = 
                        (NHPInvoiceDataSet.NHPInvoiceMedicalSuppliesRow)((DataRowView)this.bindingSourceMedicalSupplies.Current).Row;
                    rowNHPInvoiceMedicalSupplies.Delete();
                }
            }
            CalculateTotalValue();
        }

        /// <summary>
        /// Same sequence as AddMedicalSupply, with EndEdit before reading the date, for medical
        /// devices.
        /// </summary>
        private void AddMedicalDevice()
        {
            if (dataValidator.ValidateForm())
            {
                Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow cent =
                    (Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow)
                    ((System.Data.DataRowView)this.bindingSourceCentralizers.Current).Row;

                bindingSourceInvoice.EndEdit();
                DateTime date = GetInvoiceDate();
                NHPInvoice_MedicalDevices.Display(0, this.databaseId, cent.NHP_ID, date, this.nhpInvoiceDataSet, cent.CENTRALIZER_DATE);
                CalculateTotalValue();
            }
        }
        /// <summary>
        /// Mirrors EditDrug, passing NHP_INVOICE_MEDICAL_DEVICE_ID of the current device row.
        /// </summary>
        private void EditMedicalDevice()
        {
            if (this.bindingSourceMedicalDevices.Current != null)
            {
                Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow cent =
                    (Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPCentralizersRow)
                    ((System.Data.DataRowView)this.bindingSourceCentralizers.Current).Row;
                NHPInvoiceDataSet.NHPInvoiceMedicalDevicesRow rowNHPInvoiceMedicalDevices = 
                    (NHPInvoiceDataSet.NHPInvoiceMedicalDevicesRow)((DataRowView)this.bindingSourceMedicalDevices.Current).Row;
                DateTime date = GetInvoiceDate();

                NHPInvoice_MedicalDevices.Display(rowNHPInvoiceMedicalDevices.NHP_INVOICE_MEDICAL_DEVICE_ID, this.databaseId,
                    cent.NHP_ID, date, this.nhpInvoiceDataSet, cent.CENTRALIZER_DATE);
            }
            CalculateTotalValue();
        }
        /// <summary>
        /// Mirrors DeleteDrug for medical devices.
        /// </summary>
        private void DeleteMedicalDevice()
        {
            if (this.bindingSourceMedicalDevices.Current != null)
            {
                if (Messages.ShowConfirm(ResourcesPNS.Confirm_RemoveInvoiceMedicalDevice))
                {
                    NHPInvoiceDataSet.NHPInvoiceMedicalDevicesRow rowNHPInvoiceMedicalDevices = 
                        (NHPInvoiceDataSet.NHPInvoiceMedicalDevicesRow)((DataRowView)this.bindingSourceMedicalDevices.Current).Row;
                    rowNHPInvoiceMedicalDevices.Delete();
                }
            }
            CalculateTotalValue();
        }

        private void LoadCentralizers()
        {
            // Called on every ListLoading of the centralizer combo. With no flag like
            // invoiceProvidersLoaded, the centralizer list is loaded again each time the combo
            // loads its list.
            nhpInvoiceDataSet.LoadCentralizers();
        }

        /// <summary>
        /// Handles the Load event of the NHPInvoiceDialog control, loading data
        /// and performing other initial operations.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Provides data for the event.</param>
        private void NHPInvoiceDialog_Load(object sender, EventArgs e)
        {
            //Remove ActiveSubstances tab for future use
            tabControlDetails.TabPages.RemoveByKey(tabPageActiveSubstances.Name);

            // Only exactly 0 takes the new-invoice path. Any other value, negative included, goes
            // to LoadInvoice.
            if (this.databaseId == 0)
            {
                // AddNew creates an NHPInvoices row and makes it current, so the header editors
                // bound to bindingSourceInvoice edit it. Its NHP_INVOICE_ID then replaces
                // databaseId, so line dialogs attach lines to this row.
                bindingSourceInvoice.AddNew();
                Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPInvoicesRow row = 
                        (Garrirex.Applications.Generic.Data.NHPInvoiceDataSet.NHPInvoicesRow)
                    ((System.Data.DataRowView)bindingSourceInvoice.Current).Row;
                this.databaseId = row.NHP_INVOICE_ID;
                this.Text = ResourcesPNS.NHPInvoice_Add;
            }
            else
            {
                // Fills the dataset for the given invoice id; the binding sources show its rows
                // because they all point at nhpInvoiceDataSet.
                nhpInvoiceDataSet.LoadInvoice(this.databaseId);
                this.Text = ResourcesPNS.NHPInvoice_Edit;
            }
            CalculateTotalValue();
            // Must follow the CalculateTotalValue call above. Setting it first would overwrite an
            // existing invoice's stored total with the line sums as soon as the dialog opens.
            invoiceLoaded = true;
        }

        private void dataEditorInvoiceProvider_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // The flag is set only after LoadInvoiceProviders returns. If that call throws, the
            // next ListLoading tries again.
            if (!invoiceProvidersLoaded)
            {
                nhpInvoiceDataSet.LoadInvoiceProviders();
                invoiceProvidersLoaded = true;
            }
        }

        private void NHPInvoiceDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Saves only when no earlier handler has cancelled the close and the dialog is
                // closing with OK. Any other result closes without calling SaveInvoice.
                if (e.Cancel == false && this.DialogResult == DialogResult.OK)
                {
                    // Commits the last header edit, such as a value still being typed, into the
                    // invoice row so SaveInvoice sees it.
                    bindingSourceInvoice.EndEdit();
                    nhpInvoiceDataSet.SaveInvoice();
                }
            }
            catch (Exception ex)
            {
                // Cancelling keeps the dialog open with the user's edits still in the dataset, so
                // they can correct and retry. Err.Handle reports the exception.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// These button handlers only forward to the matching Add, Edit or Delete method, where the
        /// validation and recalculation rules live.
        /// </summary>
        private void buttonAddDrug_Click(object sender, EventArgs e)
        {
            AddDrug();
        }

        private void buttonEditDrug_Click(object sender, EventArgs e)
        {
            EditDrug();
        }

        private void buttonAddMedicalSupply_Click(object sender, EventArgs e)
        {
            AddMedicalSupply();
        }

        private void buttonEditMedicalSupply_Click(object sender, EventArgs e)
        {
            EditMedicalSupply();
        }

        private void buttonAddMedicalDevice_Click(object sender, EventArgs e)
        {
            AddMedicalDevice();
        }

        private void buttonDeleteDrug_Click(object sender, EventArgs e)
        {
            DeleteDrug();
        }

        private void buttonEditMedicalDevice_Click(object sender, EventArgs e)
        {
            EditMedicalDevice();
        }

        private void buttonDeleteMedicalDevice_Click(object sender, EventArgs e)
        {
            DeleteMedicalDevice();
        }

        private void buttonDeleteMedicalSupply_Click(object sender, EventArgs e)
        {
            DeleteMedicalSupply();
        }

        private void buttonDeleteMedicalTest_Click(object sender, EventArgs e)
        {
            DeleteMedicalTest();
        }

        private void buttonDeleteActiveSubstance_Click(object sender, EventArgs e)
        {
            DeleteActiveSubstance();
        }

        private void buttonAddActiveSubstance_Click(object sender, EventArgs e)
        {
            AddActiveSubstance();
        }

        private void buttonEditActiveSubstance_Click(object sender, EventArgs e)
        {
            EditActiveSubstance();
        }

        private void buttonAddMedicalTest_Click(object sender, EventArgs e)
        {
            AddMedicalTest();
        }

        private void buttonEditMedicalTest_Click(object sender, EventArgs e)
        {
            EditMedicalTest();
        }

        /// <summary>
        /// Edits the binding source's current row rather than e.RowIndex, so the row edited is
        /// whichever one is current when the double-click arrives.
        /// </summary>
        private void gridControlDrugs_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            EditDrug();
        }

        private void gridControlActiveSubstances_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            EditActiveSubstance();
        }

        private void gridControlMedicalTests_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            EditMedicalTest();
        }

        private void gridControlMedicalSupplies_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            EditMedicalSupply();
        }

        private void gridControlMedicalDevices_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            EditMedicalDevice();
        }

        private void dataEditorCentralizer_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Forwards every list request to LoadCentralizers, with no load-once guard.
            LoadCentralizers();
        }

        /// <summary>
        /// Handles the KeyDown event of the NHPInvoiceDialog control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyEventArgs"/> instance containing the event data.</param>
        private void NHPInvoiceDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // Works from any focused control because the constructor set KeyPreview.
                ContextualHelp.OpenHelp(this);
            }
        }
    }
}
