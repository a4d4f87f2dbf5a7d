namespace Garrirex.Applications.Generic.Data {
    // Members of WorkingDaysDataSet, written from its callers and the other fragments
    public partial class WorkingDaysDataSet : global::System.Data.DataSet {
        private WorkingDaysDataTable tableWorkingDays;
        public WorkingDaysDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public WorkingDaysDataTable WorkingDays { get { return this.tableWorkingDays; } }
        public override global::System.Data.DataSet Clone() { WorkingDaysDataSet cln = ((WorkingDaysDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableWorkingDays = ((WorkingDaysDataTable)(base.Tables["WorkingDays"])); if ((this.tableWorkingDays != null)) { this.tableWorkingDays.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "WorkingDaysDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/WorkingDaysDataSet.xsd"; this.EnforceConstraints = true;
            this.tableWorkingDays = new WorkingDaysDataTable(); base.Tables.Add(this.tableWorkingDays);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class WorkingDaysDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnVALID_YEAR;
            private global::System.Data.DataColumn columnVALID_MONTH;
            private global::System.Data.DataColumn columnWORKING_DAYS;
            private global::System.Data.DataColumn columnWORKED_DAYS;
            private global::System.Data.DataColumn columnVACATION_DAYS;
            public WorkingDaysDataTable() { this.TableName = "WorkingDays"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal WorkingDaysDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn VALID_YEARColumn { get { return this.columnVALID_YEAR; } }
            public global::System.Data.DataColumn VALID_MONTHColumn { get { return this.columnVALID_MONTH; } }
            public global::System.Data.DataColumn WORKING_DAYSColumn { get { return this.columnWORKING_DAYS; } }
            public global::System.Data.DataColumn WORKED_DAYSColumn { get { return this.columnWORKED_DAYS; } }
            public global::System.Data.DataColumn VACATION_DAYSColumn { get { return this.columnVACATION_DAYS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public WorkingDaysRow this[int index] { get { return ((WorkingDaysRow)(this.Rows[index])); } }
            public void AddWorkingDaysRow(WorkingDaysRow row) { this.Rows.Add(row); }
            public WorkingDaysRow FindByID(int ID) { return ((WorkingDaysRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { WorkingDaysDataTable cln = ((WorkingDaysDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new WorkingDaysDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
                this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
                this.columnWORKING_DAYS = base.Columns["WORKING_DAYS"];
                this.columnWORKED_DAYS = base.Columns["WORKED_DAYS"];
                this.columnVACATION_DAYS = base.Columns["VACATION_DAYS"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_YEAR);
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_MONTH);
                this.columnWORKING_DAYS = new global::System.Data.DataColumn("WORKING_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWORKING_DAYS);
                this.columnWORKED_DAYS = new global::System.Data.DataColumn("WORKED_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWORKED_DAYS);
                this.columnVACATION_DAYS = new global::System.Data.DataColumn("VACATION_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVACATION_DAYS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public WorkingDaysRow NewWorkingDaysRow() { return ((WorkingDaysRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new WorkingDaysRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(WorkingDaysRow); }
        }
        public partial class WorkingDaysRow : global::System.Data.DataRow {
            private WorkingDaysDataTable tableWorkingDays;
            internal WorkingDaysRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableWorkingDays = ((WorkingDaysDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableWorkingDays.IDColumn])); } set { this[this.tableWorkingDays.IDColumn] = value; } }
            public int VALID_YEAR { get { try { return ((int)(this[this.tableWorkingDays.VALID_YEARColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'WorkingDays\' is DBNull.", e); } } set { this[this.tableWorkingDays.VALID_YEARColumn] = value; } }
            public int VALID_MONTH { get { try { return ((int)(this[this.tableWorkingDays.VALID_MONTHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'WorkingDays\' is DBNull.", e); } } set { this[this.tableWorkingDays.VALID_MONTHColumn] = value; } }
            public int WORKING_DAYS { get { try { return ((int)(this[this.tableWorkingDays.WORKING_DAYSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'WORKING_DAYS\' in table \'WorkingDays\' is DBNull.", e); } } set { this[this.tableWorkingDays.WORKING_DAYSColumn] = value; } }
            public int WORKED_DAYS { get { try { return ((int)(this[this.tableWorkingDays.WORKED_DAYSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'WORKED_DAYS\' in table \'WorkingDays\' is DBNull.", e); } } set { this[this.tableWorkingDays.WORKED_DAYSColumn] = value; } }
            public int VACATION_DAYS { get { try { return ((int)(this[this.tableWorkingDays.VACATION_DAYSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VACATION_DAYS\' in table \'WorkingDays\' is DBNull.", e); } } set { this[this.tableWorkingDays.VACATION_DAYSColumn] = value; } }
            public bool IsVALID_YEARNull() { return this.IsNull(this.tableWorkingDays.VALID_YEARColumn); }
            public bool IsVALID_MONTHNull() { return this.IsNull(this.tableWorkingDays.VALID_MONTHColumn); }
            public bool IsWORKING_DAYSNull() { return this.IsNull(this.tableWorkingDays.WORKING_DAYSColumn); }
            public bool IsWORKED_DAYSNull() { return this.IsNull(this.tableWorkingDays.WORKED_DAYSColumn); }
            public bool IsVACATION_DAYSNull() { return this.IsNull(this.tableWorkingDays.VACATION_DAYSColumn); }
        }
    }
}
