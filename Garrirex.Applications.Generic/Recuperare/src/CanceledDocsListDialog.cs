/*
 * Shows a modal list of canceled documents filtered by a date range and a document type, where the
 * user can add, edit or delete entries. Display sets the filter, length limits, cancelTask and
 * docType on a new instance before ShowDialog. The Load handler then fills the bound data set
 * through RefreshData, so those fields are in place before the first query. Adding and editing
 * open CanceledDocDialog with the same stored values and reload the list only when it returns OK.
 * Deleting asks for confirmation and then reloads, and every UI handler passes exceptions to
 * Err.Handle.
 */
namespace Garrirex.Applications.Generic
{
    using global::Garrirex.Applications.Framework;
    using global::Garrirex.Applications.Generic.Data;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class CanceledDocsListDialog : Garrirex.Applications.Framework.DataListDialog
    {
        /// <summary>
        /// Both bounds keep DateTime.MinValue unless Display sets them, and they go unchanged to
        /// LoadDataSet.
        /// </summary>
        private DateTime dateFrom = DateTime.MinValue;
        private DateTime dateTo = DateTime.MinValue;
        /// <summary>
        /// Defaults of 20 are replaced by Display and are only forwarded to CanceledDocDialog.
        /// </summary>
        private int maxLengthSerialCode = 20;
        private int maxLengthSerialNo = 20;
        private string docType = string.Empty;
        private IContainer components;
        private DataGridViewTextBoxColumn dataGridViewColumnSerialKey;
        private DataGridViewCalendarColumn dataGridViewColumnIssueDate;
        private BindingSource canceledDocsListBindingSource;
        private CanceledDocsListDataSet canceledDocsListDataSet;
        /// <summary>
        /// Not used here except to pass on to CanceledDocDialog for both add and edit.
        /// </summary>
        private DeleteExistingSerial cancelTask;
        private DataGridViewTextBoxColumn dataGridViewStencilNo;
        private Garrirex.Applications.Framework.GridControl gridCanceledDocsList;

        public CanceledDocsListDialog()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the columns whose headers it sets are
            // created there.
            LocalizeComponent();

            // KeyPreview lets the form see F1 before the focused control, such as the grid,
            // handles it.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(CanceledDocsListDialog_KeyDown);
        }

        private void LocalizeComponent()
        {
            Text = Garrirex.Applications.Generic.Properties.Resources.CanceledDocsListDialogText;
            dataGridViewColumnSerialKey.HeaderText = Garrirex.Applications.Generic.Properties.Resources.CanceledDocsListColumnSerialText;
            dataGridViewColumnIssueDate.HeaderText = Garrirex.Applications.Generic.Properties.Resources.CanceledDocsListColumnDateText;
            dataGridViewStencilNo.HeaderText = Garrirex.Applications.Generic.Properties.Resources.CanceledDocsListColumnStencilText;
        }

        public static DialogResult Display(DateTime dateFrom, DateTime dateTo, int maxLengthSerialCode, int maxLengthSerialNo,
            DeleteExistingSerial cancelTask, string docType)
        {
            using (CanceledDocsListDialog dialog = new CanceledDocsListDialog())
            {
                dialog.dateFrom = dateFrom;
                dialog.dateTo = dateTo;
                dialog.maxLengthSerialCode = maxLengthSerialCode;
                dialog.maxLengthSerialNo = maxLengthSerialNo;
                dialog.cancelTask = cancelTask;
                dialog.docType = docType;
                // The edit button is hidden, but double-clicking a data row still reaches EditRow.
                dialog.btnEdit.Visible = false;
                return dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Adauga un nou document
        /// </summary>
        private void AddRow()
        {
            // Passes Id 0 where EditRow passes the selected row's Id.
            if (CanceledDocDialog.Display(0, maxLengthSerialCode, maxLengthSerialNo, cancelTask, docType) == DialogResult.OK)
                RefreshData();
        }

        /// <summary>
        /// Editeaza documentul curent
        /// </summary>
        private void EditRow()
        {
            // Current is null when the list is empty, so the user gets a message instead of a
            // dialog.
            DataRowView dataRowView = canceledDocsListBindingSource.Current as DataRowView;
            if (dataRowView == null)
            {
                Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }

            // The cast holds because the binding source's DataMember is the CanceledDocsList table
            // of this data set.
            CanceledDocsListDataSet.CanceledDocsListRow row = (CanceledDocsListDataSet.CanceledDocsListRow)dataRowView.Row;
            if (CanceledDocDialog.Display(row.Id, maxLengthSerialCode, maxLengthSerialNo, cancelTask, docType) == DialogResult.OK)
                RefreshData();
        }

        /// <summary>
        /// Sterge documentul curent
        /// </summary>
        private void RemoveRow()
        {
            DataRowView dataRowView = canceledDocsListBindingSource.Current as DataRowView;
            if (dataRowView == null)
            {
                Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }

            CanceledDocsListDataSet.CanceledDocsListRow row = (CanceledDocsListDataSet.CanceledDocsListRow)dataRowView.Row;
            // Confirmation is asked only after a row is known to be selected, so an empty list
            // never prompts.
            if (!Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.Resources.MessagesConfirmRemoveCanceledDoc))
                return;

            try
            {
                // A separate data set, disposed afterwards, issues the delete. If
                // DeleteCanceledDoc throws, the refresh is skipped and the error reaches
                // Err.Handle.
                using (CanceledDocsDataSet canceledDocsDataSet = new CanceledDocsDataSet())
                {
                    canceledDocsDataSet.DeleteCanceledDoc(row.Id);
                    RefreshData();
                }
            }
            catch (Exception err)
            {
                Err.Handle(err);
            }
        }

        /// <summary>
        /// Reactualizeaza lista de documente anulate
        /// </summary>
        private void RefreshData()
        {
            // Reloads the data set that the binding source already wraps, so the grid updates
            // without being rebound.
            canceledDocsListDataSet.LoadDataSet(dateFrom, dateTo, docType);
        }

        private void CanceledDocsListDialog_Load(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception err)
            {
                Err.Handle(err);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                AddRow();
            }
            catch (Exception err)
            {
                Err.Handle(err);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                EditRow();
            }
            catch (Exception err)
            {
                Err.Handle(err);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveRow();
            }
            catch (Exception err)
            {
                Err.Handle(err);
            }
        }

