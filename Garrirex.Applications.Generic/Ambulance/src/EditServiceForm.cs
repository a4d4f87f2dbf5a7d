/*
 * Adds or modifies one ambulance service row in a ServicesDataSet. A databaseId of 0 creates a new
 * row, and any other value loads that service. The Display overloads set personRow, databaseId and
 * serviceRow before ShowDialog. EditServiceForm_Load then builds the current row behind
 * PidServiceBindingSource, binds the patient and sets type-dependent fields before raising
 * formLoaded. Lookup lists load lazily through ListLoading handlers guarded by loaded flags, which
 * change handlers reset when call date, service type, service or package change. On OK,
 * dataValidator_FormValidated checks dates, quantities, patient and staff periods, and FormClosing
 * completes the row, saves it and may restart the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using System.Data;
using System.Globalization;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The inherited databaseId field selects the mode: EditServiceForm_Load adds a new Services
    /// row when it is 0 and loads that service otherwise. Nearly every handler reaches the edited
    /// row through PidServiceBindingSource.Current and casts it without checking, so they all
    /// assume Load has already created or loaded that row before any user interaction or change
    /// handler runs.
    /// </summary>
    public class EditServiceForm : DataDialog
    {
        #region Components

        /// <summary>
        /// Container that the binding sources and the validator are registered with in
        /// InitializeComponent; Dispose releases it together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox groupBoxServiceDetails;
        /// <summary>
        /// Not data-bound. The PID typed here is only looked up in SetRomanianDetails or passed to
        /// PersonSaver at save, and its TextChanged handler is attached in the designer and
        /// attached or detached again by ChangePersonDetails. MaxLength is 13, matching the
        /// 13-character tests in SetRomanianDetails and ChangePersonDetails.
        /// </summary>
        private DataEditor editPID;
        private DataLabel labelPID;
        private DataEditor dataEditorFileNoCoupling;
        private DataEditor dataEditorFileNoRequest;
        private DataEditor dataEditorService;
        private DataEditor dataEditorHospital;
        private DataEditor dataEditorVehicle;
        private DataLabel dataLabelService;
        private DataLabel dataLabelHospital;
        private DataLabel dataLabelVehicle;
        private DataLabel dataLabelFileNoCoupling;
        private DataLabel dataLabelFileNoRequest;
        private DataLabel dataLabeArrivalDateTime;
        private DataLabel dataLabelMissionDateTime;
        private DataLabel dataLabelCallDateTime;
        private DataLabel dataLabelSolvingMode;
        /// <summary>
        /// The three date editors are not bound to the row. Each holds the date and is paired with
        /// a time-only picker, and GetServiceDateTimes and the Check*DateTime methods combine the
        /// two values into the matching row column.
        /// </summary>
        private DataEditor dataEditorArrivalDateTime;
        private DataLabel dataLabelConfirmed;
        private DataEditor dataEditorConfirmed;
        private DataEditor dataEditorCallDateTime;
        private DataEditor dataEditorMissionDateTime;
        /// <summary>
        /// Raises ControlValidating for single controls and FormValidated for the whole form. Its
        /// required flags are changed at runtime for the hospital, the arrival time and the six
        /// identity fields, so the designer values are only the starting state.
        /// </summary>
        private DataValidator dataValidator;
        private DataLabel labelContractNo;
        private DataEditor editContractNo;
        private DataLabel dataLabelIsPermanence;
        private DataEditor dataEditorPermanence; 
        /// <summary>
        /// Single dataset shared by every binding source on the form. The edited Services row and
        /// all lookup tables live together, so SaveDataSet and RejectChanges act on all of them at
        /// once.
        /// </summary>
        private ServicesDataSet servicesDataSet;
        /// <summary>
        /// Bound to the Services table. Its Current item is the service being edited, and most
        /// methods cast it directly, so a missing current row surfaces as an exception rather than
        /// a silent skip.
        /// </summary>
        private BindingSource PidServiceBindingSource;        
        /// <summary>
        /// Bound to the Vehicles table. CalculateValues, CheckVehicle, ResetServiceTypeFields, the
        /// validator and dataEditorVehicle_TextChanged read its Current item as the chosen vehicle,
        /// and RefreshVehicles refills the table.
        /// </summary>
        private BindingSource vehiclesBindingSource;
        private BindingSource medicalServicesBindingSource;        
        private BindingSource hospitalsBindingSource;
        private BindingSource solvingModeBindingSource;
        private DataEditor dataEditorSolvingMode;
        /// <summary>
        /// Time-only pickers (custom format HH:mm:ss with up-down buttons). They supply hour,
        /// minute and second for the date editors above and are enabled only while their date
        /// editor holds a value.
        /// </summary>
        private DateTimePicker dtpArrivalDateTime;
        private DateTimePicker dtpMissionDateTime;
        private DateTimePicker dtpCallDateTime;
        private DataEditor dataEditorCity;
        private DataLabel dataLabelCity;
        private BindingSource citiesBindingSource;
        private BindingSource icd10sBindingSource;
        private BindingSource medicalPackagesBindingSource;
        private DataEditor dataEditorAddress;
        private DataLabel dataLabelAddress;
        private DataEditor dataEditorDiagnostic;
        private DataLabel dataLabelDiagnostic;
        private DataEditor dataEditorMedicalPackage;
        private DataLabel dataLabelMedicalPackage;
        private DataEditor dataEditorTariff;
        private DataLabel dataLabelTariff;
        private DataEditor dataEditorFinality;
        private DataLabel dataLabelFinality;
        private DataEditor dataEditorStationCode;
        private DataLabel dataLabelStationCode;
        private GroupBox groupBoxPersonData;
        private DataLabel labelFirstName;
        private DataLabel labelLastName;
        private DataEditor editFirstName;
        private DataEditor editLastName;
        private GroupBox groupBoxFileNo;
        private DataEditor dataEditorQtyRural;
        private DataLabel dataLabelQtyRural;
        private DataEditor dataEditorQtyUrban;
        private DataLabel dataLabelQtyUrban;
        /// <summary>
        /// Points at the Stations table, which ResetServiceTypeFields fills with the chosen
        /// vehicle's station just before reading its code.
        /// </summary>
        private BindingSource stationsBindingSource;
        /// <summary>
        /// Bound to the Persons table, which LoadPersons fills when a national patient is bound.
        /// FormValidated reads the birth and decease dates from its Current item.
        /// </summary>
        private BindingSource bindingSourcePersons;
        private DataLabel labelAssistant;
        private DataEditor editAssistant;
        private DataLabel labelPhysician;
        private DataEditor editPhysician;        
        private BindingSource bindingSourcePhysicians;
        private BindingSource bindingSourceAssistants;       
        private DataLabel dataLabelServiceType;
        private DataEditor dataEditorServiceType;
        private GroupBox groupBoxMedicalNote;
        private BindingSource bindingSourceForeignPersons;
        private BindingSource bindingSourcePersonTypes;
        private DataEditor dataEditorPersonType;
        private DataLabel dataLabelPersonType;
        private Button buttonPacient;
        /// <summary>
        /// Read-only, unbound display fields. CalculateValues writes formatted amounts into them as
        /// text, and ResetServiceTypeFields shows them only for transport services.
        /// </summary>
        private DataEditor dataEditorValoareContractata;
        private DataLabel dataLabelValoareContractata;
        private DataEditor dataEditorValoareReala;
        private DataLabel dataLabelValoareReala;
        /// <summary>
        /// The three radio buttons select the patient kind. Each CheckedChanged handler calls
        /// ChangePersonDetails, which tests all three and acts on the first one checked.
        /// </summary>
        private RadioButton radioButtonForeign;
        private RadioButton radioButtonUnknown;
        private RadioButton radioButtonRoman;
        /// <summary>
        /// Birth date, sex and CAS are unbound. They are filled from the person row or derived from
        /// a new PID, and FormClosing passes them to PersonSaver when a new person is saved.
        /// </summary>
        private DataEditor dataEditorBirthDate;
        private DataLabel dataLabelBirthDate;
        protected DataEditor dataEditorSex;
        protected DataLabel dataLabelSex;
        protected DataEditor dataEditorCAS;
        protected DataLabel dataLabelCAS;
        private BindingSource bindingSourceGenders;
        private BindingSource bindingSourceOrgUnits;
        private Button buttonMNAndApproval;
        private DataEditor dataEditorMedicalNote;
        private DataLabel dataLabelMedicalNote;
        private DataEditor dataEditorApproval;
        private DataLabel dataLabelApproval;
        private BindingSource bindingSourceCountry;
        /// <summary>
        /// Bound to VEHICLE_TYPE. Its list comes from the VehicleTypes table, with Id as value, and
        /// dataEditorVehicle_TextChanged fills that list for the chosen vehicle and sets the value
        /// from the vehicle row.
        /// </summary>
        private DataEditor dataEditorVehicleType;
        private BindingSource bindingSourceVehicleTypes;
        /// <summary>
        /// Its ReadOnly flag is set by ResetServiceTypeFields for road transport and read by
        /// CalculateValues, which then derives the quantity from rural plus urban distance instead
        /// of using the stored QUANTITY.
        /// </summary>
        private DataEditor dataEditorQuantity;
        private DataLabel dataLabelQuantity;
        
        #endregion
        
        #region Private variables

        /// <summary>
        /// Each flag guards one lazy list load, so the selector does not query again on every
        /// opening. Clearing a flag elsewhere forces the next opening to reload with the current
        /// filters.
        /// </summary>
        private bool assistantsLoaded;        
        private bool physiciansLoaded;
        /// <summary>
        /// Cleared when the call date, service type or service changes, because the vehicle list is
        /// filtered by all three.
        /// </summary>
        private bool vehiclesLoaded;
        private bool vehicleTypesLoaded;
        /// <summary>
        /// Cleared by buttonPacient_Click when the patient kind changes, since the person-type list
        /// is filtered in memory by the foreign flag.
        /// </summary>
        private bool persontypesLoaded;        
        /// <summary>
        /// Cleared by CheckPackages so the next opening of the service list applies the current
        /// package and type.
        /// </summary>
        private bool servicesLoaded;
        private bool hospitalsLoaded;
        private bool solvingModesLoaded;
        private bool icd10sLoaded;
        private bool medicalPackagesLoaded;
        private bool citiesLoaded;
        /// <summary>
        /// False while EditServiceForm_Load runs, so change handlers fired by its own assignments
        /// do not clear the vehicle or reset the type fields. It is never set back to false, so
        /// when Load runs again to add another service, those handlers act during that run.
        /// </summary>
        private bool formLoaded;
        /// <summary>
        /// Set from the checkbox in the vehicle selector. RefreshVehicles then loads every vehicle
        /// valid at the call date instead of only those matching the service category.
        /// </summary>
        private bool loadAllServices;
        /// <summary>
        /// Holds null, a PersonsListRow, a ForeignPersonsListRow or a ServicesDataSet.PersonsRow.
        /// isForeign and personId interpret it, and LoadPerson copies its columns into the identity
        /// editors by name.
        /// </summary>
        private DataRow personRow = null;
        /// <summary>
        /// True while the PID editor holds a national PID that was not found. FormClosing then
        /// saves a new person before the service and clears the flag.
        /// </summary>
        private bool IsNewPerson;
        /// <summary>
        /// The saved service used as a template. When it is set, LoadServiceDetails copies it into
        /// the new row, the vehicle selector waives its call-date and service checks,
        /// RefreshVehicles loads all vehicles and a service change keeps the chosen vehicle.
        /// </summary>
        private ServicesDataSet.ServicesRow serviceRow;
        #endregion

        #region Constructor and properties

        /// <summary>
        /// InitializeComponent must run first, because LocalizeComponent and InitializeDataLists
        /// use the controls and the typed dataset it creates.
        /// </summary>
        public EditServiceForm()
        {
            InitializeComponent();
            LocalizeComponent();
            InitializeDataLists();
        }

        /// <summary>
        /// Wraps the inherited databaseId. A non-zero value set before the form loads makes
        /// EditServiceForm_Load open that service in modify mode.
        /// </summary>
        public int ServiceId
        {
            get { return databaseId; }
            set { databaseId = value; }
        }

        /// <summary>
        /// True only when the selected person came from the foreign-persons list. Null and every
        /// other row type count as national or unknown.
        /// </summary>
        private bool isForeign
        {
            get
            {
                if (personRow is ForeignPersonsListDataSet.ForeignPersonsListRow)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Returns 0 when there is no person or the row type is not recognised. Callers treat 0 as
        /// an unknown patient.
        /// </summary>
        private int personId
        {
            get
            {
                if (personRow == null)
                    return 0;

                if (personRow is ForeignPersonsListDataSet.ForeignPersonsListRow)
                    return ((ForeignPersonsListDataSet.ForeignPersonsListRow)personRow).ID;

                if (personRow is PersonsListDataSet.PersonsListRow)
                    return ((PersonsListDataSet.PersonsListRow)personRow).PERSON_ID;

                // A ServicesDataSet.PersonsRow is replaced here by the matching PersonsListRow, so
                // this getter changes personRow. Later reads take the PersonsListRow branch and
                // the columns read elsewhere (PID, ORG_UNIT_ID, BIRTH_DATE, GENDER) come from the
                // list row.
                if (personRow is ServicesDataSet.PersonsRow)
                {
                    ServicesDataSet.PersonsRow servicePerson = (ServicesDataSet.PersonsRow)personRow;
                    using (PersonsListDataSet personsDataSet = new PersonsListDataSet())
                    {
                        personsDataSet.LoadDataSet(servicePerson.PERSON_ID);
                        personRow = personsDataSet.PersonsList[0];
                    }
                    // Returns the id captured from the services row before personRow was replaced,
                    // so this first call and later calls through the PersonsListRow branch give
                    // the same number.
                    return servicePerson.PERSON_ID;
                }

                return 0;
            }
        }

        /// <summary>
        /// Replaces the designer texts with localized resources. buttonPacient.Text is set twice
        /// and the last assignment wins.
        /// </summary>
        private void LocalizeComponent()
        {
            groupBoxPersonData.Text = Resources.EditPersonFormLabelPersonalData;
            labelFirstName.Text = Resources.EditPersonFormLabelFirstName;
            labelLastName.Text = Resources.EditPersonFormLabelLastName;
            labelPID.Text = Resources.EditServiceFormLabelPID;
            dataLabelServiceType.Text = Resources.LabelServiceType;
            groupBoxFileNo.Text = Resources.EditServiceFormGroupFileDetails;
            labelContractNo.Text = Resources.EditServiceFormLabelContractNo;
            labelPhysician.Text = Resources.EditServiceFormLabelPhysician;
            labelAssistant.Text = Resources.EditServiceFormLabelAssistant;
            groupBoxServiceDetails.Text = Resources.EditServiceFormGroupServiceDetails;
            dataLabeArrivalDateTime.Text = Resources.EditServiceFormLabelServiceArrivalDateTime;
            dataLabelCallDateTime.Text = Resources.EditServiceFormLabelServiceCallDateTime;
            dataLabelConfirmed.Text = Resources.EditServiceFormLabelServiceConfirmed;
            dataLabelFileNoCoupling.Text = Resources.EditServiceFormLabelServiceFileNoCoupling;
            dataLabelFileNoRequest.Text = Resources.EditServiceFormLabelServiceFileNoRequest;
            dataLabelHospital.Text = Resources.EditServiceFormLabelServiceHospital;
            dataLabelMissionDateTime.Text = Resources.EditServiceFormLabelServiceMissionDateTime;
            dataLabelIsPermanence.Text = Resources.EditServiceFormLabelIsPermanence;
            dataLabelQuantity.Text = Resources.EditServiceFormLabelServiceQuantity;
            dataLabelService.Text = Resources.EditServiceFormLabelService;
            dataLabelSolvingMode.Text = Resources.EditServiceFormLabelServiceSolvingMode;
            dataLabelVehicle.Text = Resources.EditServiceFormLabelServiceVehicle;
            dataLabelPersonType.Text = Resources.EditServiceFormLabelPersonType;
            buttonPacient.Text = Resources.ButtonPacient;
            dataLabelCity.Text = Resources.EditPersonFormLabelCity;
            dataLabelAddress.Text = Resources.EditPersonFormLabelAddress;
            dataLabelMedicalPackage.Text = Resources.EditServiceFormLabelMedicalPackage;
            dataLabelDiagnostic.Text = Resources.EditServiceFormLabelDiagnostic;
            dataLabelTariff.Text = Resources.EditServiceFormLabelTariff;
            dataLabelStationCode.Text = Resources.EditServiceFormLabelStationCode;
            dataLabelFinality.Text = Resources.EditServiceFormLabelFinality;
            dataLabelQtyRural.Text = Resources.EditServiceFormLabelQtyRural;
            dataLabelQtyUrban.Text = Resources.EditServiceFormLabelQtyUrban;
            // The group box caption and, below, the button caption join the two resources with a
            // slash, in the form "note / approval".
            groupBoxMedicalNote.Text = String.Format("{0} / {1}", Resources.LabelMedicalNote, Resources.LabelApproval);
            dataLabelValoareContractata.Text = Resources.LabelContractedValue;
            dataLabelValoareReala.Text = Resources.LabelRealValue;
            dataLabelBirthDate.Text = Resources.ForeignPersonDialogBirthDateText;
            dataLabelMedicalNote.Text = Resources.LabelMedicalNote;
            dataLabelApproval.Text = Resources.LabelApproval;
            buttonMNAndApproval.Text = String.Format("{0} / {1}", Resources.LabelMedicalNote, Resources.LabelApproval);
            buttonPacient.Text = Garrirex.Applications.Generic.Properties.ResourcesAMB.EditServiceFormButtonPatientSelectorText;
        }

        /// <summary>
        /// Defines the columns shown in each selector popup. The column names come from the typed
        /// dataset, so renaming a dataset column changes them here too.
        /// </summary>
        private void InitializeDataLists()
        {
            // Each SelectorColumn takes a column name from the typed dataset, a caption resource
            // and a number. The names must match the columns that the corresponding Load method
            // fills, or the selector has nothing to show for them.
            dataEditorVehicle.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(servicesDataSet.Vehicles.CODEColumn.ColumnName, Resources.LabelSelectorNumber, 80),
                new SelectorColumn(servicesDataSet.Vehicles.VEHICLE_TYPEColumn.ColumnName, Resources.LabelSelectorType, 120),
                new SelectorColumn(servicesDataSet.Vehicles.STATIONColumn.ColumnName, Resources.LabelSelectorStation, 300)
            });

            dataEditorService.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(servicesDataSet.MedicalServices.CODEColumn.ColumnName, Resources.LabelSelectorCode, 100),
                new SelectorColumn(servicesDataSet.MedicalServices.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 600)
            });

            dataEditorHospital.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(servicesDataSet.Hospitals.CODEColumn.ColumnName, Resources.LabelSelectorCode, 90),
                new SelectorColumn(servicesDataSet.Hospitals.NAMEColumn.ColumnName, Resources.LabelSelectorName, 320)
            });

            dataEditorSolvingMode.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(servicesDataSet.SolvingMode.CODEColumn.ColumnName, Resources.LabelSelectorCode, 90),
                new SelectorColumn(servicesDataSet.SolvingMode.NAMEColumn.ColumnName, Resources.LabelSelectorName, 320)
            });

            dataEditorCity.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(servicesDataSet.Cities.NAMEColumn.ColumnName, Resources.PersonsColumnCityNameText, 240),
                new SelectorColumn(servicesDataSet.Cities.COUNTY_NAMEColumn.ColumnName, Resources.PersonsColumnCountyNameText, 120)
            });

            dataEditorMedicalPackage.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(servicesDataSet.MedicalPackages.CODEColumn.ColumnName, Resources.LabelSelectorCode, 90),
                new SelectorColumn(servicesDataSet.MedicalPackages.NAMEColumn.ColumnName, Resources.LabelSelectorName, 320)
            });

            dataEditorDiagnostic.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(servicesDataSet.ICD10S.CODEColumn.ColumnName, Resources.LabelSelectorCode, 120),
                new SelectorColumn(servicesDataSet.ICD10S.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 480)
            });

            dataEditorPersonType.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(servicesDataSet.PERSON_TYPES.CODEColumn.ColumnName, Resources.LabelSelectorCode, 120),
                new SelectorColumn(servicesDataSet.PERSON_TYPES.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 320)
            });

            // The physician and assistant selectors show VALID_FROM and VALID_TO, the same bounds
            // that FormValidated checks against the mission time.
            editPhysician.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(servicesDataSet.Physicians.STENCIL_NOColumn.ColumnName, Resources.LabelSelectorStencilNo, 120),
                new SelectorColumn(servicesDataSet.Physicians.NAMEColumn.ColumnName, Resources.LabelSelectorName, 360),
                new SelectorColumn(servicesDataSet.Physicians.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 120),
                new SelectorColumn(servicesDataSet.Physicians.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 120)
            });

            editAssistant.ListSelectorColumns.AddRange(new SelectorColumn[] {
                new SelectorColumn(servicesDataSet.Assistants.NAMEColumn.ColumnName, Resources.LabelSelectorName, 360),
                new SelectorColumn(servicesDataSet.Assistants.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 120),
                new SelectorColumn(servicesDataSet.Assistants.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 120)
            });
        }
        #endregion
        
        #region Service data
        
        /// <summary>
        /// Recomputes the contracted and real values from the current service row, the chosen
        /// vehicle and the call date. Both values are reset to "0" first, so an early return leaves
        /// zeros rather than stale amounts.
        /// </summary>
        private void CalculateValues()
        {            
            dataEditorValoareContractata.Text = "0";
            dataEditorValoareReala.Text = "0";
            
            // Without a current service row there is nothing to price, and both values stay at
            // "0".
            DataRowView rowView = PidServiceBindingSource.Current as DataRowView;
            
            if (rowView == null)
                return;

            // May be null when no vehicle is selected. The transport branch handles that case, and
            // in the emergency branch the tariff then stays 0.
            DataRowView vehicleRow = vehiclesBindingSource.Current as DataRowView;
            
            // The row is used below without a null check, so the current item must be a Services
            // row.
            ServicesDataSet.ServicesRow row = rowView.Row as ServicesDataSet.ServicesRow;
            decimal tarif = 0;
            
            // Transport branch. The amount depends on quantities and on a tariff that comes either
            // from the row or from the vehicle type.
            if (dataEditorServiceType.Text == Resources.ServiceType_Transport)
            {
                decimal qtyurban = row.IsQTY_URBANNull() ? 0 : row.QTY_URBAN;
                decimal qtyrural = row.IsQTY_RURALNull() ? 0 : row.QTY_RURAL;
                // A missing QUANTITY counts as 1, and missing urban or rural quantities count as
                // 0.
                decimal qty = row.IsQUANTITYNull() ? 1 : row.QUANTITY;                                

                // A read-only quantity means a road transport (see ResetServiceTypeFields), where
                // the quantity is the total distance. For example, rural 12.5 plus urban 7.5 gives
                // 20.
                if (dataEditorQuantity.ReadOnly)
                {
                    qty = qtyrural + qtyurban;
                    // Writes the derived distance into the quantity editor, which is bound to
                    // QUANTITY, so the editor shows the same number that the real value is
                    // computed from.
                    dataEditorQuantity.Value = qty;
                }
                
                // A tariff already stored on the row takes precedence over the looked-up one.
                if (!row.IsTARIFFNull())                
                    tarif = row.TARIFF;                
                
                if (vehicleRow != null)
                {
                    ServicesDataSet.VehiclesRow vehicle = vehicleRow.Row as ServicesDataSet.VehiclesRow;
                    
                    // The contracted value is looked up at the call date plus one day minus one
                    // hour. For a call value at 10:00, the lookup time is 09:00 on the next day.
                    decimal valoareContractata = servicesDataSet.GetTransportTariff(vehicle.VEHICLE_TYPE, Convert.ToDateTime(dataEditorCallDateTime.Value).AddDays(1).AddHours(-1));
                    // The fallback tariff uses one day minus one minute instead, so a call at
                    // 10:00 is priced at 09:59 on the next day. It is looked up only when the row
                    // has no tariff and a call date is present.
                    if (row.IsTARIFFNull() && dataEditorCallDateTime.HasValue)
                                           tarif = servicesDataSet.GetTransportTariff(vehicle.VEHICLE_TYPE, Convert.ToDateTime(dataEditorCallDateTime.Value).AddDays(1).AddMinutes(-1));
                    
                    // For vehicle types whose code contains "AER" or "APA", the real value is
                    // tariff times quantity. For every other type it is tariff times (rural +
                    // urban). For example, 3.20 × (12.5 + 7.5) = 64.00.
                    if (vehicle.VEHICLE_TYPE.Contains("AER") ||
                        vehicle.VEHICLE_TYPE.Contains("APA"))
                    {
                        dataEditorValoareReala.Text = string.Format(CultureInfo.CurrentCulture, "{0:n2}", tarif * qty);
                    }
                    else
                    {
                        dataEditorValoareReala.Text = string.Format(CultureInfo.CurrentCulture, "{0:n2}", tarif * (qtyrural + qtyurban));
                    }
                    
                    // The contracted value always comes from the lookup, even when the row carries
                    // its own tariff.
                    dataEditorValoareContractata.Text = string.Format(CultureInfo.CurrentCulture, "{0:n2}", valoareContractata);
                    // The tariff editor is filled with the looked-up tariff only when the user has
                    // not stored one, so a manual tariff is not overwritten.
                    if (row.IsTARIFFNull())
                    dataEditorTariff.Text = string.Format(CultureInfo.CurrentCulture, "{0:n2}", tarif);
                }                    
                else
                {
                    // Without a vehicle there is no contracted value. The real value is still
                    // shown for road transport, using the row tariff or 0.
                    dataEditorValoareContractata.Text = null;
                    if (dataEditorQuantity.ReadOnly)
                        dataEditorValoareReala.Text = string.Format(CultureInfo.CurrentCulture, "{0:n2}", tarif * qty);
                }
            }
            else
            {
                // Emergency branch. The tariff depends on vehicle type, service category and call
                // date, and stays 0 when the service has no CATEGORY or no vehicle or service is
                // selected.
                if (vehicleRow != null && medicalServicesBindingSource.Current != null)
                {
                    // Both casts assume the current items come from the Vehicles and
                    // MedicalServices tables.
                    ServicesDataSet.VehiclesRow vehicle = vehicleRow.Row as ServicesDataSet.VehiclesRow;
                    ServicesDataSet.MedicalServicesRow service = (medicalServicesBindingSource.Current as DataRowView).Row as ServicesDataSet.MedicalServicesRow;
                    
                    if (!service.IsCATEGORYNull())
                        tarif = servicesDataSet.GetEmergTariff(vehicle.VEHICLE_TYPE, service.CATEGORY, Convert.ToDateTime(dataEditorCallDateTime.Value));
                }
                
                // The contracted value and the tariff editor both show the computed emergency
                // tariff, and only the real value prefers the stored one. For example, a computed
                // 150 with a stored 120 shows 150.00, 150.00 and 120.00.
                dataEditorValoareContractata.Text = string.Format(CultureInfo.CurrentCulture, "{0:n2}", tarif);
                dataEditorTariff.Text = string.Format(CultureInfo.CurrentCulture, "{0:n2}", tarif);
                // The real value prefers a stored row tariff over the computed emergency tariff.
                dataEditorValoareReala.Text = string.Format(CultureInfo.CurrentCulture, "{0:n2}", row.IsTARIFFNull() ? tarif : row.TARIFF);
                
            }
        }
    
        /// <summary>
        /// Hook for contract checks during form validation. As shown, it always returns true, and
        /// it needs a current service row.
        /// </summary>
        private bool ValidateContractedServices()
        {
            bool result = true;
            
            DataRowView rowView;
            ServicesDataSet.ServicesRow row;

            rowView = (DataRowView)PidServiceBindingSource.Current;
            row = (ServicesDataSet.ServicesRow)rowView.Row;
            
            return result;
        }
        #endregion
        
        #region Service checkings
        
        /// <summary>
        /// Returns false only for a transport service with mission date, vehicle and service all
        /// filled, whose vehicle type does not match the service category at the mission date.
        /// Services without a CATEGORY always pass.
        /// </summary>
        private bool CheckVehicle()
        {
            // Any service-type text other than the transport resource counts as emergency, so an
            // emergency or empty type skips the category check entirely.
            string vehicleType = dataEditorServiceType.Text == Resources.ServiceType_Transport ? "T" : "E";
            
            if (vehicleType == "T"
                && dataEditorMissionDateTime.Value != null
                && dataEditorVehicle.Value != null
                && dataEditorService.Value != null
                )
            {
                // The selected rows are read from the binding sources, not from the editor values,
                // so both binding sources must point at the chosen items.
                ServicesDataSet.MedicalServicesRow medicalServicesRow = (ServicesDataSet.MedicalServicesRow)((DataRowView)medicalServicesBindingSource.Current).Row;
                ServicesDataSet.VehiclesRow vehiclesRow = (ServicesDataSet.VehiclesRow)((DataRowView)vehiclesBindingSource.Current).Row;

                // A false result does not block saving by itself. FormClosing asks the user to
                // confirm and cancels the close only on refusal.
                if (!medicalServicesRow.IsCATEGORYNull()
                    && !servicesDataSet.CheckVehicleCategory(vehiclesRow.VEHICLE_TYPE, medicalServicesRow.CATEGORY, Convert.ToDateTime(dataEditorMissionDateTime.Value)))
                {
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Copies the fields of serviceRow, the previously saved service, into the new current row
        /// so another service can be entered from the same data. Each list is loaded before its
        /// editor gets a code, so the selector can resolve the code against loaded rows. The
        /// loaders are called with a null sender for this reason.
        /// </summary>
        private void LoadServiceDetails()
        {
            // serviceRowView is the new row just added by EditServiceForm_Load, and serviceRow is
            // the saved template. Columns with editors are set through the editors, so binding and
            // change handlers see them. Columns without editors, such as approval, referral,
            // foreign and person ids, are written straight to the new row.
            ServicesDataSet.ServicesRow serviceRowView = (ServicesDataSet.ServicesRow)((DataRowView)PidServiceBindingSource.Current).Row;

            // SERVICE_TYPE was stamped on the template in FormClosing just before the form
            // restarted.
            if(serviceRow.SERVICE_TYPE == "T")
            {
                dataEditorServiceType.Text = Resources.ServiceType_Transport;
            }
            else
            {
                dataEditorServiceType.Text = Resources.ServiceType_Emergency;
            }
            
            dataEditorAddress.Text = serviceRow.ADDRESS;
            
            if (!serviceRow.IsAPPROVAL_DATENull())
                serviceRowView.APPROVAL_DATE = serviceRow.IsAPPROVAL_DATENull() ? AuditInfo.OperateDate : serviceRow.APPROVAL_DATE;
            serviceRowView.APPROVAL_NO = serviceRow.IsAPPROVAL_NONull() ? null : serviceRow.APPROVAL_NO;
            
            // Date editor and picker get the same value, so GetServiceDateTimes later rebuilds the
            // stored time exactly.
            if (!serviceRow.IsARRIVAL_DATE_TIMENull())
            {
                dataEditorArrivalDateTime.Value = serviceRow.IsARRIVAL_DATE_TIMENull() ? AuditInfo.OperateDate : serviceRow.ARRIVAL_DATE_TIME;
                dtpArrivalDateTime.Value = serviceRow.IsARRIVAL_DATE_TIMENull() ? AuditInfo.OperateDate : serviceRow.ARRIVAL_DATE_TIME;
            }
            
            if (!serviceRow.IsASSISTENTNull())
            {
                editAssistantPID_ListLoading(null, null);
                editAssistant.Text = serviceRow.ASSISTENT;
            }
            
            // The call date is set well before the vehicle, which is assigned last. After load, a
            // call-date change clears the vehicle editor, so a vehicle set earlier would be lost.
            if (!serviceRow.IsCALL_DATE_TIMENull())
            {
                dataEditorCallDateTime.Value = serviceRow.IsCALL_DATE_TIMENull() ? AuditInfo.OperateDate : serviceRow.CALL_DATE_TIME;
                dtpCallDateTime.Value = serviceRow.IsCALL_DATE_TIMENull() ? AuditInfo.OperateDate : serviceRow.CALL_DATE_TIME;
            }
            
            dataEditorCityCode_ListLoading(null, null);
            dataEditorCity.Text = serviceRow.CITY_CODE;
            
            // A null CONFIRMED on the template becomes false.
            dataEditorConfirmed.Value = !serviceRow.IsCONFIRMEDNull() && serviceRow.CONFIRMED;
            
            // Overrides the login contract number that Load put into the editor just before.
            editContractNo.Text = serviceRow.CONTRACT_NO;
            
            if (!serviceRow.IsCOUPLING_FILE_NONull())
                dataEditorFileNoCoupling.Text = serviceRow.IsCOUPLING_FILE_NONull() ? "" : serviceRow.COUPLING_FILE_NO;
                
            if (!serviceRow.IsEXAM_REGISTER_NONull())
                dataEditorFileNoRequest.Text = serviceRow.IsEXAM_REGISTER_NONull() ? "" : serviceRow.EXAM_REGISTER_NO;
            
            // FINALITY was set from the finality editor in FormClosing before the restart.
            dataEditorFinality.Value = serviceRow.FINALITY;
            
            if (serviceRow.IsFOREIGN_PERSON_IDNull())
                serviceRowView.SetFOREIGN_PERSON_IDNull();
            else
                serviceRowView.FOREIGN_PERSON_ID = serviceRow.FOREIGN_PERSON_ID;
                
            // Diagnostics are loaded here directly and icd10sLoaded is set, so opening the
            // diagnostic selector later does not load them again.
            if (serviceRow.IsICD10_CODENull())
                serviceRowView.SetICD10_CODENull();
            else
            {
                servicesDataSet.LoadDiagnostics();
                icd10sLoaded = true;
                dataEditorDiagnostic.Text = serviceRow.ICD10_CODE;
            }
                
            // A missing issue date falls back to the operating date, so the new row always has
            // one.
            serviceRowView.ISSUE_DATE = serviceRow.IsISSUE_DATENull() ? AuditInfo.OperateDate : serviceRow.ISSUE_DATE;
            
            // A missing mission time falls back to the operating date and is written to both the
            // date editor and the time picker.
            dataEditorMissionDateTime.Value = serviceRow.IsMISSION_DATE_TIMENull() ? AuditInfo.OperateDate : serviceRow.MISSION_DATE_TIME;
            dtpMissionDateTime.Value = serviceRow.IsMISSION_DATE_TIMENull() ? AuditInfo.OperateDate : serviceRow.MISSION_DATE_TIME;
            
            // Setting the package also fires dataEditorMedicalPackage_TextChanged, which runs
            // CheckPackages and clears servicesLoaded.
            dataEditorMedicalPackage_ListLoading(null, null);
            dataEditorMedicalPackage.Value = serviceRow.PACKAGE_CODE;
            
            if (serviceRow.IsPERSON_IDNull())
                serviceRowView.SetPERSON_IDNull();
            else
                serviceRowView.PERSON_ID = serviceRow.PERSON_ID;
                
            dataEditorPersonType_ListLoading(null, null);                
            dataEditorPersonType.Value = serviceRow.PERSON_TYPE_ID;
            
            // Missing rural or urban quantities become 0. A missing QUANTITY also becomes 0 here,
            // while a fresh row in Load starts with QUANTITY 1.
            dataEditorQtyRural.Value = serviceRow.IsQTY_RURALNull() ? 0 : serviceRow.QTY_RURAL;
            dataEditorQtyUrban.Value = serviceRow.IsQTY_URBANNull() ? 0 : serviceRow.QTY_URBAN;
            dataEditorQuantity.Value = serviceRow.IsQUANTITYNull() ? 0 : serviceRow.QUANTITY;
            
            if (!serviceRow.IsREFERRAL_DATENull())
                serviceRowView.REFERRAL_DATE = serviceRow.IsREFERRAL_DATENull() ? AuditInfo.OperateDate : serviceRow.REFERRAL_DATE;
                
            if (!serviceRow.IsREFERRAL_NONull())
                serviceRowView.REFERRAL_NO = serviceRow.IsREFERRAL_NONull() ? "" : serviceRow.REFERRAL_NO;
                
            if (!serviceRow.IsREFERRAL_STENCIL_NONull())
                serviceRowView.REFERRAL_STENCIL_NO = serviceRow.IsREFERRAL_STENCIL_NONull() ? "" : serviceRow.REFERRAL_STENCIL_NO;
            
            dataEditorSolvingMode_ListLoading(null, null);
            dataEditorSolvingMode.Text = serviceRow.SOLVING_MODE;
            // The station code is copied as a value. ResetServiceTypeFields may later replace it
            // with the code of the chosen vehicle's station.
            dataEditorStationCode.Value = serviceRow.STATION_CODE;
            
            dataEditorHospitals_ListLoading(null, null);
            dataEditorHospital.Text = serviceRow.IsHOSPITAL_CODENull() ? "" : serviceRow.HOSPITAL_CODE;
            
            if (serviceRow.IsSTENCIL_NONull())
                serviceRowView.SetSTENCIL_NONull();
            else
            {
                editPhycianStencilNo_ListLoading(null, null);
                editPhysician.Text = serviceRow.STENCIL_NO;
            }
            
            // The vehicle loader needs non-null args because it may set e.Cancel. CheckBoxState is
            // set to true on them before the call.
            DataEditor.ListLoadingEventArgs args = new DataEditor.ListLoadingEventArgs(false);
            args.CheckBoxState = true;
            dataEditorVehicle_ListLoading(null, args);
            // The vehicle id is written as text. dataEditorVehicle_TextChanged then recomputes the
            // values and loads the vehicle types for that vehicle.
            dataEditorVehicle.Text = serviceRow.VEHICLE.ToString();
        }
        
        /// <summary>
        /// Loads the service list for the chosen type ("E" or "T"). It is limited to the selected
        /// package when one is chosen. If the type text matches neither resource, an empty type is
        /// passed.
        /// </summary>
        private void ReloadServices()
        {
            // Stays empty unless the type text equals one of the two resources exactly.
            string serviceType = String.Empty;

            if (dataEditorServiceType.Text == Resources.ServiceType_Emergency)
            {
                serviceType = "E";
            }
            else if (dataEditorServiceType.Text == Resources.ServiceType_Transport)
            {
                serviceType = "T";
            }
            
            // With a package chosen, the package code from the editor text narrows the list.
            // Without one, every service of the type that is valid at the operating date is
            // loaded.
            if (dataEditorMedicalPackage.Value != null)
                servicesDataSet.LoadServices(dataEditorMedicalPackage.Text, serviceType, AuditInfo.OperateDate);
            else
                servicesDataSet.LoadServices(serviceType, AuditInfo.OperateDate);
        }
        
        /// <summary>
        /// Reloads vehicles valid at the call date. Callers must make sure a call date exists,
        /// because the value is cast to DateTime directly.
        /// </summary>
        private void RefreshVehicles()
        {
            DateTime callDateTime = (DateTime)dataEditorCallDateTime.Value;
            
            ServicesDataSet.MedicalServicesRow row = null;
            
            // The selected service is read only for a fresh entry. When continuing from a saved
            // service, the full vehicle list is loaded instead.
            if (serviceRow == null)
            {            
                // The selected service is read through the service editor's list source, which the
                // designer sets to medicalServicesBindingSource. The view is used without a null
                // check, so a fresh entry needs a selected service.
                DataRowView view = ((BindingSource)dataEditorService.ListDataSource).Current as System.Data.DataRowView;            
                row = view.Row as ServicesDataSet.MedicalServicesRow;
            }
            
            // The "all" checkbox in the vehicle selector (loadAllServices) also bypasses the
            // category filter.
            if (loadAllServices || serviceRow != null)
                servicesDataSet.LoadVehicles(callDateTime);
            else
            {
                // The service-type display text, not the "E"/"T" code, is passed to LoadVehicles,
                // and a service without CATEGORY passes null as the category.
                if (row.IsCATEGORYNull())
                    servicesDataSet.LoadVehicles(callDateTime, dataEditorServiceType.Text, null);
                else
                    servicesDataSet.LoadVehicles(callDateTime, dataEditorServiceType.Text, row.CATEGORY);
            }
        }
        
        /// <summary>
        /// Drops the selected service when it no longer belongs to the chosen package or its type
        /// differs from the service type. Resetting servicesLoaded makes the next list opening
        /// reload with the new filters.
        /// </summary>
        private void CheckPackages()
        {            
            // Cleared even when the service stays valid, so any package or type change refreshes
            // the service list on its next opening.
            servicesLoaded = false;
            string serviceType = dataEditorServiceType.Text == Resources.ServiceType_Transport ? "T" : "E";
            
            // The check needs a current medical service, a service type and a selected service.
            // Otherwise nothing is dropped.
            if (medicalServicesBindingSource.Current != null && dataEditorServiceType.Value !=null && dataEditorService.Value != null)
            {
                ServicesDataSet.MedicalServicesRow medicalServicesRow = (ServicesDataSet.MedicalServicesRow)((DataRowView)medicalServicesBindingSource.Current).Row;

                // For example, a service whose TYPE is "E" while the type editor shows transport
                // is dropped even if it belongs to the package.
                if (!servicesDataSet.IsServiceOfPackage(dataEditorService.Text, dataEditorMedicalPackage.Text, serviceType) ||
                    medicalServicesRow.TYPE != serviceType)
                {
                    // Clearing the service also fires dataEditorService_TextChanged, which after
                    // load clears vehiclesLoaded.
                    dataEditorService.Value = string.Empty;
                    return;
                }
            }
        }
        #endregion

        #region Open the form

        /// <summary>
        /// Opens the form in modify mode for an existing service id.
        /// </summary>
        public static System.Windows.Forms.DialogResult Display(int serviceId)
        {
            return Dialogs.ShowDialog<EditServiceForm>(serviceId);            
        }

        internal static System.Windows.Forms.DialogResult Display()
        {
            // The cast selects the DataRow overload, which accepts null and opens an empty add
            // form with the unknown-patient option.
            return Display((DataRow)null);
        }
        
        /// <summary>
        /// Opens the form in add mode, prefilled from serviceRow. Any exception is reported and
        /// DialogResult.None is returned.
        /// </summary>
        private static System.Windows.Forms.DialogResult Display(DataRow dataRow, ServicesDataSet.ServicesRow serviceRow)
        {
            try
            {
                using (EditServiceForm form = new EditServiceForm())
                {
                    // The fields are set before ShowDialog because EditServiceForm_Load reads them
                    // when the form opens.
                    form.personRow = dataRow;
                    form.databaseId = 0;
                    form.serviceRow = serviceRow;
                    // The dialog result is returned from inside the using block, and the form is
                    // disposed as soon as it closes.
                    return form.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                
                return System.Windows.Forms.DialogResult.None;
            }
        }
        
        /// <summary>
        /// Opens the form in add mode for a person. It accepts only null, a PersonsListRow or a
        /// ForeignPersonsListRow, and any other row type is reported as an argument error.
        /// </summary>
        public static System.Windows.Forms.DialogResult Display(DataRow personListRow)
        {
            try
            {
                // Check input
                if (personListRow != null && !(personListRow is PersonsListDataSet.PersonsListRow) && !(personListRow is ForeignPersonsListDataSet.ForeignPersonsListRow))
                    throw new ArgumentException("personListRow");

                using (EditServiceForm form = new EditServiceForm())
                {
                    // A null personRow makes Load check the unknown-patient option.
                    form.personRow = personListRow;
                    form.databaseId = 0;
                    
                    return form.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                
                return System.Windows.Forms.DialogResult.None;
            }
        }

        /// <summary>
        /// Binds the selected person to the current service row. Both person ids are cleared first,
        /// so at most one of PERSON_ID and FOREIGN_PERSON_ID ends up set.
        /// </summary>
        private void LoadPerson()
        {
            // Called at the end of Load and after each national selection. Without a current row
            // nothing is bound.
            DataRowView rowView = PidServiceBindingSource.Current as DataRowView;
            
            if (rowView == null)
                return;
            
            ServicesDataSet.ServicesRow rowService = rowView.Row as ServicesDataSet.ServicesRow;
            
            rowService.SetPERSON_IDNull();
            rowService.SetFOREIGN_PERSON_IDNull();
            
            // When personId is 0, the patient is unknown and the placeholder text is written into
            // the identity fields.
            if (personId != 0)
            {
                // isForeign is read after personId, which may have swapped a services person row
                // for a PersonsListRow. That row still counts as national.
                if (isForeign)
                {
                    // The foreign person is loaded into the shared dataset. Only PID and names are
                    // copied to the editors, so birth date, sex and CAS keep their previous
                    // contents.
                    servicesDataSet.LoadForeignPerson(personId);

                    rowService.FOREIGN_PERSON_ID = personId;
                    radioButtonForeign.Checked = true;
                    editPID.Text = personRow["PID"].ToString();
                }
                else
                {                    
                    servicesDataSet.LoadPersons(personId);

                    rowService.PERSON_ID = personId; 
                    radioButtonRoman.Checked = true;   
                    // Columns are read by name through the DataRow indexer, so personRow must come
                    // from a table with ORG_UNIT_ID, PID, BIRTH_DATE and GENDER, as a
                    // PersonsListRow does.
                    dataEditorCAS.Value = personRow["ORG_UNIT_ID"].ToString();
                    editPID.Text = personRow["PID"].ToString();
                    dataEditorBirthDate.Value = personRow["BIRTH_DATE"].ToString();
                    dataEditorSex.Text = personRow["GENDER"].ToString();
                }

                editLastName.Text = personRow["LAST_NAME"].ToString();
                editFirstName.Text = personRow["FIRST_NAME"].ToString();                
            }
            else
            {
                editPID.Text = Resources.UnknownPersonInputText;
                editLastName.Text = Resources.UnknownPersonInputText;
                editFirstName.Text = Resources.UnknownPersonInputText;
            }
        }
        
        /// <summary>
        /// A solving mode of "0" makes the hospital required and editable. Any other mode, or none,
        /// disables and clears it, so a stale hospital code is not saved.
        /// </summary>
        private void SetHospitalRequiredState()
        {
            if (dataEditorSolvingMode.Value != null
                && (string)dataEditorSolvingMode.Value == "0")
            {
                dataValidator.SetRequired(dataEditorHospital, true);
                dataEditorHospital.Enabled = true;
                return;
            }
            
            dataValidator.SetRequired(dataEditorHospital, false);
            dataEditorHospital.Enabled = false;
            dataEditorHospital.Text = String.Empty;
        }
        #endregion
        
        #region Service types
        /// <summary>
        /// Sets labels, visibility and required flags from the service type and vehicle, and copies
        /// the vehicle's station code.
        /// </summary>
        private void ResetServiceTypeFields()
        {
            // The direct casts need a current service row. The null test that follows only covers
            // a row that is not a Services row.
            var service = (ServicesDataSet.ServicesRow)((DataRowView)PidServiceBindingSource.Current).Row;

            // initialize station code
            if (service != null && vehiclesBindingSource.Current != null)
            {
                var vehicle = (ServicesDataSet.VehiclesRow)((DataRowView)vehiclesBindingSource.Current).Row;
                if (vehicle != null && !vehicle.IsSTATION_IDNull())
                {
                    // Loads the vehicle's station so stationsBindingSource.Current points to it
                    // before its code is read.
                    servicesDataSet.LoadStation(vehicle.STATION_ID);

                    // Assumes LoadStation left the Stations table with a current row. The code is
                    // written into the STATION_CODE editor, which is bound to the service row.
                    var station = (ServicesDataSet.StationsRow)((DataRowView)stationsBindingSource.Current).Row;
                    if (station != null)
                    {
                        dataEditorStationCode.Text = station.CODE;
                    }
                }
            }
            // initialize service required fields / validators
            bool isTransport = dataEditorServiceType.Value != null && dataEditorServiceType.Value.ToString().ToUpperInvariant() == Resources.ServiceType_Transport.ToUpperInvariant();
            string vehicleCategory = null;
            var row = vehiclesBindingSource.Current as DataRowView;
            if (row != null)
            {
                var vehicle = row.Row as ServicesDataSet.VehiclesRow;
                // The transport category is taken from the first category of the vehicle and
                // lowercased before the substring tests below.
                using (var ds = new VehiclesDataSet()) {
                    // A separate VehiclesDataSet is loaded by vehicle id and disposed after
                    // reading. Only the first transport category counts, so a first code "AUTO1"
                    // becomes "auto1" and is treated as road transport whatever later categories
                    // say.
                    ds.LoadDataSet(vehicle.ID);
                    if (ds.TranspCategories.Count > 0 && ds.TranspCategories[0] != null)
                    { 
                        vehicleCategory = ds.TranspCategories[0].Code.ToLower(); 
                    }
                }
            }

            // True only for road transport. It drives the read-only quantity and the rural/urban
            // visibility below.
            bool transport = false;
            if (isTransport)
            {
                // An empty category or one containing "auto" is treated as road transport. In that
                // case the quantity is read-only and derived from urban + rural distance. "air"
                // uses fly time, and anything else uses a distance in miles.
                if (String.IsNullOrEmpty(vehicleCategory) || vehicleCategory.Contains("auto"))
                {
                    transport = true;
                    dataLabelQuantity.Text = Resources.EditServiceFormLabelServiceDistanceKm;
                    dataLabelTariff.Text = Resources.LabelTransportTarrif;
                    dataLabelQtyRural.Text = Resources.EditServiceFormLabelQtyRural;
                }
                else if (vehicleCategory.Contains("air"))
                { 
                    dataLabelQuantity.Text = Resources.EditServiceFormLabelServiceFlyTime;
                    dataLabelTariff.Text = Resources.LabelAirTransport;
                }
                else 
                {
                        dataLabelQuantity.Text = Resources.EditServiceFormLabelServiceDistanceMiles;
                        dataLabelTariff.Text = Resources.LabelWaterTransport;
                }
                // Transport services do not require an arrival time, unlike emergencies below.
                dataValidator.SetRequired(dataEditorArrivalDateTime, false);
                dataEditorValoareReala.Visible = true;
                dataEditorValoareContractata.Visible = true;
                dataLabelValoareContractata.Visible = true;
                dataLabelValoareReala.Visible = true;
                // Only road transport makes the quantity read-only. CalculateValues uses this flag
                // to decide whether to overwrite the quantity.
                dataEditorQuantity.ReadOnly = transport;

                dataLabelQuantity.Visible = dataEditorQuantity.Visible = true;   
                if(transport)
                {
                    dataLabelQtyRural.Visible = dataEditorQtyRural.Visible = true;
                    dataLabelQtyUrban.Visible = dataEditorQtyUrban.Visible = true;
                }
                else
                {
                    // For non-road transport only the rural quantity stays visible. FormValidated
                    // checks urban and rural only while the rural editor is visible.
                    dataLabelQtyRural.Visible = dataEditorQtyRural.Visible = true;
                    dataLabelQtyUrban.Visible = dataEditorQtyUrban.Visible = false;
                }
                // The permanence flag is offered only for emergencies.
                dataLabelIsPermanence.Visible = dataEditorPermanence.Visible = false;
            }
            else
            {
                // Emergencies require an arrival time, and the value fields and quantities are
                // hidden.
                dataValidator.SetRequired(dataEditorArrivalDateTime, true);
                dataEditorValoareReala.Visible = false;
                dataEditorValoareContractata.Visible = false;
                dataLabelValoareContractata.Visible = false;
                dataLabelValoareReala.Visible = false;
                dataLabelTariff.Text = Resources.LabelEmergencyTarrif;                
                dataLabelQuantity.Text = Resources.EditServiceFormLabelServiceQuantity;
                dataLabelQuantity.Visible = dataEditorQuantity.Visible = false;

                dataLabelQtyRural.Visible = dataEditorQtyRural.Visible = false;
                dataLabelQtyUrban.Visible = dataEditorQtyUrban.Visible = false;
                
                DataRowView rowViewvehicle = vehiclesBindingSource.Current as DataRowView;
                // The permanence flag is offered only when the vehicle type equals the configured
                // ACD vehicle type code.
                if (rowViewvehicle != null && ((ServicesDataSet.VehiclesRow)rowViewvehicle.Row).VEHICLE_TYPE == Settings.Default.ACDVehicleTypeCode)
                {
                    dataLabelIsPermanence.Visible = dataEditorPermanence.Visible = true;
                }
                else
                {
                    dataLabelIsPermanence.Visible = dataEditorPermanence.Visible = false;
                }
            }
        }
        #endregion
        
        #region Date time handling
        
        /// <summary>
        /// Builds the three service times from the date of each date editor and the time of its
        /// picker. An empty editor yields null. For example, date day 14 with a picker at 09:30:15
        /// gives day 14 at 09:30:15.
        /// </summary>
        private void GetServiceDateTimes(out object dtCall, out object dtMission, out object dtArrival)
        {
            // All three outputs start as null, so an empty editor leaves its output null, which
            // callers treat as not entered.
            dtCall = null;
            dtMission = null;
            dtArrival = null;
            if (dataEditorCallDateTime.Text != "")
            {                
                // Year, month and day come from the editor, and hour, minute and second from the
                // picker, so milliseconds are always dropped.
                dtCall = new DateTime((dataEditorCallDateTime.Value as DateTime?).Value.Year,
                       (dataEditorCallDateTime.Value as DateTime?).Value.Month,
                       (dataEditorCallDateTime.Value as DateTime?).Value.Day,
                       dtpCallDateTime.Value.Hour,
                       dtpCallDateTime.Value.Minute,
                       dtpCallDateTime.Value.Second);
            }
            
            if (dataEditorMissionDateTime.Text != "")
            {                                
                dtMission = new DateTime((dataEditorMissionDateTime.Value as DateTime?).Value.Year,
                       (dataEditorMissionDateTime.Value as DateTime?).Value.Month,
                       (dataEditorMissionDateTime.Value as DateTime?).Value.Day,
                       dtpMissionDateTime.Value.Hour,
                       dtpMissionDateTime.Value.Minute,
                       dtpMissionDateTime.Value.Second);
            }
            
            if (dataEditorArrivalDateTime.Text != "")
            {                
                dtArrival = new DateTime((dataEditorArrivalDateTime.Value as DateTime?).Value.Year,
                       (dataEditorArrivalDateTime.Value as DateTime?).Value.Month,
                       (dataEditorArrivalDateTime.Value as DateTime?).Value.Day,
                       dtpArrivalDateTime.Value.Hour,
                       dtpArrivalDateTime.Value.Minute,
                       dtpArrivalDateTime.Value.Second);
            }
        }
        
        /// <summary>
        /// An empty call date disables the time picker and resets it to today. Otherwise the
        /// combined date and time is written straight into the row.
        /// </summary>
        private void CheckCallDateTime()
        {
            if (dataEditorCallDateTime.Text == "")
            {                
                // An empty call date resets the picker to midnight today and disables it. The
                // row's CALL_DATE_TIME is written only on the non-empty path below.
                dtpCallDateTime.Value = DateTime.Today;
                dtpCallDateTime.Enabled = false;
                return;
            }
            
            // Writing CALL_DATE_TIME at once lets dataEditorVehicle_ListLoading see that a call
            // date exists before anything is saved.
            ServicesDataSet.ServicesRow service = (ServicesDataSet.ServicesRow)((DataRowView)PidServiceBindingSource.Current).Row;
            service.CALL_DATE_TIME = new DateTime((dataEditorCallDateTime.Value as DateTime?).Value.Year,
                       (dataEditorCallDateTime.Value as DateTime?).Value.Month,
                       (dataEditorCallDateTime.Value as DateTime?).Value.Day,
                       dtpCallDateTime.Value.Hour,
                       dtpCallDateTime.Value.Minute,
                       dtpCallDateTime.Value.Second);
                       
            dtpCallDateTime.Enabled = true;
        }
        
        /// <summary>
        /// Same rule as CheckCallDateTime, for the mission time.
        /// </summary>
        private void CheckMissionDateTime()
        {
            if (dataEditorMissionDateTime.Text == "")
            {                
                dtpMissionDateTime.Value = DateTime.Today;
                dtpMissionDateTime.Enabled = false;
                return;
            }
            
            ServicesDataSet.ServicesRow service = (ServicesDataSet.ServicesRow)((DataRowView)PidServiceBindingSource.Current).Row;
            service.MISSION_DATE_TIME = new DateTime((dataEditorMissionDateTime.Value as DateTime?).Value.Year,
                       (dataEditorMissionDateTime.Value as DateTime?).Value.Month,
                       (dataEditorMissionDateTime.Value as DateTime?).Value.Day,
                       dtpMissionDateTime.Value.Hour,
                       dtpMissionDateTime.Value.Minute,
                       dtpMissionDateTime.Value.Second);
                       
            dtpMissionDateTime.Enabled = true;
        }

        /// <summary>
        /// Same rule as CheckCallDateTime, for the arrival time.
        /// </summary>
        private void CheckArrivalDateTime()
        {
            if (dataEditorArrivalDateTime.Text == "")
            {                
                dtpArrivalDateTime.Value = DateTime.Today;
                dtpArrivalDateTime.Enabled = false;
                return;
            }
            
            ServicesDataSet.ServicesRow service = (ServicesDataSet.ServicesRow)((DataRowView)PidServiceBindingSource.Current).Row;
            service.ARRIVAL_DATE_TIME = new DateTime((dataEditorArrivalDateTime.Value as DateTime?).Value.Year,
                       (dataEditorArrivalDateTime.Value as DateTime?).Value.Month,
                       (dataEditorArrivalDateTime.Value as DateTime?).Value.Day,
                       dtpArrivalDateTime.Value.Hour,
                       dtpArrivalDateTime.Value.Minute,
                       dtpArrivalDateTime.Value.Second);
            
            dtpArrivalDateTime.Enabled = true;
        }

        private void dtpCallDateTime_ValueChanged(object sender, EventArgs e)
        {
            // The picker is copied back only while it has focus. Programmatic changes to the
            // picker during load therefore do not rewrite the date editor.
            if (dtpCallDateTime.Focused)
            {
                // Keeps the editor's date and replaces its time with the picker's. For example, an
                // editor value on day 14 at 08:00 and a picker at 09:30:15 become day 14 at
                // 09:30:15.
                DateTime date = Convert.ToDateTime(dataEditorCallDateTime.Value);
                dataEditorCallDateTime.Value = new DateTime(date.Year, date.Month, date.Day,
                    dtpCallDateTime.Value.Hour, dtpCallDateTime.Value.Minute, dtpCallDateTime.Value.Second);
            }
        }

        private void dtpMissionDateTime_ValueChanged(object sender, EventArgs e)
        {
            if (dtpMissionDateTime.Focused)
            {
                // Same combination for the mission editor, again only while the picker has focus.
                DateTime date = Convert.ToDateTime(dataEditorMissionDateTime.Value);
                dataEditorMissionDateTime.Value = new DateTime(date.Year, date.Month, date.Day,
                    dtpMissionDateTime.Value.Hour, dtpMissionDateTime.Value.Minute, dtpMissionDateTime.Value.Second);
            }
        }

        private void dtpArrivalDateTime_ValueChanged(object sender, EventArgs e)
        {
            if (dtpArrivalDateTime.Focused)
            {
                // Same combination for the arrival editor.
                DateTime date = Convert.ToDateTime(dataEditorArrivalDateTime.Value);
                dataEditorArrivalDateTime.Value = new DateTime(date.Year, date.Month, date.Day,
                    dtpArrivalDateTime.Value.Hour, dtpArrivalDateTime.Value.Minute, dtpArrivalDateTime.Value.Second);
            }
        }
        
        #endregion
        
        #region Foreign / unknown persons

        /// <summary>
        /// Switches the identity fields between unknown, national and foreign patients. This
        /// includes read-only state, placeholder texts, required flags and the automatic lookup by
        /// PID.
        /// </summary>
        private void ChangePersonDetails()
        {
            // Each branch returns, so only the first checked option applies.
            if (radioButtonUnknown.Checked)
            {
                TogglePersonDetails(true);
                // The selector button is disabled for unknown patients, so no person can be chosen
                // while that option is set.
                buttonPacient.Enabled = false;
                editPID.Text = Resources.UnknownPersonInputText;
                editLastName.Text = Resources.UnknownPersonInputText;
                editFirstName.Text = Resources.UnknownPersonInputText;
                // Unknown patients need no identity fields, and PID lookups stop so the
                // placeholder text does not trigger a search.
                ToggleRequiredFields(false);
                editPID.TextChanged -= new EventHandler(editPID_TextChanged);
                return;
            }
            
            if (radioButtonRoman.Checked)
            {
                // National patients get editable identity fields and an enabled selector button.
                TogglePersonDetails(false);
                buttonPacient.Enabled = true;
                // Fields are cleared unless a full 13-character PID is already present, so a
                // loaded national person survives the switch.
                if (editPID.Text.Length != 13)
                {
                    editPID.Text = String.Empty;
                    editFirstName.Text = String.Empty;
                    editLastName.Text = String.Empty;
                }
                
                ToggleRequiredFields(true);
                // Typing a PID for a national patient triggers a lookup or new-person prefill in
                // SetRomanianDetails.
                editPID.TextChanged += new EventHandler(editPID_TextChanged);
                return;
            }
            
            if (radioButtonForeign.Checked)
            {
                // Foreign patients are chosen through the selector. The identity fields are
                // cleared and not required, but stay read-only.
                TogglePersonDetails(true);
                buttonPacient.Enabled = true;
                editPID.Text = String.Empty;
                editFirstName.Text = String.Empty;
                editLastName.Text = String.Empty;
                ToggleRequiredFields(false);
            }
        }
        
        /// <summary>
        /// Sets the required flag on all six identity fields together. Only national patients
        /// require them.
        /// </summary>
        private void ToggleRequiredFields(bool mandatory)
        {
            // Only the validator's required check changes here. TogglePersonDetails sets the
            // read-only state separately.
            dataValidator.SetRequired(editPID, mandatory);
            dataValidator.SetRequired(editFirstName, mandatory);
            dataValidator.SetRequired(editLastName, mandatory);
            dataValidator.SetRequired(dataEditorBirthDate, mandatory);
            dataValidator.SetRequired(dataEditorSex, mandatory);
            dataValidator.SetRequired(dataEditorCAS, mandatory);
        }
        
        /// <summary>
        /// Passing true makes all identity fields read-only.
        /// </summary>
        private void TogglePersonDetails(bool way)
        {
            // Passing true also applies after a known person is loaded, so a found person is shown
            // but not edited.
            editPID.ReadOnly = way;
            editLastName.ReadOnly = way;
            editFirstName.ReadOnly = way;
            dataEditorBirthDate.ReadOnly = way;
            dataEditorSex.ReadOnly = way;
            dataEditorCAS.ReadOnly = way;
        }

        private void buttonPacient_Click(object sender, EventArgs e)
        {
            // Cancelling the foreign selector clears both personRow and FOREIGN_PERSON_ID, so the
            // service is no longer linked to the earlier foreign person.
            if (radioButtonForeign.Checked)
            {
                // A null result means the selector returned no person, which the code after the if
                // handles.
                ForeignPersonsListDataSet.ForeignPersonsListRow foreignPerson = SelectorUtils.ShowForeignPersonsSelector();
                // A person picked from the foreign selector is never saved as a new person at
                // closing.
                IsNewPerson = false;

                DataRowView rowView = PidServiceBindingSource.Current as DataRowView;
                ServicesDataSet.ServicesRow rowService = (ServicesDataSet.ServicesRow)rowView.Row;

                if (foreignPerson != null)
                {
                    rowService.FOREIGN_PERSON_ID = foreignPerson.ID;
                    personRow = foreignPerson;
                    // PID is optional for foreign persons. When it is null, the card code is shown
                    // in the PID editor instead.
                    editPID.Text = foreignPerson.IsPIDNull() ? foreignPerson.CARD_CODE : foreignPerson.PID;
                    editFirstName.Text = foreignPerson.FIRST_NAME;
                    editLastName.Text = foreignPerson.LAST_NAME;
                    dataEditorBirthDate.Value = foreignPerson.BIRTH_DATE;
                    dataEditorSex.Value = foreignPerson.GENDER;
                    return;
                }

                personRow = null;
                rowService.SetFOREIGN_PERSON_IDNull();
                return;
            }

            if (radioButtonRoman.Checked)
            {
                // unknownPerson is set by the selector through the ref parameter when its checkbox
                // is ticked.
                bool unknownPerson = false;
                bool personTypeChanged = false;

                // The national selector can also return "unknown person" through its checkbox.
                // Returning with neither a row nor that flag leaves everything unchanged.
                DataRow selectedRow = SelectorUtils.ShowPersonsSelector(ref unknownPerson, Resources.UnknownPersonCheckBoxText);
                if (selectedRow == null && !unknownPerson)
                    return;

                // Choosing the unknown checkbox drops the person. LoadPerson then writes the
                // placeholders, and the person-type list is refreshed.
                if (unknownPerson)
                {
                    personRow = null;
                    personTypeChanged = true;
                }
                else
                {
                    // This is true when the previous and the new person are of different kinds.
                    // Person types are filtered by the foreign flag, so that list must then be
                    // reloaded.
                    if (isForeign == (selectedRow is PersonsListDataSet.PersonsListRow))
                        personTypeChanged = true;

                    personRow = selectedRow;
                }

                // LoadPerson clears both person ids on the row and writes the new one, or the
                // placeholders when personRow is null.
                LoadPerson();

                if (personTypeChanged)
                {
                    persontypesLoaded = false;
                    // Clearing the person type forces a new choice from the freshly filtered list.
                    dataEditorPersonType.Text = String.Empty;
                }
            }
        }

        private void buttonMNAndApproval_Click(object sender, EventArgs e)
        {
            // Pending edits are pushed into the row first, so the medical note dialog works on
            // current data in the shared dataset.
            PidServiceBindingSource.EndEdit();
            // The dialog receives the whole dataset rather than only the current row.
            EditServiceMedicalNoteAndApproval.Display(servicesDataSet);
        }

        /// <summary>
        /// Rebuilds the read-only medical note and approval summaries from the current row.
        /// Formatting failures are ignored and leave the previous text.
        /// </summary>
        private void PidServiceBindingSource_CurrentItemChanged(object sender, EventArgs e)
        {
            if (PidServiceBindingSource.Current == null)
                return;

            ServicesDataSet.ServicesRow service = (ServicesDataSet.ServicesRow)((DataRowView)PidServiceBindingSource.Current).Row;

            try
            {
                // Example: REFERRAL_NO "R7", no referral date and stencil "S1" give "R7 /  (
                // parafa: S1)". Empty parts leave their separators in place.
                dataEditorMedicalNote.Text = String.Format("{0} / {1} ( parafa: {2})",
                    service.IsREFERRAL_NONull() ? "" : service.REFERRAL_NO,
                    service.IsREFERRAL_DATENull() ? "" : service.REFERRAL_DATE.ToShortDateString(),
                    service.IsREFERRAL_STENCIL_NONull() ? "" : service.REFERRAL_STENCIL_NO);
            }
            catch
            {
            }

            try
            {
                // The approval text has the same shape, number then date, without the stencil
                // part.
                dataEditorApproval.Text = String.Format("{0} / {1}",
                    service.IsAPPROVAL_NONull() ? "" : service.APPROVAL_NO,
                    service.IsAPPROVAL_DATENull() ? "" : service.APPROVAL_DATE.ToShortDateString());
            }
            catch
            {
            }
        }
        #endregion

        #region Form events

        /// <summary>
        /// Runs once at open, and again when "add another service" restarts the form with
        /// databaseId 0 and serviceRow set.
        /// </summary>
        private void EditServiceForm_Load(object sender, EventArgs e)
        {
            ServicesDataSet.ServicesRow service = null;

            //initialize the service data list
            dataEditorServiceType.ListItems.Add(Resources.ServiceType_Emergency);
            dataEditorServiceType.ListItems.Add(Resources.ServiceType_Transport);
            // The service type handler is attached here as well as in the designer, so it runs for
            // each subscription.
            dataEditorServiceType.TextChanged += new System.EventHandler(dataEditorServiceType_TextChanged);

            // get extra data to start the form
            servicesDataSet.LoadPackageLinks();
            servicesDataSet.LoadVehicleTypeEmergCateg();
            servicesDataSet.LoadGenders();
            servicesDataSet.LoadOrgUnits();
            servicesDataSet.LoadCountries();
            
            if (databaseId == 0)
            {
                //add
                this.Text = Resources.EditServiceFormTitleAdd;
                // AddNew adds a row to Services and makes it Current, so every bound editor now
                // edits the new row.
                DataRowView pidServiceBindingSourceCurrent = (DataRowView)PidServiceBindingSource.AddNew();
                service = (ServicesDataSet.ServicesRow)pidServiceBindingSourceCurrent.Row;
                // A new service starts with quantity 1, the operating date as issue date and the
                // login contract number.
                service.QUANTITY = 1;
                service.ISSUE_DATE = AuditInfo.OperateDate;
                editContractNo.Text = AuditInfo.ContractNo;
                // Setting the type fires dataEditorServiceType_TextChanged. On the first run
                // formLoaded is false, so CheckPackages runs but the vehicle is not cleared.
                dataEditorServiceType.Value = Resources.ServiceType_Transport;

                // A logged-in physician (stencil number) is preselected. Otherwise a logged-in
                // assistant is, and the two are not both set.
                if (!String.IsNullOrEmpty(AuditInfo.StencilNo)) {
                    servicesDataSet.LoadPhysicians(AuditInfo.StencilNo);
                    editPhysician.Text = AuditInfo.StencilNo;
                } else if (!String.IsNullOrEmpty(AuditInfo.PhysicianPID)) {
                    servicesDataSet.LoadAssistants(AuditInfo.PhysicianPID);
                    editAssistant.Text = AuditInfo.PhysicianPID;
                }

                // Checking the unknown option fires ChangePersonDetails, which fills the
                // placeholders and drops the identity requirements.
                if (personRow == null)                
                    radioButtonUnknown.Checked = true;                

                dataEditorQtyRural.Value = dataEditorQtyUrban.Value = 0;
                
                // When continuing from a saved service, its details are copied in after the
                // defaults above and override them.
                if (serviceRow != null)
                {
                    LoadServiceDetails();                    
                }

            }
            else
            {
                //modify
                this.Text = Resources.EditServiceFormTitleModify;
                // The code below expects LoadDataSet to leave the service in Services[0] and its
                // medical service as the current item of medicalServicesBindingSource.
                servicesDataSet.LoadDataSet(databaseId);
                service = servicesDataSet.Services[0];
                
                // A foreign person takes precedence over a national one. With neither set, the
                // patient is unknown.
                if (!service.IsFOREIGN_PERSON_IDNull())
                {
                    ForeignPersonsListDataSet foreignPersonsDataSet = new ForeignPersonsListDataSet();
                    foreignPersonsDataSet.LoadDataSet(service.FOREIGN_PERSON_ID);
                    // The list dataset is used only to obtain the row kept in personRow. Checking
                    // the radio button then fires ChangePersonDetails.
                    personRow = foreignPersonsDataSet.ForeignPersonsList[0];  
                    radioButtonForeign.Checked = true;
                }
                else if (!service.IsPERSON_IDNull())
                {
                    PersonsListDataSet personsDataSet = new PersonsListDataSet();
                    personsDataSet.LoadDataSet(service.PERSON_ID);
                    personRow = personsDataSet.PersonsList[0];   
                    radioButtonRoman.Checked = true;
                }
                else
                {                    
                    radioButtonUnknown.Checked = true;
                }

                // In modify mode the service type follows the TYPE of the loaded medical service.
                ServicesDataSet.MedicalServicesRow medicalServices = (ServicesDataSet.MedicalServicesRow)((DataRowView)medicalServicesBindingSource.Current).Row;                        
                // Setting the type value here again runs CheckPackages, still before formLoaded is
                // set.
                if (medicalServices.TYPE == "T")
                {
                    dataEditorServiceType.Value = Resources.ServiceType_Transport;
                }
                else
                {
                    dataEditorServiceType.Value = Resources.ServiceType_Emergency;
                }

                // The date handlers are detached while stored times are set. Otherwise each change
                // would reset the picker and clear the vehicle.
                ToggleDateTimesTextChanged(false);

                if (!service.IsCALL_DATE_TIMENull())
                {
                    dataEditorCallDateTime.Value = service.CALL_DATE_TIME;
                    dtpCallDateTime.Value = service.CALL_DATE_TIME;
                }

                if (!service.IsMISSION_DATE_TIMENull())
                {                    
                    dataEditorMissionDateTime.Value = service.MISSION_DATE_TIME;
                    dtpMissionDateTime.Value = service.MISSION_DATE_TIME;
                }

                if (!service.IsARRIVAL_DATE_TIMENull())
                {                    
                    dataEditorArrivalDateTime.Value = service.ARRIVAL_DATE_TIME;
                    dtpArrivalDateTime.Value = service.ARRIVAL_DATE_TIME;
                }
                ToggleDateTimesTextChanged(true);

                // Values are computed after the dates are set, because the tariff lookups use the
                // call date.
                CalculateValues();

                // The summary handler is called directly, so the medical note and approval fields
                // are filled for the loaded row.
                PidServiceBindingSource_CurrentItemChanged(null, null);
            }
            
            // LoadPerson and the checks below run for both add and modify, after the current row
            // exists.
            LoadPerson();
            
            // These calls write the combined times into the row and enable or disable each picker
            // to match its editor.
            CheckCallDateTime();
            CheckMissionDateTime();
            CheckArrivalDateTime();
            
            SetHospitalRequiredState();
            // Runs after vehicle and service are in place, so labels, visibility and station code
            // follow them.
            ResetServiceTypeFields();
            // Set last. Handlers check it so they do not clear the vehicle or reload lists while
            // the form fills itself.
            formLoaded = true;
        }

        /// <summary>
        /// Attaches or detaches the three date TextChanged handlers. Calls must stay paired so a
        /// handler is never attached twice.
        /// </summary>
        private void ToggleDateTimesTextChanged(bool on)
        {
            // The three handlers are also attached in the designer, so Load detaches them and then
            // reattaches them, leaving one subscription each.
            if (on)
            {
                dataEditorCallDateTime.TextChanged += new System.EventHandler(dataEditorCallDateTime_TextChanged);
                dataEditorArrivalDateTime.TextChanged += new System.EventHandler(dataEditorArrivalDateTime_TextChanged);
                dataEditorMissionDateTime.TextChanged += new System.EventHandler(dataEditorMissionDateTime_TextChanged);
            }
            else
            {
                dataEditorCallDateTime.TextChanged -= new System.EventHandler(dataEditorCallDateTime_TextChanged);
                dataEditorArrivalDateTime.TextChanged -= new System.EventHandler(dataEditorArrivalDateTime_TextChanged);
                dataEditorMissionDateTime.TextChanged -= new System.EventHandler(dataEditorMissionDateTime_TextChanged);
            }
        }

        /// <summary>
        /// On OK, the row is completed, any new person is saved, and the dataset is written. On any
        /// other result, all changes are discarded. Any exception keeps the form open.
        /// </summary>
        private void EditServiceForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Skipped when another handler has already cancelled the close.
                if (e.Cancel == false)
                {
                    if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        // Executa salvarea
                        object dtCall, dtMission, dtArrival;
                        // The pickers hold the time of day separately, so the full times are
                        // written into the row before saving.
                        GetServiceDateTimes(out dtCall, out dtMission, out dtArrival);

                        ServicesDataSet.ServicesRow service = (ServicesDataSet.ServicesRow)((DataRowView)PidServiceBindingSource.Current).Row;                    
                        // Only entered times overwrite the row. An empty editor leaves its column
                        // as it is.
                        if (dtCall != null)
                            service.CALL_DATE_TIME = (DateTime)dtCall;
                        if (dtMission != null)
                            service.MISSION_DATE_TIME = (DateTime)dtMission;
                        if (dtArrival != null)
                            service.ARRIVAL_DATE_TIME = (DateTime)dtArrival;

                        // A vehicle whose category does not match the service can still be saved
                        // after the user confirms.
                        if (!CheckVehicle())
                        {
                            if (!Messages.ShowConfirm(Resources.VehicleTypeNotValidForSelectedService))
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                        
                        // A PID typed in that was not found in the database creates the person
                        // first. The service then refers to the new PERSON_ID.
                        if (IsNewPerson && !radioButtonUnknown.Checked)
                        {
                            // The CAS text is converted to an int and the birth date with
                            // Convert.ToDateTime, so these editors must hold convertible values
                            // when a new person is saved.
                            int? newId = PersonSaver.SaveNewPerson(
                                editPID.Text, 
                                editFirstName.Text, 
                                editLastName.Text, 
                                Convert.ToDateTime(dataEditorBirthDate.Value), 
                                (dataEditorSex.Value).ToString(),
                                Convert.ToInt32(dataEditorCAS.Text));

                            service.PERSON_ID = (int)newId;
                            servicesDataSet.LoadPersons((int)newId);
                            // personRow then becomes a ServicesDataSet.PersonsRow, which the
                            // personId getter later resolves through a PersonsListRow.
                            personRow = servicesDataSet.Persons[0];
                            IsNewPerson = false;
                        }
                        
                        // EndEdit must come before SaveDataSet, or the last bound edits would not
                        // be written.
                        PidServiceBindingSource.EndEdit();
                        servicesDataSet.SaveDataSet();
                        
                        //Adaugarea si a altui serviciu
                        if (serviceRow == null && databaseId == 0 && Messages.ShowConfirm(Resources.Services_AddAnotherOne))
                        {
                            // The row just saved becomes the template. SERVICE_TYPE and FINALITY
                            // are stamped on it because LoadServiceDetails reads them from there.
                            serviceRow = service;
                            serviceRow.SERVICE_TYPE = dataEditorServiceType.Text == Resources.ServiceType_Emergency ? "E" : "T";
                            serviceRow.FINALITY = dataEditorFinality.HasValue && Convert.ToBoolean(dataEditorFinality.Value);
                            databaseId = 0;
                            
                            // Load runs again on the same dataset: it adds a fresh row and copies
                            // the template, with formLoaded still true. Cancelling the close keeps
                            // the dialog open for the next entry.
                            EditServiceForm_Load(null, null);
                            e.Cancel = true;
                        }
                    }
                    else
                    {
                        // RejectChanges undoes every pending edit in all tables of the dataset,
                        // including the added service row.
                        servicesDataSet.RejectChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure in the confirmation, the person save or the dataset save keeps the
                // form open with its data after the error is reported.
                e.Cancel = true;
                Err.Handle(ex);
            }
        }
        #endregion

        #region Validators and loaders

        //Checker pentru datele serviciului
        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            object dtCall, dtMission, dtArrival;

            // The times are rebuilt from the editors and pickers, not read from the row, so they
            // match what the user sees.
            GetServiceDateTimes(out dtCall, out dtMission, out dtArrival);

            // The date and patient checks below run only while the result is still valid. Each
            // failed check sets Handled and shows its own warning.
            if (e.IsValid)
            {
                // The times must run call, mission, arrival. The earlier time is shifted by one
                // second before each comparison.
                if (e.IsValid && dtCall != null && dtMission != null)
                {
                    if (!Utils.CheckDatePrecedence(((DateTime)dtCall).AddSeconds(1), (DateTime)dtMission))
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(Resources.MessageNoMatchingDateTimes);
                    }
                }

                if (e.IsValid && dtMission != null && dtArrival != null)
                {
                    if (!Utils.CheckDatePrecedence(((DateTime)dtMission).AddSeconds(1), (DateTime)dtArrival))
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(Resources.MessageNoMatchingDateTimes);
                    }
                }

                if (e.IsValid && dtCall != null && dtArrival != null)
                {
                    if (!Utils.CheckDatePrecedence(((DateTime)dtCall).AddSeconds(1), (DateTime)dtArrival))
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(Resources.MessageNoMatchingDateTimes);
                    }
                }

                // No service time may fall after the operating date. Only the date part is
                // compared.
                if (dtCall != null && e.IsValid)
                {
                    if (!Utils.CheckDatePrecedence(((DateTime)dtCall).Date, AuditInfo.OperateDate))
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(Resources.MessageCallDateGreaterThanOperateDate);
                    }
                }

                if (dtMission != null && e.IsValid)
                {
                    if (!Utils.CheckDatePrecedence(((DateTime)dtMission).Date, AuditInfo.OperateDate))
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(Resources.MessageMissionDateGreaterThanOperateDate);
                    }
                }

                if (dtArrival != null && e.IsValid)
                {
                    if (!Utils.CheckDatePrecedence(((DateTime)dtArrival).Date, AuditInfo.OperateDate))
                    {
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(Resources.MessageArrivalDateGreaterThanOperateDate);
                        // This return ends validation, so every later check is skipped. The
                        // earlier date checks set the flags without returning and rely on the
                        // e.IsValid guards.
                        return;
                    }
                }
                
                // Warns when the patient already has an emergency service that day. The id of the
                // other person kind is passed as -1, and the service being edited is excluded
                // through databaseId.
                if (e.IsValid && personId != 0)
                {
                    bool result = servicesDataSet.CheckEmergencyServicePerDay(
                       isForeign ? -1 : personId,
                       isForeign ? personId : -1,
                       (DateTime)dataEditorMissionDateTime.Value,
                       databaseId);

                    if (result)
                    {
                        // Answering no blocks the save. Answering yes lets validation continue
                        // with the remaining checks.
                        bool confirm = Messages.ShowConfirm(Resources.MessageDuplicateEmergencyServicePerDay);
                        if (!confirm)
                        {
                            e.IsValid = false;
                            e.Handled = true;
                            return;
                        }
                    }
                }
            }

            // While the urban/rural quantities are shown, both must be filled and not both zero.
            // For example, rural 0 with urban 0 is rejected.
            if (e.IsValid && dataEditorQtyRural.Visible)
            {
                if (dataEditorQtyRural.Text.Length == 0 || dataEditorQtyUrban.Text.Length == 0)
                {
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(Resources.MessageRequiredQuantityUrbanRural);
                    return;
                }

                // Convert.ToDecimal parses the text with the current culture.
                if (Convert.ToDecimal(dataEditorQtyRural.Text) == 0 && Convert.ToDecimal(dataEditorQtyUrban.Text) == 0)
                {
                    e.IsValid = false;
                    e.Handled = true;
                    Messages.ShowWarning(Resources.MessageRequiredQuantityUrbanRural);
                    return;
                }
            }

            // Verificare platforma asistent in cazul serviciilor de intervetie
            if (e.IsValid)
            {                
                // The medical service cast needs a current item in medicalServicesBindingSource.
                DataRowView view = (DataRowView)PidServiceBindingSource.Current; 
                DataRowView medView = (DataRowView)medicalServicesBindingSource.Current;
                ServicesDataSet.MedicalServicesRow medRow = (ServicesDataSet.MedicalServicesRow)medView.Row;
                
                // Services whose TRANSPORT_TYPE is set and is not 2 need an assistant or a
                // physician on the row.
                if (!medRow.IsTRANSPORT_TYPENull() && medRow.TRANSPORT_TYPE != 2 && view != null)
                {
                    ServicesDataSet.ServicesRow row = (ServicesDataSet.ServicesRow)view.Row;
                    
                    if (row.IsASSISTENTNull() && row.IsSTENCIL_NONull()) {
                    
                        e.IsValid = false;
                        e.Handled = true;
                        Messages.ShowWarning(Resources.MessagesBothAsistantAndPhysicianIsNullWarning);
                    }
                }                
            }
            
            // Any non-transport service needs at least one of physician or assistant.
            if (e.IsValid && dataEditorServiceType.Text.ToUpperInvariant() != Resources.ServiceType_Transport.ToUpperInvariant() && editPhysician.Text.Length == 0 && editAssistant.Text.Length == 0)
            {
                e.IsValid = false;
                e.Handled = true;
                Messages.ShowWarning(Resources.MessageRequiredPhysicianOrAssistant);
            }

            // Verificare serviciu unknown + Serviciul Minimal
            if (e.IsValid && editPID.Text.ToUpperInvariant() == Resources.UnknownPersonInputText.ToUpperInvariant() && dataEditorMedicalPackage.Text != "MINIMAL")
            {
                e.IsValid = false;
                e.Handled = true;
                Messages.ShowWarning(Resources.Message_UnknownPersonHasMinimalPackageOnly);
            }

            // Verificare serviciu known + Serviciul Minimal
            if (e.IsValid && editPID.Text.ToUpperInvariant() != Resources.UnknownPersonInputText.ToUpperInvariant() && dataEditorMedicalPackage.Text == "MINIMAL")
            {
                e.IsValid = false;
                e.Handled = true;
                Messages.ShowWarning(Resources.Message_KnownPersonCannotHaveMinimalPackage);
            }

            // Verificare perioade asistent / medic / vehicul
            if (e.IsValid)
            {
                // Service dates must fall between the patient's birth and decease dates, when
                // those are known.
                if (editPID.DisplayText != Resources.UnknownPersonInputText && bindingSourcePersons.Current != null)
                {
                    // The patient's dates come from the Persons table through
                    // bindingSourcePersons, which LoadPersons fills when a national patient is
                    // bound.
                    var rowPerson = (ServicesDataSet.PersonsRow)((DataRowView)bindingSourcePersons.Current).Row;
                    if (!rowPerson.IsBIRTH_DATENull())
                    {
                        if (dtMission != null && !e.Handled)
                        {
                            // Only the date part of each service time is compared with the birth
                            // date.
                            if (!Utils.CheckDatePrecedence(rowPerson.BIRTH_DATE, ((DateTime)dtMission).Date))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.MissionDateLTBirthDate);
                                return;
                            }
                        }
                        if (dtArrival != null && !e.Handled)
                        {
                            if (!Utils.CheckDatePrecedence(rowPerson.BIRTH_DATE, ((DateTime)dtArrival).Date))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.ArrivalDateLTBirthDate);
                                return;
                            }
                        }
                        if (dtCall != null && !e.Handled)
                        {
                            if (!Utils.CheckDatePrecedence(rowPerson.BIRTH_DATE, ((DateTime)dtCall).Date))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.CallDateLTBirthDate);
                                return;
                            }
                        }
                    }
                    if (!rowPerson.IsDECEASE_DATENull())
                    {
                        if (dtMission != null && !e.Handled)
                        {
                            if (!Utils.CheckDatePrecedence(((DateTime)dtMission).Date, rowPerson.DECEASE_DATE))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.MissionDateLTDeceaseDate);
                                return;
                            }
                        }
                        if (dtArrival != null && !e.Handled)
                        {
                            if (!Utils.CheckDatePrecedence(((DateTime)dtArrival).Date, rowPerson.DECEASE_DATE))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.ArrivalDateLTDeceaseDate);
                                return;
                            }
                        }
                        if (dtCall != null && !e.Handled)
                        {
                            if (!Utils.CheckDatePrecedence(((DateTime)dtCall).Date, rowPerson.DECEASE_DATE))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                // This last decease check only sets the flags. The e.IsValid guard
                                // below then stops the remaining checks.
                                Messages.ShowWarning(Resources.CallDateLTDeceaseDate);
                            }
                        }
                    }
                }
                // The mission time must lie within the validity period of the chosen physician and
                // assistant. Open-ended bounds are skipped.
                if (e.IsValid)
                {
                    // Unlike the patient checks, the staff bounds are compared with the full
                    // mission time, including hour, minute and second.
                    DataRowView rowViewPhysician = bindingSourcePhysicians.Current as DataRowView;
                    if (rowViewPhysician != null && dtMission != null)
                    {
                        ServicesDataSet.PhysiciansRow rowPhysician = (ServicesDataSet.PhysiciansRow)rowViewPhysician.Row;
                        if (!rowPhysician.IsVALID_FROMNull())
                        {
                            if (!Utils.CheckDatePrecedence(rowPhysician.VALID_FROM, (DateTime)dtMission))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.MessagePhysicianNotValidAtMissionDate);
                                return;
                            }
                        }
                        if (!rowPhysician.IsVALID_TONull())
                        {
                            if (!Utils.CheckDatePrecedence((DateTime)dtMission, rowPhysician.VALID_TO))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.MessagePhysicianNotValidAtMissionDate);
                                return;
                            }
                        }
                    }

                    DataRowView rowViewAssistant = bindingSourceAssistants.Current as DataRowView;
                    if (rowViewAssistant != null && dtMission != null)
                    {
                        ServicesDataSet.AssistantsRow rowAssistant = (ServicesDataSet.AssistantsRow)rowViewAssistant.Row;
                        if (!rowAssistant.IsVALID_FROMNull())
                        {
                            if (!Utils.CheckDatePrecedence(rowAssistant.VALID_FROM, (DateTime)dtMission))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.MessageAssistantNotValidAtMissionDate);
                                return;
                            }
                        }
                        if (!rowAssistant.IsVALID_TONull())
                        {
                            if (!Utils.CheckDatePrecedence((DateTime)dtMission, rowAssistant.VALID_TO))
                            {
                                e.Handled = true;
                                e.IsValid = false;
                                Messages.ShowWarning(Resources.MessageAssistantNotValidAtMissionDate);
                                return;
                            }
                        }
                    }
                }

                // The call time, not the mission time, is tested against the vehicle's validity
                // period.
                if (!e.Handled && vehiclesBindingSource.Current != null)
                {
                    var vehicle = (ServicesDataSet.VehiclesRow)((DataRowView)vehiclesBindingSource.Current).Row;
                    // A vehicle without VALID_TO is treated as valid until the day after the
                    // operating date.
                    DateTime vehicleValidTo = !vehicle.IsVALID_TONull() ? vehicle.VALID_TO : AuditInfo.OperateDate.AddDays(1);
                    if (!Utils.CheckDateInPeriod(((DateTime)dtCall), vehicle.VALID_FROM, vehicleValidTo))
                    {
                        e.Handled = true;
                        e.IsValid = false;
                        Messages.ShowWarning(Resources.VehicleValidityDoesNotIncludeCallDate);
                    }
                }
            }
            
            //Checker pentru contracted services
            if (!e.Handled && !ValidateContractedServices())
            {
                e.Handled = true;
                e.IsValid = false;
            }
        }

        /// <summary>
        /// Before the vehicle list opens, a fresh entry needs a call date and a service, because
        /// vehicles are filtered by both. Vehicles are fetched once until something resets
        /// vehicleesLoaded.
        /// </summary>
        private void dataEditorVehicle_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            try
            {
                // Without a current service row the list opens with no checks and no reload.
                DataRowView rowView = PidServiceBindingSource.Current as DataRowView;
                if (rowView == null)
                    return;

                ServicesDataSet.ServicesRow row = rowView.Row as ServicesDataSet.ServicesRow;

                // Continuing from a saved service skips both the call-date and the service checks,
                // so the full vehicle list can open.
                if (row.IsCALL_DATE_TIMENull() && serviceRow == null)
                {
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesAMB.EditServicesCallDateNotCompleted);
                    e.Cancel = true;
                    return;
                }

                if (row.IsSERVICE_CODENull() || dataEditorService.HasValue == false)
                {
                    if (serviceRow == null)
                    {
                        Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesAMB.EditServicesServiceNotCompleted);
                        e.Cancel = true;
                        return;
                    }
                }
                
                // RefreshVehicles runs once per flag reset, and the flag is set only after it
                // returns.
                if (!vehiclesLoaded)
                {
                    RefreshVehicles();
                    vehiclesLoaded = true;
                }

                // An empty list after loading is reported to the user. The loaded flag stays set
                // even so.
                if(servicesDataSet.Vehicles.Count == 0)
                {
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesAMB.MessageInvalidContractData_ReloadCustomization);
                }

            }
            catch (Exception ex)
            {
                // Any failure, including the casts inside RefreshVehicles, is reported here, and
                // e.Cancel is not set.
                Err.Handle(ex);
            }
        }

        /// <summary>
        /// Person types are filtered to national or foreign types in memory by deleting the other
        /// rows. The filter applies only when a person is known, and reloading starts from the full
        /// list.
        /// </summary>
        private void dataEditorPersonType_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!persontypesLoaded)
            {
                try
                {
                    servicesDataSet.LoadPersonTypes();                    
                    persontypesLoaded = true;
                }
                catch (Exception ex)
                {
                    // After a failed load the flag stays false, but the foreign filter below still
                    // runs on the rows already in the table.
                    Err.Handle(ex);
                }

                if (personId != 0)
                {
                    foreach (ServicesDataSet.PERSON_TYPESRow row in servicesDataSet.PERSON_TYPES.Rows)
                    {
                        // For a national patient isForeign is false, so every row with IS_FOREIGN
                        // true is deleted from the in-memory table.
                        if (row.IS_FOREIGN != isForeign)
                        {
                            row.Delete();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loaded once per form. After a failure the flag stays false, so the next opening retries.
        /// </summary>
        private void dataEditorHospitals_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!hospitalsLoaded)
            {
                try
                {
                    servicesDataSet.LoadHospitals();                    
                    hospitalsLoaded = true;
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Retried on the next opening after a failure, because servicesLoaded is set only after
        /// ReloadServices returns.
        /// </summary>
        private void dataEditorServices_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!servicesLoaded)
            {
                try
                {
                    ReloadServices();
                    servicesLoaded = true;

                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Same once-per-form pattern as the hospital loader.
        /// </summary>
        private void dataEditorSolvingMode_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!solvingModesLoaded)
            {
                try
                {
                    servicesDataSet.LoadSolvingModes();
                    solvingModesLoaded = true;

                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Physicians valid at the operating date, loaded once.
        /// </summary>
        private void editPhycianStencilNo_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!physiciansLoaded)
            {
                try
                {
                    servicesDataSet.LoadPhysicians(AuditInfo.OperateDate);                    
                    physiciansLoaded = true;

                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Assistants valid at the operating date, loaded once.
        /// </summary>
        private void editAssistantPID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!assistantsLoaded)
            {
                try
                {
                    servicesDataSet.LoadAssistants(AuditInfo.OperateDate);
                    assistantsLoaded = true;

                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        /// <summary>
        /// Vehicle types depend on the chosen vehicle. The call date is used, or the operating date
        /// when none is set.
        /// </summary>
        private void dataEditorVehicleType_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!vehicleTypesLoaded)
            {
                try
                {
                    // A vehicle must be chosen first. Without one, the list opening is cancelled
                    // with a warning.
                    if (dataEditorVehicle.HasValue)
                    {
                        var callDateTime = dataEditorCallDateTime.HasValue 
                            ? Convert.ToDateTime(dataEditorCallDateTime.Value) 
                            : AuditInfo.OperateDate;

                        servicesDataSet.LoadVehicleTypesByVehicleId(Convert.ToInt32(dataEditorVehicle.Value), callDateTime);                    
                        vehicleTypesLoaded = true;
                    }
                    else 
                    {
                        Messages.ShowWarning(Garrirex.Applications.Generic.Properties.ResourcesAMB.EditServicesVehicleNotCompleted);
                        e.Cancel = true;
                        return;
                    }
                    
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
            }
        }

        
        /// <summary>
        /// A national PID must pass PidUtils.IsValid. The all-zero 13-digit value and the unknown
        /// placeholder are accepted without the check, and foreign patients skip it.
        /// </summary>
        private void dataValidator_ControlValidating(object sender, DataValidator.ControlValidatingEventArgs e)
        {
            // Only the PID editor is checked, and only while the patient is not foreign.
            if (e.Control == editPID)
            {
                if (false == isForeign)
                {
                    if (e.IsValid && !e.TextChanging)
                    {
                        // The placeholder is compared with the display text in its upper-case
                        // form.
                        if ((editPID.DisplayText != "0000000000000")
                            && (editPID.DisplayText != Resources.UnknownPersonInputText.ToUpper())
                            && (PidUtils.IsValid(editPID.DisplayText) == false))
                        {
                            e.IsValid = false;
                            e.Handled = true;
                            Messages.ShowWarning(Resources.MessageInvalidPID);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// After load, a new call date invalidates the vehicle list, because vehicles are filtered
        /// by that date. The chosen vehicle is therefore cleared.
        /// </summary>
        private void dataEditorCallDateTime_TextChanged(object sender, System.EventArgs e)
        {
            // CheckCallDateTime runs even during load, keeping the row and the picker in step with
            // the editor.
            CheckCallDateTime();

            if (formLoaded)
            {
                vehiclesLoaded = false;
                dataEditorVehicle.Text = null;
            }   
        }

        /// <summary>
        /// Mission and arrival changes do not affect vehicle loading, so these handlers only sync
        /// the row and the picker.
        /// </summary>
        private void dataEditorMissionDateTime_TextChanged(object sender, EventArgs e)
        {
            CheckMissionDateTime();
        }       

        private void dataEditorArrivalDateTime_TextChanged(object sender, EventArgs e)
        {
            CheckArrivalDateTime();
        }
        
        /// <summary>
        /// Unlike the loaders above, the flag is set even when loading fails, so a failed load is
        /// not retried.
        /// </summary>
        private void dataEditorCityCode_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!citiesLoaded)
            {
                try
                {
                    servicesDataSet.LoadCities();
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
                citiesLoaded = true;
            }
        }

        /// <summary>
        /// The flag is set even after a failed load, as for cities.
        /// </summary>
        private void dataEditorMedicalPackage_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!medicalPackagesLoaded)
            {
                try
                {
                    servicesDataSet.LoadMedicalPackages();
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
                medicalPackagesLoaded = true;
            }
        }
        
        /// <summary>
        /// Same pattern: a failed diagnostics load is reported and not retried.
        /// </summary>
        private void dataEditorDiagnostic_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            if (!icd10sLoaded)
            {
                try
                {
                    servicesDataSet.LoadDiagnostics();
                }
                catch (Exception ex)
                {
                    Err.Handle(ex);
                }
                icd10sLoaded = true;
            }
        }
        #endregion
        
        #region Data event handlers
        /// <summary>
        /// A new solving mode re-evaluates whether the hospital is required and enabled.
        /// </summary>
        private void dataEditorSolvingMode_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            SetHospitalRequiredState();
        }

        /// <summary>
        /// A new service can change category and type, so labels, visibility and required fields
        /// are recomputed.
        /// </summary>
        private void dataEditorService_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            ResetServiceTypeFields();
        }
        
        private void dataEditorVehicle_ListItemChanged(object sender, DataEditor.ListItemChangedEventArgs e)
        {
            ResetServiceTypeFields();
        }
        
        /// <summary>
        /// Every package text change, including those made during load or template copy, can drop
        /// the selected service.
        /// </summary>
        private void dataEditorMedicalPackage_TextChanged(object sender, EventArgs e)
        {
            CheckPackages();
        }
        
        /// <summary>
        /// A type change can make the service invalid for its package. After load it also
        /// invalidates the vehicle list and the type-dependent fields.
        /// </summary>
        private void dataEditorServiceType_TextChanged(object sender, System.EventArgs e)
        {
            CheckPackages();
                       
            if (formLoaded)
            {
                vehiclesLoaded = false;
                dataEditorVehicle.Text = null;
                ResetServiceTypeFields();
            }
        }

        /// <summary>
        /// A new service needs a new vehicle, except when continuing from a saved service, where
        /// the vehicle is kept and only the values are recomputed.
        /// </summary>
        private void dataEditorService_TextChanged(object sender, EventArgs e)
        {
            if (formLoaded)
            {
                vehiclesLoaded = false;
                
                if (serviceRow == null)
                    dataEditorVehicle.Text = null;
                else
                    CalculateValues();
            }
        }
        
        /// <summary>
        /// Tariff, rural and urban edits all recompute the values after the editor validates, so
        /// the real value follows the numbers just typed.
        /// </summary>
        private void dataEditorTariff_Validated(object sender, System.EventArgs e)
        {
            CalculateValues();
        }
        
        private void dataEditorQtyRural_Validated(object sender, EventArgs e)
        {   
            CalculateValues();
        }

        private void dataEditorQtyUrban_Validated(object sender, EventArgs e)
        {
            CalculateValues();
        }
        
        /// <summary>
        /// The selector checkbox switches between all vehicles and those matching the service
        /// category.
        /// </summary>
        private void dataEditorVehicle_ListCheckedChanged(object sender, DataEditor.ListCheckedChangedEventArgs e)
        {
            loadAllServices = e.Checked;
            // RefreshVehicles needs a call date and, for a fresh entry without the checkbox, a
            // selected service.
            RefreshVehicles();
        }
        
        private void radioButtonRoman_CheckedChanged(object sender, EventArgs e)
        {
            ChangePersonDetails();
        }

        private void radioButtonUnknown_CheckedChanged(object sender, EventArgs e)
        {
            ChangePersonDetails();
        }

        private void radioButtonForeign_CheckedChanged(object sender, EventArgs e)
        {
            ChangePersonDetails();
        }

        /// <summary>
        /// Values are recomputed on every vehicle change. The vehicle type list and type id then
        /// follow the chosen vehicle.
        /// </summary>
        private void dataEditorVehicle_TextChanged(object sender, EventArgs e)
        {
            // CalculateValues runs even during load, while ResetServiceTypeFields waits until
            // formLoaded is set.
            CalculateValues();
            
            if (formLoaded)
            {
                ResetServiceTypeFields();
            }
            
            // The vehicle-type list is loaded here and its flag set, so
            // dataEditorVehicleType_ListLoading does not load it again.
            if (dataEditorVehicle.HasValue)
            {
                var callDateTime = dataEditorCallDateTime.HasValue
                   ? Convert.ToDateTime(dataEditorCallDateTime.Value)
                   : AuditInfo.OperateDate;

                servicesDataSet.LoadVehicleTypesByVehicleId(
                   Convert.ToInt32(dataEditorVehicle.Value) ,
                   callDateTime);
                       
                vehicleTypesLoaded = true;
                
                // Assumes vehiclesBindingSource now points at the vehicle whose id is in the
                // editor.
                var rowViewvehicle = (ServicesDataSet.VehiclesRow)((DataRowView)vehiclesBindingSource.Current).Row;
                dataEditorVehicleType.Value = rowViewvehicle.VEHICLE_TYPE_ID;
            }
        }
        
        private void editPID_TextChanged(object sender, EventArgs e)
        {
            // A PID change while the unknown option is checked triggers no lookup.
            if (radioButtonRoman.Checked)
            {
                SetRomanianDetails();
            }
            else
            {
                if (radioButtonForeign.Checked)
                {
                    SetForeignDetails();
                }
            }
        }

        private void SetForeignDetails()
        {
        }

        /// <summary>
        /// For a 13-character PID other than all zeros, looks up the person. An unknown PID
        /// prefills a new person. A known one loads that person and selects the national option.
        /// </summary>
        private void SetRomanianDetails()
        {
            int? person_id;
            person_id = null;
            
            // Shorter input, or the all-zero value, skips the database lookup.
            if (editPID.Text.Length == 13 && editPID.Text != "0000000000000")
            {
                // GetPersonIdByPID gives null when no person has this PID, which leads to the
                // new-person branch below.
                person_id = PersonsListDataSet.GetPersonIdByPID(editPID.Text);
            }

            // This branch also catches partial input. While the PID is shorter than 13 characters,
            // IsNewPerson becomes true and nothing is filled, so a PID left short still counts as
            // new at save.
            if (person_id == null && editPID.Text != "0000000000000")
            {
                // The person is saved only on OK in FormClosing. Here the birth date and gender
                // are derived from the PID, and the company org unit is used as CAS.
                IsNewPerson = true;
                if (editPID.Text.Length == 13)
                {
                    TogglePersonDetails(false);

                    DateTime bday = new DateTime();
                    bday = PidUtils.ExtractBirthDay(editPID.Text);
                    // DateUtils.NULL_DATE signals that no birth date could be derived, and the
                    // editor is then cleared with DBNull.
                    if (bday == DateUtils.NULL_DATE)
                    {
                        dataEditorBirthDate.Value = DBNull.Value;
                    }
                    else
                    {
                        dataEditorBirthDate.Value = bday;
                    }

                    string gender = PidUtils.ExtractGender(editPID.Text);
                    // A gender code of "3" leaves the sex empty.
                    if (gender == "3")
                    {
                        dataEditorSex.Text = null;
                    }
                    else
                    {
                        dataEditorSex.Text = gender;
                    }
                    // The CAS of a new person defaults to the company org unit.
                    dataEditorCAS.Value = AuditInfo.CompanyOrgUnitId;
                }
                return;
            }
            
            DataRowView rowView = PidServiceBindingSource.Current as DataRowView;                
            ServicesDataSet.ServicesRow rowService = rowView.Row as ServicesDataSet.ServicesRow;
            
            // Both ids are cleared before one is set, as in LoadPerson.
            rowService.SetPERSON_IDNull();
            rowService.SetFOREIGN_PERSON_IDNull();

            if (editPID.Text.Length == 13)
            {
                if (editPID.Text != "0000000000000")
                {
                    using (PersonsListDataSet personsDataSet = new PersonsListDataSet())
                    {
                        // A separate list dataset supplies the name and identity columns. It is
                        // disposed at the end of the block, while personRow keeps the row.
                        personsDataSet.LoadDataSet(person_id.Value);

                        IsNewPerson = false;

                        // The fields become read-only for a found person. The PID editor is made
                        // editable again below, so another PID can be typed.
                        TogglePersonDetails(true); 

                        if (rowView == null)
                            return;

                        rowService.PERSON_ID = (int)person_id;

                        // LoadPersons fills the Persons table that FormValidated uses for the
                        // birth and decease checks.
                        servicesDataSet.LoadPersons((int)person_id);

                        PersonsListDataSet.PersonsListRow rowPerson = personsDataSet.PersonsList[0];
                        personRow = rowPerson;
                        dataEditorCAS.Value = rowPerson["ORG_UNIT_ID"].ToString();
                        editPID.Text = rowPerson["PID"].ToString();
                        editPID.ReadOnly = false;
                        dataEditorBirthDate.Value = rowPerson["BIRTH_DATE"].ToString();
                        dataEditorSex.Text = rowPerson["GENDER"].ToString();
                        editLastName.Text = rowPerson["LAST_NAME"].ToString();
                        editFirstName.Text = rowPerson["FIRST_NAME"].ToString();

                        // Selecting the national option fires ChangePersonDetails. With a
                        // 13-character PID already present, it keeps the loaded fields.
                        if (!radioButtonRoman.Checked)
                        {
                            radioButtonRoman.Checked = true;
                        }
                    }
                }
                else if (!radioButtonForeign.Checked)
                {
                    // The all-zero PID switches to an unknown patient unless the foreign option is
                    // active.
                    radioButtonUnknown.Checked = true;
                }
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Releases the components container, which owns the binding sources and the validator,
        /// before the base dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Editors bound through PidServiceBindingSource write straight into
        /// Services columns. The PID, name, birth date, sex, CAS, service type and date editors are
        /// unbound and handled in code. Each selector takes its list from a binding source on the
        /// shared dataset.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxServiceDetails = new System.Windows.Forms.GroupBox();
            this.dataEditorQuantity = new Garrirex.Applications.Framework.DataEditor();
            this.PidServiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.servicesDataSet = new Garrirex.Applications.Generic.Data.ServicesDataSet();
            this.dataLabelQuantity = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorVehicleType = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceVehicleTypes = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorValoareContractata = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelValoareContractata = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorValoareReala = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelValoareReala = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorServiceType = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelServiceType = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFileNoRequest = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFileNoCoupling = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorQtyRural = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFileNoRequest = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelQtyRural = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFileNoCoupling = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorQtyUrban = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelQtyUrban = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorVehicle = new Garrirex.Applications.Framework.DataEditor();
            this.vehiclesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelVehicle = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorStationCode = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelStationCode = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorFinality = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelFinality = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorTariff = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorDiagnostic = new Garrirex.Applications.Framework.DataEditor();
            this.icd10sBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelDiagnostic = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalPackage = new Garrirex.Applications.Framework.DataEditor();
            this.medicalPackagesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelMedicalPackage = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorAddress = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelAddress = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCity = new Garrirex.Applications.Framework.DataEditor();
            this.citiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelCity = new Garrirex.Applications.Framework.DataLabel();
            this.dtpArrivalDateTime = new System.Windows.Forms.DateTimePicker();
            this.dtpMissionDateTime = new System.Windows.Forms.DateTimePicker();
            this.dtpCallDateTime = new System.Windows.Forms.DateTimePicker();
            this.dataEditorSolvingMode = new Garrirex.Applications.Framework.DataEditor();
            this.solvingModeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorConfirmed = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorCallDateTime = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorPermanence = new Garrirex.Applications.Framework.DataEditor();
            this.dataEditorMissionDateTime = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelIsPermanence = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorArrivalDateTime = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelConfirmed = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabeArrivalDateTime = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelMissionDateTime = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelCallDateTime = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelSolvingMode = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorService = new Garrirex.Applications.Framework.DataEditor();
            this.medicalServicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataEditorHospital = new Garrirex.Applications.Framework.DataEditor();
            this.hospitalsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelService = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelHospital = new Garrirex.Applications.Framework.DataLabel();
            this.dataLabelTariff = new Garrirex.Applications.Framework.DataLabel();
            this.buttonPacient = new System.Windows.Forms.Button();
            this.editPID = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersons = new System.Windows.Forms.BindingSource(this.components);
            this.labelPID = new Garrirex.Applications.Framework.DataLabel();
            this.editContractNo = new Garrirex.Applications.Framework.DataEditor();
            this.labelContractNo = new Garrirex.Applications.Framework.DataLabel();
            this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
            this.editFirstName = new Garrirex.Applications.Framework.DataEditor();
            this.labelFirstName = new Garrirex.Applications.Framework.DataLabel();
            this.editLastName = new Garrirex.Applications.Framework.DataEditor();
            this.labelLastName = new Garrirex.Applications.Framework.DataLabel();
            this.editPhysician = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePhysicians = new System.Windows.Forms.BindingSource(this.components);
            this.labelPhysician = new Garrirex.Applications.Framework.DataLabel();
            this.editAssistant = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceAssistants = new System.Windows.Forms.BindingSource(this.components);
            this.labelAssistant = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorPersonType = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourcePersonTypes = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelPersonType = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorSex = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceGenders = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelSex = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorCAS = new Garrirex.Applications.Framework.DataEditor();
            this.bindingSourceOrgUnits = new System.Windows.Forms.BindingSource(this.components);
            this.dataLabelCAS = new Garrirex.Applications.Framework.DataLabel();
            this.bindingSourceCountry = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceForeignPersons = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxPersonData = new System.Windows.Forms.GroupBox();
            this.dataLabelBirthDate = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorBirthDate = new Garrirex.Applications.Framework.DataEditor();
            this.radioButtonForeign = new System.Windows.Forms.RadioButton();
            this.radioButtonUnknown = new System.Windows.Forms.RadioButton();
            this.radioButtonRoman = new System.Windows.Forms.RadioButton();
            this.groupBoxFileNo = new System.Windows.Forms.GroupBox();
            this.stationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxMedicalNote = new System.Windows.Forms.GroupBox();
            this.dataEditorApproval = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelApproval = new Garrirex.Applications.Framework.DataLabel();
            this.dataEditorMedicalNote = new Garrirex.Applications.Framework.DataEditor();
            this.dataLabelMedicalNote = new Garrirex.Applications.Framework.DataLabel();
            this.buttonMNAndApproval = new System.Windows.Forms.Button();
            this.groupBoxServiceDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PidServiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVehicleTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehiclesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icd10sBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalPackagesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.citiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.solvingModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalServicesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssistants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGenders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceForeignPersons)).BeginInit();
            this.groupBoxPersonData.SuspendLayout();
            this.groupBoxFileNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stationsBindingSource)).BeginInit();
            this.groupBoxMedicalNote.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxServiceDetails
            // 
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorQuantity);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelQuantity);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorVehicleType);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorValoareContractata);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelValoareContractata);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorValoareReala);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelValoareReala);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorServiceType);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelServiceType);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorFileNoRequest);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelFileNoCoupling);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorQtyRural);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelFileNoRequest);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelQtyRural);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorFileNoCoupling);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorQtyUrban);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelQtyUrban);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorVehicle);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelVehicle);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorStationCode);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelStationCode);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorFinality);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelFinality);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorTariff);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorDiagnostic);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelDiagnostic);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorMedicalPackage);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelMedicalPackage);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorAddress);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelAddress);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorCity);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelCity);
            this.groupBoxServiceDetails.Controls.Add(this.dtpArrivalDateTime);
            this.groupBoxServiceDetails.Controls.Add(this.dtpMissionDateTime);
            this.groupBoxServiceDetails.Controls.Add(this.dtpCallDateTime);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorSolvingMode);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorConfirmed);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorCallDateTime);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorPermanence);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorMissionDateTime);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelIsPermanence);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorArrivalDateTime);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelConfirmed);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabeArrivalDateTime);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelMissionDateTime);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelCallDateTime);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelSolvingMode);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorService);
            this.groupBoxServiceDetails.Controls.Add(this.dataEditorHospital);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelService);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelHospital);
            this.groupBoxServiceDetails.Controls.Add(this.dataLabelTariff);
            this.groupBoxServiceDetails.Location = new System.Drawing.Point(12, 222);
            this.groupBoxServiceDetails.Name = "groupBoxServiceDetails";
            this.groupBoxServiceDetails.Size = new System.Drawing.Size(770, 301);
            this.groupBoxServiceDetails.TabIndex = 2;
            this.groupBoxServiceDetails.TabStop = false;
            this.groupBoxServiceDetails.Text = "Ambulance Service Details";
            // 
            // dataEditorQuantity
            // 
            this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "QUANTITY", true));
            this.dataEditorQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataValidator.SetDataType(this.dataEditorQuantity, Garrirex.Applications.Framework.DataTypeConstants.Decimal);
            this.dataValidator.SetDirtyCheck(this.dataEditorQuantity, true);
            this.dataValidator.SetLabel(this.dataEditorQuantity, this.dataLabelQuantity);
            this.dataEditorQuantity.Location = new System.Drawing.Point(511, 158);
            this.dataValidator.SetMinValue(this.dataEditorQuantity, "0");
            this.dataEditorQuantity.Name = "dataEditorQuantity";
            this.dataValidator.SetRequired(this.dataEditorQuantity, true);
            this.dataEditorQuantity.Size = new System.Drawing.Size(63, 22);
            this.dataEditorQuantity.TabIndex = 51;
            this.dataEditorQuantity.Visible = false;
            // 
            // PidServiceBindingSource
            // 
            this.PidServiceBindingSource.DataMember = "Services";
            this.PidServiceBindingSource.DataSource = this.servicesDataSet;
            this.PidServiceBindingSource.CurrentItemChanged += new System.EventHandler(this.PidServiceBindingSource_CurrentItemChanged);
            // 
            // servicesDataSet
            // 
            this.servicesDataSet.DataSetName = "ServicesDataSet";
            this.servicesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataLabelQuantity
            // 
            this.dataLabelQuantity.Location = new System.Drawing.Point(379, 161);
            this.dataLabelQuantity.Name = "dataLabelQuantity";
            this.dataLabelQuantity.Size = new System.Drawing.Size(131, 16);
            this.dataLabelQuantity.TabIndex = 50;
            this.dataLabelQuantity.Text = "Quantity";
            this.dataLabelQuantity.Visible = false;
            // 
            // dataEditorVehicleType
            // 
            this.dataEditorVehicleType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "VEHICLE_TYPE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorVehicleType, true);
            this.dataValidator.SetLabel(this.dataEditorVehicleType, this.dataLabelVehicle);
            this.dataEditorVehicleType.ListDataSource = this.bindingSourceVehicleTypes;
            this.dataEditorVehicleType.ListDisplayMember = "Code";
            this.dataEditorVehicleType.ListValueMember = "Id";
            this.dataEditorVehicleType.Location = new System.Drawing.Point(643, 74);
            this.dataEditorVehicleType.Name = "dataEditorVehicleType";
            this.dataValidator.SetRequired(this.dataEditorVehicleType, true);
            this.dataEditorVehicleType.Size = new System.Drawing.Size(116, 22);
            this.dataEditorVehicleType.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorVehicleType.TabIndex = 49;
            this.dataEditorVehicleType.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorVehicleType_ListLoading);
            // 
            // bindingSourceVehicleTypes
            // 
            this.bindingSourceVehicleTypes.DataMember = "VehicleTypes";
            this.bindingSourceVehicleTypes.DataSource = this.servicesDataSet;
            // 
            // dataEditorValoareContractata
            // 
            this.dataEditorValoareContractata.CustomFormat = "n2";
            this.dataValidator.SetDataType(this.dataEditorValoareContractata, Garrirex.Applications.Framework.DataTypeConstants.Decimal);
            this.dataValidator.SetLabel(this.dataEditorValoareContractata, this.dataLabelValoareContractata);
            this.dataEditorValoareContractata.Location = new System.Drawing.Point(696, 214);
            this.dataValidator.SetMinValue(this.dataEditorValoareContractata, "0");
            this.dataEditorValoareContractata.Name = "dataEditorValoareContractata";
            this.dataEditorValoareContractata.ReadOnly = true;
            this.dataEditorValoareContractata.Size = new System.Drawing.Size(63, 22);
            this.dataEditorValoareContractata.TabIndex = 44;
            // 
            // dataLabelValoareContractata
            // 
            this.dataLabelValoareContractata.Location = new System.Drawing.Point(577, 217);
            this.dataLabelValoareContractata.Name = "dataLabelValoareContractata";
            this.dataLabelValoareContractata.Size = new System.Drawing.Size(115, 16);
            this.dataLabelValoareContractata.TabIndex = 43;
            this.dataLabelValoareContractata.Text = "Contract. Value";
            // 
            // dataEditorValoareReala
            // 
            this.dataEditorValoareReala.CustomFormat = "n2";
            this.dataValidator.SetDataType(this.dataEditorValoareReala, Garrirex.Applications.Framework.DataTypeConstants.Decimal);
            this.dataValidator.SetDirtyCheck(this.dataEditorValoareReala, true);
            this.dataValidator.SetLabel(this.dataEditorValoareReala, this.dataLabelValoareReala);
            this.dataEditorValoareReala.Location = new System.Drawing.Point(696, 242);
            this.dataValidator.SetMinValue(this.dataEditorValoareReala, "0");
            this.dataEditorValoareReala.Name = "dataEditorValoareReala";
            this.dataEditorValoareReala.ReadOnly = true;
            this.dataEditorValoareReala.Size = new System.Drawing.Size(63, 22);
            this.dataEditorValoareReala.TabIndex = 48;
            // 
            // dataLabelValoareReala
            // 
            this.dataLabelValoareReala.Location = new System.Drawing.Point(577, 242);
            this.dataLabelValoareReala.Name = "dataLabelValoareReala";
            this.dataLabelValoareReala.Size = new System.Drawing.Size(115, 19);
            this.dataLabelValoareReala.TabIndex = 47;
            this.dataLabelValoareReala.Text = "Real Value";
            // 
            // dataEditorServiceType
            // 
            this.dataEditorServiceType.Location = new System.Drawing.Point(131, 18);
            this.dataEditorServiceType.Name = "dataEditorServiceType";
            this.dataEditorServiceType.Size = new System.Drawing.Size(244, 22);
            this.dataEditorServiceType.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
            this.dataEditorServiceType.TabIndex = 1;
            this.dataEditorServiceType.TextChanged += new System.EventHandler(this.dataEditorServiceType_TextChanged);
            // 
            // dataLabelServiceType
            // 
            this.dataLabelServiceType.Location = new System.Drawing.Point(8, 18);
            this.dataLabelServiceType.Name = "dataLabelServiceType";
            this.dataLabelServiceType.Size = new System.Drawing.Size(120, 22);
            this.dataLabelServiceType.TabIndex = 0;
            this.dataLabelServiceType.Text = "Service Type";
            // 
            // dataEditorFileNoRequest
            // 
            this.dataEditorFileNoRequest.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "EXAM_REGISTER_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorFileNoRequest, true);
            this.dataValidator.SetLabel(this.dataEditorFileNoRequest, this.dataLabelFileNoRequest);
            this.dataEditorFileNoRequest.Location = new System.Drawing.Point(511, 18);
            this.dataEditorFileNoRequest.MaxLength = 20;
            this.dataEditorFileNoRequest.Name = "dataEditorFileNoRequest";
            this.dataValidator.SetRequired(this.dataEditorFileNoRequest, true);
            this.dataEditorFileNoRequest.Size = new System.Drawing.Size(248, 22);
            this.dataEditorFileNoRequest.TabIndex = 24;
            // 
            // dataLabelFileNoCoupling
            // 
            this.dataLabelFileNoCoupling.Location = new System.Drawing.Point(379, 44);
            this.dataLabelFileNoCoupling.Name = "dataLabelFileNoCoupling";
            this.dataLabelFileNoCoupling.Size = new System.Drawing.Size(131, 22);
            this.dataLabelFileNoCoupling.TabIndex = 25;
            this.dataLabelFileNoCoupling.Text = "File no coupling";
            // 
            // dataEditorQtyRural
            // 
            this.dataEditorQtyRural.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "QTY_RURAL", true));
            this.dataEditorQtyRural.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataValidator.SetDataType(this.dataEditorQtyRural, Garrirex.Applications.Framework.DataTypeConstants.Decimal);
            this.dataValidator.SetDirtyCheck(this.dataEditorQtyRural, true);
            this.dataValidator.SetLabel(this.dataEditorQtyRural, this.dataLabelQtyRural);
            this.dataEditorQtyRural.Location = new System.Drawing.Point(511, 214);
            this.dataValidator.SetMinValue(this.dataEditorQtyRural, "0");
            this.dataEditorQtyRural.Name = "dataEditorQtyRural";
            this.dataValidator.SetRequired(this.dataEditorQtyRural, true);
            this.dataEditorQtyRural.Size = new System.Drawing.Size(63, 22);
            this.dataEditorQtyRural.TabIndex = 42;
            this.dataEditorQtyRural.Validated += new System.EventHandler(this.dataEditorQtyRural_Validated);
            // 
            // dataLabelFileNoRequest
            // 
            this.dataLabelFileNoRequest.Location = new System.Drawing.Point(379, 18);
            this.dataLabelFileNoRequest.Name = "dataLabelFileNoRequest";
            this.dataLabelFileNoRequest.Required = true;
            this.dataLabelFileNoRequest.Size = new System.Drawing.Size(131, 22);
            this.dataLabelFileNoRequest.TabIndex = 23;
            this.dataLabelFileNoRequest.Text = "File no request";
            // 
            // dataLabelQtyRural
            // 
            this.dataLabelQtyRural.Location = new System.Drawing.Point(379, 217);
            this.dataLabelQtyRural.Name = "dataLabelQtyRural";
            this.dataLabelQtyRural.Required = true;
            this.dataLabelQtyRural.Size = new System.Drawing.Size(131, 16);
            this.dataLabelQtyRural.TabIndex = 41;
            this.dataLabelQtyRural.Text = "Quantity rural";
            // 
            // dataEditorFileNoCoupling
            // 
            this.dataEditorFileNoCoupling.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "COUPLING_FILE_NO", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorFileNoCoupling, true);
            this.dataValidator.SetLabel(this.dataEditorFileNoCoupling, this.dataLabelFileNoCoupling);
            this.dataEditorFileNoCoupling.Location = new System.Drawing.Point(511, 44);
            this.dataEditorFileNoCoupling.MaxLength = 20;
            this.dataEditorFileNoCoupling.Name = "dataEditorFileNoCoupling";
            this.dataEditorFileNoCoupling.Size = new System.Drawing.Size(248, 22);
            this.dataEditorFileNoCoupling.TabIndex = 26;
            // 
            // dataEditorQtyUrban
            // 
            this.dataEditorQtyUrban.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "QTY_URBAN", true));
            this.dataEditorQtyUrban.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataValidator.SetDataType(this.dataEditorQtyUrban, Garrirex.Applications.Framework.DataTypeConstants.Decimal);
            this.dataValidator.SetDirtyCheck(this.dataEditorQtyUrban, true);
            this.dataValidator.SetLabel(this.dataEditorQtyUrban, this.dataLabelQtyUrban);
            this.dataEditorQtyUrban.Location = new System.Drawing.Point(511, 186);
            this.dataValidator.SetMinValue(this.dataEditorQtyUrban, "0");
            this.dataEditorQtyUrban.Name = "dataEditorQtyUrban";
            this.dataValidator.SetRequired(this.dataEditorQtyUrban, true);
            this.dataEditorQtyUrban.Size = new System.Drawing.Size(63, 22);
            this.dataEditorQtyUrban.TabIndex = 38;
            this.dataEditorQtyUrban.Validated += new System.EventHandler(this.dataEditorQtyUrban_Validated);
            // 
            // dataLabelQtyUrban
            // 
            this.dataLabelQtyUrban.Location = new System.Drawing.Point(379, 189);
            this.dataLabelQtyUrban.Name = "dataLabelQtyUrban";
            this.dataLabelQtyUrban.Required = true;
            this.dataLabelQtyUrban.Size = new System.Drawing.Size(131, 16);
            this.dataLabelQtyUrban.TabIndex = 37;
            this.dataLabelQtyUrban.Text = "Quantity urban";
            // 
            // dataEditorVehicle
            // 
            this.dataEditorVehicle.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "VEHICLE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorVehicle, true);
            this.dataValidator.SetLabel(this.dataEditorVehicle, this.dataLabelVehicle);
            this.dataEditorVehicle.ListDataSource = this.vehiclesBindingSource;
            this.dataEditorVehicle.ListDisplayMember = "Code";
            this.dataEditorVehicle.ListValueMember = "Id";
            this.dataEditorVehicle.Location = new System.Drawing.Point(511, 74);
            this.dataEditorVehicle.Name = "dataEditorVehicle";
            this.dataValidator.SetRequired(this.dataEditorVehicle, true);
            this.dataEditorVehicle.Size = new System.Drawing.Size(116, 22);
            this.dataEditorVehicle.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorVehicle.TabIndex = 28;
            this.dataEditorVehicle.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorVehicle_ListItemChanged);
            this.dataEditorVehicle.ListCheckedChanged += new Garrirex.Applications.Framework.DataEditor.ListCheckedChangedEventHandler(this.dataEditorVehicle_ListCheckedChanged);
            this.dataEditorVehicle.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorVehicle_ListLoading);
            this.dataEditorVehicle.TextChanged += new System.EventHandler(this.dataEditorVehicle_TextChanged);
            // 
            // vehiclesBindingSource
            // 
            this.vehiclesBindingSource.DataMember = "Vehicles";
            this.vehiclesBindingSource.DataSource = this.servicesDataSet;
            // 
            // dataLabelVehicle
            // 
            this.dataLabelVehicle.Location = new System.Drawing.Point(379, 77);
            this.dataLabelVehicle.Name = "dataLabelVehicle";
            this.dataLabelVehicle.Required = true;
            this.dataLabelVehicle.Size = new System.Drawing.Size(131, 16);
            this.dataLabelVehicle.TabIndex = 27;
            this.dataLabelVehicle.Text = "Vehicle";
            // 
            // dataEditorStationCode
            // 
            this.dataEditorStationCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "STATION_CODE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorStationCode, true);
            this.dataValidator.SetLabel(this.dataEditorStationCode, this.dataLabelStationCode);
            this.dataEditorStationCode.Location = new System.Drawing.Point(511, 102);
            this.dataEditorStationCode.Name = "dataEditorStationCode";
            this.dataEditorStationCode.ReadOnly = true;
            this.dataEditorStationCode.Size = new System.Drawing.Size(248, 22);
            this.dataEditorStationCode.TabIndex = 30;
            // 
            // dataLabelStationCode
            // 
            this.dataLabelStationCode.Location = new System.Drawing.Point(379, 105);
            this.dataLabelStationCode.Name = "dataLabelStationCode";
            this.dataLabelStationCode.Size = new System.Drawing.Size(131, 16);
            this.dataLabelStationCode.TabIndex = 29;
            this.dataLabelStationCode.Text = "Station code";
            // 
            // dataEditorFinality
            // 
            this.dataEditorFinality.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "FINALITY", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorFinality, true);
            this.dataEditorFinality.Location = new System.Drawing.Point(704, 186);
            this.dataEditorFinality.Name = "dataEditorFinality";
            this.dataEditorFinality.Size = new System.Drawing.Size(56, 22);
            this.dataEditorFinality.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorFinality.TabIndex = 40;
            this.dataEditorFinality.Text = "FALSE";
            this.dataEditorFinality.Visible = false;
            // 
            // dataLabelFinality
            // 
            this.dataLabelFinality.AutoSize = true;
            this.dataLabelFinality.Location = new System.Drawing.Point(577, 189);
            this.dataLabelFinality.Name = "dataLabelFinality";
            this.dataLabelFinality.Size = new System.Drawing.Size(50, 16);
            this.dataLabelFinality.TabIndex = 39;
            this.dataLabelFinality.Text = "Finality";
            this.dataLabelFinality.Visible = false;
            // 
            // dataEditorTariff
            // 
            this.dataEditorTariff.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "TARIFF", true));
            this.dataEditorTariff.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
            this.dataValidator.SetDataType(this.dataEditorTariff, Garrirex.Applications.Framework.DataTypeConstants.Decimal);
            this.dataValidator.SetDirtyCheck(this.dataEditorTariff, true);
            this.dataValidator.SetLabel(this.dataEditorTariff, this.dataLabelTariff);
            this.dataEditorTariff.Location = new System.Drawing.Point(511, 242);
            this.dataValidator.SetMinValue(this.dataEditorTariff, "0");
            this.dataEditorTariff.Name = "dataEditorTariff";
            this.dataValidator.SetRequired(this.dataEditorTariff, true);
            this.dataEditorTariff.Size = new System.Drawing.Size(63, 22);
            this.dataEditorTariff.TabIndex = 46;
            this.dataEditorTariff.Validated += new System.EventHandler(this.dataEditorTariff_Validated);
            // 
            // dataEditorDiagnostic
            // 
            this.dataEditorDiagnostic.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "ICD10_CODE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorDiagnostic, true);
            this.dataValidator.SetLabel(this.dataEditorDiagnostic, this.dataLabelDiagnostic);
            this.dataEditorDiagnostic.ListDataSource = this.icd10sBindingSource;
            this.dataEditorDiagnostic.ListDisplayMember = "Description";
            this.dataEditorDiagnostic.ListValueMember = "Code";
            this.dataEditorDiagnostic.Location = new System.Drawing.Point(511, 130);
            this.dataEditorDiagnostic.Name = "dataEditorDiagnostic";
            this.dataEditorDiagnostic.Size = new System.Drawing.Size(248, 22);
            this.dataEditorDiagnostic.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorDiagnostic.TabIndex = 32;
            this.dataEditorDiagnostic.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorDiagnostic_ListLoading);
            // 
            // icd10sBindingSource
            // 
            this.icd10sBindingSource.DataMember = "ICD10S";
            this.icd10sBindingSource.DataSource = this.servicesDataSet;
            // 
            // dataLabelDiagnostic
            // 
            this.dataLabelDiagnostic.Location = new System.Drawing.Point(379, 133);
            this.dataLabelDiagnostic.Name = "dataLabelDiagnostic";
            this.dataLabelDiagnostic.Size = new System.Drawing.Size(131, 16);
            this.dataLabelDiagnostic.TabIndex = 31;
            this.dataLabelDiagnostic.Text = "Diagnostic";
            // 
            // dataEditorMedicalPackage
            // 
            this.dataEditorMedicalPackage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "PACKAGE_CODE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorMedicalPackage, true);
            this.dataValidator.SetLabel(this.dataEditorMedicalPackage, this.dataLabelMedicalPackage);
            this.dataEditorMedicalPackage.ListDataSource = this.medicalPackagesBindingSource;
            this.dataEditorMedicalPackage.ListDisplayMember = "Name";
            this.dataEditorMedicalPackage.ListValueMember = "Code";
            this.dataEditorMedicalPackage.Location = new System.Drawing.Point(131, 44);
            this.dataEditorMedicalPackage.Name = "dataEditorMedicalPackage";
            this.dataValidator.SetRequired(this.dataEditorMedicalPackage, true);
            this.dataEditorMedicalPackage.Size = new System.Drawing.Size(244, 22);
            this.dataEditorMedicalPackage.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorMedicalPackage.TabIndex = 3;
            this.dataEditorMedicalPackage.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorMedicalPackage_ListLoading);
            this.dataEditorMedicalPackage.TextChanged += new System.EventHandler(this.dataEditorMedicalPackage_TextChanged);
            // 
            // medicalPackagesBindingSource
            // 
            this.medicalPackagesBindingSource.DataMember = "MedicalPackages";
            this.medicalPackagesBindingSource.DataSource = this.servicesDataSet;
            // 
            // dataLabelMedicalPackage
            // 
            this.dataLabelMedicalPackage.Location = new System.Drawing.Point(8, 44);
            this.dataLabelMedicalPackage.Name = "dataLabelMedicalPackage";
            this.dataLabelMedicalPackage.Required = true;
            this.dataLabelMedicalPackage.Size = new System.Drawing.Size(120, 22);
            this.dataLabelMedicalPackage.TabIndex = 2;
            this.dataLabelMedicalPackage.Text = "Medical package";
            // 
            // dataEditorAddress
            // 
            this.dataEditorAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "ADDRESS", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorAddress, true);
            this.dataValidator.SetLabel(this.dataEditorAddress, this.dataLabelAddress);
            this.dataEditorAddress.Location = new System.Drawing.Point(132, 268);
            this.dataEditorAddress.MaxLength = 250;
            this.dataEditorAddress.Name = "dataEditorAddress";
            this.dataValidator.SetRequired(this.dataEditorAddress, true);
            this.dataEditorAddress.Size = new System.Drawing.Size(628, 22);
            this.dataEditorAddress.TabIndex = 22;
            // 
            // dataLabelAddress
            // 
            this.dataLabelAddress.Location = new System.Drawing.Point(8, 268);
            this.dataLabelAddress.Name = "dataLabelAddress";
            this.dataLabelAddress.Required = true;
            this.dataLabelAddress.Size = new System.Drawing.Size(120, 22);
            this.dataLabelAddress.TabIndex = 21;
            this.dataLabelAddress.Text = "Address";
            // 
            // dataEditorCity
            // 
            this.dataEditorCity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "CITY_CODE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorCity, true);
            this.dataValidator.SetLabel(this.dataEditorCity, this.dataLabelCity);
            this.dataEditorCity.ListDataSource = this.citiesBindingSource;
            this.dataEditorCity.ListDisplayMember = "Name";
            this.dataEditorCity.ListValueMember = "Code";
            this.dataEditorCity.Location = new System.Drawing.Point(132, 240);
            this.dataEditorCity.Name = "dataEditorCity";
            this.dataValidator.SetRequired(this.dataEditorCity, true);
            this.dataEditorCity.Size = new System.Drawing.Size(244, 22);
            this.dataEditorCity.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorCity.TabIndex = 20;
            this.dataEditorCity.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorCityCode_ListLoading);
            // 
            // citiesBindingSource
            // 
            this.citiesBindingSource.DataMember = "Cities";
            this.citiesBindingSource.DataSource = this.servicesDataSet;
            // 
            // dataLabelCity
            // 
            this.dataLabelCity.Location = new System.Drawing.Point(8, 240);
            this.dataLabelCity.Name = "dataLabelCity";
            this.dataLabelCity.Required = true;
            this.dataLabelCity.Size = new System.Drawing.Size(120, 22);
            this.dataLabelCity.TabIndex = 19;
            this.dataLabelCity.Text = "City";
            // 
            // dtpArrivalDateTime
            // 
            this.dtpArrivalDateTime.CustomFormat = "HH:mm:ss";
            this.dtpArrivalDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpArrivalDateTime.Location = new System.Drawing.Point(285, 156);
            this.dtpArrivalDateTime.Name = "dtpArrivalDateTime";
            this.dtpArrivalDateTime.ShowUpDown = true;
            this.dtpArrivalDateTime.Size = new System.Drawing.Size(90, 22);
            this.dtpArrivalDateTime.TabIndex = 14;
            this.dtpArrivalDateTime.Value = new System.DateTime(2006, 6, 20, 0, 0, 0, 0);
            this.dtpArrivalDateTime.ValueChanged += new System.EventHandler(this.dtpArrivalDateTime_ValueChanged);
            // 
            // dtpMissionDateTime
            // 
            this.dtpMissionDateTime.CustomFormat = "HH:mm:ss";
            this.dtpMissionDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpMissionDateTime.Location = new System.Drawing.Point(285, 128);
            this.dtpMissionDateTime.Name = "dtpMissionDateTime";
            this.dtpMissionDateTime.ShowUpDown = true;
            this.dtpMissionDateTime.Size = new System.Drawing.Size(90, 22);
            this.dtpMissionDateTime.TabIndex = 11;
            this.dtpMissionDateTime.Value = new System.DateTime(2006, 6, 20, 0, 0, 0, 0);
            this.dtpMissionDateTime.ValueChanged += new System.EventHandler(this.dtpMissionDateTime_ValueChanged);
            // 
            // dtpCallDateTime
            // 
            this.dtpCallDateTime.CustomFormat = "HH:mm:ss";
            this.dtpCallDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCallDateTime.Location = new System.Drawing.Point(285, 100);
            this.dtpCallDateTime.Name = "dtpCallDateTime";
            this.dtpCallDateTime.ShowUpDown = true;
            this.dtpCallDateTime.Size = new System.Drawing.Size(90, 22);
            this.dtpCallDateTime.TabIndex = 8;
            this.dtpCallDateTime.Value = new System.DateTime(2006, 6, 20, 0, 0, 0, 0);
            this.dtpCallDateTime.ValueChanged += new System.EventHandler(this.dtpCallDateTime_ValueChanged);
            // 
            // dataEditorSolvingMode
            // 
            this.dataEditorSolvingMode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "SOLVING_MODE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorSolvingMode, true);
            this.dataValidator.SetLabel(this.dataEditorSolvingMode, this.dataLabelSolvingMode);
            this.dataEditorSolvingMode.ListDataSource = this.solvingModeBindingSource;
            this.dataEditorSolvingMode.ListDisplayMember = "Name";
            this.dataEditorSolvingMode.ListValueMember = "Code";
            this.dataEditorSolvingMode.Location = new System.Drawing.Point(131, 184);
            this.dataEditorSolvingMode.Name = "dataEditorSolvingMode";
            this.dataValidator.SetRequired(this.dataEditorSolvingMode, true);
            this.dataEditorSolvingMode.Size = new System.Drawing.Size(244, 22);
            this.dataEditorSolvingMode.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
            this.dataEditorSolvingMode.TabIndex = 16;
            this.dataEditorSolvingMode.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorSolvingMode_ListItemChanged);
            this.dataEditorSolvingMode.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorSolvingMode_ListLoading);
            // 
            // solvingModeBindingSource
            // 
            this.solvingModeBindingSource.DataMember = "SolvingMode";
            this.solvingModeBindingSource.DataSource = this.servicesDataSet;
            // 
            // dataEditorConfirmed
            // 
            this.dataEditorConfirmed.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "CONFIRMED", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorConfirmed, true);
            this.dataEditorConfirmed.Location = new System.Drawing.Point(704, 158);
            this.dataEditorConfirmed.Name = "dataEditorConfirmed";
            this.dataEditorConfirmed.Size = new System.Drawing.Size(56, 22);
            this.dataEditorConfirmed.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorConfirmed.TabIndex = 36;
            this.dataEditorConfirmed.Text = "FALSE";
            // 
            // dataEditorCallDateTime
            // 
            this.dataValidator.SetDataType(this.dataEditorCallDateTime, Garrirex.Applications.Framework.DataTypeConstants.DateTime);
            this.dataValidator.SetDirtyCheck(this.dataEditorCallDateTime, true);
            this.dataValidator.SetLabel(this.dataEditorCallDateTime, this.dataLabelCallDateTime);
            this.dataEditorCallDateTime.Location = new System.Drawing.Point(131, 100);
            this.dataEditorCallDateTime.Name = "dataEditorCallDateTime";
            this.dataValidator.SetRequired(this.dataEditorCallDateTime, true);
            this.dataEditorCallDateTime.Size = new System.Drawing.Size(148, 22);
            this.dataEditorCallDateTime.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorCallDateTime.TabIndex = 7;
            this.dataEditorCallDateTime.TextChanged += new System.EventHandler(this.dataEditorCallDateTime_TextChanged);
            // 
            // dataEditorPermanence
            // 
            this.dataEditorPermanence.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "IS_PERMANENCE", true));
            this.dataValidator.SetDataType(this.dataEditorPermanence, Garrirex.Applications.Framework.DataTypeConstants.Boolean);
            this.dataValidator.SetDirtyCheck(this.dataEditorPermanence, true);
            this.dataValidator.SetLabel(this.dataEditorPermanence, this.dataLabelIsPermanence);
            this.dataEditorPermanence.Location = new System.Drawing.Point(511, 158);
            this.dataEditorPermanence.MaxLength = 12;
            this.dataEditorPermanence.Name = "dataEditorPermanence";
            this.dataEditorPermanence.Size = new System.Drawing.Size(56, 22);
            this.dataEditorPermanence.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
            this.dataEditorPermanence.TabIndex = 34;
            // 
            // dataEditorMissionDateTime
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorMissionDateTime, true);
            this.dataValidator.SetLabel(this.dataEditorMissionDateTime, this.dataLabelMissionDateTime);
            this.dataEditorMissionDateTime.Location = new System.Drawing.Point(131, 128);
            this.dataEditorMissionDateTime.Name = "dataEditorMissionDateTime";
            this.dataValidator.SetRequired(this.dataEditorMissionDateTime, true);
            this.dataEditorMissionDateTime.Size = new System.Drawing.Size(148, 22);
            this.dataEditorMissionDateTime.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorMissionDateTime.TabIndex = 10;
            this.dataEditorMissionDateTime.TextChanged += new System.EventHandler(this.dataEditorMissionDateTime_TextChanged);
            // 
            // dataLabelIsPermanence
            // 
            this.dataLabelIsPermanence.Location = new System.Drawing.Point(379, 161);
            this.dataLabelIsPermanence.Name = "dataLabelIsPermanence";
            this.dataLabelIsPermanence.Size = new System.Drawing.Size(131, 16);
            this.dataLabelIsPermanence.TabIndex = 33;
            this.dataLabelIsPermanence.Text = "Permanence";
            // 
            // dataEditorArrivalDateTime
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorArrivalDateTime, true);
            this.dataValidator.SetLabel(this.dataEditorArrivalDateTime, this.dataLabeArrivalDateTime);
            this.dataEditorArrivalDateTime.Location = new System.Drawing.Point(131, 156);
            this.dataEditorArrivalDateTime.Name = "dataEditorArrivalDateTime";
            this.dataEditorArrivalDateTime.Size = new System.Drawing.Size(148, 22);
            this.dataEditorArrivalDateTime.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorArrivalDateTime.TabIndex = 13;
            this.dataEditorArrivalDateTime.TextChanged += new System.EventHandler(this.dataEditorArrivalDateTime_TextChanged);
            // 
            // dataLabelConfirmed
            // 
            this.dataLabelConfirmed.AutoSize = true;
            this.dataLabelConfirmed.Location = new System.Drawing.Point(577, 161);
            this.dataLabelConfirmed.Name = "dataLabelConfirmed";
            this.dataLabelConfirmed.Size = new System.Drawing.Size(69, 16);
            this.dataLabelConfirmed.TabIndex = 35;
            this.dataLabelConfirmed.Text = "Confirmed";
            // 
            // dataLabeArrivalDateTime
            // 
            this.dataLabeArrivalDateTime.Location = new System.Drawing.Point(8, 156);
            this.dataLabeArrivalDateTime.Name = "dataLabeArrivalDateTime";
            this.dataLabeArrivalDateTime.Size = new System.Drawing.Size(120, 22);
            this.dataLabeArrivalDateTime.TabIndex = 12;
            this.dataLabeArrivalDateTime.Text = "Arrival date time";
            // 
            // dataLabelMissionDateTime
            // 
            this.dataLabelMissionDateTime.Location = new System.Drawing.Point(8, 128);
            this.dataLabelMissionDateTime.Name = "dataLabelMissionDateTime";
            this.dataLabelMissionDateTime.Required = true;
            this.dataLabelMissionDateTime.Size = new System.Drawing.Size(120, 22);
            this.dataLabelMissionDateTime.TabIndex = 9;
            this.dataLabelMissionDateTime.Text = "Mission date time";
            // 
            // dataLabelCallDateTime
            // 
            this.dataLabelCallDateTime.Location = new System.Drawing.Point(8, 100);
            this.dataLabelCallDateTime.Name = "dataLabelCallDateTime";
            this.dataLabelCallDateTime.Required = true;
            this.dataLabelCallDateTime.Size = new System.Drawing.Size(120, 22);
            this.dataLabelCallDateTime.TabIndex = 6;
            this.dataLabelCallDateTime.Text = "Call date time";
            // 
            // dataLabelSolvingMode
            // 
            this.dataLabelSolvingMode.Location = new System.Drawing.Point(8, 184);
            this.dataLabelSolvingMode.Name = "dataLabelSolvingMode";
            this.dataLabelSolvingMode.Required = true;
            this.dataLabelSolvingMode.Size = new System.Drawing.Size(120, 22);
            this.dataLabelSolvingMode.TabIndex = 15;
            this.dataLabelSolvingMode.Text = "Solving mode";
            // 
            // dataEditorService
            // 
            this.dataEditorService.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "SERVICE_CODE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorService, true);
            this.dataValidator.SetLabel(this.dataEditorService, this.dataLabelService);
            this.dataEditorService.ListDataSource = this.medicalServicesBindingSource;
            this.dataEditorService.ListDisplayMember = "Description";
            this.dataEditorService.ListValueMember = "Code";
            this.dataEditorService.Location = new System.Drawing.Point(131, 72);
            this.dataEditorService.Name = "dataEditorService";
            this.dataValidator.SetRequired(this.dataEditorService, true);
            this.dataEditorService.Size = new System.Drawing.Size(244, 22);
            this.dataEditorService.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorService.TabIndex = 5;
            this.dataEditorService.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorService_ListItemChanged);
            this.dataEditorService.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorServices_ListLoading);
            this.dataEditorService.TextChanged += new System.EventHandler(this.dataEditorService_TextChanged);
            // 
            // medicalServicesBindingSource
            // 
            this.medicalServicesBindingSource.DataMember = "MedicalServices";
            this.medicalServicesBindingSource.DataSource = this.servicesDataSet;
            // 
            // dataEditorHospital
            // 
            this.dataEditorHospital.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "HOSPITAL_CODE", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorHospital, true);
            this.dataValidator.SetLabel(this.dataEditorHospital, this.dataLabelHospital);
            this.dataEditorHospital.ListDataSource = this.hospitalsBindingSource;
            this.dataEditorHospital.ListDisplayMember = "Name";
            this.dataEditorHospital.ListValueMember = "Code";
            this.dataEditorHospital.Location = new System.Drawing.Point(131, 212);
            this.dataEditorHospital.Name = "dataEditorHospital";
            this.dataEditorHospital.Size = new System.Drawing.Size(244, 22);
            this.dataEditorHospital.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorHospital.TabIndex = 18;
            this.dataEditorHospital.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorHospitals_ListLoading);
            // 
            // hospitalsBindingSource
            // 
            this.hospitalsBindingSource.DataMember = "Hospitals";
            this.hospitalsBindingSource.DataSource = this.servicesDataSet;
            // 
            // dataLabelService
            // 
            this.dataLabelService.Location = new System.Drawing.Point(8, 72);
            this.dataLabelService.Name = "dataLabelService";
            this.dataLabelService.Required = true;
            this.dataLabelService.Size = new System.Drawing.Size(120, 22);
            this.dataLabelService.TabIndex = 4;
            this.dataLabelService.Text = "Service";
            // 
            // dataLabelHospital
            // 
            this.dataLabelHospital.Location = new System.Drawing.Point(8, 212);
            this.dataLabelHospital.Name = "dataLabelHospital";
            this.dataLabelHospital.Size = new System.Drawing.Size(120, 22);
            this.dataLabelHospital.TabIndex = 17;
            this.dataLabelHospital.Text = "Hospital";
            // 
            // dataLabelTariff
            // 
            this.dataLabelTariff.Location = new System.Drawing.Point(379, 245);
            this.dataLabelTariff.Name = "dataLabelTariff";
            this.dataLabelTariff.Required = true;
            this.dataLabelTariff.Size = new System.Drawing.Size(131, 16);
            this.dataLabelTariff.TabIndex = 45;
            this.dataLabelTariff.Text = "Tariff";
            // 
            // buttonPacient
            // 
            this.buttonPacient.Enabled = false;
            this.buttonPacient.Location = new System.Drawing.Point(643, 51);
            this.buttonPacient.Name = "buttonPacient";
            this.buttonPacient.Size = new System.Drawing.Size(116, 50);
            this.buttonPacient.TabIndex = 15;
            this.buttonPacient.Text = "Selector  &Pacient...";
            this.buttonPacient.UseVisualStyleBackColor = true;
            this.buttonPacient.Click += new System.EventHandler(this.buttonPacient_Click);
            // 
            // editPID
            // 
            this.dataValidator.SetDirtyCheck(this.editPID, true);
            this.dataValidator.SetLabel(this.editPID, this.labelPID);
            this.editPID.Location = new System.Drawing.Point(131, 23);
            this.editPID.MaxLength = 13;
            this.editPID.Name = "editPID";
            this.editPID.ReadOnly = true;
            this.dataValidator.SetRequired(this.editPID, true);
            this.editPID.Size = new System.Drawing.Size(244, 22);
            this.editPID.TabIndex = 4;
            this.editPID.TextChanged += new System.EventHandler(this.editPID_TextChanged);
            // 
            // bindingSourcePersons
            // 
            this.bindingSourcePersons.DataMember = "Persons";
            this.bindingSourcePersons.DataSource = this.servicesDataSet;
            // 
            // labelPID
            // 
            this.labelPID.Location = new System.Drawing.Point(8, 23);
            this.labelPID.Name = "labelPID";
            this.labelPID.Required = true;
            this.labelPID.Size = new System.Drawing.Size(116, 22);
            this.labelPID.TabIndex = 3;
            this.labelPID.Text = "CNP";
            // 
            // editContractNo
            // 
            this.editContractNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "CONTRACT_NO", true));
            this.dataValidator.SetDirtyCheck(this.editContractNo, true);
            this.dataValidator.SetLabel(this.editContractNo, this.labelContractNo);
            this.editContractNo.Location = new System.Drawing.Point(132, 21);
            this.editContractNo.MaxLength = 40;
            this.editContractNo.Name = "editContractNo";
            this.dataValidator.SetRequired(this.editContractNo, true);
            this.editContractNo.Size = new System.Drawing.Size(243, 22);
            this.editContractNo.TabIndex = 1;
            // 
            // labelContractNo
            // 
            this.labelContractNo.Location = new System.Drawing.Point(6, 21);
            this.labelContractNo.Name = "labelContractNo";
            this.labelContractNo.Required = true;
            this.labelContractNo.Size = new System.Drawing.Size(120, 22);
            this.labelContractNo.TabIndex = 0;
            this.labelContractNo.Text = "Contract No";
            // 
            // dataValidator
            // 
            this.dataValidator.ControlValidating += new Garrirex.Applications.Framework.DataValidator.ControlValidatingEventHandler(this.dataValidator_ControlValidating);
            this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // editFirstName
            // 
            this.dataValidator.SetDirtyCheck(this.editFirstName, true);
            this.dataValidator.SetLabel(this.editFirstName, this.labelFirstName);
            this.editFirstName.Location = new System.Drawing.Point(131, 79);
            this.editFirstName.Name = "editFirstName";
            this.editFirstName.ReadOnly = true;
            this.dataValidator.SetRequired(this.editFirstName, true);
            this.editFirstName.Size = new System.Drawing.Size(244, 22);
            this.editFirstName.TabIndex = 8;
            // 
            // labelFirstName
            // 
            this.labelFirstName.Location = new System.Drawing.Point(8, 79);
            this.labelFirstName.Name = "labelFirstName";
            this.labelFirstName.Required = true;
            this.labelFirstName.Size = new System.Drawing.Size(116, 22);
            this.labelFirstName.TabIndex = 7;
            this.labelFirstName.Text = "First Name";
            // 
            // editLastName
            // 
            this.dataValidator.SetDirtyCheck(this.editLastName, true);
            this.dataValidator.SetLabel(this.editLastName, this.labelLastName);
            this.editLastName.Location = new System.Drawing.Point(131, 51);
            this.editLastName.Name = "editLastName";
            this.editLastName.ReadOnly = true;
            this.dataValidator.SetRequired(this.editLastName, true);
            this.editLastName.Size = new System.Drawing.Size(244, 22);
            this.editLastName.TabIndex = 6;
            // 
            // labelLastName
            // 
            this.labelLastName.Location = new System.Drawing.Point(8, 51);
            this.labelLastName.Name = "labelLastName";
            this.labelLastName.Required = true;
            this.labelLastName.Size = new System.Drawing.Size(116, 22);
            this.labelLastName.TabIndex = 5;
            this.labelLastName.Text = "Last Name";
            // 
            // editPhysician
            // 
            this.editPhysician.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "STENCIL_NO", true));
            this.dataValidator.SetDirtyCheck(this.editPhysician, true);
            this.dataValidator.SetLabel(this.editPhysician, this.labelPhysician);
            this.editPhysician.ListDataSource = this.bindingSourcePhysicians;
            this.editPhysician.ListDisplayMember = "NAME";
            this.editPhysician.ListValueMember = "STENCIL_NO";
            this.editPhysician.Location = new System.Drawing.Point(132, 49);
            this.editPhysician.Name = "editPhysician";
            this.editPhysician.Size = new System.Drawing.Size(243, 22);
            this.editPhysician.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.editPhysician.TabIndex = 3;
            this.editPhysician.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.editPhycianStencilNo_ListLoading);
            // 
            // bindingSourcePhysicians
            // 
            this.bindingSourcePhysicians.DataMember = "Physicians";
            this.bindingSourcePhysicians.DataSource = this.servicesDataSet;
            // 
            // labelPhysician
            // 
            this.labelPhysician.Location = new System.Drawing.Point(6, 49);
            this.labelPhysician.Name = "labelPhysician";
            this.labelPhysician.Size = new System.Drawing.Size(120, 22);
            this.labelPhysician.TabIndex = 2;
            this.labelPhysician.Text = "Physician";
            // 
            // editAssistant
            // 
            this.editAssistant.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "ASSISTENT", true));
            this.dataValidator.SetDirtyCheck(this.editAssistant, true);
            this.dataValidator.SetLabel(this.editAssistant, this.labelAssistant);
            this.editAssistant.ListDataSource = this.bindingSourceAssistants;
            this.editAssistant.ListDisplayMember = "NAME";
            this.editAssistant.ListValueMember = "PID";
            this.editAssistant.Location = new System.Drawing.Point(511, 49);
            this.editAssistant.Name = "editAssistant";
            this.editAssistant.Size = new System.Drawing.Size(248, 22);
            this.editAssistant.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.editAssistant.TabIndex = 7;
            this.editAssistant.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.editAssistantPID_ListLoading);
            // 
            // bindingSourceAssistants
            // 
            this.bindingSourceAssistants.DataMember = "Assistants";
            this.bindingSourceAssistants.DataSource = this.servicesDataSet;
            // 
            // labelAssistant
            // 
            this.labelAssistant.Location = new System.Drawing.Point(379, 49);
            this.labelAssistant.Name = "labelAssistant";
            this.labelAssistant.Size = new System.Drawing.Size(126, 22);
            this.labelAssistant.TabIndex = 6;
            this.labelAssistant.Text = "Assistant";
            // 
            // dataEditorPersonType
            // 
            this.dataEditorPersonType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PidServiceBindingSource, "PERSON_TYPE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorPersonType, true);
            this.dataValidator.SetLabel(this.dataEditorPersonType, this.dataLabelPersonType);
            this.dataEditorPersonType.ListDataSource = this.bindingSourcePersonTypes;
            this.dataEditorPersonType.ListDisplayMember = "DESCRIPTION";
            this.dataEditorPersonType.ListValueMember = "ID";
            this.dataEditorPersonType.Location = new System.Drawing.Point(511, 21);
            this.dataEditorPersonType.Name = "dataEditorPersonType";
            this.dataValidator.SetRequired(this.dataEditorPersonType, true);
            this.dataEditorPersonType.Size = new System.Drawing.Size(248, 22);
            this.dataEditorPersonType.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorPersonType.TabIndex = 5;
            this.dataEditorPersonType.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorPersonType_ListLoading);
            // 
            // bindingSourcePersonTypes
            // 
            this.bindingSourcePersonTypes.DataMember = "PERSON_TYPES";
            this.bindingSourcePersonTypes.DataSource = this.servicesDataSet;
            // 
            // dataLabelPersonType
            // 
            this.dataLabelPersonType.Location = new System.Drawing.Point(379, 21);
            this.dataLabelPersonType.Name = "dataLabelPersonType";
            this.dataLabelPersonType.Required = true;
            this.dataLabelPersonType.Size = new System.Drawing.Size(126, 22);
            this.dataLabelPersonType.TabIndex = 4;
            this.dataLabelPersonType.Text = "Person Type";
            // 
            // dataEditorSex
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorSex, true);
            this.dataValidator.SetLabel(this.dataEditorSex, this.dataLabelSex);
            this.dataEditorSex.ListDataSource = this.bindingSourceGenders;
            this.dataEditorSex.ListDisplayMember = "Description";
            this.dataEditorSex.ListValueMember = "Code";
            this.dataEditorSex.Location = new System.Drawing.Point(511, 79);
            this.dataEditorSex.Name = "dataEditorSex";
            this.dataEditorSex.ReadOnly = true;
            this.dataEditorSex.Size = new System.Drawing.Size(126, 22);
            this.dataEditorSex.Style = Garrirex.Applications.Framework.DataEditorStyle.ComboBox;
            this.dataEditorSex.TabIndex = 14;
            // 
            // bindingSourceGenders
            // 
            this.bindingSourceGenders.DataMember = "Genders";
            this.bindingSourceGenders.DataSource = this.servicesDataSet;
            // 
            // dataLabelSex
            // 
            this.dataLabelSex.Location = new System.Drawing.Point(381, 79);
            this.dataLabelSex.Name = "dataLabelSex";
            this.dataLabelSex.Size = new System.Drawing.Size(124, 22);
            this.dataLabelSex.TabIndex = 13;
            this.dataLabelSex.Text = "Sex";
            // 
            // dataEditorCAS
            // 
            this.dataValidator.SetDirtyCheck(this.dataEditorCAS, true);
            this.dataValidator.SetLabel(this.dataEditorCAS, this.dataLabelCAS);
            this.dataEditorCAS.ListDataSource = this.bindingSourceOrgUnits;
            this.dataEditorCAS.ListDisplayMember = "Name";
            this.dataEditorCAS.ListValueMember = "Id";
            this.dataEditorCAS.Location = new System.Drawing.Point(511, 23);
            this.dataEditorCAS.Name = "dataEditorCAS";
            this.dataEditorCAS.ReadOnly = true;
            this.dataValidator.SetRequired(this.dataEditorCAS, true);
            this.dataEditorCAS.Size = new System.Drawing.Size(248, 22);
            this.dataEditorCAS.Style = Garrirex.Applications.Framework.DataEditorStyle.Selector;
            this.dataEditorCAS.TabIndex = 10;
            // 
            // bindingSourceOrgUnits
            // 
            this.bindingSourceOrgUnits.DataMember = "OrgUnits";
            this.bindingSourceOrgUnits.DataSource = this.servicesDataSet;
            // 
            // dataLabelCAS
            // 
            this.dataLabelCAS.Location = new System.Drawing.Point(379, 23);
            this.dataLabelCAS.Name = "dataLabelCAS";
            this.dataLabelCAS.Required = true;
            this.dataLabelCAS.Size = new System.Drawing.Size(126, 22);
            this.dataLabelCAS.TabIndex = 9;
            this.dataLabelCAS.Text = "CAS";
            // 
            // bindingSourceCountry
            // 
            this.bindingSourceCountry.DataMember = "Countries";
            this.bindingSourceCountry.DataSource = this.servicesDataSet;
            // 
            // bindingSourceForeignPersons
            // 
            this.bindingSourceForeignPersons.DataMember = "FOREIGN_PERSONS";
            this.bindingSourceForeignPersons.DataSource = this.servicesDataSet;
            // 
            // groupBoxPersonData
            // 
            this.groupBoxPersonData.Controls.Add(this.dataEditorCAS);
            this.groupBoxPersonData.Controls.Add(this.buttonPacient);
            this.groupBoxPersonData.Controls.Add(this.dataLabelCAS);
            this.groupBoxPersonData.Controls.Add(this.dataLabelSex);
            this.groupBoxPersonData.Controls.Add(this.dataEditorSex);
            this.groupBoxPersonData.Controls.Add(this.dataLabelBirthDate);
            this.groupBoxPersonData.Controls.Add(this.dataEditorBirthDate);
            this.groupBoxPersonData.Controls.Add(this.radioButtonForeign);
            this.groupBoxPersonData.Controls.Add(this.radioButtonUnknown);
            this.groupBoxPersonData.Controls.Add(this.radioButtonRoman);
            this.groupBoxPersonData.Controls.Add(this.labelFirstName);
            this.groupBoxPersonData.Controls.Add(this.labelLastName);
            this.groupBoxPersonData.Controls.Add(this.editFirstName);
            this.groupBoxPersonData.Controls.Add(this.editLastName);
            this.groupBoxPersonData.Controls.Add(this.editPID);
            this.groupBoxPersonData.Controls.Add(this.labelPID);
            this.groupBoxPersonData.Location = new System.Drawing.Point(12, 10);
            this.groupBoxPersonData.Name = "groupBoxPersonData";
            this.groupBoxPersonData.Size = new System.Drawing.Size(770, 116);
            this.groupBoxPersonData.TabIndex = 0;
            this.groupBoxPersonData.TabStop = false;
            // 
            // dataLabelBirthDate
            // 
            this.dataLabelBirthDate.Location = new System.Drawing.Point(379, 53);
            this.dataLabelBirthDate.Name = "dataLabelBirthDate";
            this.dataLabelBirthDate.Size = new System.Drawing.Size(126, 22);
            this.dataLabelBirthDate.TabIndex = 11;
            this.dataLabelBirthDate.Text = "Birth Date";
            // 
            // dataEditorBirthDate
            // 
            this.dataEditorBirthDate.Location = new System.Drawing.Point(511, 51);
            this.dataEditorBirthDate.Name = "dataEditorBirthDate";
            this.dataEditorBirthDate.ReadOnly = true;
            this.dataEditorBirthDate.Size = new System.Drawing.Size(126, 22);
            this.dataEditorBirthDate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
            this.dataEditorBirthDate.TabIndex = 12;
            // 
            // radioButtonForeign
            // 
            this.radioButtonForeign.AutoSize = true;
            this.radioButtonForeign.Location = new System.Drawing.Point(196, 0);
            this.radioButtonForeign.Name = "radioButtonForeign";
            this.radioButtonForeign.Size = new System.Drawing.Size(60, 20);
            this.radioButtonForeign.TabIndex = 2;
            this.radioButtonForeign.TabStop = true;
            this.radioButtonForeign.Text = "Strain";
            this.radioButtonForeign.UseVisualStyleBackColor = true;
            this.radioButtonForeign.CheckedChanged += new System.EventHandler(this.radioButtonForeign_CheckedChanged);
            // 
            // radioButtonUnknown
            // 
            this.radioButtonUnknown.Location = new System.Drawing.Point(87, 0);
            this.radioButtonUnknown.Name = "radioButtonUnknown";
            this.radioButtonUnknown.Size = new System.Drawing.Size(109, 20);
            this.radioButtonUnknown.TabIndex = 1;
            this.radioButtonUnknown.TabStop = true;
            this.radioButtonUnknown.Text = "Necunoscut";
            this.radioButtonUnknown.UseVisualStyleBackColor = true;
            this.radioButtonUnknown.CheckedChanged += new System.EventHandler(this.radioButtonUnknown_CheckedChanged);
            // 
            // radioButtonRoman
            // 
            this.radioButtonRoman.Location = new System.Drawing.Point(8, 0);
            this.radioButtonRoman.Name = "radioButtonRoman";
            this.radioButtonRoman.Size = new System.Drawing.Size(83, 20);
            this.radioButtonRoman.TabIndex = 0;
            this.radioButtonRoman.TabStop = true;
            this.radioButtonRoman.Text = "Român";
            this.radioButtonRoman.UseVisualStyleBackColor = true;
            this.radioButtonRoman.CheckedChanged += new System.EventHandler(this.radioButtonRoman_CheckedChanged);
            // 
            // groupBoxFileNo
            // 
            this.groupBoxFileNo.Controls.Add(this.dataEditorPersonType);
            this.groupBoxFileNo.Controls.Add(this.dataLabelPersonType);
            this.groupBoxFileNo.Controls.Add(this.labelAssistant);
            this.groupBoxFileNo.Controls.Add(this.editAssistant);
            this.groupBoxFileNo.Controls.Add(this.labelPhysician);
            this.groupBoxFileNo.Controls.Add(this.editPhysician);
            this.groupBoxFileNo.Controls.Add(this.editContractNo);
            this.groupBoxFileNo.Controls.Add(this.labelContractNo);
            this.groupBoxFileNo.Location = new System.Drawing.Point(12, 132);
            this.groupBoxFileNo.Name = "groupBoxFileNo";
            this.groupBoxFileNo.Size = new System.Drawing.Size(770, 84);
            this.groupBoxFileNo.TabIndex = 1;
            this.groupBoxFileNo.TabStop = false;
            this.groupBoxFileNo.Text = "File no";
            // 
            // stationsBindingSource
            // 
            this.stationsBindingSource.DataMember = "Stations";
            this.stationsBindingSource.DataSource = this.servicesDataSet;
            // 
            // groupBoxMedicalNote
            // 
            this.groupBoxMedicalNote.Controls.Add(this.dataEditorApproval);
            this.groupBoxMedicalNote.Controls.Add(this.dataLabelApproval);
            this.groupBoxMedicalNote.Controls.Add(this.dataEditorMedicalNote);
            this.groupBoxMedicalNote.Controls.Add(this.dataLabelMedicalNote);
            this.groupBoxMedicalNote.Controls.Add(this.buttonMNAndApproval);
            this.groupBoxMedicalNote.Location = new System.Drawing.Point(12, 529);
            this.groupBoxMedicalNote.Name = "groupBoxMedicalNote";
            this.groupBoxMedicalNote.Size = new System.Drawing.Size(769, 81);
            this.groupBoxMedicalNote.TabIndex = 3;
            this.groupBoxMedicalNote.TabStop = false;
            this.groupBoxMedicalNote.Text = "Medical Note";
            // 
            // dataEditorApproval
            // 
            this.dataEditorApproval.Location = new System.Drawing.Point(132, 49);
            this.dataEditorApproval.Name = "dataEditorApproval";
            this.dataEditorApproval.ReadOnly = true;
            this.dataEditorApproval.Size = new System.Drawing.Size(378, 22);
            this.dataEditorApproval.TabIndex = 3;
            // 
            // dataLabelApproval
            // 
            this.dataLabelApproval.Location = new System.Drawing.Point(8, 49);
            this.dataLabelApproval.Name = "dataLabelApproval";
            this.dataLabelApproval.Size = new System.Drawing.Size(117, 21);
            this.dataLabelApproval.TabIndex = 2;
            this.dataLabelApproval.Text = "Approval";
            // 
            // dataEditorMedicalNote
            // 
            this.dataEditorMedicalNote.Location = new System.Drawing.Point(132, 21);
            this.dataEditorMedicalNote.Name = "dataEditorMedicalNote";
            this.dataEditorMedicalNote.ReadOnly = true;
            this.dataEditorMedicalNote.Size = new System.Drawing.Size(378, 22);
            this.dataEditorMedicalNote.TabIndex = 1;
            // 
            // dataLabelMedicalNote
            // 
            this.dataLabelMedicalNote.Location = new System.Drawing.Point(8, 22);
            this.dataLabelMedicalNote.Name = "dataLabelMedicalNote";
            this.dataLabelMedicalNote.Size = new System.Drawing.Size(117, 21);
            this.dataLabelMedicalNote.TabIndex = 0;
            this.dataLabelMedicalNote.Text = "Medical Note";
            // 
            // buttonMNAndApproval
            // 
            this.buttonMNAndApproval.Location = new System.Drawing.Point(523, 20);
            this.buttonMNAndApproval.Name = "buttonMNAndApproval";
            this.buttonMNAndApproval.Size = new System.Drawing.Size(236, 23);
            this.buttonMNAndApproval.TabIndex = 4;
            this.buttonMNAndApproval.Text = "Medical Note si Approval";
            this.buttonMNAndApproval.UseVisualStyleBackColor = true;
            this.buttonMNAndApproval.Click += new System.EventHandler(this.buttonMNAndApproval_Click);
            // 
            // EditServiceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 674);
            this.Controls.Add(this.groupBoxFileNo);
            this.Controls.Add(this.groupBoxMedicalNote);
            this.Controls.Add(this.groupBoxServiceDetails);
            this.Controls.Add(this.groupBoxPersonData);
            this.Name = "EditServiceForm";
            this.Text = "Edit Service";
            this.Load += new System.EventHandler(this.EditServiceForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditServiceForm_FormClosing);
            this.Controls.SetChildIndex(this.groupBoxPersonData, 0);
            this.Controls.SetChildIndex(this.groupBoxServiceDetails, 0);
            this.Controls.SetChildIndex(this.groupBoxMedicalNote, 0);
            this.Controls.SetChildIndex(this.groupBoxFileNo, 0);
            this.groupBoxServiceDetails.ResumeLayout(false);
            this.groupBoxServiceDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PidServiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVehicleTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehiclesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icd10sBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalPackagesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.citiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.solvingModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.medicalServicesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hospitalsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePhysicians)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssistants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGenders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOrgUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceForeignPersons)).EndInit();
            this.groupBoxPersonData.ResumeLayout(false);
            this.groupBoxPersonData.PerformLayout();
            this.groupBoxFileNo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stationsBindingSource)).EndInit();
            this.groupBoxMedicalNote.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
