/*
 * Shows physicians in a read-only grid inside a list dialog and lets the user add, edit or remove
 * them. The grid reads the PHYSICIANS table of physiciansDataSet through physiciansBindingSource,
 * and that same data set handles both reloading and deleting. Add and edit open
 * PhysicianFormMF.Display, passing 0 for add or the selected Id for edit, and reload only on OK.
 * Removal must pass these checks in order: a row is selected, it is not the only physician, and
 * the delete validator allows it. The user must then confirm.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public class PhysiciansListDialog : DataListDialog
    {	        
        //Required designer variable.
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The one data set serves both display and DeletePhysician, so the grid shows the result
        /// of a delete once RefreshData reloads it.
        /// </summary>
        private PhysiciansDataSet physiciansDataSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnName;
        private BindingSource physiciansBindingSource;
        private GridControl gridPhysicians;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnPid;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumnValidFrom;
        private DataGridViewCalendarColumn dataGridViewTextBoxColumnValidTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnStencilNo;

        /// <summary>
        /// components holds physiciansBindingSource, which was created with it, so that is released
        /// before the base class disposes.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// An empty Filter on the binding source lets every row show. The Click handlers attach to
        /// btnAdd, btnRemove and btnEdit, which the base dialog declares.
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

        public PhysiciansListDialog()
        {
            InitializeComponent();

            // Replaces the header texts set in InitializeComponent, so it has to run after it.
            LocalizeComponent();

            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(PhysiciansListDialog_KeyDown);
        }

        private void LocalizeComponent()
        {
            Text = Resources.PhysiciansListTitle;
            dataGridViewTextBoxColumnName.HeaderText = Resources.PhysiciansListName;
            dataGridViewTextBoxColumnPid.HeaderText = Resources.PhysiciansListPID;
            dataGridViewTextBoxColumnValidFrom.HeaderText = Resources.PhysiciansListValidFrom;
            dataGridViewTextBoxColumnValidTo.HeaderText = Resources.PhysiciansListValidTo;
            dataGridViewTextBoxColumnStencilNo.HeaderText = Resources.PhysiciansListStencilNo;
        }

        /// <summary>
        /// The caller gets back only the DialogResult, so this entry point gives no access to
        /// GetSelectedId on the dialog it showed.
        /// </summary>
        public static DialogResult Display()
        {
            return Dialogs.ShowDialog<PhysiciansListDialog>();
        }

        private void AddRow()
        {
            if( PhysicianFormMF.Display( 0 ) == DialogResult.OK )
            {
                RefreshData();
            }
        }

        /// <summary>
        /// Returns -1 when no row is current, for example when the table is empty, and otherwise
        /// returns the selected physician's Id, so callers must check for -1.
        /// </summary>
        public int GetSelectedId()
        {
            DataRowView view = physiciansBindingSource.Current as DataRowView;
            if (view == null)
            {
                return -1;
            }
            PhysiciansDataSet.PhysiciansRow physiciansRow = (PhysiciansDataSet.PhysiciansRow)view.Row;

            return physiciansRow.Id;
        }

        private void EditRow()
        {
            DataRowView view = physiciansBindingSource.Current as DataRowView;
            if( view == null )
            {
                Messages.ShowInfo( Resources.MessagesItemNotSelected );
                return;
            }
            PhysiciansDataSet.PhysiciansRow physiciansRow = (PhysiciansDataSet.PhysiciansRow)view.Row;

            if( PhysicianFormMF.Display( physiciansRow.Id ) == DialogResult.OK )
            {
                RefreshData();
            }
        }

        private void RemoveRow()
        {
            DataRowView view = physiciansBindingSource.Current as DataRowView;
            if( view == null )
            {
                Messages.ShowInfo( Resources.MessagesItemNotSelected );
                return;
            }
            PhysiciansDataSet.PhysiciansRow physiciansRow = (PhysiciansDataSet.PhysiciansRow)view.Row;

            // Counts every row in the Physicians table. With one physician loaded, Count is 1 and
            // removal stops with a warning; with two, it goes on to the validator.
            if (((PhysiciansDataSet)physiciansBindingSource.DataSource).Physicians.Count == 1)
            {
                Messages.ShowWarning(Resources.MessagesCannotRemoveLastPhysician);
                return;
            }

            // The validator is asked before the confirmation, so the user is never asked to
            // confirm a delete it would refuse.
            if (!DeleteValidatorFactory.CreateValidator().CanDelete(DELETABLE_OBJECT.PHYSICIAN, physiciansRow.Id))
            {
                Messages.ShowWarning(Resources.Warning_PhysicianHasServices_CannotDelete);
                return;
            }

            if (Messages.ShowConfirm(Resources.MessagesConfirmRemovePhysician))
            {
                try
                {
                    physiciansDataSet.DeletePhysician(physiciansRow.Id);
                    RefreshData();
                }
                catch (Exception ex)
                {
                    // On any failure the error is reported and the data set is reloaded, so the
                    // grid again mirrors the stored data.
                    Err.Handle(ex);
                    RefreshData();
                }
            }
        }

        private void RefreshData()
        {
            // The two speciality tables are emptied before LoadDataSet runs, while the PHYSICIANS
            // table itself is not cleared here.
            physiciansDataSet.PhysicianSpecialitiesList.Clear();
            physiciansDataSet.PhysicianSpecialities.Clear();
            physiciansDataSet.LoadDataSet();
        }

        private void PhysiciansListDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.F1 )
            {
                ContextualHelp.OpenHelp( this );
            }
        }

        #region event handlers
        private void PhysiciansListDialog_Load(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch( Exception ex )
            {
                Err.Handle( ex );
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                EditRow();
            }
            catch( Exception ex )
            {
                Err.Handle( ex );
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                AddRow();
            }
            catch( Exception ex )
            {
                Err.Handle( ex );
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                RemoveRow();
            }
            catch( Exception ex )
            {
                Err.Handle( ex );
            }
        }

        private void gridPhysicians_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header gives RowIndex -1 and is ignored.
            if( e.RowIndex == -1 )
            {
                return;
            }

            try
            {
                EditRow();
            }
            catch( Exception ex )
            {
                Err.Handle( ex );
            }
        }
        #endregion

    }
}
