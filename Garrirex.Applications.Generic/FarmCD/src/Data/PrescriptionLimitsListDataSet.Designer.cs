namespace Garrirex.Applications.Generic.Data {
    // Members of PrescriptionLimitsListDataSet, written from its callers and the other fragments
    public partial class PrescriptionLimitsListDataSet : global::System.Data.DataSet {
        private PrescriptionLimitsListDataTable tablePrescriptionLimitsList;
        private OrgUnitsDataTable tableOrgUnits;
        public PrescriptionLimitsListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public PrescriptionLimitsListDataTable PrescriptionLimitsList { get { return this.tablePrescriptionLimitsList; } }
        public OrgUnitsDataTable OrgUnits { get { return this.tableOrgUnits; } }
        public override global::System.Data.DataSet Clone() { PrescriptionLimitsListDataSet cln = ((PrescriptionLimitsListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePrescriptionLimitsList = ((PrescriptionLimitsListDataTable)(base.Tables["PrescriptionLimitsList"])); if ((this.tablePrescriptionLimitsList != null)) { this.tablePrescriptionLimitsList.InitVars(); }
            this.tableOrgUnits = ((OrgUnitsDataTable)(base.Tables["OrgUnits"])); if ((this.tableOrgUnits != null)) { this.tableOrgUnits.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PrescriptionLimitsListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/PrescriptionLimitsListDataSet.xsd"; this.EnforceConstraints = true;
            this.tablePrescriptionLimitsList = new PrescriptionLimitsListDataTable(); base.Tables.Add(this.tablePrescriptionLimitsList);
            this.tableOrgUnits = new OrgUnitsDataTable(); base.Tables.Add(this.tableOrgUnits);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>Loads the limits of one year; orgUnitId 0 means every org unit.</summary>
        public void LoadDataSet(short limitYear, int orgUnitId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (PrescriptionLimitsListDataSetTableAdapters.PrescriptionLimitsListTableAdapter ta = new PrescriptionLimitsListDataSetTableAdapters.PrescriptionLimitsListTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.PrescriptionLimitsList, limitYear, orgUnitId);
                }
            }
        }
        /// <summary>Loads every org unit (CJAS) for the filter selector.</summary>
        public void LoadOrgUnit() {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (PrescriptionLimitsListDataSetTableAdapters.OrgUnitsTableAdapter ta = new PrescriptionLimitsListDataSetTableAdapters.OrgUnitsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.OrgUnits);
                }
            }
        }
        public partial class PrescriptionLimitsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLimitYear;
            private global::System.Data.DataColumn columnOrgUnitID;
            private global::System.Data.DataColumn columnPrescriptionLimitTypeID;
            private global::System.Data.DataColumn columnPrescriptionLimitTypeName;
            private global::System.Data.DataColumn columnMonth1;
            private global::System.Data.DataColumn columnMonth2;
            private global::System.Data.DataColumn columnMonth3;
            private global::System.Data.DataColumn columnMonth4;
            private global::System.Data.DataColumn columnMonth5;
            private global::System.Data.DataColumn columnMonth6;
            private global::System.Data.DataColumn columnMonth7;
            private global::System.Data.DataColumn columnMonth8;
            private global::System.Data.DataColumn columnMonth9;
            private global::System.Data.DataColumn columnMonth10;
            private global::System.Data.DataColumn columnMonth11;
            private global::System.Data.DataColumn columnMonth12;
            public PrescriptionLimitsListDataTable() { this.TableName = "PrescriptionLimitsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PrescriptionLimitsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn LimitYearColumn { get { return this.columnLimitYear; } }
            public global::System.Data.DataColumn OrgUnitIDColumn { get { return this.columnOrgUnitID; } }
            public global::System.Data.DataColumn PrescriptionLimitTypeIDColumn { get { return this.columnPrescriptionLimitTypeID; } }
            public global::System.Data.DataColumn PrescriptionLimitTypeNameColumn { get { return this.columnPrescriptionLimitTypeName; } }
            public global::System.Data.DataColumn Month1Column { get { return this.columnMonth1; } }
            public global::System.Data.DataColumn Month2Column { get { return this.columnMonth2; } }
            public global::System.Data.DataColumn Month3Column { get { return this.columnMonth3; } }
            public global::System.Data.DataColumn Month4Column { get { return this.columnMonth4; } }
            public global::System.Data.DataColumn Month5Column { get { return this.columnMonth5; } }
            public global::System.Data.DataColumn Month6Column { get { return this.columnMonth6; } }
            public global::System.Data.DataColumn Month7Column { get { return this.columnMonth7; } }
            public global::System.Data.DataColumn Month8Column { get { return this.columnMonth8; } }
            public global::System.Data.DataColumn Month9Column { get { return this.columnMonth9; } }
            public global::System.Data.DataColumn Month10Column { get { return this.columnMonth10; } }
            public global::System.Data.DataColumn Month11Column { get { return this.columnMonth11; } }
            public global::System.Data.DataColumn Month12Column { get { return this.columnMonth12; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PrescriptionLimitsListRow this[int index] { get { return ((PrescriptionLimitsListRow)(this.Rows[index])); } }
            public void AddPrescriptionLimitsListRow(PrescriptionLimitsListRow row) { this.Rows.Add(row); }
            public PrescriptionLimitsListRow FindByID(int ID) { return ((PrescriptionLimitsListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PrescriptionLimitsListDataTable cln = ((PrescriptionLimitsListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PrescriptionLimitsListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLimitYear = base.Columns["LimitYear"];
                this.columnOrgUnitID = base.Columns["OrgUnitID"];
                this.columnPrescriptionLimitTypeID = base.Columns["PrescriptionLimitTypeID"];
                this.columnPrescriptionLimitTypeName = base.Columns["PrescriptionLimitTypeName"];
                this.columnMonth1 = base.Columns["Month1"];
                this.columnMonth2 = base.Columns["Month2"];
                this.columnMonth3 = base.Columns["Month3"];
                this.columnMonth4 = base.Columns["Month4"];
                this.columnMonth5 = base.Columns["Month5"];
                this.columnMonth6 = base.Columns["Month6"];
                this.columnMonth7 = base.Columns["Month7"];
                this.columnMonth8 = base.Columns["Month8"];
                this.columnMonth9 = base.Columns["Month9"];
                this.columnMonth10 = base.Columns["Month10"];
                this.columnMonth11 = base.Columns["Month11"];
                this.columnMonth12 = base.Columns["Month12"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnLimitYear = new global::System.Data.DataColumn("LimitYear", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLimitYear);
                this.columnOrgUnitID = new global::System.Data.DataColumn("OrgUnitID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrgUnitID);
                this.columnPrescriptionLimitTypeID = new global::System.Data.DataColumn("PrescriptionLimitTypeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrescriptionLimitTypeID);
                this.columnPrescriptionLimitTypeName = new global::System.Data.DataColumn("PrescriptionLimitTypeName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrescriptionLimitTypeName);
                this.columnMonth1 = new global::System.Data.DataColumn("Month1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth1);
                this.columnMonth2 = new global::System.Data.DataColumn("Month2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth2);
                this.columnMonth3 = new global::System.Data.DataColumn("Month3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth3);
                this.columnMonth4 = new global::System.Data.DataColumn("Month4", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth4);
                this.columnMonth5 = new global::System.Data.DataColumn("Month5", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth5);
                this.columnMonth6 = new global::System.Data.DataColumn("Month6", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth6);
                this.columnMonth7 = new global::System.Data.DataColumn("Month7", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth7);
                this.columnMonth8 = new global::System.Data.DataColumn("Month8", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth8);
                this.columnMonth9 = new global::System.Data.DataColumn("Month9", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth9);
                this.columnMonth10 = new global::System.Data.DataColumn("Month10", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth10);
                this.columnMonth11 = new global::System.Data.DataColumn("Month11", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth11);
                this.columnMonth12 = new global::System.Data.DataColumn("Month12", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth12);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PrescriptionLimitsListRow NewPrescriptionLimitsListRow() { return ((PrescriptionLimitsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrescriptionLimitsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PrescriptionLimitsListRow); }
        }
        public partial class PrescriptionLimitsListRow : global::System.Data.DataRow {
            private PrescriptionLimitsListDataTable tablePrescriptionLimitsList;
            internal PrescriptionLimitsListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePrescriptionLimitsList = ((PrescriptionLimitsListDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePrescriptionLimitsList.IDColumn])); } set { this[this.tablePrescriptionLimitsList.IDColumn] = value; } }
            public short LimitYear { get { try { return ((short)(this[this.tablePrescriptionLimitsList.LimitYearColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LimitYear\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.LimitYearColumn] = value; } }
            public int OrgUnitID { get { try { return ((int)(this[this.tablePrescriptionLimitsList.OrgUnitIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OrgUnitID\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.OrgUnitIDColumn] = value; } }
            public int PrescriptionLimitTypeID { get { try { return ((int)(this[this.tablePrescriptionLimitsList.PrescriptionLimitTypeIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PrescriptionLimitTypeID\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.PrescriptionLimitTypeIDColumn] = value; } }
            public string PrescriptionLimitTypeName { get { try { return ((string)(this[this.tablePrescriptionLimitsList.PrescriptionLimitTypeNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PrescriptionLimitTypeName\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.PrescriptionLimitTypeNameColumn] = value; } }
            public decimal Month1 { get { try { return ((decimal)(this[this.tablePrescriptionLimitsList.Month1Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month1\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.Month1Column] = value; } }
            public decimal Month2 { get { try { return ((decimal)(this[this.tablePrescriptionLimitsList.Month2Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month2\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.Month2Column] = value; } }
            public decimal Month3 { get { try { return ((decimal)(this[this.tablePrescriptionLimitsList.Month3Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month3\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.Month3Column] = value; } }
            public decimal Month4 { get { try { return ((decimal)(this[this.tablePrescriptionLimitsList.Month4Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month4\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.Month4Column] = value; } }
            public decimal Month5 { get { try { return ((decimal)(this[this.tablePrescriptionLimitsList.Month5Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month5\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.Month5Column] = value; } }
            public decimal Month6 { get { try { return ((decimal)(this[this.tablePrescriptionLimitsList.Month6Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month6\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.Month6Column] = value; } }
            public decimal Month7 { get { try { return ((decimal)(this[this.tablePrescriptionLimitsList.Month7Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month7\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.Month7Column] = value; } }
            public decimal Month8 { get { try { return ((decimal)(this[this.tablePrescriptionLimitsList.Month8Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month8\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.Month8Column] = value; } }
            public decimal Month9 { get { try { return ((decimal)(this[this.tablePrescriptionLimitsList.Month9Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month9\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.Month9Column] = value; } }
            public decimal Month10 { get { try { return ((decimal)(this[this.tablePrescriptionLimitsList.Month10Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month10\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.Month10Column] = value; } }
            public decimal Month11 { get { try { return ((decimal)(this[this.tablePrescriptionLimitsList.Month11Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month11\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.Month11Column] = value; } }
            public decimal Month12 { get { try { return ((decimal)(this[this.tablePrescriptionLimitsList.Month12Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month12\' in table \'PrescriptionLimitsList\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsList.Month12Column] = value; } }
        }
        public partial class OrgUnitsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public OrgUnitsDataTable() { this.TableName = "OrgUnits"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal OrgUnitsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public OrgUnitsRow this[int index] { get { return ((OrgUnitsRow)(this.Rows[index])); } }
            public void AddOrgUnitsRow(OrgUnitsRow row) { this.Rows.Add(row); }
            public OrgUnitsRow FindByID(int ID) { return ((OrgUnitsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { OrgUnitsDataTable cln = ((OrgUnitsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new OrgUnitsDataTable(); }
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
            public OrgUnitsRow NewOrgUnitsRow() { return ((OrgUnitsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new OrgUnitsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(OrgUnitsRow); }
        }
        public partial class OrgUnitsRow : global::System.Data.DataRow {
            private OrgUnitsDataTable tableOrgUnits;
            internal OrgUnitsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableOrgUnits = ((OrgUnitsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableOrgUnits.IDColumn])); } set { this[this.tableOrgUnits.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableOrgUnits.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'OrgUnits\' is DBNull.", e); } } set { this[this.tableOrgUnits.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableOrgUnits.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'OrgUnits\' is DBNull.", e); } } set { this[this.tableOrgUnits.NAMEColumn] = value; } }
        }
    }
}
namespace Garrirex.Applications.Generic.Data.PrescriptionLimitsListDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PrescriptionLimitsListTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public PrescriptionLimitsListTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "PrescriptionLimitsList";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("LimitYear", "LimitYear"); tableMapping.ColumnMappings.Add("OrgUnitID", "OrgUnitID"); tableMapping.ColumnMappings.Add("PrescriptionLimitTypeID", "PrescriptionLimitTypeID"); tableMapping.ColumnMappings.Add("PrescriptionLimitTypeName", "PrescriptionLimitTypeName"); tableMapping.ColumnMappings.Add("Month1", "Month1"); tableMapping.ColumnMappings.Add("Month2", "Month2"); tableMapping.ColumnMappings.Add("Month3", "Month3"); tableMapping.ColumnMappings.Add("Month4", "Month4"); tableMapping.ColumnMappings.Add("Month5", "Month5"); tableMapping.ColumnMappings.Add("Month6", "Month6"); tableMapping.ColumnMappings.Add("Month7", "Month7"); tableMapping.ColumnMappings.Add("Month8", "Month8"); tableMapping.ColumnMappings.Add("Month9", "Month9"); tableMapping.ColumnMappings.Add("Month10", "Month10"); tableMapping.ColumnMappings.Add("Month11", "Month11"); tableMapping.ColumnMappings.Add("Month12", "Month12");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PRESCRIPTION_LIMITS_VALUES.ID, PRESCRIPTION_LIMITS_VALUES.LimitYear, PRESCRIPTION_LIMITS_VALUES.OrgUnitID, PRESCRIPTION_LIMITS_VALUES.PrescriptionLimitTypeID, PRESCRIPTION_LIMITS_TYPES.NAME AS PrescriptionLimitTypeName, PRESCRIPTION_LIMITS_VALUES.Month1, PRESCRIPTION_LIMITS_VALUES.Month2, PRESCRIPTION_LIMITS_VALUES.Month3, PRESCRIPTION_LIMITS_VALUES.Month4, PRESCRIPTION_LIMITS_VALUES.Month5, PRESCRIPTION_LIMITS_VALUES.Month6, PRESCRIPTION_LIMITS_VALUES.Month7, PRESCRIPTION_LIMITS_VALUES.Month8, PRESCRIPTION_LIMITS_VALUES.Month9, PRESCRIPTION_LIMITS_VALUES.Month10, PRESCRIPTION_LIMITS_VALUES.Month11, PRESCRIPTION_LIMITS_VALUES.Month12 FROM PRESCRIPTION_LIMITS_VALUES LEFT OUTER JOIN PRESCRIPTION_LIMITS_TYPES ON PRESCRIPTION_LIMITS_VALUES.PrescriptionLimitTypeID = PRESCRIPTION_LIMITS_TYPES.ID WHERE PRESCRIPTION_LIMITS_VALUES.LimitYear = ? AND (? = 0 OR PRESCRIPTION_LIMITS_VALUES.OrgUnitID = ?) ORDER BY PRESCRIPTION_LIMITS_TYPES.CODE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LimitYear", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OrgUnitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OrgUnitID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(PrescriptionLimitsListDataSet.PrescriptionLimitsListDataTable dataTable, System.Nullable<short> LimitYear, System.Nullable<int> OrgUnitID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { LimitYear, OrgUnitID, OrgUnitID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OrgUnitsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public OrgUnitsTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "OrgUnits";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, CODE, NAME FROM ORG_UNITS ORDER BY CODE";
        }
        public virtual int Fill(PrescriptionLimitsListDataSet.OrgUnitsDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
    }
}
