namespace Garrirex.Applications.Generic.Data {
    // Members of VehiclesListDataSet, written from its callers and the other fragments
    public partial class VehiclesListDataSet : global::System.Data.DataSet {
        private VehiclesListDataTable tableVehiclesList;
        public VehiclesListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public VehiclesListDataTable VehiclesList { get { return this.tableVehiclesList; } }
        public override global::System.Data.DataSet Clone() { VehiclesListDataSet cln = ((VehiclesListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableVehiclesList = ((VehiclesListDataTable)(base.Tables["VehiclesList"])); if ((this.tableVehiclesList != null)) { this.tableVehiclesList.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "VehiclesListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/VehiclesListDataSet.xsd"; this.EnforceConstraints = true;
            this.tableVehiclesList = new VehiclesListDataTable(); base.Tables.Add(this.tableVehiclesList);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public void LoadDataSet() {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (VehiclesListDataSetTableAdapters.VehiclesListTableAdapter ta = new VehiclesListDataSetTableAdapters.VehiclesListTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.VehiclesList);
                }
            }
        }
        public partial class VehiclesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnTYPE;
            private global::System.Data.DataColumn columnSTATION;
            public VehiclesListDataTable() { this.TableName = "VehiclesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal VehiclesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn TYPEColumn { get { return this.columnTYPE; } }
            public global::System.Data.DataColumn STATIONColumn { get { return this.columnSTATION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public VehiclesListRow this[int index] { get { return ((VehiclesListRow)(this.Rows[index])); } }
            public void AddVehiclesListRow(VehiclesListRow row) { this.Rows.Add(row); }
            public VehiclesListRow FindByID(int ID) { return ((VehiclesListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { VehiclesListDataTable cln = ((VehiclesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new VehiclesListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnTYPE = base.Columns["TYPE"];
                this.columnSTATION = base.Columns["STATION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTYPE);
                this.columnSTATION = new global::System.Data.DataColumn("STATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTATION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public VehiclesListRow NewVehiclesListRow() { return ((VehiclesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new VehiclesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(VehiclesListRow); }
        }
        public partial class VehiclesListRow : global::System.Data.DataRow {
            private VehiclesListDataTable tableVehiclesList;
            internal VehiclesListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableVehiclesList = ((VehiclesListDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableVehiclesList.IDColumn])); } set { this[this.tableVehiclesList.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableVehiclesList.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'VehiclesList\' is DBNull.", e); } } set { this[this.tableVehiclesList.CODEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableVehiclesList.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'VehiclesList\' is DBNull.", e); } } set { this[this.tableVehiclesList.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableVehiclesList.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'VehiclesList\' is DBNull.", e); } } set { this[this.tableVehiclesList.VALID_TOColumn] = value; } }
            public string TYPE { get { try { return ((string)(this[this.tableVehiclesList.TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TYPE\' in table \'VehiclesList\' is DBNull.", e); } } set { this[this.tableVehiclesList.TYPEColumn] = value; } }
            public string STATION { get { try { return ((string)(this[this.tableVehiclesList.STATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STATION\' in table \'VehiclesList\' is DBNull.", e); } } set { this[this.tableVehiclesList.STATIONColumn] = value; } }
        }
    }
}
namespace Garrirex.Applications.Generic.Data.VehiclesListDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class VehiclesListTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public VehiclesListTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "VehiclesList";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO"); tableMapping.ColumnMappings.Add("TYPE", "TYPE"); tableMapping.ColumnMappings.Add("STATION", "STATION");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT VEHICLES.ID, VEHICLES.CODE, VEHICLES.VALID_FROM, VEHICLES.VALID_TO, VEHICLE_TYPES.NAME AS TYPE, STATIONS.NAME AS STATION FROM (VEHICLES LEFT OUTER JOIN VEHICLE_TYPES ON VEHICLES.TYPE_ID = VEHICLE_TYPES.ID) LEFT OUTER JOIN STATIONS ON VEHICLES.STATION_ID = STATIONS.ID ORDER BY VEHICLES.CODE";
        }
        public virtual int Fill(VehiclesListDataSet.VehiclesListDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
    }
}
