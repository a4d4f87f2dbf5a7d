/*
 * Shows a read-only grid of laboratory service tariff rows, with a code, name, validity dates,
 * three flags, a tariff amount and the tariff's own validity dates. The constructor builds the
 * controls, swaps the designer header texts for localized resource strings and hooks F1 to
 * contextual help. When the form loads, RefreshData fills the dataset table that
 * LabServicesBindingSource exposes to the grid. Errors raised while loading go to Err.Handle.
 */
using System;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Class for ParaServicesTarrifsList Dialog.
    /// </summary>
    public class ParaServicesTarrifsList : DataDialog
    {
        #region Designer
        /// <summary>
        /// Owns LabServicesBindingSource, so disposing this container also releases the binding
        /// source.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource LabServicesBindingSource;
        private GridControl gridTarrifsList;
        private Garrirex.Applications.Generic.Data.ParaclinicServicesDataSet paraclinicServicesDataSet;
        private Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.LaboratoriesServicesTarrifsTableAdapter laboratoriesServicesTarrifsTableAdapter;
        private DataGridViewTextBoxColumn dataGridViewCodeColumn;
        private DataGridViewTextBoxColumn DataGridViewNameColumn;
        private DataGridViewTextBoxColumn DataGridViewVALID_FROMColumn;
        private DataGridViewTextBoxColumn DataGridViewVALID_TOColumn;
        private DataGridViewCheckBoxColumn DataGridViewREC_BY_PCColumn;
        private DataGridViewCheckBoxColumn DataGridViewIN_CLINICColumn;
        private DataGridViewCheckBoxColumn DataGridViewIS_CONTRACTEDColumn;
        private DataGridViewTextBoxColumn DataGridViewTarrifColumn;
        private DataGridViewTextBoxColumn DataGridViewT_VALID_FROMColumn;
        private DataGridViewTextBoxColumn DataGridViewT_VALID_TOColumn;

        /// <summary>
        /// The container is released only on an explicit dispose. Finalizer calls skip it and go
        /// straight to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Because AutoGenerateColumns is false, only these ten columns appear. Each
        /// DataPropertyName must name a column of the LaboratoriesServicesTarrifs table, or that
        /// column stays empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridTarrifsList = new GridControl();
            this.LabServicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paraclinicServicesDataSet = new Garrirex.Applications.Generic.Data.ParaclinicServicesDataSet();
            this.laboratoriesServicesTarrifsTableAdapter = new Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.LaboratoriesServicesTarrifsTableAdapter();
            this.dataGridViewCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewVALID_FROMColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewVALID_TOColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewREC_BY_PCColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DataGridViewIN_CLINICColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DataGridViewIS_CONTRACTEDColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DataGridViewTarrifColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewT_VALID_FROMColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewT_VALID_TOColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridTarrifsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabServicesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // gridTarrifsList
            // 
            this.gridTarrifsList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridTarrifsList.AutoGenerateColumns = false;
            this.gridTarrifsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCodeColumn,
            this.DataGridViewNameColumn,
            this.DataGridViewVALID_FROMColumn,
            this.DataGridViewVALID_TOColumn,
            this.DataGridViewREC_BY_PCColumn,
            this.DataGridViewIN_CLINICColumn,
            this.DataGridViewIS_CONTRACTEDColumn,
            this.DataGridViewTarrifColumn,
            this.DataGridViewT_VALID_FROMColumn,
            this.DataGridViewT_VALID_TOColumn});
            this.gridTarrifsList.DataSource = this.LabServicesBindingSource;
            this.gridTarrifsList.Location = new System.Drawing.Point(12, 12);
            this.gridTarrifsList.Name = "gridTarrifsList";
            this.gridTarrifsList.Size = new System.Drawing.Size(792, 369);
            this.gridTarrifsList.TabIndex = 1;
            this.gridTarrifsList.TabStop = false;
            // 
            // LabServicesBindingSource
            // 
            this.LabServicesBindingSource.DataMember = "LaboratoriesServicesTarrifs";
            this.LabServicesBindingSource.DataSource = this.paraclinicServicesDataSet;
            // 
            // paraclinicServicesDataSet
            // 
            this.paraclinicServicesDataSet.DataSetName = "ParaclinicServicesDataSet";
            this.paraclinicServicesDataSet.Locale = new System.Globalization.CultureInfo("en-US");
            this.paraclinicServicesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // laboratoriesServicesTarrifsTableAdapter
            // 
            this.laboratoriesServicesTarrifsTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridViewCodeColumn
            // 
            this.dataGridViewCodeColumn.DataPropertyName = "CODE";
            this.dataGridViewCodeColumn.HeaderText = "CODE";
            this.dataGridViewCodeColumn.Name = "dataGridViewCodeColumn";
            this.dataGridViewCodeColumn.ReadOnly = true;
            this.dataGridViewCodeColumn.Width = 55;
            // 
            // DataGridViewNameColumn
            // 
            this.DataGridViewNameColumn.DataPropertyName = "NAME";
            this.DataGridViewNameColumn.HeaderText = "NAME";
            this.DataGridViewNameColumn.Name = "DataGridViewNameColumn";
            this.DataGridViewNameColumn.ReadOnly = true;
            this.DataGridViewNameColumn.Width = 235;
            // 
            // DataGridViewVALID_FROMColumn
            // 
            this.DataGridViewVALID_FROMColumn.DataPropertyName = "VALID_FROM";
            this.DataGridViewVALID_FROMColumn.HeaderText = "VALID_FROM";
            this.DataGridViewVALID_FROMColumn.Name = "DataGridViewVALID_FROMColumn";
            this.DataGridViewVALID_FROMColumn.ReadOnly = true;
            this.DataGridViewVALID_FROMColumn.Width = 70;
            // 
            // DataGridViewVALID_TOColumn
            // 
            this.DataGridViewVALID_TOColumn.DataPropertyName = "VALID_TO";
            this.DataGridViewVALID_TOColumn.HeaderText = "VALID_TO";
            this.DataGridViewVALID_TOColumn.Name = "DataGridViewVALID_TOColumn";
            this.DataGridViewVALID_TOColumn.ReadOnly = true;
            this.DataGridViewVALID_TOColumn.Width = 70;
            // 
            // DataGridViewREC_BY_PCColumn
            // 
            this.DataGridViewREC_BY_PCColumn.DataPropertyName = "REC_BY_PC";
            this.DataGridViewREC_BY_PCColumn.HeaderText = "REC_BY_PC";
            this.DataGridViewREC_BY_PCColumn.Name = "DataGridViewREC_BY_PCColumn";
            this.DataGridViewREC_BY_PCColumn.ReadOnly = true;
            this.DataGridViewREC_BY_PCColumn.Width = 50;
            // 
            // DataGridViewIN_CLINICColumn
            // 
            this.DataGridViewIN_CLINICColumn.DataPropertyName = "IN_CLINIC";
            this.DataGridViewIN_CLINICColumn.HeaderText = "IN_CLINIC";
            this.DataGridViewIN_CLINICColumn.Name = "DataGridViewIN_CLINICColumn";
            this.DataGridViewIN_CLINICColumn.ReadOnly = true;
            this.DataGridViewIN_CLINICColumn.Width = 50;
            // 
            // DataGridViewIS_CONTRACTEDColumn
            // 
            this.DataGridViewIS_CONTRACTEDColumn.DataPropertyName = "IS_CONTRACTED";
            this.DataGridViewIS_CONTRACTEDColumn.HeaderText = "IS_CONTRACTED";
            this.DataGridViewIS_CONTRACTEDColumn.Name = "DataGridViewIS_CONTRACTEDColumn";
            this.DataGridViewIS_CONTRACTEDColumn.ReadOnly = true;
            this.DataGridViewIS_CONTRACTEDColumn.Width = 50;
            // 
            // DataGridViewTarrifColumn
            // 
            this.DataGridViewTarrifColumn.DataPropertyName = "TARIFF";
            this.DataGridViewTarrifColumn.HeaderText = "TARIFF";
            this.DataGridViewTarrifColumn.Name = "DataGridViewTarrifColumn";
            this.DataGridViewTarrifColumn.ReadOnly = true;
            this.DataGridViewTarrifColumn.Width = 70;
            // 
            // DataGridViewT_VALID_FROMColumn
            // 
            this.DataGridViewT_VALID_FROMColumn.DataPropertyName = "TARRIF_VALID_FROM";
            this.DataGridViewT_VALID_FROMColumn.HeaderText = "TARRIF_VALID_FROM";
            this.DataGridViewT_VALID_FROMColumn.Name = "DataGridViewT_VALID_FROMColumn";
            this.DataGridViewT_VALID_FROMColumn.ReadOnly = true;
            this.DataGridViewT_VALID_FROMColumn.Width = 70;
            // 
            // DataGridViewT_VALID_TOColumn
            // 
            this.DataGridViewT_VALID_TOColumn.DataPropertyName = "TARRIF_VALID_TO";
            this.DataGridViewT_VALID_TOColumn.HeaderText = "TARRIF_VALID_TO";
            this.DataGridViewT_VALID_TOColumn.Name = "DataGridViewT_VALID_TOColumn";
            this.DataGridViewT_VALID_TOColumn.ReadOnly = true;
            this.DataGridViewT_VALID_TOColumn.Width = 70;
            // 
            // ParaServicesTarrifsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(816, 446);
            this.Controls.Add(this.gridTarrifsList);
            this.MinimumSize = new System.Drawing.Size(660, 240);
            this.Name = "ParaServicesTarrifsList";
            this.Text = "Contracts List Dialog";
            this.Load += new System.EventHandler(this.ParaServicesTarrifsList_Load);
            this.Controls.SetChildIndex(this.gridTarrifsList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridTarrifsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabServicesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraclinicServicesDataSet)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Designer

        #region Construction
        public ParaServicesTarrifsList()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it overwrites the header texts set
            // there. Both pairs of validity columns share the same two resource strings.
            LocalizeComponent();

            // help
            KeyPreview = true;
            // KeyPreview lets the form see F1 before the focused grid handles the key.
            KeyDown += new KeyEventHandler(ParaServicesTarrifsList_KeyDown);
        }

        private void LocalizeComponent()
        {
            Text = Resources.ParaServicesTarrifsListText;

            DataGridViewVALID_FROMColumn.HeaderText = Resources.ContractsListColumnValidFromText;
            DataGridViewVALID_TOColumn.HeaderText = Resources.ContractsListColumnValidToText;
            DataGridViewNameColumn.HeaderText = Resources.ParaTarrifsColumnSrvNameText;
            DataGridViewREC_BY_PCColumn.HeaderText = Resources.ParaTarrifsColumnRecByPcText;
            DataGridViewTarrifColumn.HeaderText = Resources.ParaTarrifsColumnTarrifText;
            dataGridViewCodeColumn.HeaderText = Resources.ServicesColumnCodeText; 
            DataGridViewT_VALID_FROMColumn.HeaderText = Resources.ContractsListColumnValidFromText;
            DataGridViewT_VALID_TOColumn.HeaderText = Resources.ContractsListColumnValidToText;
            DataGridViewIN_CLINICColumn.HeaderText = Resources.ParaTarrifsColumnIN_CLINICText;
            DataGridViewIS_CONTRACTEDColumn.HeaderText = Resources.ParaTarrifsColumnContractedText;

        }
        #endregion Construction

        /// <summary>
        /// Display the paraclinic services tarrifs list dialog.
        /// </summary>
        public static DialogResult Display(int contractId)
        {
            // The contract id is passed unchanged to Dialogs.ShowDialog, and its result is
            // returned.
            return Dialogs.ShowDialog<ParaServicesTarrifsList>(contractId);
        }

        private void RefreshData()
        {
            // databaseId is not declared in this class, so it comes from DataDialog.
            paraclinicServicesDataSet.LoadParaServicesTarrifs(databaseId);
        }

        #region UI Events
        private void ParaServicesTarrifsList_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is handled; every other key passes through untouched.
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }


        private void ParaServicesTarrifsList_Load(object sender, EventArgs e)
        {
            try
            {
                RefreshData();

            }
            catch (Exception ex)
            {
                // Handing the exception to Err.Handle keeps it from escaping the Load event
                // handler.
                Err.Handle(ex);
            }
        }
        #endregion UI Events

    }
}
