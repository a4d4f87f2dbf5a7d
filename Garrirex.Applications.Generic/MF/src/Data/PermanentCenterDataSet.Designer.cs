namespace Garrirex.Applications.Generic.Data {
    // Members of PermanentCenterDataSet, written from its callers and the other fragments
    public partial class PermanentCenterDataSet : global::System.Data.DataSet {
        private PermanentContractsDataTable tablePermanentContracts;
        private PermanentCenterListDataTable tablePermanentCenterList;
        private PermanentCenterDataTable tablePermanentCenter;
        private PidPermanentCenterDataTable tablePidPermanentCenter;
        private PhysiciansDataTable tablePhysicians;
        private global::System.Data.DataRelation relationFK_PermanentCenter_PidPermanentCenter;
        public PermanentCenterDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public PermanentContractsDataTable PermanentContracts { get { return this.tablePermanentContracts; } }
        public PermanentCenterListDataTable PermanentCenterList { get { return this.tablePermanentCenterList; } }
        public PermanentCenterDataTable PermanentCenter { get { return this.tablePermanentCenter; } }
        public PidPermanentCenterDataTable PidPermanentCenter { get { return this.tablePidPermanentCenter; } }
        public PhysiciansDataTable Physicians { get { return this.tablePhysicians; } }
        public override global::System.Data.DataSet Clone() { PermanentCenterDataSet cln = ((PermanentCenterDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePermanentContracts = ((PermanentContractsDataTable)(base.Tables["PermanentContracts"])); if ((this.tablePermanentContracts != null)) { this.tablePermanentContracts.InitVars(); }
            this.tablePermanentCenterList = ((PermanentCenterListDataTable)(base.Tables["PermanentCenterList"])); if ((this.tablePermanentCenterList != null)) { this.tablePermanentCenterList.InitVars(); }
            this.tablePermanentCenter = ((PermanentCenterDataTable)(base.Tables["PermanentCenter"])); if ((this.tablePermanentCenter != null)) { this.tablePermanentCenter.InitVars(); }
            this.tablePidPermanentCenter = ((PidPermanentCenterDataTable)(base.Tables["PidPermanentCenter"])); if ((this.tablePidPermanentCenter != null)) { this.tablePidPermanentCenter.InitVars(); }
            this.tablePhysicians = ((PhysiciansDataTable)(base.Tables["Physicians"])); if ((this.tablePhysicians != null)) { this.tablePhysicians.InitVars(); }
            this.relationFK_PermanentCenter_PidPermanentCenter = this.Relations["FK_PermanentCenter_PidPermanentCenter"];
        }
        private void InitClass() {
            this.DataSetName = "PermanentCenterDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/PermanentCenterDataSet.xsd"; this.EnforceConstraints = true;
            this.tablePermanentContracts = new PermanentContractsDataTable(); base.Tables.Add(this.tablePermanentContracts);
            this.tablePermanentCenterList = new PermanentCenterListDataTable(); base.Tables.Add(this.tablePermanentCenterList);
            this.tablePermanentCenter = new PermanentCenterDataTable(); base.Tables.Add(this.tablePermanentCenter);
            this.tablePidPermanentCenter = new PidPermanentCenterDataTable(); base.Tables.Add(this.tablePidPermanentCenter);
            this.tablePhysicians = new PhysiciansDataTable(); base.Tables.Add(this.tablePhysicians);
            this.relationFK_PermanentCenter_PidPermanentCenter = new global::System.Data.DataRelation("FK_PermanentCenter_PidPermanentCenter", new global::System.Data.DataColumn[] { this.tablePermanentCenter.IDColumn }, new global::System.Data.DataColumn[] { this.tablePidPermanentCenter.SERVICE_IDColumn }, true); this.Relations.Add(this.relationFK_PermanentCenter_PidPermanentCenter);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class PermanentContractsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnORG_UNIT_NAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public PermanentContractsDataTable() { this.TableName = "PermanentContracts"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PermanentContractsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn ORG_UNIT_NAMEColumn { get { return this.columnORG_UNIT_NAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PermanentContractsRow this[int index] { get { return ((PermanentContractsRow)(this.Rows[index])); } }
            public void AddPermanentContractsRow(PermanentContractsRow row) { this.Rows.Add(row); }
            public PermanentContractsRow FindByID(int ID) { return ((PermanentContractsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PermanentContractsDataTable cln = ((PermanentContractsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PermanentContractsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnORG_UNIT_NAME = base.Columns["ORG_UNIT_NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnORG_UNIT_NAME = new global::System.Data.DataColumn("ORG_UNIT_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_NAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PermanentContractsRow NewPermanentContractsRow() { return ((PermanentContractsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PermanentContractsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PermanentContractsRow); }
        }
        public partial class PermanentContractsRow : global::System.Data.DataRow {
            private PermanentContractsDataTable tablePermanentContracts;
            internal PermanentContractsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePermanentContracts = ((PermanentContractsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePermanentContracts.IDColumn])); } set { this[this.tablePermanentContracts.IDColumn] = value; } }
            public string CONTRACT_NO { get { try { return ((string)(this[this.tablePermanentContracts.CONTRACT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'PermanentContracts\' is DBNull.", e); } } set { this[this.tablePermanentContracts.CONTRACT_NOColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePermanentContracts.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'PermanentContracts\' is DBNull.", e); } } set { this[this.tablePermanentContracts.ISSUE_DATEColumn] = value; } }
            public string ORG_UNIT_NAME { get { try { return ((string)(this[this.tablePermanentContracts.ORG_UNIT_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_NAME\' in table \'PermanentContracts\' is DBNull.", e); } } set { this[this.tablePermanentContracts.ORG_UNIT_NAMEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tablePermanentContracts.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PermanentContracts\' is DBNull.", e); } } set { this[this.tablePermanentContracts.DESCRIPTIONColumn] = value; } }
        }
        public partial class PermanentCenterListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCONTRACT_ID;
            private global::System.Data.DataColumn columnPHYSICIAN_NAME;
            private global::System.Data.DataColumn columnPHYSICIAN_PID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnSERVICE_HOURS;
            public PermanentCenterListDataTable() { this.TableName = "PermanentCenterList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PermanentCenterListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CONTRACT_IDColumn { get { return this.columnCONTRACT_ID; } }
            public global::System.Data.DataColumn PHYSICIAN_NAMEColumn { get { return this.columnPHYSICIAN_NAME; } }
            public global::System.Data.DataColumn PHYSICIAN_PIDColumn { get { return this.columnPHYSICIAN_PID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn SERVICE_HOURSColumn { get { return this.columnSERVICE_HOURS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PermanentCenterListRow this[int index] { get { return ((PermanentCenterListRow)(this.Rows[index])); } }
            public void AddPermanentCenterListRow(PermanentCenterListRow row) { this.Rows.Add(row); }
            public PermanentCenterListRow FindByID(int ID) { return ((PermanentCenterListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PermanentCenterListDataTable cln = ((PermanentCenterListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PermanentCenterListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCONTRACT_ID = base.Columns["CONTRACT_ID"];
                this.columnPHYSICIAN_NAME = base.Columns["PHYSICIAN_NAME"];
                this.columnPHYSICIAN_PID = base.Columns["PHYSICIAN_PID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSERVICE_HOURS = base.Columns["SERVICE_HOURS"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCONTRACT_ID = new global::System.Data.DataColumn("CONTRACT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_ID);
                this.columnPHYSICIAN_NAME = new global::System.Data.DataColumn("PHYSICIAN_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_NAME);
                this.columnPHYSICIAN_PID = new global::System.Data.DataColumn("PHYSICIAN_PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_PID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSERVICE_HOURS = new global::System.Data.DataColumn("SERVICE_HOURS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_HOURS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PermanentCenterListRow NewPermanentCenterListRow() { return ((PermanentCenterListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PermanentCenterListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PermanentCenterListRow); }
        }
        public partial class PermanentCenterListRow : global::System.Data.DataRow {
            private PermanentCenterListDataTable tablePermanentCenterList;
            internal PermanentCenterListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePermanentCenterList = ((PermanentCenterListDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePermanentCenterList.IDColumn])); } set { this[this.tablePermanentCenterList.IDColumn] = value; } }
            public int CONTRACT_ID { get { try { return ((int)(this[this.tablePermanentCenterList.CONTRACT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_ID\' in table \'PermanentCenterList\' is DBNull.", e); } } set { this[this.tablePermanentCenterList.CONTRACT_IDColumn] = value; } }
            public string PHYSICIAN_NAME { get { try { return ((string)(this[this.tablePermanentCenterList.PHYSICIAN_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_NAME\' in table \'PermanentCenterList\' is DBNull.", e); } } set { this[this.tablePermanentCenterList.PHYSICIAN_NAMEColumn] = value; } }
            public string PHYSICIAN_PID { get { try { return ((string)(this[this.tablePermanentCenterList.PHYSICIAN_PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_PID\' in table \'PermanentCenterList\' is DBNull.", e); } } set { this[this.tablePermanentCenterList.PHYSICIAN_PIDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePermanentCenterList.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PermanentCenterList\' is DBNull.", e); } } set { this[this.tablePermanentCenterList.STENCIL_NOColumn] = value; } }
            public System.DateTime SERVICE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePermanentCenterList.SERVICE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'PermanentCenterList\' is DBNull.", e); } } set { this[this.tablePermanentCenterList.SERVICE_DATEColumn] = value; } }
            public int SERVICE_HOURS { get { try { return ((int)(this[this.tablePermanentCenterList.SERVICE_HOURSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_HOURS\' in table \'PermanentCenterList\' is DBNull.", e); } } set { this[this.tablePermanentCenterList.SERVICE_HOURSColumn] = value; } }
        }
        public partial class PermanentCenterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPHYSICIAN_ID;
            private global::System.Data.DataColumn columnCONTRACT_ID;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnSERVICE_HOURS;
            public PermanentCenterDataTable() { this.TableName = "PermanentCenter"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PermanentCenterDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PHYSICIAN_IDColumn { get { return this.columnPHYSICIAN_ID; } }
            public global::System.Data.DataColumn CONTRACT_IDColumn { get { return this.columnCONTRACT_ID; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn SERVICE_HOURSColumn { get { return this.columnSERVICE_HOURS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PermanentCenterRow this[int index] { get { return ((PermanentCenterRow)(this.Rows[index])); } }
            public void AddPermanentCenterRow(PermanentCenterRow row) { this.Rows.Add(row); }
            public PermanentCenterRow FindByID(int ID) { return ((PermanentCenterRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PermanentCenterDataTable cln = ((PermanentCenterDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PermanentCenterDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPHYSICIAN_ID = base.Columns["PHYSICIAN_ID"];
                this.columnCONTRACT_ID = base.Columns["CONTRACT_ID"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSERVICE_HOURS = base.Columns["SERVICE_HOURS"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPHYSICIAN_ID = new global::System.Data.DataColumn("PHYSICIAN_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_ID);
                this.columnCONTRACT_ID = new global::System.Data.DataColumn("CONTRACT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_ID);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSERVICE_HOURS = new global::System.Data.DataColumn("SERVICE_HOURS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_HOURS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PermanentCenterRow NewPermanentCenterRow() { return ((PermanentCenterRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PermanentCenterRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PermanentCenterRow); }
        }
        public partial class PermanentCenterRow : global::System.Data.DataRow {
            private PermanentCenterDataTable tablePermanentCenter;
            internal PermanentCenterRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePermanentCenter = ((PermanentCenterDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePermanentCenter.IDColumn])); } set { this[this.tablePermanentCenter.IDColumn] = value; } }
            public int PHYSICIAN_ID { get { try { return ((int)(this[this.tablePermanentCenter.PHYSICIAN_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_ID\' in table \'PermanentCenter\' is DBNull.", e); } } set { this[this.tablePermanentCenter.PHYSICIAN_IDColumn] = value; } }
            public int CONTRACT_ID { get { try { return ((int)(this[this.tablePermanentCenter.CONTRACT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_ID\' in table \'PermanentCenter\' is DBNull.", e); } } set { this[this.tablePermanentCenter.CONTRACT_IDColumn] = value; } }
            public System.DateTime SERVICE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePermanentCenter.SERVICE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'PermanentCenter\' is DBNull.", e); } } set { this[this.tablePermanentCenter.SERVICE_DATEColumn] = value; } }
            public int SERVICE_HOURS { get { try { return ((int)(this[this.tablePermanentCenter.SERVICE_HOURSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_HOURS\' in table \'PermanentCenter\' is DBNull.", e); } } set { this[this.tablePermanentCenter.SERVICE_HOURSColumn] = value; } }
            public bool IsCONTRACT_IDNull() { return this.IsNull(this.tablePermanentCenter.CONTRACT_IDColumn); }
        }
        public partial class PidPermanentCenterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSERVICE_ID;
            private global::System.Data.DataColumn columnPERSON_PID;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            public PidPermanentCenterDataTable() { this.TableName = "PidPermanentCenter"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PidPermanentCenterDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SERVICE_IDColumn { get { return this.columnSERVICE_ID; } }
            public global::System.Data.DataColumn PERSON_PIDColumn { get { return this.columnPERSON_PID; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PidPermanentCenterRow this[int index] { get { return ((PidPermanentCenterRow)(this.Rows[index])); } }
            public void AddPidPermanentCenterRow(PidPermanentCenterRow row) { this.Rows.Add(row); }
            public PidPermanentCenterRow FindByID(int ID) { return ((PidPermanentCenterRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PidPermanentCenterDataTable cln = ((PidPermanentCenterDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PidPermanentCenterDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSERVICE_ID = base.Columns["SERVICE_ID"];
                this.columnPERSON_PID = base.Columns["PERSON_PID"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSERVICE_ID = new global::System.Data.DataColumn("SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_ID);
                this.columnPERSON_PID = new global::System.Data.DataColumn("PERSON_PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_PID);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PidPermanentCenterRow NewPidPermanentCenterRow() { return ((PidPermanentCenterRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PidPermanentCenterRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PidPermanentCenterRow); }
        }
        public partial class PidPermanentCenterRow : global::System.Data.DataRow {
            private PidPermanentCenterDataTable tablePidPermanentCenter;
            internal PidPermanentCenterRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePidPermanentCenter = ((PidPermanentCenterDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePidPermanentCenter.IDColumn])); } set { this[this.tablePidPermanentCenter.IDColumn] = value; } }
            public int SERVICE_ID { get { try { return ((int)(this[this.tablePidPermanentCenter.SERVICE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_ID\' in table \'PidPermanentCenter\' is DBNull.", e); } } set { this[this.tablePidPermanentCenter.SERVICE_IDColumn] = value; } }
            public string PERSON_PID { get { try { return ((string)(this[this.tablePidPermanentCenter.PERSON_PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_PID\' in table \'PidPermanentCenter\' is DBNull.", e); } } set { this[this.tablePidPermanentCenter.PERSON_PIDColumn] = value; } }
            public System.DateTime SERVICE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePidPermanentCenter.SERVICE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'PidPermanentCenter\' is DBNull.", e); } } set { this[this.tablePidPermanentCenter.SERVICE_DATEColumn] = value; } }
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
        }
    }
}
