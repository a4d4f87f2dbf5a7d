namespace Garrirex.Applications.Generic.Data {
    // typed dataset NhpIndicatorsListDataSet, written from its callers
    public partial class NhpIndicatorsListDataSet : global::System.Data.DataSet {
        private NHPSDataTable tableNHPS;
        private NhpCalendarDataTable tableNhpCalendar;
        private NHP_INDICATOR_VALUESDataTable tableNHP_INDICATOR_VALUES;
        public NhpIndicatorsListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public NHPSDataTable NHPS { get { return this.tableNHPS; } }
        public NhpCalendarDataTable NhpCalendar { get { return this.tableNhpCalendar; } }
        public NHP_INDICATOR_VALUESDataTable NHP_INDICATOR_VALUES { get { return this.tableNHP_INDICATOR_VALUES; } }
        public override global::System.Data.DataSet Clone() { NhpIndicatorsListDataSet cln = ((NhpIndicatorsListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableNHPS = ((NHPSDataTable)(base.Tables["NHPS"])); if ((this.tableNHPS != null)) { this.tableNHPS.InitVars(); }
            this.tableNhpCalendar = ((NhpCalendarDataTable)(base.Tables["NhpCalendar"])); if ((this.tableNhpCalendar != null)) { this.tableNhpCalendar.InitVars(); }
            this.tableNHP_INDICATOR_VALUES = ((NHP_INDICATOR_VALUESDataTable)(base.Tables["NHP_INDICATOR_VALUES"])); if ((this.tableNHP_INDICATOR_VALUES != null)) { this.tableNHP_INDICATOR_VALUES.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "NhpIndicatorsListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/NhpIndicatorsListDataSet.xsd"; this.EnforceConstraints = true;
            this.tableNHPS = new NHPSDataTable(); base.Tables.Add(this.tableNHPS);
            this.tableNhpCalendar = new NhpCalendarDataTable(); base.Tables.Add(this.tableNhpCalendar);
            this.tableNHP_INDICATOR_VALUES = new NHP_INDICATOR_VALUESDataTable(); base.Tables.Add(this.tableNHP_INDICATOR_VALUES);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // the indicators' values of a programme (all when null) in a period of the calendar (all when null)
        public void LoadDataSet(global::System.Nullable<int> nhpId, global::System.Nullable<int> calendarId) {
            this.NHP_INDICATOR_VALUES.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NhpIndicatorsListDataSetTableAdapters.NHP_INDICATOR_VALUESTableAdapter adapter = new NhpIndicatorsListDataSetTableAdapters.NHP_INDICATOR_VALUESTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByNhpAndCalendar(this.NHP_INDICATOR_VALUES, nhpId, calendarId); }
                }
            } finally {
                this.NHP_INDICATOR_VALUES.EndLoadData();
            }
        }
        // the periods of a calendar
        public void LoadCalendars(string calendarType) {
            this.NhpCalendar.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NhpIndicatorsListDataSetTableAdapters.NhpCalendarTableAdapter adapter = new NhpIndicatorsListDataSetTableAdapters.NhpCalendarTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByType(this.NhpCalendar, calendarType); }
                }
            } finally {
                this.NhpCalendar.EndLoadData();
            }
        }
        // the period of a calendar holding the date
        public void GetCalendar(string calendarType, System.DateTime date) {
            this.NhpCalendar.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NhpIndicatorsListDataSetTableAdapters.NhpCalendarTableAdapter adapter = new NhpIndicatorsListDataSetTableAdapters.NhpCalendarTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByTypeAndDate(this.NhpCalendar, calendarType, date); }
                }
            } finally {
                this.NhpCalendar.EndLoadData();
            }
        }
        // the health programmes valid on the date
        public void LoadNHPs(System.DateTime date) {
            this.NHPS.BeginLoadData();
            try {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                using (NhpIndicatorsListDataSetTableAdapters.NHPSTableAdapter adapter = new NhpIndicatorsListDataSetTableAdapters.NHPSTableAdapter()) { adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.ClearBeforeFill = true; adapter.FillByDate(this.NHPS, date); }
                }
            } finally {
                this.NHPS.EndLoadData();
            }
        }
        // the values typed in: a line without a value row gets one, the others are changed
        public void SaveDataSet() {
            global::Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (NhpIndicatorsListDataSetTableAdapters.NHP_INDICATOR_VALUESTableAdapter adapter = new NhpIndicatorsListDataSetTableAdapters.NHP_INDICATOR_VALUESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection; adapter.SetupActiveTransaction();
                    foreach (NHP_INDICATOR_VALUESRow row in this.NHP_INDICATOR_VALUES) {
                        if (row.RowState != global::System.Data.DataRowState.Modified) continue;
                        object value = row.IsVALUENull() ? null : (object)row.VALUE;
                        if (row.IsIDNull()) adapter.InsertValue(row.INDICATOR_ID, row.CALENDAR_ID, row.NHP_CODE, (global::System.Nullable<decimal>)value);
                        else adapter.UpdateValue((global::System.Nullable<decimal>)value, row.ID);
                    }
                }
                global::Garrirex.Applications.Framework.Database.CommitTransaction();
                this.AcceptChanges();
            } catch {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public partial class NHPSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public NHPSDataTable() { this.TableName = "NHPS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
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
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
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
        }
        public partial class NhpCalendarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnSTART_DATE;
            private global::System.Data.DataColumn columnEND_DATE;
            public NhpCalendarDataTable() { this.TableName = "NhpCalendar"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NhpCalendarDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn START_DATEColumn { get { return this.columnSTART_DATE; } }
            public global::System.Data.DataColumn END_DATEColumn { get { return this.columnEND_DATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NhpCalendarRow this[int index] { get { return ((NhpCalendarRow)(this.Rows[index])); } }
            public void AddNhpCalendarRow(NhpCalendarRow row) { this.Rows.Add(row); }
            public NhpCalendarRow FindByID(int ID) { return ((NhpCalendarRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NhpCalendarDataTable cln = ((NhpCalendarDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NhpCalendarDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnSTART_DATE = base.Columns["START_DATE"];
                this.columnEND_DATE = base.Columns["END_DATE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnSTART_DATE = new global::System.Data.DataColumn("START_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTART_DATE);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEND_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NhpCalendarRow NewNhpCalendarRow() { return ((NhpCalendarRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NhpCalendarRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NhpCalendarRow); }
        }
        public partial class NhpCalendarRow : global::System.Data.DataRow {
            private NhpCalendarDataTable tableNhpCalendar;
            internal NhpCalendarRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNhpCalendar = ((NhpCalendarDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableNhpCalendar.IDColumn])); } set { this[this.tableNhpCalendar.IDColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableNhpCalendar.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'NhpCalendar\' is DBNull.", e); } } set { this[this.tableNhpCalendar.DESCRIPTIONColumn] = value; } }
            public System.DateTime START_DATE { get { try { return ((global::System.DateTime)(this[this.tableNhpCalendar.START_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'START_DATE\' in table \'NhpCalendar\' is DBNull.", e); } } set { this[this.tableNhpCalendar.START_DATEColumn] = value; } }
            public System.DateTime END_DATE { get { try { return ((global::System.DateTime)(this[this.tableNhpCalendar.END_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'END_DATE\' in table \'NhpCalendar\' is DBNull.", e); } } set { this[this.tableNhpCalendar.END_DATEColumn] = value; } }
        }
        public partial class NHP_INDICATOR_VALUESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnINDICATOR_ID;
            private global::System.Data.DataColumn columnCALENDAR_ID;
            private global::System.Data.DataColumn columnNHP_CODE;
            private global::System.Data.DataColumn columnNHP_NAME;
            private global::System.Data.DataColumn columnINDICATOR_NAME;
            private global::System.Data.DataColumn columnINDICATOR_DATE;
            private global::System.Data.DataColumn columnVALUE;
            public NHP_INDICATOR_VALUESDataTable() { this.TableName = "NHP_INDICATOR_VALUES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHP_INDICATOR_VALUESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn INDICATOR_IDColumn { get { return this.columnINDICATOR_ID; } }
            public global::System.Data.DataColumn CALENDAR_IDColumn { get { return this.columnCALENDAR_ID; } }
            public global::System.Data.DataColumn NHP_CODEColumn { get { return this.columnNHP_CODE; } }
            public global::System.Data.DataColumn NHP_NAMEColumn { get { return this.columnNHP_NAME; } }
            public global::System.Data.DataColumn INDICATOR_NAMEColumn { get { return this.columnINDICATOR_NAME; } }
            public global::System.Data.DataColumn INDICATOR_DATEColumn { get { return this.columnINDICATOR_DATE; } }
            public global::System.Data.DataColumn VALUEColumn { get { return this.columnVALUE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHP_INDICATOR_VALUESRow this[int index] { get { return ((NHP_INDICATOR_VALUESRow)(this.Rows[index])); } }
            public void AddNHP_INDICATOR_VALUESRow(NHP_INDICATOR_VALUESRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHP_INDICATOR_VALUESDataTable cln = ((NHP_INDICATOR_VALUESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHP_INDICATOR_VALUESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnINDICATOR_ID = base.Columns["INDICATOR_ID"];
                this.columnCALENDAR_ID = base.Columns["CALENDAR_ID"];
                this.columnNHP_CODE = base.Columns["NHP_CODE"];
                this.columnNHP_NAME = base.Columns["NHP_NAME"];
                this.columnINDICATOR_NAME = base.Columns["INDICATOR_NAME"];
                this.columnINDICATOR_DATE = base.Columns["INDICATOR_DATE"];
                this.columnVALUE = base.Columns["VALUE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnINDICATOR_ID = new global::System.Data.DataColumn("INDICATOR_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINDICATOR_ID);
                this.columnCALENDAR_ID = new global::System.Data.DataColumn("CALENDAR_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCALENDAR_ID);
                this.columnNHP_CODE = new global::System.Data.DataColumn("NHP_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_CODE);
                this.columnNHP_NAME = new global::System.Data.DataColumn("NHP_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_NAME);
                this.columnINDICATOR_NAME = new global::System.Data.DataColumn("INDICATOR_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINDICATOR_NAME);
                this.columnINDICATOR_DATE = new global::System.Data.DataColumn("INDICATOR_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINDICATOR_DATE);
                this.columnVALUE = new global::System.Data.DataColumn("VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALUE);
            }
            public NHP_INDICATOR_VALUESRow NewNHP_INDICATOR_VALUESRow() { return ((NHP_INDICATOR_VALUESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHP_INDICATOR_VALUESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHP_INDICATOR_VALUESRow); }
        }
        public partial class NHP_INDICATOR_VALUESRow : global::System.Data.DataRow {
            private NHP_INDICATOR_VALUESDataTable tableNHP_INDICATOR_VALUES;
            internal NHP_INDICATOR_VALUESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNHP_INDICATOR_VALUES = ((NHP_INDICATOR_VALUESDataTable)(this.Table)); }
            public int ID { get { try { return ((int)(this[this.tableNHP_INDICATOR_VALUES.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'NHP_INDICATOR_VALUES\' is DBNull.", e); } } set { this[this.tableNHP_INDICATOR_VALUES.IDColumn] = value; } }
            public int INDICATOR_ID { get { try { return ((int)(this[this.tableNHP_INDICATOR_VALUES.INDICATOR_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INDICATOR_ID\' in table \'NHP_INDICATOR_VALUES\' is DBNull.", e); } } set { this[this.tableNHP_INDICATOR_VALUES.INDICATOR_IDColumn] = value; } }
            public int CALENDAR_ID { get { try { return ((int)(this[this.tableNHP_INDICATOR_VALUES.CALENDAR_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CALENDAR_ID\' in table \'NHP_INDICATOR_VALUES\' is DBNull.", e); } } set { this[this.tableNHP_INDICATOR_VALUES.CALENDAR_IDColumn] = value; } }
            public string NHP_CODE { get { try { return ((string)(this[this.tableNHP_INDICATOR_VALUES.NHP_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_CODE\' in table \'NHP_INDICATOR_VALUES\' is DBNull.", e); } } set { this[this.tableNHP_INDICATOR_VALUES.NHP_CODEColumn] = value; } }
            public string NHP_NAME { get { try { return ((string)(this[this.tableNHP_INDICATOR_VALUES.NHP_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_NAME\' in table \'NHP_INDICATOR_VALUES\' is DBNull.", e); } } set { this[this.tableNHP_INDICATOR_VALUES.NHP_NAMEColumn] = value; } }
            public string INDICATOR_NAME { get { try { return ((string)(this[this.tableNHP_INDICATOR_VALUES.INDICATOR_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INDICATOR_NAME\' in table \'NHP_INDICATOR_VALUES\' is DBNull.", e); } } set { this[this.tableNHP_INDICATOR_VALUES.INDICATOR_NAMEColumn] = value; } }
            public System.DateTime INDICATOR_DATE { get { try { return ((global::System.DateTime)(this[this.tableNHP_INDICATOR_VALUES.INDICATOR_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INDICATOR_DATE\' in table \'NHP_INDICATOR_VALUES\' is DBNull.", e); } } set { this[this.tableNHP_INDICATOR_VALUES.INDICATOR_DATEColumn] = value; } }
            public decimal VALUE { get { try { return ((decimal)(this[this.tableNHP_INDICATOR_VALUES.VALUEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALUE\' in table \'NHP_INDICATOR_VALUES\' is DBNull.", e); } } set { this[this.tableNHP_INDICATOR_VALUES.VALUEColumn] = value; } }
            public bool IsIDNull() { return this.IsNull(this.tableNHP_INDICATOR_VALUES.IDColumn); }
            public bool IsVALUENull() { return this.IsNull(this.tableNHP_INDICATOR_VALUES.VALUEColumn); }
        }
    }
}
