using System;

namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CrystalReportsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CrystalReportsDataSet : global::System.Data.DataSet {
        private Q_Phisicians_SpecialitiesDataTable tableQ_Phisicians_Specialities;

        private Q_Rep_BaseMedicalServicesDataTable tableQ_Rep_BaseMedicalServices;

        private PHYSICIANSDataTable tablePHYSICIANS;

        private Q_Rep_MinimalAndFacultativMedicalServicesDataTable tableQ_Rep_MinimalAndFacultativMedicalServices;

        private Q_ReportsHeaderDataTable tableQ_ReportsHeader;

        private Q_MedicalServices_DaysDataTable tableQ_MedicalServices_Days;

        private Q_TotalPointsDataTable tableQ_TotalPoints;

        private Q_MedicalConsults_DaysDataTable tableQ_MedicalConsults_Days;

        private BorderouBileteDataTable tableBorderouBilete;

        private BorderouBileteCliniceDataTable tableBorderouBileteClinice;

        private InvestigationsListAmbulatoryDoctorDataTable tableInvestigationsListAmbulatoryDoctor;

        private InvestigationsListAmbulatoryDoctorFacultativDataTable tableInvestigationsListAmbulatoryDoctorFacultativ;

        private InvestigationsListFamilyDoctorDataTable tableInvestigationsListFamilyDoctor;

        private ReportsHeaderDataTable tableReportsHeader;

        private InvestigationsListFamilyDoctorFacultativDataTable tableInvestigationsListFamilyDoctorFacultativ;

        private ParaclinicBaseMedicalServicesListDataTable tableParaclinicBaseMedicalServicesList;

        private ParaclinicFacultativMedicalServicesListDataTable tableParaclinicFacultativMedicalServicesList;

        private Anexa2EADataTable tableAnexa2EA;

        private Anexa2EBDataTable tableAnexa2EB;

        private Q_Rep_MinimalMedicalServicesDataTable tableQ_Rep_MinimalMedicalServices;

        private Q_Rep_FacultativMedicalServicesDataTable tableQ_Rep_FacultativMedicalServices;

        private Anexa2CDataTable tableAnexa2C;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.Q_Phisicians_SpecialitiesTableAdapter phisiciansSpecialitiesTableAdapter;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.Q_Rep_BaseMedicalServicesTableAdapter baseTableAdapter;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.PHYSICIANSTableAdapter physiciansTableAdapter;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.Q_Rep_MinimalMedicalServicesTableAdapter minimalTableAdapter;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.Q_Rep_FacultativMedicalServicesTableAdapter facultativTableAdapter;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.Q_ReportsHeaderTableAdapter headerTableAdapter;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.Q_MedicalServices_DaysTableAdapter listMedicalServicesTableAdapter;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.Q_TotalPointsTableAdapter totalPointsTableAdapter;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.Q_MedicalConsults_DaysTableAdapter listConsultServicesTableAdapter;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.BorderouBileteTableAdapter borderouBileteTableAdaptor;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.BorderouBileteCliniceTableAdapter borderouBileteCliniceTableAdaptor;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.InvestigationsListFamilyDoctorTableAdapter investigationFamilyDoctorTableAdaptor;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.InvestigationsListAmbulatoryDoctorTableAdapter investigationAmbulatoryDoctorTableAdaptor;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.InvestigationsListFamilyDoctorFacultativTableAdapter investigationFamilyDoctorFacultativTableAdaptor;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.InvestigationsListAmbulatoryDoctorFacultativTableAdapter investigationAmbulatoryDoctorFacultativTableAdaptor;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.ParaclinicBaseMedicalServicesListTableAdapter baseMedicalServiceTableAdapter;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.ParaclinicFacultativMedicalServicesListTableAdapter facultativMedicalServiceTableAdapter;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.ReportsHeaderTableAdapter headerParaTableAdapter;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.Anexa2EATableAdapter anexa2EATA;

        private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters.Anexa2EBTableAdapter anexa2EBTA;

        public CrystalReportsDataSet.Q_Phisicians_SpecialitiesDataTable Q_Phisicians_Specialities {
            get {
                return this.tableQ_Phisicians_Specialities;
            }
        }
        
        public CrystalReportsDataSet.Q_Rep_BaseMedicalServicesDataTable Q_Rep_BaseMedicalServices {
            get {
                return this.tableQ_Rep_BaseMedicalServices;
            }
        }
        
        public CrystalReportsDataSet.PHYSICIANSDataTable PHYSICIANS {
            get {
                return this.tablePHYSICIANS;
            }
        }
        
        public CrystalReportsDataSet.Q_ReportsHeaderDataTable Q_ReportsHeader {
            get {
                return this.tableQ_ReportsHeader;
            }
        }
        
        public CrystalReportsDataSet.Q_MedicalServices_DaysDataTable Q_MedicalServices_Days {
            get {
                return this.tableQ_MedicalServices_Days;
            }
        }
        
        public CrystalReportsDataSet.Q_TotalPointsDataTable Q_TotalPoints {
            get {
                return this.tableQ_TotalPoints;
            }
        }
        
        public CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable Q_MedicalConsults_Days {
            get {
                return this.tableQ_MedicalConsults_Days;
            }
        }
        
        public CrystalReportsDataSet.BorderouBileteDataTable BorderouBilete {
            get {
                return this.tableBorderouBilete;
            }
        }
        
        public CrystalReportsDataSet.BorderouBileteCliniceDataTable BorderouBileteClinice {
            get {
                return this.tableBorderouBileteClinice;
            }
        }

        public CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorDataTable InvestigationsListAmbulatoryDoctor {
            get {
                return this.tableInvestigationsListAmbulatoryDoctor;
            }
        }
        
        public CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorFacultativDataTable InvestigationsListAmbulatoryDoctorFacultativ {
            get {
                return this.tableInvestigationsListAmbulatoryDoctorFacultativ;
            }
        }
        
        public CrystalReportsDataSet.InvestigationsListFamilyDoctorDataTable InvestigationsListFamilyDoctor {
            get {
                return this.tableInvestigationsListFamilyDoctor;
            }
        }
        
        public CrystalReportsDataSet.ReportsHeaderDataTable ReportsHeader {
            get {
                return this.tableReportsHeader;
            }
        }
        
        public CrystalReportsDataSet.InvestigationsListFamilyDoctorFacultativDataTable InvestigationsListFamilyDoctorFacultativ {
            get {
                return this.tableInvestigationsListFamilyDoctorFacultativ;
            }
        }
        
        public CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable ParaclinicBaseMedicalServicesList {
            get {
                return this.tableParaclinicBaseMedicalServicesList;
            }
        }
        
        public CrystalReportsDataSet.ParaclinicFacultativMedicalServicesListDataTable ParaclinicFacultativMedicalServicesList {
            get {
                return this.tableParaclinicFacultativMedicalServicesList;
            }
        }
        
        public CrystalReportsDataSet.Anexa2EADataTable Anexa2EA {
            get {
                return this.tableAnexa2EA;
            }
        }
        
        public CrystalReportsDataSet.Anexa2EBDataTable Anexa2EB {
            get {
                return this.tableAnexa2EB;
            }
        }
        
        public CrystalReportsDataSet.Q_Rep_MinimalMedicalServicesDataTable Q_Rep_MinimalMedicalServices {
            get {
                return this.tableQ_Rep_MinimalMedicalServices;
            }
        }
        
        public CrystalReportsDataSet.Q_Rep_FacultativMedicalServicesDataTable Q_Rep_FacultativMedicalServices {
            get {
                return this.tableQ_Rep_FacultativMedicalServices;
            }
        }
        
        public CrystalReportsDataSet.Anexa2CDataTable Anexa2C {
            get {
                return this.tableAnexa2C;
            }
        }

        public void LoadBaseMedicalServices(System.DateTime dataStart, System.DateTime dataStop, int medicID)
        {
            try
            {
                this.ResetConnections();
                this.ResetFillAdapters(true);
                this.headerTableAdapter.FillByMedicID(this.Q_ReportsHeader, new int?( medicID ), medicID);
                this.phisiciansSpecialitiesTableAdapter.Fill(this.Q_Phisicians_Specialities);
                this.baseTableAdapter.FillByDateAndMedic(this.Q_Rep_BaseMedicalServices, dataStart, dataStop, medicID);
            }
            catch (Exception exc)
            {
                Applications.Framework.Err.Handle(exc);
            }
        }

        public void LoadBorderouBilete(System.DateTime dataStart, System.DateTime dataStop, int medicID)
        {
            try
            {
                this.ResetConnections();
                this.ResetFillAdapters(true);
                this.headerTableAdapter.FillParaclinicHeaderByMedicID(this.Q_ReportsHeader, new int?(medicID), medicID);
                this.borderouBileteTableAdaptor.FillByDate(this.BorderouBilete, medicID, medicID, dataStart, dataStop); 
            }
            catch (Exception exc)
            {
                Applications.Framework.Err.Handle(exc);
            }
        }

        public void LoadBorderouBileteClinice(DateTime dataStart, DateTime dataStop, int medicID)
        {
            try
            {
                this.ResetConnections();
                this.ResetFillAdapters(true);
                this.headerTableAdapter.FillByMedicID(this.Q_ReportsHeader, new int?(medicID), medicID);
                this.borderouBileteCliniceTableAdaptor.FillByDate(this.BorderouBileteClinice, medicID, dataStart, dataStop);
            }
            catch (Exception exc)
            {
                Applications.Framework.Err.Handle(exc);
            }
        }

        public void LoadBorderouBilete2010(System.DateTime dataStart, System.DateTime dataStop, int medicID)
        {
            try
            {
                this.ResetConnections();
                this.ResetFillAdapters(true);
                this.headerTableAdapter.FillParaclinicHeaderByMedicID(this.Q_ReportsHeader, new int?(medicID), medicID);
                this.borderouBileteTableAdaptor.FillByDate2010(this.BorderouBilete, medicID, medicID, dataStart, dataStop);
            }
            catch (Exception exc)
            {
                Applications.Framework.Err.Handle(exc);
            }
        }

        public void LoadListMedicalServices(System.DateTime dataStart, System.DateTime dataStop, int doctorID)
        {
            try
            {
                this.ResetConnections();
                this.ResetFillAdapters(true);
                this.headerTableAdapter.Fill(this.Q_ReportsHeader);
                this.listMedicalServicesTableAdapter.FillByDateAndDoctor(this.Q_MedicalServices_Days, dataStart, dataStop,
                                                                         doctorID);
            }
            catch (Exception exc)
            {
                Applications.Framework.Err.Handle(exc);
            }
        }

        public void LoadListConsultServices(System.DateTime dataStart, System.DateTime dataStop, int doctorID)
        {
            try
            {
                this.ResetConnections();
                this.ResetFillAdapters(true);
                this.headerTableAdapter.Fill(this.Q_ReportsHeader);
                this.listConsultServicesTableAdapter.FillByDateAndDoctor(this.Q_MedicalConsults_Days, dataStart, dataStop,
                                                                         doctorID);
            }
            catch (Exception exc)
            {
                Applications.Framework.Err.Handle(exc);
            }
        }

        public void loadAnexa2A2008(System.DateTime dataStart, System.DateTime dataStop, int doctorID, string medicalPack)
        {
            try
      {
        this.ResetConnections();
        this.ResetFillAdapters(true);
        headerTableAdapter.Fill(this.Q_ReportsHeader);
        this.listConsultServicesTableAdapter.FillBaseServices(this.Q_MedicalConsults_Days, dataStart, dataStop,
                                                              doctorID);
        this.baseTableAdapter.FillByDateAndMedic(this.Q_Rep_BaseMedicalServices, dataStart, dataStop, doctorID);
      }
      catch (Exception exc)
      {
        Applications.Framework.Err.Handle(exc);
      }
    }

        public void loadAnexa2B2008(System.DateTime dataStart, System.DateTime dataStop, int doctorID)
        {
            try
      {
        this.ResetConnections();
        this.ResetFillAdapters(true);
        headerTableAdapter.Fill(this.Q_ReportsHeader);
        this.listConsultServicesTableAdapter.FillMimimalServices(this.Q_MedicalConsults_Days,
                                                                 Properties.Settings.Default.urgentInvestigationCode,
                                                                 Properties.Settings.Default.endemoEpidemicInvestigationCode,
                                                                 dataStart, dataStop, doctorID);
        minimalTableAdapter.FillByDateAndDoctor(this.Q_Rep_MinimalMedicalServices,
                                                Properties.Settings.Default.urgentInvestigationCode,
                                                Properties.Settings.Default.endemoEpidemicInvestigationCode,
                                                dataStart, dataStop, doctorID);
      }
      catch (Exception exc)
      {
        Applications.Framework.Err.Handle(exc);
      }
        }

        public void loadAnexa2C2008(System.DateTime dataStart, System.DateTime dataStop, int doctorID)
        {
            try
            {
                this.ResetConnections();
                this.ResetFillAdapters(true);
                this.headerTableAdapter.Fill(this.Q_ReportsHeader);
                using (var anexa2CTA = new CrystalReportsDataSetTableAdapters.Anexa2CTableAdapter())
                {
                    anexa2CTA.ClearBeforeFill = true;
                    anexa2CTA.Connection = Applications.Framework.Database.Connection;
                    anexa2CTA.FillByDateAndMedic(this.Anexa2C, dataStart, dataStop, doctorID);
                }
            }
            catch (Exception exc)
            {
                Applications.Framework.Err.Handle(exc);
            }
        }

        public void loadAnexa2BBis2008(System.DateTime dataStart, System.DateTime dataStop, int doctorID)
        {
            try
      {
        this.ResetConnections();
        this.ResetFillAdapters(true);
        this.phisiciansSpecialitiesTableAdapter.Fill(this.Q_Phisicians_Specialities);
        headerTableAdapter.Fill(this.Q_ReportsHeader);

        this.listConsultServicesTableAdapter.FillFacultativServices(this.Q_MedicalConsults_Days, 
                                                                     dataStart,  dataStop, doctorID);
        facultativTableAdapter.FillByDateAndDoctor(this.Q_Rep_FacultativMedicalServices, 
                                                   Properties.Settings.Default.urgentInvestigationCode,
                                                   Properties.Settings.Default.endemoEpidemicInvestigationCode, 
                                                   Properties.Settings.Default.intercurentInvestigationCode, 
                                                   dataStart, dataStop, doctorID);
      }
      catch (Exception exc)
      {
        Applications.Framework.Err.Handle(exc);
      }
        }

        public void LoadTotalPoints(System.DateTime dataStart, System.DateTime dataStop, int doctorID)
        {
            try
      {
        this.ResetConnections();
        this.ResetFillAdapters(true);
        headerTableAdapter.Fill(this.Q_ReportsHeader);
        this.totalPointsTableAdapter.FillByDateAndDoctor(this.Q_TotalPoints, dataStart, dataStop, doctorID);
      }
      catch (Exception exc)
      {
        Applications.Framework.Err.Handle(exc);
      }
        }

        public void LoadMinimalAndFacultativData(System.DateTime dataStart, System.DateTime dataStop, int medicID)
        {
            try
      {
        this.ResetConnections();
        this.ResetFillAdapters(true);
        this.headerTableAdapter.Fill(this.Q_ReportsHeader);
        this.phisiciansSpecialitiesTableAdapter.Fill(this.Q_Phisicians_Specialities);

        minimalTableAdapter.FillByDateAndDoctor(this.Q_Rep_MinimalMedicalServices,
                                                Properties.Settings.Default.urgentInvestigationCode,
                                                Properties.Settings.Default.endemoEpidemicInvestigationCode, 
                                                dataStart,  dataStop,  medicID);
        facultativTableAdapter.FillByDateAndDoctor(this.Q_Rep_FacultativMedicalServices,
                                                   Properties.Settings.Default.urgentInvestigationCode,
                                                   Properties.Settings.Default.endemoEpidemicInvestigationCode,
                                                   Properties.Settings.Default.intercurentInvestigationCode, 
                                                   dataStart, dataStop, medicID);
      }
      catch (Exception exc)
      {
        Applications.Framework.Err.Handle(exc);
      }
        }

        public void LoadDailyServices(System.DateTime dataStart, System.DateTime dataStop)
        {
            try
      {
        this.ResetConnections();
        this.ResetFillAdapters(true);
        headerParaTableAdapter.Fill(this.ReportsHeader, -1, -1);
        anexa2EATA.FillByDate(this.Anexa2EA, dataStart, dataStop);
        anexa2EBTA.FillByDate(this.Anexa2EB, dataStart, dataStop);
      }
      catch (Exception exc)
      {
        Applications.Framework.Err.Handle(exc);
      }
    }

        public void LoadMedicalServicesList(System.DateTime dataStart, System.DateTime dataEnd, int doctorID, int? reportSource)
        {
            try
            {
                this.ResetConnections();
                Applications.Framework.Database.Open();
                this.ResetFillAdapters(true);
                this.headerParaTableAdapter.Fill(this.ReportsHeader, doctorID, doctorID);
                this.facultativMedicalServiceTableAdapter.FillByDate(this.ParaclinicFacultativMedicalServicesList, dataStart, dataEnd, doctorID, doctorID);
                if (reportSource == (int)Reporting.ReportSenders.UrgentAmbulatPacienti)
                {
                    this.baseMedicalServiceTableAdapter.FillByDateFac(this.ParaclinicBaseMedicalServicesList, dataStart, dataEnd, doctorID, doctorID);
                }
                else
                {
                    this.baseMedicalServiceTableAdapter.FillByDate(this.ParaclinicBaseMedicalServicesList, dataStart, dataEnd, doctorID, doctorID);
                }
            }
            catch (Exception exc)
            {
                Applications.Framework.Err.Handle(exc);
            }
        }

        public void LoadInvestigationList(System.DateTime dataStart, System.DateTime dataEnd, int doctorID, int? reportSource)
        {
            try
            {
                this.ResetConnections();
                this.ResetFillAdapters(true);
                this.headerParaTableAdapter.Fill(this.ReportsHeader, doctorID, doctorID);
                if (reportSource == (int)Reporting.ReportSenders.UrgentAmbulatPacienti)
                {
                    this.investigationAmbulatoryDoctorTableAdaptor.FillByDateFac(this.InvestigationsListAmbulatoryDoctor,
                                                                                 dataStart, dataEnd, doctorID, doctorID); 
                    this.investigationFamilyDoctorTableAdaptor.FillByDateFac(this.InvestigationsListFamilyDoctor, dataStart,
                                                                             dataEnd, doctorID, doctorID);
                }
                else
                {
                    this.investigationAmbulatoryDoctorTableAdaptor.FillByDate(this.InvestigationsListAmbulatoryDoctor,
                                                                              dataStart, dataEnd, doctorID, doctorID);
                    this.investigationFamilyDoctorTableAdaptor.FillByDate(this.InvestigationsListFamilyDoctor, dataStart,
                                                                          dataEnd, doctorID, doctorID);
                }

            }
            catch (Exception exc)
            {
                Applications.Framework.Err.Handle(exc);
            }
        }

        public void LoadInvestigationFacultativList(System.DateTime dataStart, System.DateTime dataEnd, int doctorID)
        {
            try
            {
                this.ResetConnections();
                this.ResetFillAdapters(true);
                this.headerParaTableAdapter.Fill(this.ReportsHeader, doctorID, doctorID);
                this.investigationAmbulatoryDoctorFacultativTableAdaptor.FillByDate(this.InvestigationsListAmbulatoryDoctorFacultativ, dataStart, dataEnd, doctorID, doctorID);
                this.investigationFamilyDoctorFacultativTableAdaptor.FillByDate(this.InvestigationsListFamilyDoctorFacultativ, dataStart, dataEnd, doctorID, doctorID);
            }
            catch (Exception exc)
            {
                Applications.Framework.Err.Handle(exc);
            }
        }

        public void LoadPhysicians()
        {
            this.physiciansTableAdapter.ClearBeforeFill = true;
            this.physiciansTableAdapter.Connection = Applications.Framework.Database.Connection;
            this.physiciansTableAdapter.Fill(this.PHYSICIANS);
        }

        private void ResetConnections()
        {
            this.phisiciansSpecialitiesTableAdapter.Connection = Applications.Framework.Database.Connection;
            this.borderouBileteTableAdaptor.Connection = Applications.Framework.Database.Connection;
            this.borderouBileteCliniceTableAdaptor.Connection = Applications.Framework.Database.Connection;
            this.baseTableAdapter.Connection = Applications.Framework.Database.Connection;
            phisiciansSpecialitiesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.minimalTableAdapter.Connection = Applications.Framework.Database.Connection;
            this.facultativTableAdapter.Connection = Applications.Framework.Database.Connection;
            this.headerTableAdapter.Connection = Applications.Framework.Database.Connection;
            this.listMedicalServicesTableAdapter.Connection = Applications.Framework.Database.Connection;
            this.listConsultServicesTableAdapter.Connection = Applications.Framework.Database.Connection;
            this.totalPointsTableAdapter.Connection = Applications.Framework.Database.Connection;
            baseMedicalServiceTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            facultativMedicalServiceTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            investigationAmbulatoryDoctorFacultativTableAdaptor.Connection = Garrirex.Applications.Framework.Database.Connection;
            investigationAmbulatoryDoctorTableAdaptor.Connection = Garrirex.Applications.Framework.Database.Connection;
            investigationFamilyDoctorFacultativTableAdaptor.Connection = Garrirex.Applications.Framework.Database.Connection;
            investigationFamilyDoctorTableAdaptor.Connection = Garrirex.Applications.Framework.Database.Connection;
            headerParaTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            anexa2EATA.Connection = Garrirex.Applications.Framework.Database.Connection;
            anexa2EBTA.Connection = Garrirex.Applications.Framework.Database.Connection;
        }
        
        private void ResetFillAdapters(bool clearBeforeFill)
        {
            this.phisiciansSpecialitiesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.borderouBileteTableAdaptor.ClearBeforeFill = clearBeforeFill;
            this.borderouBileteCliniceTableAdaptor.ClearBeforeFill = clearBeforeFill;
            this.baseTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.minimalTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.facultativTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.headerTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.listMedicalServicesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.listConsultServicesTableAdapter.ClearBeforeFill = clearBeforeFill;
            this.totalPointsTableAdapter.ClearBeforeFill = clearBeforeFill;
            baseMedicalServiceTableAdapter.ClearBeforeFill = clearBeforeFill;
            facultativMedicalServiceTableAdapter.ClearBeforeFill = clearBeforeFill;
            investigationAmbulatoryDoctorFacultativTableAdaptor.ClearBeforeFill = clearBeforeFill;
            investigationAmbulatoryDoctorTableAdaptor.ClearBeforeFill = clearBeforeFill;
            investigationFamilyDoctorFacultativTableAdaptor.ClearBeforeFill = clearBeforeFill;
            investigationFamilyDoctorTableAdaptor.ClearBeforeFill = clearBeforeFill;
            headerParaTableAdapter.ClearBeforeFill = clearBeforeFill;
            anexa2EATA.ClearBeforeFill = clearBeforeFill;
            anexa2EBTA.ClearBeforeFill = clearBeforeFill;
        }

        /// <summary>
        /// Determina daca exista servicii zilnice contractate in data afisata 
        /// </summary>
        /// <param name="operateData">Data pentru care verificam daca este contract</param>
        /// <returns>Daca in respectiva data exista contracte sau nu</returns>
        public bool ContractedDailyServices(DateTime operateData)
        {
            bool result ;
            using (CrystalReportsDataSetTableAdapters.QueriesTableAdapter queriesTA = new CrystalReportsDataSetTableAdapters.QueriesTableAdapter())
            {
                queriesTA.ResetConnection();
                int? contractedServices = queriesTA.GetContractedDailyServices(operateData, operateData);
                result = contractedServices > 0;
            }
            return result;
        }

        /// <summary>
        /// Determina daca exista servicii paraclinice contractate in data afisata 
        /// </summary>
        /// <param name="operateData">Data pentru care verificam daca este contract</param>
        /// <returns>Daca in respectiva data exista contracte sau nu</returns>
        public bool ContractedParaclinicServices(DateTime operateData)
        {
            bool result;
            using (CrystalReportsDataSetTableAdapters.QueriesTableAdapter queriesTA = new CrystalReportsDataSetTableAdapters.QueriesTableAdapter())
            {
                queriesTA.ResetConnection();
                int? contractedServices = queriesTA.GetContractedLaboratoryServices(operateData, operateData);
                result = contractedServices > 0;
            }
            return result;
        }

        /// <summary>
        /// Verifica exitenta unor servici medicale cu punctaj gresit si le corecteaza
        /// </summary>
        internal void RegularizarePunctaj()
        {
            string queryCount = @"SELECT     COUNT(*)
                               FROM         (((PID_SERVICES PCS INNER JOIN
                                  MEDICAL_SERVICES CS ON PCS.SERVICE_CODE = CS.CODE AND CS.VALID_FROM <= PCS.SERVICE_DATE AND (CS.VALID_TO >= PCS.SERVICE_DATE OR
                                  CS.VALID_TO IS NULL)) INNER JOIN
                                  SERVICE_TYPES ST ON PCS.SERVICE_TYPE_ID = ST.ID) INNER JOIN
                                  MEDICAL_PACKAGES MP ON MP.ID = PCS.MEDICAL_SERVICE_PACK_ID) INNER JOIN
                                  CLIN_SRV_MED_PACKS CSMP ON CSMP.SERVICE_CODE = CS.CODE AND CSMP.VALID_FROM = CS.VALID_FROM AND 
                                  MP.CODE = CSMP.PACKAGE_CODE
                                  WHERE     PCS.POINTS <>  IIF(ST.CODE = '2' OR
                                  ST.CODE = '4' OR ST.CODE = '8' , CSMP.POINTSCTRL , CSMP.POINTS) OR PCS.POINTS IS NULL ";

            string queryUpdate = @"UPDATE    (((PID_SERVICES PCS INNER JOIN
                                MEDICAL_SERVICES CS ON PCS.SERVICE_CODE = CS.CODE AND CS.VALID_FROM <= PCS.SERVICE_DATE AND (CS.VALID_TO >= PCS.SERVICE_DATE OR
                                CS.VALID_TO IS NULL)) INNER JOIN
                                SERVICE_TYPES ST ON PCS.SERVICE_TYPE_ID = ST.ID) INNER JOIN
                                MEDICAL_PACKAGES MP ON MP.ID = PCS.MEDICAL_SERVICE_PACK_ID) INNER JOIN
                                CLIN_SRV_MED_PACKS CSMP ON CSMP.SERVICE_CODE = CS.CODE AND CSMP.VALID_FROM = CS.VALID_FROM AND
                                MP.CODE = CSMP.PACKAGE_CODE
                                SET PCS.POINTS = IIF(ST.CODE = '2' OR
                                ST.CODE = '4' OR ST.CODE ='8',  CSMP.POINTSCTRL, CSMP.POINTS)
                                WHERE     PCS.POINTS <>  IIF(ST.CODE = '2' OR
                                ST.CODE = '4' OR ST.CODE = '8' , CSMP.POINTSCTRL , CSMP.POINTS) OR PCS.POINTS IS NULL";
           

            try
            {
                System.Data.OleDb.OleDbCommand command = Applications.Framework.Database.Connection.CreateCommand();
                command.CommandText = queryCount;
                Applications.Framework.Database.Open();
                int? regularized = (int?)command.ExecuteScalar();
                if (regularized == null || regularized == 0) return;
                Applications.Framework.Log.WriteError(string.Format("!EROARE! - in data de {0}, s-au descoperit {1} inregistrari cu punctajul calculat gresit", System.DateTime.Now, regularized));
                
                command.CommandText = queryUpdate;
                command.ExecuteNonQuery();
            }
            catch (System.Exception exc)
            {
                Applications.Framework.Log.WriteError(exc, "!ERROARE! - functia de regularizare nu a functionat");
            }
            finally
            {
                Applications.Framework.Database.Close();
            }
        }
    }
}
