/*
 * Lists physicians in a read-only grid bound to the Physicians table of a PhysiciansDataSet and
 * lets the user add, edit and remove them. Add and edit open PhysicianForm, passing 0 for a new
 * physician or the selected row's Id, and reload the dataset only when that form returns OK.
 * Removal goes through a chain of guards: a selected row, more than one physician, the delete
 * validator's approval and the user's confirmation. Every button, double-click and Load handler
 * catches exceptions and passes them to Err.Handle, so a failure is reported rather than escaping
 * the UI event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Physicians list dialog
    /// </summary>
    public class PhysiciansListDialog : DataListDialog
    {
        #region Constructor

        /// <summary>
        /// Default constructor
        /// </summary>
        public PhysiciansListDialog()
        {
            // Grid header captions set by the designer are replaced in LocalizeComponent, so it
            // must follow InitializeComponent.
            InitializeComponent();
            LocalizeComponent();

            // KeyPreview routes key presses to the form first, so F1 opens help even while the
            // grid has focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(PhysiciansListDialog_KeyDown);
        }

        /// <summary>
        /// Initialize localization
        /// </summary>
        private void LocalizeComponent()
        {
            // title
            this.Text = Resources.PhysiciansListTitle;

            // grid
            this.dataGridViewTextBoxColumnName.HeaderText = Resources.PhysiciansListName;
            this.dataGridViewTextBoxColumnPid.HeaderText = Resources.PhysiciansListPID;
            this.dataGridViewTextBoxColumnValidFrom.HeaderText = Resources.PhysiciansListValidFrom;
            this.dataGridViewTextBoxColumnValidTo.HeaderText = Resources.PhysiciansListValidTo;
            this.dataGridViewTextBoxColumnStencilNo.HeaderText = Resources.PhysiciansListStencilNo;
        }

        #endregion Constructor

        #region Static methods

        /// <summary>
        /// Displays the form in order to edit physicians
        /// </summary>
        public static DialogResult Display()
        {
            // Creating and showing the form is left to the framework's generic dialog helper, and
            // its result is passed back unchanged.
            return Garrirex.Applications.Framework.Dialogs.ShowDialog<PhysiciansListDialog>();
        }

        #endregion Static methods

        #region Public methods

        /// <summary>
        /// Handle add physician click
        /// </summary>
        private void AddRow()
        {
            // Id 0 asks PhysicianForm for a new physician; the list is reloaded only on OK, so a
            // cancelled form leaves the grid as it was.
            if (PhysicianForm.Display(0) == DialogResult.OK)
            {
                RefreshData();
            }
        }

        /// <summary>
        /// Returns the id of the selected physician, or -1 if none is selected
        /// </summary>
        public int GetSelectedId()
        {
            // Current is the row under the grid's cursor; it is null when the bound table has no
            // rows, which yields -1.
            DataRowView rowView = physiciansBindingSource.Current as DataRowView;
            if (rowView == null)
            {
                return -1;
            }

            PhysiciansDataSet.PhysiciansRow physiciansRow = (PhysiciansDataSet.PhysiciansRow)rowView.Row;
            return physiciansRow.Id;
        }

        /// <summary>
        /// Handle edit physician click
        /// </summary>
        private void EditRow()
        {
            DataRowView rowView = physiciansBindingSource.Current as DataRowView;
            if (rowView == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            PhysiciansDataSet.PhysiciansRow physiciansRow = (PhysiciansDataSet.PhysiciansRow)rowView.Row;
            if (PhysicianForm.Display(physiciansRow.Id) == DialogResult.OK)
            {
                RefreshData();
            }
        }

        /// <summary>
        /// Handle remove physician click
        /// </summary>
        private void RemoveRow()
        {
            DataRowView rowView = physiciansBindingSource.Current as DataRowView;
            if (rowView == null)
            {
                Messages.ShowInfo(Resources.MessagesItemNotSelected);
                return;
            }

            PhysiciansDataSet.PhysiciansRow physiciansRow = (PhysiciansDataSet.PhysiciansRow)rowView.Row;
            // The binding source's DataSource is the physiciansDataSet field set in
            // InitializeComponent, so this reads the same loaded table.
            PhysiciansDataSet dataset = (PhysiciansDataSet)physiciansBindingSource.DataSource;

			// Counts the rows loaded into the Physicians table: with one row left removal is
			// refused, with two or more it continues.
			if (dataset.Physicians.Count == 1)
			{
                Messages.ShowWarning(Resources.MessagesCannotRemoveLastPhysician);
				return;
			}

            DeleteValidator deleteValidator = DeleteValidatorFactory.CreateValidator();

            // The validator decides from the physician's Id whether removal is allowed; a false
            // result stops before the confirmation prompt.
            if (!deleteValidator.CanDelete(DELETABLE_OBJECT.PHYSICIAN, physiciansRow.Id))
            {
                Messages.ShowWarning(Resources.Warning_PhysicianHasServices_CannotDelete);
                return;
            }
            if (Messages.ShowConfirm(Resources.MessagesConfirmRemovePhysician))
            {
                try
                {
                    // The grid is reloaded after deleting so it no longer shows the removed
                    // physician.
                    this.physiciansDataSet.DeletePhysician(physiciansRow.Id);
                    RefreshData();
                }
                catch(Exception exception)
                {
					Err.Handle(exception);
                    // Reloading after a failure as well puts the grid back in step with the stored
                    // data once Err.Handle has reported the error.
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// Refresh data
        /// </summary>
        private void RefreshData()
        {
			// empty current dataset
            physiciansDataSet.PhysicianSpecialitiesList.Clear();
			// Only the two speciality tables are emptied before LoadDataSet runs; the Physicians
			// table the grid shows is not cleared here.
			physiciansDataSet.PhysicianSpecialities.Clear();

            physiciansDataSet.LoadDataSet();
        }

        #endregion Public methods

        #region Event handlers

        private void PhysiciansListDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        private void PhysiciansListDialog_Load(object sender, EventArgs e)
        {
            try
            {
                // Data is loaded in the Load handler rather than the constructor, so a load error
                // is reported through Err.Handle while the form opens.
                RefreshData();
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                EditRow();
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                AddRow();
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveRow();
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
        }

        private void gridPhysicians_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header row, so double-clicking a header does not open the
            // editor.
            if (e.RowIndex == -1)
            {
                return;
            }
            try
            {
                EditRow();
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
        }

        #endregion Event handlers

#region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoGenerateColumns is off, so the grid shows only the five columns added here, each
        /// bound to a table field through its DataPropertyName; the inherited add, remove and edit
        /// buttons only get their Click handlers here.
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

        #region Designer controls

        /// <summary>
        /// This one instance is shared by the binding source, RemoveRow and RefreshData, so deletes
        /// and reloads act on the table the grid displays.
        /// </summary>
        private Garrirex.Applications.Generic.Data.PhysiciansDataSet physiciansDataSet;
        private System.Windows.Forms.BindingSource physiciansBindingSource;
        private Garrirex.Applications.Framework.GridControl gridPhysicians;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnPid;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewTextBoxColumnValidFrom;
        private Garrirex.Applications.Framework.DataGridViewCalendarColumn dataGridViewTextBoxColumnValidTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnStencilNo;

        #endregion Designer controls

    }
}
