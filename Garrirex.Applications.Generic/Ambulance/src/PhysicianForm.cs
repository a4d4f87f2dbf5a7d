/*
 * Edits one physician record in a dialog bound to a physicians dataset, along with the physician's
 * list of medical specialities. Load either starts a new row or loads the row for databaseId. The
 * "is physician" flag then drives the stencil-number rules and whether the specialities grid and
 * its buttons are usable. Add and Remove keep two binding sources in step: a display list with
 * code and name, and the link rows. The validator's events check the PID, dates, duplicates and
 * specialities before closing. On OK, FormClosing saves the dataset; on any other result it
 * rejects the changes.
 */
namespace Garrirex.Applications.Generic
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Framework;
    using Data;
    using Properties;

    public partial class PhysicianForm : DataDialog
    {
        #region "Variables"

        /// <summary>
        /// Id of the row read at load when editing an existing physician; it stays 0 for a new one.
        /// </summary>
        private int initialPhysicianId = 0;
        /// <summary>
        /// Guards buttonAdd_Click so the specialities table is loaded at most once per form
        /// instance.
        /// </summary>
        private bool specialitiesLoaded = false;
        /// <summary>
        /// Set only at the end of a successful Load; until then EnableSpecialitiesButtons leaves
        /// the grid's DataSource alone.
        /// </summary>
        private bool isFormLoaded = false;

        /// <summary>
        /// Public copy of the edited row's Id, filled only on the edit path of Load.
        /// </summary>
        public int physicianID;
        #endregion "Variables"

        #region "Construcors"
        /// <summary>
        /// Default constructor
        /// </summary>
        public PhysicianForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the resource texts replace the designer's literal
            // captions.
            LocalizeComponent();

            // Lets the form see key presses before the focused child control does, so F1 opens
            // help from any field.
            KeyPreview = true;
            this.KeyDown += new KeyEventHandler(PhysicianForm_KeyDown);
        }

        /// <summary>
        /// Overloaded constructor
        /// </summary>
        /// <param name="physicianId">
        /// A <see cref="System.Int32"/> identifier of the desired physician.
        /// A zero value creates a new physician, otherwise edit an existing one
        /// </param>
        public PhysicianForm(int physicianId)
            :this()
        {
            // The default constructor has already built the controls; a value of 0 here makes Load
            // take the add path.
            databaseId = physicianId;
        }

        #endregion "Construcors"

        #region"Help methods"

        private void LocalizeComponent()
        {
            // The dialog title set here is overwritten again in Load with the add or edit title.
            this.Text = Resources.PhysicianFormTitle;
            PhysicianStencilNoLabel.Text = Resources.PhysicianStencil;
            PhysicianNameLabel.Text = Resources.PhysicianName;
            PhysicianPIDLabel.Text = Resources.PhysicianPID;
            PhysicianValidFromLabel.Text = Resources.PhysicianValidFrom;
            PhysicianValidToLabel.Text = Resources.PhysicianValidTo;
            dataLabelIsPhysician.Text = Resources.PhysicianDetailsIsPhysician;

            buttonAdd.Text = Resources.ButtonAdd;
            buttonRemove.Text = Resources.ButtonRemove;

            // gridControlPhysicianSpecialities
            columnSpecialityCode.HeaderText = Resources.LabelSelectorCode;
            columnSpecialityName.HeaderText = Resources.LabelSelectorName;
            groupBoxSpecialities.Text = Resources.PhyisicanSpecialitiesFormText;
        }

        /// <summary>
        /// Shows a dialog used to add or update a physician
        /// </summary>
        /// <param name="physicianId">
        /// A <see cref="System.Int32"/> representing the physician identifier.
        /// A zero value creates a new physician, otherwise edit an existing one
        /// </param>
        /// <returns>
        /// A <see cref="DialogResult"/> meaning was the dialog confirmed
        /// </returns>
        public static DialogResult Display(int physicianId)
        {
            // The physician id is passed on to Dialogs.ShowDialog, which returns the dialog's
            // result.
            return Dialogs.ShowDialog<PhysicianForm>(physicianId);
        }

        public void EnableSpecialitiesButtons()
        {
            // An editor with no value counts as "not a physician", so a blank check box disables
            // the specialities controls.
            bool isPhysician = dataEditorIsPhysician.HasValue ? (bool)dataEditorIsPhysician.Value : false;
            buttonAdd.Enabled = isPhysician;
            buttonRemove.Enabled = isPhysician;
            gridControlPhysicianSpecialities.Enabled = isPhysician;
            // For a non-physician both stencil length limits drop to 0; for a physician a stencil
            // number must be 5 to 6 characters, for example "AB123".
            dataValidator.SetMinLength(dataEditorStencilNo, isPhysician ? 5 : 0);
            dataValidator.SetMaxLength(dataEditorStencilNo, isPhysician ? 6 : 0);

            // Rebinding the grid is deferred until Load has filled the dataset. A non-physician
            // gets a null DataSource, so no speciality rows are shown.
            if (isFormLoaded)
            {
                if (isPhysician)
                {
                    gridControlPhysicianSpecialities.DataSource = bindingSourcePhysicianSpecialitiesList;
                }
                else
                {
                    gridControlPhysicianSpecialities.DataSource = null;
                }
            }
        }

        #endregion"Help methods"

        #region"Form events"

        void PhysicianForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is handled; every other key passes through untouched.
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        private void PhysicianForm_Load(object sender, EventArgs e)
        {
            // Skips data access when the form is hosted by the designer.
            if (DesignMode) return;

            try
            {
                groupBox.Text = Resources.PhysicianDetailsGroupBox;
                // A databaseId of 0 means a new physician; any other value is the key passed to
                // LoadDataSet.
                if (databaseId == 0)
                {
                    this.Text = Resources.PhysicianDialogTextAdd;
                    // AddNew creates the row through the binding source, so it becomes Current for
                    // all bound editors.
                    DataRowView view = (DataRowView)this.bindingSourcePhysicians.AddNew();

                    PhysiciansDataSet.PhysiciansRow row = (PhysiciansDataSet.PhysiciansRow)view.Row;
                    // The new row takes its company from the dataset before EndEdit commits it.
                    row.CompanyId = (int)dataSetPhysicians.GetCompanyId();
                    // Setting the flag explicitly fires its TextChanged handler, which makes the
                    // stencil read-only and not required.
                    dataEditorIsPhysician.Value = false;

                    // Commits the pending new row so later code reading Current sees a committed
                    // row.
                    bindingSourcePhysicians.EndEdit();
                }
                else
                {
                    this.Text = Resources.PhysicianDialogTextEdit;
                    dataSetPhysicians.LoadDataSet(databaseId);
                    // Assumes LoadDataSet left the loaded physician as the binding source's
                    // current row.
                    DataRowView view = (DataRowView)this.bindingSourcePhysicians.Current;
                    PhysiciansDataSet.PhysiciansRow row = (PhysiciansDataSet.PhysiciansRow)view.Row;

                    initialPhysicianId = row.Id;
                    physicianID = row.Id;
                }

                // Must be set before the call below so that call binds or clears the grid
                // according to the loaded flag.
                isFormLoaded = true;
                EnableSpecialitiesButtons();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void PhysicianForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Nothing is saved or rejected when another handler has already cancelled the
                // close.
                if (!e.Cancel)
                {
                    if (this.DialogResult == DialogResult.OK)
                    {
                        if (!(bool)dataEditorIsPhysician.Value)
                        {
                            // Iterates from the end because each RemoveAt shifts the later items
                            // down; a non-physician loses all its speciality links.
                            for (int i = this.bindingSourcePhysicianSpecialities.Count - 1; i >= 0; i--)
                            {
                                this.bindingSourcePhysicianSpecialities.RemoveAt(i);
                            }
                        }

                        // Both sources must commit their pending edits before SaveDataSet, or the
                        // rows being edited would not be saved.
                        bindingSourcePhysicians.EndEdit();
                        bindingSourcePhysicianSpecialities.EndEdit();

                        dataSetPhysicians.SaveDataSet();
                        DataRowView view = (DataRowView)this.bindingSourcePhysicians.Current;
                        PhysiciansDataSet.PhysiciansRow row = (PhysiciansDataSet.PhysiciansRow)view.Row;
                    }
                    else
                    {
                        // Any result other than OK discards every unsaved change in the dataset,
                        // including speciality rows added in this session.
                        dataSetPhysicians.RejectChanges();
                    }
                }
            }
            catch (BusinessException ex)
            {
                // A business rule failure keeps the dialog open and shows the message as a warning
                // rather than an error.
                e.Cancel = true;
                Messages.ShowWarning(ex.Message);
            }
            catch (Exception ex)
            {
                // Any other failure also keeps the dialog open so no edits are lost.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }

        private void PhysicianForm_Shown(object sender, EventArgs e)
        {
            // CanFocus is checked because Focus cannot move focus to a control that is hidden or
            // disabled.
            if (dataEditorPID.CanFocus) dataEditorPID.Focus();
        }

        #endregion"Form events"

        #region"Control's events"

        private void dataEditorIsPhysician_TextChanged(object sender, EventArgs e)
        {
            // Normalises an empty value to false so the cast below never unboxes null.
            if (dataEditorIsPhysician.Value == null)
                dataEditorIsPhysician.Value = false;

            bool isPhysician = (bool)dataEditorIsPhysician.Value;
            // The stencil number is editable only for a physician and is also required and
            // length-checked only then.
            dataEditorStencilNo.ReadOnly = !isPhysician;
            dataValidator.SetRequired(dataEditorStencilNo, isPhysician);
            dataValidator.SetMinLength(dataEditorStencilNo, isPhysician ? 5 : 0);

            // Clearing the text fires dataEditorStencilNo_TextChanged, which sets the flag back to
            // true only when the stencil editor still has a value.
            if (!isPhysician)
                dataEditorStencilNo.Text = null;

            EnableSpecialitiesButtons();
        }

        private void dataEditorStencilNo_TextChanged(object sender, EventArgs e)
        {
            // Typing a stencil number ticks the flag, and that flag's handler then makes the
            // stencil required; the flag is never cleared from here.
            if (dataEditorStencilNo.HasValue == true)
            {
                dataEditorIsPhysician.Value = true;
            }
        }

        private void physicianDataValidator_ControlValidating(object sender, DataValidator.ControlValidatingEventArgs e)
        {
            //// Validate physician PID (use only when physician is inserted or updated)
            if (e.Control == dataEditorPID)
            {
                // Validate when validation is completed
                if (e.IsValid && !e.TextChanging)
                {
                    // Only checks a PID that has passed the framework's own checks. On final
                    // validation a failure shows a warning.
                    if (!PidUtils.IsValid(dataEditorPID.Text))
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(Resources.MessageInvalidPID);
                    }
                }
                // Validate as typing
                else if (e.IsValid && e.TextChanging)
                {
                    // While the user is typing, a bad PID is only marked invalid, with no message
                    // box at each keystroke.
                    if (!PidUtils.IsValid(dataEditorPID.Text))
                    {
                        e.IsValid = false;
                        e.Handled = true;
                    }
                }
            }
        }

        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            // Each check below sets Handled and IsValid to false on its own. Apart from the
            // birth-date check, which returns at once, later checks still run and can show more
            // warnings in the same pass.
            if (e.IsValid)
            {
                //// Validate physician PID verification rule when physician is inserted or updated
                if (dataEditorPID.Text.Trim() != string.Empty && !PidUtils.IsValid(dataEditorPID.Text))
                {
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(Resources.MessageInvalidPID);
                }

                IUpdateValidator validator = UpdateValidatorFactory.CreateValidator();
            
                // Commits editor values to the row first, so RowState and the Current version
                // below reflect what the user typed.
                this.bindingSourcePhysicians.EndEdit();
                DataRowView view = (DataRowView)this.bindingSourcePhysicians.Current;
                PhysiciansDataSet.PhysiciansRow row = (PhysiciansDataSet.PhysiciansRow)view.Row;
                // A stencil change on an existing row must be allowed by the update validator.
                // Comparing strings treats DBNull as empty, so "12345" changed to "12346" differs
                // and CanUpdate is consulted. With a null validator the check is skipped.
                if (row.RowState == DataRowState.Modified 
                    && !row.IsStencilNoNull() 
                    && Convert.ToString(row["StencilNo", DataRowVersion.Original]) != Convert.ToString(row["StencilNo", DataRowVersion.Current])
                    && validator != null 
                    && !validator.CanUpdate(UPDATEBLE_OBJECT.PHYSICIAN, row.Id))
                {
                    e.Handled = true;
                    e.IsValid = false;
                }

                //// Physician valid from must be before valid to
                if (!Utils.CheckDatePrecedence(dataEditorValidFrom, dataEditorValidTo))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.MessageValidToBeforeValidFrom);
                }

                // A 13-character PID gives a birth date that must come before the valid-from date.
                // For a PID of any other length, the duplicate check by stencil number and PID
                // runs instead, excluding databaseId.
                if (dataEditorPID.Text.Length == 13)
                {
                    DateTime birthDate = PidUtils.ExtractBirthDay(dataEditorPID.Text);
                    if (!Utils.CheckDatePrecedence(birthDate, dataEditorValidFrom))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.MessageBirthDateAfterValidFrom);
                        return;
                    }
                }

                //// Cannot add the same physician twice without pid
                else if (PhysiciansDataSet.CheckExistingPhysician(dataEditorStencilNo.Text, dataEditorPID.Text, databaseId))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.MessagePhysicianAlreadyExists);
                }

                // A physician must have at least one row in the displayed specialities list.
                if ((bool)dataEditorIsPhysician.Value && bindingSourcePhysicianSpecialitiesList.Count == 0)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.PhysicianFormSpecialitiesRequiredText);
                }

                // Applies only when editing an existing record and the flag has been cleared;
                // CheckOtherPhysicians decides whether another physician remains.
                if (Settings.Default.ApplicationHasEmployedPhysicians && databaseId != 0 && dataEditorIsPhysician.HasValue && !(bool)dataEditorIsPhysician.Value && !PhysiciansDataSet.CheckOtherPhysicians(databaseId))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.PhysicianFormAtLeastOnePhysicianIsRequired);
                }

                // This confirmation is asked even when earlier checks in this pass have already
                // failed; declining it fails validation.
                if (dataSetPhysicians.StencilNoIsModified())
                {
                    if (!Messages.ShowConfirm(Resources.MessagesConfirmUpdateStencilNo))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                    }
                }
            }
        }

        protected virtual void buttonAdd_Click(object sender, EventArgs e)
        {
            if (!specialitiesLoaded)
            {
                // The full specialities table is only needed for the selector, so it is loaded on
                // first use.
                dataSetPhysicians.LoadSpecialities();
                specialitiesLoaded = true;
            }
            PhysiciansDataSet.SpecialitiesDataTable dataTable = dataSetPhysicians.Specialities;

            SelectorColumn[] headers = new SelectorColumn[]{
                new SelectorColumn(dataSetPhysicians.Specialities.CODEColumn.ColumnName
                                    ,Resources.LabelSelectorCode
                                    ,150),
                new SelectorColumn(dataSetPhysicians.Specialities.NAMEColumn.ColumnName
                                    ,Resources.LabelSelectorName
                                    ,300)};

            // A null row means the selector was closed without a choice, and nothing is added.
            PhysiciansDataSet.SpecialitiesRow row = (PhysiciansDataSet.SpecialitiesRow)SelectorDialog.Display(dataTable, headers);
            if (row != null)
            {
                //// Check if the physician isn't already added
                for (int i = 0; i < bindingSourcePhysicianSpecialities.Count; i++)
                {
                    DataRowView viewRow = this.bindingSourcePhysicianSpecialities.List[i] as DataRowView;
                    if (((PhysiciansDataSet.PhysicianSpecialitiesRow)viewRow.Row).SPECIALITY_ID == row.ID)
                    {
                        Messages.ShowWarning(Resources.DuplicatePhysicianSpecialityText);
                        return;
                    }
                }

                //// Insert selected specialities into datatable
                DataRowView viewSpecialitiesList = bindingSourcePhysicianSpecialitiesList.AddNew() as DataRowView;
                PhysiciansDataSet.PhysicianSpecialitiesListRow rowSpecialitiesList = (PhysiciansDataSet.PhysicianSpecialitiesListRow)viewSpecialitiesList.Row;
                DataRowView view = (DataRowView)this.bindingSourcePhysicians.Current;
                PhysiciansDataSet.PhysiciansRow addedRow = (PhysiciansDataSet.PhysiciansRow)view.Row;

                rowSpecialitiesList.SPECIALITY_ID = row.ID;
                rowSpecialitiesList.CODE = row.CODE;
                rowSpecialitiesList.NAME = row.NAME;
                // Uses the Id the current physician row holds at this moment, including for a
                // physician that is not yet saved.
                rowSpecialitiesList.PHYSICIAN_ID = addedRow.Id;

                DataRowView viewSpecialities = bindingSourcePhysicianSpecialities.AddNew() as DataRowView;
                PhysiciansDataSet.PhysicianSpecialitiesRow rowSpecialities = (PhysiciansDataSet.PhysicianSpecialitiesRow)viewSpecialities.Row;
                
                if (row != null)
                {
                    rowSpecialities.SPECIALITY_ID = row.ID;
                }

                rowSpecialities.PHYSICIAN_ID = addedRow.Id;
                // Adding rows in code does not mark the form as changed, so the dirty flag is set
                // by hand.
                dataValidator.IsDirty = true;
            }
        }

        protected virtual void buttonRemove_Click(object sender, EventArgs e)
        {
            try
            {
                DataRowView viewRow = bindingSourcePhysicianSpecialitiesList.Current as DataRowView;
                // With no current row in the display list there is nothing to remove.
                if (viewRow == null)
                {
                    Messages.ShowInfo(Resources.MessagesItemNotSelected);
                    return;
                }

                PhysiciansDataSet.PhysicianSpecialitiesListRow row = (PhysiciansDataSet.PhysicianSpecialitiesListRow)viewRow.Row;
                if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveMedicalSpeciality))
                {
                    // The link to remove is the one with the selected speciality, looked up by
                    // SPECIALITY_ID because the two sources need not be in the same order.
                    int pos = -1;
                    // The display row is removed from its source by reference; its link row is
                    // found by position in the other source.
                    for (int i = 0; i < bindingSourcePhysicianSpecialities.Count; i++)
                    {
                        DataRowView linkView = (DataRowView)bindingSourcePhysicianSpecialities[i];
                        if (((PhysiciansDataSet.PhysicianSpecialitiesRow)linkView.Row).SPECIALITY_ID == row.SPECIALITY_ID)
                        {
                            pos = i;
                            break;
                        }
                    }
                    bindingSourcePhysicianSpecialitiesList.Remove(viewRow);

                    // With no link row found, only the display row is removed.
                    if (pos >= 0)
                    {
                        bindingSourcePhysicianSpecialities.RemoveAt(pos);
                    }

                    // Both sources move back to their first row so their current rows stay aligned
                    // after the removal.
                    if (bindingSourcePhysicianSpecialitiesList.Count > 0)
                    {
                        bindingSourcePhysicianSpecialitiesList.Position = 0;
                        bindingSourcePhysicianSpecialities.Position = 0;
                    }

                    dataValidator.IsDirty = true;
                }

                // Runs whether or not the user confirmed, committing any pending edit on both
                // sources.
                bindingSourcePhysicianSpecialitiesList.EndEdit();
                bindingSourcePhysicianSpecialities.EndEdit();
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        private void gridControlPhysicianSpecialities_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Fires for every added grid row; only the grid's placeholder row for new entries
            // marks the form as changed.
            if (gridControlPhysicianSpecialities.Rows[e.RowIndex].IsNewRow)
            {
                dataValidator.IsDirty = true;
            }
        }

        private void gridControlPhysicianSpecialities_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Every removal of grid rows marks the form as changed.
            dataValidator.IsDirty = true;
        }

        #endregion"Control's events"
    }
}
