namespace Garrirex.Applications.Generic.Data {
    // Members of MedicalServicesListDataSet, written from its callers and the other fragments
    public partial class MedicalServicesListDataSet : global::System.Data.DataSet {
        private MedicalServicesListDataTable tableMedicalServicesList;
        private PID_PERMANENCE_SERVICESDataTable tablePID_PERMANENCE_SERVICES;
        public MedicalServicesListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public MedicalServicesListDataTable MedicalServicesList { get { return this.tableMedicalServicesList; } }
        public PID_PERMANENCE_SERVICESDataTable PID_PERMANENCE_SERVICES { get { return this.tablePID_PERMANENCE_SERVICES; } }
        public override global::System.Data.DataSet Clone() { MedicalServicesListDataSet cln = ((MedicalServicesListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableMedicalServicesList = ((MedicalServicesListDataTable)(base.Tables["MedicalServicesList"])); if ((this.tableMedicalServicesList != null)) { this.tableMedicalServicesList.InitVars(); }
            this.tablePID_PERMANENCE_SERVICES = ((PID_PERMANENCE_SERVICESDataTable)(base.Tables["PID_PERMANENCE_SERVICES"])); if ((this.tablePID_PERMANENCE_SERVICES != null)) { this.tablePID_PERMANENCE_SERVICES.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "MedicalServicesListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/MedicalServicesListDataSet.xsd"; this.EnforceConstraints = true;
            this.tableMedicalServicesList = new MedicalServicesListDataTable(); base.Tables.Add(this.tableMedicalServicesList);
            this.tablePID_PERMANENCE_SERVICES = new PID_PERMANENCE_SERVICESDataTable(); base.Tables.Add(this.tablePID_PERMANENCE_SERVICES);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class MedicalServicesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnSERVICE_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnPACKAGE_CODE;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnCATEGORY;
            private global::System.Data.DataColumn columnIS_SCHOOL;
            private global::System.Data.DataColumn columnPOINTS;
            private global::System.Data.DataColumn columnPERSON_TYPE_CODE;
            public MedicalServicesListDataTable() { this.TableName = "MedicalServicesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalServicesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn SERVICE_NAMEColumn { get { return this.columnSERVICE_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn PACKAGE_CODEColumn { get { return this.columnPACKAGE_CODE; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn CATEGORYColumn { get { return this.columnCATEGORY; } }
            public global::System.Data.DataColumn IS_SCHOOLColumn { get { return this.columnIS_SCHOOL; } }
            public global::System.Data.DataColumn POINTSColumn { get { return this.columnPOINTS; } }
            public global::System.Data.DataColumn PERSON_TYPE_CODEColumn { get { return this.columnPERSON_TYPE_CODE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalServicesListRow this[int index] { get { return ((MedicalServicesListRow)(this.Rows[index])); } }
            public void AddMedicalServicesListRow(MedicalServicesListRow row) { this.Rows.Add(row); }
            public MedicalServicesListRow FindByID(int ID) { return ((MedicalServicesListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalServicesListDataTable cln = ((MedicalServicesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalServicesListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnSERVICE_NAME = base.Columns["SERVICE_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnPACKAGE_CODE = base.Columns["PACKAGE_CODE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnCATEGORY = base.Columns["CATEGORY"];
                this.columnIS_SCHOOL = base.Columns["IS_SCHOOL"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnPERSON_TYPE_CODE = base.Columns["PERSON_TYPE_CODE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnSERVICE_NAME = new global::System.Data.DataColumn("SERVICE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnPACKAGE_CODE = new global::System.Data.DataColumn("PACKAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPACKAGE_CODE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnCATEGORY = new global::System.Data.DataColumn("CATEGORY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY);
                this.columnIS_SCHOOL = new global::System.Data.DataColumn("IS_SCHOOL", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_SCHOOL);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS);
                this.columnPERSON_TYPE_CODE = new global::System.Data.DataColumn("PERSON_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_TYPE_CODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalServicesListRow NewMedicalServicesListRow() { return ((MedicalServicesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalServicesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalServicesListRow); }
        }
        public partial class MedicalServicesListRow : global::System.Data.DataRow {
            private MedicalServicesListDataTable tableMedicalServicesList;
            internal MedicalServicesListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedicalServicesList = ((MedicalServicesListDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableMedicalServicesList.IDColumn])); } set { this[this.tableMedicalServicesList.IDColumn] = value; } }
            public string SERVICE_CODE { get { try { return ((string)(this[this.tableMedicalServicesList.SERVICE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'MedicalServicesList\' is DBNull.", e); } } set { this[this.tableMedicalServicesList.SERVICE_CODEColumn] = value; } }
            public string SERVICE_NAME { get { try { return ((string)(this[this.tableMedicalServicesList.SERVICE_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_NAME\' in table \'MedicalServicesList\' is DBNull.", e); } } set { this[this.tableMedicalServicesList.SERVICE_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tableMedicalServicesList.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'MedicalServicesList\' is DBNull.", e); } } set { this[this.tableMedicalServicesList.LAST_NAMEColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tableMedicalServicesList.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'MedicalServicesList\' is DBNull.", e); } } set { this[this.tableMedicalServicesList.FIRST_NAMEColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableMedicalServicesList.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'MedicalServicesList\' is DBNull.", e); } } set { this[this.tableMedicalServicesList.PIDColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tableMedicalServicesList.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'MedicalServicesList\' is DBNull.", e); } } set { this[this.tableMedicalServicesList.ISSUE_DATEColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tableMedicalServicesList.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'MedicalServicesList\' is DBNull.", e); } } set { this[this.tableMedicalServicesList.STENCIL_NOColumn] = value; } }
            public string PACKAGE_CODE { get { try { return ((string)(this[this.tableMedicalServicesList.PACKAGE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_CODE\' in table \'MedicalServicesList\' is DBNull.", e); } } set { this[this.tableMedicalServicesList.PACKAGE_CODEColumn] = value; } }
            public int QUANTITY { get { try { return ((int)(this[this.tableMedicalServicesList.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'MedicalServicesList\' is DBNull.", e); } } set { this[this.tableMedicalServicesList.QUANTITYColumn] = value; } }
            public string CATEGORY { get { try { return ((string)(this[this.tableMedicalServicesList.CATEGORYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'MedicalServicesList\' is DBNull.", e); } } set { this[this.tableMedicalServicesList.CATEGORYColumn] = value; } }
            public bool IS_SCHOOL { get { try { return ((bool)(this[this.tableMedicalServicesList.IS_SCHOOLColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_SCHOOL\' in table \'MedicalServicesList\' is DBNull.", e); } } set { this[this.tableMedicalServicesList.IS_SCHOOLColumn] = value; } }
            public int POINTS { get { try { return ((int)(this[this.tableMedicalServicesList.POINTSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'POINTS\' in table \'MedicalServicesList\' is DBNull.", e); } } set { this[this.tableMedicalServicesList.POINTSColumn] = value; } }
            public string PERSON_TYPE_CODE { get { try { return ((string)(this[this.tableMedicalServicesList.PERSON_TYPE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_TYPE_CODE\' in table \'MedicalServicesList\' is DBNull.", e); } } set { this[this.tableMedicalServicesList.PERSON_TYPE_CODEColumn] = value; } }
        }
        public partial class PID_PERMANENCE_SERVICESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnSERVICE_NAME;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnPACKAGE_CODE;
            private global::System.Data.DataColumn columnQUANTITY;
            public PID_PERMANENCE_SERVICESDataTable() { this.TableName = "PID_PERMANENCE_SERVICES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PID_PERMANENCE_SERVICESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn SERVICE_NAMEColumn { get { return this.columnSERVICE_NAME; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn PACKAGE_CODEColumn { get { return this.columnPACKAGE_CODE; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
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
                this.columnSERVICE_NAME = base.Columns["SERVICE_NAME"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnPACKAGE_CODE = base.Columns["PACKAGE_CODE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnSERVICE_NAME = new global::System.Data.DataColumn("SERVICE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_NAME);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnPACKAGE_CODE = new global::System.Data.DataColumn("PACKAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPACKAGE_CODE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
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
            public string SERVICE_NAME { get { try { return ((string)(this[this.tablePID_PERMANENCE_SERVICES.SERVICE_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_NAME\' in table \'PID_PERMANENCE_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_PERMANENCE_SERVICES.SERVICE_NAMEColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePID_PERMANENCE_SERVICES.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'PID_PERMANENCE_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_PERMANENCE_SERVICES.ISSUE_DATEColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePID_PERMANENCE_SERVICES.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PID_PERMANENCE_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_PERMANENCE_SERVICES.STENCIL_NOColumn] = value; } }
            public string PACKAGE_CODE { get { try { return ((string)(this[this.tablePID_PERMANENCE_SERVICES.PACKAGE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_CODE\' in table \'PID_PERMANENCE_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_PERMANENCE_SERVICES.PACKAGE_CODEColumn] = value; } }
            public int QUANTITY { get { try { return ((int)(this[this.tablePID_PERMANENCE_SERVICES.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'PID_PERMANENCE_SERVICES\' is DBNull.", e); } } set { this[this.tablePID_PERMANENCE_SERVICES.QUANTITYColumn] = value; } }
        }
    }
}
