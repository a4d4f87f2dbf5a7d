using System;
using System.Windows.Forms;
using System.Data;
using System.Text;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Editare serviciu medical din clinica
    /// </summary>
    public partial class EditServiceForm : DataDialog
    {
        #region Methods

        /// <summary>
        /// Handles loading of non physicians
        /// </summary>
        /// <param name="sender">the control</param>
        /// <param name="e">loading event arguments</param>
        private void dataEditorConnexServicePID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            // The list is loaded only once per form. Err.Handle reports a load failure without
            // rethrowing.
            if (!this.physiciansLoaded)
            {
                try
                {
                    this.servicesDataSet.LoadNonPhysicians();
                    this.physiciansLoaded = false;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Handles loading of doctors
        /// </summary>
        /// <param name="sender">the control</param>
        /// <param name="e">loading event arguments</param>
        private void dataEditorStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!this.doctorsLoaded)
            {
                try
                {
                    this.servicesDataSet.LoadDoctors();
                    // The flag is set only after a successful load, so a failed load is retried
                    // the next time the list opens.
                    this.doctorsLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Gets person data row for connex service
        /// </summary>
        /// <returns>the row</returns>
        private ForeignPersonsListDataSet.ForeignPersonsListRow getCurrentServiceForeignPerson()
        {
            // get foreign person data from editor row
            if (this.databaseId != 0)
            {
                // find data in loaded dataset
                ForeignPersonsListDataSet dataSet = new ForeignPersonsListDataSet();

                // A person is loaded only when exactly one foreign person row is present. Zero or
                // several rows give null.
                if (this.servicesDataSet.FOREIGN_PERSONS.Count == 1)
                {
                    dataSet.LoadDataSet(this.servicesDataSet.FOREIGN_PERSONS[0].ID);
                    return dataSet.ForeignPersonsList[0];
                }

                return null;
            }

            // A new, unsaved service (databaseId 0) uses the row kept on the form instead of
            // querying the database.
            return this.foreignListRow;
        }

        /// <summary>
        /// Gets person data row for current service
        /// </summary>
        /// <returns>the row</returns>
        private PersonsListDataSet.PersonsListRow getCurrentServicePerson()
        {
            // get person data from editor row
            if (databaseId != 0)
            {
                // load data from database
                PersonsListDataSet dataSet = new PersonsListDataSet();

                // The person is reloaded only when exactly one Persons row exists. Otherwise null
                // is passed on to the dialogs.
                if (servicesDataSet.Persons.Count == 1)
                {
                    dataSet.LoadDataSet(servicesDataSet.Persons[0].PERSON_ID);
                    return dataSet.PersonsList[0];
                }
                return null;
            }

            return this.personsListRow;
        }

        /// <summary>
        /// Hadles prescription documents
        /// </summary>
        /// <param name="sender">the button</param>
        /// <param name="e">click event arguments</param>
        private void buttonAddPrescription_Click(object sender, EventArgs e)
        {
            PersonsListDataSet.PersonsListRow personRow = this.getCurrentServicePerson();
            string stencilNo = null;
            if (!string.IsNullOrEmpty(this.dataEditorStencilNo.Text))
            {
                stencilNo = dataEditorStencilNo.DisplayText;
            }

            int? categ = null;
            if (!string.IsNullOrEmpty(this.dataEditorPatientCategory.Text))
            {
                // Int32.Parse throws on non-numeric text. The category editor is expected to hold
                // a numeric value.
                categ = Int32.Parse(this.dataEditorPatientCategory.Text);
            }

            // The confirmed disease is read after the presumptive one, so it takes precedence when
            // both are filled.
            string diagnosticCode = string.Empty;
            if (!string.IsNullOrEmpty(this.dataEditorPrezumtiveDisease.Text))
            {
                diagnosticCode = this.dataEditorPrezumtiveDisease.DisplayText;
            }

            if (!string.IsNullOrEmpty(this.dataEditorConfirmedDisease.Text))
            {
                diagnosticCode = this.dataEditorConfirmedDisease.DisplayText;
            }

            // No = dataEditorRegisterNo
            string nr = string.Empty;
            // This test reads DisplayText, while the value used is Text.
            if (!string.IsNullOrEmpty(this.dataEditorRegisterNo.DisplayText))
            {
                nr = this.dataEditorRegisterNo.Text;
            }

            // append the descriptions of the listed diagnostics
            if (this.gridControlConfirmedDiseases.Rows.Count > 0)
            {
                StringBuilder confirmedBuilder = new StringBuilder();
                confirmedBuilder.Append(diagnosticCode);
                foreach (DataRowView confirmedView in this.bindingSourceConfirmedDIseaseList)
                {
                    ServicesDataSet.PidServicesConfirmedDiagnosticsListRow confirmedRow = (ServicesDataSet.PidServicesConfirmedDiagnosticsListRow)confirmedView.Row;
                    confirmedBuilder.Append(confirmedRow.IsDESCRIPTIONNull() ? string.Empty : confirmedRow.DESCRIPTION);
                }

                diagnosticCode = confirmedBuilder.ToString();
            }
            else if (this.gridControlPresumtiveDiseases.Rows.Count > 0)
            {
                StringBuilder presumtiveBuilder = new StringBuilder();
                presumtiveBuilder.Append(diagnosticCode);
                foreach (DataRowView presumtiveView in this.bindingSourcePresumtiveDiseaseList)
                {
                    ServicesDataSet.PidServicesPresumtiveDiagnosticsListRow presumtiveRow = (ServicesDataSet.PidServicesPresumtiveDiagnosticsListRow)presumtiveView.Row;
                    presumtiveBuilder.Append(presumtiveRow.IsDESCRIPTIONNull() ? string.Empty : presumtiveRow.DESCRIPTION);
                }

                diagnosticCode = presumtiveBuilder.ToString();
            }

            PrescriptionDialog.Display(personRow, stencilNo, diagnosticCode, categ, nr);
        }

        /// <summary>
        /// Handles adding a medical note document
        /// </summary>
        /// <param name="sender">the button</param>
        /// <param name="e">click event arguments</param>
        private void buttonAddMedicalNote_Click(object sender, EventArgs e)
        {
            this.OpenMedicalNoteDialog(true);
        }

        /// <summary>
        /// Handles laboratory serice document
        /// </summary>
        /// <param name="sender">the button</param>
        /// <param name="e">click event arguments</param>
        private void buttonAddLaboratoryService_Click(object sender, EventArgs e)
        {
            PersonsListDataSet.PersonsListRow personRow = this.getCurrentServicePerson();
            ForeignPersonsListDataSet.ForeignPersonsListRow foreignPersonRow = this.getCurrentServiceForeignPerson();

            string laboratoryServiceNo = null;
            if (!string.IsNullOrEmpty(this.dataEditorRegisterNo.Text))
            {
                laboratoryServiceNo = this.dataEditorRegisterNo.Text;
            }

            DateTime? regDate = null;
            if (!string.IsNullOrEmpty(this.dataEditorRegisterDate.Text))
            {
                regDate = (DateTime?)this.dataEditorRegisterDate.Value;
            }

            int? predDisease = null;
            if (!string.IsNullOrEmpty(this.dataEditorPrezumtiveDisease.Text))
            {
                // The disease editor text is parsed as a number. A confirmed disease, when
                // present, replaces the presumptive one.
                predDisease = Int32.Parse(this.dataEditorPrezumtiveDisease.Text);
            }

            if (!string.IsNullOrEmpty(this.dataEditorConfirmedDisease.Text))
            {
                predDisease = Int32.Parse(this.dataEditorConfirmedDisease.Text);
            }

            string stencilNo = null;
            if (!string.IsNullOrEmpty(this.dataEditorStencilNo.Text))
            {
                stencilNo = dataEditorStencilNo.DisplayText;
            }

            int? categ = null;
            if (!string.IsNullOrEmpty(this.dataEditorPatientCategory.Text))
            {
                categ = Int32.Parse(this.dataEditorPatientCategory.Text);
            }

            var list = this.GetDiagnosticList();
            ParaclinicServiceDialog.Display(personRow, foreignPersonRow, laboratoryServiceNo, regDate, false, predDisease, stencilNo, categ, (DateTime?)this.dataEditorServiceDate.Value, this.dateTimePickerServiceTime.Value, list);
        }

        /// <summary>
        /// Handles speciality prediction from stencil no
        /// </summary>
        /// <param name="sender">the combo</param>
        /// <param name="e">change event argument</param>
        private void dataEditorStencilNo_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            // Doctor changes raised while loading are ignored, so stored values are not replaced.
            if (this.isLoading)
            {
                return;
            }

            // change doctor, get data
            DataRowView view = this.doctorsBindingSource.Current as DataRowView;
            // An index of -1 or no current doctor row means the selection was cleared. In that
            // case no fields are updated.
            if ((e.Index == -1) || (view == null))
            {
                return;
            }

            // update deducted protocol fields
            ServicesDataSet.DoctorsRow currentDoctor = (ServicesDataSet.DoctorsRow)view.Row;
            this.ToggleServiceDataEditorStatus();

            // fill fields based on active protocol deducted unit
            if (!currentDoctor.IsSPECIALITY_NAMENull())
            {
                this.dataEditorSpeciality.Value = currentDoctor.ID;
            }
            else
            {
                this.dataEditorSpeciality.Value = null;
            }

            // The selected doctor's values are stored in DefaultValues only when the doctor has a
            // stencil number.
            if (!currentDoctor.IsSTENCIL_NONull())
            {
                DefaultValues.AddValue("PhysicianSpecialityID", currentDoctor.ID);
                DefaultValues.AddValue("PhysicianStencilNo", currentDoctor.STENCIL_NO);
            }

            this.RecomputeServicePoints();
        }

        /// <summary>
        /// Handles clear of service code when service pack is edited by user
        /// </summary>
        /// <param name="sender">the editor</param>
        /// <param name="e">event arguments</param>
        private void dataEditorServicePack_TextChanged(object sender, EventArgs e)
        {
            // When the user changes the pack, the service code is cleared, because the old code
            // may not belong to the new pack. While loading, the stored code is kept.
            if (!this.isLoading && this.dataEditorServiceCode.HasValue)
            {
                this.dataEditorServiceCode.Value = null;
            }

            this.ToggleServiceDataEditorStatus();
            // Points before the recompute are kept so that a change caused by the pack edit is
            // logged with its old and new values.
            var pv = this.dataEditorPoints.Text;
            this.RecomputeServicePoints();
            if (!pv.Equals(this.dataEditorPoints.Text))
            {
                this.istoric.AppendLine("v=" + pv + ",n=" + this.dataEditorPoints.Text + " -> Modificare pachet medical");
            }

            this.TogglePatientCategory();
        }

        /// <summary>
        /// Preselect services for patients based on PID
        /// </summary>
        /// <param name="medServPackID">Id of medical pack</param>
        /// <param name="operateDate">from where will be taken the age </param>
        /// <returns>true if services where preselected</returns>
        private bool PreselectedServices(int medServPackID, DateTime operateDate)
        {
            // Preselection depends on the current presentation mode. With no current mode, nothing
            // is chosen and false is returned.
            DataRowView view = this.presentationModesBindingSource.Current as DataRowView;
            if (view == null)
            {
                return false;
            }

            // get presentation mode
            ServicesDataSet.PresentationModesRow currentPresentation = (ServicesDataSet.PresentationModesRow)view.Row;
            string currentPresentationCode = currentPresentation.CODE;

            // load general exams for pack
            this.servicesDataSet.LoadGeneralExams(medServPackID, operateDate);

            // get first row of table
            if (this.servicesDataSet.MedicalServices.Count == 0)
            {
                return false;
            }

            // load into current service row the processed temporary service row
            if (!PidUtils.IsValid(dataEditorPID.Text))
            {
                return false;
            }

            // exam stays -1 when no branch finds a code, so the method returns false. The caller
            // then clears the service code.
            int exam = -1;
            // The birth date comes from the PID. This call is reached only after IsValid has
            // accepted the PID text.
            DateTime birthDay = PidUtils.ExtractBirthDay(dataEditorPID.Text);
            // Age is measured on the operate date, not today. For example, a patient born on 10
            // March 2006, with a service dated 1 March 2024, is 17 full years old.
            Age age = new Age(birthDay, operateDate);

            // Presentation code "1" maps ages 18 and over to exam 2A. Under 1 year and under 4
            // years both map to 1A, and ages 4 to 17 map to 1C. With any other presentation code,
            // every age from 4 upward gets 1C.
            if (currentPresentationCode == "1")
            {
                if (age.Years < 1)
                {
                    exam = this.medicalServicesBindingSource.Find("CODE", "1A");
                }
                else if (age.Years < 4)
                {
                    exam = this.medicalServicesBindingSource.Find("CODE", "1A");
                }
                else if (age.Years < 18)
                {
                    exam = this.medicalServicesBindingSource.Find("CODE", "1C");
                }
                else
                {
                    exam = this.medicalServicesBindingSource.Find("CODE", "2A");
                }

                // Find returns -1 when the code is not in the loaded list. The editor is set only
                // for a found index, which is used to index MedicalServices.
                if (exam >= 0)
                {
                    this.dataEditorServiceCode.Value = this.servicesDataSet.MedicalServices[exam].CODE;
                }
            }
            else
            {
                if (age.Years < 1)
                {
                    exam = this.medicalServicesBindingSource.Find("CODE", "1A");
                    if (exam >= 0)
                    {
                        this.dataEditorServiceCode.Value = this.servicesDataSet.MedicalServices[exam].CODE;
                    }
                }
                else if (age.Years < 4)
                {
                    exam = this.medicalServicesBindingSource.Find("CODE", "1A");
                    if (exam >= 0)
                    {
                        this.dataEditorServiceCode.Value = this.servicesDataSet.MedicalServices[exam].CODE;
                    }
                }
                else if (age.Years >= 4)
                {
                    exam = this.medicalServicesBindingSource.Find("CODE", "1C");
                    if (exam >= 0)
                    {
                        this.dataEditorServiceCode.Value = this.servicesDataSet.MedicalServices[exam].CODE;
                    }
                }
            }

            return exam >= 0;
        }

        /// <summary>
        /// Handles change of initial exam to load dependent data for current initial exam
        /// </summary>
        /// <param name="sender">the editor</param>
        /// <param name="e">change event arguments</param>
        private void dataEditorInitialExam_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            if (this.isLoading)
            {
                return;
            }

            // if index is -1 exit
            if (e.Index < 0)
            {
                // A negative index means no initial exam is selected. The editor text is cleared
                // so it does not keep showing the previous choice.
                dataEditorInitialExam.Text = "";
                return;
            }

            // get editor values
            DataRowView view = (DataRowView)this.serviceBindingSource.Current;
            ServicesDataSet.ClinicServicesRow serviceRow = (ServicesDataSet.ClinicServicesRow)view.Row;

            // get service data from list of initial services
            ServicesDataSet.InitialClinicServicesRow initialServiceRow = this.servicesDataSet.InitialClinicServices[e.Index];
            // The flag is raised before any row field is cleared, so the TextChanged and
            // ListItemChanged handlers fired by the editor updates below return early. Without it,
            // those handlers would clear the service code, recompute points and log history
            // entries for every intermediate value. The finally block always lowers the flag
            // again, even if a load fails.
            this.isLoading = true;
            try
            {
                // set default value for contract no
                serviceRow.SetREFFERED_BY_SERIAL_CODENull();
                this.dataEditorMedicalNoteSerialCode.Text = "";

                serviceRow.SetREFFERED_BY_SERIAL_NUMBERNull();
                this.dataEditorMedicalNoteSerialNumber.Text = "";

                serviceRow.SetREFFERED_BY_DATENull();
                this.dataEditorMedicalNoteDate.Text = "";

                serviceRow.SetREFFERED_BY_STENCIL_NONull();
                this.dataEditorMedicalNoteStencilNumber.Text = "";

                serviceRow.SetREFFERED_BY_CONTRACT_NONull();
                this.dataEditorMedicalNoteContract.Text = "";

                serviceRow.SetREFFERED_BY_DIAGNOSTICNull();
                this.dataEditorMedicalNoteDisease.Text = "";

                serviceRow.SetREFFERED_BY_SPECIALITY_IDNull();
                this.dataEditorMedicalNoteSpeciality.Text = "";

                // default = self presented
                serviceRow.PRESENTATION_MODE = 4;
                if (!initialServiceRow.IsMEDICAL_SERVICE_PACK_IDNull())
                {
                    serviceRow.MEDICAL_SERVICE_PACK_ID = initialServiceRow.MEDICAL_SERVICE_PACK_ID;
                }

                if (!initialServiceRow.IsNHP_IDNull())
                {
                    serviceRow.NHP_ID = initialServiceRow.NHP_ID;
                }

                if (!initialServiceRow.IsPRESUMTIVE_DISEASE_IDNull())
                {
                    serviceRow.PRESUMTIVE_DISEASE_ID = initialServiceRow.PRESUMTIVE_DISEASE_ID;
                }

                if (!initialServiceRow.IsDISEASE_IDNull())
                {
                    serviceRow.DISEASE_ID = initialServiceRow.DISEASE_ID;
                }

                if (!initialServiceRow.IsDISEASE_TYPE_IDNull())
                {
                    serviceRow.DISEASE_TYPE_ID = initialServiceRow.DISEASE_TYPE_ID;
                }

                serviceRow.INITIAL_SERVICE_ID = initialServiceRow.ID;

                // The lists are reloaded after the row fields are set, so each list can resolve
                // against the values just copied. EndEdit then commits the row before the field
                // states are toggled from the presentation mode.
                this.LoadDiagnosticTypes();
                this.LoadDiseases();
                this.LoadSpecialities();
                this.LoadNHPs();
                this.LoadPatientCategories();
                this.LoadPresentationModes();

                // update the states of elements
                this.serviceBindingSource.EndEdit();
                this.ToggleFieldsStatus(dataEditorPresentationMode.Text, false);
            }
            finally
            {
                this.isLoading = false;
            }
        }

        /// <summary>
        /// Handles loading of initial clinic services
        /// </summary>
        /// <param name="sender">the control</param>
        /// <param name="e">load event arguments</param>
        private void dataEditorInitialExam_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            ServicesDataSet.ClinicServicesRow currentRow = (ServicesDataSet.ClinicServicesRow)((DataRowView)this.serviceBindingSource.Current).Row;
            try
            {
                // get current service type
                string serviceTypeCode = this.GetServiceTypeCode(currentRow.SERVICE_TYPE_ID);
                // Follow-up service types 2, 4 and 8 load the initial services of types 1, 3 and 7
                // respectively. Types 5 and 6 load initial exams instead.
                if (serviceTypeCode == "2" || serviceTypeCode == "4" || serviceTypeCode == "8")
                {
                    // get initial service for current item
                    if (serviceTypeCode == "2")
                    {
                        this.servicesDataSet.LoadInitialServices(currentRow.PID, "1", currentRow.ID); // initial consult
                    }
                    else if (serviceTypeCode == "4")
                    {
                        this.servicesDataSet.LoadInitialServices(currentRow.PID, "3", currentRow.ID); // initial connex consult
                    }
                    else if (serviceTypeCode == "8")
                    {
                        this.servicesDataSet.LoadInitialServices(currentRow.PID, "7", currentRow.ID); // initial specific consult
                    }
                }

                if (serviceTypeCode == "5" || serviceTypeCode == "6")
                {
                    this.servicesDataSet.LoadInitialExams(currentRow.PID, currentRow.ID);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Handles change of service type and reset dependent combo box lists
        /// </summary>
        /// <param name="sender">the editor</param>
        /// <param name="e">change event arguments</param>
        private void dataEditorServiceType_TextChanged(object sender, EventArgs e)
        {
            if (!this.dataEditorServiceType.HasValue)
            {
                return;
            }

            // get service type ID
            int typeID = (int)this.dataEditorServiceType.Value;
            string serviceTypeCode = this.servicesDataSet.ServiceTypes.FindByID(typeID).CODE;

            // get editor values
            DataRowView view = this.serviceBindingSource.Current as DataRowView;
            ServicesDataSet.ClinicServicesRow serviceRow = (ServicesDataSet.ClinicServicesRow)view.Row;

            // update existing service type from DB
            if (serviceRow.IsSERVICE_TYPE_IDNull() || ((serviceRow.SERVICE_TYPE_ID != typeID) && (typeID != 0)))
            {
                serviceRow.SERVICE_TYPE_ID = typeID;
            }

            // reload initial service
            if (serviceTypeCode == Settings.Default.Consultatie || serviceTypeCode == Settings.Default.ConsultatieDeControl)
            {
                this.servicesDataSet.LoadInitialServices(serviceRow.PID, Settings.Default.Consultatie, serviceRow.ID);
            }
            else if (serviceTypeCode == Settings.Default.ConsultatieSpecificaInitiala || serviceTypeCode == Settings.Default.ConsultatieSpecificaControl)
            {
                this.servicesDataSet.LoadInitialServices(serviceRow.PID, Settings.Default.ConsultatieSpecificaInitiala, serviceRow.ID);
            }
            else if (serviceTypeCode == Settings.Default.Servicii)
            {
                this.servicesDataSet.LoadInitialServices(serviceRow.PID, Settings.Default.Servicii, serviceRow.ID);
            }
            else if (serviceTypeCode == Settings.Default.ServiciiConexe)
            {
                this.servicesDataSet.LoadInitialServices(serviceRow.PID, Settings.Default.ServiciiConexe, serviceRow.ID);
            }
            else if (serviceTypeCode == Settings.Default.ConsultatieConexa || serviceTypeCode == Settings.Default.ConsultatieConexaDeControl)
            {
                this.servicesDataSet.LoadInitialServices(serviceRow.PID, Settings.Default.ConsultatieConexa, serviceRow.ID);
            }
            // configure connex service combo
            if (serviceTypeCode == Settings.Default.ServiciiConexe || serviceTypeCode == Settings.Default.ConsultatieConexa || serviceTypeCode == Settings.Default.ConsultatieConexaDeControl)
            {
                this.dataEditorConnexService.Value = true;
                this.dataEditorConnexService.ReadOnly = true;
            }
            else
            {
                this.dataEditorConnexService.Value = false;
                this.dataEditorConnexService.ReadOnly = true;
                this.dataEditorConnexServicePID.Text = "";
            }

            // configure initial exam editor
            if (serviceTypeCode == Settings.Default.Consultatie || serviceTypeCode == Settings.Default.ConsultatieSpecificaInitiala || serviceTypeCode == Settings.Default.ConsultatieConexa)
            {
                // confirmed disease is not required
                this.dataValidator.SetRequired(this.dataEditorConfirmedDisease, false);

                // set initial exam editor and clear values
                this.dataEditorInitialExam.Enabled = false;
                this.dataEditorInitialExam.Text = "";
            }
            else
            {
                this.dataEditorInitialExam.Enabled = true;
                if (serviceTypeCode == Settings.Default.ConsultatieDeControl || serviceTypeCode == Settings.Default.ConsultatieSpecificaControl || serviceTypeCode == Settings.Default.ConsultatieConexaDeControl)
                {
                    this.dataEditorConfirmedDisease.Enabled = true;
                }
                else
                {
                    this.dataEditorConfirmedDisease.Enabled = true;
                    this.dataValidator.SetRequired(this.dataEditorConfirmedDisease, false);
                }
            }

            this.ToggleServiceDataEditorStatus();

            // Preselection and clearing of the service code run only for changes made by the user.
            // While the form is loading, the stored service code must stay as it was.
            if (!this.isLoading)
            {
                bool preselected = false;
                if (serviceTypeCode == Settings.Default.Consultatie || serviceTypeCode == Settings.Default.ConsultatieDeControl)
                {
                    // only the first time when the consult is created we should automatically select the medical services for the patient
                    // the service pack ID is temporarly taken from the UI
                    int medServPackID = this.dataEditorServicePack.Value == null || this.dataEditorServicePack.Value == DBNull.Value ? -1 : Convert.ToInt32(this.dataEditorServicePack.Value);

                    // getting the opearate date if it's not set then the system will link a default one
                    DateTime operateDate = !serviceRow.IsSERVICE_DATENull() ? serviceRow.SERVICE_DATE : AuditInfo.OperateDate;

                    // now is time to call preselectin of the services
                    preselected = this.PreselectedServices(medServPackID, operateDate);
                }

                // When preselection did not pick an exam, the previous service code is cleared.
                // This stops a code that belongs to the old service type from staying on the row.
                if (!preselected && this.dataEditorServiceCode.HasValue)
                {
                    this.dataEditorServiceCode.Value = null;
                }
            }

            // The points are captured before the recompute so any change can be written to the
            // history as "v=old,n=new". Points are recomputed only when the service has a date.
            // Without a date, pv equals the current text and nothing is logged.
            string pv = this.dataEditorPoints.Text;
            if (!serviceRow.IsSERVICE_DATENull())
            {
                this.RecomputeServicePoints();
            }

            if (!pv.Equals(this.dataEditorPoints.Text))
            {
                this.istoric.AppendLine("v=" + pv + ",n=" + this.dataEditorPoints.Text + " -> Tip serviciu se modifica");
            }
        }

        /// <summary>
        /// Handles change of service code to set text of
        /// service name combo box
        /// </summary>
        /// <param name="sender">the combo</param>
        /// <param name="e">event arguments</param>
        private void dataEditorServiceCode_TextChanged(object sender, EventArgs e)
        {
            if (!this.dataEditorServiceCode.HasValue)
            {
                return;
            }

            // get DataRow
            DataRowView view = this.serviceBindingSource.Current as DataRowView;
            if (view != null)
            {
                ServicesDataSet.ClinicServicesRow row = (ServicesDataSet.ClinicServicesRow)view.Row;
                // The code is written to the row and both binding sources are committed before
                // recomputing. This way the recompute sees the new code.
                row.SERVICE_CODE = this.dataEditorServiceCode.Text;
                this.medicalServicesBindingSource.EndEdit();
                this.serviceBindingSource.EndEdit();

                var pv = this.dataEditorPoints.Text;
                // Points are not recomputed while loading or when there is no service date. In
                // those cases pv is unchanged and no history line is written.
                if (!row.IsSERVICE_DATENull() && !this.isLoading)
                {
                    this.RecomputeServicePoints();
                }

                if (!pv.Equals(this.dataEditorPoints.Text))
                {
                    this.istoric.AppendLine("v=" + pv + ",n=" + this.dataEditorPoints.Text + " -> sa modificat serviciu");
                }
            }
        }

        /// <summary>
        /// Handles medical note for organization document
        /// </summary>
        /// <param name="sender">the button</param>
        /// <param name="e">event arguments</param>
        private void buttonAddSpecyalistMedicalNote_Click(object sender, EventArgs e)
        {
            this.OpenMedicalNoteDialog(false);
        }

        /// <summary>
        /// Handles change of wich fields are active depending of
        /// presentation mode selected
        /// </summary>
        /// <param name="sender">the editor</param>
        /// <param name="e">change event arguments</param>
        private void dataEditorPresentationMode_TextChanged(object sender, EventArgs e)
        {
            // Changes while loading, or while the presentation list binding is suspended, are
            // ignored. This keeps the stored pack and the field states from being overwritten.
            if (this.isLoading || this.presentationModesBindingSource.IsBindingSuspended)
            {
                return;
            }

            // Field states are set before the pack is preselected. Setting the pack raises
            // dataEditorServicePack_TextChanged, which recomputes points and toggles the patient
            // category.
            this.ToggleFieldsStatus(this.dataEditorPresentationMode.Text, true);
            this.PreselectedPresentation(this.dataEditorPresentationMode.Text);
        }

        /// <summary>
        /// Preselected presentation based on value
        /// </summary>
        /// <param name="presentationCode">presentation Code</param>
        private void PreselectedPresentation(string presentationCode)
        {
            // Preselectarea ofertei minimale pentru persoanele de peste 18 ani din ecranul de serviciu.
            DateTime birthDay = PidUtils.ExtractBirthDay(this.dataEditorPID.Text);
            // If no service date has been entered, the age is measured on AuditInfo.OperateDate.
            DateTime operationDate = this.dataEditorServiceDate.HasValue ? (DateTime)this.dataEditorServiceDate.Value : AuditInfo.OperateDate;
            Age age = new Age(birthDay, operationDate);

            // Adults aged 18 and over with presentation code "1" get the MINIMAL pack. If MINIMAL
            // is not loaded, nothing is set and the BAZA branch is not tried. Every other case
            // gets BAZA when it exists.
            if (presentationCode == "1" && age.Years >= 18)
            {
                int index = this.medicalPackagesBindingSource.Find("CODE", "MINIMAL");
                if (index >= 0)
                {
                    this.dataEditorServicePack.Value = this.servicesDataSet.MedicalPackages[index].ID;
                    return;
                }
            }
            else
            {
                int index = this.medicalPackagesBindingSource.Find("CODE", "BAZA");
                if (index >= 0)
                {
                    this.dataEditorServicePack.Value = this.servicesDataSet.MedicalPackages[index].ID;
                }
            }
        }

        /// <summary>
        /// Handles change of service date to automatically set register date
        /// </summary>
        /// <param name="sender">the editor</param>
        /// <param name="e">change event arguments</param>
        private void dataEditorServiceDate_TextChanged(object sender, EventArgs e)
        {
            if (!this.isLoading && this.dataEditorServiceDate.HasValue)
            {
                this.dataEditorRegisterDate.Value = this.dataEditorServiceDate.Value;
            }
        }

        /// <summary>
        /// Handles the add presumtive disease button click
        /// </summary>
        /// <param name="sender">the button</param>
        /// <param name="e">click event arguments</param>
        private void buttonAddPresumtiveDisease_Click(object sender, EventArgs e)
        {
            this.AddNewDiagnostic(true);
        }

        /// <summary>
        /// Handles deleting presumptive diagnostic
        /// </summary>
        /// <param name="sender">the button</param>
        /// <param name="e">the event arguments</param>
        private void buttonRemovePresumtiveDisease_Click(object sender, EventArgs e)
        {
            this.DeleteDiagnostic(true);
        }

        /// <summary>
        /// Handles the add confirmed disease button click
        /// </summary>
        /// <param name="sender">the button</param>
        /// <param name="e">click event arguments</param>
        private void buttonAddConfirmedDisease_Click(object sender, EventArgs e)
        {
            this.AddNewDiagnostic(false);
        }

        private void buttonDeleteConfirmedDisease_Click(object sender, EventArgs e)
        {
            this.DeleteDiagnostic(false);
        }

        /// <summary>
        /// Occurs when list is laoding and loads the contract/physician list for the current org unit asociated with this service 
        /// </summary>
        /// <param name="sender">the list selector</param>
        /// <param name="e">event arguments</param>
        private void dataEditorMedicalNoteStencilNumber_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!this.orgUnitPhysiciansLoaded)
            {
                // Physicians are loaded as of the referral date. When the referral date is null,
                // or there is no current service, AuditInfo.OperateDate is used.
                DateTime operationDate = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
                if (this.serviceBindingSource.Current != null)
                {
                    ServicesDataSet.ClinicServicesRow serviceRow = (ServicesDataSet.ClinicServicesRow)((System.Data.DataRowView)this.serviceBindingSource.Current).Row;
                    operationDate = serviceRow.IsREFFERED_BY_DATENull() ? Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate : serviceRow.REFFERED_BY_DATE;
                }

                this.orgUnitPhysiciansDataset.Load(operationDate);
                this.orgUnitPhysiciansLoaded = true;
            }
        }

        /// <summary>
        /// Occurs when the stencil numer has been changed and tries to find the org unit related to the selected stencil no
        /// if the orgUnit is found it will change the value inside Description and Specialty
        /// </summary>
        /// <param name="sender">the list selector</param>
        /// <param name="e">event arguments</param>
        private void dataEditorMedicalNoteStencilNumber_TextChanged(object sender, EventArgs e)
        {
            // When the current selection does not match the typed stencil, the list is searched by
            // STENCIL. The update is retried only after the position has moved to the match.
            if (!this.UpdateFieldsForStencilNo())
            {
                int index = this.bindingSourceOrgUnitPhysicians.Find("STENCIL", this.dataEditorMedicalNoteStencilNumber.Text);
                if (index >= 0)
                {
                    this.bindingSourceOrgUnitPhysicians.Position = index;
                    this.UpdateFieldsForStencilNo();
                }
            }
        }

        /// <summary>
        /// Looks over all rows in the org unit physician dataset and match a selected id.
        /// the method return the row that match the row id received as patameter 
        /// </summary>
        /// <param name="rowID">the row id</param>
        /// <returns>an ORG_UNIT_PHYSICIANSRow or null if not found</returns>
        private OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow GetSelectedRow(int rowID)
        {
            foreach (OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow row in this.orgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANS)
            {
                // Deleted rows are skipped, because reading their columns would throw
                // DeletedRowInaccessibleException.
                if (row.RowState != System.Data.DataRowState.Deleted && row.ID == rowID)
                {
                    return row;
                }
            }

            return null;
        }

        /// <summary>
        /// Fill the contract and speciality editor with the values inside the protocol row
        /// </summary>
        /// <param name="pRow">the selected row</param>
        private void UpdateTextFields(OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow pRow)
        {
            // Nothing is filled before the list is loaded or for a missing row. Null columns leave
            // the editors unchanged.
            if (!this.orgUnitPhysiciansLoaded || pRow == null)
            {
                return;
            }

            // get the selected protocol
            if (this.bindingSourceOrgUnitPhysicians.Current != null)
            {
                if (!pRow.IsCONTRACT_NONull())
                {
                    this.dataEditorMedicalNoteContract.Value = pRow.CONTRACT_NO;
                }

                if (!pRow.IsSPECIALITY_NAMENull())
                {
                    this.dataEditorMedicalNoteSpeciality.Value = pRow.SPECIALITY_ID;
                }
            }
        }

        /// <summary>
        /// This method occurs when adding a new row to org unit physician is required and the new added row is synchronized in the editors
        /// </summary>
        /// <param name="sender">the selectro</param>
        /// <param name="e">event arguments</param>
        private void dataEditorMedicalNoteStencilNumber_AddNewRow(object sender, SelectorDialog.AddNewRowEventArgs e)
        {
            // open the dialog for addin a new physician and after the org unit
            int newRowId = OrgUnitPhisiciansDialog.Display();
            // A zero id means the dialog added nothing, so the list is not reloaded.
            if (newRowId != 0)
            {
                // if a new row was inserted we get the same date
                this.orgUnitPhysiciansLoaded = false;
                DateTime operationDate = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
                if (this.serviceBindingSource.Current != null)
                {
                    ServicesDataSet.ClinicServicesRow serviceRow = (ServicesDataSet.ClinicServicesRow)((System.Data.DataRowView)this.serviceBindingSource.Current).Row;
                    operationDate = serviceRow.IsREFFERED_BY_DATENull() ? Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate : serviceRow.REFFERED_BY_DATE;
                }

                this.orgUnitPhysiciansDataset.Load(operationDate);
                this.orgUnitPhysiciansLoaded = true;

                // try to get the selected row returned by org unit dialog. if it is not found return null.
                OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow row = this.GetSelectedRow(newRowId);
                e.SelectedRow = row;
                this.UpdateTextFields(row);
            }
        }

        /// <summary>
        /// This method occurs when an edit row to org unit physician is required from the BRIDEZA and the org unit physician row is edited.
        /// </summary>
        /// <param name="sender">the selector</param>
        /// <param name="e">event arguments</param>
        private void dataEditorMedicalNoteStencilNumber_EditRow(object sender, SelectorDialog.EditRowEventArgs e)
        {
            if (this.bindingSourceOrgUnitPhysicians.Current == null)
            {
                Messages.ShowWarning(Resources.MessagesItemNotSelected);
                return;
            }

            // The id is read before the reload, because the reload replaces the rows. The edited
            // row is then found again by that id.
            OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow row = (OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow)((DataRowView)this.bindingSourceOrgUnitPhysicians.Current).Row;
            int id = row.ID;

            if (!row.IsIDNull())
            {
                OrgUnitPhisiciansDialog.Display(id);
            }

            // The list is reloaded even if the dialog changed nothing, so edits to the protocol or
            // its validity show up in the editors.
            this.orgUnitPhysiciansLoaded = false;
            DateTime operationDate = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
            if (this.serviceBindingSource.Current != null)
            {
                ServicesDataSet.ClinicServicesRow serviceRow = (ServicesDataSet.ClinicServicesRow)((System.Data.DataRowView)this.serviceBindingSource.Current).Row;
                operationDate = serviceRow.IsREFFERED_BY_DATENull() ? Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate : serviceRow.REFFERED_BY_DATE;
            }

            this.orgUnitPhysiciansDataset.Load(operationDate);
            this.orgUnitPhysiciansLoaded = true;

            // try to find the edited row and after that edited row will be passed to do the synchronization
            // changes of the physician protocol or its validity are reflected in the fields on the screen
            OrgUnitPhysiciansDataset.ORG_UNIT_PHYSICIANSRow selectedRow = this.GetSelectedRow(id);
            this.UpdateTextFields(selectedRow);
        }

        /// <summary>
        /// Handles the click event of the btnPhysicians.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnPhysicians_Click(object sender, EventArgs e)
        {
            this.dataEditorMedicalNoteStencilNumber.DisplaySelector();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are disposed here, and only when disposing is true, that is,
            // not from a finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
