/*
 * Shows a modal list of a physician's specialities, bound to a PhysiciansDataSet supplied by the
 * caller, and lets the user add entries through PhysicianSpecialitiesDialog or remove the selected
 * one. Display creates the form, swaps in the caller's data set through ResetDataSet, and stores
 * the physician fields that the Add button passes on. Removal deletes the same index from both the
 * list binding and the details binding, so both tables must keep their rows in matching order.
 */
using System;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;
using System.Data;
namespace Garrirex.Applications.Generic
{
    public partial class PhysicianSpecialitiesForm : DataListDialog
    {
        private string stencilNo;
        private string physicianName;
        /// <summary>
        /// Stays -1 unless Display sets it, and is passed unchanged to the add dialog.
        /// </summary>
        int physicianId = -1;
        public PhysicianSpecialitiesForm()
        {
            InitializeComponent();
            LocalizeComponent();
            // KeyPreview lets the form see F1 before the focused control does.
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(PhysicianSpecialitiesForm_KeyDown);
        }// PhysicianSpecialitiesForm

        private void LocalizeComponent()
        {
            this.Text = Generic.Properties.Resources.PhyisicanSpecialitiesFormText;
            CODE.HeaderText = Resources.LabelSelectorCode;
            NAME.HeaderText = Resources.LabelSelectorName;
        }
        private void ResetDataSet(PhysiciansDataSet physiciansDataSet)
        {
            this.physiciansDataSet = physiciansDataSet;
            // The designer bound both sources to its own empty data set, so without rebinding them
            // the grid would not show the caller's rows.
            bindingSourcePhysicianSpecialities.DataSource = physiciansDataSet;
            bindingSourcePhysicianSpecialitiesDetails.DataSource = physiciansDataSet;               
        }//ResetDataSet

        private void PhysicianSpecialitiesForm_Load(object sender, EventArgs e)
        {
        }//PhysicianSpecialitiesForm_Load

        /// <summary>
        /// Throws ArgumentException on a null data set; otherwise it returns the dialog result, and
        /// the form is disposed when the using block exits.
        /// </summary>
        public static DialogResult Display(PhysiciansDataSet physiciansDataSet, int physicianId, string stencilNo, string physicianName)
        {
            if (physiciansDataSet == null)
                throw new ArgumentException("Parameter must be set to a non-null value.", "physiciansDataSet");

            using (PhysicianSpecialitiesForm frm = new PhysicianSpecialitiesForm()) 
            {
                frm.ResetDataSet(physiciansDataSet);
                frm.stencilNo = stencilNo;
                frm.physicianName = physicianName;
                frm.physicianId = physicianId;
                return frm.ShowDialog();
            }        
        }//Display

        // Add New MedicalSpecialityItem.
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The add dialog writes straight into the shared data set, and its result is not
            // checked here.
            PhysicianSpecialitiesDialog.Display(physiciansDataSet, physicianId, stencilNo, physicianName);
        }//btnAdd_Click

        // Remove MedicalSpecialityItem.
        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                DataRowView rv = bindingSourcePhysicianSpecialities.Current as DataRowView;
                if (rv == null)
                {
                    // With no current row, for example an empty list, an info message is shown and
                    // nothing is removed.
                    Messages.ShowInfo(Resources.MessagesItemNotSelected);
                    return;
                }

                PhysiciansDataSet.PhysicianSpecialitiesListRow physicianSpecialitiesRow = (PhysiciansDataSet.PhysicianSpecialitiesListRow)rv.Row;

                // Confirm remove physician's specialities.
                if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveMedicalSpeciality))
                {
                    // The index is read before Remove because rv has no position afterwards, and
                    // the same index is then removed from the details list.
                    int index = bindingSourcePhysicianSpecialities.IndexOf(rv);
                    bindingSourcePhysicianSpecialities.Remove(rv);
                    bindingSourcePhysicianSpecialitiesDetails.RemoveAt(index);

                    // When rows remain, both lists return to the first row; when none are left,
                    // Position is not set.
                    if (bindingSourcePhysicianSpecialities.Count > 0)
                    {
                        bindingSourcePhysicianSpecialities.Position = 0;
                        bindingSourcePhysicianSpecialitiesDetails.Position = 0;
                    }
                }
                // Save changes.
                bindingSourcePhysicianSpecialities.EndEdit();
                bindingSourcePhysicianSpecialitiesDetails.EndEdit();
            }
            catch (Exception ex)
            {
                // Any exception raised during removal goes to Err.Handle instead of escaping the
                // click handler.
                Err.Handle(ex);
            }
        }//btnRemove_Click

        private void PhysicianSpecialitiesForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }
    }//PhysicianSpecialitiesForm
}
