namespace Garrirex.Applications.Generic.Data {
    // typed dataset TherapeuticalSchemaListDataSet, written from its callers
    public partial class TherapeuticalSchemaListDataSet : global::System.Data.DataSet {
        private NHP_THERAPEUTIC_SCHEMADataTable tableNHP_THERAPEUTIC_SCHEMA;
        private THERAPEUTIC_SCHEMA_DRUGSDataTable tableTHERAPEUTIC_SCHEMA_DRUGS;
        private global::System.Data.DataRelation relationFK_NHP_THERAPEUTIC_SCHEMA_THERAPEUTIC_SCHEMA_DRUGS;
        public TherapeuticalSchemaListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public NHP_THERAPEUTIC_SCHEMADataTable NHP_THERAPEUTIC_SCHEMA { get { return this.tableNHP_THERAPEUTIC_SCHEMA; } }
        public THERAPEUTIC_SCHEMA_DRUGSDataTable THERAPEUTIC_SCHEMA_DRUGS { get { return this.tableTHERAPEUTIC_SCHEMA_DRUGS; } }
        public override global::System.Data.DataSet Clone() { TherapeuticalSchemaListDataSet cln = ((TherapeuticalSchemaListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableNHP_THERAPEUTIC_SCHEMA = ((NHP_THERAPEUTIC_SCHEMADataTable)(base.Tables["NHP_THERAPEUTIC_SCHEMA"])); if ((this.tableNHP_THERAPEUTIC_SCHEMA != null)) { this.tableNHP_THERAPEUTIC_SCHEMA.InitVars(); }
            this.tableTHERAPEUTIC_SCHEMA_DRUGS = ((THERAPEUTIC_SCHEMA_DRUGSDataTable)(base.Tables["THERAPEUTIC_SCHEMA_DRUGS"])); if ((this.tableTHERAPEUTIC_SCHEMA_DRUGS != null)) { this.tableTHERAPEUTIC_SCHEMA_DRUGS.InitVars(); }
            this.relationFK_NHP_THERAPEUTIC_SCHEMA_THERAPEUTIC_SCHEMA_DRUGS = this.Relations["FK_NHP_THERAPEUTIC_SCHEMA_THERAPEUTIC_SCHEMA_DRUGS"];
        }
        private void InitClass() {
            this.DataSetName = "TherapeuticalSchemaListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/TherapeuticalSchemaListDataSet.xsd"; this.EnforceConstraints = true;
            this.tableNHP_THERAPEUTIC_SCHEMA = new NHP_THERAPEUTIC_SCHEMADataTable(); base.Tables.Add(this.tableNHP_THERAPEUTIC_SCHEMA);
            this.tableTHERAPEUTIC_SCHEMA_DRUGS = new THERAPEUTIC_SCHEMA_DRUGSDataTable(); base.Tables.Add(this.tableTHERAPEUTIC_SCHEMA_DRUGS);
            this.relationFK_NHP_THERAPEUTIC_SCHEMA_THERAPEUTIC_SCHEMA_DRUGS = new global::System.Data.DataRelation("FK_NHP_THERAPEUTIC_SCHEMA_THERAPEUTIC_SCHEMA_DRUGS", new global::System.Data.DataColumn[] { this.tableNHP_THERAPEUTIC_SCHEMA.IDColumn }, new global::System.Data.DataColumn[] { this.tableTHERAPEUTIC_SCHEMA_DRUGS.SCHEMA_IDColumn }, false); this.Relations.Add(this.relationFK_NHP_THERAPEUTIC_SCHEMA_THERAPEUTIC_SCHEMA_DRUGS);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // the schemas in force at some time of the period
        public void LoadDataSet(System.DateTime validFrom, System.DateTime validTo) {
            this.NHP_THERAPEUTIC_SCHEMA.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (TherapeuticalSchemaListDataSetTableAdapters.NHP_THERAPEUTIC_SCHEMATableAdapter adapter = new TherapeuticalSchemaListDataSetTableAdapters.NHP_THERAPEUTIC_SCHEMATableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPeriod(this.NHP_THERAPEUTIC_SCHEMA, validTo, validFrom); }
                }
            } finally {
                this.NHP_THERAPEUTIC_SCHEMA.EndLoadData();
            }
        }
        // the drugs of a schema
        public void LoadSchemaDrugs(int schemaId) {
            this.THERAPEUTIC_SCHEMA_DRUGS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (TherapeuticalSchemaListDataSetTableAdapters.THERAPEUTIC_SCHEMA_DRUGSTableAdapter adapter = new TherapeuticalSchemaListDataSetTableAdapters.THERAPEUTIC_SCHEMA_DRUGSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillBySchemaId(this.THERAPEUTIC_SCHEMA_DRUGS, schemaId); }
                }
            } finally {
                this.THERAPEUTIC_SCHEMA_DRUGS.EndLoadData();
            }
        }
        // the schemas of the period with their drugs (the report reaches the drugs through the relation)
        public void LoadDataSetForReport(System.DateTime validFrom, System.DateTime validTo) {
            this.NHP_THERAPEUTIC_SCHEMA.BeginLoadData();
            this.THERAPEUTIC_SCHEMA_DRUGS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (TherapeuticalSchemaListDataSetTableAdapters.NHP_THERAPEUTIC_SCHEMATableAdapter adapter = new TherapeuticalSchemaListDataSetTableAdapters.NHP_THERAPEUTIC_SCHEMATableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPeriod(this.NHP_THERAPEUTIC_SCHEMA, validTo, validFrom); }
                using (TherapeuticalSchemaListDataSetTableAdapters.THERAPEUTIC_SCHEMA_DRUGSTableAdapter adapter = new TherapeuticalSchemaListDataSetTableAdapters.THERAPEUTIC_SCHEMA_DRUGSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByPeriod(this.THERAPEUTIC_SCHEMA_DRUGS, validTo, validFrom); }
                }
            } finally {
                this.NHP_THERAPEUTIC_SCHEMA.EndLoadData();
                this.THERAPEUTIC_SCHEMA_DRUGS.EndLoadData();
            }
        }
        // a schema with its drugs, in one transaction
        public void DeleteSchemaById(int schemaId) {
            global::Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (TherapeuticalSchemaListDataSetTableAdapters.THERAPEUTIC_SCHEMA_DRUGSTableAdapter adapter = new TherapeuticalSchemaListDataSetTableAdapters.THERAPEUTIC_SCHEMA_DRUGSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.DeleteBySchemaId(schemaId); }
                using (TherapeuticalSchemaListDataSetTableAdapters.NHP_THERAPEUTIC_SCHEMATableAdapter adapter = new TherapeuticalSchemaListDataSetTableAdapters.NHP_THERAPEUTIC_SCHEMATableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.DeleteById(schemaId); }
                global::Garrirex.Applications.Framework.Database.CommitTransaction();
            } catch {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public partial class NHP_THERAPEUTIC_SCHEMADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNHP_ID;
            private global::System.Data.DataColumn columnNHP_DESCRIPTION;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnPERSON_LAST_NAME;
            private global::System.Data.DataColumn columnPERSON_FIRST_NAME;
            private global::System.Data.DataColumn columnPHYSICIAN_NAME;
            private global::System.Data.DataColumn columnDIAG_DESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public NHP_THERAPEUTIC_SCHEMADataTable() { this.TableName = "NHP_THERAPEUTIC_SCHEMA"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_THERAPEUTIC_SCHEMADataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            public global::System.Data.DataColumn NHP_DESCRIPTIONColumn { get { return this.columnNHP_DESCRIPTION; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn PERSON_LAST_NAMEColumn { get { return this.columnPERSON_LAST_NAME; } }
            public global::System.Data.DataColumn PERSON_FIRST_NAMEColumn { get { return this.columnPERSON_FIRST_NAME; } }
            public global::System.Data.DataColumn PHYSICIAN_NAMEColumn { get { return this.columnPHYSICIAN_NAME; } }
            public global::System.Data.DataColumn DIAG_DESCRIPTIONColumn { get { return this.columnDIAG_DESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_THERAPEUTIC_SCHEMARow this[int index] { get { return ((NHP_THERAPEUTIC_SCHEMARow)(this.Rows[index])); } }
            public void AddNHP_THERAPEUTIC_SCHEMARow(NHP_THERAPEUTIC_SCHEMARow row) { this.Rows.Add(row); }
            public NHP_THERAPEUTIC_SCHEMARow FindByID(int ID) { return ((NHP_THERAPEUTIC_SCHEMARow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_THERAPEUTIC_SCHEMADataTable cln = ((NHP_THERAPEUTIC_SCHEMADataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_THERAPEUTIC_SCHEMADataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
                this.columnNHP_DESCRIPTION = base.Columns["NHP_DESCRIPTION"];
                this.columnPID = base.Columns["PID"];
                this.columnPERSON_LAST_NAME = base.Columns["PERSON_LAST_NAME"];
                this.columnPERSON_FIRST_NAME = base.Columns["PERSON_FIRST_NAME"];
                this.columnPHYSICIAN_NAME = base.Columns["PHYSICIAN_NAME"];
                this.columnDIAG_DESCRIPTION = base.Columns["DIAG_DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.columnNHP_DESCRIPTION = new global::System.Data.DataColumn("NHP_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_DESCRIPTION);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnPERSON_LAST_NAME = new global::System.Data.DataColumn("PERSON_LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_LAST_NAME);
                this.columnPERSON_FIRST_NAME = new global::System.Data.DataColumn("PERSON_FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_FIRST_NAME);
                this.columnPHYSICIAN_NAME = new global::System.Data.DataColumn("PHYSICIAN_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_NAME);
                this.columnDIAG_DESCRIPTION = new global::System.Data.DataColumn("DIAG_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAG_DESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHP_THERAPEUTIC_SCHEMARow NewNHP_THERAPEUTIC_SCHEMARow() { return ((NHP_THERAPEUTIC_SCHEMARow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_THERAPEUTIC_SCHEMARow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_THERAPEUTIC_SCHEMARow); }
        }
        public partial class NHP_THERAPEUTIC_SCHEMARow : global::System.Data.DataRow {
            private NHP_THERAPEUTIC_SCHEMADataTable tableNHP_THERAPEUTIC_SCHEMA;
            internal NHP_THERAPEUTIC_SCHEMARow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNHP_THERAPEUTIC_SCHEMA = ((NHP_THERAPEUTIC_SCHEMADataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableNHP_THERAPEUTIC_SCHEMA.IDColumn])); } set { this[this.tableNHP_THERAPEUTIC_SCHEMA.IDColumn] = value; } }
            public int NHP_ID { get { try { return ((int)(this[this.tableNHP_THERAPEUTIC_SCHEMA.NHP_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'NHP_THERAPEUTIC_SCHEMA\' is DBNull.", e); } } set { this[this.tableNHP_THERAPEUTIC_SCHEMA.NHP_IDColumn] = value; } }
            public string NHP_DESCRIPTION { get { try { return ((string)(this[this.tableNHP_THERAPEUTIC_SCHEMA.NHP_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_DESCRIPTION\' in table \'NHP_THERAPEUTIC_SCHEMA\' is DBNull.", e); } } set { this[this.tableNHP_THERAPEUTIC_SCHEMA.NHP_DESCRIPTIONColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableNHP_THERAPEUTIC_SCHEMA.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'NHP_THERAPEUTIC_SCHEMA\' is DBNull.", e); } } set { this[this.tableNHP_THERAPEUTIC_SCHEMA.PIDColumn] = value; } }
            public string PERSON_LAST_NAME { get { try { return ((string)(this[this.tableNHP_THERAPEUTIC_SCHEMA.PERSON_LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_LAST_NAME\' in table \'NHP_THERAPEUTIC_SCHEMA\' is DBNull.", e); } } set { this[this.tableNHP_THERAPEUTIC_SCHEMA.PERSON_LAST_NAMEColumn] = value; } }
            public string PERSON_FIRST_NAME { get { try { return ((string)(this[this.tableNHP_THERAPEUTIC_SCHEMA.PERSON_FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_FIRST_NAME\' in table \'NHP_THERAPEUTIC_SCHEMA\' is DBNull.", e); } } set { this[this.tableNHP_THERAPEUTIC_SCHEMA.PERSON_FIRST_NAMEColumn] = value; } }
            public string PHYSICIAN_NAME { get { try { return ((string)(this[this.tableNHP_THERAPEUTIC_SCHEMA.PHYSICIAN_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_NAME\' in table \'NHP_THERAPEUTIC_SCHEMA\' is DBNull.", e); } } set { this[this.tableNHP_THERAPEUTIC_SCHEMA.PHYSICIAN_NAMEColumn] = value; } }
            public string DIAG_DESCRIPTION { get { try { return ((string)(this[this.tableNHP_THERAPEUTIC_SCHEMA.DIAG_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DIAG_DESCRIPTION\' in table \'NHP_THERAPEUTIC_SCHEMA\' is DBNull.", e); } } set { this[this.tableNHP_THERAPEUTIC_SCHEMA.DIAG_DESCRIPTIONColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableNHP_THERAPEUTIC_SCHEMA.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'NHP_THERAPEUTIC_SCHEMA\' is DBNull.", e); } } set { this[this.tableNHP_THERAPEUTIC_SCHEMA.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableNHP_THERAPEUTIC_SCHEMA.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'NHP_THERAPEUTIC_SCHEMA\' is DBNull.", e); } } set { this[this.tableNHP_THERAPEUTIC_SCHEMA.VALID_TOColumn] = value; } }
        }
        public partial class THERAPEUTIC_SCHEMA_DRUGSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSCHEMA_ID;
            private global::System.Data.DataColumn columnACTIVE_SUBSTANCE_CODE;
            private global::System.Data.DataColumn columnDRUG_NAME;
            private global::System.Data.DataColumn columnCONCENTRATION;
            private global::System.Data.DataColumn columnDAILY_DOSE;
            private global::System.Data.DataColumn columnissue_date;
            public THERAPEUTIC_SCHEMA_DRUGSDataTable() { this.TableName = "THERAPEUTIC_SCHEMA_DRUGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal THERAPEUTIC_SCHEMA_DRUGSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SCHEMA_IDColumn { get { return this.columnSCHEMA_ID; } }
            public global::System.Data.DataColumn ACTIVE_SUBSTANCE_CODEColumn { get { return this.columnACTIVE_SUBSTANCE_CODE; } }
            public global::System.Data.DataColumn DRUG_NAMEColumn { get { return this.columnDRUG_NAME; } }
            public global::System.Data.DataColumn CONCENTRATIONColumn { get { return this.columnCONCENTRATION; } }
            public global::System.Data.DataColumn DAILY_DOSEColumn { get { return this.columnDAILY_DOSE; } }
            public global::System.Data.DataColumn issue_dateColumn { get { return this.columnissue_date; } }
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
                this.columnACTIVE_SUBSTANCE_CODE = base.Columns["ACTIVE_SUBSTANCE_CODE"];
                this.columnDRUG_NAME = base.Columns["DRUG_NAME"];
                this.columnCONCENTRATION = base.Columns["CONCENTRATION"];
                this.columnDAILY_DOSE = base.Columns["DAILY_DOSE"];
                this.columnissue_date = base.Columns["issue_date"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSCHEMA_ID = new global::System.Data.DataColumn("SCHEMA_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSCHEMA_ID);
                this.columnACTIVE_SUBSTANCE_CODE = new global::System.Data.DataColumn("ACTIVE_SUBSTANCE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTIVE_SUBSTANCE_CODE);
                this.columnDRUG_NAME = new global::System.Data.DataColumn("DRUG_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRUG_NAME);
                this.columnCONCENTRATION = new global::System.Data.DataColumn("CONCENTRATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONCENTRATION);
                this.columnDAILY_DOSE = new global::System.Data.DataColumn("DAILY_DOSE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDAILY_DOSE);
                this.columnissue_date = new global::System.Data.DataColumn("issue_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnissue_date);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public THERAPEUTIC_SCHEMA_DRUGSRow NewTHERAPEUTIC_SCHEMA_DRUGSRow() { return ((THERAPEUTIC_SCHEMA_DRUGSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new THERAPEUTIC_SCHEMA_DRUGSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(THERAPEUTIC_SCHEMA_DRUGSRow); }
        }
        public partial class THERAPEUTIC_SCHEMA_DRUGSRow : global::System.Data.DataRow {
            private THERAPEUTIC_SCHEMA_DRUGSDataTable tableTHERAPEUTIC_SCHEMA_DRUGS;
            internal THERAPEUTIC_SCHEMA_DRUGSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableTHERAPEUTIC_SCHEMA_DRUGS = ((THERAPEUTIC_SCHEMA_DRUGSDataTable)(this.Table)); }
            public long ID { get { return ((long)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.IDColumn])); } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.IDColumn] = value; } }
            public int SCHEMA_ID { get { try { return ((int)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.SCHEMA_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SCHEMA_ID\' in table \'THERAPEUTIC_SCHEMA_DRUGS\' is DBNull.", e); } } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.SCHEMA_IDColumn] = value; } }
            public string ACTIVE_SUBSTANCE_CODE { get { try { return ((string)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.ACTIVE_SUBSTANCE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE_CODE\' in table \'THERAPEUTIC_SCHEMA_DRUGS\' is DBNull.", e); } } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.ACTIVE_SUBSTANCE_CODEColumn] = value; } }
            public string DRUG_NAME { get { try { return ((string)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.DRUG_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DRUG_NAME\' in table \'THERAPEUTIC_SCHEMA_DRUGS\' is DBNull.", e); } } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.DRUG_NAMEColumn] = value; } }
            public string CONCENTRATION { get { try { return ((string)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.CONCENTRATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION\' in table \'THERAPEUTIC_SCHEMA_DRUGS\' is DBNull.", e); } } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.CONCENTRATIONColumn] = value; } }
            public decimal DAILY_DOSE { get { try { return ((decimal)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.DAILY_DOSEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DAILY_DOSE\' in table \'THERAPEUTIC_SCHEMA_DRUGS\' is DBNull.", e); } } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.DAILY_DOSEColumn] = value; } }
            public System.DateTime issue_date { get { try { return ((global::System.DateTime)(this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.issue_dateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'issue_date\' in table \'THERAPEUTIC_SCHEMA_DRUGS\' is DBNull.", e); } } set { this[this.tableTHERAPEUTIC_SCHEMA_DRUGS.issue_dateColumn] = value; } }
        }
    }
}
