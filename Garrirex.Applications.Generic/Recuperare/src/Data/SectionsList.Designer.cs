namespace Garrirex.Applications.Generic.Data {
    // Typed dataset SectionsList, written from its callers
    public partial class SectionsList : global::System.Data.DataSet {
        private SECTIONSDataTable tableSECTIONS;
        public SectionsList() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public SECTIONSDataTable SECTIONS { get { return this.tableSECTIONS; } }
        public override global::System.Data.DataSet Clone() { SectionsList cln = ((SectionsList)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableSECTIONS = ((SECTIONSDataTable)(base.Tables["SECTIONS"])); if ((this.tableSECTIONS != null)) { this.tableSECTIONS.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SectionsList"; this.Prefix = ""; this.Namespace = "http://tempuri.org/SectionsList.xsd"; this.EnforceConstraints = true;
            this.tableSECTIONS = new SECTIONSDataTable(); base.Tables.Add(this.tableSECTIONS);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>All the sections.</summary>
        public void LoadDataSet() {
            this.SECTIONS.BeginLoadData();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor())
                using (SectionsListTableAdapters.SECTIONSTableAdapter adapter = new SectionsListTableAdapters.SECTIONSTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = true;
                    adapter.Fill(this.SECTIONS);
                }
            }
            finally { this.SECTIONS.EndLoadData(); }
        }
        /// <summary>Deletes the section (callers first check that no hospitalization uses it).</summary>
        public void DeleteSection(int sectionId) {
            using (SectionsListTableAdapters.SECTIONSTableAdapter adapter = new SectionsListTableAdapters.SECTIONSTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.DeleteById(sectionId);
            }
        }
        public partial class SECTIONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnHEALTH_DEPARTMENT_ID;
            private global::System.Data.DataColumn columnHD_NAME;
            private global::System.Data.DataColumn columnDRASALIX_CODE;
            private global::System.Data.DataColumn columnMS_CODE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public SECTIONSDataTable() { this.TableName = "SECTIONS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SECTIONSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn HEALTH_DEPARTMENT_IDColumn { get { return this.columnHEALTH_DEPARTMENT_ID; } }
            public global::System.Data.DataColumn HD_NAMEColumn { get { return this.columnHD_NAME; } }
            public global::System.Data.DataColumn DRASALIX_CODEColumn { get { return this.columnDRASALIX_CODE; } }
            public global::System.Data.DataColumn MS_CODEColumn { get { return this.columnMS_CODE; } }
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
                this.columnHD_NAME = base.Columns["HD_NAME"];
                this.columnDRASALIX_CODE = base.Columns["DRASALIX_CODE"];
                this.columnMS_CODE = base.Columns["MS_CODE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnHEALTH_DEPARTMENT_ID = new global::System.Data.DataColumn("HEALTH_DEPARTMENT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEALTH_DEPARTMENT_ID);
                this.columnHD_NAME = new global::System.Data.DataColumn("HD_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHD_NAME);
                this.columnDRASALIX_CODE = new global::System.Data.DataColumn("DRASALIX_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDRASALIX_CODE);
                this.columnMS_CODE = new global::System.Data.DataColumn("MS_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMS_CODE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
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
            public string HD_NAME { get { try { return ((string)(this[this.tableSECTIONS.HD_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HD_NAME\' in table \'SECTIONS\' is DBNull.", e); } } set { this[this.tableSECTIONS.HD_NAMEColumn] = value; } }
            public string DRASALIX_CODE { get { try { return ((string)(this[this.tableSECTIONS.DRASALIX_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DRASALIX_CODE\' in table \'SECTIONS\' is DBNull.", e); } } set { this[this.tableSECTIONS.DRASALIX_CODEColumn] = value; } }
            public string MS_CODE { get { try { return ((string)(this[this.tableSECTIONS.MS_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MS_CODE\' in table \'SECTIONS\' is DBNull.", e); } } set { this[this.tableSECTIONS.MS_CODEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableSECTIONS.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'SECTIONS\' is DBNull.", e); } } set { this[this.tableSECTIONS.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableSECTIONS.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'SECTIONS\' is DBNull.", e); } } set { this[this.tableSECTIONS.VALID_TOColumn] = value; } }
        }
    }
}
