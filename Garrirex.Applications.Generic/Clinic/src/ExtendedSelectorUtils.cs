/*
 * Runs a two-tab person picker: one tab for local persons, one for foreign persons, each with an
 * add-new action. For ExtendedType.ClinicServices it then shows a second picker with the clinic
 * services of the chosen person's PID. The static entry point builds a fresh instance for every
 * call, because the instance field copyService carries state between the service picker's handlers
 * and the code that decides the outcome. The Edit handler clears the flag, and so does an empty
 * service list; while the flag stays true, the chosen service's ID goes into selectedID, or the
 * whole selection is dropped when no service was picked. Before a selected row is returned it
 * passes through the data set's row-copy helper, because the finally block clears and disposes the
 * data sets that back the picker.
 */
using System;
using System.Data;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class ExtendedSelectorUtils
    {

        /// <summary>
        /// Each call gets its own instance, so copyService starts as true every time; selectedID is
        /// changed only on the clinic-services path.
        /// </summary>
        public static DataRow DisplayExtendedSelectors(ExtendedType myExtendedType, ref int selectedID)
        {
            ExtendedSelectorUtils myExtendedSelectorUtils = new ExtendedSelectorUtils();
            return myExtendedSelectorUtils.ShowExtendedSelectors(myExtendedType, ref selectedID);
        }

        private DataRow ShowExtendedSelectors(ExtendedType myExtendedType, ref int selectedID)
        {
            PersonsListDataSet personsListDataSet = new PersonsListDataSet();
            ForeignPersonsListDataSet foreignPersonsListDataSet = new ForeignPersonsListDataSet();

            try
            {
                // Index 0 is the local persons tab and index 1 the foreign persons tab.
                // selectorColumns, tables and titles must stay parallel, and AddNewRowAllPersons
                // relies on the same indices through e.TableIndex.
                SelectorColumn[][] selectorColumns = new SelectorColumn[2][];
                selectorColumns[0] = GetPersonsColumns(personsListDataSet);
                selectorColumns[1] = GetForeignPersonsColumns(foreignPersonsListDataSet);

                DataTable[] tables = new DataTable[] { personsListDataSet.PersonsList, foreignPersonsListDataSet.ForeignPersonsList };
                string[] titles = new string[] { Properties.Resources.PersonsTabPagePersonsText, Properties.Resources.PersonsTabPageForeignPersonsText };

                // Loading comes after the column setup, which reads only column names from the
                // typed schema.
                personsListDataSet.LoadDataSet();
                foreignPersonsListDataSet.LoadDataSet();

                DataRow selectedRow = null;

                selectedRow = MultipleSelectorDialog.Display(tables, selectorColumns, null, Properties.Resources.SelectorPersonsTitle, titles, new MultipleSelectorDialog.AddNewRowEventHandler(AddNewRowAllPersons));

                // An is-test on null is false, so a null result from the dialog passes through
                // both branches unchanged.
                if (selectedRow is PersonsListDataSet.PersonsListRow)
                {
                    selectedRow = PersonsListDataSet.GetPersonsListRowCopy(selectedRow);
                }
                else if (selectedRow is ForeignPersonsListDataSet.ForeignPersonsListRow)
                {
                    selectedRow = ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(selectedRow);
                }


                // The PID column is read by name from either row type, so both person tables must
                // expose a column named PID.
                if (selectedRow != null && selectedRow["PID"] != null && selectedRow["PID"] != DBNull.Value)
                {
                    string selectedPID = Convert.ToString(selectedRow["PID"]);

                    // Only ClinicServices triggers a follow-up picker; for any other ExtendedType
                    // the person row is returned as it is.
                    switch (myExtendedType)
                    {
                        case ExtendedType.ClinicServices:

                            // Three outcomes. If copyService is still true and a service was
                            // picked, selectedID becomes that service's ID and the person row is
                            // returned. If it is true and nothing was picked, the result becomes
                            // null. If Edit was pressed or the patient has no services,
                            // copyService is false, so the person row is returned and selectedID
                            // keeps its incoming value.
                            DataRow selectedServiceRow = ShowClinicServicesSelector(selectedPID);
                            if (copyService && selectedServiceRow != null)
                                selectedID = Convert.ToInt32(selectedServiceRow["ID"]);
                            else if (copyService && selectedServiceRow == null)
                                selectedRow = null;
                            break;
                    }
                }

                return selectedRow;
            }
            finally
            {
                // Runs on success and on exceptions alike; the tables are cleared and disposed
                // before their data sets.
                Log.WriteInfo(" Dispozing ShowAllPersons ");
                personsListDataSet.PersonsList.Clear();
                personsListDataSet.PersonsList.Dispose();
                personsListDataSet.Dispose();
                foreignPersonsListDataSet.ForeignPersonsList.Clear();
                foreignPersonsListDataSet.ForeignPersonsList.Dispose();
                foreignPersonsListDataSet.Dispose();
            }
        }

        /// <summary>
        /// Returns the columns shown in Persons selector
        /// </summary>
        private SelectorColumn[] GetPersonsColumns(PersonsListDataSet personsListDataSet)
        {
            // The array order is the on-screen column order; BIRTH_DATE is marked as a DateTime
            // column.
            SelectorColumn[] personsColumns = new SelectorColumn[8];
            personsColumns[0] = new SelectorColumn(personsListDataSet.PersonsList.LAST_NAMEColumn.ColumnName, Properties.Resources.PersonsColumnLastNameText, PERSONS_COLUMN_LAST_NAME_WIDTH);
            personsColumns[1] = new SelectorColumn(personsListDataSet.PersonsList.FIRST_NAMEColumn.ColumnName, Properties.Resources.PersonsColumnFirstNameText, PERSONS_COLUMN_FIRST_NAME_WIDTH);
            personsColumns[2] = new SelectorColumn(personsListDataSet.PersonsList.PIDColumn.ColumnName, Properties.Resources.PersonsColumnPIDText, PERSONS_COLUMN_PID_WIDTH);
            personsColumns[3] = new SelectorColumn(personsListDataSet.PersonsList.GENDERColumn.ColumnName, Properties.Resources.PersonsColumnGenderText, PERSONS_COLUMN_GENDER_WIDTH);
            personsColumns[4] = new SelectorColumn(personsListDataSet.PersonsList.BIRTH_DATEColumn.ColumnName, Properties.Resources.PersonsColumnBirthDateText, PERSONS_COLUMN_BIRTH_DATE_WIDTH, SelectorColumnsTypes.DateTime);
            personsColumns[5] = new SelectorColumn(personsListDataSet.PersonsList.CITY_NAMEColumn.ColumnName, Properties.Resources.PersonsColumnCityNameText, PERSONS_COLUMN_CITY_NAME_WIDTH);
            personsColumns[6] = new SelectorColumn(personsListDataSet.PersonsList.COUNTY_NAMEColumn.ColumnName, Properties.Resources.PersonsColumnCountyNameText, PERSONS_COLUMN_COUNTY_NAME_WIDTH);
            personsColumns[7] = new SelectorColumn(personsListDataSet.PersonsList.ADDRESSColumn.ColumnName, Properties.Resources.PersonsColumnAddressText, PERSONS_COLUMN_ADDRESS_WIDTH);

            return personsColumns;
        }

        /// <summary>
        /// Returns the columns shown in Foreign Persons selector
        /// </summary>
        private SelectorColumn[] GetForeignPersonsColumns(ForeignPersonsListDataSet foreignPersonsListDataSet)
        {
            // Nine columns. The foreign tab shows COUNTRY and the card fields in place of PID and
            // the address fields, and it reuses the PERSONS_ width constants.
            SelectorColumn[] foreignPersonsColumns = new SelectorColumn[9];
            foreignPersonsColumns[0] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.LAST_NAMEColumn.ColumnName, Properties.Resources.PersonsColumnLastNameText, PERSONS_COLUMN_LAST_NAME_WIDTH);
            foreignPersonsColumns[1] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.FIRST_NAMEColumn.ColumnName, Properties.Resources.PersonsColumnFirstNameText, PERSONS_COLUMN_FIRST_NAME_WIDTH);
            foreignPersonsColumns[2] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.COUNTRYColumn.ColumnName, Properties.Resources.PersonsColumnCountryText, PERSONS_COLUMN_COUNTRY_WIDTH);
            foreignPersonsColumns[3] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.GENDERColumn.ColumnName, Properties.Resources.PersonsColumnGenderText, PERSONS_COLUMN_GENDER_WIDTH);
            foreignPersonsColumns[4] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.BIRTH_DATEColumn.ColumnName, Properties.Resources.PersonsColumnBirthDateText, PERSONS_COLUMN_BIRTH_DATE_WIDTH, SelectorColumnsTypes.DateTime);
            foreignPersonsColumns[5] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.CARD_CODEColumn.ColumnName, Properties.Resources.PersonsColumnCardCodeText, PERSONS_COLUMN_CARD_CODE_WIDTH);
            foreignPersonsColumns[6] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.PERSON_CODEColumn.ColumnName, Properties.Resources.PersonsColumnCardPersonCodeText, PERSONS_COLUMN_PERSON_CODE_WIDTH);
            foreignPersonsColumns[7] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.ISSUED_BY_IDColumn.ColumnName, Properties.Resources.PersonsColumnCardIssuedByIdText, PERSONS_COLUMN_ISSUED_BY_ID_WIDTH);
            foreignPersonsColumns[8] = new SelectorColumn(foreignPersonsListDataSet.ForeignPersonsList.EXPIRATION_DATEColumn.ColumnName, Properties.Resources.PersonsColumnCardExpirationDateText, PERSONS_COLUMN_EXPIRATION_DATE_WIDTH, SelectorColumnsTypes.DateTime);
            return foreignPersonsColumns;
        }

        /// <summary>
        /// Returns the columns wich are displayed in Clinic Services selector
        /// </summary>
        private SelectorColumn[] GetClinicServicesColumn(ServicesListDataSet servicesListDataSet)
        {
            // Seven columns; SERVICE_DATE is the only one typed as DateTime.
            SelectorColumn[] clinicServicesColumn = new SelectorColumn[7];
            clinicServicesColumn[0] = new SelectorColumn(servicesListDataSet.ServicesList.STENCIL_NOColumn.ColumnName, Properties.Resources.LabelSelectorStencilNo, CLINIC_SERVICE_COLUMN_STENCIL_WIDTH);
            clinicServicesColumn[1] = new SelectorColumn(servicesListDataSet.ServicesList.SPECIALITY_NAMEColumn.ColumnName, Properties.Resources.LabelSelectorSpecialityName, CLINIC_SERVICE_COLUMN_SPECIALITY_WIDTH);
            clinicServicesColumn[2] = new SelectorColumn(servicesListDataSet.ServicesList.SERVICE_CODEColumn.ColumnName, Properties.Resources.LabelSelectorServiceCode, CLINIC_SERVICE_COLUMN_SERVICE_CODE_WIDTH);
            clinicServicesColumn[3] = new SelectorColumn(servicesListDataSet.ServicesList.SERVICE_DATEColumn.ColumnName, Properties.Resources.LabelSelectorServiceDate, CLINIC_SERVICE_COLUMN_SERVICE_DATE_WIDTH, SelectorColumnsTypes.DateTime);
            clinicServicesColumn[4] = new SelectorColumn(servicesListDataSet.ServicesList.SERVICE_TYPEColumn.ColumnName, Properties.Resources.LabelSelectorType, CLINIC_SERVICE_COLUMN_SERVICE_TYPE_WIDTH);
            clinicServicesColumn[5] = new SelectorColumn(servicesListDataSet.ServicesList.REFFERED_BY_SERIAL_CODEColumn.ColumnName, Properties.Resources.LabelSelectorSerialCode, CLINIC_SERVICE_COLUMN_SERIAL_CODE_WIDTH);
            clinicServicesColumn[6] = new SelectorColumn(servicesListDataSet.ServicesList.REFFERED_BY_SERIAL_NUMBERColumn.ColumnName, Properties.Resources.LabelSelectorSerialNo, CLINIC_SERVICE_COLUMN_SERIAL_NO_WIDTH);

            return clinicServicesColumn;
        }

        /// <summary>
        /// Returns the columns wich are displayed in Medical Note selector
        /// </summary>
        private SelectorColumn[] GetMedicalNotesColumns(MedicalNotesListDataSet medicalNotesListDataSet)
        {
            // Three columns: serial, note date (as DateTime) and diagnosis description.
            SelectorColumn[] medicalNotesColumn = new SelectorColumn[3];
            medicalNotesColumn[0] = new SelectorColumn(medicalNotesListDataSet.MedicalNotesList.SERIALColumn.ColumnName, Properties.Resources.LabelSelectorSerialCode, MEDICAL_NOTE_COLUMN_SERIAL_WIDTH);
            medicalNotesColumn[1] = new SelectorColumn(medicalNotesListDataSet.MedicalNotesList.MEDICAL_NOTE_DATAColumn.ColumnName, Properties.Resources.LabelSelectorDate, MEDICAL_NOTE_COLUMN_NOTE_DATE_WIDTH, SelectorColumnsTypes.DateTime);
            medicalNotesColumn[2] = new SelectorColumn(medicalNotesListDataSet.MedicalNotesList.DISEASE_DESCRIPTIONColumn.ColumnName, Properties.Resources.LabelDiagnostic, MEDICAL_NOTE_COLUMN_DISEASE_DESC_WIDTH);

            return medicalNotesColumn;
        }

        /// <summary>
        /// If user selected the option to edit a clinic service then copyService parameter is set to false, and at exit it will not copy the selected service parameters.
        /// </summary>
        private void CopyService(object sender, SelectorDialog.EditRowEventArgs e)
        {
            // copyService is not set back to true on this instance, and the instance lives for a
            // single DisplayExtendedSelectors call, so one Edit press decides the outcome of that
            // call.
            copyService = false;
        }

        /// <summary>
        /// Display and initializes the clinic services selector
        /// </summary>
        /// <param name="patientPID"></param>
        /// <returns></returns>
        private DataRow ShowClinicServicesSelector(string patientPID)
        {
            // The services data set is disposed when this method returns, including on the path
            // that returns the dialog's row.
            using (ServicesListDataSet servicesListDataSet = new ServicesListDataSet())
            {
                DataTable clinicServicesTable = servicesListDataSet.GetClinicServicesByPatientPID(patientPID);
                // The picker is shown only when the patient has at least one service.
                if (clinicServicesTable.Rows.Count > 0)
                {
                    SelectorColumn[] columns = GetClinicServicesColumn(servicesListDataSet);
                    // Four button labels, in the order Edit, Add, Select, Cancel; Edit is the one
                    // that fires CopyService through the handler below.
                    string[] buttons = new[] { Properties.Resources.LabelButtonSelectorEdit, Properties.Resources.LabelButtonSelectorAdd, Properties.Resources.LabelButtonSelectorSelect, Properties.Resources.LabelButtonSelectorCancel };
                    return SelectorDialog.Display(clinicServicesTable, columns, null, Properties.Resources.TitleSelectorClinicServices, null, new SelectorDialog.EditRowEventHandler(CopyService), buttons);
                }
                // With no services to choose from, clearing the flag makes the caller keep the
                // person row and leave selectedID unchanged.
                copyService = false;
                return null;
            }
        }

        /// <summary>
        /// Display and initializes the medical notes selector
        /// </summary>
        /// <param name="patientPID"></param>
        /// <returns></returns>
        private DataRow ShowMedicalNotesSelector(string patientPID)
        {
            using (MedicalNotesListDataSet medicalNotesListDataSet = new MedicalNotesListDataSet())
            {
                // The picker is shown only when the person has at least one medical note;
                // otherwise null is returned.
                DataTable clinicMedicalNotesTable = medicalNotesListDataSet.GetMedicalNotesByPersonPID(patientPID);
                if (clinicMedicalNotesTable.Rows.Count > 0)
                {
                    SelectorColumn[] columns = GetMedicalNotesColumns(medicalNotesListDataSet);
                    return SelectorDialog.Display(clinicMedicalNotesTable, columns, null, Properties.Resources.TitleSelectorMedicalNotes);
                }
                return null;
            }
        }

        /// <summary>
        /// Handles the add action on the local persons tab. EditPersonForm.Display returns the new
        /// person's id, and 0 means nothing was added. The new person is reloaded by id, and
        /// e.SelectedRow is set only when exactly one row comes back.
        /// </summary>
        private static void AddNewRowPersons(object sender, SelectorDialog.AddNewRowEventArgs e)
        {
            int addedPersonId = EditPersonForm.Display();

            if (addedPersonId != 0)
            {
                using (PersonsListDataSet personsListDataSet = new PersonsListDataSet())
                {
                    personsListDataSet.LoadDataSet(addedPersonId);

                    if (personsListDataSet.PersonsList.Count == 1)
                    {
                        e.SelectedRow = PersonsListDataSet.GetPersonsListRowCopy(personsListDataSet.PersonsList[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as AddNewRowPersons for the foreign persons tab, using ForeignPersonDialog and
        /// the foreign persons data set.
        /// </summary>
        private static void AddNewRowForeiners(object sender, SelectorDialog.AddNewRowEventArgs e)
        {
            int added = ForeignPersonDialog.Display();

            if (added != 0)
            {
                using (ForeignPersonsListDataSet personsListDataSet = new ForeignPersonsListDataSet())
                {
                    personsListDataSet.LoadDataSet(added);

                    if (personsListDataSet.ForeignPersonsList.Count == 1)
                    {
                        e.SelectedRow = ForeignPersonsListDataSet.GetForeignPersonsListRowCopy(personsListDataSet.ForeignPersonsList[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Table index 1 is the foreign persons tab, matching the tables array in
        /// ShowExtendedSelectors; any other index goes to the local persons handler.
        /// </summary>
        private static void AddNewRowAllPersons(object sender, MultipleSelectorDialog.AddNewRowEventArgs e)
        {
            if (e.TableIndex == 1)
            {
                AddNewRowForeiners(sender, e);
                return;
            }
            AddNewRowPersons(sender, e);
        }

        /// <summary>
        /// Width values passed to SelectorColumn for each column of the three pickers.
        /// </summary>
        private const int PERSONS_COLUMN_LAST_NAME_WIDTH = 120;
        private const int PERSONS_COLUMN_FIRST_NAME_WIDTH = 130;
        private const int PERSONS_COLUMN_PID_WIDTH = 90;
        private const int PERSONS_COLUMN_GENDER_WIDTH = 35;
        private const int PERSONS_COLUMN_BIRTH_DATE_WIDTH = 90;
        private const int PERSONS_COLUMN_CITY_NAME_WIDTH = 100;
        private const int PERSONS_COLUMN_COUNTY_NAME_WIDTH = 100;
        private const int PERSONS_COLUMN_ADDRESS_WIDTH = 200;
        private const int PERSONS_COLUMN_COUNTRY_WIDTH = 100;
        private const int PERSONS_COLUMN_CARD_CODE_WIDTH = 100;
        private const int PERSONS_COLUMN_PERSON_CODE_WIDTH = 100;
        private const int PERSONS_COLUMN_ISSUED_BY_ID_WIDTH = 100;
        private const int PERSONS_COLUMN_EXPIRATION_DATE_WIDTH = 90;

        private const int CLINIC_SERVICE_COLUMN_STENCIL_WIDTH = 90;
        private const int CLINIC_SERVICE_COLUMN_SPECIALITY_WIDTH = 120;
        private const int CLINIC_SERVICE_COLUMN_SERVICE_CODE_WIDTH = 90;
        private const int CLINIC_SERVICE_COLUMN_SERVICE_DATE_WIDTH = 90;
        private const int CLINIC_SERVICE_COLUMN_SERVICE_TYPE_WIDTH = 150;
        private const int CLINIC_SERVICE_COLUMN_SERIAL_CODE_WIDTH = 70;
        private const int CLINIC_SERVICE_COLUMN_SERIAL_NO_WIDTH = 90;

        private const int MEDICAL_NOTE_COLUMN_SERIAL_WIDTH = 100;
        private const int MEDICAL_NOTE_COLUMN_NOTE_DATE_WIDTH = 90;
        private const int MEDICAL_NOTE_COLUMN_DISEASE_DESC_WIDTH = 200;

        /// <summary>
        /// Starts true for each call; it is cleared by CopyService or by an empty service list and
        /// read in ShowExtendedSelectors.
        /// </summary>
        private bool copyService = true;
    }

}
