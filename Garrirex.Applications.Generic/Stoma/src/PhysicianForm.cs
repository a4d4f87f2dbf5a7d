using System;
using System.Data;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Classe ce reprezinta FTR-ul unui medic.
    /// </summary>
    partial class PhysicianForm : DataDialog
    {
        /// <summary>
        /// Retine id-ul medicului temporar initial.
        /// </summary>
        int initialPhysicianId; 
        /// <summary>
        /// Retine daca specialitatile au fost deja incarcate.
        /// </summary>
        bool specialitiesLoaded;
        /// <summary>
        /// Retine daca formularul a fost deja incarcat.
        /// </summary>
        bool isFormLoaded;

        /// <summary> 
        /// Constructor default pentru noul medic.
        /// </summary>
        public PhysicianForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the resource texts replace the designer texts.
            LocalizeComponent();

            //Activeaza proprietatea KeyPreview pentru a deschide ajutorul contextual
            //la apasarea tastei F1 (metoda PhysicianForm_KeyDown).
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(PhysicianForm_KeyDown);
        }

        /// <summary> 
        /// Constructor pentru modificarea unui medic deja existent in baza de date.
        /// </summary>
        /// <param name="physicianId">Id-ul medicului</param>
        public PhysicianForm(int physicianId)
            : this()
        {
            this.databaseId = physicianId;
        }

        /// <summary>
        /// Se re-scriu resursele.
        /// </summary>
        private void LocalizeComponent()
        {
            this.Text = Resources.PhysicianFormTitle;
            PhysicianStencilNoLabel.Text = Resources.PhysicianStencil;
            PhysicianNameLabel.Text = Resources.PhysicianName;
            PhysicianPIDLabel.Text = Resources.PhysicianPID;
            PhysicianValidFromLabel.Text = Resources.PhysicianValidFrom;
            PhysicianValidToLabel.Text = Resources.PhysicianValidTo;

            //Ne ocupam de localizarea datelor pentru gruparea pentru care stabilim
            //specialitatile asociate a medicului.
            dataLabelIsPhysician.Text = Resources.PhysicianDetailsIsPhysician;
            buttonAdd.Text = Resources.ButtonAdd;
            buttonRemove.Text = Resources.ButtonRemove;
            CODE.HeaderText = Resources.LabelSelectorCode;
            NAME.HeaderText = Resources.LabelSelectorName;
            groupBoxSpecialities.Text = Resources.PhyisicanSpecialitiesFormText;

            //Localizarea controalelor pentru medicul in stomatologie
            dataLabelDentist.Text = Resources.PhysicianDentistLabelText;
            dataLabelOrtodont.Text = Resources.PhysicianOrtodontLabelText;
            dataLabelRadiology.Text = Resources.PhysicianRadiologyLabelText;
            groupBoxSkills.Text = Resources.PhysicianSkillsGroupText;
           
        }

        /// <summary>
        /// Realizeaza FTR-ul medicului, in functie de FTR-ul continut in
        /// dataSetPhysicians si afisat de bindingSourcePhysicians, care sunt editate
        /// in controalele din formular.
        /// </summary>
        /// <param name="physicianId">Id-ul medicului</param>
        /// <returns>DialogResult-ul in urma butonului apasat</returns>
        public static DialogResult Display(int physicianId)
        {
            return Dialogs.ShowDialog<PhysicianForm>(physicianId);
        }

        /// <summary>
        /// Metoda ce activeaza sau inactiveaza campurile ce tin strict de
        /// stomatologie
        /// </summary>
        /// <param name="required">true, pentru activarea campurilor</param>
        private void EnableStomatologySkills(bool required)
        {
            dataEditorDentist.Enabled = required;
            dataEditorOrtodont.Enabled = required;
            dataEditorRadiology.Enabled = required;
            if (!required)
            {
                // Skills are reset to false when they are disabled, so a non-physician is never
                // saved with a skill set.
                dataEditorDentist.Value = false;
                dataEditorOrtodont.Value = false;
                dataEditorRadiology.Value = false;
            }
        }

        public void EnableSpecialitiesButtons()
        {
            // An editor without a value is treated as "not a physician", so the cast never runs on
            // an empty value.
            bool enabled = dataEditorIsPhysician.HasValue ? (bool)dataEditorIsPhysician.Value : false;
            buttonAdd.Enabled = enabled;
            buttonRemove.Enabled = enabled;
            gridControlPhysicianSpecialities.Enabled = enabled;
            // The stencil number length rule applies only to physicians. When the editor is off, 0
            // lifts both limits; otherwise the number must be 5 to 6 characters.
            dataValidator.SetMinLength(dataEditorStencilNo, enabled ? 5 : 0);
            dataValidator.SetMaxLength(dataEditorStencilNo, enabled ? 6 : 0);
            // TextChanged on the IsPhysician editor can fire while bindings are being set up,
            // before Load has finished. The grid's data source is swapped only after the form is
            // loaded.
            if (isFormLoaded)
            {
                if (enabled)
                {
                    // Detaching the grid when the person is not a physician hides the listed
                    // specialities without deleting them. They are removed only on save, in
                    // PhysicianForm_FormClosing.
                    gridControlPhysicianSpecialities.DataSource = this.bindingSourcePhysicianSpecialitiesList;
                }
                else
                {
                    gridControlPhysicianSpecialities.DataSource = null;
                }
            }
        }

        private void PhysicianForm_Load(object sender, EventArgs e)
        {
            if (DesignMode)
            {
                return;
            }
            
            try
            {
                //Setam textul grupului pentru detaliile aferente medicului.
                groupBox.Text = Resources.PhysicianDetailsGroupBox;

                // A zero databaseId means a new physician (parameterless constructor). Any other
                // value is the id of an existing record.
                if (this.databaseId == 0)
                {
                    //Medic nou de adaugat in baza de date
                    this.Text = Resources.PhysicianDialogTextAdd;
                        
                    //Administram un nou medic la nivelul dataSetPhysicians.
                    DataRowView dataRowViewAdd = (DataRowView)this.bindingSourcePhysicians.AddNew();
                    
                    PhysiciansDataSet.PhysiciansRow physiciansRowAdd =
                        (PhysiciansDataSet.PhysiciansRow)dataRowViewAdd.Row;

                    //Setam compania specifica medicului curent.
                    physiciansRowAdd.CompanyId = (int)this.dataSetPhysicians.GetCompanyId();
                    physiciansRowAdd.IS_DENTIST = false;
                    physiciansRowAdd.IS_ORTODONT = false;
                    physiciansRowAdd.IS_RADIOLOG = false;


                    // Setting the value raises dataEditorIsPhysician_TextChanged. That disables
                    // the stencil and skill editors and the speciality buttons for a new record.
                    dataEditorIsPhysician.Value = false;
                    //Validam informatiile curente in definitiv.
                    this.bindingSourcePhysicians.EndEdit();
                }
                else
                {
                    //Medicul din baza de date, pentru a il putea edita
                    this.Text = Resources.PhysicianDialogTextEdit;

                    //Incarcam dataSet-ul din baza de date, aferent medicului cu id-ul databaseId
                    dataSetPhysicians.LoadDataSet(this.databaseId);

                    //Retinem id-ul medicului curent in initialPhysicianId
                    DataRowView dataRowViewAdd = (DataRowView)this.bindingSourcePhysicians.Current;
                    PhysiciansDataSet.PhysiciansRow physiciansRowAdd =
                        (PhysiciansDataSet.PhysiciansRow)dataRowViewAdd.Row;
                    // The id of the loaded row is kept here. New speciality links take their
                    // PHYSICIAN_ID from the current physician row.
                    this.initialPhysicianId = physiciansRowAdd.Id;
                }
                //Formularul a fost deja initializat.
                this.isFormLoaded = true;
                //Activeaza butoanele ADD si REMOVE.
                EnableSpecialitiesButtons();
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
        }

        private void PhysicianForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (!e.Cancel)
                {
                    // Only OK saves. Any other result rolls back every pending change in the data
                    // set, including specialities added or removed in this session.
                    if (DialogResult == DialogResult.OK)
                    {
                        //Stergem specialitatile in momentul in care nu e selectat campul IsPhysician
                        if ((bool)dataEditorIsPhysician.Value == false)
                        {
                            // Removes from the last index down so that earlier indexes stay valid
                            // while rows are taken out. Without this, links would be saved for a
                            // person no longer marked as a physician.
                            for (int i = this.bindingSourcePhysicianSpecialities.Count - 1; i >= 0; i--)
                            {
                                this.bindingSourcePhysicianSpecialities.RemoveAt(i);
                            }
                        }

                        //Validam obiectele binding-ului.
                        bindingSourcePhysicians.EndEdit();
                        // Both binding sources are committed before saving so that pending edits
                        // in the current rows are written too.
                        bindingSourcePhysicianSpecialities.EndEdit();
                        //Salvam datele.
                        this.dataSetPhysicians.SaveDataSet();
                    }
                    else
                    {
                        dataSetPhysicians.RejectChanges();
                    }
                }
            }
            catch (BusinessException businessException)
            {
                // Cancelling the close keeps the dialog open with the edits intact, so the user
                // can correct a business rule error and try again.
                e.Cancel = true;
                Messages.ShowError(businessException.Message);
            }
            catch (Exception exception)
            {
                e.Cancel = true;
                Err.Handle(exception);
            }
        }

        private void PhysicianForm_Shown(object sender, EventArgs e)
        {
            // The PID editor may be unable to take focus, for example when it is disabled, so
            // focus is set only when it can.
            if (dataEditorPID.CanFocus)
            {
                dataEditorPID.Focus();
            }
        }

        /// <summary>
        /// Acest eveniment, bloceaza sau deblocheaza atat campul parafei,
        /// cat si butoanele ADD si REMOVE.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataEditorIsPhysician_TextChanged(object sender, EventArgs e)
        {
            // The cast assumes the editor always holds a boolean. The designer default "FALSE" and
            // the bound IsMedic value are expected to supply one.
            bool enabled = (bool)dataEditorIsPhysician.Value;
            dataEditorStencilNo.Enabled = enabled;
            dataValidator.SetRequired(dataEditorStencilNo, enabled);
            dataValidator.SetMinLength(dataEditorStencilNo, enabled ? 4 : 0);
            if (!enabled)
            {
                // Clearing the stencil number here does not turn IsPhysician back on, because
                // dataEditorStencilNo_TextChanged only reacts to non-empty text.
                dataEditorStencilNo.Text = null;
            }

            //Valorile controalelor IS_DENTIST, IS_RADIOLOGIE si IS_ORTODONT
            EnableStomatologySkills(enabled);
            //Pentru activarea butoanelor = ADD si REMOVE.
            EnableSpecialitiesButtons();
        }

        /// <summary>
        /// Daca parafa a fost completata, medicul este marcat ca medic.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataEditorStencilNo_TextChanged(object sender, EventArgs e)
        {
            // Typing any stencil number marks the person as a physician. This in turn enables the
            // skill editors and the speciality buttons.
            if (this.dataEditorStencilNo.Text.Length != 0)
            {
                dataEditorIsPhysician.Value = true;
            }
        }

        private void physicianDataValidator_ControlValidating(object sender, DataValidator.ControlValidatingEventArgs e)
        {
            if (e.Control == dataEditorPID)
            {
                // While the user is still typing, an invalid PID only marks the field invalid. The
                // warning is shown once, when the field is validated after editing.
                if (e.IsValid && !e.TextChanging)
                {
                    if (!PidUtils.IsValid(dataEditorPID.Text))
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(Resources.MessageInvalidPID);
                    }
                }
                else if (e.IsValid && e.TextChanging && !PidUtils.IsValid(dataEditorPID.Text))
                {
                    e.IsValid = false;
                    e.Handled = true;
                }
            }
        }

        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            if (e.IsValid)
            {
                // An empty PID is skipped here because the required rule on the editor already
                // reports it.
                if (dataEditorPID.Text.Trim() != string.Empty && !PidUtils.IsValid(dataEditorPID.Text))
                {
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(Resources.MessageInvalidPID);
                }
                // The duplicate check runs only when the dates are in order, so the user sees at
                // most one of these two warnings.
                if (!Garrirex.Applications.Framework.Utils.CheckDatePrecedence(dataEditorValidFrom, dataEditorValidTo))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.MessageValidToBeforeValidFrom);
                }
                else if (PhysiciansDataSet.CheckExistingPhysician(dataEditorStencilNo.Text, dataEditorPID.Text, this.databaseId))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.MessagePhysicianAlreadyExists);
                }
                
                //Nu a fost adaugata nici o specialitate pentru acest medic.
                if ((bool)dataEditorIsPhysician.Value == true && bindingSourcePhysicianSpecialitiesList.Count == 0)
                {
                    e.Handled = true;
                    e.IsValid = false;
                    //Anuntam utilizatorul ca trebuie sa selecteze cel putin o specialitate pentru medic.
                    Messages.ShowWarning(Resources.PhysicianFormSpecialitiesRequiredText);
                }

                //Aplicatia cu medici angajati trebuie sa pastreze cel putin un medic.
                if (Settings.Default.ApplicationHasEmployedPhysicians &&
                        this.databaseId != 0 && dataEditorIsPhysician.HasValue
                        && (bool)dataEditorIsPhysician.Value == false
                        && !PhysiciansDataSet.CheckOtherPhysicians(this.databaseId))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(Resources.PhysicianFormAtLeastOnePhysicianIsRequired);
                }

                // The user is asked to confirm only when the stencil number actually changed.
                // Declining stops the save without any warning.
                if (dataSetPhysicians.StencilNoIsModified() && !Messages.ShowConfirm(Resources.MessagesConfirmUpdateStencilNo))
                {
                    e.Handled = true;
                    e.IsValid = false;
                }
            }
        }

        #region Buttons Events Bar :Add , Remove

        /// <summary>
        /// Adauga o specialitate medicului curent.
        /// </summary>
        /// <param name="sender">Eveniment</param>
        /// <param name="e">Argumente eveniment</param>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            //Incarcam specialitatile din baza de date, o singura data.
            if (!this.specialitiesLoaded)
            {
                dataSetPhysicians.LoadSpecialities();
                this.specialitiesLoaded = true;
            }
            PhysiciansDataSet.SpecialitiesDataTable dataTable = this.dataSetPhysicians.Specialities;

            //Selectam o specialitate pentru medic.
            PhysiciansDataSet.SpecialitiesRow specialityAddRow = (PhysiciansDataSet.SpecialitiesRow)
                SelectorDialog.Display(dataTable, new SelectorColumn(dataSetPhysicians.Specialities.CODEColumn.ColumnName,
                    Resources.LabelSelectorCode, 150), new SelectorColumn(dataSetPhysicians.Specialities.NAMEColumn.ColumnName,
                    Resources.LabelSelectorName, 300));

            // A null row means the selector was closed without choosing a speciality.
            if (specialityAddRow != null)
            {
                //Asiguram ca nu a fost selectat o specialitate deja 
                //existenta.
                for (int i = 0; i < this.bindingSourcePhysicianSpecialities.Count; i++)
                {
                    DataRowView physicianSpecialitiesRowView = this.bindingSourcePhysicianSpecialities.List[i] as DataRowView;
                    if (((PhysiciansDataSet.PhysicianSpecialitiesRow)physicianSpecialitiesRowView.Row).SPECIALITY_ID
                        == specialityAddRow.ID)
                    {
                        Messages.ShowWarning(Resources.DuplicatePhysicianSpecialityText);
                        return;
                    }
                }

                //O noua inserare in lista de specialitati.
                DataRowView dataRowViewPhysicianSpecialities = (DataRowView)
                    this.bindingSourcePhysicianSpecialitiesList.AddNew();

                PhysiciansDataSet.PhysicianSpecialitiesListRow physicianSpecialitiesListRow =
                    (PhysiciansDataSet.PhysicianSpecialitiesListRow)dataRowViewPhysicianSpecialities.Row;

                //Medicul curent.
                PhysiciansDataSet.PhysiciansRow physicianCurrentRow =
                    (PhysiciansDataSet.PhysiciansRow)((DataRowView)bindingSourcePhysicians.Current).Row;

                physicianSpecialitiesListRow.SPECIALITY_ID = specialityAddRow.ID;
                physicianSpecialitiesListRow.CODE = specialityAddRow.CODE;
                physicianSpecialitiesListRow.NAME = specialityAddRow.NAME;
                physicianSpecialitiesListRow.PHYSICIAN_ID = physicianCurrentRow.Id;

                //Adaugam si legatura dintre medic si specialitate.
                DataRowView dataRowPhysicianSpecialities = (DataRowView)this.bindingSourcePhysicianSpecialities.AddNew();
                PhysiciansDataSet.PhysicianSpecialitiesRow physicianSpecialitiesRow =
                    (PhysiciansDataSet.PhysicianSpecialitiesRow)dataRowPhysicianSpecialities.Row;
                physicianSpecialitiesRow.SPECIALITY_ID = specialityAddRow.ID;
                physicianSpecialitiesRow.PHYSICIAN_ID = physicianCurrentRow.Id;
                // Marks the form as changed so that the new link counts as an edit when the form
                // is validated.
                dataValidator.IsDirty = true;
            }
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid's selected row is the current item of the list binding source; it is
                // null when the list is empty or nothing is selected.
                DataRowView selectedRowView = (DataRowView)bindingSourcePhysicianSpecialitiesList.Current;
                if (selectedRowView == null)
                {
                    Messages.ShowInfo(Resources.MessagesItemNotSelected);
                    return;
                }

                PhysiciansDataSet.PhysicianSpecialitiesListRow selectedRow =
                    (PhysiciansDataSet.PhysicianSpecialitiesListRow)selectedRowView.Row;

                if (Messages.ShowConfirm(Resources.MessagesConfirmRemoveMedicalSpeciality))
                {
                    // The link to remove is the one with the selected speciality, looked up by
                    // SPECIALITY_ID because the two lists need not be in the same order.
                    int index = -1;
                    for (int i = 0; i < this.bindingSourcePhysicianSpecialities.Count; i++)
                    {
                        DataRowView linkRowView = this.bindingSourcePhysicianSpecialities.List[i] as DataRowView;
                        if (((PhysiciansDataSet.PhysicianSpecialitiesRow)linkRowView.Row).SPECIALITY_ID == selectedRow.SPECIALITY_ID)
                        {
                            index = i;
                            break;
                        }
                    }
                    bindingSourcePhysicianSpecialitiesList.Remove(selectedRowView);
                    if (index >= 0)
                    {
                        bindingSourcePhysicianSpecialities.RemoveAt(index);
                    }

                    // After a removal, the selection of both lists returns to the first row so
                    // they keep pointing at matching positions.
                    if (bindingSourcePhysicianSpecialitiesList.Count > 00)
                    {
                        bindingSourcePhysicianSpecialitiesList.Position = 0;
                        bindingSourcePhysicianSpecialities.Position = 0;
                    }

                    //Forteaza validarea.
                    dataValidator.IsDirty = true;
                }
                //Validam binding-urile.
                this.bindingSourcePhysicianSpecialitiesList.EndEdit();
                this.bindingSourcePhysicianSpecialities.EndEdit();
            }
            catch (Exception exception)
            {
                Err.Handle(exception);
            }
        }

        private void gridControlPhysicianSpecialities_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Only the grid's placeholder new row is counted here; other added rows are already
            // handled by the buttons.
            if (gridControlPhysicianSpecialities.Rows[e.RowIndex].IsNewRow)
            {
                dataValidator.IsDirty = true;
            }
        }

        private void gridControlPhysicianSpecialities_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            dataValidator.IsDirty = true;
        }

        #endregion

        private void dataEditorDentist_TextChanged(object sender, EventArgs e)
        {
            // Dentist excludes orthodontist and radiology. When it is set, both are reset to false
            // and locked; when it is cleared, both are editable again unless the dentist box itself
            // is locked.
            bool enabled = (bool)dataEditorDentist.Value;
            if (enabled)
            {
                dataEditorOrtodont.Value = false;
                dataEditorRadiology.Value = false;
                dataEditorOrtodont.Enabled = false;
                dataEditorRadiology.Enabled = false;
            }
            else
            {
                dataEditorOrtodont.Enabled = dataEditorDentist.Enabled;
                dataEditorRadiology.Enabled = dataEditorDentist.Enabled;
            }   
        }

        private void PhysicianForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        internal static bool StencilHasServices(int physicianId)
        {
            return false;
        }
    }
}
