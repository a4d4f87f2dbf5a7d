namespace Garrirex.Applications.Generic.Data {
    // typed dataset BudgetIndicatorsDataSet, written from its callers
    public partial class BudgetIndicatorsDataSet : global::System.Data.DataSet {
        private CALENDARDataTable tableCALENDAR;
        public BudgetIndicatorsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public CALENDARDataTable CALENDAR { get { return this.tableCALENDAR; } }
        public override global::System.Data.DataSet Clone() { BudgetIndicatorsDataSet cln = ((BudgetIndicatorsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableCALENDAR = ((CALENDARDataTable)(base.Tables["CALENDAR"])); if ((this.tableCALENDAR != null)) { this.tableCALENDAR.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "BudgetIndicatorsDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/BudgetIndicatorsDataSet.xsd"; this.EnforceConstraints = true;
            this.tableCALENDAR = new CALENDARDataTable(); base.Tables.Add(this.tableCALENDAR);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // the twelve months of the year as periods of the calendar of that type (the months it already has stay as they are)
        public static void AddCalendar(int year, string calendarType) {
            global::Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (BudgetIndicatorsDataSetTableAdapters.CALENDARTableAdapter adapter = new BudgetIndicatorsDataSetTableAdapters.CALENDARTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction();
                    for (int month = 1; month <= 12; month++) {
                        System.DateTime startDate = new System.DateTime(year, month, 1);
                        System.DateTime endDate = startDate.AddMonths(1).AddDays(-1);
                        if (adapter.CountPeriods(calendarType, startDate).GetValueOrDefault() == 0)
                            adapter.InsertPeriod(startDate.ToString("MM/yyyy"), startDate, endDate, calendarType);
                    }
                }
                global::Garrirex.Applications.Framework.Database.CommitTransaction();
            } catch {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public partial class CALENDARDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnSTART_DATE;
            private global::System.Data.DataColumn columnEND_DATE;
            private global::System.Data.DataColumn columnTYPE;
            public CALENDARDataTable() { this.TableName = "CALENDAR"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CALENDARDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn START_DATEColumn { get { return this.columnSTART_DATE; } }
            public global::System.Data.DataColumn END_DATEColumn { get { return this.columnEND_DATE; } }
            public global::System.Data.DataColumn TYPEColumn { get { return this.columnTYPE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CALENDARRow this[int index] { get { return ((CALENDARRow)(this.Rows[index])); } }
            public void AddCALENDARRow(CALENDARRow row) { this.Rows.Add(row); }
            public CALENDARRow FindByID(int ID) { return ((CALENDARRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CALENDARDataTable cln = ((CALENDARDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CALENDARDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnSTART_DATE = base.Columns["START_DATE"];
                this.columnEND_DATE = base.Columns["END_DATE"];
                this.columnTYPE = base.Columns["TYPE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnSTART_DATE = new global::System.Data.DataColumn("START_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTART_DATE);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEND_DATE);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTYPE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public CALENDARRow NewCALENDARRow() { return ((CALENDARRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CALENDARRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CALENDARRow); }
        }
        public partial class CALENDARRow : global::System.Data.DataRow {
            private CALENDARDataTable tableCALENDAR;
            internal CALENDARRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCALENDAR = ((CALENDARDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableCALENDAR.IDColumn])); } set { this[this.tableCALENDAR.IDColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableCALENDAR.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'CALENDAR\' is DBNull.", e); } } set { this[this.tableCALENDAR.DESCRIPTIONColumn] = value; } }
            public System.DateTime START_DATE { get { try { return ((global::System.DateTime)(this[this.tableCALENDAR.START_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'START_DATE\' in table \'CALENDAR\' is DBNull.", e); } } set { this[this.tableCALENDAR.START_DATEColumn] = value; } }
            public System.DateTime END_DATE { get { try { return ((global::System.DateTime)(this[this.tableCALENDAR.END_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'END_DATE\' in table \'CALENDAR\' is DBNull.", e); } } set { this[this.tableCALENDAR.END_DATEColumn] = value; } }
            public string TYPE { get { try { return ((string)(this[this.tableCALENDAR.TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TYPE\' in table \'CALENDAR\' is DBNull.", e); } } set { this[this.tableCALENDAR.TYPEColumn] = value; } }
        }
    }
}
