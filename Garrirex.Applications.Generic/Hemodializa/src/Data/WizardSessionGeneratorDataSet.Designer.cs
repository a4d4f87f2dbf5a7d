namespace Garrirex.Applications.Generic.Data {
    // Typed dataset WizardSessionGeneratorDataSet, written from its callers
    public partial class WizardSessionGeneratorDataSet : global::System.Data.DataSet {
        private WIZARD_SESSION_GENERATORDataTable tableWIZARD_SESSION_GENERATOR;
        public WizardSessionGeneratorDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public WIZARD_SESSION_GENERATORDataTable WIZARD_SESSION_GENERATOR { get { return this.tableWIZARD_SESSION_GENERATOR; } }
        public override global::System.Data.DataSet Clone() { WizardSessionGeneratorDataSet cln = ((WizardSessionGeneratorDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableWIZARD_SESSION_GENERATOR = ((WIZARD_SESSION_GENERATORDataTable)(base.Tables["WIZARD_SESSION_GENERATOR"])); if ((this.tableWIZARD_SESSION_GENERATOR != null)) { this.tableWIZARD_SESSION_GENERATOR.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "WizardSessionGeneratorDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/WizardSessionGeneratorDataSet.xsd"; this.EnforceConstraints = true;
            this.tableWIZARD_SESSION_GENERATOR = new WIZARD_SESSION_GENERATORDataTable(); base.Tables.Add(this.tableWIZARD_SESSION_GENERATOR);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>The stored generator of the patient (none the first time).</summary>
        public void LoadData(string pid) {
            using (WizardSessionGeneratorDataSetTableAdapters.WIZARD_SESSION_GENERATORTableAdapter adapter = new WizardSessionGeneratorDataSetTableAdapters.WIZARD_SESSION_GENERATORTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.ClearBeforeFill = true;
                adapter.FillByPID(this.WIZARD_SESSION_GENERATOR, pid);
            }
        }
        public void SaveData() {
            using (WizardSessionGeneratorDataSetTableAdapters.WIZARD_SESSION_GENERATORTableAdapter adapter = new WizardSessionGeneratorDataSetTableAdapters.WIZARD_SESSION_GENERATORTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.ResolveAutoIncrementFields();
                adapter.Update(this.WIZARD_SESSION_GENERATOR);
            }
        }
        public void DeleteData(int id) {
            using (WizardSessionGeneratorDataSetTableAdapters.WIZARD_SESSION_GENERATORTableAdapter adapter = new WizardSessionGeneratorDataSetTableAdapters.WIZARD_SESSION_GENERATORTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.DeleteById(id);
            }
            this.WIZARD_SESSION_GENERATOR.AcceptChanges();
        }
        public partial class WIZARD_SESSION_GENERATORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnDAY1;
            private global::System.Data.DataColumn columnDAY2;
            private global::System.Data.DataColumn columnDAY3;
            private global::System.Data.DataColumn columnDAY4;
            private global::System.Data.DataColumn columnDAY5;
            private global::System.Data.DataColumn columnDAY6;
            private global::System.Data.DataColumn columnDAY7;
            public WIZARD_SESSION_GENERATORDataTable() { this.TableName = "WIZARD_SESSION_GENERATOR"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal WIZARD_SESSION_GENERATORDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn DAY1Column { get { return this.columnDAY1; } }
            public global::System.Data.DataColumn DAY2Column { get { return this.columnDAY2; } }
            public global::System.Data.DataColumn DAY3Column { get { return this.columnDAY3; } }
            public global::System.Data.DataColumn DAY4Column { get { return this.columnDAY4; } }
            public global::System.Data.DataColumn DAY5Column { get { return this.columnDAY5; } }
            public global::System.Data.DataColumn DAY6Column { get { return this.columnDAY6; } }
            public global::System.Data.DataColumn DAY7Column { get { return this.columnDAY7; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public WIZARD_SESSION_GENERATORRow this[int index] { get { return ((WIZARD_SESSION_GENERATORRow)(this.Rows[index])); } }
            public void AddWIZARD_SESSION_GENERATORRow(WIZARD_SESSION_GENERATORRow row) { this.Rows.Add(row); }
            public WIZARD_SESSION_GENERATORRow FindByID(int ID) { return ((WIZARD_SESSION_GENERATORRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { WIZARD_SESSION_GENERATORDataTable cln = ((WIZARD_SESSION_GENERATORDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new WIZARD_SESSION_GENERATORDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPID = base.Columns["PID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnDAY1 = base.Columns["DAY1"];
                this.columnDAY2 = base.Columns["DAY2"];
                this.columnDAY3 = base.Columns["DAY3"];
                this.columnDAY4 = base.Columns["DAY4"];
                this.columnDAY5 = base.Columns["DAY5"];
                this.columnDAY6 = base.Columns["DAY6"];
                this.columnDAY7 = base.Columns["DAY7"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnDAY1 = new global::System.Data.DataColumn("DAY1", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDAY1);
                this.columnDAY2 = new global::System.Data.DataColumn("DAY2", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDAY2);
                this.columnDAY3 = new global::System.Data.DataColumn("DAY3", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDAY3);
                this.columnDAY4 = new global::System.Data.DataColumn("DAY4", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDAY4);
                this.columnDAY5 = new global::System.Data.DataColumn("DAY5", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDAY5);
                this.columnDAY6 = new global::System.Data.DataColumn("DAY6", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDAY6);
                this.columnDAY7 = new global::System.Data.DataColumn("DAY7", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDAY7);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public WIZARD_SESSION_GENERATORRow NewWIZARD_SESSION_GENERATORRow() { return ((WIZARD_SESSION_GENERATORRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new WIZARD_SESSION_GENERATORRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(WIZARD_SESSION_GENERATORRow); }
        }
        public partial class WIZARD_SESSION_GENERATORRow : global::System.Data.DataRow {
            private WIZARD_SESSION_GENERATORDataTable tableWIZARD_SESSION_GENERATOR;
            internal WIZARD_SESSION_GENERATORRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableWIZARD_SESSION_GENERATOR = ((WIZARD_SESSION_GENERATORDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableWIZARD_SESSION_GENERATOR.IDColumn])); } set { this[this.tableWIZARD_SESSION_GENERATOR.IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableWIZARD_SESSION_GENERATOR.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'WIZARD_SESSION_GENERATOR\' is DBNull.", e); } } set { this[this.tableWIZARD_SESSION_GENERATOR.PIDColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableWIZARD_SESSION_GENERATOR.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'WIZARD_SESSION_GENERATOR\' is DBNull.", e); } } set { this[this.tableWIZARD_SESSION_GENERATOR.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableWIZARD_SESSION_GENERATOR.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'WIZARD_SESSION_GENERATOR\' is DBNull.", e); } } set { this[this.tableWIZARD_SESSION_GENERATOR.VALID_TOColumn] = value; } }
            public bool DAY1 { get { try { return ((bool)(this[this.tableWIZARD_SESSION_GENERATOR.DAY1Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DAY1\' in table \'WIZARD_SESSION_GENERATOR\' is DBNull.", e); } } set { this[this.tableWIZARD_SESSION_GENERATOR.DAY1Column] = value; } }
            public bool DAY2 { get { try { return ((bool)(this[this.tableWIZARD_SESSION_GENERATOR.DAY2Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DAY2\' in table \'WIZARD_SESSION_GENERATOR\' is DBNull.", e); } } set { this[this.tableWIZARD_SESSION_GENERATOR.DAY2Column] = value; } }
            public bool DAY3 { get { try { return ((bool)(this[this.tableWIZARD_SESSION_GENERATOR.DAY3Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DAY3\' in table \'WIZARD_SESSION_GENERATOR\' is DBNull.", e); } } set { this[this.tableWIZARD_SESSION_GENERATOR.DAY3Column] = value; } }
            public bool DAY4 { get { try { return ((bool)(this[this.tableWIZARD_SESSION_GENERATOR.DAY4Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DAY4\' in table \'WIZARD_SESSION_GENERATOR\' is DBNull.", e); } } set { this[this.tableWIZARD_SESSION_GENERATOR.DAY4Column] = value; } }
            public bool DAY5 { get { try { return ((bool)(this[this.tableWIZARD_SESSION_GENERATOR.DAY5Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DAY5\' in table \'WIZARD_SESSION_GENERATOR\' is DBNull.", e); } } set { this[this.tableWIZARD_SESSION_GENERATOR.DAY5Column] = value; } }
            public bool DAY6 { get { try { return ((bool)(this[this.tableWIZARD_SESSION_GENERATOR.DAY6Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DAY6\' in table \'WIZARD_SESSION_GENERATOR\' is DBNull.", e); } } set { this[this.tableWIZARD_SESSION_GENERATOR.DAY6Column] = value; } }
            public bool DAY7 { get { try { return ((bool)(this[this.tableWIZARD_SESSION_GENERATOR.DAY7Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DAY7\' in table \'WIZARD_SESSION_GENERATOR\' is DBNull.", e); } } set { this[this.tableWIZARD_SESSION_GENERATOR.DAY7Column] = value; } }
        }
    }
}
