/*
 * Shows a modal list of one physician's specialities, bound to a PhysiciansDataSet supplied by the
 * caller. Display checks the dataset, swaps it into both binding sources through ResetDataSet,
 * stores the physician fields and shows the form. Add passes the same dataset and physician fields
 * to PhysicianSpecialitiesDialog. Remove deletes the selected list row and the details row at the
 * same index, then moves both sources back to their first row. F1 opens contextual help.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Garrirex.Applications.Framework;

using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.XmlTools;
using Garrirex.Applications.Generic.XmlTools.DrasalixCataloguesImport;
using Garrirex.Applications.Generic.DrasalixReporting;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Lists one physician's specialities; the list and detail binding sources must stay
    /// index-aligned for removal to work.
    /// </summary>
    public class PhysicianSpecialitiesForm : DataListDialog
    {

        #region private members
        /// <summary>
        /// Owns both binding sources and is disposed in Dispose.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Holds the designer-created dataset until ResetDataSet replaces it with the caller's
        /// dataset.
        /// </summary>
        private PhysiciansDataSet physiciansDataSet;

        private BindingSource bindingSourcePhysicianSpecialities;
        private BindingSource bindingSourcePhysicianSpecialitiesDetails;
        private GridControl gridControlSpecialities;
        private DataGridViewTextBoxColumn CODE;
        private DataGridViewTextBoxColumn NAME;

        /// <summary>
        /// Stays -1 until Display sets it.
        /// </summary>
        private int physicianId = -1;
        /// <summary>
        /// These two values are not shown on this form; they are only passed on to
        /// PhysicianSpecialitiesDialog when adding.
        /// </summary>
        private string stencilNo;
        private string physicianName;
        #endregion

        public PhysicianSpecialitiesForm()
        {
            InitializeComponent();
            LocalizeComponent();

            // KeyPreview lets the form see F1 before the focused control, such as the grid,
            // handles it.
            KeyPreview = true;
            KeyDown += new KeyEventHandler(PhysicianSpecialitiesForm_KeyDown);
        }

        #region designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControlSpecialities = new GridControl();
            this.CODE = new DataGridViewTextBoxColumn();
            this.NAME = new DataGridViewTextBoxColumn();
            this.bindingSourcePhysicianSpecialities = new BindingSource(this.components);
            this.physiciansDataSet = new PhysiciansDataSet();
            this.bindingSourcePhysicianSpecialitiesDetails = new BindingSource(this.components);
            ((ISupportInitialize)(this.gridControlSpecialities)).BeginInit();
            ((ISupportInitialize)(this.bindingSourcePhysicianSpecialities)).BeginInit();
            ((ISupportInitialize)(this.physiciansDataSet)).BeginInit();
            ((ISupportInitialize)(this.bindingSourcePhysicianSpecialitiesDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Visible = false;
            // 
            // gridControlSpecialities
            // 
            this.gridControlSpecialities.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.gridControlSpecialities.AutoGenerateColumns = false;
            this.gridControlSpecialities.Columns.AddRange(new DataGridViewColumn[] {
                this.CODE,
                this.NAME});
            this.gridControlSpecialities.DataSource = this.bindingSourcePhysicianSpecialities;
            this.gridControlSpecialities.Location = new Point(13, 13);
            this.gridControlSpecialities.Margin = new Padding(4);
            this.gridControlSpecialities.Name = "gridControlSpecialities";
            this.gridControlSpecialities.Size = new Size(630, 250);
            this.gridControlSpecialities.TabIndex = 1;
            this.gridControlSpecialities.TabStop = false;
            // 
            // CODE
            // 
            this.CODE.DataPropertyName = "CODE";
            this.CODE.HeaderText = "CODE";
            this.CODE.Name = "CODE";
            this.CODE.ReadOnly = true;
            this.CODE.Width = 200;
            // 
            // NAME
            // 
            this.NAME.DataPropertyName = "NAME";
            this.NAME.HeaderText = "NAME";
            this.NAME.Name = "NAME";
            this.NAME.ReadOnly = true;
            this.NAME.Width = 420;
            // 
            // bindingSourcePhysicianSpecialities
            // 
            this.bindingSourcePhysicianSpecialities.DataMember = "PhysicianSpecialitiesList";
            this.bindingSourcePhysicianSpecialities.DataSource = this.physiciansDataSet;
            this.bindingSourcePhysicianSpecialities.Filter = null;
            // 
            // physiciansDataSet
            // 
            this.physiciansDataSet.DataSetName = "PhysiciansDataSet";
            this.physiciansDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourcePhysicianSpecialitiesDetails
            // 
            this.bindingSourcePhysicianSpecialitiesDetails.DataMember = "PhysicianSpecialities";
            this.bindingSourcePhysicianSpecialitiesDetails.DataSource = this.physiciansDataSet;
            // 
            // PhysicianSpecialitiesForm
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(656, 329);
            this.Controls.Add(this.gridControlSpecialities);
            this.Margin = new Padding(4);
            this.MaximumSize = new Size(664, 363);
            this.MinimumSize = new Size(664, 363);
            this.Name = "PhysicianSpecialitiesForm";
            this.Text = "Phyisican Specialities List";
            this.Load += new EventHandler(this.PhysicianSpecialitiesForm_Load);
            this.Controls.SetChildIndex(this.gridControlSpecialities, 0);
            ((ISupportInitialize)(this.gridControlSpecialities)).EndInit();
            ((ISupportInitialize)(this.bindingSourcePhysicianSpecialities)).EndInit();
            ((ISupportInitialize)(this.physiciansDataSet)).EndInit();
            ((ISupportInitialize)(this.bindingSourcePhysicianSpecialitiesDetails)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region private methods

        private void LocalizeComponent()
        {
            // Runs after InitializeComponent, so the resource strings overwrite the designer's
            // title and column headers.
            Text = Properties.Resources.PhyisicanSpecialitiesFormText;
            
            CODE.HeaderText = Properties.Resources.LabelSelectorCode;

            NAME.HeaderText = Properties.Resources.LabelSelectorName;
        }

        /// <summary>
        /// reset the DataSet
        /// </summary>
        private void ResetDataSet(PhysiciansDataSet physiciansDataSet)
        {
            // Replaces the designer-created dataset so changes land in the caller's dataset, which
            // it keeps after the dialog closes.
            this.physiciansDataSet = physiciansDataSet;

            // Each source keeps its DataMember, so rebinding only changes which dataset's tables
            // it reads.
            this.bindingSourcePhysicianSpecialities.DataSource = physiciansDataSet;
            this.bindingSourcePhysicianSpecialitiesDetails.DataSource = physiciansDataSet;
        }

        #endregion

        #region INTERFACE DISPLAY

        public static DialogResult Display(PhysiciansDataSet physiciansDataSet, int physicianId, string stencilNo, string physicianName)
        {
            // Checked before the form is created, so no dialog is built for a null dataset.
            if (physiciansDataSet == null)
                throw new ArgumentException("Parameter must be set to a non-null value.", "physiciansDataSet");
            
            using (PhysicianSpecialitiesForm dialog = new PhysicianSpecialitiesForm())
            {
                // Must run before ShowDialog so the grid binds to the caller's data rather than to
                // the empty designer dataset.
                dialog.ResetDataSet(physiciansDataSet);
                
                

                dialog.stencilNo = stencilNo;
                dialog.physicianName = physicianName;
                dialog.physicianId = physicianId;
                
                // Edits made while the dialog is open stay in the caller's dataset whatever result
                // is returned.
                return dialog.ShowDialog();
            }

        }
        #endregion


        private void btnAdd_Click(object sender, EventArgs e)
        {
            
            // The add dialog's result is ignored; rows it adds show up here only because both
            // forms share one bound dataset.
            PhysicianSpecialitiesDialog.Display(physiciansDataSet, physicianId, stencilNo, physicianName);
            
        }


        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                // Current is null when the grid is empty, which is reported as no selection.
                DataRowView currentRowView = bindingSourcePhysicianSpecialities.Current as DataRowView;

                if (currentRowView == null)
                {
                    Messages.ShowInfo(Resources.MessagesItemNotSelected);
                    return;
                }

                // The cast relies on the list source being bound to the PhysicianSpecialitiesList
                // table.
                PhysiciansDataSet.PhysicianSpecialitiesListRow currentMedicalSpecialityRow =
                    (PhysiciansDataSet.PhysicianSpecialitiesListRow)currentRowView.Row;

                if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveMedicalSpeciality))
                {
                    // The index is taken before removal because it is the position of the matching
                    // row in the details source.
                    int index = bindingSourcePhysicianSpecialities.IndexOf(currentRowView);

                    bindingSourcePhysicianSpecialities.Remove(currentRowView);
                    // For example, removing the third list row gives index 2, so the third details
                    // row is removed as well.
                    bindingSourcePhysicianSpecialitiesDetails.RemoveAt(index);

                    // Position is reset only when rows remain; on an empty list there is no valid
                    // position to set.
                    if (bindingSourcePhysicianSpecialities.Count > 0)
                    {
                        // Both sources are set to the same position so the current list row and
                        // the current details row match again.
                        bindingSourcePhysicianSpecialities.Position = 0;
                        bindingSourcePhysicianSpecialitiesDetails.Position = 0;
                    }
                }
                // Ends edits even when the user declines the removal, committing any pending edit.
                bindingSourcePhysicianSpecialities.EndEdit();
                bindingSourcePhysicianSpecialitiesDetails.EndEdit();
            }
            catch (Exception ex)
            {
                // Any exception raised here is passed to Err.Handle, so it does not escape the
                // click handler.
                Err.Handle(ex);
            }
        }

        private void PhysicianSpecialitiesForm_Load(object sender, EventArgs e)
        {

        }

        private void PhysicianSpecialitiesForm_KeyDown(object sender, KeyEventArgs e)
        {
            // All other keys are left for normal handling.
            if (e.KeyCode == Keys.F1) ContextualHelp.OpenHelp(this);
        }
    }
}
