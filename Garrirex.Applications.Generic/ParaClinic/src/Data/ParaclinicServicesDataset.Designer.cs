using System;
using System.Windows.Forms;

namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ParaclinicServicesDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ParaclinicServicesDataSet : global::System.Data.DataSet {
        
        private DiseasesDataTable tableDiseases;

        private PersonsDataTable tablePersons;

        private LaboratoriesServicesDataTable tableLaboratoriesServices;

        private PersonCategoriesDataTable tablePersonCategories;

        private OrgUnitsDataTable tableOrgUnits;

        private PhysiciansDataTable tablePhysicians;

        private ContractsDataTable tableContracts;

        private MedicalPackagesDataTable tableMedicalPackages;

        private LAB_SRVS_MED_PACKDataTable tableLAB_SRVS_MED_PACK;

        private SpecialitiesDataTable tableSpecialities;

        private PIDparaclinicServiceDiagnosticListDataTable tablePIDparaclinicServiceDiagnosticList;

        private ReceivedMedicalNotesDataTable tableReceivedMedicalNotes;

        private ParaclinicServicesDataTable tableParaclinicServices;

        private PATIENT_INVESTIGATIONSDataTable tablePATIENT_INVESTIGATIONS;

        private NHPSDataTable tableNHPS;

        private LaboratoriesServicesTarrifsDataTable tableLaboratoriesServicesTarrifs;

        private global::System.Data.DataRelation relationNHPS_PID_PARACLINIC_SERVICES_INVESTIGATIONS;

        private global::System.Data.DataRelation relationPID_RECEIVED_MEDICAL_NOTESPID_PARACLINIC_SERVICES_INVESTIGATIONS;

        public void LoadDataSet() {
            this.ParaclinicServices.BeginLoadData();
            this.Diseases.BeginLoadData();
            this.Persons.BeginLoadData();
            this.LaboratoriesServices.BeginLoadData();
            this.PersonCategories.BeginLoadData();
            this.OrgUnits.BeginLoadData();
            this.Physicians.BeginLoadData();
            this.MedicalPackages.BeginLoadData();
            this.LAB_SRVS_MED_PACK.BeginLoadData();
            this.Specialities.BeginLoadData();
            this.PIDparaclinicServiceDiagnosticList.BeginLoadData();
            try {
                using(new Garrirex.Applications.Framework.WaitCursor()) {
                    this.diseasesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.diseasesTableAdapter.ClearBeforeFill = true;
                    this.diseasesTableAdapter.Fill(this.Diseases);
                    this.orgUnitsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = true;
                    this.orgUnitsTableAdapter.Fill(this.OrgUnits);
                    this.personsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personsTableAdapter.ClearBeforeFill = true;
                    this.personsTableAdapter.Fill(this.Persons);
                    this.laboratoriesServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    this.laboratoriesServicesTableAdapter.Fill(this.LaboratoriesServices, Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate, Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate, Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate, Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate, false);
                    this.personCategoriesTableAdapters.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personCategoriesTableAdapters.ClearBeforeFill = true;
                    this.personCategoriesTableAdapters.Fill(this.PersonCategories);
                    this.physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = true;
                    this.physiciansTableAdapter.Fill(this.Physicians);
                    this.labSrvPackTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.labSrvPackTableAdapter.ClearBeforeFill = true;
                    this.labSrvPackTableAdapter.Fill(this.LAB_SRVS_MED_PACK);
                    this.medicalPackagesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.medicalPackagesTableAdapter.ClearBeforeFill = true;
                    this.medicalPackagesTableAdapter.Fill(this.MedicalPackages, Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate, Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
                    this.specialitiesTabelAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.specialitiesTabelAdapter.ClearBeforeFill = true;
                    this.specialitiesTabelAdapter.Fill(this.Specialities);
                    this.paraclinicServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.paraclinicServicesTableAdapter.ClearBeforeFill = true;
                    this.paraclinicServicesTableAdapter.Fill(this.ParaclinicServices);
                    this.pidDiagnosticsListTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.pidDiagnosticsListTableAdapter.ClearBeforeFill = true;
                    this.pidDiagnosticsListTableAdapter.Fill(this.PIDparaclinicServiceDiagnosticList); }
            } catch (Exception pExl) {
                Framework.Err.Handle(pExl);
            } finally {
                this.ParaclinicServices.EndLoadData();
                this.Diseases.EndLoadData();
                this.Persons.EndLoadData();
                this.LaboratoriesServices.EndLoadData();
                this.PersonCategories.EndLoadData();
                this.OrgUnits.EndLoadData();
                this.Physicians.EndLoadData();
                this.MedicalPackages.EndLoadData();
                this.LAB_SRVS_MED_PACK.EndLoadData();
                this.Specialities.EndLoadData();
                this.PIDparaclinicServiceDiagnosticList.EndLoadData();
            }
        }

        /// <summary>
        /// Incarca datele pentru un serviciu paraclinic specificat prin cheia primara
        /// </summary>
        public void LoadDataSetByID(int id, ref OrgUnitPhysiciansDataset ds) {
            this.LoadDataSetByID(id);
            ds.LoadByParaclinicServiceId(id, Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCodeReports);
        }

        public void LoadDataSetByID(Int32 id) {
            this.ParaclinicServices.BeginLoadData();
            this.Diseases.BeginLoadData();
            this.Persons.BeginLoadData();
            this.LaboratoriesServices.BeginLoadData();
            this.PersonCategories.BeginLoadData();
            this.OrgUnits.BeginLoadData();
            this.Contracts.BeginLoadData();
            this.Physicians.BeginLoadData();
            this.LAB_SRVS_MED_PACK.BeginLoadData();
            this.MedicalPackages.BeginLoadData();
            this.Specialities.BeginLoadData();
            this.ReceivedMedicalNotes.BeginLoadData();
            try {
                using(new Garrirex.Applications.Framework.WaitCursor()) {
                    using (Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.NHPSTableAdapter NHPSTA = new Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.NHPSTableAdapter()) {
                        NHPSTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                        NHPSTA.ClearBeforeFill = true;
                        NHPSTA.FillByServiceId(this.NHPS, id);
                    }
                    this.paraclinicServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.paraclinicServicesTableAdapter.ClearBeforeFill = true;
                    this.paraclinicServicesTableAdapter.FillByID(this.ParaclinicServices, id);
                    this.diseasesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.diseasesTableAdapter.ClearBeforeFill = true;
                    this.diseasesTableAdapter.Fill(this.Diseases);
                    this.personsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personsTableAdapter.ClearBeforeFill = true;
                    this.personsTableAdapter.FillByParaclinicServiceId(this.Persons, id);
                    this.laboratoriesServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    this.laboratoriesServicesTableAdapter.FillByParaclinicServiceID(this.LaboratoriesServices, id);
                    this.personCategoriesTableAdapters.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personCategoriesTableAdapters.ClearBeforeFill = true;
                    this.personCategoriesTableAdapters.FillByParaclinicServiceId(this.PersonCategories, id);
                    this.orgUnitsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = true;
                    this.orgUnitsTableAdapter.FillByParaclinicServiceId(this.OrgUnits, id);
                    this.contractTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.contractTableAdapter.ClearBeforeFill = true;
                    this.contractTableAdapter.FillByParaclinicServiceID(this.Contracts, id);
                    this.physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = true;
                    this.physiciansTableAdapter.FillByParaclinicServiceId(this.Physicians, id);
                    this.medicalPackagesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.medicalPackagesTableAdapter.ClearBeforeFill = true;
                    this.medicalPackagesTableAdapter.FillByParaclinicServiceId(this.MedicalPackages, id);
                    this.specialitiesTabelAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.specialitiesTabelAdapter.ClearBeforeFill = true;
                    this.specialitiesTabelAdapter.FillByParaclinicServiceId(this.Specialities, id);
                    this.pidDiagnosticsListTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.pidDiagnosticsListTableAdapter.ClearBeforeFill = true;
                    this.pidDiagnosticsListTableAdapter.FillByPIDParaclinicServiceInvestigationID(this.PIDparaclinicServiceDiagnosticList, id);
                    this.receivedMedicalNotesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.receivedMedicalNotesTableAdapter.ClearBeforeFill = true;
                    this.receivedMedicalNotesTableAdapter.FillByPIDParaclinicServiceInvestigationId(this.ReceivedMedicalNotes, id); }
            } catch (Exception pExl) {
                Framework.Err.Handle(pExl);
            } finally {
                this.ParaclinicServices.EndLoadData();
                this.Diseases.EndLoadData();
                this.Persons.EndLoadData();
                this.LaboratoriesServices.EndLoadData();
                this.PersonCategories.EndLoadData();
                this.OrgUnits.EndLoadData();
                this.Contracts.EndLoadData();
                this.Physicians.EndLoadData();
                this.LAB_SRVS_MED_PACK.EndLoadData();
                this.MedicalPackages.EndLoadData();
                this.Specialities.EndLoadData();
                this.PIDparaclinicServiceDiagnosticList.EndLoadData();
                this.ReceivedMedicalNotes.EndLoadData();
            }
        }

        /// <summary>
        /// Sterge un serviciu paraclinic specificat prin cheia primara
        /// </summary>
        public void RemoveParaclinicService(Int32 serviceId) {
            BindingSource bindingSource = new BindingSource(this, this.ParaclinicServices.TableName);
            this.LoadDataSetByID(serviceId);
            for(int index = 0; index < bindingSource.Count; index++)
                bindingSource.RemoveAt(index);
            bindingSource.EndEdit();
            this.SaveDataSet();
        }

        /// <summary>
        /// Salveaza dataset-ul
        /// </summary>
        public void SaveDataSet() {
            using (Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter ParaclinicServicesTA = new Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter()) {
                using(new Garrirex.Applications.Framework.WaitCursor()) {
                    Garrirex.Applications.Framework.Database.BeginTransaction();
                    try {
                        ParaclinicServicesTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                        ParaclinicServicesTA.SetupActiveTransaction();
                        ParaclinicServicesTA.SetupAutoIncrementHandler();
                        ParaclinicServicesTA.SetupDecimalPointHandler();
                        ParaclinicServicesTA.Update(this.ParaclinicServices);
                        Garrirex.Applications.Framework.Database.CommitTransaction();
                    } catch (Exception pExc) {
                        Garrirex.Applications.Framework.Database.RollbackTransaction();
                        Garrirex.Applications.Framework.Err.Handle(pExc, true);
                    }
                }
            }
        }

        public bool VerifyExcludedInvestigation(string proposedCode, int ID, string PID, DateTime? investigationDate) {
            bool returnValue = false;
            using (Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.PATIENT_INVESTIGATIONSTableAdapter PATIENT_INVESTIGATIONSTableAdapter = new Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.PATIENT_INVESTIGATIONSTableAdapter()) {
                PATIENT_INVESTIGATIONSTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                PATIENT_INVESTIGATIONSTableAdapter.ClearBeforeFill = true;
                PATIENT_INVESTIGATIONSTableAdapter.Fill(this.PATIENT_INVESTIGATIONS, ID, PID, investigationDate);
                for(int i = 0; i < this.PATIENT_INVESTIGATIONS.Rows.Count; i++) {
                    if(proposedCode == Garrirex.Applications.Generic.Properties.Settings.Default.EcografieGeneralaCode &&
                       (((PATIENT_INVESTIGATIONSRow)this.PATIENT_INVESTIGATIONS.Rows[i]).CODE == Garrirex.Applications.Generic.Properties.Settings.Default.EcografieAbdomenCode ||
                       ((PATIENT_INVESTIGATIONSRow)this.PATIENT_INVESTIGATIONS.Rows[i]).CODE == Garrirex.Applications.Generic.Properties.Settings.Default.EcografiePelvisCode))
                        returnValue = true;

                    if((proposedCode == Garrirex.Applications.Generic.Properties.Settings.Default.EcografieAbdomenCode ||
                       proposedCode == Garrirex.Applications.Generic.Properties.Settings.Default.EcografiePelvisCode) &&
                       ((PATIENT_INVESTIGATIONSRow)this.PATIENT_INVESTIGATIONS.Rows[i]).CODE == Garrirex.Applications.Generic.Properties.Settings.Default.EcografieGeneralaCode)
                        returnValue = true;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Incarca patologiile
        /// </summary>
        public void LoadDiseases() {
            this.Diseases.BeginLoadData();
            try {
                this.diseasesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                this.diseasesTableAdapter.ClearBeforeFill = true;
                this.diseasesTableAdapter.Fill(this.Diseases);
            } catch (Exception pExl) {
                Framework.Err.Handle(pExl);
            } finally {
                this.Diseases.EndLoadData();
            }
        }

        public void LoadNHPS(DateTime operationDate) {
            try {
                using (Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.NHPSTableAdapter NHPSTA = new Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.NHPSTableAdapter()) {
                    NHPSTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                    NHPSTA.ClearBeforeFill = true;
                    NHPSTA.FillByContracted(this.NHPS, operationDate, operationDate, operationDate, operationDate);
                }
            } catch (Exception pExl) {
                 Framework.Err.Handle(pExl);
            }
        }

        /// <summary>
        /// Incarca datele despre personal, indiferent de tip
        /// </summary>
        public void LoadPersons() {
            this.Persons.BeginLoadData();
            try {
                using(new Garrirex.Applications.Framework.WaitCursor()) {
                    this.personsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personsTableAdapter.ClearBeforeFill = true;
                    this.personsTableAdapter.Fill(this.Persons); }
            } catch (Exception pExl) {
                Framework.Err.Handle(pExl);
            } finally {
                this.Persons.EndLoadData();
            }
        }

        /// <summary>
        /// Incarca personalul dupa PID
        /// </summary>
        public void LoadPersonsByPID(string PID) {
            this.Persons.BeginLoadData();
            try {
                using(new Garrirex.Applications.Framework.WaitCursor()) {
                    this.personsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.personsTableAdapter.ClearBeforeFill = true;
                    this.personsTableAdapter.FillByPID(this.Persons, PID); }
            } catch (Exception pExl) {
                Framework.Err.Handle(pExl);
            } finally {
                this.Persons.EndLoadData();
            }
        }

        /// <summary>
        /// Incarca serviciile paraclinice
        /// </summary>
        public void LoadLaboratoriesServices(DateTime operateDate, string nhpCode, bool recByPC) {
            this.LaboratoriesServices.BeginLoadData();
            try {
                using(new Garrirex.Applications.Framework.WaitCursor()) {
                    this.laboratoriesServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.laboratoriesServicesTableAdapter.ClearBeforeFill = false;
                    if (nhpCode == string.Empty)
                        this.laboratoriesServicesTableAdapter.Fill(this.LaboratoriesServices, operateDate, operateDate, operateDate, operateDate, recByPC);
                    else
                        this.laboratoriesServicesTableAdapter.FillByNHPCode(this.LaboratoriesServices, operateDate, operateDate, operateDate, operateDate, nhpCode, recByPC); }
            } catch (Exception pExl) {
                Framework.Err.Handle(pExl);
            } finally {
                this.LaboratoriesServices.EndLoadData();
            }
        }

        /// <summary>
        /// Incarca categoriile de personal paraclinic
        /// </summary>
        public void LoadPersonCategories() {
            this.PersonCategories.BeginLoadData();
            try {
                this.personCategoriesTableAdapters.Connection = Garrirex.Applications.Framework.Database.Connection;
                this.personCategoriesTableAdapters.ClearBeforeFill = false;
                this.personCategoriesTableAdapters.Fill(this.PersonCategories);
            } catch (Exception pExl) {
                Framework.Err.Handle(pExl);
            } finally {
                this.PersonCategories.EndLoadData();
            }
        }

        /// <summary>
        /// incarca unitatile paraclinice
        /// </summary>
        public void LoadOrgUnits() {
            this.OrgUnits.BeginLoadData();
            try {
                using(new Garrirex.Applications.Framework.WaitCursor()) {
                    this.orgUnitsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.orgUnitsTableAdapter.ClearBeforeFill = true;
                    this.orgUnitsTableAdapter.Fill(this.OrgUnits); }
            } catch (Exception pExl) {
                Framework.Err.Handle(pExl);
            } finally {
                this.OrgUnits.EndLoadData();
            }
        }

        /// <summary>
        /// Incarca personalul paraclinic
        /// </summary>
        public void LoadPhysicians() {
            this.Physicians.BeginLoadData();
            try {
                using(new Garrirex.Applications.Framework.WaitCursor()) {
                    this.physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = true;
                    this.physiciansTableAdapter.Fill(this.Physicians); }
            } catch (Exception pExl) {
                 Framework.Err.Handle(pExl);
            } finally {
                this.Physicians.EndLoadData();
            }
        }

        /// <summary>
        /// incarca contractele
        /// </summary>
        public void LoadContracts(string stencilNo) {
            this.Contracts.BeginLoadData();
            try {
                using(new Garrirex.Applications.Framework.WaitCursor()) {
                    this.contractTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.contractTableAdapter.ClearBeforeFill = true;
                    this.contractTableAdapter.FillByStencilNo(this.Contracts, stencilNo); }
            } catch (Exception pExl) {
                 Framework.Err.Handle(pExl);
            } finally {
                this.Contracts.EndLoadData();
            }
        }

        /// <summary>
        /// sterge un serviciu paraclinic si returneaza true daca a reusit
        /// </summary>
        public bool DeleteService(Int32 serviceId) {
            using(Data.ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter DeleteServiceTA = new Data.ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter()) {
                DeleteServiceTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                DeleteServiceTA.SetupActiveTransaction();
                return DeleteServiceTA.DeleteById(serviceId) > 0;
            }
        }

        /// <summary>
        /// Incarca pachetele pentru servicii paraclinice
        /// </summary>
        public void LoadMedicalPackages(bool recByPC, DateTime serviceDate) {
            this.MedicalPackages.BeginLoadData();
            try {
                using(new Garrirex.Applications.Framework.WaitCursor()) {
                    this.medicalPackagesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.medicalPackagesTableAdapter.ClearBeforeFill = true;
                    if(recByPC)
                        this.medicalPackagesTableAdapter.FillByPC(this.MedicalPackages, serviceDate, serviceDate);
                    else
                        this.medicalPackagesTableAdapter.Fill(this.MedicalPackages, serviceDate, serviceDate);
                }
            } catch (Exception pExl) {
                Framework.Err.Handle(pExl);
            } finally {
                this.MedicalPackages.EndLoadData();
            }
        }

        /// <summary>
        /// Incarca Serviciile pentru un pachet specificat
        /// </summary>
        public void LoadLaboratoriesServicesByPackageNo(int packageId, bool recByPC, DateTime serviceDate, string nhpCode) {
            this.LaboratoriesServices.BeginLoadData();
            try {
                using(new Garrirex.Applications.Framework.WaitCursor()) {
                    this.laboratoriesServicesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.laboratoriesServicesTableAdapter.ClearBeforeFill = true;
                    if(!string.IsNullOrEmpty(nhpCode))
                        recByPC = false;
                    if(recByPC)
                        this.laboratoriesServicesTableAdapter.FillByMedicalPackageIdPC(this.LaboratoriesServices, packageId, recByPC, serviceDate, serviceDate, serviceDate, serviceDate, nhpCode, nhpCode);
                    else
                        this.laboratoriesServicesTableAdapter.FillByMedicalPackageId(this.LaboratoriesServices, packageId, serviceDate, serviceDate, serviceDate, serviceDate, nhpCode, nhpCode); }
            } catch (Exception pExl) {
                 Framework.Err.Handle(pExl);
            } finally {
                this.LaboratoriesServices.EndLoadData();
            }
        }

        /// <summary>
        /// Incarca Serviciile pentru un pachet specificat
        /// </summary>
        public void LoadLabSrvMedPacks(int packageId, DateTime operateDate) {
            this.LAB_SRVS_MED_PACK.BeginLoadData();
            try {
                this.labSrvPackTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                this.labSrvPackTableAdapter.ClearBeforeFill = false;
                this.labSrvPackTableAdapter.FillByPackageID(this.LAB_SRVS_MED_PACK, packageId, operateDate, operateDate);
            } catch (Exception pExl) {
                Framework.Err.Handle(pExl);
            } finally {
                this.LAB_SRVS_MED_PACK.EndLoadData();
            }
        }

        /// <summary>
        /// Incarca Specialitatile
        /// </summary>
        public void LoadSpecialities() {
            this.Specialities.BeginLoadData();
            try {
                this.specialitiesTabelAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                this.specialitiesTabelAdapter.ClearBeforeFill = false;
                this.specialitiesTabelAdapter.Fill(this.Specialities);
            } catch (Exception pExl) {
                Framework.Err.Handle(pExl);
            } finally {
                this.Specialities.EndLoadData();
            }
        }

        /// <summary>
        /// Verifica daca valoarea lunara a serviciilor atinge valoarea contractata
        /// </summary>
        public bool CheckMaxValueOverflow(decimal currentValue, DateTime serviceDate, int? serviceType, int excludedId) {
            decimal? totalValue = null;
            using(Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter ParaclinicServicesTA = new Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter()) {
                bool Opened = Garrirex.Applications.Framework.Database.Open();
                try {
                    ParaclinicServicesTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                    DateTime startDate = serviceDate.AddDays(1 - serviceDate.Day);
                    DateTime endDate = startDate.AddMonths(1).AddDays(-1);
                    totalValue = ParaclinicServicesTA.GetTotalValue(startDate, endDate, (byte?)serviceType, excludedId);
                } catch(System.Data.OleDb.OleDbException pExc) {
                    Garrirex.Applications.Framework.Err.Handle(pExc);
                } finally {
                    if(Opened)
                        Garrirex.Applications.Framework.Database.Close();
                }
            }
            decimal? contractedValue = null;
            using(Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.QueriesTableAdapter QueriesTA = new Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.QueriesTableAdapter()) {
                switch(serviceType) {
                    case 3:
                        contractedValue = QueriesTA.GetContractedExplorationValue(serviceDate, serviceDate);
                        break;
                    case 2:
                        contractedValue = QueriesTA.GetContractedRadiologyValue(serviceDate, serviceDate);
                        break;
                    default:
                        contractedValue = QueriesTA.GetContractedAnalysisValue(serviceDate, serviceDate);
                        break;
                }
            }

            return totalValue != null && contractedValue != null && currentValue + totalValue >= contractedValue;
        }

        /// <summary>
        /// VERIFICA DACA EXISTA O INREGISTRARE DE ASTAZI PENTRU ACEI PACIENTI
        /// </summary>
        /// <param name="serviceDate">DATA SERVICIULUI</param>
        /// <param name="pid">ID-UL PACIENTULUI</param>
        public bool CheckAnotherServiceSameDay(DateTime serviceDate, string pid, int investigationId, int databaseId) {
            bool returnValue = false;
            using(Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter ParaclinicServicesTA = new Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter()) {
                using(new Garrirex.Applications.Framework.WaitCursor()) {
                    ParaclinicServicesTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? count = (int?)ParaclinicServicesTA.CheckAnotherServiceSameDay(serviceDate, pid, investigationId, databaseId);
                    returnValue = count == null ? false : count.Value > 0;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Checks if the exploration suits anesthesia
        /// </summary>
        public bool CheckIfAnesthesiaProne(int laboratoryServiceId) {
            int? returnValue = 0;

            using(Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.LaboratoriesServicesTableAdapter LaboratoriesServicesTA = new Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.LaboratoriesServicesTableAdapter()) {
                bool Opened = Garrirex.Applications.Framework.Database.Open();
                try {
                    LaboratoriesServicesTA.Connection = Garrirex.Applications.Framework.Database.Connection;
                    returnValue = LaboratoriesServicesTA.CheckIfAnesthesiaSuited(laboratoryServiceId);
                } catch(System.Data.OleDb.OleDbException pExc) {
                    Garrirex.Applications.Framework.Err.Handle(pExc);
                } finally {
                    if(Opened)
                        Garrirex.Applications.Framework.Database.Close();
                }
            }

            return returnValue == null ? false : (int)returnValue > 0;
        }

        /// <summary>
        /// Incarca datele pentru biletul primit specificat
        /// </summary>
        public void LoadReceivedMedicalNoteData(int receivedMedicalNoteID) {
            this.ReceivedMedicalNotes.BeginLoadData();
            this.PIDparaclinicServiceDiagnosticList.BeginLoadData();
            try {
                using(new Garrirex.Applications.Framework.WaitCursor()) {
                    this.receivedMedicalNotesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.receivedMedicalNotesTableAdapter.ClearBeforeFill = true;
                    this.receivedMedicalNotesTableAdapter.Fill(this.ReceivedMedicalNotes, receivedMedicalNoteID);

                    this.pidDiagnosticsListTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    this.pidDiagnosticsListTableAdapter.ClearBeforeFill = true;
                    this.pidDiagnosticsListTableAdapter.FillByPIDReceivedMedicalNotesID(this.PIDparaclinicServiceDiagnosticList, receivedMedicalNoteID);
                }
            } catch (Exception pExl) {
                Framework.Err.Handle(pExl);
            } finally {
                this.ReceivedMedicalNotes.EndLoadData();
                this.PIDparaclinicServiceDiagnosticList.EndLoadData();
            }
        }
    }
}
