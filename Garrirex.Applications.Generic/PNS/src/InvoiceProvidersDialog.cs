/*
 * Edits a single invoice provider through controls bound to bindingSourceProvider over a typed
 * dataset. The constructor builds the designer controls first, then the selector columns and
 * localized texts. Load adds a new row when databaseId is 0 and otherwise loads that provider.
 * Choosing a county turns the city editor on, and the city list is loaded for the chosen county's
 * id. On closing, OK commits and saves, any other result rolls back, and a failed save keeps the
 * dialog open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Edit invoice provider dialog
    /// </summary>
    public partial class InvoiceProvidersDialog : DataDialog
    {
        public InvoiceProvidersDialog()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it reads column names from
            // invoiceProvidersDataSet, which is created there.
            InitializeDataLists();
            LocalizeComponent();

            // KeyPreview lets the form see F1 before the focused editor consumes the key.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(InvoiceProvidersDialog_KeyDown);
        }

        /// <summary>
        /// Localeaza componenta
        /// </summary>
        private void LocalizeComponent()
        {
            this.dataLabelCities.Text = Properties.ResourcesPNS.InvoiceProviders_City;
            this.dataLabelCounty.Text = Properties.ResourcesPNS.InvoiceProviders_County;
            this.dataLabelProviderName.Text = Properties.ResourcesPNS.InvoiceProviders_Name;
            this.dataLabelUIC.Text = Properties.ResourcesPNS.InvoiceProviders_UIC;
            this.dataLabelUICDate.Text = Properties.ResourcesPNS.InvoiceProviders_UIC_Date;
            this.dataLabelValidFrom.Text = Properties.Resources.LabelSelectorValidFrom;
            this.dataLabelValidTo.Text = Properties.Resources.LabelSelectorValidTo;

            // This title is replaced in Load by the add or edit title, depending on databaseId.
            this.Text = Properties.ResourcesPNS.InvoiceProviders_Edit_Title;
        }

        private void InitializeDataLists()
        {
            // counties
            this.dataEditorCounty.ListSelectorColumns.AddRange(new SelectorColumn[]
            {
                new SelectorColumn(invoiceProvidersDataSet.Counties.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 60),
                new SelectorColumn(invoiceProvidersDataSet.Counties.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 320),
            });

            //cities
            this.dataEditorCity.ListSelectorColumns.AddRange(new SelectorColumn[]
            {
                new SelectorColumn(invoiceProvidersDataSet.Cities.CODEColumn.ColumnName, Properties.Resources.LabelSelectorCode, 60),
                new SelectorColumn(invoiceProvidersDataSet.Cities.NAMEColumn.ColumnName, Properties.Resources.LabelSelectorName, 320),
            });
        }

        /// <summary>
        /// Deschide dialogul de editare furnizor factura
        /// </summary>
        /// <param name="invoiceProviderId">Id-ul furnizorului:
        /// poate fi un id existent sau 0 (adaugare)</param>
        /// <returns>Rezultatul deschiderii</returns>
        public static DialogResult Display(int invoiceProviderId)
        {
            return Dialogs.ShowDialog<InvoiceProvidersDialog>(invoiceProviderId);
        }

        /// <summary>
        /// Se incarca formularul
        /// </summary>
        private void InvoiceProvidersDialog_Load(object sender, EventArgs e)
        {
            // databaseId is inherited and not set here; 0 means add mode, as Display documents.
            if (this.databaseId == 0)
            {
                // AddNew creates the row the bound editors write into. It stays pending until
                // EndEdit runs in FormClosing.
                this.bindingSourceProvider.AddNew();
                this.Text = Properties.ResourcesPNS.InvoiceProviders_Add_Title;
            }
            else
            {
                this.invoiceProvidersDataSet.LoadProvider(this.databaseId);
                this.Text = Properties.ResourcesPNS.InvoiceProviders_Edit_Title;
            }
        }

        /// <summary>
        /// Se incarca lista cu judete
        /// </summary>
        private void dataEditorCounty_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            this.invoiceProvidersDataSet.LoadCounties();
        }

        /// <summary>
        /// Cand s-a modificat judetul
        /// </summary>
        private void dataEditorCounty_TextChanged(object sender, EventArgs e)
        {
            // A null Value means no county is chosen. City is then not required, so validation
            // will not demand a city that cannot be picked. The city value is not cleared here.
            if (this.dataEditorCounty.Value != null)
            {
                this.dataValidator.SetRequired(this.dataEditorCity, true);
                this.dataEditorCity.Enabled = true;
                this.dataEditorCity.ReadOnly = false;
            }
            else
            {
                this.dataValidator.SetRequired(this.dataEditorCity, false);
                this.dataEditorCity.Enabled = false;
                this.dataEditorCity.ReadOnly = true;
            }
        }

        /// <summary>
        /// Inchiderea formei
        /// </summary>
        private void InvoiceProvidersDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // If closing was already cancelled elsewhere, the edits are neither saved nor
                // rolled back, so the user can try again.
                if (!e.Cancel)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        // EndEdit pushes the values still in the current row edit into the
                        // dataset. Without it, SaveData could miss the last edit.
                        this.bindingSourceProvider.EndEdit();
                        this.invoiceProvidersDataSet.SaveData();
                    }
                    else
                    {
                        // Rolls back every table in the dataset, which also drops a row added by
                        // AddNew.
                        this.invoiceProvidersDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // Cancelling the close keeps the user's input on screen after a failed save.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Se incarca orasele pentru judetul selectat
        /// </summary>
        private void dataEditorCity_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // Convert.ToInt32 turns a null Value into 0. For example, a county Value of 12 gives
            // LoadCities(12).
            int val = Convert.ToInt32(this.dataEditorCounty.Value);
            this.invoiceProvidersDataSet.LoadCities(val);
        }

        private void InvoiceProvidersDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // help
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }
    }
}
