namespace Garrirex.Applications.Generic.Data {
    // Members of EnlistedDataSet, written from its callers and the other fragments
    public partial class EnlistedDataSet : global::System.Data.DataSet {
        private EnlistedDataTable tableEnlisted;
        private EventsDataTable tableEvents;
        private PhysiciansDataTable tablePhysicians;
        public EnlistedDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public EnlistedDataTable Enlisted { get { return this.tableEnlisted; } }
        public EventsDataTable Events { get { return this.tableEvents; } }
        public PhysiciansDataTable Physicians { get { return this.tablePhysicians; } }
        public override global::System.Data.DataSet Clone() { EnlistedDataSet cln = ((EnlistedDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableEnlisted = ((EnlistedDataTable)(base.Tables["Enlisted"])); if ((this.tableEnlisted != null)) { this.tableEnlisted.InitVars(); }
            this.tableEvents = ((EventsDataTable)(base.Tables["Events"])); if ((this.tableEvents != null)) { this.tableEvents.InitVars(); }
            this.tablePhysicians = ((PhysiciansDataTable)(base.Tables["Physicians"])); if ((this.tablePhysicians != null)) { this.tablePhysicians.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "EnlistedDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/EnlistedDataSet.xsd"; this.EnforceConstraints = true;
            this.tableEnlisted = new EnlistedDataTable(); base.Tables.Add(this.tableEnlisted);
            this.tableEvents = new EventsDataTable(); base.Tables.Add(this.tableEvents);
            this.tablePhysicians = new PhysiciansDataTable(); base.Tables.Add(this.tablePhysicians);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class EnlistedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPHYSICIAN_ID;
            private global::System.Data.DataColumn columnEVENT_IN_ID;
            private global::System.Data.DataColumn columnEVENT_OUT_ID;
            private global::System.Data.DataColumn columnDATE_IN;
            private global::System.Data.DataColumn columnDATE_OUT;
            private global::System.Data.DataColumn columnISSUE_DATE_IN;
            private global::System.Data.DataColumn columnISSUE_DATE_OUT;
            private global::System.Data.DataColumn columnREGISTER_NO_IN;
            private global::System.Data.DataColumn columnREGISTER_NO_OUT;
            private global::System.Data.DataColumn columnVALIDATE_IN;
            private global::System.Data.DataColumn columnVALIDATE_OUT;
            public EnlistedDataTable() { this.TableName = "Enlisted"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal EnlistedDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn PHYSICIAN_IDColumn { get { return this.columnPHYSICIAN_ID; } }
            public global::System.Data.DataColumn EVENT_IN_IDColumn { get { return this.columnEVENT_IN_ID; } }
            public global::System.Data.DataColumn EVENT_OUT_IDColumn { get { return this.columnEVENT_OUT_ID; } }
            public global::System.Data.DataColumn DATE_INColumn { get { return this.columnDATE_IN; } }
            public global::System.Data.DataColumn DATE_OUTColumn { get { return this.columnDATE_OUT; } }
            public global::System.Data.DataColumn ISSUE_DATE_INColumn { get { return this.columnISSUE_DATE_IN; } }
            public global::System.Data.DataColumn ISSUE_DATE_OUTColumn { get { return this.columnISSUE_DATE_OUT; } }
            public global::System.Data.DataColumn REGISTER_NO_INColumn { get { return this.columnREGISTER_NO_IN; } }
            public global::System.Data.DataColumn REGISTER_NO_OUTColumn { get { return this.columnREGISTER_NO_OUT; } }
            public global::System.Data.DataColumn VALIDATE_INColumn { get { return this.columnVALIDATE_IN; } }
            public global::System.Data.DataColumn VALIDATE_OUTColumn { get { return this.columnVALIDATE_OUT; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public EnlistedRow this[int index] { get { return ((EnlistedRow)(this.Rows[index])); } }
            public void AddEnlistedRow(EnlistedRow row) { this.Rows.Add(row); }
            public EnlistedRow FindByID(int ID) { return ((EnlistedRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { EnlistedDataTable cln = ((EnlistedDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new EnlistedDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnPHYSICIAN_ID = base.Columns["PHYSICIAN_ID"];
                this.columnEVENT_IN_ID = base.Columns["EVENT_IN_ID"];
                this.columnEVENT_OUT_ID = base.Columns["EVENT_OUT_ID"];
                this.columnDATE_IN = base.Columns["DATE_IN"];
                this.columnDATE_OUT = base.Columns["DATE_OUT"];
                this.columnISSUE_DATE_IN = base.Columns["ISSUE_DATE_IN"];
                this.columnISSUE_DATE_OUT = base.Columns["ISSUE_DATE_OUT"];
                this.columnREGISTER_NO_IN = base.Columns["REGISTER_NO_IN"];
                this.columnREGISTER_NO_OUT = base.Columns["REGISTER_NO_OUT"];
                this.columnVALIDATE_IN = base.Columns["VALIDATE_IN"];
                this.columnVALIDATE_OUT = base.Columns["VALIDATE_OUT"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnPHYSICIAN_ID = new global::System.Data.DataColumn("PHYSICIAN_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_ID);
                this.columnEVENT_IN_ID = new global::System.Data.DataColumn("EVENT_IN_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEVENT_IN_ID);
                this.columnEVENT_OUT_ID = new global::System.Data.DataColumn("EVENT_OUT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEVENT_OUT_ID);
                this.columnDATE_IN = new global::System.Data.DataColumn("DATE_IN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE_IN);
                this.columnDATE_OUT = new global::System.Data.DataColumn("DATE_OUT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE_OUT);
                this.columnISSUE_DATE_IN = new global::System.Data.DataColumn("ISSUE_DATE_IN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE_IN);
                this.columnISSUE_DATE_OUT = new global::System.Data.DataColumn("ISSUE_DATE_OUT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE_OUT);
                this.columnREGISTER_NO_IN = new global::System.Data.DataColumn("REGISTER_NO_IN", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREGISTER_NO_IN);
                this.columnREGISTER_NO_OUT = new global::System.Data.DataColumn("REGISTER_NO_OUT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREGISTER_NO_OUT);
                this.columnVALIDATE_IN = new global::System.Data.DataColumn("VALIDATE_IN", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE_IN);
                this.columnVALIDATE_OUT = new global::System.Data.DataColumn("VALIDATE_OUT", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE_OUT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public EnlistedRow NewEnlistedRow() { return ((EnlistedRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EnlistedRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EnlistedRow); }
        }
        public partial class EnlistedRow : global::System.Data.DataRow {
            private EnlistedDataTable tableEnlisted;
            internal EnlistedRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEnlisted = ((EnlistedDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableEnlisted.IDColumn])); } set { this[this.tableEnlisted.IDColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tableEnlisted.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'Enlisted\' is DBNull.", e); } } set { this[this.tableEnlisted.PERSON_IDColumn] = value; } }
            public int PHYSICIAN_ID { get { try { return ((int)(this[this.tableEnlisted.PHYSICIAN_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_ID\' in table \'Enlisted\' is DBNull.", e); } } set { this[this.tableEnlisted.PHYSICIAN_IDColumn] = value; } }
            public int EVENT_IN_ID { get { try { return ((int)(this[this.tableEnlisted.EVENT_IN_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EVENT_IN_ID\' in table \'Enlisted\' is DBNull.", e); } } set { this[this.tableEnlisted.EVENT_IN_IDColumn] = value; } }
            public int EVENT_OUT_ID { get { try { return ((int)(this[this.tableEnlisted.EVENT_OUT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EVENT_OUT_ID\' in table \'Enlisted\' is DBNull.", e); } } set { this[this.tableEnlisted.EVENT_OUT_IDColumn] = value; } }
            public System.DateTime DATE_IN { get { try { return ((global::System.DateTime)(this[this.tableEnlisted.DATE_INColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DATE_IN\' in table \'Enlisted\' is DBNull.", e); } } set { this[this.tableEnlisted.DATE_INColumn] = value; } }
            public System.DateTime DATE_OUT { get { try { return ((global::System.DateTime)(this[this.tableEnlisted.DATE_OUTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DATE_OUT\' in table \'Enlisted\' is DBNull.", e); } } set { this[this.tableEnlisted.DATE_OUTColumn] = value; } }
            public System.DateTime ISSUE_DATE_IN { get { try { return ((global::System.DateTime)(this[this.tableEnlisted.ISSUE_DATE_INColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE_IN\' in table \'Enlisted\' is DBNull.", e); } } set { this[this.tableEnlisted.ISSUE_DATE_INColumn] = value; } }
            public System.DateTime ISSUE_DATE_OUT { get { try { return ((global::System.DateTime)(this[this.tableEnlisted.ISSUE_DATE_OUTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE_OUT\' in table \'Enlisted\' is DBNull.", e); } } set { this[this.tableEnlisted.ISSUE_DATE_OUTColumn] = value; } }
            public string REGISTER_NO_IN { get { try { return ((string)(this[this.tableEnlisted.REGISTER_NO_INColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REGISTER_NO_IN\' in table \'Enlisted\' is DBNull.", e); } } set { this[this.tableEnlisted.REGISTER_NO_INColumn] = value; } }
            public string REGISTER_NO_OUT { get { try { return ((string)(this[this.tableEnlisted.REGISTER_NO_OUTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REGISTER_NO_OUT\' in table \'Enlisted\' is DBNull.", e); } } set { this[this.tableEnlisted.REGISTER_NO_OUTColumn] = value; } }
            public bool VALIDATE_IN { get { try { return ((bool)(this[this.tableEnlisted.VALIDATE_INColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE_IN\' in table \'Enlisted\' is DBNull.", e); } } set { this[this.tableEnlisted.VALIDATE_INColumn] = value; } }
            public bool VALIDATE_OUT { get { try { return ((bool)(this[this.tableEnlisted.VALIDATE_OUTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE_OUT\' in table \'Enlisted\' is DBNull.", e); } } set { this[this.tableEnlisted.VALIDATE_OUTColumn] = value; } }
            public bool IsPHYSICIAN_IDNull() { return this.IsNull(this.tableEnlisted.PHYSICIAN_IDColumn); }
        }
        public partial class EventsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnEVENT_IN;
            private global::System.Data.DataColumn columnEVENT_OUT;
            public EventsDataTable() { this.TableName = "Events"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal EventsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn EVENT_INColumn { get { return this.columnEVENT_IN; } }
            public global::System.Data.DataColumn EVENT_OUTColumn { get { return this.columnEVENT_OUT; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public EventsRow this[int index] { get { return ((EventsRow)(this.Rows[index])); } }
            public void AddEventsRow(EventsRow row) { this.Rows.Add(row); }
            public EventsRow FindByID(int ID) { return ((EventsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { EventsDataTable cln = ((EventsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new EventsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnEVENT_IN = base.Columns["EVENT_IN"];
                this.columnEVENT_OUT = base.Columns["EVENT_OUT"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnEVENT_IN = new global::System.Data.DataColumn("EVENT_IN", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEVENT_IN);
                this.columnEVENT_OUT = new global::System.Data.DataColumn("EVENT_OUT", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEVENT_OUT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public EventsRow NewEventsRow() { return ((EventsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EventsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EventsRow); }
        }
        public partial class EventsRow : global::System.Data.DataRow {
            private EventsDataTable tableEvents;
            internal EventsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEvents = ((EventsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableEvents.IDColumn])); } set { this[this.tableEvents.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableEvents.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Events\' is DBNull.", e); } } set { this[this.tableEvents.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableEvents.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Events\' is DBNull.", e); } } set { this[this.tableEvents.DESCRIPTIONColumn] = value; } }
            public bool EVENT_IN { get { try { return ((bool)(this[this.tableEvents.EVENT_INColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EVENT_IN\' in table \'Events\' is DBNull.", e); } } set { this[this.tableEvents.EVENT_INColumn] = value; } }
            public bool EVENT_OUT { get { try { return ((bool)(this[this.tableEvents.EVENT_OUTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EVENT_OUT\' in table \'Events\' is DBNull.", e); } } set { this[this.tableEvents.EVENT_OUTColumn] = value; } }
        }
        public partial class PhysiciansDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            public PhysiciansDataTable() { this.TableName = "Physicians"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PhysiciansDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PhysiciansRow this[int index] { get { return ((PhysiciansRow)(this.Rows[index])); } }
            public void AddPhysiciansRow(PhysiciansRow row) { this.Rows.Add(row); }
            public PhysiciansRow FindByID(int ID) { return ((PhysiciansRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PhysiciansDataTable cln = ((PhysiciansDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PhysiciansDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PhysiciansRow NewPhysiciansRow() { return ((PhysiciansRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PhysiciansRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PhysiciansRow); }
        }
        public partial class PhysiciansRow : global::System.Data.DataRow {
            private PhysiciansDataTable tablePhysicians;
            internal PhysiciansRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePhysicians = ((PhysiciansDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePhysicians.IDColumn])); } set { this[this.tablePhysicians.IDColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tablePhysicians.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Physicians\' is DBNull.", e); } } set { this[this.tablePhysicians.NAMEColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tablePhysicians.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Physicians\' is DBNull.", e); } } set { this[this.tablePhysicians.PIDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePhysicians.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Physicians\' is DBNull.", e); } } set { this[this.tablePhysicians.STENCIL_NOColumn] = value; } }
            public bool IsNAMENull() { return this.IsNull(this.tablePhysicians.NAMEColumn); }
            public bool IsPIDNull() { return this.IsNull(this.tablePhysicians.PIDColumn); }
            public bool IsSTENCIL_NONull() { return this.IsNull(this.tablePhysicians.STENCIL_NOColumn); }
        }
    }
}