        private void gridCanceledDocsList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the column header was double-clicked, which must not open the
            // editor.
            if (e.RowIndex == -1)
                return;

            try
            {
                EditRow();
            }
            catch (Exception err)
            {
                Err.Handle(err);
            }
        }

        private void CanceledDocsListDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is bound through the binding source to the CanceledDocsList table.
        /// AutoGenerateColumns is false, so only the three read-only columns defined here are
        /// shown. Their designer header texts are replaced by LocalizeComponent.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridCanceledDocsList = new Garrirex.Applications.Framework.GridControl();
            this.canceledDocsListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.canceledDocsListDataSet = new Garrirex.Applications.Generic.Data.CanceledDocsListDataSet();
            this.dataGridViewColumnSerialKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnIssueDate = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewStencilNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridCanceledDocsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canceledDocsListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canceledDocsListDataSet)).BeginInit();
            this.SuspendLayout();
            //
            // btnAdd
            //
            this.btnAdd.Click += new global::System.EventHandler(this.btnAdd_Click);
            //
            // btnRemove
            //
            this.btnRemove.Click += new global::System.EventHandler(this.btnRemove_Click);
            //
            // btnEdit
            //
            this.btnEdit.Click += new global::System.EventHandler(this.btnEdit_Click);
            //
            // gridCanceledDocsList
            //
            this.gridCanceledDocsList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCanceledDocsList.AutoGenerateColumns = false;
            this.gridCanceledDocsList.ColumnHeadersHeight = 45;
            this.gridCanceledDocsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumnSerialKey,
            this.dataGridViewColumnIssueDate,
            this.dataGridViewStencilNo});
            this.gridCanceledDocsList.DataSource = this.canceledDocsListBindingSource;
            this.gridCanceledDocsList.Location = new System.Drawing.Point(12, 12);
            this.gridCanceledDocsList.Name = "gridCanceledDocsList";
            this.gridCanceledDocsList.Size = new System.Drawing.Size(478, 342);
            this.gridCanceledDocsList.TabIndex = 1;
            this.gridCanceledDocsList.TabStop = false;
            this.gridCanceledDocsList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridCanceledDocsList_CellDoubleClick);
            //
            // canceledDocsListBindingSource
            //
            this.canceledDocsListBindingSource.DataMember = "CanceledDocsList";
            this.canceledDocsListBindingSource.DataSource = this.canceledDocsListDataSet;
            //
            // canceledDocsListDataSet
            //
            this.canceledDocsListDataSet.DataSetName = "CanceledDocsListDataSet";
            this.canceledDocsListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // dataGridViewColumnSerialKey
            //
            this.dataGridViewColumnSerialKey.DataPropertyName = "SerialKey";
            this.dataGridViewColumnSerialKey.HeaderText = "SerialKey";
            this.dataGridViewColumnSerialKey.MinimumWidth = 20;
            this.dataGridViewColumnSerialKey.Name = "dataGridViewColumnSerialKey";
            this.dataGridViewColumnSerialKey.ReadOnly = true;
            this.dataGridViewColumnSerialKey.Width = 220;
            //
            // dataGridViewColumnIssueDate
            //
            this.dataGridViewColumnIssueDate.DataPropertyName = "IssueDate";
            this.dataGridViewColumnIssueDate.HeaderText = "IssueDate";
            this.dataGridViewColumnIssueDate.MinimumWidth = 20;
            this.dataGridViewColumnIssueDate.Name = "dataGridViewColumnIssueDate";
            this.dataGridViewColumnIssueDate.ReadOnly = true;
            this.dataGridViewColumnIssueDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewColumnIssueDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewColumnIssueDate.Width = 110;
            //
            // dataGridViewStencilNo
            //
            this.dataGridViewStencilNo.DataPropertyName = "StencilNo";
            this.dataGridViewStencilNo.HeaderText = "StencilNo";
            this.dataGridViewStencilNo.MinimumWidth = 20;
            this.dataGridViewStencilNo.Name = "dataGridViewStencilNo";
            this.dataGridViewStencilNo.ReadOnly = true;
            this.dataGridViewStencilNo.Width = 120;
            //
            // CanceledDocsListDialog
            //
            this.ClientSize = new System.Drawing.Size(502, 419);
            this.Controls.Add(this.gridCanceledDocsList);
            this.Name = "CanceledDocsListDialog";
            this.Text = "Canceled Docs List Dialog";
            this.Load += new System.EventHandler(this.CanceledDocsListDialog_Load);
            this.Controls.SetChildIndex(this.gridCanceledDocsList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridCanceledDocsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canceledDocsListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canceledDocsListDataSet)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
