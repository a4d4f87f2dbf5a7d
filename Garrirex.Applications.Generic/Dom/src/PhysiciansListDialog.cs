/*
 * Shows the physicians table in a read-only grid and lets the user add, edit and remove physicians
 * through the buttons inherited from DataListDialog, or edit one by double-clicking a row. The
 * designer code binds the grid to physiciansBindingSource, which points at the PHYSICIANS table of
 * physiciansDataSet, so the binding source's Current row is the selection every action reads. Add
 * and edit open PhysicianForm and reload the data set only when it returns OK, while removal
 * passes several checks before deleting. Each UI handler catches exceptions and hands them to
 * Err.Handle, and the first load happens in the Load handler.
 */
namespace Garrirex.Applications.Generic
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Garrirex.Applications.Framework;

    public class PhysiciansListDialog : DataListDialog
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the physicians table and the related speciality tables; RefreshData reloads it,
        /// and RemoveRow both counts its rows and deletes through it.
        /// </summary>
        private Garrirex.Applications.Generic.Data.PhysiciansDataSet physiciansDataSet;
        private System.Windows.Forms.BindingSource physiciansBindingSource;
        private Garrirex.Applications.Framework.GridControl gridPhysicians;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnPid;
        /// <summary>
        /// Calendar-style columns for the two validity dates, bound to ValidFrom and ValidTo and
        /// read-only like the other columns.
        /// </summary>
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewTextBoxColumnValidFrom;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewTextBoxColumnValidTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnStencilNo;

        public PhysiciansListDialog()
        {
            // LocalizeComponent must follow InitializeComponent, because the columns it relabels
            // are created there; the resource texts replace the designer's header texts.
            InitializeComponent();
            LocalizeComponent();
            // KeyPreview lets the form receive F1 even while the grid or a button has focus.
            KeyPreview = true;
            KeyDown += new System.Windows.Forms.KeyEventHandler(PhysiciansListDialog_KeyDown);
        }

        private void LocalizeComponent()
        {
            Text = Garrirex.Applications.Generic.Properties.Resources.PhysiciansListTitle;
            dataGridViewTextBoxColumnName.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PhysiciansListName;
            dataGridViewTextBoxColumnPid.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PhysiciansListPID;
            dataGridViewTextBoxColumnValidFrom.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PhysiciansListValidFrom;
            dataGridViewTextBoxColumnValidTo.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PhysiciansListValidTo;
            dataGridViewTextBoxColumnStencilNo.HeaderText = Garrirex.Applications.Generic.Properties.Resources.PhysiciansListStencilNo;
        }

        /// <summary>
        /// Opens the dialog modally through the framework helper and returns its result.
        /// </summary>
        public static DialogResult Display()
        {
            return Dialogs.ShowDialog<PhysiciansListDialog>();
        }

        #region Actions

        private void AddRow()
        {
            // Passes 0 as the id instead of an existing row's Id. The grid is reloaded only when
            // the form reports OK, so a cancelled form leaves it unchanged.
            if (PhysicianForm.Display(0) == DialogResult.OK)
            {
                RefreshData();
            }
        }
        /// <summary>
        /// Returns the Id of the row under the binding source's cursor, or -1 when there is no
        /// current row, for example when the table is empty.
        /// </summary>
        public int GetSelectedId()
        {
            DataRowView drw = physiciansBindingSource.Current as DataRowView;
            if (drw == null)
            {
                return -1;
            }

            // The cast holds because the binding source's DataMember is the typed PHYSICIANS
            // table.
            Garrirex.Applications.Generic.Data.PhysiciansDataSet.PhysiciansRow physiciansRow = (Garrirex.Applications.Generic.Data.PhysiciansDataSet.PhysiciansRow)drw.Row;
            return physiciansRow.Id; ;
        }

        private void EditRow()
        {
            DataRowView drw = physiciansBindingSource.Current as DataRowView;
            if (drw == null)
            {
                Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }

            Garrirex.Applications.Generic.Data.PhysiciansDataSet.PhysiciansRow physiciansRow = (Garrirex.Applications.Generic.Data.PhysiciansDataSet.PhysiciansRow)drw.Row;
            if (PhysicianForm.Display(physiciansRow.Id) == DialogResult.OK)
            {
                RefreshData();
            }
        }

        /// <summary>
        /// The guards run in order: a row must be selected, at least one other physician must
        /// remain, the delete validator must allow the deletion, and the user must confirm. Only
        /// then is the row deleted.
        /// </summary>
        private void RemoveRow()
        {
            DataRowView drw = physiciansBindingSource.Current as DataRowView;
            if (drw == null)
            {
                Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            Garrirex.Applications.Generic.Data.PhysiciansDataSet.PhysiciansRow physiciansRow = (Garrirex.Applications.Generic.Data.PhysiciansDataSet.PhysiciansRow)drw.Row;
            // Count is taken over the rows loaded in the data set. With exactly one row the
            // removal is refused, so this dialog can never empty the list.
            if (physiciansDataSet.Physicians.Count == 1)
            {
                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessagesCannotRemoveLastPhysician);
                return;
            }

            // A new validator is created for each check; when it refuses, the warning about
            // attached services is shown.
            if (!DeleteValidatorFactory.CreateValidator().CanDelete(DELETABLE_OBJECT.PHYSICIAN, physiciansRow.Id))
            {
                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.Warning_PhysicianHasServices_CannotDelete);
                return;
            }
            if (Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.Resources.MessagesConfirmRemovePhysician))
            {
                try
                {
                    physiciansDataSet.DeletePhysician(physiciansRow.Id);
                    RefreshData();
                }
                catch (Exception ex)
                {
                    // Reloading after a failed delete makes the grid show what the data set now
                    // holds, whether or not the row was removed.
                    Err.Handle(ex);
                    RefreshData();
                }
            }
        }

        private void RefreshData()
        {
            // The two speciality tables are emptied before LoadDataSet fills the data set again,
            // so none of their earlier rows survive the reload.
            physiciansDataSet.PhysicianSpecialitiesList.Clear();
            physiciansDataSet.PhysicianSpecialities.Clear();
            physiciansDataSet.LoadDataSet();
        }
        #endregion

        #region Events
        private void PhysiciansListDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }
        /// <summary>
        /// The first load happens here, once the form is created; a load error goes to Err.Handle
        /// instead of escaping the Load event.
        /// </summary>
        private void PhysiciansListDialog_Load(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }

        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                AddRow();

            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveRow();

            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void gridPhysicians_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column-header row; double-clicking it must not open the editor
            // for whatever row happens to be current.
            if (e.RowIndex == -1)
            {
                return;
            }
            try
            {
                EditRow();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the binding source, which was created with that container, so
            // disposing components also releases the binding source.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.physiciansDataSet = new Garrirex.Applications.Generic.Data.PhysiciansDataSet();
            this.physiciansBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridPhysicians = new Garrirex.Applications.Framework.GridControl();
            this.dataGridViewTextBoxColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnPid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnValidFrom = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewTextBoxColumnValidTo = new Garrirex.Applications.Framework.DataGridViewCalendarColumn();
            this.dataGridViewTextBoxColumnStencilNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPhysicians)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // physiciansDataSet
            // 
            this.physiciansDataSet.DataSetName = "PhysiciansDataSet";
            this.physiciansDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // physiciansBindingSource
            // 
            this.physiciansBindingSource.DataMember = "PHYSICIANS";
            this.physiciansBindingSource.DataSource = this.physiciansDataSet;
            this.physiciansBindingSource.Filter = "";
            // 
            // gridPhysicians
            // 
            this.gridPhysicians.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridPhysicians.AutoGenerateColumns = false;
            this.gridPhysicians.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumnName,
            this.dataGridViewTextBoxColumnPid,
            this.dataGridViewTextBoxColumnValidFrom,
            this.dataGridViewTextBoxColumnValidTo,
            this.dataGridViewTextBoxColumnStencilNo});
            this.gridPhysicians.DataSource = this.physiciansBindingSource;
            this.gridPhysicians.Location = new System.Drawing.Point(12, 12);
            this.gridPhysicians.Name = "gridPhysicians";
            this.gridPhysicians.Size = new System.Drawing.Size(608, 289);
            this.gridPhysicians.TabIndex = 1;
            this.gridPhysicians.TabStop = false;
            this.gridPhysicians.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPhysicians_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumnName
            // 
            this.dataGridViewTextBoxColumnName.DataPropertyName = "Name";
            this.dataGridViewTextBoxColumnName.HeaderText = "Name";
            this.dataGridViewTextBoxColumnName.Name = "dataGridViewTextBoxColumnName";
            this.dataGridViewTextBoxColumnName.ReadOnly = true;
            this.dataGridViewTextBoxColumnName.Width = 225;
            // 
            // dataGridViewTextBoxColumnPid
            // 
            this.dataGridViewTextBoxColumnPid.DataPropertyName = "Pid";
            this.dataGridViewTextBoxColumnPid.HeaderText = "Pid";
            this.dataGridViewTextBoxColumnPid.Name = "dataGridViewTextBoxColumnPid";
            this.dataGridViewTextBoxColumnPid.ReadOnly = true;
            this.dataGridViewTextBoxColumnPid.Width = 110;
            // 
            // dataGridViewTextBoxColumnValidFrom
            // 
            this.dataGridViewTextBoxColumnValidFrom.DataPropertyName = "ValidFrom";
            this.dataGridViewTextBoxColumnValidFrom.HeaderText = "ValidFrom";
            this.dataGridViewTextBoxColumnValidFrom.Name = "dataGridViewTextBoxColumnValidFrom";
            this.dataGridViewTextBoxColumnValidFrom.ReadOnly = true;
            this.dataGridViewTextBoxColumnValidFrom.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumnValidFrom.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumnValidFrom.Width = 85;
            // 
            // dataGridViewTextBoxColumnValidTo
            // 
            this.dataGridViewTextBoxColumnValidTo.DataPropertyName = "ValidTo";
            this.dataGridViewTextBoxColumnValidTo.HeaderText = "ValidTo";
            this.dataGridViewTextBoxColumnValidTo.Name = "dataGridViewTextBoxColumnValidTo";
            this.dataGridViewTextBoxColumnValidTo.ReadOnly = true;
            this.dataGridViewTextBoxColumnValidTo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumnValidTo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumnValidTo.Width = 95;
            // 
            // dataGridViewTextBoxColumnStencilNo
            // 
            this.dataGridViewTextBoxColumnStencilNo.DataPropertyName = "StencilNo";
            this.dataGridViewTextBoxColumnStencilNo.HeaderText = "StencilNo";
            this.dataGridViewTextBoxColumnStencilNo.Name = "dataGridViewTextBoxColumnStencilNo";
            this.dataGridViewTextBoxColumnStencilNo.ReadOnly = true;
            this.dataGridViewTextBoxColumnStencilNo.Width = 70;
            // 
            // PhysiciansListDialog
            // 
            this.ClientSize = new System.Drawing.Size(632, 366);
            this.Controls.Add(this.gridPhysicians);
            this.Name = "PhysiciansListDialog";
            this.Load += new System.EventHandler(this.PhysiciansListDialog_Load);
            this.Controls.SetChildIndex(this.gridPhysicians, 0);
            ((System.ComponentModel.ISupportInitialize)(this.physiciansDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.physiciansBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPhysicians)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
