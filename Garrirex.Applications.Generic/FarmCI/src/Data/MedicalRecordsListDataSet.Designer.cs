namespace Garrirex.Applications.Generic.Data {
    // typed dataset MedicalRecordsListDataSet, written from its callers
    public partial class MedicalRecordsListDataSet : global::System.Data.DataSet {
        private MedicalRecordsListDataTable tableMedicalRecordsList;
        public MedicalRecordsListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public MedicalRecordsListDataTable MedicalRecordsList { get { return this.tableMedicalRecordsList; } }
        public override global::System.Data.DataSet Clone() { MedicalRecordsListDataSet cln = ((MedicalRecordsListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableMedicalRecordsList = ((MedicalRecordsListDataTable)(base.Tables["MedicalRecordsList"])); if ((this.tableMedicalRecordsList != null)) { this.tableMedicalRecordsList.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "MedicalRecordsListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/MedicalRecordsListDataSet.xsd"; this.EnforceConstraints = true;
            this.tableMedicalRecordsList = new MedicalRecordsListDataTable(); base.Tables.Add(this.tableMedicalRecordsList);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // the medical records of a month
        public void LoadDataSet(int month, int year) {
            using (MedicalRecordsListDataSetTableAdapters.MedicalRecordsListTableAdapter adapter = new MedicalRecordsListDataSetTableAdapters.MedicalRecordsListTableAdapter()) {
                using (new global::Garrirex.Applications.Framework.WaitCursor()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = true;
                    adapter.Fill(this.MedicalRecordsList, month, year);
                }
            }
        }
        public partial class MedicalRecordsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNr;
            private global::System.Data.DataColumn columnData;
            private global::System.Data.DataColumn columnHealthDepartment;
            private global::System.Data.DataColumn columnPHYSICIAN_STENCIL_NO;
            private global::System.Data.DataColumn columnPHYSICIAN;
            public MedicalRecordsListDataTable() { this.TableName = "MedicalRecordsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalRecordsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NrColumn { get { return this.columnNr; } }
            public global::System.Data.DataColumn DataColumn { get { return this.columnData; } }
            public global::System.Data.DataColumn HealthDepartmentColumn { get { return this.columnHealthDepartment; } }
            public global::System.Data.DataColumn PHYSICIAN_STENCIL_NOColumn { get { return this.columnPHYSICIAN_STENCIL_NO; } }
            public global::System.Data.DataColumn PHYSICIANColumn { get { return this.columnPHYSICIAN; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalRecordsListRow this[int index] { get { return ((MedicalRecordsListRow)(this.Rows[index])); } }
            public void AddMedicalRecordsListRow(MedicalRecordsListRow row) { this.Rows.Add(row); }
            public MedicalRecordsListRow FindByID(int ID) { return ((MedicalRecordsListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalRecordsListDataTable cln = ((MedicalRecordsListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalRecordsListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNr = base.Columns["Nr"];
                this.columnData = base.Columns["Data"];
                this.columnHealthDepartment = base.Columns["HealthDepartment"];
                this.columnPHYSICIAN_STENCIL_NO = base.Columns["PHYSICIAN_STENCIL_NO"];
                this.columnPHYSICIAN = base.Columns["PHYSICIAN"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNr = new global::System.Data.DataColumn("Nr", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNr);
                this.columnData = new global::System.Data.DataColumn("Data", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnData);
                this.columnHealthDepartment = new global::System.Data.DataColumn("HealthDepartment", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHealthDepartment);
                this.columnPHYSICIAN_STENCIL_NO = new global::System.Data.DataColumn("PHYSICIAN_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_STENCIL_NO);
                this.columnPHYSICIAN = new global::System.Data.DataColumn("PHYSICIAN", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalRecordsListRow NewMedicalRecordsListRow() { return ((MedicalRecordsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalRecordsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalRecordsListRow); }
        }
        public partial class MedicalRecordsListRow : global::System.Data.DataRow {
            private MedicalRecordsListDataTable tableMedicalRecordsList;
            internal MedicalRecordsListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedicalRecordsList = ((MedicalRecordsListDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableMedicalRecordsList.IDColumn])); } set { this[this.tableMedicalRecordsList.IDColumn] = value; } }
            public int Nr { get { try { return ((int)(this[this.tableMedicalRecordsList.NrColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Nr\' in table \'MedicalRecordsList\' is DBNull.", e); } } set { this[this.tableMedicalRecordsList.NrColumn] = value; } }
            public System.DateTime Data { get { try { return ((global::System.DateTime)(this[this.tableMedicalRecordsList.DataColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Data\' in table \'MedicalRecordsList\' is DBNull.", e); } } set { this[this.tableMedicalRecordsList.DataColumn] = value; } }
            public string HealthDepartment { get { try { return ((string)(this[this.tableMedicalRecordsList.HealthDepartmentColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HealthDepartment\' in table \'MedicalRecordsList\' is DBNull.", e); } } set { this[this.tableMedicalRecordsList.HealthDepartmentColumn] = value; } }
            public string PHYSICIAN_STENCIL_NO { get { try { return ((string)(this[this.tableMedicalRecordsList.PHYSICIAN_STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_STENCIL_NO\' in table \'MedicalRecordsList\' is DBNull.", e); } } set { this[this.tableMedicalRecordsList.PHYSICIAN_STENCIL_NOColumn] = value; } }
            public string PHYSICIAN { get { try { return ((string)(this[this.tableMedicalRecordsList.PHYSICIANColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN\' in table \'MedicalRecordsList\' is DBNull.", e); } } set { this[this.tableMedicalRecordsList.PHYSICIANColumn] = value; } }
        }
    }
}
