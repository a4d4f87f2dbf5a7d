/*
 * Partial class that adds loading, saving, deleting and lookup methods to a strongly typed ADO.NET
 * data set of clinic services, all going through the shared Framework.Database connection.
 * LoadDataSet fills every table for one service id at once, while the single-table Load methods
 * each refresh one table through its member table adapter. SaveDataSet writes ClinicServices and
 * PidServicesDiagnostics back inside one transaction, and DeleteService removes a service inside
 * its own transaction. The Check and Is methods run scalar queries and turn a count into a bool,
 * and GetServicePoints picks a price column from one fetched package row. Every load wraps its
 * fill in BeginLoadData/EndLoadData, and most pass fill errors to Err.Handle instead of throwing
 * them.
 */
namespace Garrirex.Applications.Generic.Data {
    using System;
    using Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ServicesDataSet {

        /// <summary>
        /// Fills the tables needed to edit a single service: lookup tables such as
        /// PresentationModes, Diseases and PERSON_TYPES are filled whole, and the rest are filtered
        /// by serviceId. Each table is put into load mode first, which in ADO.NET suspends
        /// notifications, index upkeep and constraint checks until EndLoadData.
        /// </summary>
        public void LoadDataSet(int serviceId) {
            this.MedicalServices.BeginLoadData();
            this.ClinicServices.BeginLoadData();
            this.MedicalPackages.BeginLoadData();
            this.ServiceTypes.BeginLoadData();
            this.NHPS.BeginLoadData();
            this.PresentationModes.BeginLoadData();
            this.Specialities.BeginLoadData();
            this.Diseases.BeginLoadData();
            this.OrgUnits.BeginLoadData();
            this.PersonCategories.BeginLoadData();
            this.DiagnosticTypes.BeginLoadData();
            this.Persons.BeginLoadData();
            this.Physicians.BeginLoadData();
            this.Contracts.BeginLoadData();
            this.Doctors.BeginLoadData();
            this.InitialClinicServices.BeginLoadData();
            this.PidServicesDiagnostics.BeginLoadData();
            this.PidServicesPresumtiveDiagnosticsList.BeginLoadData();
            this.PidServicesConfirmedDiagnosticsList.BeginLoadData();
            this.PERSON_TYPES.BeginLoadData();
            // Runs after the tables enter load mode and before any fill; the member adapters used
            // in the block below are not given a connection here, unlike the single-table loaders
            // further down, which assign one themselves.
            this.ResetConnections();
            this.ResetFillAdapters(true);

            // Any fill failure is handed to Err.Handle and not rethrown, so the caller goes on
            // with whatever tables were filled before the failing call.
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    medicalServicesTableAdapter.FillById(MedicalServices, serviceId);
                    medicalPackagesTableAdapter.FillByServiceId(MedicalPackages, serviceId);
                    // ServiceTypes uses a local adapter that is created, given the shared
                    // connection and disposed within this block, and it always uses plain Fill,
                    // not the date-dependent choice made in LoadServiceTypes.
                    using (ServicesDataSetTableAdapters.ServiceTypesTableAdapter adapter = new ServicesDataSetTableAdapters.ServiceTypesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.Fill(ServiceTypes);
                    }
                    nhpsTableAdapter.FillByServiceId(NHPS, serviceId);
                    presentationModesTableAdapter.Fill(PresentationModes);
                    specialitiesTableAdapter.FillByServiceId(Specialities, serviceId);
                    diseasesTableAdapter.Fill(Diseases);
                    orgUnitTableAdapter.FillByServiceId(OrgUnits, serviceId);
                    personCategoriesTableAdapter.Fill(PersonCategories);
                    diagnosticTypeTableAdapter.Fill(DiagnosticTypes);
                    personsTableAdapter.FillByServiceID(Persons, serviceId);
                    // FOREIGN_PERSONS is filled by the same serviceId as Persons, but it is not
                    // among the tables switched into load mode above.
                    foreignPersonsTableAdapter.FillByServiceID(FOREIGN_PERSONS, serviceId);
                    physiciansTableAdapter.FillByServiceID(Physicians, serviceId);
                    contractsTableAdapter.FillByServiceID(Contracts, serviceId);
                    doctorsTableAdatper.FillByServiceId(Doctors, serviceId);
                    initialServicesTableAdapter.FillByPIDServiceID(InitialClinicServices, serviceId);
                    pidServicesPresumtiveDiagnosticListTableAdapter.FillByPIDServicesId(PidServicesPresumtiveDiagnosticsList, serviceId);
                    pidServicesConfirmedDiagnosticListTableAdapter.FillByPIDServicesId(PidServicesConfirmedDiagnosticsList, serviceId);
                    personsTypesTableAdapter.Fill(PERSON_TYPES);

                    // ClinicServices and its diagnostics are filled after every other table in the
                    // block; these are the two tables SaveDataSet later writes back.
                    servicesTableAdapter.FillById(ClinicServices, serviceId);
                    pidServicedDiagnosticTableAdapter.FillByPIDServicesId(PidServicesDiagnostics, serviceId);

                }
            } catch (Exception exc) {
                // Err.Handle is called with the exception alone here, unlike the save and delete
                // paths, which also pass true.
                Garrirex.Applications.Framework.Err.Handle(exc);
            } finally {
                // The finally block takes each table out of load mode even when a fill threw;
                // EndLoadData re-enables constraints, and in ADO.NET it throws a
                // ConstraintException if the loaded rows break one.
                MedicalServices.EndLoadData();
                ClinicServices.EndLoadData();
                MedicalPackages.EndLoadData();
                ServiceTypes.EndLoadData();
                NHPS.EndLoadData();
                PresentationModes.EndLoadData();
                Specialities.EndLoadData();
                Diseases.EndLoadData();
                OrgUnits.EndLoadData();
                PersonCategories.EndLoadData();
                DiagnosticTypes.EndLoadData();
                Persons.EndLoadData();
                Physicians.EndLoadData();
                Contracts.EndLoadData();
                Doctors.EndLoadData();
                InitialClinicServices.EndLoadData();
                PidServicesDiagnostics.EndLoadData();
                PidServicesPresumtiveDiagnosticsList.EndLoadData();
                PidServicesConfirmedDiagnosticsList.EndLoadData();
                PERSON_TYPES.EndLoadData();
            }
        }

        /// <summary>
        /// Returns true when at least one PID_SERVICES row names ID as its INITIAL_SERVICE_ID, for
        /// example a count of 2 gives true and 0 gives false.
        /// </summary>
        public bool IsRefferedService(int ID) {
            using (System.Data.OleDb.OleDbCommand cmd = Garrirex.Applications.Framework.Database.CreateCommand()) {
                cmd.CommandText = "SELECT COUNT(*) FROM PID_SERVICES WHERE INITIAL_SERVICE_ID = ?";
                // OleDb binds the ? placeholders by position, so the parameter name given here
                // only labels the value; its place in the collection is what matches it to the
                // placeholder.
                cmd.Parameters.AddWithValue("INITIAL_SERVICE_ID", ID);
                // A null scalar result becomes 0 through GetValueOrDefault, so no matching rows
                // and a null answer both give false.
                bool res = ((int?)Garrirex.Applications.Framework.Database.ExecuteScalar(cmd)).GetValueOrDefault(0) > 0;
                return res;
            }
        }

        /// <summary>
        /// Writes pending changes of ClinicServices and then PidServicesDiagnostics in one database
        /// transaction, so a failure in either update rolls back both.
        /// </summary>
        public void SaveDataSet() {
            Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                // The services adapter gets the shared connection and is enlisted in the open
                // transaction before the auto-increment and decimal-point handlers are set up; the
                // diagnostics adapter only needs the connection and the transaction.
                servicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                servicesTableAdapter.SetupActiveTransaction();
                servicesTableAdapter.SetupAutoIncrementHandler();
                servicesTableAdapter.SetupDecimalPointHandler();

                pidServicedDiagnosticTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                pidServicedDiagnosticTableAdapter.SetupActiveTransaction();

                // The services update runs before the diagnostics update; if the second one
                // throws, the rollback below also undoes the rows written by the first.
                servicesTableAdapter.Update(ClinicServices);
                pidServicedDiagnosticTableAdapter.Update(PidServicesDiagnostics);

                Garrirex.Applications.Framework.Database.CommitTransaction();
            } catch (Exception exc) {
                // The rollback runs before Err.Handle, so the transaction is closed before the
                // error is reported.
                Garrirex.Applications.Framework.Database.RollbackTransaction();
                Garrirex.Applications.Framework.Err.Handle(exc, true);
            }
        }

        /// <summary>
        /// Replaces InitialClinicServices with the rows matching PID, serviceTypeCode and ID, using
        /// the shared connection set on the member adapter.
        /// </summary>
        public void LoadInitialServices(string PID, string serviceTypeCode, int ID) {
            InitialClinicServices.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    initialServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    // With ClearBeforeFill true the table is emptied before the query, so rows
                    // from an earlier call, including those loaded by LoadDataSet, do not remain.
                    initialServicesTableAdapter.ClearBeforeFill = true;
                    initialServicesTableAdapter.FillByPID(InitialClinicServices, PID, serviceTypeCode, ID);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                InitialClinicServices.EndLoadData();
            }
        }

        /// <summary>
        /// Like LoadInitialServices, replaces InitialClinicServices, but through the FillExams
        /// query with only PID and ID as filters.
        /// </summary>
        public void LoadInitialExams(string PID, int ID) {
            InitialClinicServices.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    initialServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    initialServicesTableAdapter.ClearBeforeFill = true;
                    initialServicesTableAdapter.FillExams(InitialClinicServices, PID, ID);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                InitialClinicServices.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces MedicalServices with the adapter's unfiltered Fill; the filtered loaders
        /// further down also replace this same table.
        /// </summary>
        public void LoadServices() {
            MedicalServices.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    medicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    medicalServicesTableAdapter.ClearBeforeFill = true;
                    medicalServicesTableAdapter.Fill(MedicalServices);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                MedicalServices.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces the Physicians table with the unfiltered Fill result; LoadDataSet fills the
        /// same table filtered by service id.
        /// </summary>
        public void LoadNonPhysicians() {
            Physicians.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    physiciansTableAdapter.ClearBeforeFill = true;
                    physiciansTableAdapter.Fill(Physicians);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                Physicians.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces PERSON_TYPES with the full result of its adapter's Fill.
        /// </summary>
        public void LoadPersonsTypes() {
            this.PERSON_TYPES.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    this.personsTypesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personsTypesTableAdapter.ClearBeforeFill = true;
                    this.personsTypesTableAdapter.Fill(this.PERSON_TYPES);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                this.PERSON_TYPES.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces OrgUnits with every row its adapter returns, not just those tied to one
        /// service.
        /// </summary>
        public void LoadOrgUnits() {
            OrgUnits.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    orgUnitTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    orgUnitTableAdapter.ClearBeforeFill = true;
                    orgUnitTableAdapter.Fill(OrgUnits);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                OrgUnits.EndLoadData();
            }
        }

        /// <summary>
        /// Fills the PersonCategories table in full, replacing its previous rows.
        /// </summary>
        public void LoadPatientCategories() {
            PersonCategories.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    personCategoriesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    personCategoriesTableAdapter.ClearBeforeFill = true;
                    personCategoriesTableAdapter.Fill(PersonCategories);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                PersonCategories.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces PresentationModes with all rows from its adapter.
        /// </summary>
        public void LoadPresentationMode() {
            PresentationModes.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    presentationModesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    presentationModesTableAdapter.ClearBeforeFill = true;
                    presentationModesTableAdapter.Fill(PresentationModes);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                PresentationModes.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces Diseases with all rows from its adapter.
        /// </summary>
        public void LoadDiseases() {
            Diseases.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    diseasesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    diseasesTableAdapter.ClearBeforeFill = true;
                    diseasesTableAdapter.Fill(Diseases);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                Diseases.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces Specialities with all rows, where LoadDataSet loads only those filtered by
        /// service id.
        /// </summary>
        public void LoadSpecialities() {
            Specialities.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    specialitiesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    specialitiesTableAdapter.ClearBeforeFill = true;
                    specialitiesTableAdapter.Fill(Specialities);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                Specialities.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces ServiceTypes using a local adapter, choosing the query by the audit operating
        /// date.
        /// </summary>
        public void LoadServiceTypes() {
            ServiceTypes.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    using (ServicesDataSetTableAdapters.ServiceTypesTableAdapter adapter = new ServicesDataSetTableAdapters.ServiceTypesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        // When OperateDate is on or after CoCa2010Date, FillByNorme2010 is used;
                        // for an earlier OperateDate the plain Fill is used, and the two dates
                        // being equal also selects FillByNorme2010.
                        if (Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate >= Garrirex.Applications.Generic.Properties.AuditInfo.CoCa2010Date) {
                            adapter.FillByNorme2010(ServiceTypes);
                        } else {
                            adapter.Fill(ServiceTypes);
                        }
                    }
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                ServiceTypes.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces DiagnosticTypes with every row from its adapter.
        /// </summary>
        public void LoadDiagnosticTypes() {
            DiagnosticTypes.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    diagnosticTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    diagnosticTypeTableAdapter.ClearBeforeFill = true;
                    diagnosticTypeTableAdapter.Fill(DiagnosticTypes);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                DiagnosticTypes.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces NHPS with the adapter's unfiltered Fill.
        /// </summary>
        public void LoadNHPs() {
            NHPS.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    nhpsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    nhpsTableAdapter.ClearBeforeFill = true;
                    nhpsTableAdapter.Fill(NHPS);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                NHPS.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces MedicalPackages with all packages, not just the ones for one service.
        /// </summary>
        public void LoadServicePacks() {
            MedicalPackages.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    medicalPackagesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    medicalPackagesTableAdapter.ClearBeforeFill = true;
                    medicalPackagesTableAdapter.Fill(MedicalPackages);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                MedicalPackages.EndLoadData();
            }
        }

        /// <summary>
        /// Loads every person through the unfiltered Fill without clearing the table first.
        /// </summary>
        public void LoadPersons() {
            Persons.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    personsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    // With ClearBeforeFill false, existing rows stay; in ADO.NET, fetched rows
                    // whose primary key matches an existing row update it, and other rows are
                    // appended.
                    personsTableAdapter.ClearBeforeFill = false;
                    personsTableAdapter.Fill(Persons);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                Persons.EndLoadData();
            }
        }

        /// <summary>
        /// Loads FOREIGN_PERSONS without clearing it first, so rows already in the table are kept
        /// alongside the fetched ones, as in LoadPersons.
        /// </summary>
        public void LoadForeignPersons() {
            FOREIGN_PERSONS.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    foreignPersonsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    foreignPersonsTableAdapter.ClearBeforeFill = false;
                    foreignPersonsTableAdapter.Fill(FOREIGN_PERSONS);
                }
            } catch (Exception exc) {
                Garrirex.Applications.Framework.Err.Handle(exc);
            } finally {
                FOREIGN_PERSONS.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces Persons with the rows matching PID; the table is cleared first, so earlier
        /// contents from LoadPersons or LoadDataSet are lost.
        /// </summary>
        public void LoadPersonsByPID(string PID) {
            Persons.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    personsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    personsTableAdapter.ClearBeforeFill = true;
                    personsTableAdapter.FillByPID(Persons, PID);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                Persons.EndLoadData();
            }
        }

        /// <summary>
        /// Returns true when no Persons row matches PID, for example a PID with one matching person
        /// gives false. As a side effect, Persons is left holding only the rows for that PID.
        /// </summary>
        public bool IsForeignPerson(string PID) {
            LoadPersonsByPID(PID);
            if (Persons.Count == 0) {
                return true;
            } else {
                return false;
            }
           
        }

        /// <summary>
        /// Deletes a service through the adapter's DeleteService query inside its own transaction,
        /// committing on success and rolling back on any exception.
        /// </summary>
        public void DeleteService(int serviceId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    using (ServicesDataSetTableAdapters.ClinicServicesTableAdapter adapter = new ServicesDataSetTableAdapters.ClinicServicesTableAdapter()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;

                        // The local adapter must be enlisted in the active transaction before the
                        // delete so that the rollback below can undo it.
                        adapter.SetupActiveTransaction();

                        adapter.DeleteService(serviceId);
                    }

                    Garrirex.Applications.Framework.Database.CommitTransaction();
                } catch (Exception exc) {
                    Garrirex.Applications.Framework.Database.RollbackTransaction();
                    Garrirex.Applications.Framework.Err.Handle(exc, true);
                }
            }
        }

        /// <summary>
        /// Replaces Contracts with the rows matching stencilNo.
        /// </summary>
        public void LoadContractsByStencilNo(string stencilNo) {
            Contracts.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    contractsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    contractsTableAdapter.ClearBeforeFill = true;
                    contractsTableAdapter.FillByStencilNo(Contracts, stencilNo);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                Contracts.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces Doctors with every row from the member adapter.
        /// </summary>
        public void LoadDoctors() {
            Doctors.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    doctorsTableAdatper.Connection = Garrirex.Applications.Framework.Database.Connection;
                    doctorsTableAdatper.ClearBeforeFill = true;
                    doctorsTableAdatper.Fill(Doctors);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                Doctors.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces MedicalServices with the services of one package and speciality that hold on
        /// serviceDate.
        /// </summary>
        public void LoadMedicalServicesByPackageId(int medicalPackageId, int specialityID, DateTime serviceDate) {
            MedicalServices.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    medicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    medicalServicesTableAdapter.ClearBeforeFill = true;
                    // The same serviceDate is passed for both date arguments and both flags are
                    // false, whereas the other MedicalServices filters below pass a single true.
                    medicalServicesTableAdapter.FillByMedicalPackagePhysician(MedicalServices, medicalPackageId, specialityID, false, false, serviceDate, serviceDate);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                MedicalServices.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces ClinSrvMedPacks using the same package, speciality, flag and date arguments as
        /// LoadMedicalServicesByPackageId, but through the ClinSrvMedPacks adapter.
        /// </summary>
        public void LoadClinSrvMedPack(int packageId, int specialityID, DateTime serviceDate) {
            ClinSrvMedPacks.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    clinSrvMedPackTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    clinSrvMedPackTableAdapter.ClearBeforeFill = true;
                    clinSrvMedPackTableAdapter.FillByMedicalPackagePhysician(ClinSrvMedPacks, packageId, specialityID,
                        false, false, serviceDate, serviceDate);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                ClinSrvMedPacks.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces ClinSrvMedPacks with the FillExaminations result; this table is shared with the
        /// other ClinSrvMedPacks loaders, so whichever ran last decides its contents.
        /// </summary>
        public void LoadExaminationsList(int packageId, int specialityID, DateTime serviceDate) {
            ClinSrvMedPacks.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    clinSrvMedPackTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    clinSrvMedPackTableAdapter.ClearBeforeFill = true;
                    clinSrvMedPackTableAdapter.FillExaminations(ClinSrvMedPacks, packageId, specialityID,
                        true, serviceDate, serviceDate);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                ClinSrvMedPacks.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces ClinSrvMedPacks with the FillConnexServices result for the package, speciality
        /// and date.
        /// </summary>
        public void LoadConnexServicesList(int packageId, int specialityID, DateTime serviceDate) {
            ClinSrvMedPacks.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    clinSrvMedPackTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    clinSrvMedPackTableAdapter.ClearBeforeFill = true;
                    clinSrvMedPackTableAdapter.FillConnexServices(ClinSrvMedPacks, packageId, specialityID,
                        true, serviceDate, serviceDate);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                ClinSrvMedPacks.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces ClinSrvMedPacks with the FillConnexExam result for the package, speciality and
        /// date.
        /// </summary>
        public void LoadConnexExamsList(int packageId, int specialityID, DateTime serviceDate) {
            ClinSrvMedPacks.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    clinSrvMedPackTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    clinSrvMedPackTableAdapter.ClearBeforeFill = true;
                    clinSrvMedPackTableAdapter.FillConnexExam(ClinSrvMedPacks, packageId, specialityID,
                        true, serviceDate, serviceDate);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                ClinSrvMedPacks.EndLoadData();
            }
        }

        /// <summary>
        /// Fills MedicalServices with exams for the package and speciality, then, for service type
        /// codes "3" and "4", drops one configured code from the list.
        /// </summary>
        public void LoadExams(int medicalPackageId, int specialityID, string serviceTypeCode, DateTime serviceDate) {
            MedicalServices.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    medicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    medicalServicesTableAdapter.ClearBeforeFill = true;
                    medicalServicesTableAdapter.FillExams(MedicalServices, medicalPackageId, specialityID, true, serviceDate, serviceDate);
                }
                // For "3" the row whose CODE equals PsihiatryControlCode is removed, for "4" the
                // row equal to PsihiatryInitialCode; any other code, including null, keeps every
                // row.
                if (serviceTypeCode == "3") {
                    foreach (ServicesDataSet.MedicalServicesRow row in MedicalServices.Rows) {
                        if ((row.RowState != System.Data.DataRowState.Deleted) && row.CODE == Garrirex.Applications.Generic.Properties.Settings.Default.PsihiatryControlCode) {
                            row.Delete();
                            // Delete followed by AcceptChanges detaches the row from the table
                            // instead of leaving it marked Deleted, so a later Update sends no
                            // delete for it to the database.
                            row.AcceptChanges();
                            // The loop must stop here because the row was just removed from
                            // MedicalServices.Rows, and going on enumerating a changed collection
                            // throws; only the first matching row is dropped.
                            break;
                        }
                    }
                } else if (serviceTypeCode == "4") {
                    foreach (ServicesDataSet.MedicalServicesRow row in MedicalServices.Rows) {
                        if ((row.RowState != System.Data.DataRowState.Deleted) && row.CODE == Garrirex.Applications.Generic.Properties.Settings.Default.PsihiatryInitialCode) {
                            row.Delete();
                            row.AcceptChanges();
                            break;
                        }
                    }
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                MedicalServices.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces MedicalServices with the FillConnectedExams result for the package, speciality
        /// and date.
        /// </summary>
        public void LoadConnexExams(int medicalPackageId, int specialityID, DateTime serviceDate) {
            MedicalServices.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    medicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    medicalServicesTableAdapter.ClearBeforeFill = true;
                    medicalServicesTableAdapter.FillConnectedExams(MedicalServices, medicalPackageId, specialityID, true, serviceDate, serviceDate);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                MedicalServices.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces MedicalServices with the FillConnectedServices result, using the same arguments
        /// as LoadConnexExams.
        /// </summary>
        public void LoadConnexServices(int medicalPackageId, int specialityID, DateTime serviceDate) {
            MedicalServices.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    medicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    medicalServicesTableAdapter.ClearBeforeFill = true;
                    medicalServicesTableAdapter.FillConnectedServices(MedicalServices, medicalPackageId, specialityID, true, serviceDate, serviceDate);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                MedicalServices.EndLoadData();
            }
        }

        /// <summary>
        /// Replaces MedicalServices with the general exams of a package valid on serviceDate;
        /// unlike the other filters, no speciality is passed.
        /// </summary>
        public void LoadGeneralExams(int medicalPackageId, DateTime serviceDate) {
            MedicalServices.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    medicalServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    medicalServicesTableAdapter.ClearBeforeFill = true;
                    medicalServicesTableAdapter.FillGeneralExams(MedicalServices, medicalPackageId, true, serviceDate, serviceDate);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                MedicalServices.EndLoadData();
            }
        }

        public void LoadGeneralExamsList(int medicalPackageId, DateTime validData) {
            ClinSrvMedPacks.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    clinSrvMedPackTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    clinSrvMedPackTableAdapter.ClearBeforeFill = true;
                    // validData is passed for all four date arguments of FillGeneralExams.
                    clinSrvMedPackTableAdapter.FillGeneralExams(ClinSrvMedPacks, medicalPackageId, true, validData, validData, validData, validData);
                }
            } catch (Exception ex) {
                Garrirex.Applications.Framework.Err.Handle(ex);
            } finally {
                ClinSrvMedPacks.EndLoadData();
            }
        }

        /// <summary>
        /// Returns true when the adapter's CheckExamSameDay query returns a count above zero; a
        /// null result gives false.
        /// </summary>
        public bool CheckExamSameDay(DateTime serviceDate, int? patientID, int clinicServiceId, string stencilNo, string PID, int? presumtiveDiseaseID) {
            using (ServicesDataSetTableAdapters.ClinicServicesTableAdapter adapter = new ServicesDataSetTableAdapters.ClinicServicesTableAdapter()) {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    // patientID fills two consecutive arguments, and PID is passed before
                    // stencilNo, the reverse of this method's parameter order; since both are
                    // strings, swapping them would compile but bind the wrong values.
                    int? res = (int?)adapter.CheckExamSameDay(serviceDate, patientID, patientID, clinicServiceId, PID, stencilNo, presumtiveDiseaseID);
                    return res.HasValue ? res.Value > 0 : false;
                }
            }
        }

        /// <summary>
        /// Returns true when CheckServiceSameDay returns a count above zero, with the same argument
        /// layout as CheckExamSameDay but a service code in place of the disease id.
        /// </summary>
        public bool CheckServiceSameDay(DateTime serviceDate, int? patientID, int clinicServiceId, string stencilNo, string PID, string serviceCode) {
            using (ServicesDataSetTableAdapters.ClinicServicesTableAdapter adapter = new ServicesDataSetTableAdapters.ClinicServicesTableAdapter()) {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? res = (int?)adapter.CheckServiceSameDay(serviceDate, patientID, patientID, clinicServiceId, PID, stencilNo, serviceCode);
                    return res.HasValue ? res.Value > 0 : false;
                }
            }
        }

        /// <summary>
        /// Fetches the package rows for serviceCode, serviceDate and packageId, then returns a
        /// value from the first row. If none is found it returns 0; when the value is taken from
        /// VALUELEI it sets inLei to true.
        /// </summary>
        public decimal GetServicePoints(int packageId, string serviceCode, DateTime serviceDate, bool isControl, ref bool inLei, string speciality) {
            ClinicServicesPackages.BeginLoadData();
            try {
                using (ServicesDataSetTableAdapters.ClinicServicesPackagesTableAdapter adapter = new ServicesDataSetTableAdapters.ClinicServicesPackagesTableAdapter()) {
                    using (new Garrirex.Applications.Framework.WaitCursor()) {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.ClearBeforeFill = true;
                        // serviceDate is passed twice, and ClearBeforeFill true makes sure only
                        // rows for this call are read below.
                        adapter.Fill(ClinicServicesPackages, serviceCode, serviceDate, serviceDate, packageId);
                    }
                }
            } finally {
                // This method has no catch, so a fill error reaches the caller after the table
                // leaves load mode.
                ClinicServicesPackages.EndLoadData();
            }

            // More than one matching row is only logged as a warning with the code and row count;
            // the first row is still used.
            if (ClinicServicesPackages.Count > 1) {
                Garrirex.Applications.Framework.Log.WriteWarning(string.Format("Pentru serviciu {0} sunt {1} punctaje in tabela CLIN_SRV_MED_PACKS", serviceCode, ClinicServicesPackages.Count));
            }

            if (ClinicServicesPackages.Count > 0) {
                // The checks run in order: isControl wins over everything, then speciality "C",
                // then the connected-service test; a null column in the chosen branch returns 0.
                if (isControl) {
                    return (ClinicServicesPackages[0].IsPOINTSCTRLNull() ? 0.00m : ClinicServicesPackages[0].POINTSCTRL);
                } else if (speciality == "C") {
                    return ClinicServicesPackages[0].IsPOINTSSRGNull() ? 0.00m : ClinicServicesPackages[0].POINTSSRG;
                } else if (ClinicServicesPackages[0].IS_CONNECTED_SERVICE || serviceCode == "Q.1" || serviceCode == "Q.1A") {
                    // inLei is only ever set to true, never reset, so the caller must set it to
                    // false before the call to read it reliably.
                    inLei = true;
                    return ClinicServicesPackages[0].IsVALUELEINull() ? 0.00m : ClinicServicesPackages[0].VALUELEI;
                } else {
                    return ClinicServicesPackages[0].IsPOINTSNull() ? 0.00m : ClinicServicesPackages[0].POINTS;
                }
            } else {
                // No matching package row gives 0 and leaves inLei unchanged.
                return 0.00m;
            }
        }
    }
}
