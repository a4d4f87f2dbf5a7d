#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    using System;
    using System.Windows.Forms;
    using Garrirex.Applications.Framework;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ParaclinicServicesDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ParaclinicServicesDataSet : global::System.Data.DataSet {
        
        private DiseasesDataTable tableDiseases;
        
        private PersonsDataTable tablePersons;
        
        private LaboratoriesServicesDataTable tableLaboratoriesServices;
        
        private PersonCategoriesDataTable tablePersonCategories;
        
        private OrgUnitsDataTable tableOrgUnits;
        
        private PhysiciansDataTable tablePhysicians;
        
        private ContractsDataTable tableContracts;
        
        private ParaclinicServicesDataTable tableParaclinicServices;
        
        private MedicalPackagesDataTable tableMedicalPackages;
        
        private LAB_SRVS_MED_PACKDataTable tableLAB_SRVS_MED_PACK;
        
        private SpecialitiesDataTable tableSpecialities;
        
        private PIDParacliniServiceDiagnosticsDataTable tablePIDParacliniServiceDiagnostics;
        
        private PIDparaclinicServiceDiagnosticListDataTable tablePIDparaclinicServiceDiagnosticList;
        
        private FOREIGN_PERSONSDataTable tableFOREIGN_PERSONS;
        
        private PERSON_TYPESDataTable tablePERSON_TYPES;
        
        private LaboratoriesServicesTarrifsDataTable tableLaboratoriesServicesTarrifs;
        
        private global::System.Data.DataRelation relationFK_ParaclinicServices_PIDParacliniServiceDiagnostics;
        
        private global::System.Data.DataRelation relationParaclinicServices_PIDparaclinicServiceDiagnosticList;
        
        private ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter paraclinicServicesTableAdapter = new ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter();
        
        private ParaclinicServicesDataSetTableAdapters.DiseasesTableAdapter diseasesTableAdapter = new ParaclinicServicesDataSetTableAdapters.DiseasesTableAdapter();
        
        private ParaclinicServicesDataSetTableAdapters.PersonsTableAdapter personsTableAdapter = new ParaclinicServicesDataSetTableAdapters.PersonsTableAdapter();
        
        private ParaclinicServicesDataSetTableAdapters.LaboratoriesServicesTableAdapter laboratoriesServicesTableAdapter = new ParaclinicServicesDataSetTableAdapters.LaboratoriesServicesTableAdapter();
        
        private ParaclinicServicesDataSetTableAdapters.PersonCategoriesTableAdapter personCategoriesTableAdapters = new ParaclinicServicesDataSetTableAdapters.PersonCategoriesTableAdapter();
        
        private ParaclinicServicesDataSetTableAdapters.OrgUnitsTableAdapter orgUnitsTableAdapter = new ParaclinicServicesDataSetTableAdapters.OrgUnitsTableAdapter();
        
        private ParaclinicServicesDataSetTableAdapters.PhysiciansTableAdapter physiciansTableAdapter = new ParaclinicServicesDataSetTableAdapters.PhysiciansTableAdapter();

        private ParaclinicServicesDataSetTableAdapters.ContractsTableAdapter contractTableAdapter = new ParaclinicServicesDataSetTableAdapters.ContractsTableAdapter();

        private ParaclinicServicesDataSetTableAdapters.MedicalPackagesTableAdapter medicalPackagesTableAdapter = new ParaclinicServicesDataSetTableAdapters.MedicalPackagesTableAdapter();
        
        private ParaclinicServicesDataSetTableAdapters.LAB_SRVS_MED_PACKTableAdapter labSrvPackTableAdapter = new ParaclinicServicesDataSetTableAdapters.LAB_SRVS_MED_PACKTableAdapter();
        
        private ParaclinicServicesDataSetTableAdapters.SpecialitiesTableAdapter specialitiesTabelAdapter = new ParaclinicServicesDataSetTableAdapters.SpecialitiesTableAdapter();

        private ParaclinicServicesDataSetTableAdapters.PIDParacliniServiceDiagnosticsTableAdapter pidDiagnosticsTableAdapter = new ParaclinicServicesDataSetTableAdapters.PIDParacliniServiceDiagnosticsTableAdapter();

        private ParaclinicServicesDataSetTableAdapters.PIDparaclinicServiceDiagnosticListTableAdapter pidDiagnosticsListTableAdapter = new ParaclinicServicesDataSetTableAdapters.PIDparaclinicServiceDiagnosticListTableAdapter();

        private ParaclinicServicesDataSetTableAdapters.FOREIGN_PERSONSTableAdapter foreignPersonTA = new ParaclinicServicesDataSetTableAdapters.FOREIGN_PERSONSTableAdapter();

        private ParaclinicServicesDataSetTableAdapters.PERSON_TYPESTableAdapter personTypeTA = new ParaclinicServicesDataSetTableAdapters.PERSON_TYPESTableAdapter();

        private ParaclinicServicesDataSetTableAdapters.LaboratoriesServicesTarrifsTableAdapter laboratoriesServicesTarrifsTableAdapter = new ParaclinicServicesDataSetTableAdapters.LaboratoriesServicesTarrifsTableAdapter();

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ParaclinicServicesDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Load the Whole Model of Dataset
        /// </summary>
        public void LoadDataSet()
        {
            ParaclinicServices.BeginLoadData();
            Diseases.BeginLoadData();
            Persons.BeginLoadData();
            LaboratoriesServices.BeginLoadData();
            PersonCategories.BeginLoadData();
            OrgUnits.BeginLoadData();
            Physicians.BeginLoadData();
            MedicalPackages.BeginLoadData();
            LAB_SRVS_MED_PACK.BeginLoadData();
            Specialities.BeginLoadData();
            PIDparaclinicServiceDiagnosticList.BeginLoadData();
            PIDParacliniServiceDiagnostics.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    this.paraclinicServicesTableAdapter.Connection = Database.Connection;
                    this.paraclinicServicesTableAdapter.ClearBeforeFill = true;
                    this.paraclinicServicesTableAdapter.Fill(this.ParaclinicServices);

                    this.diseasesTableAdapter.Connection = Database.Connection;
                    this.diseasesTableAdapter.ClearBeforeFill = true;
                    this.diseasesTableAdapter.Fill(this.Diseases);

                    this.personsTableAdapter.Connection = Database.Connection;
                    this.personsTableAdapter.ClearBeforeFill = true;
                    this.personsTableAdapter.Fill(this.Persons);

                    this.laboratoriesServicesTableAdapter.Connection = Database.Connection;
                    this.laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    this.laboratoriesServicesTableAdapter.Fill(this.LaboratoriesServices,
                        Properties.AuditInfo.OperateDate,
                        Properties.AuditInfo.OperateDate,
                        Properties.AuditInfo.OperateDate,
                        Properties.AuditInfo.OperateDate);
                    
                    this.personCategoriesTableAdapters.Connection = Database.Connection;
                    this.personCategoriesTableAdapters.ClearBeforeFill = true;
                    this.personCategoriesTableAdapters.Fill(this.PersonCategories);

                    this.orgUnitsTableAdapter.Connection = Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = true;
                    this.orgUnitsTableAdapter.Fill(this.OrgUnits);

                    this.physiciansTableAdapter.Connection = Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = true;
                    this.physiciansTableAdapter.Fill(this.Physicians);
                    
                    this.labSrvPackTableAdapter.Connection = Database.Connection;
                    this.labSrvPackTableAdapter.ClearBeforeFill = true;
                    this.labSrvPackTableAdapter.Fill(this.LAB_SRVS_MED_PACK,
                        Properties.AuditInfo.OperateDate,
                        Properties.AuditInfo.OperateDate,
                        Properties.AuditInfo.OperateDate,
                        Properties.AuditInfo.OperateDate);

                    this.medicalPackagesTableAdapter.Connection = Database.Connection;
                    this.medicalPackagesTableAdapter.ClearBeforeFill = true;
                    this.medicalPackagesTableAdapter.Fill(this.MedicalPackages,
                        Properties.AuditInfo.OperateDate,
                        Properties.AuditInfo.OperateDate);
                    
                    this.specialitiesTabelAdapter.Connection = Database.Connection;
                    this.specialitiesTabelAdapter.ClearBeforeFill = true;
                    this.specialitiesTabelAdapter.Fill(this.Specialities);

                    this.pidDiagnosticsTableAdapter.Connection = Database.Connection;
                    this.pidDiagnosticsTableAdapter.ClearBeforeFill = true;
                    this.pidDiagnosticsTableAdapter.Fill(this.PIDParacliniServiceDiagnostics);
                    
                    this.pidDiagnosticsListTableAdapter.Connection = Database.Connection;
                    this.pidDiagnosticsListTableAdapter.ClearBeforeFill = true;
                    this.pidDiagnosticsListTableAdapter.Fill(this.PIDparaclinicServiceDiagnosticList);

                    this.personTypeTA.Connection = Database.Connection;
                    this.personTypeTA.ClearBeforeFill = true;
                    this.personTypeTA.Fill(PERSON_TYPES);

                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            finally
            {
                ParaclinicServices.EndLoadData();
                Diseases.EndLoadData();
                Persons.EndLoadData();
                LaboratoriesServices.EndLoadData();
                PersonCategories.EndLoadData();
                OrgUnits.EndLoadData();
                Physicians.EndLoadData();
                MedicalPackages.EndLoadData();
                LAB_SRVS_MED_PACK.EndLoadData();
                Specialities.EndLoadData();
                PIDparaclinicServiceDiagnosticList.EndLoadData();
                PIDParacliniServiceDiagnostics.EndLoadData();
            }
        }

        /// <summary>
        /// Load the Whole Model of Dataset by ID
        /// </summary>
        public void LoadDataSetByID(int id)
        {
            ParaclinicServices.BeginLoadData();
            Diseases.BeginLoadData();
            Persons.BeginLoadData();
            LaboratoriesServices.BeginLoadData();
            PersonCategories.BeginLoadData();
            OrgUnits.BeginLoadData();
            Contracts.BeginLoadData();
            Physicians.BeginLoadData();
            LAB_SRVS_MED_PACK.BeginLoadData();
            MedicalPackages.BeginLoadData();
            Specialities.BeginLoadData();
            PIDparaclinicServiceDiagnosticList.BeginLoadData();
            PIDParacliniServiceDiagnostics.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    this.paraclinicServicesTableAdapter.Connection = Database.Connection;
                    this.paraclinicServicesTableAdapter.ClearBeforeFill = true;
                    this.paraclinicServicesTableAdapter.FillByID(this.ParaclinicServices, id);

                    this.diseasesTableAdapter.Connection = Database.Connection;
                    this.diseasesTableAdapter.ClearBeforeFill = true;
                    this.diseasesTableAdapter.Fill(this.Diseases);

                    this.personsTableAdapter.Connection = Database.Connection;
                    this.personsTableAdapter.ClearBeforeFill = true;
                    this.personsTableAdapter.FillByParaclinicServiceId(this.Persons, id);

                    this.foreignPersonTA.Connection = Database.Connection;
                    this.foreignPersonTA.ClearBeforeFill = true;
                    this.foreignPersonTA.FillByParaclinicID(this.FOREIGN_PERSONS, id);

                    this.laboratoriesServicesTableAdapter.Connection = Database.Connection;
                    this.laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    this.laboratoriesServicesTableAdapter.FillByParaclinicServiceId(this.LaboratoriesServices, id);
                    
                    this.personCategoriesTableAdapters.Connection = Database.Connection;
                    this.personCategoriesTableAdapters.ClearBeforeFill = true;
                    this.personCategoriesTableAdapters.FillByParaclinicServiceId(this.PersonCategories, id);

                    this.orgUnitsTableAdapter.Connection = Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = true;
                    this.orgUnitsTableAdapter.FillByParaclinicServiceId(this.OrgUnits, id);

                    this.contractTableAdapter.Connection = Database.Connection;
                    this.contractTableAdapter.ClearBeforeFill = true;
                    this.contractTableAdapter.FillByParaclinicServiceID(this.Contracts, id);

                    this.physiciansTableAdapter.Connection = Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = true;
                    this.physiciansTableAdapter.FillByParaclinicServiceId(this.Physicians, id);

                    this.medicalPackagesTableAdapter.Connection = Database.Connection;
                    this.medicalPackagesTableAdapter.ClearBeforeFill = true;
                    this.medicalPackagesTableAdapter.FillByParaclinicServiceId(this.MedicalPackages, id);

                    this.specialitiesTabelAdapter.Connection = Database.Connection;
                    this.specialitiesTabelAdapter.ClearBeforeFill = true;
                    this.specialitiesTabelAdapter.FillByParaclinicServiceId(this.Specialities, id);

                    this.pidDiagnosticsTableAdapter.Connection = Database.Connection;
                    this.pidDiagnosticsTableAdapter.ClearBeforeFill = true;
                    this.pidDiagnosticsTableAdapter.FillByPIDParaclinicServiceID(this.PIDParacliniServiceDiagnostics, id);

                    this.pidDiagnosticsListTableAdapter.Connection = Database.Connection;
                    this.pidDiagnosticsListTableAdapter.ClearBeforeFill = true;
                    this.pidDiagnosticsListTableAdapter.FillByPIDParaclinicServiceID(this.PIDparaclinicServiceDiagnosticList, id);

                    this.personTypeTA.Connection = Database.Connection;
                    this.personTypeTA.ClearBeforeFill = true;
                    this.personTypeTA.Fill(PERSON_TYPES);

                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            finally
            {
                ParaclinicServices.EndLoadData();
                Diseases.EndLoadData();
                Persons.EndLoadData();
                LaboratoriesServices.EndLoadData();
                PersonCategories.EndLoadData();
                OrgUnits.EndLoadData();
                Contracts.EndLoadData();
                Physicians.EndLoadData();
                LAB_SRVS_MED_PACK.EndLoadData();
                MedicalPackages.EndLoadData();
                Specialities.EndLoadData();
                PIDparaclinicServiceDiagnosticList.EndLoadData();
                PIDParacliniServiceDiagnostics.EndLoadData();
            }
        }

        /// <summary>
        /// Remove the service
        /// </summary>
        /// <param name="serviceId"></param>
        public void RemoveParaclinicService(int serviceId)
        {
            var bsParaclinicService = new BindingSource(this, ParaclinicServices.TableName);

            LoadDataSetByID(serviceId);
            for (int i = 0; i < bsParaclinicService.Count; i++)
            {
                bsParaclinicService.RemoveAt(i);
            }
            
            bsParaclinicService.EndEdit();
            SaveDataSet();
        }

        public void SaveDataSet()
        {
            using (var paraclinicServicesTableAdapter = new ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter())
            {
                var pidDiagnosticsTableAdapter = new ParaclinicServicesDataSetTableAdapters.PIDParacliniServiceDiagnosticsTableAdapter();

                using (new WaitCursor())
                {
                    Database.BeginTransaction();
                    try
                    {
                        paraclinicServicesTableAdapter.Connection = Database.Connection;
                        paraclinicServicesTableAdapter.SetupActiveTransaction();
                        paraclinicServicesTableAdapter.SetupAutoIncrementHandler();
                        paraclinicServicesTableAdapter.SetupDecimalPointHandler();
                        paraclinicServicesTableAdapter.Update(this.ParaclinicServices);

                        pidDiagnosticsTableAdapter.Connection = Database.Connection;
                        pidDiagnosticsTableAdapter.SetupActiveTransaction();
                        pidDiagnosticsTableAdapter.Update(this.PIDParacliniServiceDiagnostics);

                        Database.CommitTransaction();
                    }
                    catch (Exception exc)
                    {
                        Database.RollbackTransaction();
                        Err.Handle(exc, true);
                    }
                }
            }
        }

        public void LoadDiseases()
        {
            Diseases.BeginLoadData();
            try
            {
                diseasesTableAdapter.Connection = Database.Connection;
                diseasesTableAdapter.ClearBeforeFill = true;
                diseasesTableAdapter.Fill(this.Diseases);
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
            finally
            {
                Diseases.EndLoadData();
            }
        }

        public void LoadPersons()
        {
            Persons.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    personsTableAdapter.Connection = Database.Connection;
                    personsTableAdapter.ClearBeforeFill = true;
                    personsTableAdapter.Fill(Persons);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            finally
            {
                Persons.EndLoadData();
            }
        }

        public void LoadPersonsTypes()
        {
            try
            {
                using (new WaitCursor())
                {
                    personTypeTA.Connection = Database.Connection;
                    personTypeTA.ClearBeforeFill = true;
                    personTypeTA.Fill(PERSON_TYPES);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
        }

        public void LoadForeignPersons()
        {
            FOREIGN_PERSONS.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    foreignPersonTA.Connection = Database.Connection;
                    foreignPersonTA.ClearBeforeFill = true;
                    foreignPersonTA.Fill(FOREIGN_PERSONS);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            finally
            {
                FOREIGN_PERSONS.EndLoadData();
            }
        }

        public void LoadPersonsByPID(string PID)
        {
            Persons.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    personsTableAdapter.Connection = Database.Connection;
                    personsTableAdapter.ClearBeforeFill = true;
                    personsTableAdapter.FillByPID(Persons, PID);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            finally
            {
                Persons.EndLoadData();
            }
        }

        public bool IsForeignPerson(string PID)
        {
            LoadPersonsByPID(PID);
            if (Persons.Count == 0)
            {
                return true;
            }
            return false;
        }

        public void LoadLaboratoriesServices(DateTime serviceDate)
        {
            LaboratoriesServices.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    laboratoriesServicesTableAdapter.Connection = Database.Connection;
                    laboratoriesServicesTableAdapter.ClearBeforeFill = false;
                    laboratoriesServicesTableAdapter.Fill(LaboratoriesServices,
                        serviceDate,
                        serviceDate,
                        serviceDate,
                        serviceDate);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            finally
            {
                LaboratoriesServices.EndLoadData();
            }
        }

        public void LoadPersonCategories()
        {
            PersonCategories.BeginLoadData();
            try
            {
                personCategoriesTableAdapters.Connection = Database.Connection;
                personCategoriesTableAdapters.ClearBeforeFill = false;
                personCategoriesTableAdapters.Fill(PersonCategories);
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
            finally
            {
                PersonCategories.EndLoadData();
            }
        }
        
        public void LoadOrgUnits()
        {
            OrgUnits.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    orgUnitsTableAdapter.Connection = Database.Connection;
                    orgUnitsTableAdapter.ClearBeforeFill = true;
                    orgUnitsTableAdapter.Fill(OrgUnits);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            finally
            {
                OrgUnits.EndLoadData();
            }
        }

        public void LoadPhysicians()
        {
            Physicians.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    physiciansTableAdapter.Connection = Database.Connection;
                    physiciansTableAdapter.ClearBeforeFill = true;
                    physiciansTableAdapter.Fill(Physicians);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            finally
            {
                Physicians.EndLoadData();
            }
        }

        /// <summary>
        /// Load the Contracts table with the specified stencil number
        /// </summary>
        /// <param name="stencilNo"></param>
        public void LoadContracts(string stencilNo)
        {
            Contracts.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    contractTableAdapter.Connection = Database.Connection;
                    contractTableAdapter.ClearBeforeFill = true;
                    contractTableAdapter.FillByStencilNo(Contracts, stencilNo);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            finally
            {
                Contracts.EndLoadData();
            }
        }

        public void DeleteService(int serviceId)
        {
            var bsParaclinicServices = new BindingSource(this, ParaclinicServices.TableName);

            LoadDataSetByID(serviceId);
            for (int i = 0; i < bsParaclinicServices.Count; i++)
            {
                bsParaclinicServices.RemoveAt(i);
            }

            bsParaclinicServices.EndEdit();
            SaveDataSet();
        }


        public void LoadMedicalPackages(DateTime serviceDate)
        {
            MedicalPackages.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    medicalPackagesTableAdapter.Connection = Database.Connection;
                    medicalPackagesTableAdapter.ClearBeforeFill = true;
                    medicalPackagesTableAdapter.Fill(MedicalPackages,
                        serviceDate,
                        serviceDate);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            finally
            {
                MedicalPackages.EndLoadData();
            }
        }

        /// <summary>
        /// Loads avalaible services by package no.
        /// </summary>
        /// <param name="packageId"></param>
        public void LoadLaboratoriesServicesByPackageNo(int packageId, DateTime serviceDate)
        {
            LaboratoriesServices.BeginLoadData();
            try
            {
                using (new WaitCursor())
                {
                    laboratoriesServicesTableAdapter.Connection = Database.Connection;
                    laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    laboratoriesServicesTableAdapter.FillByMedicalPackageId(LaboratoriesServices,
                        packageId,
                        serviceDate,
                        serviceDate,
                        serviceDate,
                        serviceDate);
                }
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
            }
            finally
            {
                LaboratoriesServices.EndLoadData();
            }
        }

        /// <summary>
        /// Load laboratories services from selected package
        /// </summary>
        /// <param name="serviceId"></param>
        /// <param name="packageId"></param>
        public void LoadLabSrvMedPacks(int serviceId, int packageId, DateTime operateDate)
        {
            LAB_SRVS_MED_PACK.BeginLoadData();
            try
            {
                labSrvPackTableAdapter.Connection = Database.Connection;
                labSrvPackTableAdapter.ClearBeforeFill = false;
                labSrvPackTableAdapter.FillByPackageId(LAB_SRVS_MED_PACK,
                    serviceId,
                    packageId,
                    operateDate,
                    operateDate);
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
            finally
            {
                LAB_SRVS_MED_PACK.EndLoadData();
            }
        }

        /// <summary>
        /// Load services tarrifs by contract id
        /// </summary>
        /// <param name="contractId"></param>
        public void LoadParaServicesTarrifs(int contractId)
        {
            try
            {
                // load first contract service dates
                using (var contractsTableAdapter = new ContractsDataSetTableAdapters.ContractsTableAdapter())
                {
                    var contractDataTable = new ContractsDataSet.ContractsDataTable();

                    contractsTableAdapter.Connection = Database.Connection;
                    contractsTableAdapter.ClearBeforeFill = false;
                    contractsTableAdapter.FillById(contractDataTable, contractId);

                    laboratoriesServicesTarrifsTableAdapter.Connection = Database.Connection;
                    laboratoriesServicesTarrifsTableAdapter.ClearBeforeFill = true;
                    laboratoriesServicesTarrifsTableAdapter.Fill(LaboratoriesServicesTarrifs,
                        contractDataTable[0].ValidTo,
                        contractDataTable[0].ValidFrom,
                        contractDataTable[0].ValidTo,
                        contractDataTable[0].ValidFrom);
                }
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
        }

        /// <summary>
        /// Load Specialities table
        /// </summary>
        public void LoadSpecialities()
        {
            Specialities.BeginLoadData();
            try
            {
                specialitiesTabelAdapter.Connection = Database.Connection;
                specialitiesTabelAdapter.ClearBeforeFill = false;
                specialitiesTabelAdapter.Fill(Specialities);
            }
            catch (Exception exc)
            {
                Err.Handle(exc);
            }
            finally
            {
                Specialities.EndLoadData();
            }
        }

        /// <summary>
        /// validate service duration; service is not valid when more than one service are identical in the same day for the same beneficiar
        /// </summary>
        /// <param name="serviceDate"></param>
        /// <param name="pid"></param>
        /// <param name="investigationId"></param>
        /// <param name="databaseId"></param>
        /// <param name="personID"></param>
        /// <returns></returns>
        public bool CheckAnotherServiceSameDay(DateTime serviceDate, string pid, int investigationId, int databaseId, int? personID)
        {
            using (var tblAdapter = new ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter())
            {
                using (new WaitCursor())
                {
                    tblAdapter.Connection = Database.Connection;
                    var count = tblAdapter.CheckAnotherServiceSameDay(serviceDate, pid, investigationId, databaseId, personID, personID);
                    return count.HasValue ? count.Value > 0 : false;
                }
            }
        }

        internal void LoadDataSetByID(int ID, ref OrgUnitPhysiciansDataset orgUnitPhysiciansDataset)
        {
            LoadDataSetByID(ID);
            orgUnitPhysiciansDataset.LoadByParaclinicServiceId(ID, Properties.Settings.Default.ApplicationCodeReports);
        }
    }
}

#pragma warning restore 1591
