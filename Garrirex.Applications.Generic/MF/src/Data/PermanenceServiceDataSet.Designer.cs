namespace Garrirex.Applications.Generic.Data {
    // Members of PermanenceServiceDataSet, written from its callers and the other fragments
    public partial class PermanenceServiceDataSet : global::System.Data.DataSet {
        private PID_PERMANENCE_SERVICESDataTable tablePID_PERMANENCE_SERVICES;
        private PhysiciansDataTable tablePhysicians;
        private MedicalPackageDataTable tableMedicalPackage;
        private MedicalServicesDataTable tableMedicalServices;
        public PermanenceServiceDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public PID_PERMANENCE_SERVICESDataTable PID_PERMANENCE_SERVICES { get { return this.tablePID_PERMANENCE_SERVICES; } }
        public PhysiciansDataTable Physicians { get { return this.tablePhysicians; } }
        public MedicalPackageDataTable MedicalPackage { get { return this.tableMedicalPackage; } }
        public MedicalServicesDataTable MedicalServices { get { return this.tableMedicalServices; } }
        public override global::System.Data.DataSet Clone() { PermanenceServiceDataSet cln = ((PermanenceServiceDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePID_PERMANENCE_SERVICES = ((PID_PERMANENCE_SERVICESDataTable)(base.Tables["PID_PERMANENCE_SERVICES"])); if ((this.tablePID_PERMANENCE_SERVICES != null)) { this.tablePID_PERMANENCE_SERVICES.InitVars(); }
            this.tablePhysicians = ((PhysiciansDataTable)(base.Tables["Physicians"])); if ((this.tablePhysicians != null)) { this.tablePhysicians.InitVars(); }
            this.tableMedicalPackage = ((MedicalPackageDataTable)(base.Tables["MedicalPackage"])); if ((this.tableMedicalPackage != null)) { this.tableMedicalPackage.InitVars(); }
            this.tableMedicalServices = ((MedicalServicesDataTable)(base.Tables["MedicalServices"])); if ((this.tableMedicalServices != null)) { this.tableMedicalServices.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PermanenceServiceDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/PermanenceServiceDataSet.xsd"; this.EnforceConstraints = true;
            this.tablePID_PERMANENCE_SERVICES = new PID_PERMANENCE_SERVICESDataTable(); base.Tables.Add(this.tablePID_PERMANENCE_SERVICES);
            this.tablePhysicians = new PhysiciansDataTable(); base.Tables.Add(this.tablePhysicians);
            this.tableMedicalPackage = new MedicalPackageDataTable(); base.Tables.Add(this.tableMedicalPackage);
            this.tableMedicalServices = new MedicalServicesDataTable(); base.Tables.Add(this.tableMedicalServices);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class PID_PERMANENCE_SERVICESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnPACKAGE_CODE;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            public PID_PERMANENCE_SERVICESDataTable() { this.TableName = "PID_PERMANENCE_SERVICES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PID_PERMANENCE_SERVICESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn PACKAGE_CODEColumn { get { return this.columnPACKAGE_CODE; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PID_PERMANENCE_SERVICESRow this[int index] { get { return ((PID_PERMANENCE_SERVICESRow)(this.Rows[index])); } }
            public void AddPID_PERMANENCE_SERVICESRow(PID_PERMANENCE_SERVICESRow row) { this.Rows.Add(row); }
            public PID_PERMANENCE_SERVICESRow FindByID(int ID) { return ((PID_PERMANENCE_SERVICESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PID_PERMANENCE_SERVICESDataTable cln = ((PID_PERMANENCE_SERVICESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PID_PERMANENCE_SERVICESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPACKAGE_CODE = base.Columns["PACKAGE_CODE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPACKAGE_CODE = new global::System.Data.DataColumn("PACKAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPACKAGE_CODE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PID_PERMANENCE_SERVICESRow NewPID_PERMANENCE_SERVICESRow() { return ((PID_PERMANENCE_SERVICESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PID_PERMANENCE_SERVICESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PID_PERMANENCE_SERVICESRow); }
        }
        public partial class PID_PERMANENCE_SERVICESRow : global::System.Data.DataRow {
            private PID_PERMANENCE_SERVICESDataTable tablePID_PERMANENCE_SERVICES;
            internal PID_PERMANENCE_SERVICESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePID_PERMANENCE_SERVICES = ((PID_PERMANENCE_SERVICESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePID_PERMANENCE_SERVICES.IDColumn])); } set { this[this.tablePID_PERMANENCE_SERVICES.IDColumn] = value; } }
            public string SERVICE_CODE { get { try { return ((string)(this[this.tablePID_PERMANENCE_SERVICES.SERVICE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'PID_PERMANENCE_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_PERMANENCE_SERVICES.SERVICE_CODEColumn] = value; } }
            public string PACKAGE_CODE { get { try { return ((string)(this[this.tablePID_PERMANENCE_SERVICES.PACKAGE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_CODE\' in table \'PID_PERMANENCE_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_PERMANENCE_SERVICES.PACKAGE_CODEColumn] = value; } }
            public int QUANTITY { get { try { return ((int)(this[this.tablePID_PERMANENCE_SERVICES.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'PID_PERMANENCE_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_PERMANENCE_SERVICES.QUANTITYColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePID_PERMANENCE_SERVICES.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'PID_PERMANENCE_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_PERMANENCE_SERVICES.ISSUE_DATEColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePID_PERMANENCE_SERVICES.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PID_PERMANENCE_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_PERMANENCE_SERVICES.STENCIL_NOColumn] = value; } }
            public string CONTRACT_NO { get { try { return ((string)(this[this.tablePID_PERMANENCE_SERVICES.CONTRACT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'PID_PERMANENCE_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_PERMANENCE_SERVICES.CONTRACT_NOColumn] = value; } }
        }
        public partial class PhysiciansDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PhysiciansDataTable() { this.TableName = "Physicians"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PhysiciansDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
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
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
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
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePhysicians.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Physicians\' is DBNull.", e); } } set { this[this.tablePhysicians.STENCIL_NOColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePhysicians.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Physicians\' is DBNull.", e); } } set { this[this.tablePhysicians.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePhysicians.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Physicians\' is DBNull.", e); } } set { this[this.tablePhysicians.VALID_TOColumn] = value; } }
        }
        public partial class MedicalPackageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public MedicalPackageDataTable() { this.TableName = "MedicalPackage"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalPackageDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalPackageRow this[int index] { get { return ((MedicalPackageRow)(this.Rows[index])); } }
            public void AddMedicalPackageRow(MedicalPackageRow row) { this.Rows.Add(row); }
            public MedicalPackageRow FindByID(int ID) { return ((MedicalPackageRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalPackageDataTable cln = ((MedicalPackageDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalPackageDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalPackageRow NewMedicalPackageRow() { return ((MedicalPackageRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalPackageRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalPackageRow); }
        }
        public partial class MedicalPackageRow : global::System.Data.DataRow {
            private MedicalPackageDataTable tableMedicalPackage;
            internal MedicalPackageRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedicalPackage = ((MedicalPackageDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableMedicalPackage.IDColumn])); } set { this[this.tableMedicalPackage.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableMedicalPackage.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MedicalPackage\' is DBNull.", e); } } set { this[this.tableMedicalPackage.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableMedicalPackage.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MedicalPackage\' is DBNull.", e); } } set { this[this.tableMedicalPackage.NAMEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableMedicalPackage.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MedicalPackage\' is DBNull.", e); } } set { this[this.tableMedicalPackage.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableMedicalPackage.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MedicalPackage\' is DBNull.", e); } } set { this[this.tableMedicalPackage.VALID_TOColumn] = value; } }
        }
        public partial class MedicalServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public MedicalServicesDataTable() { this.TableName = "MedicalServices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalServicesRow this[int index] { get { return ((MedicalServicesRow)(this.Rows[index])); } }
            public void AddMedicalServicesRow(MedicalServicesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalServicesDataTable cln = ((MedicalServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalServicesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
            }
            public MedicalServicesRow NewMedicalServicesRow() { return ((MedicalServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalServicesRow); }
        }
        public partial class MedicalServicesRow : global::System.Data.DataRow {
            private MedicalServicesDataTable tableMedicalServices;
            internal MedicalServicesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedicalServices = ((MedicalServicesDataTable)(this.Table)); }
            public int ID { get { try { return ((int)(this[this.tableMedicalServices.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'MedicalServices\' is DBNull.", e); } } set { this[this.tableMedicalServices.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableMedicalServices.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MedicalServices\' is DBNull.", e); } } set { this[this.tableMedicalServices.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableMedicalServices.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MedicalServices\' is DBNull.", e); } } set { this[this.tableMedicalServices.NAMEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableMedicalServices.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MedicalServices\' is DBNull.", e); } } set { this[this.tableMedicalServices.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableMedicalServices.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MedicalServices\' is DBNull.", e); } } set { this[this.tableMedicalServices.VALID_TOColumn] = value; } }
        }
    }
}
