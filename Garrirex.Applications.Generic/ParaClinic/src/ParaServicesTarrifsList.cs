/*
 * Builds a dialog that shows paraclinic service tariff rows in a read-only grid bound to a typed
 * data set. The static Display method opens the dialog through Dialogs.ShowDialog, passing it a
 * contract id. The constructor builds the controls, replaces their texts with localized ones and
 * hooks F1 for help. When the form loads, RefreshData fills the data set using databaseId, and the
 * BindingSource passes the rows of the LaboratoriesServicesTarrifs table on to the grid. Any load
 * error goes to Err.Handle instead of escaping the Load event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic 
{
    /// <summary>
    /// Dialog that lists service tariffs. It has no editing logic; every grid column is read-only,
    /// so its only work is loading and showing rows.
    /// </summary>
    public class ParaServicesTarrifsList : DataDialog
    {
        #region Fields
        /// <summary>
        /// Container that owns the components made in InitializeComponent with it as their owner
        /// (here the BindingSource), so Dispose can release them together.
        /// </summary>
        private IContainer                                  components;
        private BindingSource                               LabServicesBindingSource;
        private GridControl                                 gridTarrifsList;
        /// <summary>
        /// Typed data set that holds the rows. The grid reads it through LabServicesBindingSource,
        /// not directly.
        /// </summary>
        private ParaclinicServicesDataSet                   paraclinicServicesDataSet;
        private LaboratoriesServicesTarrifsTableAdapter     laboratoriesServicesTarrifsTableAdapter;
        private DataGridViewTextBoxColumn                   dataGridViewCodeColumn;
        private DataGridViewTextBoxColumn                   DataGridViewNameColumn;
        private DataGridViewTextBoxColumn                   DataGridViewVALID_FROMColumn;
        private DataGridViewTextBoxColumn                   DataGridViewVALID_TOColumn;
        private DataGridViewCheckBoxColumn                  DataGridViewREC_BY_PCColumn;
        private DataGridViewCheckBoxColumn                  DataGridViewIN_CLINICColumn;
        private DataGridViewCheckBoxColumn                  DataGridViewIS_CONTRACTEDColumn;
        private DataGridViewTextBoxColumn                   DataGridViewNHP_DESCColumn;
        private DataGridViewTextBoxColumn                   DataGridViewTarrifColumn;
        private DataGridViewTextBoxColumn                   DataGridViewTARRIF_VALID_FROMTextBoxColumn;
        private DataGridViewTextBoxColumn                   DataGridViewTARRIF_VALID_TOTextBoxColumn;
        #endregion Fields

        #region Constructors
        #region ParaServicesTarrifsList ()
        public ParaServicesTarrifsList ()
        {
            // InitializeComponent must run first, because LocalizeComponent writes to the columns
            // it creates. If the order were swapped, those fields would still be null and the
            // constructor would throw.
            InitializeComponent             ();
            LocalizeComponent               ();

            // KeyPreview lets the form see key presses before the focused grid does, so the F1
            // handler fires wherever focus sits.
            KeyPreview                      = true;
            KeyDown                        += ParaServicesTarrifsList_KeyDown;
        }
        #endregion ParaServicesTarrifsList
        #endregion Constructors            

        #region Designer
        #region Dispose ()
        protected override void Dispose (bool disposing)
        {
            // Only the managed container is released, and only when called from Dispose rather
            // than from a finalizer. Disposing components here also disposes the BindingSource
            // added to it.
            if (disposing && components != null)
                components.Dispose ();
            base.Dispose (disposing);
        }
        #endregion Dispose

        #region InitializeComponent ()
        private void InitializeComponent ()
        {
            components                                  = new Container ();
            gridTarrifsList                             = new GridControl ();
            LabServicesBindingSource                    = new BindingSource (components);
            paraclinicServicesDataSet                   = new ParaclinicServicesDataSet ();
            laboratoriesServicesTarrifsTableAdapter     = new LaboratoriesServicesTarrifsTableAdapter ();
            dataGridViewCodeColumn                      = new DataGridViewTextBoxColumn ();
            DataGridViewNameColumn                      = new DataGridViewTextBoxColumn ();
            DataGridViewVALID_FROMColumn                = new DataGridViewTextBoxColumn ();
            DataGridViewVALID_TOColumn                  = new DataGridViewTextBoxColumn ();
            DataGridViewREC_BY_PCColumn                 = new DataGridViewCheckBoxColumn ();
            DataGridViewIN_CLINICColumn                 = new DataGridViewCheckBoxColumn ();
            DataGridViewIS_CONTRACTEDColumn             = new DataGridViewCheckBoxColumn ();
            DataGridViewNHP_DESCColumn                  = new DataGridViewTextBoxColumn ();
            DataGridViewTarrifColumn                    = new DataGridViewTextBoxColumn ();
            DataGridViewTARRIF_VALID_FROMTextBoxColumn  = new DataGridViewTextBoxColumn ();
            DataGridViewTARRIF_VALID_TOTextBoxColumn    = new DataGridViewTextBoxColumn ();
            ((ISupportInitialize)gridTarrifsList).BeginInit ();
            ((ISupportInitialize)LabServicesBindingSource).BeginInit ();
            ((ISupportInitialize)paraclinicServicesDataSet).BeginInit ();
            SuspendLayout ();

            // gridTarrifsList
            gridTarrifsList.Anchor                      = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // With auto-generation off, the grid shows only the eleven columns listed below. Other
            // columns in the bound table stay hidden.
            gridTarrifsList.AutoGenerateColumns         = false;
            gridTarrifsList.Columns.AddRange (new DataGridViewColumn[] {
                dataGridViewCodeColumn,
                DataGridViewNameColumn,
                DataGridViewVALID_FROMColumn,
                DataGridViewVALID_TOColumn,
                DataGridViewREC_BY_PCColumn,
                DataGridViewIN_CLINICColumn,
                DataGridViewIS_CONTRACTEDColumn,
                DataGridViewNHP_DESCColumn,
                DataGridViewTarrifColumn,
                DataGridViewTARRIF_VALID_FROMTextBoxColumn,
                DataGridViewTARRIF_VALID_TOTextBoxColumn });
            // The grid binds to the BindingSource, which in turn points at one table of the data
            // set. Changing DataMember below changes which rows appear.
            gridTarrifsList.DataSource                  = LabServicesBindingSource;
            gridTarrifsList.Location                    = new Point (12, 12);
            gridTarrifsList.Name                        = "gridTarrifsList";
            // The grid sits 12 pixels from the left and top and is 894 by 369. In the 918 by 446
            // client area, that leaves 12 pixels on the right and 65 below. The four-way anchor
            // keeps those margins as the form resizes.
            gridTarrifsList.Size                        = new Size (894, 369);
            gridTarrifsList.TabIndex                    = 1;
            // With TabStop off, the grid is skipped when tabbing through the dialog's controls.
            gridTarrifsList.TabStop                     = false;

            // LabServicesBindingSource
            LabServicesBindingSource.DataMember         = "LaboratoriesServicesTarrifs";
            // DataMember names the table inside the data set. The grid shows only rows that are in
            // LaboratoriesServicesTarrifs at the time.
            LabServicesBindingSource.DataSource         = paraclinicServicesDataSet;

            // paraclinicServicesDataSet
            paraclinicServicesDataSet.DataSetName               = "ParaclinicServicesDataSet";
            // IncludeSchema makes the typed data set carry its schema when serialized.
            paraclinicServicesDataSet.SchemaSerializationMode   = System.Data.SchemaSerializationMode.IncludeSchema;

            // laboratoriesServicesTarrifsTableAdapter
            laboratoriesServicesTarrifsTableAdapter.ClearBeforeFill = true;

            // dataGridViewCodeColumn
            dataGridViewCodeColumn.DataPropertyName     = "CODE";
            // Header texts set here are placeholders. LocalizeComponent overwrites every column
            // header after construction.
            dataGridViewCodeColumn.HeaderText           = "CODE";
            dataGridViewCodeColumn.Name                 = "dataGridViewCodeColumn";
            dataGridViewCodeColumn.ReadOnly             = true;
            // Widths are fixed pixel values at the 96 DPI design scale. For example, at 144 DPI
            // the factor is 1.5, so this 55 becomes about 82.
            dataGridViewCodeColumn.Width                = 55;

            // DataGridViewNameColumn
            DataGridViewNameColumn.DataPropertyName     = "NAME";
            DataGridViewNameColumn.HeaderText           = "NAME";
            DataGridViewNameColumn.Name                 = "DataGridViewNameColumn";
            DataGridViewNameColumn.ReadOnly             = true;
            DataGridViewNameColumn.Width                = 200;

            // DataGridViewVALID_FROMColumn
            DataGridViewVALID_FROMColumn.DataPropertyName   = "VALID_FROM";
            DataGridViewVALID_FROMColumn.HeaderText         = "VALID_FROM";
            DataGridViewVALID_FROMColumn.Name               = "DataGridViewVALID_FROMColumn";
            DataGridViewVALID_FROMColumn.ReadOnly           = true;
            DataGridViewVALID_FROMColumn.Width              = 70;

            // DataGridViewVALID_TOColumn
            DataGridViewVALID_TOColumn.DataPropertyName     = "VALID_TO";
            DataGridViewVALID_TOColumn.HeaderText           = "VALID_TO";
            DataGridViewVALID_TOColumn.Name                 = "DataGridViewVALID_TOColumn";
            DataGridViewVALID_TOColumn.ReadOnly             = true;
            DataGridViewVALID_TOColumn.Width                = 70;

            // DataGridViewREC_BY_PCColumn
            DataGridViewREC_BY_PCColumn.DataPropertyName    = "REC_BY_PC";
            // REC_BY_PC, IN_CLINIC and IS_CONTRACTED use check box columns, so their bound values
            // display as ticked or unticked boxes rather than text.
            DataGridViewREC_BY_PCColumn.HeaderText          = "REC_BY_PC";
            DataGridViewREC_BY_PCColumn.Name                = "DataGridViewREC_BY_PCColumn";
            DataGridViewREC_BY_PCColumn.ReadOnly            = true;
            DataGridViewREC_BY_PCColumn.Width               = 50;

            // DataGridViewIN_CLINICColumn
            DataGridViewIN_CLINICColumn.DataPropertyName    = "IN_CLINIC";
            DataGridViewIN_CLINICColumn.HeaderText          = "IN_CLINIC";
            DataGridViewIN_CLINICColumn.Name                = "DataGridViewIN_CLINICColumn";
            DataGridViewIN_CLINICColumn.ReadOnly            = true;
            DataGridViewIN_CLINICColumn.Width               = 50;

            // DataGridViewIS_CONTRACTEDColumn
            DataGridViewIS_CONTRACTEDColumn.DataPropertyName    = "IS_CONTRACTED";
            DataGridViewIS_CONTRACTEDColumn.HeaderText          = "IS_CONTRACTED";
            DataGridViewIS_CONTRACTEDColumn.Name                = "DataGridViewIS_CONTRACTEDColumn";
            DataGridViewIS_CONTRACTEDColumn.ReadOnly            = true;
            DataGridViewIS_CONTRACTEDColumn.Width               = 50;

            // DataGridViewNHP_DESCColumn
            DataGridViewNHP_DESCColumn.DataPropertyName     = "NHP_DESC";
            DataGridViewNHP_DESCColumn.HeaderText           = "NHP_DESC";
            DataGridViewNHP_DESCColumn.Name                 = "DataGridViewNHP_DESCColumn";
            DataGridViewNHP_DESCColumn.ReadOnly             = true;
            DataGridViewNHP_DESCColumn.Width                = 150;

            // DataGridViewTarrifColumn
            DataGridViewTarrifColumn.DataPropertyName       = "TARIFF";
            DataGridViewTarrifColumn.HeaderText             = "TARIFF";
            DataGridViewTarrifColumn.Name                   = "DataGridViewTarrifColumn";
            DataGridViewTarrifColumn.ReadOnly               = true;
            DataGridViewTarrifColumn.Width                  = 60;

            // DataGridViewTARRIF_VALID_FROMTextBoxColumn
            DataGridViewTARRIF_VALID_FROMTextBoxColumn.DataPropertyName = "TARRIF_VALID_FROM";
            DataGridViewTARRIF_VALID_FROMTextBoxColumn.HeaderText       = "TARRIF_VALID_FROM";
            DataGridViewTARRIF_VALID_FROMTextBoxColumn.Name             = "DataGridViewTARRIF_VALID_FROMTextBoxColumn";
            DataGridViewTARRIF_VALID_FROMTextBoxColumn.ReadOnly         = true;
            DataGridViewTARRIF_VALID_FROMTextBoxColumn.Width            = 70;

            // DataGridViewTARRIF_VALID_TOTextBoxColumn
            DataGridViewTARRIF_VALID_TOTextBoxColumn.DataPropertyName   = "TARRIF_VALID_TO";
            DataGridViewTARRIF_VALID_TOTextBoxColumn.HeaderText         = "TARRIF_VALID_TO";
            DataGridViewTARRIF_VALID_TOTextBoxColumn.Name               = "DataGridViewTARRIF_VALID_TOTextBoxColumn";
            DataGridViewTARRIF_VALID_TOTextBoxColumn.ReadOnly           = true;
            DataGridViewTARRIF_VALID_TOTextBoxColumn.Width              = 70;

            // ParaServicesTarrifsList
            AutoScaleDimensions                         = new SizeF (96F, 96F);
            // Dpi scaling with a 96 DPI base multiplies sizes by screen DPI divided by 96. For
            // example, the 918 by 446 client becomes about 1377 by 669 at 144 DPI.
            AutoScaleMode                               = AutoScaleMode.Dpi;
            ClientSize                                  = new Size (918, 446);
            Controls.Add (gridTarrifsList);
            // Resizing stops at 660 by 240. Below that, the anchored grid would shrink toward
            // nothing.
            MinimumSize                                 = new Size (660, 240);
            Name                                        = "ParaServicesTarrifsList";
            // This design-time title is replaced by the localized one in LocalizeComponent.
            Text                                        = "Contracts List Dialog";
            // Data is loaded on Load, not in the constructor, so RefreshData runs only when the
            // dialog is actually shown.
            Load                                       += ParaServicesTarrifsList_Load;
            // Child index 0 puts the grid at the front of the z-order, ahead of any other controls
            // already in the collection.
            Controls.SetChildIndex (gridTarrifsList, 0);
            ((ISupportInitialize)gridTarrifsList).EndInit ();
            ((ISupportInitialize)LabServicesBindingSource).EndInit ();
            ((ISupportInitialize)paraclinicServicesDataSet).EndInit ();
            // EndInit calls come before this, so the grid, binding source and data set finish
            // initializing before layout resumes. Passing false skips an immediate layout pass.
            ResumeLayout (false);
        }
        #endregion InitializeComponent
        #endregion Designer

        #region Methods
        #region LocalizeComponent ()
        private void LocalizeComponent ()
        {
            // All texts come from the resource file, so they follow the resource culture in use
            // when the dialog is built.
            Text                                             = Resources.ParaServicesTarrifsListText;
            // VALID_FROM and TARRIF_VALID_FROM get the same resource text, as do VALID_TO and
            // TARRIF_VALID_TO. Those two pairs of columns therefore show identical headers.
            DataGridViewVALID_FROMColumn.HeaderText          = Resources.ContractsListColumnValidFromText;
            DataGridViewVALID_TOColumn.HeaderText            = Resources.ContractsListColumnValidToText;
            DataGridViewNameColumn.HeaderText                = Resources.ParaTarrifsColumnSrvNameText;
            DataGridViewREC_BY_PCColumn.HeaderText           = Resources.ParaTarrifsColumnRecByPcText;
            DataGridViewNHP_DESCColumn.HeaderText            = Resources.ParaTarrifsColumnHNPText;
            DataGridViewTarrifColumn.HeaderText              = Resources.ParaTarrifsColumnTarrifText;
            dataGridViewCodeColumn.HeaderText                = Resources.ServicesColumnCodeText;
            DataGridViewTARRIF_VALID_FROMTextBoxColumn.HeaderText                = Resources.ContractsListColumnValidFromText;
            DataGridViewTARRIF_VALID_TOTextBoxColumn.HeaderText                  = Resources.ContractsListColumnValidToText;
            DataGridViewIN_CLINICColumn.HeaderText           = Resources.ParaTarrifsColumnIN_CLINICText;
            DataGridViewIS_CONTRACTEDColumn.HeaderText       = Resources.ParaTarrifsColumnContractedText;
        }
        #endregion LocalizeComponent

        /// <summary>
        /// Opens the ParaServicesTarrifsList dialog for the specified contract
        /// </summary>
        /// <param name="contractId">Contract id</param>
        public static DialogResult Display(Int32 contractId)
        {
            // The contract id goes to Dialogs.ShowDialog together with the dialog type. The
            // DialogResult that call returns is passed straight back to the caller.
            return Dialogs.ShowDialog<ParaServicesTarrifsList>(contractId);
        }
        #region RefreshData ()
        /// <summary>
        /// Refreshes the data ;
        /// </summary>
        private void RefreshData()
        {
            // Loading goes through the data set's own method, keyed by databaseId. The rows show
            // in the grid only if they land in the LaboratoriesServicesTarrifs table that the
            // BindingSource points at.
            paraclinicServicesDataSet.LoadParaServicesTarrifs(databaseId);
        }
        #endregion RefreshData 
        #endregion Methods

        #region Form Events
        #region ParaServicesTarrifsList_KeyDown ()
        private void ParaServicesTarrifsList_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is handled. Every other key passes through to the focused control unchanged.
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }
        #endregion ParaServicesTarrifsList_KeyDown 
        #region ParaServicesTarrifsList_Load ()
        private void ParaServicesTarrifsList_Load(object sender, EventArgs e)
        {
            // The try block wraps the only call that touches the database. A failure there is
            // reported instead of breaking the Load event.
            try
            {
                RefreshData               ();
            }
            catch (Exception ex)
            {
                // After the error is handled, the dialog stays open and the grid shows whatever
                // the table holds at that point.
                Err.Handle (ex);
            }
        }
        #endregion ParaServicesTarrifsList_Load 
        #endregion Form Events
    }
}
