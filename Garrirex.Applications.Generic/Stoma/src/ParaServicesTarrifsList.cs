/*
 * Shows a read-only grid of service tariffs bound to the LaboratoriesServicesTarrifs table of a
 * ParaclinicServicesDataSet. The constructor builds the designer layout, swaps the header texts
 * for localized resource strings and hooks F1 to contextual help. Display opens the dialog through
 * Dialogs.ShowDialog with a contract id, and the Load handler fills the dataset so the grid
 * updates through its binding source.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public partial class ParaServicesTarrifsList : DataDialog
    {
        /// <summary>
        /// Initializes a new ParaServicesTarrifsList dialog
        /// </summary>
        public ParaServicesTarrifsList()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites the header texts the designer
            // set; in the reverse order the designer defaults would remain.
            LocalizeComponent();

            // Lets the form receive F1 before the focused grid consumes the key.
            KeyPreview = true;
            KeyDown += ParaServicesTarrifsList_KeyDown;
        }

        /// <summary>
        /// Localize components
        /// </summary>
        private void LocalizeComponent()
        {
            Text = Resources.ParaServicesTarrifsListText;
            DataGridViewVALID_FROMColumn.HeaderText = Resources.ContractsListColumnValidFromText;
            DataGridViewVALID_TOColumn.HeaderText = Resources.ContractsListColumnValidToText;
            DataGridViewNameColumn.HeaderText = Resources.ParaTarrifsColumnSrvNameText;
            DataGridViewREC_BY_PCColumn.HeaderText = Resources.ParaTarrifsColumnRecByPcText;
            DataGridViewTarrifColumn.HeaderText = Resources.ParaTarrifsColumnTarrifText;
            dataGridViewCodeColumn.HeaderText = Resources.ServicesColumnCodeText;
            dataGridViewIN_STOMACheckBoxColumn.HeaderText = Resources.ParaTarrifsColumnIN_STOMAText;
            dataGridViewIs_CONTRACTEDCheckBoxColumn.HeaderText = Resources.ParaTarrifsColumnContractedText;
            // The tariff validity columns reuse the contract validity strings, so both date pairs
            // show identical headers.
            dataGridViewT_Valid_fromTextBoxColumn.HeaderText = Resources.ContractsListColumnValidFromText;
            dataGridViewT_Valid_TOTextBoxColumn.HeaderText = Resources.ContractsListColumnValidToText;
        }

        /// <summary>
        /// Displays the ParaServicesTarrifsList dialog
        /// </summary>
        public static new DialogResult Display(Int32 contractId)
        {
            return Dialogs.ShowDialog<ParaServicesTarrifsList>(contractId);
        }

        /// <summary>
        /// Fills the data source with data
        /// </summary>
        private void RefreshData()
        {
            // Loads by databaseId, which this class never assigns itself.
            paraclinicServicesDataSet.LoadParaServicesTarrifs(databaseId);
        }

        /// <summary>
        /// Handles the KeyDown event for context help
        /// </summary>
        private void ParaServicesTarrifsList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        /// <summary>
        /// Handles the Load event
        /// </summary>
        private void ParaServicesTarrifsList_Load(Object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                // Load errors go to Err.Handle instead of propagating, so the dialog still opens
                // with whatever rows were loaded.
                Err.Handle(ex);
            }
        }
    }
}
