namespace Garrirex.Applications.Generic.Data {
    // Typed dataset DailyServicesDataSet, written from its callers
    public partial class DailyServicesDataSet : global::System.Data.DataSet {
        private PID_DAILY_SERVICESDataTable tablePID_DAILY_SERVICES;
        private PID_DAILY_SERVICES_LISTDataTable tablePID_DAILY_SERVICES_LIST;
        private PID_DAILY_SERVICES_LIST_ViewDataTable tablePID_DAILY_SERVICES_LIST_View;
        private DAILY_SERVICESDataTable tableDAILY_SERVICES;
        private PERSONSDataTable tablePERSONS;
        private FOREIGN_PERSONSDataTable tableFOREIGN_PERSONS;
        private PERSON_TYPESDataTable tablePERSON_TYPES;
        private ORG_UNITSDataTable tableORG_UNITS;
        private PHYSICIANSDataTable tablePHYSICIANS;
        private SPECIALITIESDataTable tableSPECIALITIES;
        private DISEASESDataTable tableDISEASES;
        private MEDICAL_PACKAGESDataTable tableMEDICAL_PACKAGES;
        private global::System.Data.DataRelation relationtest;
        public DailyServicesDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public PID_DAILY_SERVICESDataTable PID_DAILY_SERVICES { get { return this.tablePID_DAILY_SERVICES; } }
        public PID_DAILY_SERVICES_LISTDataTable PID_DAILY_SERVICES_LIST { get { return this.tablePID_DAILY_SERVICES_LIST; } }
        public PID_DAILY_SERVICES_LIST_ViewDataTable PID_DAILY_SERVICES_LIST_View { get { return this.tablePID_DAILY_SERVICES_LIST_View; } }
        public DAILY_SERVICESDataTable DAILY_SERVICES { get { return this.tableDAILY_SERVICES; } }
        public PERSONSDataTable PERSONS { get { return this.tablePERSONS; } }
        public FOREIGN_PERSONSDataTable FOREIGN_PERSONS { get { return this.tableFOREIGN_PERSONS; } }
        public PERSON_TYPESDataTable PERSON_TYPES { get { return this.tablePERSON_TYPES; } }
        public ORG_UNITSDataTable ORG_UNITS { get { return this.tableORG_UNITS; } }
        public PHYSICIANSDataTable PHYSICIANS { get { return this.tablePHYSICIANS; } }
        public SPECIALITIESDataTable SPECIALITIES { get { return this.tableSPECIALITIES; } }
        public DISEASESDataTable DISEASES { get { return this.tableDISEASES; } }
        public MEDICAL_PACKAGESDataTable MEDICAL_PACKAGES { get { return this.tableMEDICAL_PACKAGES; } }
        public override global::System.Data.DataSet Clone() { DailyServicesDataSet cln = ((DailyServicesDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePID_DAILY_SERVICES = ((PID_DAILY_SERVICESDataTable)(base.Tables["PID_DAILY_SERVICES"])); if ((this.tablePID_DAILY_SERVICES != null)) { this.tablePID_DAILY_SERVICES.InitVars(); }
            this.tablePID_DAILY_SERVICES_LIST = ((PID_DAILY_SERVICES_LISTDataTable)(base.Tables["PID_DAILY_SERVICES_LIST"])); if ((this.tablePID_DAILY_SERVICES_LIST != null)) { this.tablePID_DAILY_SERVICES_LIST.InitVars(); }
            this.tablePID_DAILY_SERVICES_LIST_View = ((PID_DAILY_SERVICES_LIST_ViewDataTable)(base.Tables["PID_DAILY_SERVICES_LIST_View"])); if ((this.tablePID_DAILY_SERVICES_LIST_View != null)) { this.tablePID_DAILY_SERVICES_LIST_View.InitVars(); }
            this.tableDAILY_SERVICES = ((DAILY_SERVICESDataTable)(base.Tables["DAILY_SERVICES"])); if ((this.tableDAILY_SERVICES != null)) { this.tableDAILY_SERVICES.InitVars(); }
            this.tablePERSONS = ((PERSONSDataTable)(base.Tables["PERSONS"])); if ((this.tablePERSONS != null)) { this.tablePERSONS.InitVars(); }
            this.tableFOREIGN_PERSONS = ((FOREIGN_PERSONSDataTable)(base.Tables["FOREIGN_PERSONS"])); if ((this.tableFOREIGN_PERSONS != null)) { this.tableFOREIGN_PERSONS.InitVars(); }
            this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(base.Tables["PERSON_TYPES"])); if ((this.tablePERSON_TYPES != null)) { this.tablePERSON_TYPES.InitVars(); }
            this.tableORG_UNITS = ((ORG_UNITSDataTable)(base.Tables["ORG_UNITS"])); if ((this.tableORG_UNITS != null)) { this.tableORG_UNITS.InitVars(); }
            this.tablePHYSICIANS = ((PHYSICIANSDataTable)(base.Tables["PHYSICIANS"])); if ((this.tablePHYSICIANS != null)) { this.tablePHYSICIANS.InitVars(); }
            this.tableSPECIALITIES = ((SPECIALITIESDataTable)(base.Tables["SPECIALITIES"])); if ((this.tableSPECIALITIES != null)) { this.tableSPECIALITIES.InitVars(); }
            this.tableDISEASES = ((DISEASESDataTable)(base.Tables["DISEASES"])); if ((this.tableDISEASES != null)) { this.tableDISEASES.InitVars(); }
            this.tableMEDICAL_PACKAGES = ((MEDICAL_PACKAGESDataTable)(base.Tables["MEDICAL_PACKAGES"])); if ((this.tableMEDICAL_PACKAGES != null)) { this.tableMEDICAL_PACKAGES.InitVars(); }
            this.relationtest = this.Relations["test"];
        }
        private void InitClass() {
            this.DataSetName = "DailyServicesDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/DailyServicesDataSet.xsd"; this.EnforceConstraints = true;
            this.tablePID_DAILY_SERVICES = new PID_DAILY_SERVICESDataTable(); base.Tables.Add(this.tablePID_DAILY_SERVICES);
            this.tablePID_DAILY_SERVICES_LIST = new PID_DAILY_SERVICES_LISTDataTable(); base.Tables.Add(this.tablePID_DAILY_SERVICES_LIST);
            this.tablePID_DAILY_SERVICES_LIST_View = new PID_DAILY_SERVICES_LIST_ViewDataTable(); base.Tables.Add(this.tablePID_DAILY_SERVICES_LIST_View);
            this.tableDAILY_SERVICES = new DAILY_SERVICESDataTable(); base.Tables.Add(this.tableDAILY_SERVICES);
            this.tablePERSONS = new PERSONSDataTable(); base.Tables.Add(this.tablePERSONS);
            this.tableFOREIGN_PERSONS = new FOREIGN_PERSONSDataTable(); base.Tables.Add(this.tableFOREIGN_PERSONS);
            this.tablePERSON_TYPES = new PERSON_TYPESDataTable(); base.Tables.Add(this.tablePERSON_TYPES);
            this.tableORG_UNITS = new ORG_UNITSDataTable(); base.Tables.Add(this.tableORG_UNITS);
            this.tablePHYSICIANS = new PHYSICIANSDataTable(); base.Tables.Add(this.tablePHYSICIANS);
            this.tableSPECIALITIES = new SPECIALITIESDataTable(); base.Tables.Add(this.tableSPECIALITIES);
            this.tableDISEASES = new DISEASESDataTable(); base.Tables.Add(this.tableDISEASES);
            this.tableMEDICAL_PACKAGES = new MEDICAL_PACKAGESDataTable(); base.Tables.Add(this.tableMEDICAL_PACKAGES);
            this.relationtest = new global::System.Data.DataRelation("test", new global::System.Data.DataColumn[] { this.tablePID_DAILY_SERVICES.IDColumn }, new global::System.Data.DataColumn[] { this.tablePID_DAILY_SERVICES_LIST_View.PID_DAILY_SERVICES_IDColumn }, true); this.Relations.Add(this.relationtest);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }

        /// <summary>
        /// Loads the daily services registered in the period and the services they hold
        /// </summary>
        public void LoadDailyServicesList(global::System.DateTime startDate, global::System.DateTime endDate) {
            this.EnforceConstraints = false;
            try {
                this.PID_DAILY_SERVICES_LIST_View.Clear();
            this.PID_DAILY_SERVICES.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PID_DAILY_SERVICESTableAdapter ta = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PID_DAILY_SERVICESTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByPeriod(this.PID_DAILY_SERVICES, startDate, endDate);
                }
            }
            finally {
                this.PID_DAILY_SERVICES.EndLoadData();
            }
            this.PID_DAILY_SERVICES_LIST_View.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PID_DAILY_SERVICES_LIST_ViewTableAdapter ta = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PID_DAILY_SERVICES_LIST_ViewTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByPeriod(this.PID_DAILY_SERVICES_LIST_View, startDate, endDate);
                }
            }
            finally {
                this.PID_DAILY_SERVICES_LIST_View.EndLoadData();
            }
            }
            finally {
                this.EnforceConstraints = true;
            }
        }
        /// <summary>
        /// Loads the daily service with its services; the physicians of the org unit are loaded for its medical note date
        /// </summary>
        public void LoadDailyServices(int id, ref OrgUnitPhysiciansDataset orgUnitPhysiciansDataset) {
            this.EnforceConstraints = false;
            try {
                this.PID_DAILY_SERVICES_LIST_View.Clear();
            this.PID_DAILY_SERVICES.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PID_DAILY_SERVICESTableAdapter ta = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PID_DAILY_SERVICESTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillById(this.PID_DAILY_SERVICES, id);
                }
            }
            finally {
                this.PID_DAILY_SERVICES.EndLoadData();
            }
            this.PID_DAILY_SERVICES_LIST_View.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PID_DAILY_SERVICES_LIST_ViewTableAdapter ta = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PID_DAILY_SERVICES_LIST_ViewTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByDailyServiceId(this.PID_DAILY_SERVICES_LIST_View, id);
                }
            }
            finally {
                this.PID_DAILY_SERVICES_LIST_View.EndLoadData();
            }
            }
            finally {
                this.EnforceConstraints = true;
            }
            if ((this.PID_DAILY_SERVICES.Count > 0) && !this.PID_DAILY_SERVICES[0].IsMEDICAL_NOTE_DATANull()) {
                orgUnitPhysiciansDataset.Load(this.PID_DAILY_SERVICES[0].MEDICAL_NOTE_DATA);
            }
        }
        /// <summary>
        /// Loads the persons with the PID; true when the person is a national one, else the foreign persons with the PID are loaded
        /// </summary>
        public bool LoadAutohtonPersons(string pid) {
            this.PERSONS.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PERSONSTableAdapter ta = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PERSONSTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByPID(this.PERSONS, pid);
                }
            }
            finally {
                this.PERSONS.EndLoadData();
            }
            if ((this.PERSONS.Count > 0)) { return true; }
            this.FOREIGN_PERSONS.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.FOREIGN_PERSONSTableAdapter ta = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.FOREIGN_PERSONSTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByPID(this.FOREIGN_PERSONS, pid);
                }
            }
            finally {
                this.FOREIGN_PERSONS.EndLoadData();
            }
            return false;
        }
        /// <summary>
        /// Loads the catalogues the daily service editors list, valid in the period
        /// </summary>
        public void LoadAdditionals(global::System.DateTime validFrom, global::System.DateTime validTo) {
            this.PERSON_TYPES.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PERSON_TYPESTableAdapter ta = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PERSON_TYPESTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.Fill(this.PERSON_TYPES);
                }
            }
            finally {
                this.PERSON_TYPES.EndLoadData();
            }
            this.ORG_UNITS.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.ORG_UNITSTableAdapter ta = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.ORG_UNITSTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.Fill(this.ORG_UNITS);
                }
            }
            finally {
                this.ORG_UNITS.EndLoadData();
            }
            this.PHYSICIANS.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PHYSICIANSTableAdapter ta = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PHYSICIANSTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByPeriod(this.PHYSICIANS, validTo, validFrom);
                }
            }
            finally {
                this.PHYSICIANS.EndLoadData();
            }
            this.SPECIALITIES.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.SPECIALITIESTableAdapter ta = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.SPECIALITIESTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByPeriod(this.SPECIALITIES, validTo, validFrom);
                }
            }
            finally {
                this.SPECIALITIES.EndLoadData();
            }
            this.DISEASES.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.DISEASESTableAdapter ta = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.DISEASESTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByPeriod(this.DISEASES, validTo, validFrom);
                }
            }
            finally {
                this.DISEASES.EndLoadData();
            }
            this.MEDICAL_PACKAGES.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.MEDICAL_PACKAGESTableAdapter ta = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.MEDICAL_PACKAGESTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByPeriod(this.MEDICAL_PACKAGES, validTo, validFrom);
                }
            }
            finally {
                this.MEDICAL_PACKAGES.EndLoadData();
            }
            this.PERSONS.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PERSONSTableAdapter ta = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PERSONSTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.Fill(this.PERSONS);
                }
            }
            finally {
                this.PERSONS.EndLoadData();
            }
            this.FOREIGN_PERSONS.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.FOREIGN_PERSONSTableAdapter ta = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.FOREIGN_PERSONSTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.Fill(this.FOREIGN_PERSONS);
                }
            }
            finally {
                this.FOREIGN_PERSONS.EndLoadData();
            }
        }
        /// <summary>
        /// Loads the daily services of the medical package with their tariffs at the date
        /// </summary>
        public void LoadServicesList(global::System.DateTime date, string medicalPackageCode) {
            this.DAILY_SERVICES.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.DAILY_SERVICESTableAdapter ta = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.DAILY_SERVICESTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByPackage(this.DAILY_SERVICES, date, date, date, date, medicalPackageCode, date, date);
                }
            }
            finally {
                this.DAILY_SERVICES.EndLoadData();
            }
        }
        /// <summary>
        /// Saves the daily service and its services
        /// </summary>
        public void SaveDailyServices() {
            global::Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PID_DAILY_SERVICESTableAdapter servicesTA = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PID_DAILY_SERVICESTableAdapter()) {
                    servicesTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    servicesTA.SetupActiveTransaction();
                    servicesTA.ResolveAutoIncrementFields();
                    servicesTA.Update(this.PID_DAILY_SERVICES);
                }
                using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PID_DAILY_SERVICES_LIST_ViewTableAdapter listTA = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PID_DAILY_SERVICES_LIST_ViewTableAdapter()) {
                    listTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    listTA.SetupActiveTransaction();
                    listTA.ResolveAutoIncrementFields();
                    listTA.Update(this.PID_DAILY_SERVICES_LIST_View);
                }
                global::Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        /// <summary>
        /// Deletes the daily service with its services
        /// </summary>
        public void DeleteService(int id) {
            using (global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PID_DAILY_SERVICESTableAdapter servicesTA = new global::Garrirex.Applications.Generic.Data.DailyServicesDataSetTableAdapters.PID_DAILY_SERVICESTableAdapter()) {
                global::Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    servicesTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    servicesTA.SetupActiveTransaction();
                    servicesTA.DeleteServicesList(id);
                    servicesTA.DeleteById(id);
                    global::Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch {
                    global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                    throw;
                }
            }
        }
        public partial class PID_DAILY_SERVICESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnDAILY_SERVICE_NO;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            private global::System.Data.DataColumn columnPERSON_TYPE_ID;
            private global::System.Data.DataColumn columnMEDICAL_PACKAGE_ID;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_SERIAL_NO;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_SERIAL_NUMBER;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DATA;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_STENCIL_NO;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_CONTRACT_NO;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_SPECIALITY_ID;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DISEASE_ID;
            public PID_DAILY_SERVICESDataTable() { this.TableName = "PID_DAILY_SERVICES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PID_DAILY_SERVICESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn DAILY_SERVICE_NOColumn { get { return this.columnDAILY_SERVICE_NO; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            public global::System.Data.DataColumn PERSON_TYPE_IDColumn { get { return this.columnPERSON_TYPE_ID; } }
            public global::System.Data.DataColumn MEDICAL_PACKAGE_IDColumn { get { return this.columnMEDICAL_PACKAGE_ID; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_SERIAL_NOColumn { get { return this.columnMEDICAL_NOTE_SERIAL_NO; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_SERIAL_NUMBERColumn { get { return this.columnMEDICAL_NOTE_SERIAL_NUMBER; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_DATAColumn { get { return this.columnMEDICAL_NOTE_DATA; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_STENCIL_NOColumn { get { return this.columnMEDICAL_NOTE_STENCIL_NO; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_CONTRACT_NOColumn { get { return this.columnMEDICAL_NOTE_CONTRACT_NO; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_SPECIALITY_IDColumn { get { return this.columnMEDICAL_NOTE_SPECIALITY_ID; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_DISEASE_IDColumn { get { return this.columnMEDICAL_NOTE_DISEASE_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PID_DAILY_SERVICESRow this[int index] { get { return ((PID_DAILY_SERVICESRow)(this.Rows[index])); } }
            public void AddPID_DAILY_SERVICESRow(PID_DAILY_SERVICESRow row) { this.Rows.Add(row); }
            public PID_DAILY_SERVICESRow FindByID(int ID) { return ((PID_DAILY_SERVICESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PID_DAILY_SERVICESDataTable cln = ((PID_DAILY_SERVICESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PID_DAILY_SERVICESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnDAILY_SERVICE_NO = base.Columns["DAILY_SERVICE_NO"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnPERSON_TYPE_ID = base.Columns["PERSON_TYPE_ID"];
                this.columnMEDICAL_PACKAGE_ID = base.Columns["MEDICAL_PACKAGE_ID"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnMEDICAL_NOTE_SERIAL_NO = base.Columns["MEDICAL_NOTE_SERIAL_NO"];
                this.columnMEDICAL_NOTE_SERIAL_NUMBER = base.Columns["MEDICAL_NOTE_SERIAL_NUMBER"];
                this.columnMEDICAL_NOTE_DATA = base.Columns["MEDICAL_NOTE_DATA"];
                this.columnMEDICAL_NOTE_STENCIL_NO = base.Columns["MEDICAL_NOTE_STENCIL_NO"];
                this.columnMEDICAL_NOTE_CONTRACT_NO = base.Columns["MEDICAL_NOTE_CONTRACT_NO"];
                this.columnMEDICAL_NOTE_SPECIALITY_ID = base.Columns["MEDICAL_NOTE_SPECIALITY_ID"];
                this.columnMEDICAL_NOTE_DISEASE_ID = base.Columns["MEDICAL_NOTE_DISEASE_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnDAILY_SERVICE_NO = new global::System.Data.DataColumn("DAILY_SERVICE_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDAILY_SERVICE_NO);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.columnPERSON_TYPE_ID = new global::System.Data.DataColumn("PERSON_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_TYPE_ID);
                this.columnMEDICAL_PACKAGE_ID = new global::System.Data.DataColumn("MEDICAL_PACKAGE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_PACKAGE_ID);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnMEDICAL_NOTE_SERIAL_NO = new global::System.Data.DataColumn("MEDICAL_NOTE_SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_SERIAL_NO);
                this.columnMEDICAL_NOTE_SERIAL_NUMBER = new global::System.Data.DataColumn("MEDICAL_NOTE_SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_SERIAL_NUMBER);
                this.columnMEDICAL_NOTE_DATA = new global::System.Data.DataColumn("MEDICAL_NOTE_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DATA);
                this.columnMEDICAL_NOTE_STENCIL_NO = new global::System.Data.DataColumn("MEDICAL_NOTE_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_STENCIL_NO);
                this.columnMEDICAL_NOTE_CONTRACT_NO = new global::System.Data.DataColumn("MEDICAL_NOTE_CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_CONTRACT_NO);
                this.columnMEDICAL_NOTE_SPECIALITY_ID = new global::System.Data.DataColumn("MEDICAL_NOTE_SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_SPECIALITY_ID);
                this.columnMEDICAL_NOTE_DISEASE_ID = new global::System.Data.DataColumn("MEDICAL_NOTE_DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DISEASE_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PID_DAILY_SERVICESRow NewPID_DAILY_SERVICESRow() { return ((PID_DAILY_SERVICESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PID_DAILY_SERVICESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PID_DAILY_SERVICESRow); }
        }
        public partial class PID_DAILY_SERVICESRow : global::System.Data.DataRow {
            private PID_DAILY_SERVICESDataTable tablePID_DAILY_SERVICES;
            internal PID_DAILY_SERVICESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePID_DAILY_SERVICES = ((PID_DAILY_SERVICESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePID_DAILY_SERVICES.IDColumn])); } set { this[this.tablePID_DAILY_SERVICES.IDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePID_DAILY_SERVICES.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.STENCIL_NOColumn] = value; } }
            public string DAILY_SERVICE_NO { get { try { return ((string)(this[this.tablePID_DAILY_SERVICES.DAILY_SERVICE_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DAILY_SERVICE_NO\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.DAILY_SERVICE_NOColumn] = value; } }
            public System.DateTime SERVICE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePID_DAILY_SERVICES.SERVICE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.SERVICE_DATEColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tablePID_DAILY_SERVICES.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tablePID_DAILY_SERVICES.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tablePID_DAILY_SERVICES.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.LAST_NAMEColumn] = value; } }
            public string CONTRACT_NO { get { try { return ((string)(this[this.tablePID_DAILY_SERVICES.CONTRACT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.CONTRACT_NOColumn] = value; } }
            public int PERSON_TYPE_ID { get { try { return ((int)(this[this.tablePID_DAILY_SERVICES.PERSON_TYPE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_TYPE_ID\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.PERSON_TYPE_IDColumn] = value; } }
            public int MEDICAL_PACKAGE_ID { get { try { return ((int)(this[this.tablePID_DAILY_SERVICES.MEDICAL_PACKAGE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_PACKAGE_ID\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.MEDICAL_PACKAGE_IDColumn] = value; } }
            public int ORG_UNIT_ID { get { try { return ((int)(this[this.tablePID_DAILY_SERVICES.ORG_UNIT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.ORG_UNIT_IDColumn] = value; } }
            public string MEDICAL_NOTE_SERIAL_NO { get { try { return ((string)(this[this.tablePID_DAILY_SERVICES.MEDICAL_NOTE_SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_SERIAL_NO\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.MEDICAL_NOTE_SERIAL_NOColumn] = value; } }
            public string MEDICAL_NOTE_SERIAL_NUMBER { get { try { return ((string)(this[this.tablePID_DAILY_SERVICES.MEDICAL_NOTE_SERIAL_NUMBERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_SERIAL_NUMBER\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.MEDICAL_NOTE_SERIAL_NUMBERColumn] = value; } }
            public System.DateTime MEDICAL_NOTE_DATA { get { try { return ((global::System.DateTime)(this[this.tablePID_DAILY_SERVICES.MEDICAL_NOTE_DATAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.MEDICAL_NOTE_DATAColumn] = value; } }
            public string MEDICAL_NOTE_STENCIL_NO { get { try { return ((string)(this[this.tablePID_DAILY_SERVICES.MEDICAL_NOTE_STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_STENCIL_NO\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.MEDICAL_NOTE_STENCIL_NOColumn] = value; } }
            public string MEDICAL_NOTE_CONTRACT_NO { get { try { return ((string)(this[this.tablePID_DAILY_SERVICES.MEDICAL_NOTE_CONTRACT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_CONTRACT_NO\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.MEDICAL_NOTE_CONTRACT_NOColumn] = value; } }
            public int MEDICAL_NOTE_SPECIALITY_ID { get { try { return ((int)(this[this.tablePID_DAILY_SERVICES.MEDICAL_NOTE_SPECIALITY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_SPECIALITY_ID\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.MEDICAL_NOTE_SPECIALITY_IDColumn] = value; } }
            public int MEDICAL_NOTE_DISEASE_ID { get { try { return ((int)(this[this.tablePID_DAILY_SERVICES.MEDICAL_NOTE_DISEASE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DISEASE_ID\' in table \'PID_DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES.MEDICAL_NOTE_DISEASE_IDColumn] = value; } }
            public bool IsSERVICE_DATENull() { return this.IsNull(this.tablePID_DAILY_SERVICES.SERVICE_DATEColumn); }
            public bool IsMEDICAL_NOTE_DATANull() { return this.IsNull(this.tablePID_DAILY_SERVICES.MEDICAL_NOTE_DATAColumn); }
        }
        public partial class PID_DAILY_SERVICES_LISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPID_DAILY_SERVICES_ID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDATE;
            private global::System.Data.DataColumn columnNOTES;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnDISEASE_ID;
            private global::System.Data.DataColumn columnTARIFF;
            public PID_DAILY_SERVICES_LISTDataTable() { this.TableName = "PID_DAILY_SERVICES_LIST"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PID_DAILY_SERVICES_LISTDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PID_DAILY_SERVICES_IDColumn { get { return this.columnPID_DAILY_SERVICES_ID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DATEColumn { get { return this.columnDATE; } }
            public global::System.Data.DataColumn NOTESColumn { get { return this.columnNOTES; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn DISEASE_IDColumn { get { return this.columnDISEASE_ID; } }
            public global::System.Data.DataColumn TARIFFColumn { get { return this.columnTARIFF; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PID_DAILY_SERVICES_LISTRow this[int index] { get { return ((PID_DAILY_SERVICES_LISTRow)(this.Rows[index])); } }
            public void AddPID_DAILY_SERVICES_LISTRow(PID_DAILY_SERVICES_LISTRow row) { this.Rows.Add(row); }
            public PID_DAILY_SERVICES_LISTRow FindByID(int ID) { return ((PID_DAILY_SERVICES_LISTRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PID_DAILY_SERVICES_LISTDataTable cln = ((PID_DAILY_SERVICES_LISTDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PID_DAILY_SERVICES_LISTDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPID_DAILY_SERVICES_ID = base.Columns["PID_DAILY_SERVICES_ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDATE = base.Columns["DATE"];
                this.columnNOTES = base.Columns["NOTES"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnDISEASE_ID = base.Columns["DISEASE_ID"];
                this.columnTARIFF = base.Columns["TARIFF"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPID_DAILY_SERVICES_ID = new global::System.Data.DataColumn("PID_DAILY_SERVICES_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID_DAILY_SERVICES_ID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDATE = new global::System.Data.DataColumn("DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNOTES);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnDISEASE_ID = new global::System.Data.DataColumn("DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_ID);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PID_DAILY_SERVICES_LISTRow NewPID_DAILY_SERVICES_LISTRow() { return ((PID_DAILY_SERVICES_LISTRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PID_DAILY_SERVICES_LISTRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PID_DAILY_SERVICES_LISTRow); }
        }
        public partial class PID_DAILY_SERVICES_LISTRow : global::System.Data.DataRow {
            private PID_DAILY_SERVICES_LISTDataTable tablePID_DAILY_SERVICES_LIST;
            internal PID_DAILY_SERVICES_LISTRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePID_DAILY_SERVICES_LIST = ((PID_DAILY_SERVICES_LISTDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePID_DAILY_SERVICES_LIST.IDColumn])); } set { this[this.tablePID_DAILY_SERVICES_LIST.IDColumn] = value; } }
            public int PID_DAILY_SERVICES_ID { get { try { return ((int)(this[this.tablePID_DAILY_SERVICES_LIST.PID_DAILY_SERVICES_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID_DAILY_SERVICES_ID\' in table \'PID_DAILY_SERVICES_LIST\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES_LIST.PID_DAILY_SERVICES_IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tablePID_DAILY_SERVICES_LIST.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PID_DAILY_SERVICES_LIST\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES_LIST.CODEColumn] = value; } }
            public System.DateTime DATE { get { try { return ((global::System.DateTime)(this[this.tablePID_DAILY_SERVICES_LIST.DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DATE\' in table \'PID_DAILY_SERVICES_LIST\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES_LIST.DATEColumn] = value; } }
            public string NOTES { get { try { return ((string)(this[this.tablePID_DAILY_SERVICES_LIST.NOTESColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NOTES\' in table \'PID_DAILY_SERVICES_LIST\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES_LIST.NOTESColumn] = value; } }
            public int QUANTITY { get { try { return ((int)(this[this.tablePID_DAILY_SERVICES_LIST.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'PID_DAILY_SERVICES_LIST\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES_LIST.QUANTITYColumn] = value; } }
            public int DISEASE_ID { get { try { return ((int)(this[this.tablePID_DAILY_SERVICES_LIST.DISEASE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_ID\' in table \'PID_DAILY_SERVICES_LIST\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES_LIST.DISEASE_IDColumn] = value; } }
            public decimal TARIFF { get { try { return ((decimal)(this[this.tablePID_DAILY_SERVICES_LIST.TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'PID_DAILY_SERVICES_LIST\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES_LIST.TARIFFColumn] = value; } }
            public bool IsNOTESNull() { return this.IsNull(this.tablePID_DAILY_SERVICES_LIST.NOTESColumn); }
        }
        public partial class PID_DAILY_SERVICES_LIST_ViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPID_DAILY_SERVICES_ID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnDATE;
            private global::System.Data.DataColumn columnNOTES;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnDISEASE_ID;
            private global::System.Data.DataColumn columnTARIFF;
            public PID_DAILY_SERVICES_LIST_ViewDataTable() { this.TableName = "PID_DAILY_SERVICES_LIST_View"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PID_DAILY_SERVICES_LIST_ViewDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PID_DAILY_SERVICES_IDColumn { get { return this.columnPID_DAILY_SERVICES_ID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn DATEColumn { get { return this.columnDATE; } }
            public global::System.Data.DataColumn NOTESColumn { get { return this.columnNOTES; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn DISEASE_IDColumn { get { return this.columnDISEASE_ID; } }
            public global::System.Data.DataColumn TARIFFColumn { get { return this.columnTARIFF; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PID_DAILY_SERVICES_LIST_ViewRow this[int index] { get { return ((PID_DAILY_SERVICES_LIST_ViewRow)(this.Rows[index])); } }
            public void AddPID_DAILY_SERVICES_LIST_ViewRow(PID_DAILY_SERVICES_LIST_ViewRow row) { this.Rows.Add(row); }
            public PID_DAILY_SERVICES_LIST_ViewRow FindByID(int ID) { return ((PID_DAILY_SERVICES_LIST_ViewRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PID_DAILY_SERVICES_LIST_ViewDataTable cln = ((PID_DAILY_SERVICES_LIST_ViewDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PID_DAILY_SERVICES_LIST_ViewDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPID_DAILY_SERVICES_ID = base.Columns["PID_DAILY_SERVICES_ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnDATE = base.Columns["DATE"];
                this.columnNOTES = base.Columns["NOTES"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnDISEASE_ID = base.Columns["DISEASE_ID"];
                this.columnTARIFF = base.Columns["TARIFF"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPID_DAILY_SERVICES_ID = new global::System.Data.DataColumn("PID_DAILY_SERVICES_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID_DAILY_SERVICES_ID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnDATE = new global::System.Data.DataColumn("DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNOTES);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnDISEASE_ID = new global::System.Data.DataColumn("DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_ID);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PID_DAILY_SERVICES_LIST_ViewRow NewPID_DAILY_SERVICES_LIST_ViewRow() { return ((PID_DAILY_SERVICES_LIST_ViewRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PID_DAILY_SERVICES_LIST_ViewRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PID_DAILY_SERVICES_LIST_ViewRow); }
        }
        public partial class PID_DAILY_SERVICES_LIST_ViewRow : global::System.Data.DataRow {
            private PID_DAILY_SERVICES_LIST_ViewDataTable tablePID_DAILY_SERVICES_LIST_View;
            internal PID_DAILY_SERVICES_LIST_ViewRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePID_DAILY_SERVICES_LIST_View = ((PID_DAILY_SERVICES_LIST_ViewDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePID_DAILY_SERVICES_LIST_View.IDColumn])); } set { this[this.tablePID_DAILY_SERVICES_LIST_View.IDColumn] = value; } }
            public int PID_DAILY_SERVICES_ID { get { try { return ((int)(this[this.tablePID_DAILY_SERVICES_LIST_View.PID_DAILY_SERVICES_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID_DAILY_SERVICES_ID\' in table \'PID_DAILY_SERVICES_LIST_View\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES_LIST_View.PID_DAILY_SERVICES_IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tablePID_DAILY_SERVICES_LIST_View.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PID_DAILY_SERVICES_LIST_View\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES_LIST_View.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tablePID_DAILY_SERVICES_LIST_View.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PID_DAILY_SERVICES_LIST_View\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES_LIST_View.DESCRIPTIONColumn] = value; } }
            public System.DateTime DATE { get { try { return ((global::System.DateTime)(this[this.tablePID_DAILY_SERVICES_LIST_View.DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DATE\' in table \'PID_DAILY_SERVICES_LIST_View\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES_LIST_View.DATEColumn] = value; } }
            public string NOTES { get { try { return ((string)(this[this.tablePID_DAILY_SERVICES_LIST_View.NOTESColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NOTES\' in table \'PID_DAILY_SERVICES_LIST_View\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES_LIST_View.NOTESColumn] = value; } }
            public int QUANTITY { get { try { return ((int)(this[this.tablePID_DAILY_SERVICES_LIST_View.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'PID_DAILY_SERVICES_LIST_View\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES_LIST_View.QUANTITYColumn] = value; } }
            public int DISEASE_ID { get { try { return ((int)(this[this.tablePID_DAILY_SERVICES_LIST_View.DISEASE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_ID\' in table \'PID_DAILY_SERVICES_LIST_View\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES_LIST_View.DISEASE_IDColumn] = value; } }
            public decimal TARIFF { get { try { return ((decimal)(this[this.tablePID_DAILY_SERVICES_LIST_View.TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'PID_DAILY_SERVICES_LIST_View\' is DBNull.", e); } } set { this[this.tablePID_DAILY_SERVICES_LIST_View.TARIFFColumn] = value; } }
            public bool IsDATENull() { return this.IsNull(this.tablePID_DAILY_SERVICES_LIST_View.DATEColumn); }
            public bool IsNOTESNull() { return this.IsNull(this.tablePID_DAILY_SERVICES_LIST_View.NOTESColumn); }
            public bool IsTARIFFNull() { return this.IsNull(this.tablePID_DAILY_SERVICES_LIST_View.TARIFFColumn); }
        }
        public partial class DAILY_SERVICESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnTARIFF;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public DAILY_SERVICESDataTable() { this.TableName = "DAILY_SERVICES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DAILY_SERVICESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn TARIFFColumn { get { return this.columnTARIFF; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DAILY_SERVICESRow this[int index] { get { return ((DAILY_SERVICESRow)(this.Rows[index])); } }
            public void AddDAILY_SERVICESRow(DAILY_SERVICESRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DAILY_SERVICESDataTable cln = ((DAILY_SERVICESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DAILY_SERVICESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnTARIFF = base.Columns["TARIFF"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
            }
            public DAILY_SERVICESRow NewDAILY_SERVICESRow() { return ((DAILY_SERVICESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DAILY_SERVICESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DAILY_SERVICESRow); }
        }
        public partial class DAILY_SERVICESRow : global::System.Data.DataRow {
            private DAILY_SERVICESDataTable tableDAILY_SERVICES;
            internal DAILY_SERVICESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDAILY_SERVICES = ((DAILY_SERVICESDataTable)(this.Table)); }
            public int ID { get { try { return ((int)(this[this.tableDAILY_SERVICES.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tableDAILY_SERVICES.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableDAILY_SERVICES.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tableDAILY_SERVICES.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableDAILY_SERVICES.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tableDAILY_SERVICES.DESCRIPTIONColumn] = value; } }
            public decimal TARIFF { get { try { return ((decimal)(this[this.tableDAILY_SERVICES.TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tableDAILY_SERVICES.TARIFFColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableDAILY_SERVICES.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tableDAILY_SERVICES.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableDAILY_SERVICES.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'DAILY_SERVICES\' is DBNull.", e); } } set { this[this.tableDAILY_SERVICES.VALID_TOColumn] = value; } }
        }
        public partial class PERSONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            public PERSONSDataTable() { this.TableName = "PERSONS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PERSONSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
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
            }
            private void InitClass() {
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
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
        }
        public partial class FOREIGN_PERSONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            public FOREIGN_PERSONSDataTable() { this.TableName = "FOREIGN_PERSONS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal FOREIGN_PERSONSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public FOREIGN_PERSONSRow this[int index] { get { return ((FOREIGN_PERSONSRow)(this.Rows[index])); } }
            public void AddFOREIGN_PERSONSRow(FOREIGN_PERSONSRow row) { this.Rows.Add(row); }
            public FOREIGN_PERSONSRow FindByID(int ID) { return ((FOREIGN_PERSONSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { FOREIGN_PERSONSDataTable cln = ((FOREIGN_PERSONSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new FOREIGN_PERSONSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public FOREIGN_PERSONSRow NewFOREIGN_PERSONSRow() { return ((FOREIGN_PERSONSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new FOREIGN_PERSONSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(FOREIGN_PERSONSRow); }
        }
        public partial class FOREIGN_PERSONSRow : global::System.Data.DataRow {
            private FOREIGN_PERSONSDataTable tableFOREIGN_PERSONS;
            internal FOREIGN_PERSONSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableFOREIGN_PERSONS = ((FOREIGN_PERSONSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableFOREIGN_PERSONS.IDColumn])); } set { this[this.tableFOREIGN_PERSONS.IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableFOREIGN_PERSONS.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'FOREIGN_PERSONS\' is DBNull.", e); } } set { this[this.tableFOREIGN_PERSONS.PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tableFOREIGN_PERSONS.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'FOREIGN_PERSONS\' is DBNull.", e); } } set { this[this.tableFOREIGN_PERSONS.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tableFOREIGN_PERSONS.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'FOREIGN_PERSONS\' is DBNull.", e); } } set { this[this.tableFOREIGN_PERSONS.LAST_NAMEColumn] = value; } }
        }
        public partial class PERSON_TYPESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public PERSON_TYPESDataTable() { this.TableName = "PERSON_TYPES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PERSON_TYPESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PERSON_TYPESRow this[int index] { get { return ((PERSON_TYPESRow)(this.Rows[index])); } }
            public void AddPERSON_TYPESRow(PERSON_TYPESRow row) { this.Rows.Add(row); }
            public PERSON_TYPESRow FindByID(int ID) { return ((PERSON_TYPESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PERSON_TYPESDataTable cln = ((PERSON_TYPESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PERSON_TYPESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PERSON_TYPESRow NewPERSON_TYPESRow() { return ((PERSON_TYPESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PERSON_TYPESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PERSON_TYPESRow); }
        }
        public partial class PERSON_TYPESRow : global::System.Data.DataRow {
            private PERSON_TYPESDataTable tablePERSON_TYPES;
            internal PERSON_TYPESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePERSON_TYPES.IDColumn])); } set { this[this.tablePERSON_TYPES.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tablePERSON_TYPES.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PERSON_TYPES\' is DBNull.", e); } } set { this[this.tablePERSON_TYPES.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tablePERSON_TYPES.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PERSON_TYPES\' is DBNull.", e); } } set { this[this.tablePERSON_TYPES.DESCRIPTIONColumn] = value; } }
        }
        public partial class ORG_UNITSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public ORG_UNITSDataTable() { this.TableName = "ORG_UNITS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ORG_UNITSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ORG_UNITSRow this[int index] { get { return ((ORG_UNITSRow)(this.Rows[index])); } }
            public void AddORG_UNITSRow(ORG_UNITSRow row) { this.Rows.Add(row); }
            public ORG_UNITSRow FindByID(int ID) { return ((ORG_UNITSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ORG_UNITSDataTable cln = ((ORG_UNITSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ORG_UNITSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ORG_UNITSRow NewORG_UNITSRow() { return ((ORG_UNITSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ORG_UNITSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ORG_UNITSRow); }
        }
        public partial class ORG_UNITSRow : global::System.Data.DataRow {
            private ORG_UNITSDataTable tableORG_UNITS;
            internal ORG_UNITSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableORG_UNITS = ((ORG_UNITSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableORG_UNITS.IDColumn])); } set { this[this.tableORG_UNITS.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableORG_UNITS.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ORG_UNITS\' is DBNull.", e); } } set { this[this.tableORG_UNITS.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableORG_UNITS.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ORG_UNITS\' is DBNull.", e); } } set { this[this.tableORG_UNITS.NAMEColumn] = value; } }
        }
        public partial class PHYSICIANSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PHYSICIANSDataTable() { this.TableName = "PHYSICIANS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PHYSICIANSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PHYSICIANSRow this[int index] { get { return ((PHYSICIANSRow)(this.Rows[index])); } }
            public void AddPHYSICIANSRow(PHYSICIANSRow row) { this.Rows.Add(row); }
            public PHYSICIANSRow FindByID(int ID) { return ((PHYSICIANSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PHYSICIANSDataTable cln = ((PHYSICIANSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PHYSICIANSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PHYSICIANSRow NewPHYSICIANSRow() { return ((PHYSICIANSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PHYSICIANSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PHYSICIANSRow); }
        }
        public partial class PHYSICIANSRow : global::System.Data.DataRow {
            private PHYSICIANSDataTable tablePHYSICIANS;
            internal PHYSICIANSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePHYSICIANS = ((PHYSICIANSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePHYSICIANS.IDColumn])); } set { this[this.tablePHYSICIANS.IDColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tablePHYSICIANS.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.NAMEColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePHYSICIANS.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.STENCIL_NOColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.VALID_TOColumn] = value; } }
        }
        public partial class SPECIALITIESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public SPECIALITIESDataTable() { this.TableName = "SPECIALITIES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SPECIALITIESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SPECIALITIESRow this[int index] { get { return ((SPECIALITIESRow)(this.Rows[index])); } }
            public void AddSPECIALITIESRow(SPECIALITIESRow row) { this.Rows.Add(row); }
            public SPECIALITIESRow FindByID(int ID) { return ((SPECIALITIESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SPECIALITIESDataTable cln = ((SPECIALITIESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SPECIALITIESDataTable(); }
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
            public SPECIALITIESRow NewSPECIALITIESRow() { return ((SPECIALITIESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SPECIALITIESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SPECIALITIESRow); }
        }
        public partial class SPECIALITIESRow : global::System.Data.DataRow {
            private SPECIALITIESDataTable tableSPECIALITIES;
            internal SPECIALITIESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSPECIALITIES = ((SPECIALITIESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableSPECIALITIES.IDColumn])); } set { this[this.tableSPECIALITIES.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableSPECIALITIES.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'SPECIALITIES\' is DBNull.", e); } } set { this[this.tableSPECIALITIES.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableSPECIALITIES.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'SPECIALITIES\' is DBNull.", e); } } set { this[this.tableSPECIALITIES.NAMEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableSPECIALITIES.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SPECIALITIES\' is DBNull.", e); } } set { this[this.tableSPECIALITIES.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableSPECIALITIES.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SPECIALITIES\' is DBNull.", e); } } set { this[this.tableSPECIALITIES.VALID_TOColumn] = value; } }
        }
        public partial class DISEASESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public DISEASESDataTable() { this.TableName = "DISEASES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DISEASESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DISEASESRow this[int index] { get { return ((DISEASESRow)(this.Rows[index])); } }
            public void AddDISEASESRow(DISEASESRow row) { this.Rows.Add(row); }
            public DISEASESRow FindByID(int ID) { return ((DISEASESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DISEASESDataTable cln = ((DISEASESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DISEASESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public DISEASESRow NewDISEASESRow() { return ((DISEASESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DISEASESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DISEASESRow); }
        }
        public partial class DISEASESRow : global::System.Data.DataRow {
            private DISEASESDataTable tableDISEASES;
            internal DISEASESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDISEASES = ((DISEASESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableDISEASES.IDColumn])); } set { this[this.tableDISEASES.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableDISEASES.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'DISEASES\' is DBNull.", e); } } set { this[this.tableDISEASES.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableDISEASES.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'DISEASES\' is DBNull.", e); } } set { this[this.tableDISEASES.DESCRIPTIONColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableDISEASES.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'DISEASES\' is DBNull.", e); } } set { this[this.tableDISEASES.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableDISEASES.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'DISEASES\' is DBNull.", e); } } set { this[this.tableDISEASES.VALID_TOColumn] = value; } }
        }
        public partial class MEDICAL_PACKAGESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public MEDICAL_PACKAGESDataTable() { this.TableName = "MEDICAL_PACKAGES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MEDICAL_PACKAGESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MEDICAL_PACKAGESRow this[int index] { get { return ((MEDICAL_PACKAGESRow)(this.Rows[index])); } }
            public void AddMEDICAL_PACKAGESRow(MEDICAL_PACKAGESRow row) { this.Rows.Add(row); }
            public MEDICAL_PACKAGESRow FindByID(int ID) { return ((MEDICAL_PACKAGESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MEDICAL_PACKAGESDataTable cln = ((MEDICAL_PACKAGESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MEDICAL_PACKAGESDataTable(); }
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
            public MEDICAL_PACKAGESRow NewMEDICAL_PACKAGESRow() { return ((MEDICAL_PACKAGESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MEDICAL_PACKAGESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MEDICAL_PACKAGESRow); }
        }
        public partial class MEDICAL_PACKAGESRow : global::System.Data.DataRow {
            private MEDICAL_PACKAGESDataTable tableMEDICAL_PACKAGES;
            internal MEDICAL_PACKAGESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMEDICAL_PACKAGES = ((MEDICAL_PACKAGESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableMEDICAL_PACKAGES.IDColumn])); } set { this[this.tableMEDICAL_PACKAGES.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableMEDICAL_PACKAGES.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MEDICAL_PACKAGES\' is DBNull.", e); } } set { this[this.tableMEDICAL_PACKAGES.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableMEDICAL_PACKAGES.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MEDICAL_PACKAGES\' is DBNull.", e); } } set { this[this.tableMEDICAL_PACKAGES.NAMEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableMEDICAL_PACKAGES.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MEDICAL_PACKAGES\' is DBNull.", e); } } set { this[this.tableMEDICAL_PACKAGES.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableMEDICAL_PACKAGES.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MEDICAL_PACKAGES\' is DBNull.", e); } } set { this[this.tableMEDICAL_PACKAGES.VALID_TOColumn] = value; } }
        }
    }
}
