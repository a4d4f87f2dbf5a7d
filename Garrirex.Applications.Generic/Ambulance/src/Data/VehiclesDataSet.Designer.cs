namespace Garrirex.Applications.Generic.Data {
    // Members of VehiclesDataSet, written from its callers and the other fragments
    public partial class VehiclesDataSet : global::System.Data.DataSet {
        private VehiclesDataTable tableVehicles;
        private StationsDataTable tableStations;
        private VehicleTypesDataTable tableVehicleTypes;
        public VehiclesDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public VehiclesDataTable Vehicles { get { return this.tableVehicles; } }
        public StationsDataTable Stations { get { return this.tableStations; } }
        public VehicleTypesDataTable VehicleTypes { get { return this.tableVehicleTypes; } }
        public override global::System.Data.DataSet Clone() { VehiclesDataSet cln = ((VehiclesDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableVehicles = ((VehiclesDataTable)(base.Tables["Vehicles"])); if ((this.tableVehicles != null)) { this.tableVehicles.InitVars(); }
            this.tableStations = ((StationsDataTable)(base.Tables["Stations"])); if ((this.tableStations != null)) { this.tableStations.InitVars(); }
            this.tableVehicleTypes = ((VehicleTypesDataTable)(base.Tables["VehicleTypes"])); if ((this.tableVehicleTypes != null)) { this.tableVehicleTypes.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "VehiclesDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/VehiclesDataSet.xsd"; this.EnforceConstraints = true;
            this.tableVehicles = new VehiclesDataTable(); base.Tables.Add(this.tableVehicles);
            this.tableStations = new StationsDataTable(); base.Tables.Add(this.tableStations);
            this.tableVehicleTypes = new VehicleTypesDataTable(); base.Tables.Add(this.tableVehicleTypes);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public void LoadDataSet(int vehicleId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (VehiclesDataSetTableAdapters.VehiclesTableAdapter ta = new VehiclesDataSetTableAdapters.VehiclesTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.FillById(this.Vehicles, vehicleId);
                }
            }
        }
        public void LoadVehicleTypes(global::System.DateTime date) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (VehiclesDataSetTableAdapters.VehicleTypesTableAdapter ta = new VehiclesDataSetTableAdapters.VehicleTypesTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.VehicleTypes, date, date);
                }
            }
        }
        public void LoadStations() {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (VehiclesDataSetTableAdapters.StationsTableAdapter ta = new VehiclesDataSetTableAdapters.StationsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.Stations);
                }
            }
        }
        public void LoadStations(int stationId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (VehiclesDataSetTableAdapters.StationsTableAdapter ta = new VehiclesDataSetTableAdapters.StationsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.FillById(this.Stations, stationId);
                }
            }
        }
        public void SaveDataSet() {
            Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
            using (VehiclesDataSetTableAdapters.VehiclesTableAdapter ta = new VehiclesDataSetTableAdapters.VehiclesTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.SetupActiveTransaction();
                    ta.ResolveAutoIncrementFields();
                    ta.Update(this.Vehicles);
                }
                Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch {
                Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public void SaveStations() {
            Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
            using (VehiclesDataSetTableAdapters.StationsTableAdapter ta = new VehiclesDataSetTableAdapters.StationsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.SetupActiveTransaction();
                    ta.ResolveAutoIncrementFields();
                    ta.Update(this.Stations);
                }
                Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch {
                Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        /// <summary>True when some vehicle belongs to the station with this code (its code then stays as it is).</summary>
        public bool StationCodeIsUsed(string stationCode) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (VehiclesDataSetTableAdapters.StationsTableAdapter ta = new VehiclesDataSetTableAdapters.StationsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? count = ta.CountVehicles(stationCode);
                    return count.HasValue && count.Value > 0;
                }
            }
        }
        public void DeleteVehicle(int vehicleId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (VehiclesDataSetTableAdapters.VehiclesTableAdapter ta = new VehiclesDataSetTableAdapters.VehiclesTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.DeleteById(vehicleId);
                }
            }
        }
        public void DeleteStation(int stationId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (VehiclesDataSetTableAdapters.StationsTableAdapter ta = new VehiclesDataSetTableAdapters.StationsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.DeleteById(stationId);
                }
            }
        }
        /// <summary>True when another vehicle (not excludedId) has this code.</summary>
        public static bool ExistsVehicleCode(string code, int excludedId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (VehiclesDataSetTableAdapters.VehiclesTableAdapter ta = new VehiclesDataSetTableAdapters.VehiclesTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? count = ta.CountByCode(code, excludedId);
                    return count.HasValue && count.Value > 0;
                }
            }
        }
        /// <summary>True when another station (not excludedId) has this code.</summary>
        public static bool ExistsStationCode(string code, int excludedId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (VehiclesDataSetTableAdapters.StationsTableAdapter ta = new VehiclesDataSetTableAdapters.StationsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? count = ta.CountByCode(code, excludedId);
                    return count.HasValue && count.Value > 0;
                }
            }
        }
        public partial class VehiclesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnTypeId;
            private global::System.Data.DataColumn columnStationId;
            private global::System.Data.DataColumn columnValidFrom;
            private global::System.Data.DataColumn columnValidTo;
            public VehiclesDataTable() { this.TableName = "Vehicles"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal VehiclesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            public global::System.Data.DataColumn CodeColumn { get { return this.columnCode; } }
            public global::System.Data.DataColumn TypeIdColumn { get { return this.columnTypeId; } }
            public global::System.Data.DataColumn StationIdColumn { get { return this.columnStationId; } }
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            public global::System.Data.DataColumn ValidToColumn { get { return this.columnValidTo; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public VehiclesRow this[int index] { get { return ((VehiclesRow)(this.Rows[index])); } }
            public void AddVehiclesRow(VehiclesRow row) { this.Rows.Add(row); }
            public VehiclesRow FindById(int Id) { return ((VehiclesRow)(this.Rows.Find(new object[] { Id }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { VehiclesDataTable cln = ((VehiclesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new VehiclesDataTable(); }
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnCode = base.Columns["Code"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnStationId = base.Columns["StationId"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnValidTo = base.Columns["ValidTo"];
            }
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnId);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTypeId);
                this.columnStationId = new global::System.Data.DataColumn("StationId", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStationId);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnValidFrom);
                this.columnValidTo = new global::System.Data.DataColumn("ValidTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnValidTo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnId }, true));
                this.columnId.AutoIncrement = true; this.columnId.AutoIncrementSeed = -1; this.columnId.AutoIncrementStep = -1; this.columnId.AllowDBNull = false; this.columnId.Unique = true;
            }
            public VehiclesRow NewVehiclesRow() { return ((VehiclesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new VehiclesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(VehiclesRow); }
        }
        public partial class VehiclesRow : global::System.Data.DataRow {
            private VehiclesDataTable tableVehicles;
            internal VehiclesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableVehicles = ((VehiclesDataTable)(this.Table)); }
            public int Id { get { return ((int)(this[this.tableVehicles.IdColumn])); } set { this[this.tableVehicles.IdColumn] = value; } }
            public string Code { get { try { return ((string)(this[this.tableVehicles.CodeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'Vehicles\' is DBNull.", e); } } set { this[this.tableVehicles.CodeColumn] = value; } }
            public int TypeId { get { try { return ((int)(this[this.tableVehicles.TypeIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'Vehicles\' is DBNull.", e); } } set { this[this.tableVehicles.TypeIdColumn] = value; } }
            public int StationId { get { try { return ((int)(this[this.tableVehicles.StationIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'StationId\' in table \'Vehicles\' is DBNull.", e); } } set { this[this.tableVehicles.StationIdColumn] = value; } }
            public System.DateTime ValidFrom { get { try { return ((global::System.DateTime)(this[this.tableVehicles.ValidFromColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ValidFrom\' in table \'Vehicles\' is DBNull.", e); } } set { this[this.tableVehicles.ValidFromColumn] = value; } }
            public System.DateTime ValidTo { get { try { return ((global::System.DateTime)(this[this.tableVehicles.ValidToColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ValidTo\' in table \'Vehicles\' is DBNull.", e); } } set { this[this.tableVehicles.ValidToColumn] = value; } }
            public bool IsValidToNull() { return this.IsNull(this.tableVehicles.ValidToColumn); }
        }
        public partial class StationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnValidFrom;
            private global::System.Data.DataColumn columnValidTo;
            public StationsDataTable() { this.TableName = "Stations"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal StationsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            public global::System.Data.DataColumn CodeColumn { get { return this.columnCode; } }
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            public global::System.Data.DataColumn ValidToColumn { get { return this.columnValidTo; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public StationsRow this[int index] { get { return ((StationsRow)(this.Rows[index])); } }
            public void AddStationsRow(StationsRow row) { this.Rows.Add(row); }
            public StationsRow FindById(int Id) { return ((StationsRow)(this.Rows.Find(new object[] { Id }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { StationsDataTable cln = ((StationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new StationsDataTable(); }
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnValidTo = base.Columns["ValidTo"];
            }
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnId);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnValidFrom);
                this.columnValidTo = new global::System.Data.DataColumn("ValidTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnValidTo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnId }, true));
                this.columnId.AutoIncrement = true; this.columnId.AutoIncrementSeed = -1; this.columnId.AutoIncrementStep = -1; this.columnId.AllowDBNull = false; this.columnId.Unique = true;
            }
            public StationsRow NewStationsRow() { return ((StationsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new StationsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(StationsRow); }
        }
        public partial class StationsRow : global::System.Data.DataRow {
            private StationsDataTable tableStations;
            internal StationsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableStations = ((StationsDataTable)(this.Table)); }
            public int Id { get { return ((int)(this[this.tableStations.IdColumn])); } set { this[this.tableStations.IdColumn] = value; } }
            public string Code { get { try { return ((string)(this[this.tableStations.CodeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'Stations\' is DBNull.", e); } } set { this[this.tableStations.CodeColumn] = value; } }
            public string Name { get { try { return ((string)(this[this.tableStations.NameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Stations\' is DBNull.", e); } } set { this[this.tableStations.NameColumn] = value; } }
            public System.DateTime ValidFrom { get { try { return ((global::System.DateTime)(this[this.tableStations.ValidFromColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ValidFrom\' in table \'Stations\' is DBNull.", e); } } set { this[this.tableStations.ValidFromColumn] = value; } }
            public System.DateTime ValidTo { get { try { return ((global::System.DateTime)(this[this.tableStations.ValidToColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ValidTo\' in table \'Stations\' is DBNull.", e); } } set { this[this.tableStations.ValidToColumn] = value; } }
            public bool IsValidToNull() { return this.IsNull(this.tableStations.ValidToColumn); }
        }
        public partial class VehicleTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            public VehicleTypesDataTable() { this.TableName = "VehicleTypes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal VehicleTypesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            public global::System.Data.DataColumn CodeColumn { get { return this.columnCode; } }
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public VehicleTypesRow this[int index] { get { return ((VehicleTypesRow)(this.Rows[index])); } }
            public void AddVehicleTypesRow(VehicleTypesRow row) { this.Rows.Add(row); }
            public VehicleTypesRow FindById(int Id) { return ((VehicleTypesRow)(this.Rows.Find(new object[] { Id }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { VehicleTypesDataTable cln = ((VehicleTypesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new VehicleTypesDataTable(); }
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnId);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnId }, true));
                this.columnId.AllowDBNull = false; this.columnId.Unique = true;
            }
            public VehicleTypesRow NewVehicleTypesRow() { return ((VehicleTypesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new VehicleTypesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(VehicleTypesRow); }
        }
        public partial class VehicleTypesRow : global::System.Data.DataRow {
            private VehicleTypesDataTable tableVehicleTypes;
            internal VehicleTypesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableVehicleTypes = ((VehicleTypesDataTable)(this.Table)); }
            public int Id { get { return ((int)(this[this.tableVehicleTypes.IdColumn])); } set { this[this.tableVehicleTypes.IdColumn] = value; } }
            public string Code { get { try { return ((string)(this[this.tableVehicleTypes.CodeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'VehicleTypes\' is DBNull.", e); } } set { this[this.tableVehicleTypes.CodeColumn] = value; } }
            public string Name { get { try { return ((string)(this[this.tableVehicleTypes.NameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'VehicleTypes\' is DBNull.", e); } } set { this[this.tableVehicleTypes.NameColumn] = value; } }
        }
    }
}
namespace Garrirex.Applications.Generic.Data.VehiclesDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class VehiclesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public VehiclesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Vehicles";
            tableMapping.ColumnMappings.Add("Id", "Id"); tableMapping.ColumnMappings.Add("Code", "Code"); tableMapping.ColumnMappings.Add("TypeId", "TypeId"); tableMapping.ColumnMappings.Add("StationId", "StationId"); tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom"); tableMapping.ColumnMappings.Add("ValidTo", "ValidTo");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [VEHICLES] WHERE ([ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [VEHICLES] ([CODE], [TYPE_ID], [STATION_ID], [VALID_FROM], [VALID_TO]) VALUES (?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypeId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TypeId", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StationId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StationId", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidFrom", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ValidFrom", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidTo", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ValidTo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [VEHICLES] SET [CODE] = ?, [TYPE_ID] = ?, [STATION_ID] = ?, [VALID_FROM] = ?, [VALID_TO] = ? WHERE ([ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypeId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TypeId", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StationId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StationId", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidFrom", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ValidFrom", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidTo", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ValidTo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID AS Id, CODE AS Code, TYPE_ID AS TypeId, STATION_ID AS StationId, VALID_FROM AS ValidFrom, VALID_TO AS ValidTo FROM VEHICLES WHERE ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT COUNT(*) FROM VEHICLES WHERE CODE = ? AND ID <> ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"DELETE FROM VEHICLES WHERE ID = ?";
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillById(VehiclesDataSet.VehiclesDataTable dataTable, System.Nullable<int> ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual System.Nullable<int> CountByCode(string CODE, System.Nullable<int> ID) { object returnValue = this.Execute(this.CommandCollection[1], true, CODE, ID); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual int DeleteById(System.Nullable<int> ID) { return ((int)(this.Execute(this.CommandCollection[2], false, ID))); }
        public virtual int Update(VehiclesDataSet.VehiclesDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(VehiclesDataSet dataSet) { return this.Adapter.Update(dataSet, "Vehicles"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
        private object Execute(global::System.Data.OleDb.OleDbCommand command, bool scalar, params object[] values) {
            this.SetParameters(command, values);
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) { command.Connection.Open(); }
            try { return scalar ? command.ExecuteScalar() : command.ExecuteNonQuery(); }
            finally { if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) { command.Connection.Close(); } }
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class StationsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public StationsTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Stations";
            tableMapping.ColumnMappings.Add("Id", "Id"); tableMapping.ColumnMappings.Add("Code", "Code"); tableMapping.ColumnMappings.Add("Name", "Name"); tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom"); tableMapping.ColumnMappings.Add("ValidTo", "ValidTo");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [STATIONS] WHERE ([ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [STATIONS] ([CODE], [NAME], [VALID_FROM], [VALID_TO]) VALUES (?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidFrom", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ValidFrom", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidTo", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ValidTo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [STATIONS] SET [CODE] = ?, [NAME] = ?, [VALID_FROM] = ?, [VALID_TO] = ? WHERE ([ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidFrom", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ValidFrom", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidTo", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ValidTo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[5];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID AS Id, CODE AS Code, NAME AS Name, VALID_FROM AS ValidFrom, VALID_TO AS ValidTo FROM STATIONS ORDER BY CODE";
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT ID AS Id, CODE AS Code, NAME AS Name, VALID_FROM AS ValidFrom, VALID_TO AS ValidTo FROM STATIONS WHERE ID = ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT COUNT(*) FROM STATIONS WHERE CODE = ? AND ID <> ?";
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT COUNT(*) FROM VEHICLES INNER JOIN STATIONS ON VEHICLES.STATION_ID = STATIONS.ID WHERE STATIONS.CODE = ?";
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"DELETE FROM STATIONS WHERE ID = ?";
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(VehiclesDataSet.StationsDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillById(VehiclesDataSet.StationsDataTable dataTable, System.Nullable<int> ID) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual System.Nullable<int> CountByCode(string CODE, System.Nullable<int> ID) { object returnValue = this.Execute(this.CommandCollection[2], true, CODE, ID); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual System.Nullable<int> CountVehicles(string CODE) { object returnValue = this.Execute(this.CommandCollection[3], true, CODE); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual int DeleteById(System.Nullable<int> ID) { return ((int)(this.Execute(this.CommandCollection[4], false, ID))); }
        public virtual int Update(VehiclesDataSet.StationsDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(VehiclesDataSet dataSet) { return this.Adapter.Update(dataSet, "Stations"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
        private object Execute(global::System.Data.OleDb.OleDbCommand command, bool scalar, params object[] values) {
            this.SetParameters(command, values);
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) { command.Connection.Open(); }
            try { return scalar ? command.ExecuteScalar() : command.ExecuteNonQuery(); }
            finally { if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) { command.Connection.Close(); } }
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class VehicleTypesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public VehicleTypesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "VehicleTypes";
            tableMapping.ColumnMappings.Add("Id", "Id"); tableMapping.ColumnMappings.Add("Code", "Code"); tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID AS Id, CODE AS Code, NAME AS Name FROM VEHICLE_TYPES WHERE VALID_FROM <= ? AND (VALID_TO IS NULL OR VALID_TO >= ?) ORDER BY CODE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(VehiclesDataSet.VehicleTypesDataTable dataTable, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { VALID_FROM, VALID_TO }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
    }
}
