namespace Garrirex.Applications.Generic.Data {
    // Members of ResolutionsDataSet, written from its callers and the other fragments
    public partial class ResolutionsDataSet : global::System.Data.DataSet {
        private ResolutionsDataTable tableResolutions;
        private RESOLUTIONS_LISTDataTable tableRESOLUTIONS_LIST;
        private PERSONSDataTable tablePERSONS;
        private FOREIGN_PERSONSDataTable tableFOREIGN_PERSONS;
        private PERSON_TYPESDataTable tablePERSON_TYPES;
        private DiseasesDataTable tableDiseases;
        private ResolutionDiseasesDataTable tableResolutionDiseases;
        private ServicesDataTable tableServices;
        private ResolutionServicesDataTable tableResolutionServices;
        private EmployeesDataTable tableEmployees;
        private PhysiciansDataTable tablePhysicians;
        private ReportingServicesDataTable tableReportingServices;
        private ReportingServicesListDataTable tableReportingServicesList;
        private global::System.Data.DataRelation relationPERSONS_Resolutions;
        private global::System.Data.DataRelation relationFOREIGN_PERSONSRESOLUTIONS;
        private global::System.Data.DataRelation relationPERSON_TYPESRESOLUTIONS;
        private global::System.Data.DataRelation relationResolutions_RolutionDiseasesT;
        private global::System.Data.DataRelation relationDiseases_RolutionDiseasesT;
        private global::System.Data.DataRelation relationResolutions_ResolutionServicesT;
        private global::System.Data.DataRelation relationResolutions_ReportingServicesT;
        private global::System.Data.DataRelation relationServices_ReportingServicesT;
        private global::System.Data.DataRelation relationEmployees_ReportingServicesT;
        private global::System.Data.DataRelation relationPHYSICIANSREPORTING_SERVICES;
        public ResolutionsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public ResolutionsDataTable Resolutions { get { return this.tableResolutions; } }
        public RESOLUTIONS_LISTDataTable RESOLUTIONS_LIST { get { return this.tableRESOLUTIONS_LIST; } }
        public PERSONSDataTable PERSONS { get { return this.tablePERSONS; } }
        public FOREIGN_PERSONSDataTable FOREIGN_PERSONS { get { return this.tableFOREIGN_PERSONS; } }
        public PERSON_TYPESDataTable PERSON_TYPES { get { return this.tablePERSON_TYPES; } }
        public DiseasesDataTable Diseases { get { return this.tableDiseases; } }
        public ResolutionDiseasesDataTable ResolutionDiseases { get { return this.tableResolutionDiseases; } }
        public ServicesDataTable Services { get { return this.tableServices; } }
        public ResolutionServicesDataTable ResolutionServices { get { return this.tableResolutionServices; } }
        public EmployeesDataTable Employees { get { return this.tableEmployees; } }
        public PhysiciansDataTable Physicians { get { return this.tablePhysicians; } }
        public ReportingServicesDataTable ReportingServices { get { return this.tableReportingServices; } }
        public ReportingServicesListDataTable ReportingServicesList { get { return this.tableReportingServicesList; } }
        public override global::System.Data.DataSet Clone() { ResolutionsDataSet cln = ((ResolutionsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableResolutions = ((ResolutionsDataTable)(base.Tables["Resolutions"])); if ((this.tableResolutions != null)) { this.tableResolutions.InitVars(); }
            this.tableRESOLUTIONS_LIST = ((RESOLUTIONS_LISTDataTable)(base.Tables["RESOLUTIONS_LIST"])); if ((this.tableRESOLUTIONS_LIST != null)) { this.tableRESOLUTIONS_LIST.InitVars(); }
            this.tablePERSONS = ((PERSONSDataTable)(base.Tables["PERSONS"])); if ((this.tablePERSONS != null)) { this.tablePERSONS.InitVars(); }
            this.tableFOREIGN_PERSONS = ((FOREIGN_PERSONSDataTable)(base.Tables["FOREIGN_PERSONS"])); if ((this.tableFOREIGN_PERSONS != null)) { this.tableFOREIGN_PERSONS.InitVars(); }
            this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(base.Tables["PERSON_TYPES"])); if ((this.tablePERSON_TYPES != null)) { this.tablePERSON_TYPES.InitVars(); }
            this.tableDiseases = ((DiseasesDataTable)(base.Tables["Diseases"])); if ((this.tableDiseases != null)) { this.tableDiseases.InitVars(); }
            this.tableResolutionDiseases = ((ResolutionDiseasesDataTable)(base.Tables["ResolutionDiseases"])); if ((this.tableResolutionDiseases != null)) { this.tableResolutionDiseases.InitVars(); }
            this.tableServices = ((ServicesDataTable)(base.Tables["Services"])); if ((this.tableServices != null)) { this.tableServices.InitVars(); }
            this.tableResolutionServices = ((ResolutionServicesDataTable)(base.Tables["ResolutionServices"])); if ((this.tableResolutionServices != null)) { this.tableResolutionServices.InitVars(); }
            this.tableEmployees = ((EmployeesDataTable)(base.Tables["Employees"])); if ((this.tableEmployees != null)) { this.tableEmployees.InitVars(); }
            this.tablePhysicians = ((PhysiciansDataTable)(base.Tables["Physicians"])); if ((this.tablePhysicians != null)) { this.tablePhysicians.InitVars(); }
            this.tableReportingServices = ((ReportingServicesDataTable)(base.Tables["ReportingServices"])); if ((this.tableReportingServices != null)) { this.tableReportingServices.InitVars(); }
            this.tableReportingServicesList = ((ReportingServicesListDataTable)(base.Tables["ReportingServicesList"])); if ((this.tableReportingServicesList != null)) { this.tableReportingServicesList.InitVars(); }
            this.relationPERSONS_Resolutions = this.Relations["PERSONS_Resolutions"];
            this.relationFOREIGN_PERSONSRESOLUTIONS = this.Relations["FOREIGN_PERSONSRESOLUTIONS"];
            this.relationPERSON_TYPESRESOLUTIONS = this.Relations["PERSON_TYPESRESOLUTIONS"];
            this.relationResolutions_RolutionDiseasesT = this.Relations["Resolutions_RolutionDiseasesT"];
            this.relationDiseases_RolutionDiseasesT = this.Relations["Diseases_RolutionDiseasesT"];
            this.relationResolutions_ResolutionServicesT = this.Relations["Resolutions_ResolutionServicesT"];
            this.relationResolutions_ReportingServicesT = this.Relations["Resolutions_ReportingServicesT"];
            this.relationServices_ReportingServicesT = this.Relations["Services_ReportingServicesT"];
            this.relationEmployees_ReportingServicesT = this.Relations["Employees_ReportingServicesT"];
            this.relationPHYSICIANSREPORTING_SERVICES = this.Relations["PHYSICIANSREPORTING_SERVICES"];
        }
        private void InitClass() {
            this.DataSetName = "ResolutionsDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/ResolutionsDataSet.xsd"; this.EnforceConstraints = true;
            this.tableResolutions = new ResolutionsDataTable(); base.Tables.Add(this.tableResolutions);
            this.tableRESOLUTIONS_LIST = new RESOLUTIONS_LISTDataTable(); base.Tables.Add(this.tableRESOLUTIONS_LIST);
            this.tablePERSONS = new PERSONSDataTable(); base.Tables.Add(this.tablePERSONS);
            this.tableFOREIGN_PERSONS = new FOREIGN_PERSONSDataTable(); base.Tables.Add(this.tableFOREIGN_PERSONS);
            this.tablePERSON_TYPES = new PERSON_TYPESDataTable(); base.Tables.Add(this.tablePERSON_TYPES);
            this.tableDiseases = new DiseasesDataTable(); base.Tables.Add(this.tableDiseases);
            this.tableResolutionDiseases = new ResolutionDiseasesDataTable(); base.Tables.Add(this.tableResolutionDiseases);
            this.tableServices = new ServicesDataTable(); base.Tables.Add(this.tableServices);
            this.tableResolutionServices = new ResolutionServicesDataTable(); base.Tables.Add(this.tableResolutionServices);
            this.tableEmployees = new EmployeesDataTable(); base.Tables.Add(this.tableEmployees);
            this.tablePhysicians = new PhysiciansDataTable(); base.Tables.Add(this.tablePhysicians);
            this.tableReportingServices = new ReportingServicesDataTable(); base.Tables.Add(this.tableReportingServices);
            this.tableReportingServicesList = new ReportingServicesListDataTable(); base.Tables.Add(this.tableReportingServicesList);
            this.relationPERSONS_Resolutions = new global::System.Data.DataRelation("PERSONS_Resolutions", new global::System.Data.DataColumn[] { this.tablePERSONS.PERSON_IDColumn }, new global::System.Data.DataColumn[] { this.tableResolutions.PERSON_IDColumn }, false); this.Relations.Add(this.relationPERSONS_Resolutions);
            this.relationFOREIGN_PERSONSRESOLUTIONS = new global::System.Data.DataRelation("FOREIGN_PERSONSRESOLUTIONS", new global::System.Data.DataColumn[] { this.tableFOREIGN_PERSONS.IDColumn }, new global::System.Data.DataColumn[] { this.tableResolutions.FOREIGN_PERSON_IDColumn }, false); this.Relations.Add(this.relationFOREIGN_PERSONSRESOLUTIONS);
            this.relationPERSON_TYPESRESOLUTIONS = new global::System.Data.DataRelation("PERSON_TYPESRESOLUTIONS", new global::System.Data.DataColumn[] { this.tablePERSON_TYPES.IDColumn }, new global::System.Data.DataColumn[] { this.tableResolutions.PERSON_TYPE_IDColumn }, false); this.Relations.Add(this.relationPERSON_TYPESRESOLUTIONS);
            this.relationResolutions_RolutionDiseasesT = new global::System.Data.DataRelation("Resolutions_RolutionDiseasesT", new global::System.Data.DataColumn[] { this.tableResolutions.IDColumn }, new global::System.Data.DataColumn[] { this.tableResolutionDiseases.RESOLUTION_IDColumn }, true); this.Relations.Add(this.relationResolutions_RolutionDiseasesT);
            this.relationDiseases_RolutionDiseasesT = new global::System.Data.DataRelation("Diseases_RolutionDiseasesT", new global::System.Data.DataColumn[] { this.tableDiseases.IDColumn }, new global::System.Data.DataColumn[] { this.tableResolutionDiseases.DISEASE_IDColumn }, false); this.Relations.Add(this.relationDiseases_RolutionDiseasesT);
            this.relationResolutions_ResolutionServicesT = new global::System.Data.DataRelation("Resolutions_ResolutionServicesT", new global::System.Data.DataColumn[] { this.tableResolutions.IDColumn }, new global::System.Data.DataColumn[] { this.tableResolutionServices.RESOLUTION_IDColumn }, true); this.Relations.Add(this.relationResolutions_ResolutionServicesT);
            this.relationResolutions_ReportingServicesT = new global::System.Data.DataRelation("Resolutions_ReportingServicesT", new global::System.Data.DataColumn[] { this.tableResolutions.IDColumn }, new global::System.Data.DataColumn[] { this.tableReportingServices.RESOLUTION_IDColumn }, true); this.Relations.Add(this.relationResolutions_ReportingServicesT);
            this.relationServices_ReportingServicesT = new global::System.Data.DataRelation("Services_ReportingServicesT", new global::System.Data.DataColumn[] { this.tableServices.IDColumn }, new global::System.Data.DataColumn[] { this.tableReportingServices.SERVICE_IDColumn }, false); this.Relations.Add(this.relationServices_ReportingServicesT);
            this.relationEmployees_ReportingServicesT = new global::System.Data.DataRelation("Employees_ReportingServicesT", new global::System.Data.DataColumn[] { this.tableEmployees.IDColumn }, new global::System.Data.DataColumn[] { this.tableReportingServices.EMPLOYEE_IDColumn }, false); this.Relations.Add(this.relationEmployees_ReportingServicesT);
            this.relationPHYSICIANSREPORTING_SERVICES = new global::System.Data.DataRelation("PHYSICIANSREPORTING_SERVICES", new global::System.Data.DataColumn[] { this.tablePhysicians.IDColumn }, new global::System.Data.DataColumn[] { this.tableReportingServices.SUPERVISING_PHYSICIAN_IDColumn }, false); this.Relations.Add(this.relationPHYSICIANSREPORTING_SERVICES);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }

        /// <summary>
        /// Loads the list of the resolutions issued in the period
        /// </summary>
        public void LoadDataSet(global::System.DateTime startDate, global::System.DateTime endDate) {
            using (new global::Garrirex.Applications.Framework.WaitCursor()) {
            this.RESOLUTIONS_LIST.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.RESOLUTIONS_LISTTableAdapter ta = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.RESOLUTIONS_LISTTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByPeriod(this.RESOLUTIONS_LIST, startDate, endDate);
                }
            }
            finally {
                this.RESOLUTIONS_LIST.EndLoadData();
            }
            }
        }
        /// <summary>
        /// Loads the resolution with its patient, diagnostics, recommended and performed services
        /// </summary>
        public void LoadDataSet(int id) {
            using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                this.EnforceConstraints = false;
                try {
            this.Resolutions.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ResolutionsTableAdapter ta = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ResolutionsTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillById(this.Resolutions, id);
                }
            }
            finally {
                this.Resolutions.EndLoadData();
            }
            this.PERSON_TYPES.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.PERSON_TYPESTableAdapter ta = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.PERSON_TYPESTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.Fill(this.PERSON_TYPES);
                }
            }
            finally {
                this.PERSON_TYPES.EndLoadData();
            }
            this.ResolutionDiseases.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ResolutionDiseasesTableAdapter ta = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ResolutionDiseasesTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByResolutionId(this.ResolutionDiseases, id);
                }
            }
            finally {
                this.ResolutionDiseases.EndLoadData();
            }
            this.ResolutionServices.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ResolutionServicesTableAdapter ta = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ResolutionServicesTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByResolutionId(this.ResolutionServices, id);
                }
            }
            finally {
                this.ResolutionServices.EndLoadData();
            }
            this.ReportingServices.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ReportingServicesTableAdapter ta = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ReportingServicesTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByResolutionId(this.ReportingServices, id);
                }
            }
            finally {
                this.ReportingServices.EndLoadData();
            }
                    if ((this.Resolutions.Count > 0)) {
                        if (!this.Resolutions[0].IsPERSON_IDNull()) { this.LoadPerson(this.Resolutions[0].PERSON_ID); }
                        if (!this.Resolutions[0].IsFOREIGN_PERSON_IDNull()) { this.LoadForeignPerson(this.Resolutions[0].FOREIGN_PERSON_ID); }
                    }
                }
                finally {
                    this.EnforceConstraints = true;
                }
            }
        }
        /// <summary>
        /// Loads the resolution with the number; false when there is none
        /// </summary>
        public bool LoadDataSet(string resolutionNo) {
            int? id;
            using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.QueriesTableAdapter queriesTA = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.QueriesTableAdapter()) {
                queriesTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                id = queriesTA.GetIdByNumber(resolutionNo);
            }
            if (!id.HasValue) { return false; }
            this.LoadDataSet(id.Value);
            return (this.Resolutions.Count > 0);
        }
        public void SaveDataSet() {
            global::Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ResolutionsTableAdapter resolutionsTA = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ResolutionsTableAdapter()) {
                    resolutionsTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    resolutionsTA.SetupActiveTransaction();
                    resolutionsTA.ResolveAutoIncrementFields();
                    resolutionsTA.Update(this.Resolutions);
                }
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ResolutionDiseasesTableAdapter diseasesTA = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ResolutionDiseasesTableAdapter()) {
                    diseasesTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    diseasesTA.SetupActiveTransaction();
                    diseasesTA.ResolveAutoIncrementFields();
                    diseasesTA.Update(this.ResolutionDiseases);
                }
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ResolutionServicesTableAdapter servicesTA = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ResolutionServicesTableAdapter()) {
                    servicesTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    servicesTA.SetupActiveTransaction();
                    servicesTA.ResolveAutoIncrementFields();
                    servicesTA.Update(this.ResolutionServices);
                }
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ReportingServicesTableAdapter reportingTA = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ReportingServicesTableAdapter()) {
                    reportingTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    reportingTA.SetupActiveTransaction();
                    reportingTA.ResolveAutoIncrementFields();
                    reportingTA.Update(this.ReportingServices);
                }
                global::Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        /// <summary>
        /// Deletes the resolution with its diagnostics, recommended and performed services
        /// </summary>
        public void DeleteResolution(int id) {
            using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.QueriesTableAdapter queriesTA = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.QueriesTableAdapter()) {
                global::Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    queriesTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    queriesTA.DeleteReportingServices(id);
                    queriesTA.DeleteResolutionServices(id);
                    queriesTA.DeleteResolutionDiseases(id);
                    queriesTA.DeleteResolution(id);
                    global::Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch {
                    global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                    throw;
                }
            }
        }
        public void LoadDiseases() {
            this.Diseases.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.DiseasesTableAdapter ta = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.DiseasesTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.Fill(this.Diseases);
                }
            }
            finally {
                this.Diseases.EndLoadData();
            }
        }
        public void LoadPersonTypes() {
            this.PERSON_TYPES.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.PERSON_TYPESTableAdapter ta = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.PERSON_TYPESTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.Fill(this.PERSON_TYPES);
                }
            }
            finally {
                this.PERSON_TYPES.EndLoadData();
            }
        }
        public void LoadPerson(int personId) {
            this.PERSONS.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.PERSONSTableAdapter ta = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.PERSONSTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByPersonId(this.PERSONS, personId);
                }
            }
            finally {
                this.PERSONS.EndLoadData();
            }
        }
        public void LoadForeignPerson(int foreignPersonId) {
            this.FOREIGN_PERSONS.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.FOREIGN_PERSONSTableAdapter ta = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.FOREIGN_PERSONSTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillById(this.FOREIGN_PERSONS, foreignPersonId);
                }
            }
            finally {
                this.FOREIGN_PERSONS.EndLoadData();
            }
        }
        /// <summary>
        /// Loads the home care services valid at the date
        /// </summary>
        public void LoadServices(global::System.DateTime date) {
            this.Services.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ServicesTableAdapter ta = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.ServicesTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByDate(this.Services, date, date);
                }
            }
            finally {
                this.Services.EndLoadData();
            }
        }
        public void LoadEmployees() {
            this.Employees.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.EmployeesTableAdapter ta = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.EmployeesTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.Fill(this.Employees);
                }
            }
            finally {
                this.Employees.EndLoadData();
            }
        }
        public void LoadPhysicians() {
            this.Physicians.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.PhysiciansTableAdapter ta = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.PhysiciansTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.Fill(this.Physicians);
                }
            }
            finally {
                this.Physicians.EndLoadData();
            }
        }
        /// <summary>
        /// Checks whether another resolution with the number was issued in the year
        /// </summary>
        public bool AlreadyExistResolution(string resolutionNo, int year, int id) {
            int? count;
            using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.QueriesTableAdapter queriesTA = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.QueriesTableAdapter()) {
                queriesTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                count = queriesTA.CountByNumberInYear(resolutionNo, year, id);
            }
            return count.HasValue && count.Value > 0;
        }
        public bool ExistResolution(string resolutionNo) {
            int? count;
            using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.QueriesTableAdapter queriesTA = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.QueriesTableAdapter()) {
                queriesTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                count = queriesTA.CountByNumber(resolutionNo);
            }
            return count.HasValue && count.Value > 0;
        }
        /// <summary>
        /// A resolution is synchronized once the insurer's copy has validated it
        /// </summary>
        public bool IsResolutionSyncronized(string resolutionNo) {
            int? count;
            using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.QueriesTableAdapter queriesTA = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.QueriesTableAdapter()) {
                queriesTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                count = queriesTA.CountValidByNumber(resolutionNo);
            }
            return count.HasValue && count.Value > 0;
        }
        /// <summary>
        /// Checks that no other resolution of the patient is valid on a day of the period
        /// </summary>
        public bool CheckPeriods(global::System.DateTime? validFrom, global::System.DateTime? validTo, string resolutionNo, int personId, int foreignPersonId) {
            if (!validFrom.HasValue || !validTo.HasValue) { return true; }
            int? count;
            using (global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.QueriesTableAdapter queriesTA = new global::Garrirex.Applications.Generic.Data.ResolutionsDataSetTableAdapters.QueriesTableAdapter()) {
                queriesTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                count = queriesTA.CountOverlapping(resolutionNo, personId, personId, foreignPersonId, foreignPersonId, validTo, validFrom);
            }
            return !(count.HasValue && count.Value > 0);
        }
        public partial class ResolutionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRESOLUTION_NO;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnIS_VALID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnFOREIGN_PERSON_ID;
            private global::System.Data.DataColumn columnPERSON_TYPE_ID;
            private global::System.Data.DataColumn columnPHYSICIAN_NAME;
            public ResolutionsDataTable() { this.TableName = "Resolutions"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ResolutionsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn RESOLUTION_NOColumn { get { return this.columnRESOLUTION_NO; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn IS_VALIDColumn { get { return this.columnIS_VALID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn FOREIGN_PERSON_IDColumn { get { return this.columnFOREIGN_PERSON_ID; } }
            public global::System.Data.DataColumn PERSON_TYPE_IDColumn { get { return this.columnPERSON_TYPE_ID; } }
            public global::System.Data.DataColumn PHYSICIAN_NAMEColumn { get { return this.columnPHYSICIAN_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ResolutionsRow this[int index] { get { return ((ResolutionsRow)(this.Rows[index])); } }
            public void AddResolutionsRow(ResolutionsRow row) { this.Rows.Add(row); }
            public ResolutionsRow FindByID(int ID) { return ((ResolutionsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ResolutionsDataTable cln = ((ResolutionsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ResolutionsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRESOLUTION_NO = base.Columns["RESOLUTION_NO"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnIS_VALID = base.Columns["IS_VALID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnFOREIGN_PERSON_ID = base.Columns["FOREIGN_PERSON_ID"];
                this.columnPERSON_TYPE_ID = base.Columns["PERSON_TYPE_ID"];
                this.columnPHYSICIAN_NAME = base.Columns["PHYSICIAN_NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnRESOLUTION_NO = new global::System.Data.DataColumn("RESOLUTION_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESOLUTION_NO);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnIS_VALID = new global::System.Data.DataColumn("IS_VALID", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_VALID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnFOREIGN_PERSON_ID = new global::System.Data.DataColumn("FOREIGN_PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFOREIGN_PERSON_ID);
                this.columnPERSON_TYPE_ID = new global::System.Data.DataColumn("PERSON_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_TYPE_ID);
                this.columnPHYSICIAN_NAME = new global::System.Data.DataColumn("PHYSICIAN_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ResolutionsRow NewResolutionsRow() { return ((ResolutionsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ResolutionsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ResolutionsRow); }
        }
        public partial class RESOLUTIONS_LISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRESOLUTION_NO;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnIS_VALID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnFOREIGN_PERSON_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnPHYSICIAN_NAME;
            public RESOLUTIONS_LISTDataTable() { this.TableName = "RESOLUTIONS_LIST"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal RESOLUTIONS_LISTDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn RESOLUTION_NOColumn { get { return this.columnRESOLUTION_NO; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn IS_VALIDColumn { get { return this.columnIS_VALID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn FOREIGN_PERSON_IDColumn { get { return this.columnFOREIGN_PERSON_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn PHYSICIAN_NAMEColumn { get { return this.columnPHYSICIAN_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public RESOLUTIONS_LISTRow this[int index] { get { return ((RESOLUTIONS_LISTRow)(this.Rows[index])); } }
            public void AddRESOLUTIONS_LISTRow(RESOLUTIONS_LISTRow row) { this.Rows.Add(row); }
            public RESOLUTIONS_LISTRow FindByID(int ID) { return ((RESOLUTIONS_LISTRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RESOLUTIONS_LISTDataTable cln = ((RESOLUTIONS_LISTDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RESOLUTIONS_LISTDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRESOLUTION_NO = base.Columns["RESOLUTION_NO"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnIS_VALID = base.Columns["IS_VALID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnFOREIGN_PERSON_ID = base.Columns["FOREIGN_PERSON_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnPHYSICIAN_NAME = base.Columns["PHYSICIAN_NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnRESOLUTION_NO = new global::System.Data.DataColumn("RESOLUTION_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESOLUTION_NO);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnIS_VALID = new global::System.Data.DataColumn("IS_VALID", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_VALID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnFOREIGN_PERSON_ID = new global::System.Data.DataColumn("FOREIGN_PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFOREIGN_PERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnPHYSICIAN_NAME = new global::System.Data.DataColumn("PHYSICIAN_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public RESOLUTIONS_LISTRow NewRESOLUTIONS_LISTRow() { return ((RESOLUTIONS_LISTRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RESOLUTIONS_LISTRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RESOLUTIONS_LISTRow); }
        }
        public partial class PERSONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnGENDER;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnDECEASE_DATE;
            public PERSONSDataTable() { this.TableName = "PERSONS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PERSONSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn GENDERColumn { get { return this.columnGENDER; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn DECEASE_DATEColumn { get { return this.columnDECEASE_DATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PERSONSRow this[int index] { get { return ((PERSONSRow)(this.Rows[index])); } }
            public void AddPERSONSRow(PERSONSRow row) { this.Rows.Add(row); }
            public PERSONSRow FindByPERSON_ID(int PERSON_ID) { return ((PERSONSRow)(this.Rows.Find(new object[] { PERSON_ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PERSONSDataTable cln = ((PERSONSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PERSONSDataTable(); }
            internal void InitVars() {
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnDECEASE_DATE = base.Columns["DECEASE_DATE"];
            }
            private void InitClass() {
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnDECEASE_DATE = new global::System.Data.DataColumn("DECEASE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDECEASE_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnPERSON_ID }, true));
                this.columnPERSON_ID.AllowDBNull = false; this.columnPERSON_ID.Unique = true;
            }
            public PERSONSRow NewPERSONSRow() { return ((PERSONSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PERSONSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PERSONSRow); }
        }
        public partial class PERSONSRow : global::System.Data.DataRow {
            private PERSONSDataTable tablePERSONS;
            internal PERSONSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePERSONS = ((PERSONSDataTable)(this.Table)); }
            public int PERSON_ID { get { return ((int)(this[this.tablePERSONS.PERSON_IDColumn])); } set { this[this.tablePERSONS.PERSON_IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tablePERSONS.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PERSONS\' is DBNull.", e); } } set { this[this.tablePERSONS.PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tablePERSONS.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'PERSONS\' is DBNull.", e); } } set { this[this.tablePERSONS.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tablePERSONS.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'PERSONS\' is DBNull.", e); } } set { this[this.tablePERSONS.LAST_NAMEColumn] = value; } }
            public string GENDER { get { try { return ((string)(this[this.tablePERSONS.GENDERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'PERSONS\' is DBNull.", e); } } set { this[this.tablePERSONS.GENDERColumn] = value; } }
            public System.DateTime BIRTH_DATE { get { try { return ((global::System.DateTime)(this[this.tablePERSONS.BIRTH_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'PERSONS\' is DBNull.", e); } } set { this[this.tablePERSONS.BIRTH_DATEColumn] = value; } }
            public System.DateTime DECEASE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePERSONS.DECEASE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DECEASE_DATE\' in table \'PERSONS\' is DBNull.", e); } } set { this[this.tablePERSONS.DECEASE_DATEColumn] = value; } }
            public bool IsDECEASE_DATENull() { return this.IsNull(this.tablePERSONS.DECEASE_DATEColumn); }
        }
        public partial class FOREIGN_PERSONSDataTable {
            public void AddFOREIGN_PERSONSRow(FOREIGN_PERSONSRow row) { this.Rows.Add(row); }
            public FOREIGN_PERSONSRow FindByID(int ID) { return ((FOREIGN_PERSONSRow)(this.Rows.Find(new object[] { ID }))); }
        }
        public partial class PERSON_TYPESDataTable {
            public void AddPERSON_TYPESRow(PERSON_TYPESRow row) { this.Rows.Add(row); }
            public PERSON_TYPESRow FindByID(int ID) { return ((PERSON_TYPESRow)(this.Rows.Find(new object[] { ID }))); }
        }
        public partial class DiseasesDataTable {
            public void AddDiseasesRow(DiseasesRow row) { this.Rows.Add(row); }
            public DiseasesRow FindByID(int ID) { return ((DiseasesRow)(this.Rows.Find(new object[] { ID }))); }
        }
        public partial class ResolutionDiseasesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRESOLUTION_ID;
            private global::System.Data.DataColumn columnDISEASE_ID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public ResolutionDiseasesDataTable() { this.TableName = "ResolutionDiseases"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ResolutionDiseasesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn RESOLUTION_IDColumn { get { return this.columnRESOLUTION_ID; } }
            public global::System.Data.DataColumn DISEASE_IDColumn { get { return this.columnDISEASE_ID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ResolutionDiseasesRow this[int index] { get { return ((ResolutionDiseasesRow)(this.Rows[index])); } }
            public void AddResolutionDiseasesRow(ResolutionDiseasesRow row) { this.Rows.Add(row); }
            public ResolutionDiseasesRow FindByID(int ID) { return ((ResolutionDiseasesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ResolutionDiseasesDataTable cln = ((ResolutionDiseasesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ResolutionDiseasesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRESOLUTION_ID = base.Columns["RESOLUTION_ID"];
                this.columnDISEASE_ID = base.Columns["DISEASE_ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnRESOLUTION_ID = new global::System.Data.DataColumn("RESOLUTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESOLUTION_ID);
                this.columnDISEASE_ID = new global::System.Data.DataColumn("DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_ID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ResolutionDiseasesRow NewResolutionDiseasesRow() { return ((ResolutionDiseasesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ResolutionDiseasesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ResolutionDiseasesRow); }
        }
        public partial class ResolutionDiseasesRow : global::System.Data.DataRow {
            private ResolutionDiseasesDataTable tableResolutionDiseases;
            internal ResolutionDiseasesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableResolutionDiseases = ((ResolutionDiseasesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableResolutionDiseases.IDColumn])); } set { this[this.tableResolutionDiseases.IDColumn] = value; } }
            public int RESOLUTION_ID { get { try { return ((int)(this[this.tableResolutionDiseases.RESOLUTION_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'RESOLUTION_ID\' in table \'ResolutionDiseases\' is DBNull.", e); } } set { this[this.tableResolutionDiseases.RESOLUTION_IDColumn] = value; } }
            public int DISEASE_ID { get { try { return ((int)(this[this.tableResolutionDiseases.DISEASE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_ID\' in table \'ResolutionDiseases\' is DBNull.", e); } } set { this[this.tableResolutionDiseases.DISEASE_IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableResolutionDiseases.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ResolutionDiseases\' is DBNull.", e); } } set { this[this.tableResolutionDiseases.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableResolutionDiseases.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ResolutionDiseases\' is DBNull.", e); } } set { this[this.tableResolutionDiseases.DESCRIPTIONColumn] = value; } }
        }
        public partial class ServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public ServicesDataTable() { this.TableName = "Services"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ServicesRow this[int index] { get { return ((ServicesRow)(this.Rows[index])); } }
            public void AddServicesRow(ServicesRow row) { this.Rows.Add(row); }
            public ServicesRow FindByID(int ID) { return ((ServicesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ServicesDataTable cln = ((ServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ServicesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ServicesRow NewServicesRow() { return ((ServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ServicesRow); }
        }
        public partial class ServicesRow : global::System.Data.DataRow {
            private ServicesDataTable tableServices;
            internal ServicesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableServices = ((ServicesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableServices.IDColumn])); } set { this[this.tableServices.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableServices.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Services\' is DBNull.", e); } } set { this[this.tableServices.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableServices.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Services\' is DBNull.", e); } } set { this[this.tableServices.NAMEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableServices.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Services\' is DBNull.", e); } } set { this[this.tableServices.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableServices.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Services\' is DBNull.", e); } } set { this[this.tableServices.VALID_TOColumn] = value; } }
            public bool IsVALID_FROMNull() { return this.IsNull(this.tableServices.VALID_FROMColumn); }
            public bool IsVALID_TONull() { return this.IsNull(this.tableServices.VALID_TOColumn); }
        }
        public partial class ResolutionServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRESOLUTION_ID;
            private global::System.Data.DataColumn columnSERVICE_ID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnPERIOD;
            private global::System.Data.DataColumn columnCYCLE;
            private global::System.Data.DataColumn columnQUANTITY_PER_CYCLE;
            private global::System.Data.DataColumn columnTOTAL_QUANTITY;
            public ResolutionServicesDataTable() { this.TableName = "ResolutionServices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ResolutionServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn RESOLUTION_IDColumn { get { return this.columnRESOLUTION_ID; } }
            public global::System.Data.DataColumn SERVICE_IDColumn { get { return this.columnSERVICE_ID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn PERIODColumn { get { return this.columnPERIOD; } }
            public global::System.Data.DataColumn CYCLEColumn { get { return this.columnCYCLE; } }
            public global::System.Data.DataColumn QUANTITY_PER_CYCLEColumn { get { return this.columnQUANTITY_PER_CYCLE; } }
            public global::System.Data.DataColumn TOTAL_QUANTITYColumn { get { return this.columnTOTAL_QUANTITY; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ResolutionServicesRow this[int index] { get { return ((ResolutionServicesRow)(this.Rows[index])); } }
            public void AddResolutionServicesRow(ResolutionServicesRow row) { this.Rows.Add(row); }
            public ResolutionServicesRow FindByID(int ID) { return ((ResolutionServicesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ResolutionServicesDataTable cln = ((ResolutionServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ResolutionServicesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRESOLUTION_ID = base.Columns["RESOLUTION_ID"];
                this.columnSERVICE_ID = base.Columns["SERVICE_ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPERIOD = base.Columns["PERIOD"];
                this.columnCYCLE = base.Columns["CYCLE"];
                this.columnQUANTITY_PER_CYCLE = base.Columns["QUANTITY_PER_CYCLE"];
                this.columnTOTAL_QUANTITY = base.Columns["TOTAL_QUANTITY"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnRESOLUTION_ID = new global::System.Data.DataColumn("RESOLUTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESOLUTION_ID);
                this.columnSERVICE_ID = new global::System.Data.DataColumn("SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_ID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnPERIOD = new global::System.Data.DataColumn("PERIOD", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERIOD);
                this.columnCYCLE = new global::System.Data.DataColumn("CYCLE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCYCLE);
                this.columnQUANTITY_PER_CYCLE = new global::System.Data.DataColumn("QUANTITY_PER_CYCLE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY_PER_CYCLE);
                this.columnTOTAL_QUANTITY = new global::System.Data.DataColumn("TOTAL_QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_QUANTITY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ResolutionServicesRow NewResolutionServicesRow() { return ((ResolutionServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ResolutionServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ResolutionServicesRow); }
        }
        public partial class ResolutionServicesRow : global::System.Data.DataRow {
            private ResolutionServicesDataTable tableResolutionServices;
            internal ResolutionServicesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableResolutionServices = ((ResolutionServicesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableResolutionServices.IDColumn])); } set { this[this.tableResolutionServices.IDColumn] = value; } }
            public int RESOLUTION_ID { get { try { return ((int)(this[this.tableResolutionServices.RESOLUTION_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'RESOLUTION_ID\' in table \'ResolutionServices\' is DBNull.", e); } } set { this[this.tableResolutionServices.RESOLUTION_IDColumn] = value; } }
            public int SERVICE_ID { get { try { return ((int)(this[this.tableResolutionServices.SERVICE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_ID\' in table \'ResolutionServices\' is DBNull.", e); } } set { this[this.tableResolutionServices.SERVICE_IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableResolutionServices.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ResolutionServices\' is DBNull.", e); } } set { this[this.tableResolutionServices.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableResolutionServices.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ResolutionServices\' is DBNull.", e); } } set { this[this.tableResolutionServices.NAMEColumn] = value; } }
            public decimal PERIOD { get { try { return ((decimal)(this[this.tableResolutionServices.PERIODColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERIOD\' in table \'ResolutionServices\' is DBNull.", e); } } set { this[this.tableResolutionServices.PERIODColumn] = value; } }
            public decimal CYCLE { get { try { return ((decimal)(this[this.tableResolutionServices.CYCLEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CYCLE\' in table \'ResolutionServices\' is DBNull.", e); } } set { this[this.tableResolutionServices.CYCLEColumn] = value; } }
            public decimal QUANTITY_PER_CYCLE { get { try { return ((decimal)(this[this.tableResolutionServices.QUANTITY_PER_CYCLEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY_PER_CYCLE\' in table \'ResolutionServices\' is DBNull.", e); } } set { this[this.tableResolutionServices.QUANTITY_PER_CYCLEColumn] = value; } }
            public int TOTAL_QUANTITY { get { try { return ((int)(this[this.tableResolutionServices.TOTAL_QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_QUANTITY\' in table \'ResolutionServices\' is DBNull.", e); } } set { this[this.tableResolutionServices.TOTAL_QUANTITYColumn] = value; } }
        }
        public partial class EmployeesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnPARENT_ID;
            private global::System.Data.DataColumn columnIS_MEDIC;
            public EmployeesDataTable() { this.TableName = "Employees"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal EmployeesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn PARENT_IDColumn { get { return this.columnPARENT_ID; } }
            public global::System.Data.DataColumn IS_MEDICColumn { get { return this.columnIS_MEDIC; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public EmployeesRow this[int index] { get { return ((EmployeesRow)(this.Rows[index])); } }
            public void AddEmployeesRow(EmployeesRow row) { this.Rows.Add(row); }
            public EmployeesRow FindByID(int ID) { return ((EmployeesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { EmployeesDataTable cln = ((EmployeesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new EmployeesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
                this.columnIS_MEDIC = base.Columns["IS_MEDIC"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_ID);
                this.columnIS_MEDIC = new global::System.Data.DataColumn("IS_MEDIC", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_MEDIC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public EmployeesRow NewEmployeesRow() { return ((EmployeesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EmployeesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EmployeesRow); }
        }
        public partial class EmployeesRow {
            private EmployeesDataTable tableEmployees;
            internal EmployeesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEmployees = ((EmployeesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableEmployees.IDColumn])); } set { this[this.tableEmployees.IDColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableEmployees.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Employees\' is DBNull.", e); } } set { this[this.tableEmployees.NAMEColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableEmployees.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Employees\' is DBNull.", e); } } set { this[this.tableEmployees.PIDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tableEmployees.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Employees\' is DBNull.", e); } } set { this[this.tableEmployees.STENCIL_NOColumn] = value; } }
            public int COMPANY_ID { get { try { return ((int)(this[this.tableEmployees.COMPANY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'Employees\' is DBNull.", e); } } set { this[this.tableEmployees.COMPANY_IDColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableEmployees.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Employees\' is DBNull.", e); } } set { this[this.tableEmployees.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableEmployees.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Employees\' is DBNull.", e); } } set { this[this.tableEmployees.VALID_TOColumn] = value; } }
            public bool IsVALID_FROMNull() { return this.IsNull(this.tableEmployees.VALID_FROMColumn); }
                        public int PARENT_ID { get { try { return ((int)(this[this.tableEmployees.PARENT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'Employees\' is DBNull.", e); } } set { this[this.tableEmployees.PARENT_IDColumn] = value; } }
            public bool IS_MEDIC { get { try { return ((bool)(this[this.tableEmployees.IS_MEDICColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_MEDIC\' in table \'Employees\' is DBNull.", e); } } set { this[this.tableEmployees.IS_MEDICColumn] = value; } }
        }
        public partial class PhysiciansDataTable {
            public void AddPhysiciansRow(PhysiciansRow row) { this.Rows.Add(row); }
            public PhysiciansRow FindByID(int ID) { return ((PhysiciansRow)(this.Rows.Find(new object[] { ID }))); }
        }
        public partial class ReportingServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRESOLUTION_ID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnEND_DATE;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnIS_VALID;
            private global::System.Data.DataColumn columnIS_REPORTED;
            private global::System.Data.DataColumn columnSERVICE_ID;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnSERVICE_NAME;
            private global::System.Data.DataColumn columnEMPLOYEE_ID;
            private global::System.Data.DataColumn columnEMPLOYEE_CODE;
            private global::System.Data.DataColumn columnEMPLOYEE_NAME;
            private global::System.Data.DataColumn columnSUPERVISING_PHYSICIAN_ID;
            public ReportingServicesDataTable() { this.TableName = "ReportingServices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ReportingServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn RESOLUTION_IDColumn { get { return this.columnRESOLUTION_ID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn END_DATEColumn { get { return this.columnEND_DATE; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn IS_VALIDColumn { get { return this.columnIS_VALID; } }
            public global::System.Data.DataColumn IS_REPORTEDColumn { get { return this.columnIS_REPORTED; } }
            public global::System.Data.DataColumn SERVICE_IDColumn { get { return this.columnSERVICE_ID; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn SERVICE_NAMEColumn { get { return this.columnSERVICE_NAME; } }
            public global::System.Data.DataColumn EMPLOYEE_IDColumn { get { return this.columnEMPLOYEE_ID; } }
            public global::System.Data.DataColumn EMPLOYEE_CODEColumn { get { return this.columnEMPLOYEE_CODE; } }
            public global::System.Data.DataColumn EMPLOYEE_NAMEColumn { get { return this.columnEMPLOYEE_NAME; } }
            public global::System.Data.DataColumn SUPERVISING_PHYSICIAN_IDColumn { get { return this.columnSUPERVISING_PHYSICIAN_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ReportingServicesRow this[int index] { get { return ((ReportingServicesRow)(this.Rows[index])); } }
            public void AddReportingServicesRow(ReportingServicesRow row) { this.Rows.Add(row); }
            public ReportingServicesRow FindByID(int ID) { return ((ReportingServicesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ReportingServicesDataTable cln = ((ReportingServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ReportingServicesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRESOLUTION_ID = base.Columns["RESOLUTION_ID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnEND_DATE = base.Columns["END_DATE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnIS_VALID = base.Columns["IS_VALID"];
                this.columnIS_REPORTED = base.Columns["IS_REPORTED"];
                this.columnSERVICE_ID = base.Columns["SERVICE_ID"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnSERVICE_NAME = base.Columns["SERVICE_NAME"];
                this.columnEMPLOYEE_ID = base.Columns["EMPLOYEE_ID"];
                this.columnEMPLOYEE_CODE = base.Columns["EMPLOYEE_CODE"];
                this.columnEMPLOYEE_NAME = base.Columns["EMPLOYEE_NAME"];
                this.columnSUPERVISING_PHYSICIAN_ID = base.Columns["SUPERVISING_PHYSICIAN_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnRESOLUTION_ID = new global::System.Data.DataColumn("RESOLUTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESOLUTION_ID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEND_DATE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnIS_VALID = new global::System.Data.DataColumn("IS_VALID", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_VALID);
                this.columnIS_REPORTED = new global::System.Data.DataColumn("IS_REPORTED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_REPORTED);
                this.columnSERVICE_ID = new global::System.Data.DataColumn("SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_ID);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnSERVICE_NAME = new global::System.Data.DataColumn("SERVICE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_NAME);
                this.columnEMPLOYEE_ID = new global::System.Data.DataColumn("EMPLOYEE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMPLOYEE_ID);
                this.columnEMPLOYEE_CODE = new global::System.Data.DataColumn("EMPLOYEE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMPLOYEE_CODE);
                this.columnEMPLOYEE_NAME = new global::System.Data.DataColumn("EMPLOYEE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMPLOYEE_NAME);
                this.columnSUPERVISING_PHYSICIAN_ID = new global::System.Data.DataColumn("SUPERVISING_PHYSICIAN_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSUPERVISING_PHYSICIAN_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ReportingServicesRow NewReportingServicesRow() { return ((ReportingServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReportingServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReportingServicesRow); }
        }
        public partial class ReportingServicesRow {
            private ReportingServicesDataTable tableReportingServices;
            internal ReportingServicesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableReportingServices = ((ReportingServicesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableReportingServices.IDColumn])); } set { this[this.tableReportingServices.IDColumn] = value; } }
            public int RESOLUTION_ID { get { try { return ((int)(this[this.tableReportingServices.RESOLUTION_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'RESOLUTION_ID\' in table \'ReportingServices\' is DBNull.", e); } } set { this[this.tableReportingServices.RESOLUTION_IDColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tableReportingServices.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'ReportingServices\' is DBNull.", e); } } set { this[this.tableReportingServices.ISSUE_DATEColumn] = value; } }
            public decimal QUANTITY { get { try { return ((decimal)(this[this.tableReportingServices.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'ReportingServices\' is DBNull.", e); } } set { this[this.tableReportingServices.QUANTITYColumn] = value; } }
            public int EMPLOYEE_ID { get { try { return ((int)(this[this.tableReportingServices.EMPLOYEE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EMPLOYEE_ID\' in table \'ReportingServices\' is DBNull.", e); } } set { this[this.tableReportingServices.EMPLOYEE_IDColumn] = value; } }
        }
        public partial class ReportingServicesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnRESOLUTION_ID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnIS_VALID;
            private global::System.Data.DataColumn columnIS_REPORTED;
            private global::System.Data.DataColumn columnSERVICE_ID;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnSERVICE_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnRESOLUTION_NO;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnEMPLOYEE_NAME;
            private global::System.Data.DataColumn columnEMPLOYEE_CODE;
            private global::System.Data.DataColumn columnRESOLUTION_ISSUE_DATE;
            private global::System.Data.DataColumn columnSERVICE_VALUE;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnFULL_NAME;
            private global::System.Data.DataColumn columnFOREIGN_PERSON_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnEND_DATE;
            public ReportingServicesListDataTable() { this.TableName = "ReportingServicesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ReportingServicesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn RESOLUTION_IDColumn { get { return this.columnRESOLUTION_ID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn IS_VALIDColumn { get { return this.columnIS_VALID; } }
            public global::System.Data.DataColumn IS_REPORTEDColumn { get { return this.columnIS_REPORTED; } }
            public global::System.Data.DataColumn SERVICE_IDColumn { get { return this.columnSERVICE_ID; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn SERVICE_NAMEColumn { get { return this.columnSERVICE_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn RESOLUTION_NOColumn { get { return this.columnRESOLUTION_NO; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn EMPLOYEE_NAMEColumn { get { return this.columnEMPLOYEE_NAME; } }
            public global::System.Data.DataColumn EMPLOYEE_CODEColumn { get { return this.columnEMPLOYEE_CODE; } }
            public global::System.Data.DataColumn RESOLUTION_ISSUE_DATEColumn { get { return this.columnRESOLUTION_ISSUE_DATE; } }
            public global::System.Data.DataColumn SERVICE_VALUEColumn { get { return this.columnSERVICE_VALUE; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn FULL_NAMEColumn { get { return this.columnFULL_NAME; } }
            public global::System.Data.DataColumn FOREIGN_PERSON_IDColumn { get { return this.columnFOREIGN_PERSON_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn END_DATEColumn { get { return this.columnEND_DATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ReportingServicesListRow this[int index] { get { return ((ReportingServicesListRow)(this.Rows[index])); } }
            public void AddReportingServicesListRow(ReportingServicesListRow row) { this.Rows.Add(row); }
            public ReportingServicesListRow FindByID(int ID) { return ((ReportingServicesListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ReportingServicesListDataTable cln = ((ReportingServicesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ReportingServicesListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRESOLUTION_ID = base.Columns["RESOLUTION_ID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnIS_VALID = base.Columns["IS_VALID"];
                this.columnIS_REPORTED = base.Columns["IS_REPORTED"];
                this.columnSERVICE_ID = base.Columns["SERVICE_ID"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnSERVICE_NAME = base.Columns["SERVICE_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnRESOLUTION_NO = base.Columns["RESOLUTION_NO"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnEMPLOYEE_NAME = base.Columns["EMPLOYEE_NAME"];
                this.columnEMPLOYEE_CODE = base.Columns["EMPLOYEE_CODE"];
                this.columnRESOLUTION_ISSUE_DATE = base.Columns["RESOLUTION_ISSUE_DATE"];
                this.columnSERVICE_VALUE = base.Columns["SERVICE_VALUE"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnFULL_NAME = base.Columns["FULL_NAME"];
                this.columnFOREIGN_PERSON_ID = base.Columns["FOREIGN_PERSON_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnEND_DATE = base.Columns["END_DATE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnRESOLUTION_ID = new global::System.Data.DataColumn("RESOLUTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESOLUTION_ID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnIS_VALID = new global::System.Data.DataColumn("IS_VALID", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_VALID);
                this.columnIS_REPORTED = new global::System.Data.DataColumn("IS_REPORTED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_REPORTED);
                this.columnSERVICE_ID = new global::System.Data.DataColumn("SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_ID);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnSERVICE_NAME = new global::System.Data.DataColumn("SERVICE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnRESOLUTION_NO = new global::System.Data.DataColumn("RESOLUTION_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESOLUTION_NO);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnEMPLOYEE_NAME = new global::System.Data.DataColumn("EMPLOYEE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMPLOYEE_NAME);
                this.columnEMPLOYEE_CODE = new global::System.Data.DataColumn("EMPLOYEE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMPLOYEE_CODE);
                this.columnRESOLUTION_ISSUE_DATE = new global::System.Data.DataColumn("RESOLUTION_ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESOLUTION_ISSUE_DATE);
                this.columnSERVICE_VALUE = new global::System.Data.DataColumn("SERVICE_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_VALUE);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnFULL_NAME = new global::System.Data.DataColumn("FULL_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFULL_NAME);
                this.columnFOREIGN_PERSON_ID = new global::System.Data.DataColumn("FOREIGN_PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFOREIGN_PERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEND_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ReportingServicesListRow NewReportingServicesListRow() { return ((ReportingServicesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReportingServicesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReportingServicesListRow); }
        }
    }
}
