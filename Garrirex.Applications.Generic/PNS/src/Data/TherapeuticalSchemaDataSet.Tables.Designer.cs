namespace Garrirex.Applications.Generic.Data {
    // Members of TherapeuticalSchemaDataSet, written from its callers and the other fragments
    public partial class TherapeuticalSchemaDataSet : global::System.Data.DataSet {
        private NHP_THERAPEUTIC_SCHEMADataTable tableNHP_THERAPEUTIC_SCHEMA;
        private THERAPEUTIC_SCHEMA_DRUGSDataTable tableTHERAPEUTIC_SCHEMA_DRUGS;
        private PERSONSDataTable tablePERSONS;
        private NHPSDataTable tableNHPS;
        private ICD10SDataTable tableICD10S;
        private PHYSICIANSDataTable tablePHYSICIANS;
        private NHP_CATEGORIESDataTable tableNHP_CATEGORIES;
        private DRUGSDataTable tableDRUGS;
        private ACTIVE_SUBSTANCESDataTable tableACTIVE_SUBSTANCES;
        private CONCENTRATIONSDataTable tableCONCENTRATIONS;
        private global::System.Data.DataRelation relationFK_PERSONS_NHP_THERAPEUTIC_SCHEMA;
        private global::System.Data.DataRelation relationFK_NHPS_NHP_THERAPEUTIC_SCHEMA;
        private global::System.Data.DataRelation relationFK_ICD10S_NHP_THERAPEUTIC_SCHEMA;
        private global::System.Data.DataRelation relationPHYSICIANS_NHP_THERAPEUTIC_SCHEMA;
        private global::System.Data.DataRelation relationNHP_CATEGORIES_NHP_THERAPEUTIC_SCHEMA;
        private global::System.Data.DataRelation relationFK_NHP_THERAPEUTIC_SCHEMA_THERAPEUTIC_SCHEMA_DRUGS;
        public TherapeuticalSchemaDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public NHP_THERAPEUTIC_SCHEMADataTable NHP_THERAPEUTIC_SCHEMA { get { return this.tableNHP_THERAPEUTIC_SCHEMA; } }
        public THERAPEUTIC_SCHEMA_DRUGSDataTable THERAPEUTIC_SCHEMA_DRUGS { get { return this.tableTHERAPEUTIC_SCHEMA_DRUGS; } }
        public PERSONSDataTable PERSONS { get { return this.tablePERSONS; } }
        public NHPSDataTable NHPS { get { return this.tableNHPS; } }
        public ICD10SDataTable ICD10S { get { return this.tableICD10S; } }
        public PHYSICIANSDataTable PHYSICIANS { get { return this.tablePHYSICIANS; } }
        public NHP_CATEGORIESDataTable NHP_CATEGORIES { get { return this.tableNHP_CATEGORIES; } }
        public DRUGSDataTable DRUGS { get { return this.tableDRUGS; } }
        public ACTIVE_SUBSTANCESDataTable ACTIVE_SUBSTANCES { get { return this.tableACTIVE_SUBSTANCES; } }
        public CONCENTRATIONSDataTable CONCENTRATIONS { get { return this.tableCONCENTRATIONS; } }
        public override global::System.Data.DataSet Clone() { TherapeuticalSchemaDataSet cln = ((TherapeuticalSchemaDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableNHP_THERAPEUTIC_SCHEMA = ((NHP_THERAPEUTIC_SCHEMADataTable)(base.Tables["NHP_THERAPEUTIC_SCHEMA"])); if ((this.tableNHP_THERAPEUTIC_SCHEMA != null)) { this.tableNHP_THERAPEUTIC_SCHEMA.InitVars(); }
            this.tableTHERAPEUTIC_SCHEMA_DRUGS = ((THERAPEUTIC_SCHEMA_DRUGSDataTable)(base.Tables["THERAPEUTIC_SCHEMA_DRUGS"])); if ((this.tableTHERAPEUTIC_SCHEMA_DRUGS != null)) { this.tableTHERAPEUTIC_SCHEMA_DRUGS.InitVars(); }
            this.tablePERSONS = ((PERSONSDataTable)(base.Tables["PERSONS"])); if ((this.tablePERSONS != null)) { this.tablePERSONS.InitVars(); }
            this.tableNHPS = ((NHPSDataTable)(base.Tables["NHPS"])); if ((this.tableNHPS != null)) { this.tableNHPS.InitVars(); }
            this.tableICD10S = ((ICD10SDataTable)(base.Tables["ICD10S"])); if ((this.tableICD10S != null)) { this.tableICD10S.InitVars(); }
            this.tablePHYSICIANS = ((PHYSICIANSDataTable)(base.Tables["PHYSICIANS"])); if ((this.tablePHYSICIANS != null)) { this.tablePHYSICIANS.InitVars(); }
            this.tableNHP_CATEGORIES = ((NHP_CATEGORIESDataTable)(base.Tables["NHP_CATEGORIES"])); if ((this.tableNHP_CATEGORIES != null)) { this.tableNHP_CATEGORIES.InitVars(); }
            this.tableDRUGS = ((DRUGSDataTable)(base.Tables["DRUGS"])); if ((this.tableDRUGS != null)) { this.tableDRUGS.InitVars(); }
            this.tableACTIVE_SUBSTANCES = ((ACTIVE_SUBSTANCESDataTable)(base.Tables["ACTIVE_SUBSTANCES"])); if ((this.tableACTIVE_SUBSTANCES != null)) { this.tableACTIVE_SUBSTANCES.InitVars(); }
            this.tableCONCENTRATIONS = ((CONCENTRATIONSDataTable)(base.Tables["CONCENTRATIONS"])); if ((this.tableCONCENTRATIONS != null)) { this.tableCONCENTRATIONS.InitVars(); }
            this.relationFK_PERSONS_NHP_THERAPEUTIC_SCHEMA = this.Relations["FK_PERSONS_NHP_THERAPEUTIC_SCHEMA"];
            this.relationFK_NHPS_NHP_THERAPEUTIC_SCHEMA = this.Relations["FK_NHPS_NHP_THERAPEUTIC_SCHEMA"];
            this.relationFK_ICD10S_NHP_THERAPEUTIC_SCHEMA = this.Relations["FK_ICD10S_NHP_THERAPEUTIC_SCHEMA"];
            this.relationPHYSICIANS_NHP_THERAPEUTIC_SCHEMA = this.Relations["PHYSICIANS_NHP_THERAPEUTIC_SCHEMA"];
            this.relationNHP_CATEGORIES_NHP_THERAPEUTIC_SCHEMA = this.Relations["NHP_CATEGORIES_NHP_THERAPEUTIC_SCHEMA"];
            this.relationFK_NHP_THERAPEUTIC_SCHEMA_THERAPEUTIC_SCHEMA_DRUGS = this.Relations["FK_NHP_THERAPEUTIC_SCHEMA_THERAPEUTIC_SCHEMA_DRUGS"];
        }
        private void InitClass() {
            this.DataSetName = "TherapeuticalSchemaDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/TherapeuticalSchemaDataSet.xsd"; this.EnforceConstraints = true;
            this.tableNHP_THERAPEUTIC_SCHEMA = new NHP_THERAPEUTIC_SCHEMADataTable(); base.Tables.Add(this.tableNHP_THERAPEUTIC_SCHEMA);
            this.tableTHERAPEUTIC_SCHEMA_DRUGS = new THERAPEUTIC_SCHEMA_DRUGSDataTable(); base.Tables.Add(this.tableTHERAPEUTIC_SCHEMA_DRUGS);
            this.tablePERSONS = new PERSONSDataTable(); base.Tables.Add(this.tablePERSONS);
            this.tableNHPS = new NHPSDataTable(); base.Tables.Add(this.tableNHPS);
            this.tableICD10S = new ICD10SDataTable(); base.Tables.Add(this.tableICD10S);
            this.tablePHYSICIANS = new PHYSICIANSDataTable(); base.Tables.Add(this.tablePHYSICIANS);
            this.tableNHP_CATEGORIES = new NHP_CATEGORIESDataTable(); base.Tables.Add(this.tableNHP_CATEGORIES);
            this.tableDRUGS = new DRUGSDataTable(); base.Tables.Add(this.tableDRUGS);
            this.tableACTIVE_SUBSTANCES = new ACTIVE_SUBSTANCESDataTable(); base.Tables.Add(this.tableACTIVE_SUBSTANCES);
            this.tableCONCENTRATIONS = new CONCENTRATIONSDataTable(); base.Tables.Add(this.tableCONCENTRATIONS);
            this.relationFK_PERSONS_NHP_THERAPEUTIC_SCHEMA = new global::System.Data.DataRelation("FK_PERSONS_NHP_THERAPEUTIC_SCHEMA", new global::System.Data.DataColumn[] { this.tablePERSONS.PERSON_IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_THERAPEUTIC_SCHEMA.PERSON_IDColumn }, false); this.Relations.Add(this.relationFK_PERSONS_NHP_THERAPEUTIC_SCHEMA);
            this.relationFK_NHPS_NHP_THERAPEUTIC_SCHEMA = new global::System.Data.DataRelation("FK_NHPS_NHP_THERAPEUTIC_SCHEMA", new global::System.Data.DataColumn[] { this.tableNHPS.IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_THERAPEUTIC_SCHEMA.NHP_IDColumn }, false); this.Relations.Add(this.relationFK_NHPS_NHP_THERAPEUTIC_SCHEMA);
            this.relationFK_ICD10S_NHP_THERAPEUTIC_SCHEMA = new global::System.Data.DataRelation("FK_ICD10S_NHP_THERAPEUTIC_SCHEMA", new global::System.Data.DataColumn[] { this.tableICD10S.IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_THERAPEUTIC_SCHEMA.DIAG_IDColumn }, false); this.Relations.Add(this.relationFK_ICD10S_NHP_THERAPEUTIC_SCHEMA);
            this.relationPHYSICIANS_NHP_THERAPEUTIC_SCHEMA = new global::System.Data.DataRelation("PHYSICIANS_NHP_THERAPEUTIC_SCHEMA", new global::System.Data.DataColumn[] { this.tablePHYSICIANS.IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_THERAPEUTIC_SCHEMA.PHYSICIAN_IDColumn }, false); this.Relations.Add(this.relationPHYSICIANS_NHP_THERAPEUTIC_SCHEMA);
            this.relationNHP_CATEGORIES_NHP_THERAPEUTIC_SCHEMA = new global::System.Data.DataRelation("NHP_CATEGORIES_NHP_THERAPEUTIC_SCHEMA", new global::System.Data.DataColumn[] { this.tableNHP_CATEGORIES.IDColumn }, new global::System.Data.DataColumn[] { this.tableNHP_THERAPEUTIC_SCHEMA.NHP_CATEGORY_IDColumn }, false); this.Relations.Add(this.relationNHP_CATEGORIES_NHP_THERAPEUTIC_SCHEMA);
            this.relationFK_NHP_THERAPEUTIC_SCHEMA_THERAPEUTIC_SCHEMA_DRUGS = new global::System.Data.DataRelation("FK_NHP_THERAPEUTIC_SCHEMA_THERAPEUTIC_SCHEMA_DRUGS", new global::System.Data.DataColumn[] { this.tableNHP_THERAPEUTIC_SCHEMA.IDColumn }, new global::System.Data.DataColumn[] { this.tableTHERAPEUTIC_SCHEMA_DRUGS.SCHEMA_IDColumn }, true); this.Relations.Add(this.relationFK_NHP_THERAPEUTIC_SCHEMA_THERAPEUTIC_SCHEMA_DRUGS);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // the lists a new schema chooses from
        public void LoadDataSet() {
            this.PERSONS.BeginLoadData();
            this.PHYSICIANS.BeginLoadData();
            this.ICD10S.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (TherapeuticalSchemaDataSetTableAdapters.PERSONSTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.PERSONSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.Fill(this.PERSONS); }
                using (TherapeuticalSchemaDataSetTableAdapters.PHYSICIANSTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.PHYSICIANSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.Fill(this.PHYSICIANS); }
                using (TherapeuticalSchemaDataSetTableAdapters.ICD10STableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.ICD10STableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.Fill(this.ICD10S); }
                }
            } finally {
                this.PERSONS.EndLoadData();
                this.PHYSICIANS.EndLoadData();
                this.ICD10S.EndLoadData();
            }
        }
        // a schema with its drugs and the rows it names
        public void LoadDataSet(int schemaId) {
            this.PERSONS.BeginLoadData();
            this.NHPS.BeginLoadData();
            this.ICD10S.BeginLoadData();
            this.PHYSICIANS.BeginLoadData();
            this.NHP_CATEGORIES.BeginLoadData();
            this.NHP_THERAPEUTIC_SCHEMA.BeginLoadData();
            this.THERAPEUTIC_SCHEMA_DRUGS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (TherapeuticalSchemaDataSetTableAdapters.PERSONSTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.PERSONSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillBySchemaId(this.PERSONS, schemaId); }
                using (TherapeuticalSchemaDataSetTableAdapters.NHPSTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.NHPSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillBySchemaId(this.NHPS, schemaId); }
                using (TherapeuticalSchemaDataSetTableAdapters.ICD10STableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.ICD10STableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillBySchemaId(this.ICD10S, schemaId); }
                using (TherapeuticalSchemaDataSetTableAdapters.PHYSICIANSTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.PHYSICIANSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillBySchemaId(this.PHYSICIANS, schemaId); }
                using (TherapeuticalSchemaDataSetTableAdapters.NHP_CATEGORIESTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.NHP_CATEGORIESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillBySchemaId(this.NHP_CATEGORIES, schemaId); }
                using (TherapeuticalSchemaDataSetTableAdapters.NHP_THERAPEUTIC_SCHEMATableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.NHP_THERAPEUTIC_SCHEMATableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillBySchemaId(this.NHP_THERAPEUTIC_SCHEMA, schemaId); }
                using (TherapeuticalSchemaDataSetTableAdapters.THERAPEUTIC_SCHEMA_DRUGSTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.THERAPEUTIC_SCHEMA_DRUGSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillBySchemaId(this.THERAPEUTIC_SCHEMA_DRUGS, schemaId); }
                }
            } finally {
                this.PERSONS.EndLoadData();
                this.NHPS.EndLoadData();
                this.ICD10S.EndLoadData();
                this.PHYSICIANS.EndLoadData();
                this.NHP_CATEGORIES.EndLoadData();
                this.NHP_THERAPEUTIC_SCHEMA.EndLoadData();
                this.THERAPEUTIC_SCHEMA_DRUGS.EndLoadData();
            }
        }
        public void LoadPersons() {
            this.PERSONS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (TherapeuticalSchemaDataSetTableAdapters.PERSONSTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.PERSONSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.Fill(this.PERSONS); }
                }
            } finally {
                this.PERSONS.EndLoadData();
            }
        }
        public void LoadPhysicians() {
            this.PHYSICIANS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (TherapeuticalSchemaDataSetTableAdapters.PHYSICIANSTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.PHYSICIANSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.Fill(this.PHYSICIANS); }
                }
            } finally {
                this.PHYSICIANS.EndLoadData();
            }
        }
        public void LoadDiagnostics() {
            this.ICD10S.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (TherapeuticalSchemaDataSetTableAdapters.ICD10STableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.ICD10STableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = false; adapter.Fill(this.ICD10S); }
                }
            } finally {
                this.ICD10S.EndLoadData();
            }
        }
        // the health programmes the person is enrolled in on the date
        public void LoadNHPs(System.DateTime date, int personId) {
            this.NHPS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (TherapeuticalSchemaDataSetTableAdapters.NHPSTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.NHPSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPerson(this.NHPS, personId, date); }
                }
            } finally {
                this.NHPS.EndLoadData();
            }
        }
        // the person's categories in the health programme
        public void LoadNHPCategories(int nhpId, int personId) {
            this.NHP_CATEGORIES.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (TherapeuticalSchemaDataSetTableAdapters.NHP_CATEGORIESTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.NHP_CATEGORIESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPerson(this.NHP_CATEGORIES, nhpId, personId); }
                }
            } finally {
                this.NHP_CATEGORIES.EndLoadData();
            }
        }
        // the drugs of a schema
        public void LoadDrugs(int schemaId) {
            this.THERAPEUTIC_SCHEMA_DRUGS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (TherapeuticalSchemaDataSetTableAdapters.THERAPEUTIC_SCHEMA_DRUGSTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.THERAPEUTIC_SCHEMA_DRUGSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillBySchemaId(this.THERAPEUTIC_SCHEMA_DRUGS, schemaId); }
                }
            } finally {
                this.THERAPEUTIC_SCHEMA_DRUGS.EndLoadData();
            }
        }
        public void FillActiveSubstances() {
            this.ACTIVE_SUBSTANCES.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (TherapeuticalSchemaDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.Fill(this.ACTIVE_SUBSTANCES); }
                }
            } finally {
                this.ACTIVE_SUBSTANCES.EndLoadData();
            }
        }
        public void FillConcentrations() {
            this.CONCENTRATIONS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (TherapeuticalSchemaDataSetTableAdapters.CONCENTRATIONSTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.CONCENTRATIONSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.Fill(this.CONCENTRATIONS); }
                }
            } finally {
                this.CONCENTRATIONS.EndLoadData();
            }
        }
        // the drugs of a health programme valid on the date
        public void FillDrugsByPNS(int nhpId, System.DateTime date) {
            this.DRUGS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (TherapeuticalSchemaDataSetTableAdapters.DRUGSTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.DRUGSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByNhp(this.DRUGS, nhpId, date); }
                }
            } finally {
                this.DRUGS.EndLoadData();
            }
        }
        // the schema and its drugs in one transaction; a new schema gets its id first, its drugs follow it
        public void SaveSchema() {
            global::Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    using (TherapeuticalSchemaDataSetTableAdapters.NHP_THERAPEUTIC_SCHEMATableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.NHP_THERAPEUTIC_SCHEMATableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.NHP_THERAPEUTIC_SCHEMA); }
                    using (TherapeuticalSchemaDataSetTableAdapters.THERAPEUTIC_SCHEMA_DRUGSTableAdapter adapter = new TherapeuticalSchemaDataSetTableAdapters.THERAPEUTIC_SCHEMA_DRUGSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.THERAPEUTIC_SCHEMA_DRUGS); }
                }
                global::Garrirex.Applications.Framework.Database.CommitTransaction();
            } catch {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public partial class NHP_THERAPEUTIC_SCHEMADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnNHP_ID;
            private global::System.Data.DataColumn columnDIAG_ID;
            private global::System.Data.DataColumn columnPHYSICIAN_ID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnSTATE;
            private global::System.Data.DataColumn columnNHP_CATEGORY_ID;
            public NHP_THERAPEUTIC_SCHEMADataTable() { this.TableName = "NHP_THERAPEUTIC_SCHEMA"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_THERAPEUTIC_SCHEMADataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            public global::System.Data.DataColumn DIAG_IDColumn { get { return this.columnDIAG_ID; } }
            public global::System.Data.DataColumn PHYSICIAN_IDColumn { get { return this.columnPHYSICIAN_ID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn STATEColumn { get { return this.columnSTATE; } }
            public global::System.Data.DataColumn NHP_CATEGORY_IDColumn { get { return this.columnNHP_CATEGORY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_THERAPEUTIC_SCHEMARow this[int index] { get { return ((NHP_THERAPEUTIC_SCHEMARow)(this.Rows[index])); } }
            public void AddNHP_THERAPEUTIC_SCHEMARow(NHP_THERAPEUTIC_SCHEMARow row) { this.Rows.Add(row); }
            public NHP_THERAPEUTIC_SCHEMARow FindByID(int ID) { return ((NHP_THERAPEUTIC_SCHEMARow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_THERAPEUTIC_SCHEMADataTable cln = ((NHP_THERAPEUTIC_SCHEMADataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_THERAPEUTIC_SCHEMADataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
                this.columnDIAG_ID = base.Columns["DIAG_ID"];
                this.columnPHYSICIAN_ID = base.Columns["PHYSICIAN_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnSTATE = base.Columns["STATE"];
                this.columnNHP_CATEGORY_ID = base.Columns["NHP_CATEGORY_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.columnDIAG_ID = new global::System.Data.DataColumn("DIAG_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAG_ID);
                this.columnPHYSICIAN_ID = new global::System.Data.DataColumn("PHYSICIAN_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTATE);
                this.columnNHP_CATEGORY_ID = new global::System.Data.DataColumn("NHP_CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_CATEGORY_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
                this.columnPHYSICIAN_ID.AllowDBNull = false;
                this.columnVALID_FROM.AllowDBNull = false;
                this.columnVALID_TO.AllowDBNull = false;
            }
            public NHP_THERAPEUTIC_SCHEMARow NewNHP_THERAPEUTIC_SCHEMARow() { return ((NHP_THERAPEUTIC_SCHEMARow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_THERAPEUTIC_SCHEMARow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_THERAPEUTIC_SCHEMARow); }
        }
        public partial class NHP_THERAPEUTIC_SCHEMARow {
            private NHP_THERAPEUTIC_SCHEMADataTable tableNHP_THERAPEUTIC_SCHEMA;
            internal NHP_THERAPEUTIC_SCHEMARow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNHP_THERAPEUTIC_SCHEMA = ((NHP_THERAPEUTIC_SCHEMADataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableNHP_THERAPEUTIC_SCHEMA.IDColumn])); } set { this[this.tableNHP_THERAPEUTIC_SCHEMA.IDColumn] = value; } }
            public long PERSON_ID { get { try { return ((long)(this[this.tableNHP_THERAPEUTIC_SCHEMA.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'NHP_THERAPEUTIC_SCHEMA\' is DBNull.", e); } } set { this[this.tableNHP_THERAPEUTIC_SCHEMA.PERSON_IDColumn] = value; } }
            public int NHP_ID { get { try { return ((int)(this[this.tableNHP_THERAPEUTIC_SCHEMA.NHP_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'NHP_THERAPEUTIC_SCHEMA\' is DBNull.", e); } } set { this[this.tableNHP_THERAPEUTIC_SCHEMA.NHP_IDColumn] = value; } }
            public int DIAG_ID { get { try { return ((int)(this[this.tableNHP_THERAPEUTIC_SCHEMA.DIAG_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DIAG_ID\' in table \'NHP_THERAPEUTIC_SCHEMA\' is DBNull.", e); } } set { this[this.tableNHP_THERAPEUTIC_SCHEMA.DIAG_IDColumn] = value; } }
            public string STATE { get { try { return ((string)(this[this.tableNHP_THERAPEUTIC_SCHEMA.STATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STATE\' in table \'NHP_THERAPEUTIC_SCHEMA\' is DBNull.", e); } } set { this[this.tableNHP_THERAPEUTIC_SCHEMA.STATEColumn] = value; } }
        }
        public partial class THERAPEUTIC_SCHEMA_DRUGSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSCHEMA_ID;
            private global::System.Data.DataColumn columnDRUG_ID;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_ID;
            private global::System.Data.DataColumn columnCONCENTRATION;
            private global::System.Data.DataColumn columnDAILY_DOSE;
            private global::System.Data.DataColumn columnissue_date;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_CODE;
            private global::System.Data.DataColumn columnCONCENTRATION_NAME;
            private global::System.Data.DataColumn columnDRUG_NAME;
            public THERAPEUTIC_SCHEMA_DRUGSDataTable() { this.TableName = "THERAPEUTIC_SCHEMA_DRUGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal THERAPEUTIC_SCHEMA_DRUGSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SCHEMA_IDColumn { get { return this.columnSCHEMA_ID; } }
            public global::System.Data.DataColumn DRUG_IDColumn { get { return this.columnDRUG_ID; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_IDColumn { get { return this.columnACTIVE_SUBSTANCE_ID; } }
            public global::System.Data.DataColumn CONCENTRATIONColumn { get { return this.columnCONCENTRATION; } }
            public global::System.Data.DataColumn DAILY_DOSEColumn { get { return this.columnDAILY_DOSE; } }
            public global::System.Data.DataColumn issue_dateColumn { get { return this.columnissue_date; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_CODEColumn { get { return this.columnACTIVE_SUBSTANCE_CODE; } }
            public global::System.Data.DataColumn CONCENTRATION_NAMEColumn { get { return this.columnCONCENTRATION_NAME; } }
            public global::System.Data.DataColumn DRUG_NAMEColumn { get { return this.columnDRUG_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public THERAPEUTIC_SCHEMA_DRUGSRow this[int index] { get { return ((THERAPEUTIC_SCHEMA_DRUGSRow)(this.Rows[index])); } }
            public void AddTHERAPEUTIC_SCHEMA_DRUGSRow(THERAPEUTIC_SCHEMA_DRUGSRow row) { this.Rows.Add(row); }
            public THERAPEUTIC_SCHEMA_DRUGSRow FindByID(long ID) { return ((THERAPEUTIC_SCHEMA_DRUGSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { THERAPEUTIC_SCHEMA_DRUGSDataTable cln = ((THERAPEUTIC_SCHEMA_DRUGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new THERAPEUTIC_SCHEMA_DRUGSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSCHEMA_ID = base.Columns["SCHEMA_ID"];
                this.columnDRUG_ID = base.Columns["DRUG_ID"];
                this.columnACTIVE_SUBSTANCE_ID = base.Columns["ACTIVE_SUBSTANCE_ID"];
                this.columnCONCENTRATION = base.Columns["CONCENTRATION"];
                this.columnDAILY_DOSE = base.Columns["DAILY_DOSE"];
                this.columnissue_date = base.Columns["issue_date"];
                this.columnACTIVE_SUBSTANCE_CODE = base.Columns["ACTIVE_SUBSTANCE_CODE"];
                this.columnCONCENTRATION_NAME = base.Columns["CONCENTRATION_NAME"];
                this.columnDRUG_NAME = base.Columns["DRUG_NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSCHEMA_ID = new global::System.Data.DataColumn("SCHEMA_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSCHEMA_ID);
                this.columnDRUG_ID = new global::System.Data.DataColumn("DRUG_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_ID);
                this.columnACTIVE_SUBSTANCE_ID = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_ID);
                this.columnCONCENTRATION = new global::System.Data.DataColumn("CONCENTRATION", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONCENTRATION);
                this.columnDAILY_DOSE = new global::System.Data.DataColumn("DAILY_DOSE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDAILY_DOSE);
                this.columnissue_date = new global::System.Data.DataColumn("issue_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnissue_date);
                this.columnACTIVE_SUBSTANCE_CODE = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_CODE);
                this.columnCONCENTRATION_NAME = new global::System.Data.DataColumn("CONCENTRATION_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONCENTRATION_NAME);
                this.columnDRUG_NAME = new global::System.Data.DataColumn("DRUG_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public THERAPEUTIC_SCHEMA_DRUGSRow NewTHERAPEUTIC_SCHEMA_DRUGSRow() { return ((THERAPEUTIC_SCHEMA_DRUGSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new THERAPEUTIC_SCHEMA_DRUGSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(THERAPEUTIC_SCHEMA_DRUGSRow); }
        }
        public partial class THERAPEUTIC_SCHEMA_DRUGSRow : global::System.Data.DataRow {
            private THERAPEUTIC_SCHEMA_DRUGSDataTable tableTHERAPEUTIC_SCHEMA_DRUGS;
            internal THERAPEUTIC_SCHEMA_DRUGSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableTHERAPEUTIC_SCHEMA_DRUGS = ((THERAPEUTIC_SCHEMA_DRUGSDataTable)(this.Table)); }
            public long ID { get { return ((long)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.IDColumn])); } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.IDColumn] = value; } }
            public long SCHEMA_ID { get { try { return ((int)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.SCHEMA_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SCHEMA_ID\' in table \'THERAPEUTIC_SCHEMA_DRUGS\' is DBNull.", e); } } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.SCHEMA_IDColumn] = value; } }
            public int DRUG_ID { get { try { return ((int)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.DRUG_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DRUG_ID\' in table \'THERAPEUTIC_SCHEMA_DRUGS\' is DBNull.", e); } } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.DRUG_IDColumn] = value; } }
            public int ACTIVE_SUBSTANCE_ID { get { try { return ((int)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.ACTIVE_SUBSTANCE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE_ID\' in table \'THERAPEUTIC_SCHEMA_DRUGS\' is DBNull.", e); } } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.ACTIVE_SUBSTANCE_IDColumn] = value; } }
            public decimal CONCENTRATION { get { try { return ((decimal)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.CONCENTRATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION\' in table \'THERAPEUTIC_SCHEMA_DRUGS\' is DBNull.", e); } } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.CONCENTRATIONColumn] = value; } }
            public decimal DAILY_DOSE { get { try { return ((decimal)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.DAILY_DOSEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DAILY_DOSE\' in table \'THERAPEUTIC_SCHEMA_DRUGS\' is DBNull.", e); } } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.DAILY_DOSEColumn] = value; } }
            public System.DateTime issue_date { get { try { return ((global::System.DateTime)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.issue_dateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'issue_date\' in table \'THERAPEUTIC_SCHEMA_DRUGS\' is DBNull.", e); } } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.issue_dateColumn] = value; } }
            public string ACTIVE_SUBSTANCE_CODE { get { try { return ((string)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.ACTIVE_SUBSTANCE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE_CODE\' in table \'THERAPEUTIC_SCHEMA_DRUGS\' is DBNull.", e); } } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.ACTIVE_SUBSTANCE_CODEColumn] = value; } }
            public string CONCENTRATION_NAME { get { try { return ((string)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.CONCENTRATION_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION_NAME\' in table \'THERAPEUTIC_SCHEMA_DRUGS\' is DBNull.", e); } } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.CONCENTRATION_NAMEColumn] = value; } }
            public string DRUG_NAME { get { try { return ((string)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.DRUG_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DRUG_NAME\' in table \'THERAPEUTIC_SCHEMA_DRUGS\' is DBNull.", e); } } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.DRUG_NAMEColumn] = value; } }
        }
        public partial class PERSONSDataTable {
            public void AddPERSONSRow(PERSONSRow row) { this.Rows.Add(row); }
            public PERSONSRow FindByPERSON_ID(long PERSON_ID) { return ((PERSONSRow)(this.Rows.Find(new object[] { PERSON_ID }))); }
        }
        public partial class NHPSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnDISPLAY_DESCRIPTION;
            public NHPSDataTable() { this.TableName = "NHPS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn DISPLAY_DESCRIPTIONColumn { get { return this.columnDISPLAY_DESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHPSRow this[int index] { get { return ((NHPSRow)(this.Rows[index])); } }
            public void AddNHPSRow(NHPSRow row) { this.Rows.Add(row); }
            public NHPSRow FindByID(int ID) { return ((NHPSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHPSDataTable cln = ((NHPSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHPSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnDISPLAY_DESCRIPTION = base.Columns["DISPLAY_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnDISPLAY_DESCRIPTION = new global::System.Data.DataColumn("DISPLAY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISPLAY_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHPSRow NewNHPSRow() { return ((NHPSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPSRow); }
        }
        public partial class ICD10SDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public ICD10SDataTable() { this.TableName = "ICD10S"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ICD10SDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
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
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ICD10SRow NewICD10SRow() { return ((ICD10SRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICD10SRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ICD10SRow); }
        }
        public partial class ICD10SRow : global::System.Data.DataRow {
            private ICD10SDataTable tableICD10S;
            internal ICD10SRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableICD10S = ((ICD10SDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableICD10S.IDColumn])); } set { this[this.tableICD10S.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableICD10S.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ICD10S\' is DBNull.", e); } } set { this[this.tableICD10S.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableICD10S.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ICD10S\' is DBNull.", e); } } set { this[this.tableICD10S.DESCRIPTIONColumn] = value; } }
        }
        public partial class PHYSICIANSDataTable {
            public void AddPHYSICIANSRow(PHYSICIANSRow row) { this.Rows.Add(row); }
            public PHYSICIANSRow FindByID(int ID) { return ((PHYSICIANSRow)(this.Rows.Find(new object[] { ID }))); }
        }
        public partial class NHP_CATEGORIESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnNHP_ID;
            public NHP_CATEGORIESDataTable() { this.TableName = "NHP_CATEGORIES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_CATEGORIESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_CATEGORIESRow this[int index] { get { return ((NHP_CATEGORIESRow)(this.Rows[index])); } }
            public void AddNHP_CATEGORIESRow(NHP_CATEGORIESRow row) { this.Rows.Add(row); }
            public NHP_CATEGORIESRow FindByID(int ID) { return ((NHP_CATEGORIESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_CATEGORIESDataTable cln = ((NHP_CATEGORIESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_CATEGORIESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHP_CATEGORIESRow NewNHP_CATEGORIESRow() { return ((NHP_CATEGORIESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_CATEGORIESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_CATEGORIESRow); }
        }
        public partial class NHP_CATEGORIESRow : global::System.Data.DataRow {
            private NHP_CATEGORIESDataTable tableNHP_CATEGORIES;
            internal NHP_CATEGORIESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNHP_CATEGORIES = ((NHP_CATEGORIESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableNHP_CATEGORIES.IDColumn])); } set { this[this.tableNHP_CATEGORIES.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableNHP_CATEGORIES.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'NHP_CATEGORIES\' is DBNull.", e); } } set { this[this.tableNHP_CATEGORIES.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableNHP_CATEGORIES.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'NHP_CATEGORIES\' is DBNull.", e); } } set { this[this.tableNHP_CATEGORIES.NAMEColumn] = value; } }
            public int NHP_ID { get { try { return ((int)(this[this.tableNHP_CATEGORIES.NHP_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'NHP_CATEGORIES\' is DBNull.", e); } } set { this[this.tableNHP_CATEGORIES.NHP_IDColumn] = value; } }
        }
        public partial class DRUGSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE;
            private global::System.Data.DataColumn columnCONCENTRATION;
            private global::System.Data.DataColumn columnCONCENTRATION_ID;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_ID;
            public DRUGSDataTable() { this.TableName = "DRUGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DRUGSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCEColumn { get { return this.columnACTIVE_SUBSTANCE; } }
            public global::System.Data.DataColumn CONCENTRATIONColumn { get { return this.columnCONCENTRATION; } }
            public global::System.Data.DataColumn CONCENTRATION_IDColumn { get { return this.columnCONCENTRATION_ID; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_IDColumn { get { return this.columnACTIVE_SUBSTANCE_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DRUGSRow this[int index] { get { return ((DRUGSRow)(this.Rows[index])); } }
            public void AddDRUGSRow(DRUGSRow row) { this.Rows.Add(row); }
            public DRUGSRow FindByID(int ID) { return ((DRUGSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DRUGSDataTable cln = ((DRUGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DRUGSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnACTIVE_SUBSTANCE = base.Columns["ACTIVE_SUBSTANCE"];
                this.columnCONCENTRATION = base.Columns["CONCENTRATION"];
                this.columnCONCENTRATION_ID = base.Columns["CONCENTRATION_ID"];
                this.columnACTIVE_SUBSTANCE_ID = base.Columns["ACTIVE_SUBSTANCE_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnACTIVE_SUBSTANCE = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE);
                this.columnCONCENTRATION = new global::System.Data.DataColumn("CONCENTRATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONCENTRATION);
                this.columnCONCENTRATION_ID = new global::System.Data.DataColumn("CONCENTRATION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONCENTRATION_ID);
                this.columnACTIVE_SUBSTANCE_ID = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public DRUGSRow NewDRUGSRow() { return ((DRUGSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DRUGSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DRUGSRow); }
        }
        public partial class DRUGSRow : global::System.Data.DataRow {
            private DRUGSDataTable tableDRUGS;
            internal DRUGSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDRUGS = ((DRUGSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableDRUGS.IDColumn])); } set { this[this.tableDRUGS.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableDRUGS.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'DRUGS\' is DBNull.", e); } } set { this[this.tableDRUGS.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableDRUGS.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'DRUGS\' is DBNull.", e); } } set { this[this.tableDRUGS.NAMEColumn] = value; } }
            public string ACTIVE_SUBSTANCE { get { try { return ((string)(this[this.tableDRUGS.ACTIVE_SUBSTANCEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE\' in table \'DRUGS\' is DBNull.", e); } } set { this[this.tableDRUGS.ACTIVE_SUBSTANCEColumn] = value; } }
            public string CONCENTRATION { get { try { return ((string)(this[this.tableDRUGS.CONCENTRATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION\' in table \'DRUGS\' is DBNull.", e); } } set { this[this.tableDRUGS.CONCENTRATIONColumn] = value; } }
            public int CONCENTRATION_ID { get { try { return ((int)(this[this.tableDRUGS.CONCENTRATION_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION_ID\' in table \'DRUGS\' is DBNull.", e); } } set { this[this.tableDRUGS.CONCENTRATION_IDColumn] = value; } }
            public int ACTIVE_SUBSTANCE_ID { get { try { return ((int)(this[this.tableDRUGS.ACTIVE_SUBSTANCE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE_ID\' in table \'DRUGS\' is DBNull.", e); } } set { this[this.tableDRUGS.ACTIVE_SUBSTANCE_IDColumn] = value; } }
            public bool IsCONCENTRATION_IDNull() { return this.IsNull(this.tableDRUGS.CONCENTRATION_IDColumn); }
            public bool IsACTIVE_SUBSTANCE_IDNull() { return this.IsNull(this.tableDRUGS.ACTIVE_SUBSTANCE_IDColumn); }
        }
        public partial class ACTIVE_SUBSTANCESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public ACTIVE_SUBSTANCESDataTable() { this.TableName = "ACTIVE_SUBSTANCES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ACTIVE_SUBSTANCESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ACTIVE_SUBSTANCESRow this[int index] { get { return ((ACTIVE_SUBSTANCESRow)(this.Rows[index])); } }
            public void AddACTIVE_SUBSTANCESRow(ACTIVE_SUBSTANCESRow row) { this.Rows.Add(row); }
            public ACTIVE_SUBSTANCESRow FindByID(int ID) { return ((ACTIVE_SUBSTANCESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ACTIVE_SUBSTANCESDataTable cln = ((ACTIVE_SUBSTANCESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ACTIVE_SUBSTANCESDataTable(); }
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
            public ACTIVE_SUBSTANCESRow NewACTIVE_SUBSTANCESRow() { return ((ACTIVE_SUBSTANCESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ACTIVE_SUBSTANCESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ACTIVE_SUBSTANCESRow); }
        }
        public partial class ACTIVE_SUBSTANCESRow : global::System.Data.DataRow {
            private ACTIVE_SUBSTANCESDataTable tableACTIVE_SUBSTANCES;
            internal ACTIVE_SUBSTANCESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableACTIVE_SUBSTANCES = ((ACTIVE_SUBSTANCESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableACTIVE_SUBSTANCES.IDColumn])); } set { this[this.tableACTIVE_SUBSTANCES.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableACTIVE_SUBSTANCES.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ACTIVE_SUBSTANCES\' is DBNull.", e); } } set { this[this.tableACTIVE_SUBSTANCES.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ACTIVE_SUBSTANCES\' is DBNull.", e); } } set { this[this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn] = value; } }
        }
        public partial class CONCENTRATIONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCONCENTRATION;
            public CONCENTRATIONSDataTable() { this.TableName = "CONCENTRATIONS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CONCENTRATIONSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CONCENTRATIONColumn { get { return this.columnCONCENTRATION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CONCENTRATIONSRow this[int index] { get { return ((CONCENTRATIONSRow)(this.Rows[index])); } }
            public void AddCONCENTRATIONSRow(CONCENTRATIONSRow row) { this.Rows.Add(row); }
            public CONCENTRATIONSRow FindByID(int ID) { return ((CONCENTRATIONSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CONCENTRATIONSDataTable cln = ((CONCENTRATIONSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CONCENTRATIONSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCONCENTRATION = base.Columns["CONCENTRATION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCONCENTRATION = new global::System.Data.DataColumn("CONCENTRATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONCENTRATION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public CONCENTRATIONSRow NewCONCENTRATIONSRow() { return ((CONCENTRATIONSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CONCENTRATIONSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CONCENTRATIONSRow); }
        }
        public partial class CONCENTRATIONSRow : global::System.Data.DataRow {
            private CONCENTRATIONSDataTable tableCONCENTRATIONS;
            internal CONCENTRATIONSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCONCENTRATIONS = ((CONCENTRATIONSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableCONCENTRATIONS.IDColumn])); } set { this[this.tableCONCENTRATIONS.IDColumn] = value; } }
            public string CONCENTRATION { get { try { return ((string)(this[this.tableCONCENTRATIONS.CONCENTRATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION\' in table \'CONCENTRATIONS\' is DBNull.", e); } } set { this[this.tableCONCENTRATIONS.CONCENTRATIONColumn] = value; } }
        }
    }
}
