namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    // Typed dataset ImunizationsCatagraphsDataSet, written from its callers
    public partial class ImunizationsCatagraphsDataSet : global::System.Data.DataSet {
        private IMUNIZATIONS_CATAGRAPHSDataTable tableIMUNIZATIONS_CATAGRAPHS;
        private MEDICAL_SERVICESDataTable tableMEDICAL_SERVICES;
        public ImunizationsCatagraphsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public IMUNIZATIONS_CATAGRAPHSDataTable IMUNIZATIONS_CATAGRAPHS { get { return this.tableIMUNIZATIONS_CATAGRAPHS; } }
        public MEDICAL_SERVICESDataTable MEDICAL_SERVICES { get { return this.tableMEDICAL_SERVICES; } }
        public override global::System.Data.DataSet Clone() { ImunizationsCatagraphsDataSet cln = ((ImunizationsCatagraphsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableIMUNIZATIONS_CATAGRAPHS = ((IMUNIZATIONS_CATAGRAPHSDataTable)(base.Tables["IMUNIZATIONS_CATAGRAPHS"])); if ((this.tableIMUNIZATIONS_CATAGRAPHS != null)) { this.tableIMUNIZATIONS_CATAGRAPHS.InitVars(); }
            this.tableMEDICAL_SERVICES = ((MEDICAL_SERVICESDataTable)(base.Tables["MEDICAL_SERVICES"])); if ((this.tableMEDICAL_SERVICES != null)) { this.tableMEDICAL_SERVICES.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ImunizationsCatagraphsDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/ImunizationsCatagraphsDataSet.xsd"; this.EnforceConstraints = true;
            this.tableIMUNIZATIONS_CATAGRAPHS = new IMUNIZATIONS_CATAGRAPHSDataTable(); base.Tables.Add(this.tableIMUNIZATIONS_CATAGRAPHS);
            this.tableMEDICAL_SERVICES = new MEDICAL_SERVICESDataTable(); base.Tables.Add(this.tableMEDICAL_SERVICES);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // the numbers of immunizations planned in a month per service (catagraphs), on the doctor's list and in schools, that the
        // MedicalServicesDataset loaders complete with zero rows before the immunizations are priced
        public void LoadDataSet(int year, int month) {
            using (ImunizationsCatagraphsDataSetTableAdapters.IMUNIZATIONS_CATAGRAPHSTableAdapter ta = new ImunizationsCatagraphsDataSetTableAdapters.IMUNIZATIONS_CATAGRAPHSTableAdapter()) {
                ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                ta.FillByPeriod(this.IMUNIZATIONS_CATAGRAPHS, year, month);
            }
        }
        /// <summary>The immunization services: all of them, or (allServices false) those still in force.</summary>
        public void LoadImmunizationServices(bool allServices) {
            using (ImunizationsCatagraphsDataSetTableAdapters.MEDICAL_SERVICESTableAdapter ta = new ImunizationsCatagraphsDataSetTableAdapters.MEDICAL_SERVICESTableAdapter()) {
                ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                if (allServices) {
                    ta.FillImmunizations(this.MEDICAL_SERVICES);
                }
                else {
                    ta.FillImmunizationsInForce(this.MEDICAL_SERVICES, global::System.DateTime.Today);
                }
            }
        }
        public void SaveData() {
            using (ImunizationsCatagraphsDataSetTableAdapters.IMUNIZATIONS_CATAGRAPHSTableAdapter ta = new ImunizationsCatagraphsDataSetTableAdapters.IMUNIZATIONS_CATAGRAPHSTableAdapter()) {
                ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                ta.SetupActiveTransaction();
                ta.ResolveAutoIncrementFields();
                ta.Update(this.IMUNIZATIONS_CATAGRAPHS);
            }
        }
        public partial class IMUNIZATIONS_CATAGRAPHSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnMONTH;
            private global::System.Data.DataColumn columnYEAR;
            private global::System.Data.DataColumn columnMEDICAL_SERVICE_ID;
            private global::System.Data.DataColumn columnCATAGRAPHS_NO_LIST;
            private global::System.Data.DataColumn columnCATAGRAPHS_NO_SCHOOL;
            public IMUNIZATIONS_CATAGRAPHSDataTable() { this.TableName = "IMUNIZATIONS_CATAGRAPHS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal IMUNIZATIONS_CATAGRAPHSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn MONTHColumn { get { return this.columnMONTH; } }
            public global::System.Data.DataColumn YEARColumn { get { return this.columnYEAR; } }
            public global::System.Data.DataColumn MEDICAL_SERVICE_IDColumn { get { return this.columnMEDICAL_SERVICE_ID; } }
            public global::System.Data.DataColumn CATAGRAPHS_NO_LISTColumn { get { return this.columnCATAGRAPHS_NO_LIST; } }
            public global::System.Data.DataColumn CATAGRAPHS_NO_SCHOOLColumn { get { return this.columnCATAGRAPHS_NO_SCHOOL; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public IMUNIZATIONS_CATAGRAPHSRow this[int index] { get { return ((IMUNIZATIONS_CATAGRAPHSRow)(this.Rows[index])); } }
            public void AddIMUNIZATIONS_CATAGRAPHSRow(IMUNIZATIONS_CATAGRAPHSRow row) { this.Rows.Add(row); }
            public IMUNIZATIONS_CATAGRAPHSRow FindByID(int ID) { return ((IMUNIZATIONS_CATAGRAPHSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { IMUNIZATIONS_CATAGRAPHSDataTable cln = ((IMUNIZATIONS_CATAGRAPHSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new IMUNIZATIONS_CATAGRAPHSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMONTH = base.Columns["MONTH"];
                this.columnYEAR = base.Columns["YEAR"];
                this.columnMEDICAL_SERVICE_ID = base.Columns["MEDICAL_SERVICE_ID"];
                this.columnCATAGRAPHS_NO_LIST = base.Columns["CATAGRAPHS_NO_LIST"];
                this.columnCATAGRAPHS_NO_SCHOOL = base.Columns["CATAGRAPHS_NO_SCHOOL"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnMONTH = new global::System.Data.DataColumn("MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMONTH);
                this.columnYEAR = new global::System.Data.DataColumn("YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnYEAR);
                this.columnMEDICAL_SERVICE_ID = new global::System.Data.DataColumn("MEDICAL_SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_SERVICE_ID);
                this.columnCATAGRAPHS_NO_LIST = new global::System.Data.DataColumn("CATAGRAPHS_NO_LIST", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATAGRAPHS_NO_LIST);
                this.columnCATAGRAPHS_NO_SCHOOL = new global::System.Data.DataColumn("CATAGRAPHS_NO_SCHOOL", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATAGRAPHS_NO_SCHOOL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public IMUNIZATIONS_CATAGRAPHSRow NewIMUNIZATIONS_CATAGRAPHSRow() { return ((IMUNIZATIONS_CATAGRAPHSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new IMUNIZATIONS_CATAGRAPHSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(IMUNIZATIONS_CATAGRAPHSRow); }
        }
        public partial class IMUNIZATIONS_CATAGRAPHSRow : global::System.Data.DataRow {
            private IMUNIZATIONS_CATAGRAPHSDataTable tableIMUNIZATIONS_CATAGRAPHS;
            internal IMUNIZATIONS_CATAGRAPHSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableIMUNIZATIONS_CATAGRAPHS = ((IMUNIZATIONS_CATAGRAPHSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableIMUNIZATIONS_CATAGRAPHS.IDColumn])); } set { this[this.tableIMUNIZATIONS_CATAGRAPHS.IDColumn] = value; } }
            public int MONTH { get { try { return ((int)(this[this.tableIMUNIZATIONS_CATAGRAPHS.MONTHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MONTH\' in table \'IMUNIZATIONS_CATAGRAPHS\' is DBNull.", e); } } set { this[this.tableIMUNIZATIONS_CATAGRAPHS.MONTHColumn] = value; } }
            public int YEAR { get { try { return ((int)(this[this.tableIMUNIZATIONS_CATAGRAPHS.YEARColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'YEAR\' in table \'IMUNIZATIONS_CATAGRAPHS\' is DBNull.", e); } } set { this[this.tableIMUNIZATIONS_CATAGRAPHS.YEARColumn] = value; } }
            public int MEDICAL_SERVICE_ID { get { try { return ((int)(this[this.tableIMUNIZATIONS_CATAGRAPHS.MEDICAL_SERVICE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_SERVICE_ID\' in table \'IMUNIZATIONS_CATAGRAPHS\' is DBNull.", e); } } set { this[this.tableIMUNIZATIONS_CATAGRAPHS.MEDICAL_SERVICE_IDColumn] = value; } }
            public int CATAGRAPHS_NO_LIST { get { try { return ((int)(this[this.tableIMUNIZATIONS_CATAGRAPHS.CATAGRAPHS_NO_LISTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CATAGRAPHS_NO_LIST\' in table \'IMUNIZATIONS_CATAGRAPHS\' is DBNull.", e); } } set { this[this.tableIMUNIZATIONS_CATAGRAPHS.CATAGRAPHS_NO_LISTColumn] = value; } }
            public int CATAGRAPHS_NO_SCHOOL { get { try { return ((int)(this[this.tableIMUNIZATIONS_CATAGRAPHS.CATAGRAPHS_NO_SCHOOLColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CATAGRAPHS_NO_SCHOOL\' in table \'IMUNIZATIONS_CATAGRAPHS\' is DBNull.", e); } } set { this[this.tableIMUNIZATIONS_CATAGRAPHS.CATAGRAPHS_NO_SCHOOLColumn] = value; } }
        }
        public partial class MEDICAL_SERVICESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public MEDICAL_SERVICESDataTable() { this.TableName = "MEDICAL_SERVICES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MEDICAL_SERVICESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MEDICAL_SERVICESRow this[int index] { get { return ((MEDICAL_SERVICESRow)(this.Rows[index])); } }
            public void AddMEDICAL_SERVICESRow(MEDICAL_SERVICESRow row) { this.Rows.Add(row); }
            public MEDICAL_SERVICESRow FindByID(int ID) { return ((MEDICAL_SERVICESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MEDICAL_SERVICESDataTable cln = ((MEDICAL_SERVICESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MEDICAL_SERVICESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MEDICAL_SERVICESRow NewMEDICAL_SERVICESRow() { return ((MEDICAL_SERVICESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MEDICAL_SERVICESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MEDICAL_SERVICESRow); }
        }
        public partial class MEDICAL_SERVICESRow : global::System.Data.DataRow {
            private MEDICAL_SERVICESDataTable tableMEDICAL_SERVICES;
            internal MEDICAL_SERVICESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMEDICAL_SERVICES = ((MEDICAL_SERVICESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableMEDICAL_SERVICES.IDColumn])); } set { this[this.tableMEDICAL_SERVICES.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableMEDICAL_SERVICES.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MEDICAL_SERVICES\' is DBNull.", e); } } set { this[this.tableMEDICAL_SERVICES.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableMEDICAL_SERVICES.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MEDICAL_SERVICES\' is DBNull.", e); } } set { this[this.tableMEDICAL_SERVICES.NAMEColumn] = value; } }
        }
    }
}
