/*
 * Shows the third-party physician list from a typed dataset bound through a binding source, either
 * for browsing and maintenance or for picking one row. Display(bool) sets isOpenedForSelect before
 * ShowDialog, because the Load handler reads it to show the Select button and then fills the
 * dataset. The add, edit and remove handlers open ThirdPartyPhysicianDialog or call the dataset's
 * delete, then reload the whole list. Setting DialogResult to OK closes the modal form, and
 * Display(bool) then reads the binding source's current row as the result. Exceptions go to
 * Err.Handle instead of propagating.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Listare medici terti.
    /// </summary>
    public partial class ThirdPartyPhysicianListForm : DataListDialog
    {
        #region Private Fields

        /// <summary>
        /// Defaults to false, so the Select button stays hidden unless Display(bool) sets this
        /// before the form is shown.
        /// </summary>
        private bool isOpenedForSelect;

        #endregion Private Fields

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public ThirdPartyPhysicianListForm()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which assigns literal header and button texts
            // that these resource strings replace.
            LocalizeComponent();
            // KeyPreview lets the form's KeyDown see F1 even when the grid or a button has focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(ThirdPartyPhysicianListForm_KeyDown);
        }

        #endregion Constructors

        #region Private Methods

        private void LocalizeComponent()
        {
            this.Text = Garrirex.Applications.Generic.Properties.Resources.ThirdPartyPhysicianListTitleText;
            this.strencilNoDataGridViewTextBoxColumn.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ThirdPartyPhysicianStencilNo;
            this.contractNoDataGridViewTextBoxColumn.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ThirdPartyPhysicianContract;
            this.nameDataGridViewTextBoxColumn.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ThirdPartyPhysicianName;
            this.specialityNameDataGridViewTextBoxColumn.HeaderText = Garrirex.Applications.Generic.Properties.Resources.ThirdPartyPhysicianSpeciality;
            this.buttonSelect.Text = Garrirex.Applications.Generic.Properties.Resources.ButtonSelect;
        }

        #endregion  Private Methods

        #region Static Methods

        /// <summary>
        /// Apelează ecranul de listare medici terti.
        /// </summary>
        /// <returns>Rezultatul DialogResult.</returns>
        public static DialogResult Display()
        {
            // Opens this list form, not the single-physician dialog.
            DialogResult result = Dialogs.ShowDialog<ThirdPartyPhysicianListForm>();

            return result;
        }

        #endregion Static Methods

        #region Public Methods

        /// <summary>
        /// Apelează ecranul de listare medici terti, în mod de selectie.
        /// </summary>
        /// <param name="forSelect">Formularul este deschis pentru selecție?</param>
        /// <returns>Rândul selectat.</returns>
        public static ThirdPartyDoctorsDataSet.ThirdPartyPhysiciansListRow Display(bool forSelect)
        {
            try
            {
                using (ThirdPartyPhysicianListForm form = new ThirdPartyPhysicianListForm())
                {
                    // Set before ShowDialog because the Load handler runs during ShowDialog and
                    // reads this flag.
                    form.isOpenedForSelect = forSelect;
                    DialogResult dr = form.ShowDialog();

                    // Current is null when the list is empty, so an OK result with no rows still
                    // returns null.
                    if (dr == DialogResult.OK && form.bindingSourceThirdPartyDoctors.Current != null)
                    {
                        // The cast relies on the binding source's DataMember being the
                        // ThirdPartyPhysiciansList table, so each item is a DataRowView over that
                        // typed row.
                        ThirdPartyDoctorsDataSet.ThirdPartyPhysiciansListRow row =
                            (ThirdPartyDoctorsDataSet.ThirdPartyPhysiciansListRow)(form.bindingSourceThirdPartyDoctors.Current as DataRowView).Row;

                        return row;
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (Exception exc)
            {
                // Any failure while creating or showing the form is reported here and returns
                // null, the same value the caller gets on cancel.
                Err.Handle(exc);
                return null;
            }
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Reîmprospătează datele.
        /// </summary>
        private void RefreshData()
        {
            // Reloads the full list, so the grid reflects changes made by the physician dialog or
            // by a delete.
            this.thirdPartyDoctorsDataSet.LoadThirdPartPhysiciansList();
        }

        private void AddRow()
        {
            // Passes 0 where EditRow passes the selected row's ID, and reloads only on OK, so a
            // cancelled dialog leaves the grid as it was.
            if (ThirdPartyPhysicianDialog.Display(0) == DialogResult.OK)
            {
                this.RefreshData();
            }
        }

        private void EditRow()
        {
            DataRowView currentResult = this.bindingSourceThirdPartyDoctors.Current as DataRowView;

            // The null check covers an empty grid, where the binding source has no current item.
            if (currentResult == null)
            {
                Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }
            ThirdPartyDoctorsDataSet.ThirdPartyPhysiciansListRow currentRow =
                (ThirdPartyDoctorsDataSet.ThirdPartyPhysiciansListRow)currentResult.Row;

            if (ThirdPartyPhysicianDialog.Display(currentRow.ID) == DialogResult.OK)
            {
                this.RefreshData();
            }
        }

        private void RemoveRow()
        {
            DataRowView currentResult = this.bindingSourceThirdPartyDoctors.Current as DataRowView;
            if (currentResult == null)
            {
                Messages.ShowInfo(Garrirex.Applications.Generic.Properties.Resources.MessagesItemNotSelected);
                return;
            }

            ThirdPartyDoctorsDataSet.ThirdPartyPhysiciansListRow currentRow =
                (ThirdPartyDoctorsDataSet.ThirdPartyPhysiciansListRow)currentResult.Row;

            // Nothing is deleted unless the user confirms; the row's ID is read before the prompt.
            if (Messages.ShowConfirm(Garrirex.Applications.Generic.Properties.Resources.MessagesConfirmRemovePhysician))
            {
                // This inner catch handles a failed delete and skips the reload; btnRemove_Click
                // wraps the whole method as well.
                try
                {
                    this.thirdPartyDoctorsDataSet.DeleteThirdPartyPhysician(currentRow.ID);
                    this.RefreshData();
                }
                catch (Exception exc)
                {
                    Err.Handle(exc);
                }
            }
        }

        #endregion Private Methods

        #region Control Events

        private void ThirdPartyPhysicianListForm_Load(object sender, EventArgs e)
        {
            if (this.isOpenedForSelect)
            {
                this.buttonSelect.Visible = true;
                // Only in select mode does Enter trigger Select; in browse mode the button is
                // hidden and no accept button is set here.
                this.AcceptButton = this.buttonSelect;
            }
            else
            {
                this.buttonSelect.Visible = false;
            }

            this.RefreshData();
        }

        private void buttonSelect_Click(object sender, EventArgs e)
        {
            DataRowView currentResult = this.bindingSourceThirdPartyDoctors.Current as DataRowView;
            // Without a current row the dialog stays open, so Display(bool) never receives OK from
            // this button on an empty list.
            if (currentResult != null)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                this.AddRow();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                this.EditRow();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                this.RemoveRow();
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }

        private void gridThirdPartyPhysicians_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header cell, so double-clicking a header does not close the
            // form. A data-row double-click closes it with OK in either mode.
            if (e.RowIndex > -1)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void gridThirdPartyPhysicians_Select(object sender, EventArgs e)
        {
            // Sets OK without checking for a current row; Display(bool) still checks Current
            // before it reads a row.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void ThirdPartyPhysicianListForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        #endregion Control Events
    }
}
