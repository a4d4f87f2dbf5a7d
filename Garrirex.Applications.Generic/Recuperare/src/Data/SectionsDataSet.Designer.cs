namespace Garrirex.Applications.Generic.Data {
    // Typed dataset SectionsDataSet, written from its callers
    public partial class SectionsDataSet : global::System.Data.DataSet {
        private SECTIONSDataTable tableSECTIONS;
        private HEALTH_DEPARTMENTSDataTable tableHEALTH_DEPARTMENTS;
        public SectionsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public SECTIONSDataTable SECTIONS { get { return this.tableSECTIONS; } }
        public HEALTH_DEPARTMENTSDataTable HEALTH_DEPARTMENTS { get { return this.tableHEALTH_DEPARTMENTS; } }
        public override global::System.Data.DataSet Clone() { SectionsDataSet cln = ((SectionsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableSECTIONS = ((SECTIONSDataTable)(base.Tables["SECTIONS"])); if ((this.tableSECTIONS != null)) { this.tableSECTIONS.InitVars(); }
            this.tableHEALTH_DEPARTMENTS = ((HEALTH_DEPARTMENTSDataTable)(base.Tables["HEALTH_DEPARTMENTS"])); if ((this.tableHEALTH_DEPARTMENTS != null)) { this.tableHEALTH_DEPARTMENTS.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SectionsDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/SectionsDataSet.xsd"; this.EnforceConstraints = true;
            this.tableSECTIONS = new SECTIONSDataTable(); base.Tables.Add(this.tableSECTIONS);
            this.tableHEALTH_DEPARTMENTS = new HEALTH_DEPARTMENTSDataTable(); base.Tables.Add(this.tableHEALTH_DEPARTMENTS);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>The health departments only (a section is being added).</summary>
        public void LoadDataSet() { this.Load(null); }
        /// <summary>The section and the health departments.</summary>
        public void LoadDataSet(int sectionId) { this.Load(sectionId); }
        private void Load(int? sectionId) {
            this.SECTIONS.BeginLoadData();
            this.HEALTH_DEPARTMENTS.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor())
                using (SectionsDataSetTableAdapters.SECTIONSTableAdapter sections = new SectionsDataSetTableAdapters.SECTIONSTableAdapter())
                using (SectionsDataSetTableAdapters.HEALTH_DEPARTMENTSTableAdapter departments = new SectionsDataSetTableAdapters.HEALTH_DEPARTMENTSTableAdapter()) {
                    sections.Connection = departments.Connection = Garrirex.Applications.Framework.Database.Connection;
                    sections.ClearBeforeFill = departments.ClearBeforeFill = true;
                    departments.Fill(this.HEALTH_DEPARTMENTS);
                    if (sectionId.HasValue) { sections.FillById(this.SECTIONS, sectionId.Value); } else { this.SECTIONS.Clear(); }
                }
            }
            finally {
                this.SECTIONS.EndLoadData();
                this.HEALTH_DEPARTMENTS.EndLoadData();
            }
        }
        /// <summary>Writes the section in one transaction; a new one gets its database ID.</summary>
        public void SaveDataSet() {
            using (new Garrirex.Applications.Framework.WaitCursor())
            using (SectionsDataSetTableAdapters.SECTIONSTableAdapter adapter = new SectionsDataSetTableAdapters.SECTIONSTableAdapter()) {
                Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.SetupActiveTransaction();
                    adapter.ResolveAutoIncrementFields();
                    adapter.Update(this.SECTIONS);
                    Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch {
                    Garrirex.Applications.Framework.Database.RollbackTransaction();
                    throw;
                }
            }
        }
        public partial class SECTIONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnHEALTH_DEPARTMENT_ID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public SECTIONSDataTable() { this.TableName = "SECTIONS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SECTIONSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn HEALTH_DEPARTMENT_IDColumn { get { return this.columnHEALTH_DEPARTMENT_ID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SECTIONSRow this[int index] { get { return ((SECTIONSRow)(this.Rows[index])); } }
            public void AddSECTIONSRow(SECTIONSRow row) { this.Rows.Add(row); }
            public SECTIONSRow FindByID(int ID) { return ((SECTIONSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SECTIONSDataTable cln = ((SECTIONSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SECTIONSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnHEALTH_DEPARTMENT_ID = base.Columns["HEALTH_DEPARTMENT_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnHEALTH_DEPARTMENT_ID = new global::System.Data.DataColumn("HEALTH_DEPARTMENT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEALTH_DEPARTMENT_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public SECTIONSRow NewSECTIONSRow() { return ((SECTIONSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SECTIONSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SECTIONSRow); }
        }
        public partial class SECTIONSRow : global::System.Data.DataRow {
            private SECTIONSDataTable tableSECTIONS;
            internal SECTIONSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSECTIONS = ((SECTIONSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableSECTIONS.IDColumn])); } set { this[this.tableSECTIONS.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableSECTIONS.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'SECTIONS\' is DBNull.", e); } } set { this[this.tableSECTIONS.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableSECTIONS.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'SECTIONS\' is DBNull.", e); } } set { this[this.tableSECTIONS.NAMEColumn] = value; } }
            public int HEALTH_DEPARTMENT_ID { get { try { return ((int)(this[this.tableSECTIONS.HEALTH_DEPARTMENT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HEALTH_DEPARTMENT_ID\' in table \'SECTIONS\' is DBNull.", e); } } set { this[this.tableSECTIONS.HEALTH_DEPARTMENT_IDColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableSECTIONS.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SECTIONS\' is DBNull.", e); } } set { this[this.tableSECTIONS.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableSECTIONS.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SECTIONS\' is DBNull.", e); } } set { this[this.tableSECTIONS.VALID_TOColumn] = value; } }
        }
        public partial class HEALTH_DEPARTMENTSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDRASALIX_CODE;
            private global::System.Data.DataColumn columnMS_CODE;
            private global::System.Data.DataColumn columnTYPE_DESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public HEALTH_DEPARTMENTSDataTable() { this.TableName = "HEALTH_DEPARTMENTS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HEALTH_DEPARTMENTSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DRASALIX_CODEColumn { get { return this.columnDRASALIX_CODE; } }
            public global::System.Data.DataColumn MS_CODEColumn { get { return this.columnMS_CODE; } }
            public global::System.Data.DataColumn TYPE_DESCRIPTIONColumn { get { return this.columnTYPE_DESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HEALTH_DEPARTMENTSRow this[int index] { get { return ((HEALTH_DEPARTMENTSRow)(this.Rows[index])); } }
            public void AddHEALTH_DEPARTMENTSRow(HEALTH_DEPARTMENTSRow row) { this.Rows.Add(row); }
            public HEALTH_DEPARTMENTSRow FindByID(int ID) { return ((HEALTH_DEPARTMENTSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HEALTH_DEPARTMENTSDataTable cln = ((HEALTH_DEPARTMENTSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HEALTH_DEPARTMENTSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDRASALIX_CODE = base.Columns["DRASALIX_CODE"];
                this.columnMS_CODE = base.Columns["MS_CODE"];
                this.columnTYPE_DESCRIPTION = base.Columns["TYPE_DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDRASALIX_CODE = new global::System.Data.DataColumn("DRASALIX_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRASALIX_CODE);
                this.columnMS_CODE = new global::System.Data.DataColumn("MS_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMS_CODE);
                this.columnTYPE_DESCRIPTION = new global::System.Data.DataColumn("TYPE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTYPE_DESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public HEALTH_DEPARTMENTSRow NewHEALTH_DEPARTMENTSRow() { return ((HEALTH_DEPARTMENTSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HEALTH_DEPARTMENTSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HEALTH_DEPARTMENTSRow); }
        }
        public partial class HEALTH_DEPARTMENTSRow : global::System.Data.DataRow {
            private HEALTH_DEPARTMENTSDataTable tableHEALTH_DEPARTMENTS;
            internal HEALTH_DEPARTMENTSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableHEALTH_DEPARTMENTS = ((HEALTH_DEPARTMENTSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableHEALTH_DEPARTMENTS.IDColumn])); } set { this[this.tableHEALTH_DEPARTMENTS.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableHEALTH_DEPARTMENTS.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'HEALTH_DEPARTMENTS\' is DBNull.", e); } } set { this[this.tableHEALTH_DEPARTMENTS.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableHEALTH_DEPARTMENTS.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'HEALTH_DEPARTMENTS\' is DBNull.", e); } } set { this[this.tableHEALTH_DEPARTMENTS.NAMEColumn] = value; } }
            public string DRASALIX_CODE { get { try { return ((string)(this[this.tableHEALTH_DEPARTMENTS.DRASALIX_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DRASALIX_CODE\' in table \'HEALTH_DEPARTMENTS\' is DBNull.", e); } } set { this[this.tableHEALTH_DEPARTMENTS.DRASALIX_CODEColumn] = value; } }
            public string MS_CODE { get { try { return ((string)(this[this.tableHEALTH_DEPARTMENTS.MS_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MS_CODE\' in table \'HEALTH_DEPARTMENTS\' is DBNull.", e); } } set { this[this.tableHEALTH_DEPARTMENTS.MS_CODEColumn] = value; } }
            public string TYPE_DESCRIPTION { get { try { return ((string)(this[this.tableHEALTH_DEPARTMENTS.TYPE_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TYPE_DESCRIPTION\' in table \'HEALTH_DEPARTMENTS\' is DBNull.", e); } } set { this[this.tableHEALTH_DEPARTMENTS.TYPE_DESCRIPTIONColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableHEALTH_DEPARTMENTS.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'HEALTH_DEPARTMENTS\' is DBNull.", e); } } set { this[this.tableHEALTH_DEPARTMENTS.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableHEALTH_DEPARTMENTS.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'HEALTH_DEPARTMENTS\' is DBNull.", e); } } set { this[this.tableHEALTH_DEPARTMENTS.VALID_TOColumn] = value; } }
        }
    }
}
