namespace Garrirex.Applications.Generic.Data {
    // Members of SickLeaveDataSet, written from its callers and the other fragments
    public partial class SickLeaveDataSet : global::System.Data.DataSet {
        private SickLeavesDataTable tableSickLeaves;
        private SickLeavesIndemnificationsDataTable tableSickLeavesIndemnifications;
        private SickLeavesEmployerDeclarationDataTable tableSickLeavesEmployerDeclaration;
        private global::System.Data.DataRelation relationPID_SICK_LEAVES_SickLeavesIndemnifications;
        public SickLeaveDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public LatestSickLeavesDataTable LatestSickLeaves { get { return this.tableLatestSickLeaves; } }
        public CANCELED_DOCSDataTable CANCELED_DOCS { get { return this.tableCANCELED_DOCS; } }
        public INVALID_SERIESDataTable INVALID_SERIES { get { return this.tableINVALID_SERIES; } }
        public SickLeavesDataTable SickLeaves { get { return this.tableSickLeaves; } }
        public SickLeavesIndemnificationsDataTable SickLeavesIndemnifications { get { return this.tableSickLeavesIndemnifications; } }
        public SickLeavesEmployerDeclarationDataTable SickLeavesEmployerDeclaration { get { return this.tableSickLeavesEmployerDeclaration; } }
        public override global::System.Data.DataSet Clone() { SickLeaveDataSet cln = ((SickLeaveDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableSickLeaveConventions = ((SickLeaveConventionsDataTable)(base.Tables["SickLeaveConventions"])); if ((this.tableSickLeaveConventions != null)) { this.tableSickLeaveConventions.InitVars(); }
            this.tablePhysicians = ((PhysiciansDataTable)(base.Tables["Physicians"])); if ((this.tablePhysicians != null)) { this.tablePhysicians.InitVars(); }
            this.tableCompany = ((CompanyDataTable)(base.Tables["Company"])); if ((this.tableCompany != null)) { this.tableCompany.InitVars(); }
            this.tableDiagnosticTypes = ((DiagnosticTypesDataTable)(base.Tables["DiagnosticTypes"])); if ((this.tableDiagnosticTypes != null)) { this.tableDiagnosticTypes.InitVars(); }
            this.tableSickLeaveEmergencies = ((SickLeaveEmergenciesDataTable)(base.Tables["SickLeaveEmergencies"])); if ((this.tableSickLeaveEmergencies != null)) { this.tableSickLeaveEmergencies.InitVars(); }
            this.tableSickLeaveContagiousDiseases = ((SickLeaveContagiousDiseasesDataTable)(base.Tables["SickLeaveContagiousDiseases"])); if ((this.tableSickLeaveContagiousDiseases != null)) { this.tableSickLeaveContagiousDiseases.InitVars(); }
            this.tableIndeminifications = ((IndeminificationsDataTable)(base.Tables["Indeminifications"])); if ((this.tableIndeminifications != null)) { this.tableIndeminifications.InitVars(); }
            this.tableICD10S = ((ICD10SDataTable)(base.Tables["ICD10S"])); if ((this.tableICD10S != null)) { this.tableICD10S.InitVars(); }
            this.tableSickLeaveCertificates = ((SickLeaveCertificatesDataTable)(base.Tables["SickLeaveCertificates"])); if ((this.tableSickLeaveCertificates != null)) { this.tableSickLeaveCertificates.InitVars(); }
            this.tableLatestSickLeaves = ((LatestSickLeavesDataTable)(base.Tables["LatestSickLeaves"])); if ((this.tableLatestSickLeaves != null)) { this.tableLatestSickLeaves.InitVars(); }
            this.tableCANCELED_DOCS = ((CANCELED_DOCSDataTable)(base.Tables["CANCELED_DOCS"])); if ((this.tableCANCELED_DOCS != null)) { this.tableCANCELED_DOCS.InitVars(); }
            this.tableINVALID_SERIES = ((INVALID_SERIESDataTable)(base.Tables["INVALID_SERIES"])); if ((this.tableINVALID_SERIES != null)) { this.tableINVALID_SERIES.InitVars(); }
            this.tableSickLeaves = ((SickLeavesDataTable)(base.Tables["SickLeaves"])); if ((this.tableSickLeaves != null)) { this.tableSickLeaves.InitVars(); }
            this.tableSickLeavesIndemnifications = ((SickLeavesIndemnificationsDataTable)(base.Tables["SickLeavesIndemnifications"])); if ((this.tableSickLeavesIndemnifications != null)) { this.tableSickLeavesIndemnifications.InitVars(); }
            this.tableSickLeavesEmployerDeclaration = ((SickLeavesEmployerDeclarationDataTable)(base.Tables["SickLeavesEmployerDeclaration"])); if ((this.tableSickLeavesEmployerDeclaration != null)) { this.tableSickLeavesEmployerDeclaration.InitVars(); }
            this.relationPID_SICK_LEAVES_SickLeavesIndemnifications = this.Relations["PID_SICK_LEAVES_SickLeavesIndemnifications"];
        }
        private void InitClass() {
            this.DataSetName = "SickLeaveDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/SickLeaveDataSet.xsd"; this.EnforceConstraints = true;
            this.tableSickLeaveConventions = new SickLeaveConventionsDataTable(); base.Tables.Add(this.tableSickLeaveConventions);
            this.tablePhysicians = new PhysiciansDataTable(); base.Tables.Add(this.tablePhysicians);
            this.tableCompany = new CompanyDataTable(); base.Tables.Add(this.tableCompany);
            this.tableDiagnosticTypes = new DiagnosticTypesDataTable(); base.Tables.Add(this.tableDiagnosticTypes);
            this.tableSickLeaveEmergencies = new SickLeaveEmergenciesDataTable(); base.Tables.Add(this.tableSickLeaveEmergencies);
            this.tableSickLeaveContagiousDiseases = new SickLeaveContagiousDiseasesDataTable(); base.Tables.Add(this.tableSickLeaveContagiousDiseases);
            this.tableIndeminifications = new IndeminificationsDataTable(); base.Tables.Add(this.tableIndeminifications);
            this.tableICD10S = new ICD10SDataTable(); base.Tables.Add(this.tableICD10S);
            this.tableSickLeaveCertificates = new SickLeaveCertificatesDataTable(); base.Tables.Add(this.tableSickLeaveCertificates);
            this.tableLatestSickLeaves = new LatestSickLeavesDataTable(); base.Tables.Add(this.tableLatestSickLeaves);
            this.tableCANCELED_DOCS = new CANCELED_DOCSDataTable(); base.Tables.Add(this.tableCANCELED_DOCS);
            this.tableINVALID_SERIES = new INVALID_SERIESDataTable(); base.Tables.Add(this.tableINVALID_SERIES);
            this.tableSickLeaves = new SickLeavesDataTable(); base.Tables.Add(this.tableSickLeaves);
            this.tableSickLeavesIndemnifications = new SickLeavesIndemnificationsDataTable(); base.Tables.Add(this.tableSickLeavesIndemnifications);
            this.tableSickLeavesEmployerDeclaration = new SickLeavesEmployerDeclarationDataTable(); base.Tables.Add(this.tableSickLeavesEmployerDeclaration);
            this.relationPID_SICK_LEAVES_SickLeavesIndemnifications = new global::System.Data.DataRelation("PID_SICK_LEAVES_SickLeavesIndemnifications", new global::System.Data.DataColumn[] { this.tableSickLeaves.INDEMNIFICATION_IDColumn }, new global::System.Data.DataColumn[] { this.tableSickLeavesIndemnifications.IDColumn }, false); this.Relations.Add(this.relationPID_SICK_LEAVES_SickLeavesIndemnifications);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public enum RECTIFICATIVETYPE { S, M, A }
        public SickLeaveCertificatesDataTable GetContinueSickLeave(string serialCode, string serialNo) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (SickLeaveDataSetTableAdapters.SickLeaveCertificatesTableAdapter adapter = new SickLeaveDataSetTableAdapters.SickLeaveCertificatesTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    return adapter.GetDataBySerial(serialCode, serialNo);
                }
            }
        }
        public int CountSickLeavesDaysPerYear(int personId, string serialCode, string serialNo, global::System.DateTime startDate, global::System.DateTime endDate) {
            int ambDays = 0;
            int inPatDays = 0;
            using (SickLeaveDataSetTableAdapters.LatestSickLeavesTableAdapter adapter = new SickLeaveDataSetTableAdapters.LatestSickLeavesTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                foreach (LatestSickLeavesRow row in adapter.GetAmbSickLeavesByYear(startDate, endDate, personId, serialCode, serialNo,
                    global::Garrirex.Applications.Generic.Properties.Settings.Default.SickLeaveExceptionsTableIndemnifications, RECTIFICATIVETYPE.S.ToString())) {
                    ambDays += Garrirex.Applications.Framework.DateUtils.GetDateDiff(Garrirex.Applications.Framework.DateDiffPart.Day,
                        row.AMB_VALID_FROM < startDate ? startDate : row.AMB_VALID_FROM, endDate < row.AMB_VALID_TO ? endDate : row.AMB_VALID_TO) + 1;
                }
                foreach (LatestSickLeavesRow row in adapter.GetExtSickLeavesByYear(startDate, endDate, personId, serialCode, serialNo,
                    global::Garrirex.Applications.Generic.Properties.Settings.Default.SickLeaveExceptionsTableIndemnifications, RECTIFICATIVETYPE.S.ToString())) {
                    inPatDays += Garrirex.Applications.Framework.DateUtils.GetDateDiff(Garrirex.Applications.Framework.DateDiffPart.Day,
                        row.EXT_VALID_FROM < startDate ? startDate : row.EXT_VALID_FROM, endDate < row.EXT_VALID_TO ? endDate : row.EXT_VALID_TO) + 1;
                }
            }
            return ambDays + inPatDays;
        }
        public void LoadSickLeavesEmployerDeclarationTable(int declarationId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (SickLeaveDataSetTableAdapters.SickLeavesEmployerDeclarationTableAdapter adapter = new SickLeaveDataSetTableAdapters.SickLeavesEmployerDeclarationTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.FillByID(this.SickLeavesEmployerDeclaration, declarationId);
                }
            }
        }
        public void UpdateWorkDaysForMonthYear(int workDays, int month, int year, int reportSequence) {
            using (SickLeaveDataSetTableAdapters.SickLeavesTableAdapter adapter = new SickLeaveDataSetTableAdapters.SickLeavesTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.UpdateWorkDays(workDays, month, year, reportSequence);
            }
        }
        public delegate void SickLeaveConventionsRowChangeEventHandler(object sender, SickLeaveConventionsRowChangeEvent e);
        public delegate void PhysiciansRowChangeEventHandler(object sender, PhysiciansRowChangeEvent e);
        public delegate void CompanyRowChangeEventHandler(object sender, CompanyRowChangeEvent e);
        public delegate void DiagnosticTypesRowChangeEventHandler(object sender, DiagnosticTypesRowChangeEvent e);
        public delegate void SickLeaveEmergenciesRowChangeEventHandler(object sender, SickLeaveEmergenciesRowChangeEvent e);
        public delegate void SickLeaveContagiousDiseasesRowChangeEventHandler(object sender, SickLeaveContagiousDiseasesRowChangeEvent e);
        public delegate void SickLeaveCertificatesRowChangeEventHandler(object sender, SickLeaveCertificatesRowChangeEvent e);
        public delegate void LatestSickLeavesRowChangeEventHandler(object sender, LatestSickLeavesRowChangeEvent e);
        public delegate void SickLeavesRowChangeEventHandler(object sender, SickLeavesRowChangeEvent e);
        public delegate void SickLeavesEmployerDeclarationRowChangeEventHandler(object sender, SickLeavesEmployerDeclarationRowChangeEvent e);
        public partial class SickLeaveConventionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSERIAL_NO;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnORG_UNIT_NAME;
            public event SickLeaveConventionsRowChangeEventHandler SickLeaveConventionsRowChanging;
            public event SickLeaveConventionsRowChangeEventHandler SickLeaveConventionsRowChanged;
            public event SickLeaveConventionsRowChangeEventHandler SickLeaveConventionsRowDeleting;
            public event SickLeaveConventionsRowChangeEventHandler SickLeaveConventionsRowDeleted;
            public SickLeaveConventionsDataTable() { this.TableName = "SickLeaveConventions"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SickLeaveConventionsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn ORG_UNIT_NAMEColumn { get { return this.columnORG_UNIT_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SickLeaveConventionsRow this[int index] { get { return ((SickLeaveConventionsRow)(this.Rows[index])); } }
            public void AddSickLeaveConventionsRow(SickLeaveConventionsRow row) { this.Rows.Add(row); }
            public SickLeaveConventionsRow FindByID(int ID) { return ((SickLeaveConventionsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SickLeaveConventionsDataTable cln = ((SickLeaveConventionsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SickLeaveConventionsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnORG_UNIT_NAME = base.Columns["ORG_UNIT_NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NO);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnORG_UNIT_NAME = new global::System.Data.DataColumn("ORG_UNIT_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public SickLeaveConventionsRow NewSickLeaveConventionsRow() { return ((SickLeaveConventionsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SickLeaveConventionsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SickLeaveConventionsRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.SickLeaveConventionsRowChanged != null)) { this.SickLeaveConventionsRowChanged(this, new SickLeaveConventionsRowChangeEvent(((SickLeaveConventionsRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.SickLeaveConventionsRowChanging != null)) { this.SickLeaveConventionsRowChanging(this, new SickLeaveConventionsRowChangeEvent(((SickLeaveConventionsRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.SickLeaveConventionsRowDeleted != null)) { this.SickLeaveConventionsRowDeleted(this, new SickLeaveConventionsRowChangeEvent(((SickLeaveConventionsRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.SickLeaveConventionsRowDeleting != null)) { this.SickLeaveConventionsRowDeleting(this, new SickLeaveConventionsRowChangeEvent(((SickLeaveConventionsRow)(e.Row)), e.Action)); } }
        }
        public partial class SickLeaveConventionsRow : global::System.Data.DataRow {
            private SickLeaveConventionsDataTable tableSickLeaveConventions;
            internal SickLeaveConventionsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSickLeaveConventions = ((SickLeaveConventionsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableSickLeaveConventions.IDColumn])); } set { this[this.tableSickLeaveConventions.IDColumn] = value; } }
            public string SERIAL_NO { get { try { return ((string)(this[this.tableSickLeaveConventions.SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'SickLeaveConventions\' is DBNull.", e); } } set { this[this.tableSickLeaveConventions.SERIAL_NOColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tableSickLeaveConventions.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'SickLeaveConventions\' is DBNull.", e); } } set { this[this.tableSickLeaveConventions.ISSUE_DATEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableSickLeaveConventions.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SickLeaveConventions\' is DBNull.", e); } } set { this[this.tableSickLeaveConventions.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableSickLeaveConventions.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SickLeaveConventions\' is DBNull.", e); } } set { this[this.tableSickLeaveConventions.VALID_TOColumn] = value; } }
            public int ORG_UNIT_ID { get { try { return ((int)(this[this.tableSickLeaveConventions.ORG_UNIT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'SickLeaveConventions\' is DBNull.", e); } } set { this[this.tableSickLeaveConventions.ORG_UNIT_IDColumn] = value; } }
            public string ORG_UNIT_NAME { get { try { return ((string)(this[this.tableSickLeaveConventions.ORG_UNIT_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_NAME\' in table \'SickLeaveConventions\' is DBNull.", e); } } set { this[this.tableSickLeaveConventions.ORG_UNIT_NAMEColumn] = value; } }
        }
        public partial class PhysiciansDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnPARENT_ID;
            private global::System.Data.DataColumn columnIS_MEDIC;
            public event PhysiciansRowChangeEventHandler PhysiciansRowChanging;
            public event PhysiciansRowChangeEventHandler PhysiciansRowChanged;
            public event PhysiciansRowChangeEventHandler PhysiciansRowDeleting;
            public event PhysiciansRowChangeEventHandler PhysiciansRowDeleted;
            public PhysiciansDataTable() { this.TableName = "Physicians"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PhysiciansDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn PARENT_IDColumn { get { return this.columnPARENT_ID; } }
            public global::System.Data.DataColumn IS_MEDICColumn { get { return this.columnIS_MEDIC; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PhysiciansRow this[int index] { get { return ((PhysiciansRow)(this.Rows[index])); } }
            public void AddPhysiciansRow(PhysiciansRow row) { this.Rows.Add(row); }
            public PhysiciansRow FindByID(int ID) { return ((PhysiciansRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PhysiciansDataTable cln = ((PhysiciansDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PhysiciansDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPID = base.Columns["PID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
                this.columnIS_MEDIC = base.Columns["IS_MEDIC"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_ID);
                this.columnIS_MEDIC = new global::System.Data.DataColumn("IS_MEDIC", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_MEDIC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PhysiciansRow NewPhysiciansRow() { return ((PhysiciansRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PhysiciansRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PhysiciansRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.PhysiciansRowChanged != null)) { this.PhysiciansRowChanged(this, new PhysiciansRowChangeEvent(((PhysiciansRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.PhysiciansRowChanging != null)) { this.PhysiciansRowChanging(this, new PhysiciansRowChangeEvent(((PhysiciansRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.PhysiciansRowDeleted != null)) { this.PhysiciansRowDeleted(this, new PhysiciansRowChangeEvent(((PhysiciansRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.PhysiciansRowDeleting != null)) { this.PhysiciansRowDeleting(this, new PhysiciansRowChangeEvent(((PhysiciansRow)(e.Row)), e.Action)); } }
        }
        public partial class PhysiciansRow {
            private PhysiciansDataTable tablePhysicians;
            internal PhysiciansRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePhysicians = ((PhysiciansDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePhysicians.IDColumn])); } set { this[this.tablePhysicians.IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tablePhysicians.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Physicians\' is DBNull.", e); } } set { this[this.tablePhysicians.PIDColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tablePhysicians.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Physicians\' is DBNull.", e); } } set { this[this.tablePhysicians.NAMEColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePhysicians.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Physicians\' is DBNull.", e); } } set { this[this.tablePhysicians.STENCIL_NOColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePhysicians.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Physicians\' is DBNull.", e); } } set { this[this.tablePhysicians.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePhysicians.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Physicians\' is DBNull.", e); } } set { this[this.tablePhysicians.VALID_TOColumn] = value; } }
            public int PARENT_ID { get { try { return ((int)(this[this.tablePhysicians.PARENT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'Physicians\' is DBNull.", e); } } set { this[this.tablePhysicians.PARENT_IDColumn] = value; } }
            public bool IS_MEDIC { get { try { return ((bool)(this[this.tablePhysicians.IS_MEDICColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_MEDIC\' in table \'Physicians\' is DBNull.", e); } } set { this[this.tablePhysicians.IS_MEDICColumn] = value; } }
        }
        public partial class CompanyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            public event CompanyRowChangeEventHandler CompanyRowChanging;
            public event CompanyRowChangeEventHandler CompanyRowChanged;
            public event CompanyRowChangeEventHandler CompanyRowDeleting;
            public event CompanyRowChangeEventHandler CompanyRowDeleted;
            public CompanyDataTable() { this.TableName = "Company"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CompanyDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CompanyRow this[int index] { get { return ((CompanyRow)(this.Rows[index])); } }
            public void AddCompanyRow(CompanyRow row) { this.Rows.Add(row); }
            public CompanyRow FindByID(int ID) { return ((CompanyRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CompanyDataTable cln = ((CompanyDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CompanyDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public CompanyRow NewCompanyRow() { return ((CompanyRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CompanyRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CompanyRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.CompanyRowChanged != null)) { this.CompanyRowChanged(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.CompanyRowChanging != null)) { this.CompanyRowChanging(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.CompanyRowDeleted != null)) { this.CompanyRowDeleted(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.CompanyRowDeleting != null)) { this.CompanyRowDeleting(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action)); } }
        }
        public partial class DiagnosticTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public event DiagnosticTypesRowChangeEventHandler DiagnosticTypesRowChanging;
            public event DiagnosticTypesRowChangeEventHandler DiagnosticTypesRowChanged;
            public event DiagnosticTypesRowChangeEventHandler DiagnosticTypesRowDeleting;
            public event DiagnosticTypesRowChangeEventHandler DiagnosticTypesRowDeleted;
            public DiagnosticTypesDataTable() { this.TableName = "DiagnosticTypes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DiagnosticTypesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DiagnosticTypesRow this[int index] { get { return ((DiagnosticTypesRow)(this.Rows[index])); } }
            public void AddDiagnosticTypesRow(DiagnosticTypesRow row) { this.Rows.Add(row); }
            public DiagnosticTypesRow FindByID(int ID) { return ((DiagnosticTypesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DiagnosticTypesDataTable cln = ((DiagnosticTypesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DiagnosticTypesDataTable(); }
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
            public DiagnosticTypesRow NewDiagnosticTypesRow() { return ((DiagnosticTypesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DiagnosticTypesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DiagnosticTypesRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.DiagnosticTypesRowChanged != null)) { this.DiagnosticTypesRowChanged(this, new DiagnosticTypesRowChangeEvent(((DiagnosticTypesRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.DiagnosticTypesRowChanging != null)) { this.DiagnosticTypesRowChanging(this, new DiagnosticTypesRowChangeEvent(((DiagnosticTypesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.DiagnosticTypesRowDeleted != null)) { this.DiagnosticTypesRowDeleted(this, new DiagnosticTypesRowChangeEvent(((DiagnosticTypesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.DiagnosticTypesRowDeleting != null)) { this.DiagnosticTypesRowDeleting(this, new DiagnosticTypesRowChangeEvent(((DiagnosticTypesRow)(e.Row)), e.Action)); } }
        }
        public partial class SickLeaveEmergenciesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public event SickLeaveEmergenciesRowChangeEventHandler SickLeaveEmergenciesRowChanging;
            public event SickLeaveEmergenciesRowChangeEventHandler SickLeaveEmergenciesRowChanged;
            public event SickLeaveEmergenciesRowChangeEventHandler SickLeaveEmergenciesRowDeleting;
            public event SickLeaveEmergenciesRowChangeEventHandler SickLeaveEmergenciesRowDeleted;
            public SickLeaveEmergenciesDataTable() { this.TableName = "SickLeaveEmergencies"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SickLeaveEmergenciesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SickLeaveEmergenciesRow this[int index] { get { return ((SickLeaveEmergenciesRow)(this.Rows[index])); } }
            public void AddSickLeaveEmergenciesRow(SickLeaveEmergenciesRow row) { this.Rows.Add(row); }
            public SickLeaveEmergenciesRow FindByID(int ID) { return ((SickLeaveEmergenciesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SickLeaveEmergenciesDataTable cln = ((SickLeaveEmergenciesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SickLeaveEmergenciesDataTable(); }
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
            public SickLeaveEmergenciesRow NewSickLeaveEmergenciesRow() { return ((SickLeaveEmergenciesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SickLeaveEmergenciesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SickLeaveEmergenciesRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.SickLeaveEmergenciesRowChanged != null)) { this.SickLeaveEmergenciesRowChanged(this, new SickLeaveEmergenciesRowChangeEvent(((SickLeaveEmergenciesRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.SickLeaveEmergenciesRowChanging != null)) { this.SickLeaveEmergenciesRowChanging(this, new SickLeaveEmergenciesRowChangeEvent(((SickLeaveEmergenciesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.SickLeaveEmergenciesRowDeleted != null)) { this.SickLeaveEmergenciesRowDeleted(this, new SickLeaveEmergenciesRowChangeEvent(((SickLeaveEmergenciesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.SickLeaveEmergenciesRowDeleting != null)) { this.SickLeaveEmergenciesRowDeleting(this, new SickLeaveEmergenciesRowChangeEvent(((SickLeaveEmergenciesRow)(e.Row)), e.Action)); } }
        }
        public partial class SickLeaveContagiousDiseasesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public event SickLeaveContagiousDiseasesRowChangeEventHandler SickLeaveContagiousDiseasesRowChanging;
            public event SickLeaveContagiousDiseasesRowChangeEventHandler SickLeaveContagiousDiseasesRowChanged;
            public event SickLeaveContagiousDiseasesRowChangeEventHandler SickLeaveContagiousDiseasesRowDeleting;
            public event SickLeaveContagiousDiseasesRowChangeEventHandler SickLeaveContagiousDiseasesRowDeleted;
            public SickLeaveContagiousDiseasesDataTable() { this.TableName = "SickLeaveContagiousDiseases"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SickLeaveContagiousDiseasesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SickLeaveContagiousDiseasesRow this[int index] { get { return ((SickLeaveContagiousDiseasesRow)(this.Rows[index])); } }
            public void AddSickLeaveContagiousDiseasesRow(SickLeaveContagiousDiseasesRow row) { this.Rows.Add(row); }
            public SickLeaveContagiousDiseasesRow FindByID(int ID) { return ((SickLeaveContagiousDiseasesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SickLeaveContagiousDiseasesDataTable cln = ((SickLeaveContagiousDiseasesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SickLeaveContagiousDiseasesDataTable(); }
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
            public SickLeaveContagiousDiseasesRow NewSickLeaveContagiousDiseasesRow() { return ((SickLeaveContagiousDiseasesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SickLeaveContagiousDiseasesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SickLeaveContagiousDiseasesRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.SickLeaveContagiousDiseasesRowChanged != null)) { this.SickLeaveContagiousDiseasesRowChanged(this, new SickLeaveContagiousDiseasesRowChangeEvent(((SickLeaveContagiousDiseasesRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.SickLeaveContagiousDiseasesRowChanging != null)) { this.SickLeaveContagiousDiseasesRowChanging(this, new SickLeaveContagiousDiseasesRowChangeEvent(((SickLeaveContagiousDiseasesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.SickLeaveContagiousDiseasesRowDeleted != null)) { this.SickLeaveContagiousDiseasesRowDeleted(this, new SickLeaveContagiousDiseasesRowChangeEvent(((SickLeaveContagiousDiseasesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.SickLeaveContagiousDiseasesRowDeleting != null)) { this.SickLeaveContagiousDiseasesRowDeleting(this, new SickLeaveContagiousDiseasesRowChangeEvent(((SickLeaveContagiousDiseasesRow)(e.Row)), e.Action)); } }
        }
        public partial class IndeminificationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public IndeminificationsDataTable() { this.TableName = "Indeminifications"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal IndeminificationsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public IndeminificationsRow this[int index] { get { return ((IndeminificationsRow)(this.Rows[index])); } }
            public void AddIndeminificationsRow(IndeminificationsRow row) { this.Rows.Add(row); }
            public IndeminificationsRow FindByID(int ID) { return ((IndeminificationsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { IndeminificationsDataTable cln = ((IndeminificationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new IndeminificationsDataTable(); }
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
            public IndeminificationsRow NewIndeminificationsRow() { return ((IndeminificationsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new IndeminificationsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(IndeminificationsRow); }
        }
        public partial class ICD10SDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnDISEASE_CATEGORY_ID;
            public ICD10SDataTable() { this.TableName = "ICD10S"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ICD10SDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn DISEASE_CATEGORY_IDColumn { get { return this.columnDISEASE_CATEGORY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ICD10SRow this[int index] { get { return ((ICD10SRow)(this.Rows[index])); } }
            public void AddICD10SRow(ICD10SRow row) { this.Rows.Add(row); }
            public ICD10SRow FindByID(int ID) { return ((ICD10SRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ICD10SDataTable cln = ((ICD10SDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ICD10SDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnDISEASE_CATEGORY_ID = base.Columns["DISEASE_CATEGORY_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnDISEASE_CATEGORY_ID = new global::System.Data.DataColumn("DISEASE_CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_CATEGORY_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ICD10SRow NewICD10SRow() { return ((ICD10SRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICD10SRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ICD10SRow); }
        }
        public partial class SickLeaveCertificatesDataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCONVENTION_ID;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NO;
            private global::System.Data.DataColumn columnVALID_MONTH;
            private global::System.Data.DataColumn columnVALID_YEAR;
            private global::System.Data.DataColumn columnINDEMNIFICATION_ID;
            private global::System.Data.DataColumn columnEMERGENCY_CODE;
            private global::System.Data.DataColumn columnCONTAGIOUS_CODE;
            private global::System.Data.DataColumn columnREGISTER_NO;
            private global::System.Data.DataColumn columnHOSPITAL_DEPARTMENT;
            private global::System.Data.DataColumn columnAMB_ISSUE_DATE;
            private global::System.Data.DataColumn columnAMB_VALID_FROM;
            private global::System.Data.DataColumn columnAMB_VALID_TO;
            private global::System.Data.DataColumn columnAMB_DIAG_CODE;
            private global::System.Data.DataColumn columnAMB_DIAG_TYPE;
            private global::System.Data.DataColumn columnEXT_ISSUE_DATE;
            private global::System.Data.DataColumn columnEXT_VALID_FROM;
            private global::System.Data.DataColumn columnEXT_VALID_TO;
            private global::System.Data.DataColumn columnEXT_DIAG_CODE;
            private global::System.Data.DataColumn columnEXT_DIAG_TYPE;
            private global::System.Data.DataColumn columnEXPERT_CERT_NO;
            private global::System.Data.DataColumn columnEXPERT_CERT_DATE;
            private global::System.Data.DataColumn columnEXPERT_STENCIL_NO;
            private global::System.Data.DataColumn columnMATERN_STENCIL_NO;
            private global::System.Data.DataColumn columnCHIEF_STENCIL_NO;
            private global::System.Data.DataColumn columnIS_CONTINUATION;
            private global::System.Data.DataColumn columnCONT_SERIAL_CODE;
            private global::System.Data.DataColumn columnCONT_SERIAL_NO;
            private global::System.Data.DataColumn columnDUPLICATED_COUNT;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnIS_RECTIFICATIVE_DELETED;
            private global::System.Data.DataColumn columnIS_RECTIFICATIVE_CHANGED;
            private global::System.Data.DataColumn columnRECTIFICATIVE_TYPE;
            private global::System.Data.DataColumn columnIS_REPORTED;
            private global::System.Data.DataColumn columnREPORT_ID;
            private global::System.Data.DataColumn columnD_SERIA;
            private global::System.Data.DataColumn columnD_NUMAR;
            private global::System.Data.DataColumn columnBIS;
            private global::System.Data.DataColumn columnREPORT_SEQUENCE;
            public SickLeaveCertificatesDataTable() { this.TableName = "SickLeaveCertificates"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CONVENTION_IDColumn { get { return this.columnCONVENTION_ID; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            public global::System.Data.DataColumn VALID_MONTHColumn { get { return this.columnVALID_MONTH; } }
            public global::System.Data.DataColumn VALID_YEARColumn { get { return this.columnVALID_YEAR; } }
            public global::System.Data.DataColumn INDEMNIFICATION_IDColumn { get { return this.columnINDEMNIFICATION_ID; } }
            public global::System.Data.DataColumn EMERGENCY_CODEColumn { get { return this.columnEMERGENCY_CODE; } }
            public global::System.Data.DataColumn CONTAGIOUS_CODEColumn { get { return this.columnCONTAGIOUS_CODE; } }
            public global::System.Data.DataColumn REGISTER_NOColumn { get { return this.columnREGISTER_NO; } }
            public global::System.Data.DataColumn HOSPITAL_DEPARTMENTColumn { get { return this.columnHOSPITAL_DEPARTMENT; } }
            public global::System.Data.DataColumn AMB_ISSUE_DATEColumn { get { return this.columnAMB_ISSUE_DATE; } }
            public global::System.Data.DataColumn AMB_VALID_FROMColumn { get { return this.columnAMB_VALID_FROM; } }
            public global::System.Data.DataColumn AMB_VALID_TOColumn { get { return this.columnAMB_VALID_TO; } }
            public global::System.Data.DataColumn AMB_DIAG_CODEColumn { get { return this.columnAMB_DIAG_CODE; } }
            public global::System.Data.DataColumn AMB_DIAG_TYPEColumn { get { return this.columnAMB_DIAG_TYPE; } }
            public global::System.Data.DataColumn EXT_ISSUE_DATEColumn { get { return this.columnEXT_ISSUE_DATE; } }
            private SickLeaveCertificatesRowChangeEventHandler sickLeaveCertificatesRowChanging;
            private SickLeaveCertificatesRowChangeEventHandler sickLeaveCertificatesRowChanged;
            private SickLeaveCertificatesRowChangeEventHandler sickLeaveCertificatesRowDeleting;
            private SickLeaveCertificatesRowChangeEventHandler sickLeaveCertificatesRowDeleted;
        }
        public class SickLeaveCertificatesRowChangeEvent : global::System.EventArgs {
            private SickLeaveCertificatesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public SickLeaveCertificatesRowChangeEvent(SickLeaveCertificatesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public SickLeaveCertificatesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class LatestSickLeavesDataTable {
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCONVENTION_ID = new global::System.Data.DataColumn("CONVENTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONVENTION_ID);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NO);
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_YEAR);
                this.columnINDEMNIFICATION_ID = new global::System.Data.DataColumn("INDEMNIFICATION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINDEMNIFICATION_ID);
                this.columnEMERGENCY_CODE = new global::System.Data.DataColumn("EMERGENCY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMERGENCY_CODE);
                this.columnCONTAGIOUS_CODE = new global::System.Data.DataColumn("CONTAGIOUS_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTAGIOUS_CODE);
                this.columnREGISTER_NO = new global::System.Data.DataColumn("REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREGISTER_NO);
                this.columnHOSPITAL_DEPARTMENT = new global::System.Data.DataColumn("HOSPITAL_DEPARTMENT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITAL_DEPARTMENT);
                this.columnAMB_ISSUE_DATE = new global::System.Data.DataColumn("AMB_ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_ISSUE_DATE);
                this.columnAMB_VALID_FROM = new global::System.Data.DataColumn("AMB_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_VALID_FROM);
                this.columnAMB_VALID_TO = new global::System.Data.DataColumn("AMB_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_VALID_TO);
                this.columnAMB_DIAG_CODE = new global::System.Data.DataColumn("AMB_DIAG_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_DIAG_CODE);
                this.columnAMB_DIAG_TYPE = new global::System.Data.DataColumn("AMB_DIAG_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_DIAG_TYPE);
                this.columnEXT_ISSUE_DATE = new global::System.Data.DataColumn("EXT_ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_ISSUE_DATE);
                this.columnEXT_VALID_FROM = new global::System.Data.DataColumn("EXT_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_VALID_FROM);
                this.columnEXT_VALID_TO = new global::System.Data.DataColumn("EXT_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_VALID_TO);
                this.columnEXT_DIAG_CODE = new global::System.Data.DataColumn("EXT_DIAG_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_DIAG_CODE);
                this.columnEXT_DIAG_TYPE = new global::System.Data.DataColumn("EXT_DIAG_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_DIAG_TYPE);
                this.columnEXPERT_CERT_NO = new global::System.Data.DataColumn("EXPERT_CERT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXPERT_CERT_NO);
                this.columnEXPERT_CERT_DATE = new global::System.Data.DataColumn("EXPERT_CERT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXPERT_CERT_DATE);
                this.columnEXPERT_STENCIL_NO = new global::System.Data.DataColumn("EXPERT_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXPERT_STENCIL_NO);
                this.columnMATERN_STENCIL_NO = new global::System.Data.DataColumn("MATERN_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMATERN_STENCIL_NO);
                this.columnCHIEF_STENCIL_NO = new global::System.Data.DataColumn("CHIEF_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHIEF_STENCIL_NO);
                this.columnIS_CONTINUATION = new global::System.Data.DataColumn("IS_CONTINUATION", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_CONTINUATION);
                this.columnCONT_SERIAL_CODE = new global::System.Data.DataColumn("CONT_SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONT_SERIAL_CODE);
                this.columnCONT_SERIAL_NO = new global::System.Data.DataColumn("CONT_SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONT_SERIAL_NO);
                this.columnDUPLICATED_COUNT = new global::System.Data.DataColumn("DUPLICATED_COUNT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDUPLICATED_COUNT);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnIS_RECTIFICATIVE_DELETED = new global::System.Data.DataColumn("IS_RECTIFICATIVE_DELETED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_RECTIFICATIVE_DELETED);
                this.columnIS_RECTIFICATIVE_CHANGED = new global::System.Data.DataColumn("IS_RECTIFICATIVE_CHANGED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_RECTIFICATIVE_CHANGED);
                this.columnRECTIFICATIVE_TYPE = new global::System.Data.DataColumn("RECTIFICATIVE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRECTIFICATIVE_TYPE);
                this.columnIS_REPORTED = new global::System.Data.DataColumn("IS_REPORTED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_REPORTED);
                this.columnREPORT_ID = new global::System.Data.DataColumn("REPORT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_ID);
                this.columnD_SERIA = new global::System.Data.DataColumn("D_SERIA", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD_SERIA);
                this.columnD_NUMAR = new global::System.Data.DataColumn("D_NUMAR", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD_NUMAR);
                this.columnBIS = new global::System.Data.DataColumn("BIS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIS);
                this.columnREPORT_SEQUENCE = new global::System.Data.DataColumn("REPORT_SEQUENCE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_SEQUENCE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public LatestSickLeavesRow NewLatestSickLeavesRow() { return ((LatestSickLeavesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new LatestSickLeavesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(LatestSickLeavesRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.LatestSickLeavesRowChanged != null)) { this.LatestSickLeavesRowChanged(this, new LatestSickLeavesRowChangeEvent(((LatestSickLeavesRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.LatestSickLeavesRowChanging != null)) { this.LatestSickLeavesRowChanging(this, new LatestSickLeavesRowChangeEvent(((LatestSickLeavesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.LatestSickLeavesRowDeleted != null)) { this.LatestSickLeavesRowDeleted(this, new LatestSickLeavesRowChangeEvent(((LatestSickLeavesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.LatestSickLeavesRowDeleting != null)) { this.LatestSickLeavesRowDeleting(this, new LatestSickLeavesRowChangeEvent(((LatestSickLeavesRow)(e.Row)), e.Action)); } }
        }
        public class LatestSickLeavesRowChangeEvent : global::System.EventArgs {
            private LatestSickLeavesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public LatestSickLeavesRowChangeEvent(LatestSickLeavesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public LatestSickLeavesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class CANCELED_DOCSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDOC_TYPE;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NO;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnISSUE_DATE;
            public CANCELED_DOCSDataTable() { this.TableName = "CANCELED_DOCS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CANCELED_DOCSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn DOC_TYPEColumn { get { return this.columnDOC_TYPE; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CANCELED_DOCSRow this[int index] { get { return ((CANCELED_DOCSRow)(this.Rows[index])); } }
            public void AddCANCELED_DOCSRow(CANCELED_DOCSRow row) { this.Rows.Add(row); }
            public CANCELED_DOCSRow FindByID(int ID) { return ((CANCELED_DOCSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CANCELED_DOCSDataTable cln = ((CANCELED_DOCSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CANCELED_DOCSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDOC_TYPE = base.Columns["DOC_TYPE"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnDOC_TYPE = new global::System.Data.DataColumn("DOC_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDOC_TYPE);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NO);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public CANCELED_DOCSRow NewCANCELED_DOCSRow() { return ((CANCELED_DOCSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CANCELED_DOCSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CANCELED_DOCSRow); }
        }
        public partial class INVALID_SERIESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDOC_TYPE;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NO;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnNAME;
            public INVALID_SERIESDataTable() { this.TableName = "INVALID_SERIES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal INVALID_SERIESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn DOC_TYPEColumn { get { return this.columnDOC_TYPE; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public INVALID_SERIESRow this[int index] { get { return ((INVALID_SERIESRow)(this.Rows[index])); } }
            public void AddINVALID_SERIESRow(INVALID_SERIESRow row) { this.Rows.Add(row); }
            public INVALID_SERIESRow FindByID(int ID) { return ((INVALID_SERIESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { INVALID_SERIESDataTable cln = ((INVALID_SERIESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new INVALID_SERIESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDOC_TYPE = base.Columns["DOC_TYPE"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnNAME = base.Columns["NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnDOC_TYPE = new global::System.Data.DataColumn("DOC_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDOC_TYPE);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NO);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public INVALID_SERIESRow NewINVALID_SERIESRow() { return ((INVALID_SERIESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new INVALID_SERIESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(INVALID_SERIESRow); }
        }
        public partial class SickLeavesDataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NO;
            private global::System.Data.DataColumn columnINDEMNIFICATION_ID;
            private global::System.Data.DataColumn columnWORK_DAYS;
            private global::System.Data.DataColumn columnWORKED_DAYS;
            private global::System.Data.DataColumn columnHOLIDAY;
            private global::System.Data.DataColumn columnFNUASS_DAYS;
            private global::System.Data.DataColumn columnFNUASS_SUM;
            private global::System.Data.DataColumn columnVALID_MONTH;
            private global::System.Data.DataColumn columnVALID_YEAR;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnINITIAL_SERIAL_NO;
            private global::System.Data.DataColumn columnINITIAL_SERIAL_CODE;
            private global::System.Data.DataColumn columnREPORT_ID;
            private global::System.Data.DataColumn columnIS_RECTIFICATIVE_DELETED;
            private global::System.Data.DataColumn columnIS_RECTIFICATIVE_CHANGED;
            private global::System.Data.DataColumn columnRECTIFICATIVE_TYPE;
            private global::System.Data.DataColumn columnPRESTATION_DAYS;
            private global::System.Data.DataColumn columnEMERGENCY_CODE;
            private global::System.Data.DataColumn columnCONTAGIOUS_CODE;
            private global::System.Data.DataColumn columnIS_REPORTED;
            private global::System.Data.DataColumn columnREPORT_SEQUENCE;
            private global::System.Data.DataColumn columnCHILD_PID;
            private global::System.Data.DataColumn columnCERTIFICATE_DATE;
            private global::System.Data.DataColumn columnPRESTATION_DAYS_EMPL;
            private global::System.Data.DataColumn columnCERTIFICATE_PLACE;
            private global::System.Data.DataColumn columnEMPLOYER_SUM;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnCALC_BASE;
            private global::System.Data.DataColumn columnCALC_BASE_DAYS;
            private global::System.Data.DataColumn columnCALC_BASE_DAILY_AVG;
            private global::System.Data.DataColumn columnEXPERT_CERT_NO;
            public SickLeavesDataTable() { this.TableName = "SickLeaves"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            public global::System.Data.DataColumn INDEMNIFICATION_IDColumn { get { return this.columnINDEMNIFICATION_ID; } }
            public global::System.Data.DataColumn WORK_DAYSColumn { get { return this.columnWORK_DAYS; } }
            public global::System.Data.DataColumn WORKED_DAYSColumn { get { return this.columnWORKED_DAYS; } }
            public global::System.Data.DataColumn HOLIDAYColumn { get { return this.columnHOLIDAY; } }
            public global::System.Data.DataColumn FNUASS_DAYSColumn { get { return this.columnFNUASS_DAYS; } }
            public global::System.Data.DataColumn FNUASS_SUMColumn { get { return this.columnFNUASS_SUM; } }
            public global::System.Data.DataColumn VALID_MONTHColumn { get { return this.columnVALID_MONTH; } }
            public global::System.Data.DataColumn VALID_YEARColumn { get { return this.columnVALID_YEAR; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn INITIAL_SERIAL_NOColumn { get { return this.columnINITIAL_SERIAL_NO; } }
            public global::System.Data.DataColumn INITIAL_SERIAL_CODEColumn { get { return this.columnINITIAL_SERIAL_CODE; } }
            public global::System.Data.DataColumn REPORT_IDColumn { get { return this.columnREPORT_ID; } }
            public global::System.Data.DataColumn IS_RECTIFICATIVE_DELETEDColumn { get { return this.columnIS_RECTIFICATIVE_DELETED; } }
            public global::System.Data.DataColumn IS_RECTIFICATIVE_CHANGEDColumn { get { return this.columnIS_RECTIFICATIVE_CHANGED; } }
            public global::System.Data.DataColumn RECTIFICATIVE_TYPEColumn { get { return this.columnRECTIFICATIVE_TYPE; } }
            public global::System.Data.DataColumn PRESTATION_DAYSColumn { get { return this.columnPRESTATION_DAYS; } }
            public global::System.Data.DataColumn EMERGENCY_CODEColumn { get { return this.columnEMERGENCY_CODE; } }
            public global::System.Data.DataColumn CONTAGIOUS_CODEColumn { get { return this.columnCONTAGIOUS_CODE; } }
            public global::System.Data.DataColumn IS_REPORTEDColumn { get { return this.columnIS_REPORTED; } }
            public global::System.Data.DataColumn REPORT_SEQUENCEColumn { get { return this.columnREPORT_SEQUENCE; } }
            public global::System.Data.DataColumn CHILD_PIDColumn { get { return this.columnCHILD_PID; } }
        }
        public partial class SickLeavesRow {
            private SickLeavesDataTable tableSickLeaves;
            internal SickLeavesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSickLeaves = ((SickLeavesDataTable)(this.Table)); }
            public int ID { get { try { return ((int)(this[this.tableSickLeaves.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.IDColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tableSickLeaves.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.PERSON_IDColumn] = value; } }
            public string SERIAL_CODE { get { try { return ((string)(this[this.tableSickLeaves.SERIAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.SERIAL_CODEColumn] = value; } }
            public string SERIAL_NO { get { try { return ((string)(this[this.tableSickLeaves.SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.SERIAL_NOColumn] = value; } }
            public int INDEMNIFICATION_ID { get { try { return ((int)(this[this.tableSickLeaves.INDEMNIFICATION_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INDEMNIFICATION_ID\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.INDEMNIFICATION_IDColumn] = value; } }
            public int WORK_DAYS { get { try { return ((int)(this[this.tableSickLeaves.WORK_DAYSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'WORK_DAYS\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.WORK_DAYSColumn] = value; } }
            public int WORKED_DAYS { get { try { return ((int)(this[this.tableSickLeaves.WORKED_DAYSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'WORKED_DAYS\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.WORKED_DAYSColumn] = value; } }
            public int HOLIDAY { get { try { return ((int)(this[this.tableSickLeaves.HOLIDAYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOLIDAY\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.HOLIDAYColumn] = value; } }
            public int FNUASS_DAYS { get { try { return ((int)(this[this.tableSickLeaves.FNUASS_DAYSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FNUASS_DAYS\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.FNUASS_DAYSColumn] = value; } }
            public decimal FNUASS_SUM { get { try { return ((decimal)(this[this.tableSickLeaves.FNUASS_SUMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FNUASS_SUM\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.FNUASS_SUMColumn] = value; } }
            public int VALID_MONTH { get { try { return ((int)(this[this.tableSickLeaves.VALID_MONTHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.VALID_MONTHColumn] = value; } }
            public int VALID_YEAR { get { try { return ((int)(this[this.tableSickLeaves.VALID_YEARColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.VALID_YEARColumn] = value; } }
            public int COMPANY_ID { get { try { return ((int)(this[this.tableSickLeaves.COMPANY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.COMPANY_IDColumn] = value; } }
            public string INITIAL_SERIAL_NO { get { try { return ((string)(this[this.tableSickLeaves.INITIAL_SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INITIAL_SERIAL_NO\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.INITIAL_SERIAL_NOColumn] = value; } }
            public string INITIAL_SERIAL_CODE { get { try { return ((string)(this[this.tableSickLeaves.INITIAL_SERIAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INITIAL_SERIAL_CODE\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.INITIAL_SERIAL_CODEColumn] = value; } }
            public int REPORT_ID { get { try { return ((int)(this[this.tableSickLeaves.REPORT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REPORT_ID\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.REPORT_IDColumn] = value; } }
            public bool IS_RECTIFICATIVE_DELETED { get { try { return ((bool)(this[this.tableSickLeaves.IS_RECTIFICATIVE_DELETEDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_DELETED\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.IS_RECTIFICATIVE_DELETEDColumn] = value; } }
            public bool IS_RECTIFICATIVE_CHANGED { get { try { return ((bool)(this[this.tableSickLeaves.IS_RECTIFICATIVE_CHANGEDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_CHANGED\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.IS_RECTIFICATIVE_CHANGEDColumn] = value; } }
            public string RECTIFICATIVE_TYPE { get { try { return ((string)(this[this.tableSickLeaves.RECTIFICATIVE_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'RECTIFICATIVE_TYPE\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.RECTIFICATIVE_TYPEColumn] = value; } }
            public int PRESTATION_DAYS { get { try { return ((int)(this[this.tableSickLeaves.PRESTATION_DAYSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PRESTATION_DAYS\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.PRESTATION_DAYSColumn] = value; } }
            public string EMERGENCY_CODE { get { try { return ((string)(this[this.tableSickLeaves.EMERGENCY_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EMERGENCY_CODE\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.EMERGENCY_CODEColumn] = value; } }
            public string CONTAGIOUS_CODE { get { try { return ((string)(this[this.tableSickLeaves.CONTAGIOUS_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTAGIOUS_CODE\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.CONTAGIOUS_CODEColumn] = value; } }
            public bool IS_REPORTED { get { try { return ((bool)(this[this.tableSickLeaves.IS_REPORTEDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_REPORTED\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.IS_REPORTEDColumn] = value; } }
            public int REPORT_SEQUENCE { get { try { return ((int)(this[this.tableSickLeaves.REPORT_SEQUENCEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REPORT_SEQUENCE\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.REPORT_SEQUENCEColumn] = value; } }
            public string CHILD_PID { get { try { return ((string)(this[this.tableSickLeaves.CHILD_PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CHILD_PID\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.CHILD_PIDColumn] = value; } }
            public System.DateTime CERTIFICATE_DATE { get { try { return ((global::System.DateTime)(this[this.tableSickLeaves.CERTIFICATE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CERTIFICATE_DATE\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.CERTIFICATE_DATEColumn] = value; } }
            public int PRESTATION_DAYS_EMPL { get { try { return ((int)(this[this.tableSickLeaves.PRESTATION_DAYS_EMPLColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PRESTATION_DAYS_EMPL\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.PRESTATION_DAYS_EMPLColumn] = value; } }
            public int CERTIFICATE_PLACE { get { try { return ((int)(this[this.tableSickLeaves.CERTIFICATE_PLACEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CERTIFICATE_PLACE\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.CERTIFICATE_PLACEColumn] = value; } }
            public decimal EMPLOYER_SUM { get { try { return ((decimal)(this[this.tableSickLeaves.EMPLOYER_SUMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EMPLOYER_SUM\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.EMPLOYER_SUMColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableSickLeaves.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableSickLeaves.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.VALID_TOColumn] = value; } }
            public decimal CALC_BASE { get { try { return ((decimal)(this[this.tableSickLeaves.CALC_BASEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CALC_BASE\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.CALC_BASEColumn] = value; } }
            public decimal CALC_BASE_DAYS { get { try { return ((decimal)(this[this.tableSickLeaves.CALC_BASE_DAYSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CALC_BASE_DAYS\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.CALC_BASE_DAYSColumn] = value; } }
            public decimal CALC_BASE_DAILY_AVG { get { try { return ((decimal)(this[this.tableSickLeaves.CALC_BASE_DAILY_AVGColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CALC_BASE_DAILY_AVG\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.CALC_BASE_DAILY_AVGColumn] = value; } }
            public string EXPERT_CERT_NO { get { try { return ((string)(this[this.tableSickLeaves.EXPERT_CERT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_CERT_NO\' in table \'SickLeaves\' is DBNull.", e); } } set { this[this.tableSickLeaves.EXPERT_CERT_NOColumn] = value; } }
        }
        public class SickLeavesRowChangeEvent : global::System.EventArgs {
            private SickLeavesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public SickLeavesRowChangeEvent(SickLeavesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public SickLeavesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class SickLeavesIndemnificationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public SickLeavesIndemnificationsDataTable() { this.TableName = "SickLeavesIndemnifications"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SickLeavesIndemnificationsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SickLeavesIndemnificationsRow this[int index] { get { return ((SickLeavesIndemnificationsRow)(this.Rows[index])); } }
            public void AddSickLeavesIndemnificationsRow(SickLeavesIndemnificationsRow row) { this.Rows.Add(row); }
            public SickLeavesIndemnificationsRow FindByID(int ID) { return ((SickLeavesIndemnificationsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SickLeavesIndemnificationsDataTable cln = ((SickLeavesIndemnificationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SickLeavesIndemnificationsDataTable(); }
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
            public SickLeavesIndemnificationsRow NewSickLeavesIndemnificationsRow() { return ((SickLeavesIndemnificationsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SickLeavesIndemnificationsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SickLeavesIndemnificationsRow); }
        }
        public partial class SickLeavesIndemnificationsRow : global::System.Data.DataRow {
            private SickLeavesIndemnificationsDataTable tableSickLeavesIndemnifications;
            internal SickLeavesIndemnificationsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSickLeavesIndemnifications = ((SickLeavesIndemnificationsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableSickLeavesIndemnifications.IDColumn])); } set { this[this.tableSickLeavesIndemnifications.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableSickLeavesIndemnifications.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'SickLeavesIndemnifications\' is DBNull.", e); } } set { this[this.tableSickLeavesIndemnifications.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableSickLeavesIndemnifications.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SickLeavesIndemnifications\' is DBNull.", e); } } set { this[this.tableSickLeavesIndemnifications.DESCRIPTIONColumn] = value; } }
        }
        public partial class SickLeavesEmployerDeclarationDataTable {
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnTOTAL_ROW_SALARY_FOUND = new global::System.Data.DataColumn("TOTAL_ROW_SALARY_FOUND", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_ROW_SALARY_FOUND);
                this.columnTOTAL_OWE_CONTRIBUTION = new global::System.Data.DataColumn("TOTAL_OWE_CONTRIBUTION", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_OWE_CONTRIBUTION);
                this.columnTOTAL_FNUASS_SUM = new global::System.Data.DataColumn("TOTAL_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_FNUASS_SUM);
                this.columnTOTAL_TRANSFER_SUM = new global::System.Data.DataColumn("TOTAL_TRANSFER_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_TRANSFER_SUM);
                this.columnTOTAL_RECLAIM_SUM = new global::System.Data.DataColumn("TOTAL_RECLAIM_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_RECLAIM_SUM);
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_YEAR);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnG1_CASE_NUMBERS = new global::System.Data.DataColumn("G1_CASE_NUMBERS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG1_CASE_NUMBERS);
                this.columnG2_CASE_NUMBERS = new global::System.Data.DataColumn("G2_CASE_NUMBERS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG2_CASE_NUMBERS);
                this.columnG3_CASE_NUMBERS = new global::System.Data.DataColumn("G3_CASE_NUMBERS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG3_CASE_NUMBERS);
                this.columnG4_CASE_NUMBERS = new global::System.Data.DataColumn("G4_CASE_NUMBERS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG4_CASE_NUMBERS);
                this.columnG5_CASE_NUMBERS = new global::System.Data.DataColumn("G5_CASE_NUMBERS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG5_CASE_NUMBERS);
                this.columnG1_FNUASS_SUM = new global::System.Data.DataColumn("G1_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG1_FNUASS_SUM);
                this.columnG2_FNUASS_SUM = new global::System.Data.DataColumn("G2_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG2_FNUASS_SUM);
                this.columnG3_FNUASS_SUM = new global::System.Data.DataColumn("G3_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG3_FNUASS_SUM);
                this.columnG4_FNUASS_SUM = new global::System.Data.DataColumn("G4_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG4_FNUASS_SUM);
                this.columnG5_FNUASS_SUM = new global::System.Data.DataColumn("G5_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG5_FNUASS_SUM);
                this.columnEMPLOYEE_NUMBER = new global::System.Data.DataColumn("EMPLOYEE_NUMBER", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMPLOYEE_NUMBER);
                this.columnANEX2_PAGES = new global::System.Data.DataColumn("ANEX2_PAGES", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnANEX2_PAGES);
                this.columnREPORT_ID = new global::System.Data.DataColumn("REPORT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_ID);
                this.columnIS_RECTIFICATIVE_DELETED = new global::System.Data.DataColumn("IS_RECTIFICATIVE_DELETED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_RECTIFICATIVE_DELETED);
                this.columnIS_RECTIFICATIVE_CHANGED = new global::System.Data.DataColumn("IS_RECTIFICATIVE_CHANGED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_RECTIFICATIVE_CHANGED);
                this.columnTOTAL_IND_FAAMB = new global::System.Data.DataColumn("TOTAL_IND_FAAMB", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_IND_FAAMB);
                this.columnTOT_AMOUNT_FROM_FUND = new global::System.Data.DataColumn("TOT_AMOUNT_FROM_FUND", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOT_AMOUNT_FROM_FUND);
                this.columnTOT_COMPENSAT_AMOUNT = new global::System.Data.DataColumn("TOT_COMPENSAT_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOT_COMPENSAT_AMOUNT);
                this.columnTOTAL_IND_FAAMB_C = new global::System.Data.DataColumn("TOTAL_IND_FAAMB_C", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_IND_FAAMB_C);
                this.columnTOTAL_FUND_CONTRIB = new global::System.Data.DataColumn("TOTAL_FUND_CONTRIB", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_FUND_CONTRIB);
                this.columnWORK_DAYS = new global::System.Data.DataColumn("WORK_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWORK_DAYS);
                this.columnMINIMUM_SALARY = new global::System.Data.DataColumn("MINIMUM_SALARY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMINIMUM_SALARY);
                this.columnREPORT_SEQUENCE = new global::System.Data.DataColumn("REPORT_SEQUENCE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_SEQUENCE);
                this.columnG4_PRESTATION_DAYS = new global::System.Data.DataColumn("G4_PRESTATION_DAYS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG4_PRESTATION_DAYS);
                this.columnG5_PRESTATION_DAYS = new global::System.Data.DataColumn("G5_PRESTATION_DAYS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG5_PRESTATION_DAYS);
                this.columnG1_FNUASS_DAYS = new global::System.Data.DataColumn("G1_FNUASS_DAYS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG1_FNUASS_DAYS);
                this.columnG2_FNUASS_DAYS = new global::System.Data.DataColumn("G2_FNUASS_DAYS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG2_FNUASS_DAYS);
                this.columnG3_FNUASS_DAYS = new global::System.Data.DataColumn("G3_FNUASS_DAYS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG3_FNUASS_DAYS);
                this.columnG5_FNUASS_DAYS = new global::System.Data.DataColumn("G5_FNUASS_DAYS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG5_FNUASS_DAYS);
                this.columnG4_FNUASS_DAYS = new global::System.Data.DataColumn("G4_FNUASS_DAYS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG4_FNUASS_DAYS);
                this.columnG1_PRESTATION_DAYS = new global::System.Data.DataColumn("G1_PRESTATION_DAYS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG1_PRESTATION_DAYS);
                this.columnG2_PRESTATION_DAYS = new global::System.Data.DataColumn("G2_PRESTATION_DAYS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG2_PRESTATION_DAYS);
                this.columnG3_PRESTATION_DAYS = new global::System.Data.DataColumn("G3_PRESTATION_DAYS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG3_PRESTATION_DAYS);
                this.columnG1_TOTAL_PRESTATION_DAYS = new global::System.Data.DataColumn("G1_TOTAL_PRESTATION_DAYS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG1_TOTAL_PRESTATION_DAYS);
                this.columnG1_TOTAL_ANG_SUM = new global::System.Data.DataColumn("G1_TOTAL_ANG_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnG1_TOTAL_ANG_SUM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public SickLeavesEmployerDeclarationRow NewSickLeavesEmployerDeclarationRow() { return ((SickLeavesEmployerDeclarationRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SickLeavesEmployerDeclarationRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SickLeavesEmployerDeclarationRow); }
            private SickLeavesEmployerDeclarationRowChangeEventHandler sickLeavesEmployerDeclarationRowChanging;
            private SickLeavesEmployerDeclarationRowChangeEventHandler sickLeavesEmployerDeclarationRowChanged;
            private SickLeavesEmployerDeclarationRowChangeEventHandler sickLeavesEmployerDeclarationRowDeleting;
            private SickLeavesEmployerDeclarationRowChangeEventHandler sickLeavesEmployerDeclarationRowDeleted;
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.sickLeavesEmployerDeclarationRowChanging != null)) { this.sickLeavesEmployerDeclarationRowChanging(this, new SickLeavesEmployerDeclarationRowChangeEvent(((SickLeavesEmployerDeclarationRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.sickLeavesEmployerDeclarationRowChanged != null)) { this.sickLeavesEmployerDeclarationRowChanged(this, new SickLeavesEmployerDeclarationRowChangeEvent(((SickLeavesEmployerDeclarationRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.sickLeavesEmployerDeclarationRowDeleting != null)) { this.sickLeavesEmployerDeclarationRowDeleting(this, new SickLeavesEmployerDeclarationRowChangeEvent(((SickLeavesEmployerDeclarationRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.sickLeavesEmployerDeclarationRowDeleted != null)) { this.sickLeavesEmployerDeclarationRowDeleted(this, new SickLeavesEmployerDeclarationRowChangeEvent(((SickLeavesEmployerDeclarationRow)(e.Row)), e.Action)); } }
        }
        public class SickLeavesEmployerDeclarationRowChangeEvent : global::System.EventArgs {
            private SickLeavesEmployerDeclarationRow eventRow; private global::System.Data.DataRowAction eventAction;
            public SickLeavesEmployerDeclarationRowChangeEvent(SickLeavesEmployerDeclarationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public SickLeavesEmployerDeclarationRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
