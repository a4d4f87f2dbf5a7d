namespace Garrirex.Applications.Generic.Data {
    // typed dataset InvoiceCentralizerDataSet, written from its callers
    public partial class InvoiceCentralizerDataSet : global::System.Data.DataSet {
        private NHP_INVOICE_CENTRALIZERDataTable tableNHP_INVOICE_CENTRALIZER;
        private NHPSDataTable tableNHPS;
        public InvoiceCentralizerDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public NHP_INVOICE_CENTRALIZERDataTable NHP_INVOICE_CENTRALIZER { get { return this.tableNHP_INVOICE_CENTRALIZER; } }
        public NHPSDataTable NHPS { get { return this.tableNHPS; } }
        public override global::System.Data.DataSet Clone() { InvoiceCentralizerDataSet cln = ((InvoiceCentralizerDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableNHP_INVOICE_CENTRALIZER = ((NHP_INVOICE_CENTRALIZERDataTable)(base.Tables["NHP_INVOICE_CENTRALIZER"])); if ((this.tableNHP_INVOICE_CENTRALIZER != null)) { this.tableNHP_INVOICE_CENTRALIZER.InitVars(); }
            this.tableNHPS = ((NHPSDataTable)(base.Tables["NHPS"])); if ((this.tableNHPS != null)) { this.tableNHPS.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "InvoiceCentralizerDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/InvoiceCentralizerDataSet.xsd"; this.EnforceConstraints = true;
            this.tableNHP_INVOICE_CENTRALIZER = new NHP_INVOICE_CENTRALIZERDataTable(); base.Tables.Add(this.tableNHP_INVOICE_CENTRALIZER);
            this.tableNHPS = new NHPSDataTable(); base.Tables.Add(this.tableNHPS);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // a centralizer with its health programme
        public void LoadCentralizer(int centralizerId) {
            this.NHPS.BeginLoadData();
            this.NHP_INVOICE_CENTRALIZER.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (InvoiceCentralizerDataSetTableAdapters.NHPSTableAdapter adapter = new InvoiceCentralizerDataSetTableAdapters.NHPSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByCentralizerId(this.NHPS, centralizerId); }
                using (InvoiceCentralizerDataSetTableAdapters.NHP_INVOICE_CENTRALIZERTableAdapter adapter = new InvoiceCentralizerDataSetTableAdapters.NHP_INVOICE_CENTRALIZERTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillById(this.NHP_INVOICE_CENTRALIZER, centralizerId); }
                }
            } finally {
                this.NHPS.EndLoadData();
                this.NHP_INVOICE_CENTRALIZER.EndLoadData();
            }
        }
        // the health programmes valid on the date
        public void LoadNHPs(System.DateTime date) {
            this.NHPS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (InvoiceCentralizerDataSetTableAdapters.NHPSTableAdapter adapter = new InvoiceCentralizerDataSetTableAdapters.NHPSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByDate(this.NHPS, date); }
                }
            } finally {
                this.NHPS.EndLoadData();
            }
        }
        // another centralizer of the programme with the same date
        public bool IsDuplicateCentralizer(System.DateTime centralizerDate, int nhpId, int centralizerId) {
            using (InvoiceCentralizerDataSetTableAdapters.NHP_INVOICE_CENTRALIZERTableAdapter adapter = new InvoiceCentralizerDataSetTableAdapters.NHP_INVOICE_CENTRALIZERTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; return adapter.CountSameDate(centralizerDate, nhpId, centralizerId).GetValueOrDefault() > 0; }
        }
        public void Save() {
            global::Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    using (InvoiceCentralizerDataSetTableAdapters.NHP_INVOICE_CENTRALIZERTableAdapter adapter = new InvoiceCentralizerDataSetTableAdapters.NHP_INVOICE_CENTRALIZERTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction(); adapter.ResolveAutoIncrementFields(); adapter.Update(this.NHP_INVOICE_CENTRALIZER); }
                }
                global::Garrirex.Applications.Framework.Database.CommitTransaction();
            } catch {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public partial class NHP_INVOICE_CENTRALIZERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNHP_INVOICE_CENTRALIZER_ID;
            private global::System.Data.DataColumn columnCENTRALIZER_DATE;
            private global::System.Data.DataColumn columnCENTRALIZER_NUMBER;
            private global::System.Data.DataColumn columnNHP_ID;
            private global::System.Data.DataColumn columnHAS_AMBULATORY_BUDGET;
            private global::System.Data.DataColumn columnHAS_HOSPITAL_BUDGET;
            public NHP_INVOICE_CENTRALIZERDataTable() { this.TableName = "NHP_INVOICE_CENTRALIZER"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_INVOICE_CENTRALIZERDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NHP_INVOICE_CENTRALIZER_IDColumn { get { return this.columnNHP_INVOICE_CENTRALIZER_ID; } }
            public global::System.Data.DataColumn CENTRALIZER_DATEColumn { get { return this.columnCENTRALIZER_DATE; } }
            public global::System.Data.DataColumn CENTRALIZER_NUMBERColumn { get { return this.columnCENTRALIZER_NUMBER; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            public global::System.Data.DataColumn HAS_AMBULATORY_BUDGETColumn { get { return this.columnHAS_AMBULATORY_BUDGET; } }
            public global::System.Data.DataColumn HAS_HOSPITAL_BUDGETColumn { get { return this.columnHAS_HOSPITAL_BUDGET; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_INVOICE_CENTRALIZERRow this[int index] { get { return ((NHP_INVOICE_CENTRALIZERRow)(this.Rows[index])); } }
            public void AddNHP_INVOICE_CENTRALIZERRow(NHP_INVOICE_CENTRALIZERRow row) { this.Rows.Add(row); }
            public NHP_INVOICE_CENTRALIZERRow FindByNHP_INVOICE_CENTRALIZER_ID(int NHP_INVOICE_CENTRALIZER_ID) { return ((NHP_INVOICE_CENTRALIZERRow)(this.Rows.Find(new object[] { NHP_INVOICE_CENTRALIZER_ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_INVOICE_CENTRALIZERDataTable cln = ((NHP_INVOICE_CENTRALIZERDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_INVOICE_CENTRALIZERDataTable(); }
            internal void InitVars() {
                this.columnNHP_INVOICE_CENTRALIZER_ID = base.Columns["NHP_INVOICE_CENTRALIZER_ID"];
                this.columnCENTRALIZER_DATE = base.Columns["CENTRALIZER_DATE"];
                this.columnCENTRALIZER_NUMBER = base.Columns["CENTRALIZER_NUMBER"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
                this.columnHAS_AMBULATORY_BUDGET = base.Columns["HAS_AMBULATORY_BUDGET"];
                this.columnHAS_HOSPITAL_BUDGET = base.Columns["HAS_HOSPITAL_BUDGET"];
            }
            private void InitClass() {
                this.columnNHP_INVOICE_CENTRALIZER_ID = new global::System.Data.DataColumn("NHP_INVOICE_CENTRALIZER_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_INVOICE_CENTRALIZER_ID);
                this.columnCENTRALIZER_DATE = new global::System.Data.DataColumn("CENTRALIZER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCENTRALIZER_DATE);
                this.columnCENTRALIZER_NUMBER = new global::System.Data.DataColumn("CENTRALIZER_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCENTRALIZER_NUMBER);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.columnHAS_AMBULATORY_BUDGET = new global::System.Data.DataColumn("HAS_AMBULATORY_BUDGET", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHAS_AMBULATORY_BUDGET);
                this.columnHAS_HOSPITAL_BUDGET = new global::System.Data.DataColumn("HAS_HOSPITAL_BUDGET", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHAS_HOSPITAL_BUDGET);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnNHP_INVOICE_CENTRALIZER_ID }, true));
                this.columnNHP_INVOICE_CENTRALIZER_ID.AutoIncrement = true; this.columnNHP_INVOICE_CENTRALIZER_ID.AutoIncrementSeed = -1; this.columnNHP_INVOICE_CENTRALIZER_ID.AutoIncrementStep = -1; this.columnNHP_INVOICE_CENTRALIZER_ID.AllowDBNull = false; this.columnNHP_INVOICE_CENTRALIZER_ID.Unique = true;
            }
            public NHP_INVOICE_CENTRALIZERRow NewNHP_INVOICE_CENTRALIZERRow() { return ((NHP_INVOICE_CENTRALIZERRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_INVOICE_CENTRALIZERRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_INVOICE_CENTRALIZERRow); }
        }
        public partial class NHP_INVOICE_CENTRALIZERRow : global::System.Data.DataRow {
            private NHP_INVOICE_CENTRALIZERDataTable tableNHP_INVOICE_CENTRALIZER;
            internal NHP_INVOICE_CENTRALIZERRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNHP_INVOICE_CENTRALIZER = ((NHP_INVOICE_CENTRALIZERDataTable)(this.Table)); }
            public int NHP_INVOICE_CENTRALIZER_ID { get { return ((int)(this[this.tableNHP_INVOICE_CENTRALIZER.NHP_INVOICE_CENTRALIZER_IDColumn])); } set { this[this.tableNHP_INVOICE_CENTRALIZER.NHP_INVOICE_CENTRALIZER_IDColumn] = value; } }
            public System.DateTime CENTRALIZER_DATE { get { try { return ((global::System.DateTime)(this[this.tableNHP_INVOICE_CENTRALIZER.CENTRALIZER_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CENTRALIZER_DATE\' in table \'NHP_INVOICE_CENTRALIZER\' is DBNull.", e); } } set { this[this.tableNHP_INVOICE_CENTRALIZER.CENTRALIZER_DATEColumn] = value; } }
            public string CENTRALIZER_NUMBER { get { try { return ((string)(this[this.tableNHP_INVOICE_CENTRALIZER.CENTRALIZER_NUMBERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CENTRALIZER_NUMBER\' in table \'NHP_INVOICE_CENTRALIZER\' is DBNull.", e); } } set { this[this.tableNHP_INVOICE_CENTRALIZER.CENTRALIZER_NUMBERColumn] = value; } }
            public int NHP_ID { get { try { return ((int)(this[this.tableNHP_INVOICE_CENTRALIZER.NHP_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'NHP_INVOICE_CENTRALIZER\' is DBNull.", e); } } set { this[this.tableNHP_INVOICE_CENTRALIZER.NHP_IDColumn] = value; } }
            public bool HAS_AMBULATORY_BUDGET { get { try { return ((bool)(this[this.tableNHP_INVOICE_CENTRALIZER.HAS_AMBULATORY_BUDGETColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HAS_AMBULATORY_BUDGET\' in table \'NHP_INVOICE_CENTRALIZER\' is DBNull.", e); } } set { this[this.tableNHP_INVOICE_CENTRALIZER.HAS_AMBULATORY_BUDGETColumn] = value; } }
            public bool HAS_HOSPITAL_BUDGET { get { try { return ((bool)(this[this.tableNHP_INVOICE_CENTRALIZER.HAS_HOSPITAL_BUDGETColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HAS_HOSPITAL_BUDGET\' in table \'NHP_INVOICE_CENTRALIZER\' is DBNull.", e); } } set { this[this.tableNHP_INVOICE_CENTRALIZER.HAS_HOSPITAL_BUDGETColumn] = value; } }
        }
        public partial class NHPSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public NHPSDataTable() { this.TableName = "NHPS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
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
            public NHPSRow NewNHPSRow() { return ((NHPSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPSRow); }
        }
        public partial class NHPSRow : global::System.Data.DataRow {
            private NHPSDataTable tableNHPS;
            internal NHPSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNHPS = ((NHPSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableNHPS.IDColumn])); } set { this[this.tableNHPS.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableNHPS.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'NHPS\' is DBNull.", e); } } set { this[this.tableNHPS.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableNHPS.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'NHPS\' is DBNull.", e); } } set { this[this.tableNHPS.DESCRIPTIONColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableNHPS.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'NHPS\' is DBNull.", e); } } set { this[this.tableNHPS.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableNHPS.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'NHPS\' is DBNull.", e); } } set { this[this.tableNHPS.VALID_TOColumn] = value; } }
        }
    }
}
