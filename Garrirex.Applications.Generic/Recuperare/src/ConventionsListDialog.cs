/*
 * Shows agreements in a read-only grid that is bound through a BindingSource to a typed data set.
 * The Add, Edit, Remove, double-click and F1 entry points each hand off to a small helper. Add and
 * edit open ConventionDialog with an id (0 for a new agreement). Remove asks for confirmation,
 * refuses an agreement that has certificates, and otherwise deletes by id. The handlers share two
 * pieces of state: the binding source's Current row, which marks the selected agreement, and the
 * data set that RefreshData refills. Each UI entry point catches exceptions and passes them to
 * Err.Handle, so a failure is reported and the form stays open.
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

    /// <summary>
    /// Lists agreements from the ConventionsList table; add, edit and remove each open or call
    /// other dialogs and then reload the whole list rather than patching rows in place.
    /// </summary>
    public class ConventionsListDialog : Garrirex.Applications.Framework.DataListDialog
    {
        /// <summary>
        /// Owns the binding source created with it, so disposing this container in Dispose also
        /// releases that component.
        /// </summary>
        private IContainer components;
        private DataGridViewTextBoxColumn dataGridViewSERIAL_NO;
        private DataGridViewCalendarColumn dataGridViewColumnIssue_date;
        private DataGridViewTextBoxColumn dataGridViewColumnORG_UNITS_NAME;
        private DataGridViewCalendarColumn dataGridViewColumnVALID_FROM;
        private DataGridViewCalendarColumn dataGridViewColumnVALID_TO;
        /// <summary>
        /// Its Current item is what EditRow and RemoveRow read as the selected agreement; it
        /// follows the grid's current row.
        /// </summary>
        private BindingSource bindingSourceConventionsList;
        /// <summary>
        /// Refilled in place by RefreshData; the grid sees the new rows through the binding source,
        /// not through direct grid updates.
        /// </summary>
        private ConventionsListDataSet dataSetConventionsList;
        private Garrirex.Applications.Framework.GridControl gridConventionsList;

        /// <summary>
        /// Components are disposed only on an explicit dispose (disposing true), and the base form
        /// is always disposed afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Columns are declared by hand with AutoGenerateColumns off, so only these five fields
        /// appear; each maps to a data table column by DataPropertyName. All are read-only, so
        /// edits happen only through ConventionDialog. The header texts set here are replaced by
        /// LocalizeComponent.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridConventionsList = new Garrirex.Applications.Framework.GridControl();
            this.bindingSourceConventionsList = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetConventionsList = new Garrirex.Applications.Generic.Data.ConventionsListDataSet();
            this.dataGridViewSERIAL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnIssue_date = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewColumnORG_UNITS_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnVALID_FROM = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewColumnVALID_TO = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridConventionsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConventionsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConventionsList)).BeginInit();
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
            this.btnEdit.Click += new global::System.EventHandler(this.btnEdit_Cick);
            //
            // gridConventionsList
            //
            this.gridConventionsList.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
            this.gridConventionsList.AutoGenerateColumns = false;
            this.gridConventionsList.ColumnHeadersHeight = 45;
            this.gridConventionsList.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewSERIAL_NO,
            this.dataGridViewColumnIssue_date,
            this.dataGridViewColumnORG_UNITS_NAME,
            this.dataGridViewColumnVALID_FROM,
            this.dataGridViewColumnVALID_TO});
            this.gridConventionsList.DataSource = this.bindingSourceConventionsList;
            this.gridConventionsList.Location = new global::System.Drawing.Point(12, 12);
            this.gridConventionsList.Name = "gridConventionsList";
            this.gridConventionsList.Size = new global::System.Drawing.Size(610, 285);
            this.gridConventionsList.TabIndex = 1;
            this.gridConventionsList.TabStop = false;
            this.gridConventionsList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridConventionsList_CellDoubleClick);
            //
            // bindingSourceConventionsList
            //
            this.bindingSourceConventionsList.DataMember = "ConventionsList";
            this.bindingSourceConventionsList.DataSource = this.dataSetConventionsList;
            //
            // dataSetConventionsList
            //
            this.dataSetConventionsList.DataSetName = "ConventionsListDataSet";
            this.dataSetConventionsList.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // dataGridViewSERIAL_NO
            //
            this.dataGridViewSERIAL_NO.DataPropertyName = "SERIAL_NO";
            this.dataGridViewSERIAL_NO.HeaderText = "Serial_no";
            this.dataGridViewSERIAL_NO.Name = "dataGridViewSERIAL_NO";
            this.dataGridViewSERIAL_NO.ReadOnly = true;
            this.dataGridViewSERIAL_NO.Width = 120;
            //
            // dataGridViewColumnIssue_date
            //
			this.dataGridViewColumnIssue_date.DataPropertyName = "ISSUE_DATE";
            this.dataGridViewColumnIssue_date.HeaderText = "Issue_date";
            this.dataGridViewColumnIssue_date.Name = "dataGridViewColumnIssue_date";
            this.dataGridViewColumnIssue_date.ReadOnly = true;
            this.dataGridViewColumnIssue_date.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewColumnIssue_date.Width = 110;
            //
            // dataGridViewColumnORG_UNITS_NAME
            //
            this.dataGridViewColumnORG_UNITS_NAME.DataPropertyName = "ORG_UNIT_NAME";
            this.dataGridViewColumnORG_UNITS_NAME.HeaderText = "OrgUnit";
            this.dataGridViewColumnORG_UNITS_NAME.Name = "dataGridViewColumnORG_UNITS_NAME";
            this.dataGridViewColumnORG_UNITS_NAME.ReadOnly = true;
            this.dataGridViewColumnORG_UNITS_NAME.Width = 135;
            //
            // dataGridViewColumnVALID_FROM
            //
            this.dataGridViewColumnVALID_FROM.DataPropertyName = "VALID_FROM";
            this.dataGridViewColumnVALID_FROM.HeaderText = "ValidFrom";
            this.dataGridViewColumnVALID_FROM.Name = "dataGridViewColumnVALID_FROM";
            this.dataGridViewColumnVALID_FROM.ReadOnly = true;
            this.dataGridViewColumnVALID_FROM.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewColumnVALID_FROM.Width = 110;
            //
            // dataGridViewColumnVALID_TO
            //
            this.dataGridViewColumnVALID_TO.DataPropertyName = "VALID_TO";
            this.dataGridViewColumnVALID_TO.HeaderText = "ValidTo";
            this.dataGridViewColumnVALID_TO.Name = "dataGridViewColumnVALID_TO";
            this.dataGridViewColumnVALID_TO.ReadOnly = true;
            this.dataGridViewColumnVALID_TO.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewColumnVALID_TO.Width = 110;
            //
            // ConventionsListDialog
            //
            this.ClientSize = new global::System.Drawing.Size(634, 362);
            this.Controls.Add(this.gridConventionsList);
            this.Name = "ConventionsListDialog";
            this.Text = "Conventions List";
            this.Load += new global::System.EventHandler(this.ConventionsListDialog_Load);
            this.Controls.SetChildIndex(this.gridConventionsList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridConventionsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConventionsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConventionsList)).EndInit();
            this.ResumeLayout(false);
        }

        public ConventionsListDialog()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it writes to columns that only exist
            // once InitializeComponent has created them.
            LocalizeComponent();

            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(ConventionsListDialog_KeyDown);
        }

        /// <summary>
        /// Localări automate
        /// </summary>
        private void LocalizeComponent()
        {
            // Resource strings overwrite the designer's title and header texts, so changing a
            // header in InitializeComponent alone has no visible effect.
            this.Text = Garrirex.Applications.Generic.Properties.Resources.ConventionsListDialogText;
            this.dataGridViewColumnIssue_date.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ConventionsListColumnIssueDateText;
            this.dataGridViewColumnORG_UNITS_NAME.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ConventionsListColumnOrgUnitNameText;
            this.dataGridViewSERIAL_NO.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ConventionsListColumnConventionNoText;
            this.dataGridViewColumnVALID_FROM.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ConventionsListColumnValidFromText;
            this.dataGridViewColumnVALID_TO.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ConventionsListColumnValidToText;
        }

        /// <summary>
        /// Opens the list modally through the shared dialog helper and returns whatever result the
        /// form closes with.
        /// </summary>
        public static DialogResult Display()
        {
            return Garrirex.Applications.Framework.Dialogs.ShowDialog<ConventionsListDialog>();
        }

        /// <summary>
        /// Adauga o noua conventie
        /// </summary>
        private void AddRow()
        {
            // Id 0 asks ConventionDialog for a new agreement; the list reloads only when that
            // dialog returns OK.
            if (global::Garrirex.Applications.Generic.ConventionDialog.Display(0) == DialogResult.OK)
                this.RefreshData();
        }

        /// <summary>
        /// Editeaza conventia curenta
        /// </summary>
        private void EditRow()
        {
            // Current is null when the list is empty or nothing is selected, so the user gets a
            // message instead of a cast failure.
            DataRowView dataRowView = this.bindingSourceConventionsList.Current as DataRowView;
            if (dataRowView == null)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            // The cast holds because the binding source's DataMember is the ConventionsList table
            // of the typed data set, so every row view wraps a ConventionsListRow.
            ConventionsListDataSet.ConventionsListRow conventionsListRow = (ConventionsListDataSet.ConventionsListRow)dataRowView.Row;
            // A cancelled edit skips the reload, so the grid keeps its rows and current position
            // unchanged.
            if (global::Garrirex.Applications.Generic.ConventionDialog.Display(conventionsListRow.ID) == DialogResult.OK)
                this.RefreshData();
        }

        /// <summary>
        /// Sterge conventia curenta
        /// </summary>
        private void RemoveRow()
        {
            // Same guard as in EditRow: with no current row, the user gets a message and nothing
            // is deleted.
            DataRowView dataRowView = this.bindingSourceConventionsList.Current as DataRowView;
            if (dataRowView == null)
            {
                Garrirex.Applications.Framework.Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            ConventionsListDataSet.ConventionsListRow conventionsListRow = (ConventionsListDataSet.ConventionsListRow)dataRowView.Row;
            // The user confirms before the certificate check runs, so an agreement with
            // certificates still gets the confirm prompt and then the warning.
            if (!Garrirex.Applications.Framework.Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.Resources.MessagesConfirmRemoveConvention))
                return;
            try
            {
                // The using block disposes the data set on every path out, including the early
                // return when certificates exist.
                using (ConventionsDataSet conventionsDataSet = new ConventionsDataSet())
                {
                    // An agreement that already has certificates must not be removed; returning
                    // here leaves the list untouched and skips the refresh.
                    if (ConventionsDataSet.CheckConventionHasCertificate(conventionsListRow.ID))
                    {
                        Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessagesConventionHasCertificates);
                        return;
                    }
                    // Deletes by the row's ID only; the grid row is left alone until the
                    // RefreshData that follows.
                    conventionsDataSet.DeleteConvention(conventionsListRow.ID);
                }
                // Reload after a delete so the grid no longer shows the removed row.
                this.RefreshData();
            }
            catch (Exception ex)
            {
                // After a failed delete the list is still reloaded, so the grid reflects whatever
                // the database now holds.
                Garrirex.Applications.Framework.Err.Handle(ex);
                this.RefreshData();
            }
        }
        /// <summary>
        /// Returns true only when the query yields a count above zero; a null result counts as no
        /// certificates.
        /// </summary>
        public static bool CheckConventionHasCertificate(int conventionId)
        {
            // A fresh adapter is created and disposed per call, so no adapter state carries over
            // between checks.
            using (Data.ConventionsDataSetTableAdapters.CONVENTIONSTableAdapter conventionsTableAdapter = new Data.ConventionsDataSetTableAdapters.CONVENTIONSTableAdapter())
            {
                // The wait cursor is restored when this block exits, even if the query throws.
                using (new WaitCursor())
                {
                    // The adapter must use the shared application connection before the query
                    // runs.
                    conventionsTableAdapter.Connection = Database.Connection;
                    int? numNull = conventionsTableAdapter.CheckConventionHasCertificate(conventionId);
                    // GetValueOrDefault turns null into 0, so the HasValue test never changes the
                    // result.
                    return (numNull.GetValueOrDefault() > 0 && numNull.HasValue);
                }
            }
        }

        /// <summary>
        ///  Reactualizeaza lista de convetii
        /// </summary>
        private void RefreshData()
        {
            // Replaces the grid contents with a fresh load of every agreement.
            this.dataSetConventionsList.LoadDataSet();
        }

        /// <summary>
        /// Adauga conventie
        /// </summary>
        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            // Covers both ConventionDialog and the reload that follows, so an error in either is
            // reported without closing the list.
            try
            {
                this.AddRow();
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        /// <summary>
        /// Editeaza conventia curenta
        /// </summary>
        private void btnEdit_Cick(object sender, System.EventArgs e)
        {
            try
            {
                // Runs the same path as a double-click, so the no-selection message and the
                // reload-on-OK rule apply to both.
                this.EditRow();
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        /// <summary>
        /// Sterge conventia curenta
        /// </summary>
        private void btnRemove_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Errors not caught inside RemoveRow, such as one from the confirm prompt, are
                // handled here.
                this.RemoveRow();
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        /// <summary>
        /// Editeaza conventia curenta
        /// </summary>
        private void gridConventionsList_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row; double-clicking it must not open the editor.
            if (e.RowIndex == -1)
                return;
            try
            {
                // Relies on the click that started the double-click having already made that row
                // the binding source's Current, so EditRow opens the row that was clicked.
                this.EditRow();
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        /// <summary>
        /// Incarca datele la prima deschidere a pagini
        /// </summary>
        private void ConventionsListDialog_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Loading on Load rather than in the constructor fetches the data each time the
                // form is shown; if loading fails, the error is reported and the grid stays empty.
                this.RefreshData();
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Err.Handle(ex);
            }
        }

        /// <summary>
        /// Evenimnt pentru Tastatura
        /// </summary>
        private void ConventionsListDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview, set in the constructor, lets F1 reach this handler even when the grid
            // has focus.
            if (e.KeyCode == Keys.F1)
                ContextualHelp.OpenHelp(this);
        }
    }
}
